/*
 * Serializes a BS.AckAskJoinGuild message into protobuf wire format through a ProtoWriter, as one
 * member of the partial TypeModel class LanteTia. The message goes out as up to three fields in a
 * fixed order. Field 1 is the ProtocolCode, sent as a varint that a large switch picks from a
 * fixed number per enum member. Fields 2 and 3 are the guild and member sub-messages, each
 * length-delimited and handed to the matching Write overload of this class. Any extension data the
 * message carries is appended last. The writer b is shared by every step, so nested writes must
 * open and close their sub-item tokens in matching pairs.
 */
using System;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel 
{
    #region Entity
    /// <summary>
    /// Writes every populated field of a to b. The method assumes a is not null: the first step
    /// calls a.GetType(), so a null message fails there before anything is written. The method
    /// returns nothing and reports failure only by throwing. The three possible throw points are a
    /// subtype check, an unmapped enum value and the nested writes. Bytes that are already in b
    /// when a throw happens stay there, so a caller that catches the exception has a partial
    /// message in the stream.
    /// </summary>
    private static void Write(BS.AckAskJoinGuild a, ProtoWriter b)
    {
        // The comparison is on the exact runtime type, not an is-check. An instance of a class
        // derived from BS.AckAskJoinGuild is rejected rather than being silently written with only
        // the base fields. This keeps the output limited to the fields this method knows about.
        // The check runs before any byte reaches b, so a rejected object leaves the stream
        // untouched.
        if ((object)a.GetType() != (object)typeof(BS.AckAskJoinGuild))
        {
            // Throws and does not return, so the code below never runs for a derived type. Both
            // the expected type and the actual type are passed in, which lets the thrown message
            // name the two of them.
            TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckAskJoinGuild), a.GetType());
        }

        // The field is read once into a local. Both switches and the exception path at the bottom
        // then work from the same value.
        ProtocolCode code = a.@code;
        // The outer switch runs on the raw underlying integer of the enum rather than on its
        // members. Its only job is to decide whether field 1 is written at all. The integer here
        // is the enum's own value and is unrelated to the number the inner switch sends on the
        // wire.
        switch ((int)code)
		{
			// When the underlying integer of code is 37003, field 1 is skipped entirely: no header
			// and no value reach b. A reader then sees no code field at all for that value.
			// Because this check runs first, any enum member whose underlying value is 37003 can
			// never reach its inner case below. If that mapping changes, this literal must change
			// with it.
			case 37003:
			{
				break;
			}
			default:
			{
				// The header is written before the value is known to be mappable. It encodes field
				// number 1 with wire type Variant, which gives the single tag byte (1 << 3) | 0 =
				// 8. If the inner switch then throws in its default branch, this tag byte has
				// already been emitted with no value after it.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				// The inner switch maps each named ProtocolCode member to an explicit wire number.
				// The number written comes from the literal in each case, never from the enum's
				// underlying value. Renumbering an enum member therefore does not change what is
				// sent, but adding a new member without a case here makes it fail in default. Case
				// order does not affect dispatch: C# refuses duplicate case labels, so two members
				// that share an underlying value cannot both appear.
				switch (code)
				{
					// EC_SUCCESS is written as 0. A varint 0 is the single byte 0x00, so this
					// field costs two bytes in total, 0x08 0x00. It is written explicitly, because
					// the only suppressed value is the integer 37003 tested in the outer switch.
					case ProtocolCode.EC_SUCCESS:
					{
						ProtoWriter.WriteInt32(0, b);
						break;
					}
					// The next three members send 1, 2 and 3. Like every value below 128, each
					// fits in one varint byte. For example, EC_KICK_OFF produces 0x08 0x03.
					case ProtocolCode.EC_UNKNOW_ERR:
					{
						ProtoWriter.WriteInt32(1, b);
						break;
					}
					case ProtocolCode.EC_WAIT_MSG:
					{
						ProtoWriter.WriteInt32(2, b);
						break;
					}
					case ProtocolCode.EC_KICK_OFF:
					{
						ProtoWriter.WriteInt32(3, b);
						break;
					}
					// The CREATE_ and DELETE_ members take the contiguous numbers 10 through 21.
					// These are still single-byte varints: CREATE_UERR_BEGIN sends 0x0A and
					// DELETE_NO_LOGIN sends 0x15. Every literal in the switch is non-negative, so
					// WriteInt32 never needs the ten-byte form that negative int32 values take in
					// protobuf.
					case ProtocolCode.CREATE_UERR_BEGIN:
					{
						ProtoWriter.WriteInt32(10, b);
						break;
					}
					case ProtocolCode.CREATE_UPDATE_UE:
					{
						ProtoWriter.WriteInt32(11, b);
						break;
					}
					case ProtocolCode.CREATE_LOGOUT:
					{
						ProtoWriter.WriteInt32(12, b);
						break;
					}
					case ProtocolCode.CREATE_SELECT_UE:
					{
						ProtoWriter.WriteInt32(13, b);
						break;
					}
					case ProtocolCode.CREATE_ENTER_WORLD:
					{
						ProtoWriter.WriteInt32(14, b);
						break;
					}
					case ProtocolCode.CREATE_ROLE:
					{
						ProtoWriter.WriteInt32(15, b);
						break;
					}
					case ProtocolCode.DELETE_UERR:
					{
						ProtoWriter.WriteInt32(16, b);
						break;
					}
					case ProtocolCode.DELETE_NO_ROLE:
					{
						ProtoWriter.WriteInt32(17, b);
						break;
					}
					case ProtocolCode.DELETE_ROLE_EXIST:
					{
						ProtoWriter.WriteInt32(18, b);
						break;
					}
					case ProtocolCode.CREATE_NO_CACHEDATA:
					{
						ProtoWriter.WriteInt32(19, b);
						break;
					}
					case ProtocolCode.CREATE_ROLE_EXISTED:
					{
						ProtoWriter.WriteInt32(20, b);
						break;
					}
					case ProtocolCode.DELETE_NO_LOGIN:
					{
						ProtoWriter.WriteInt32(21, b);
						break;
					}
					// The EC_REGISTER_, EC_LOGIN_, EC_CHANGEPSW_ and related members that follow
					// take 10101 through 10112. Numbers from 128 to 16383 need two varint bytes.
					// For example, 10101 splits into a low group of 117 and a high group of 78,
					// and is sent as 0xF5 0x4E.
					case ProtocolCode.EC_REGISTER_ACCOUNT_IN_USE:
					{
						ProtoWriter.WriteInt32(10101, b);
						break;
					}
					case ProtocolCode.EC_REGISTER_TOKEN_INVALID:
					{
						ProtoWriter.WriteInt32(10102, b);
						break;
					}
					case ProtocolCode.EC_REGISTER_ERROR:
					{
						ProtoWriter.WriteInt32(10103, b);
						break;
					}
					case ProtocolCode.EC_REGISTER_COIN_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(10104, b);
						break;
					}
					case ProtocolCode.EC_LOGIN_CANT_FIND_USER:
					{
						ProtoWriter.WriteInt32(10105, b);
						break;
					}
					case ProtocolCode.EC_LOGIN_PSW_ERROR:
					{
						ProtoWriter.WriteInt32(10106, b);
						break;
					}
					case ProtocolCode.EC_CHANGEPSW_CANT_FIND_USER:
					{
						ProtoWriter.WriteInt32(10107, b);
						break;
					}
					case ProtocolCode.EC_CHANGEPSW_PSW_ERROR:
					{
						ProtoWriter.WriteInt32(10108, b);
						break;
					}
					case ProtocolCode.EC_ACCOUNT_IN_BLACK_LIST:
					{
						ProtoWriter.WriteInt32(10109, b);
						break;
					}
					case ProtocolCode.EC_NET_SPEED_LIMIT:
					{
						ProtoWriter.WriteInt32(10110, b);
						break;
					}
					case ProtocolCode.EC_SERVER_LIST_ERROR:
					{
						ProtoWriter.WriteInt32(10111, b);
						break;
					}
					case ProtocolCode.EC_SERVER_LIST_NODATA:
					{
						ProtoWriter.WriteInt32(10112, b);
						break;
					}
					// A second block of the 10000 range starts here, 10001 through 10050, and it
					// sits below the 10101 block above it. Case order is irrelevant to C#
					// dispatch, so the switch can list these after the larger numbers. As a worked
					// encoding, 10001 = 78 * 128 + 17, so it is written as 0x91 0x4E.
					case ProtocolCode.PROTO_LOGIN_BEGIN:
					{
						ProtoWriter.WriteInt32(10001, b);
						break;
					}
					case ProtocolCode.EC_LOGIN_ERROR:
					{
						ProtoWriter.WriteInt32(10002, b);
						break;
					}
					case ProtocolCode.EC_LOGIN_ACCOUNT_NOT_EXIST:
					{
						ProtoWriter.WriteInt32(10003, b);
						break;
					}
					case ProtocolCode.EC_LOGIN_NO_ACCOUNTLOG:
					{
						ProtoWriter.WriteInt32(10004, b);
						break;
					}
					case ProtocolCode.EC_LOGIN_GS_NOT_EXISTED:
					{
						ProtoWriter.WriteInt32(10005, b);
						break;
					}
					case ProtocolCode.EC_LOGIN_NAME_NOT_EXIST:
					{
						ProtoWriter.WriteInt32(10006, b);
						break;
					}
					case ProtocolCode.EC_LOGIN_LOAD_DATA_ERROR:
					{
						ProtoWriter.WriteInt32(10007, b);
						break;
					}
					case ProtocolCode.EC_CHRACTER_NOT_EXIST:
					{
						ProtoWriter.WriteInt32(10008, b);
						break;
					}
					case ProtocolCode.EC_NO_CHARACTER_BOX:
					{
						ProtoWriter.WriteInt32(10009, b);
						break;
					}
					case ProtocolCode.EC_REQUEST_REFRESH_DATA_TIMES_EXCEED:
					{
						ProtoWriter.WriteInt32(10010, b);
						break;
					}
					case ProtocolCode.EC_UP_LIMIT_SERVER:
					{
						ProtoWriter.WriteInt32(10011, b);
						break;
					}
					case ProtocolCode.EC_FIRST_SERVER_NOT_ALLOW_REFRESH:
					{
						ProtoWriter.WriteInt32(10012, b);
						break;
					}
					case ProtocolCode.EC_NO_RECENT_LOGIN_CHARACTER:
					{
						ProtoWriter.WriteInt32(10013, b);
						break;
					}
					case ProtocolCode.EC_FREEZE_ACCOUNT:
					{
						ProtoWriter.WriteInt32(10014, b);
						break;
					}
					case ProtocolCode.EC_TIMESTAMP_START:
					{
						ProtoWriter.WriteInt32(10015, b);
						break;
					}
					case ProtocolCode.EC_TIMESTAMP_ERROR:
					{
						ProtoWriter.WriteInt32(10016, b);
						break;
					}
					case ProtocolCode.EC_QUEUE_NUM_ERROR:
					{
						ProtoWriter.WriteInt32(10017, b);
						break;
					}
					case ProtocolCode.EC_ROLE_BEEN_TAKE:
					{
						ProtoWriter.WriteInt32(10018, b);
						break;
					}
					case ProtocolCode.EC_ROLE_GET_SUCCESS:
					{
						ProtoWriter.WriteInt32(10019, b);
						break;
					}
					case ProtocolCode.EC_ROLE_BEEN_TAKE_SURE:
					{
						ProtoWriter.WriteInt32(10020, b);
						break;
					}
					case ProtocolCode.EC_ROLE_NO_BEEN_TAKE:
					{
						ProtoWriter.WriteInt32(10021, b);
						break;
					}
					case ProtocolCode.EC_ROLE_GOT_SWITCH_SUCCCESS_PLAT:
					{
						ProtoWriter.WriteInt32(10022, b);
						break;
					}
					case ProtocolCode.EC_ROLE_GOT_SWITCH_SUCCCESS_OTHER_PLAT:
					{
						ProtoWriter.WriteInt32(10023, b);
						break;
					}
					// The EC_BATCH_CREATE_ members are not all consecutive with one another. Mixed
					// in between them are EC_AREA_INCONFORMITY at 10038 and
					// EC_ROLE_GOT_SWITCH_ALREADY_IN_QUEUE at 10040. The wire number for any member
					// must therefore be read from its own case, not guessed from its neighbours.
					case ProtocolCode.EC_BATCH_CREATE_LEVEL_LOW:
					{
						ProtoWriter.WriteInt32(10024, b);
						break;
					}
					case ProtocolCode.EC_BATCH_CREATE_GAME_UPTO_SEVEN_DAY:
					{
						ProtoWriter.WriteInt32(10025, b);
						break;
					}
					case ProtocolCode.EC_BATCH_CREATE_PLAT_ACCOUNT_DISMATCHER:
					{
						ProtoWriter.WriteInt32(10026, b);
						break;
					}
					case ProtocolCode.EC_BATCH_CREATE_OK:
					{
						ProtoWriter.WriteInt32(10027, b);
						break;
					}
					case ProtocolCode.EC_BATCH_CREATE_VIP_LEVEL_LIMIT:
					{
						ProtoWriter.WriteInt32(10028, b);
						break;
					}
					case ProtocolCode.EC_BATCH_CREATE_OTHER:
					{
						ProtoWriter.WriteInt32(10029, b);
						break;
					}
					case ProtocolCode.EC_BATCH_CREATE_NOT_BATCH_ACCOUNT:
					{
						ProtoWriter.WriteInt32(10030, b);
						break;
					}
					case ProtocolCode.EC_BATCH_CREATE_NOT_BATCH_SERVER:
					{
						ProtoWriter.WriteInt32(10031, b);
						break;
					}
					case ProtocolCode.EC_BATCH_CREATE_NO_CURRENT_ROLE:
					{
						ProtoWriter.WriteInt32(10032, b);
						break;
					}
					case ProtocolCode.EC_BATCH_CREATE_REPEAT_REQUEST:
					{
						ProtoWriter.WriteInt32(10033, b);
						break;
					}
					case ProtocolCode.EC_BATCH_CREATE_CANT_FETCH:
					{
						ProtoWriter.WriteInt32(10034, b);
						break;
					}
					case ProtocolCode.EC_BATCH_CREATE_COIN_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(10035, b);
						break;
					}
					case ProtocolCode.EC_BATCH_CREATE_PLAT_SERVER_DISMATCHER:
					{
						ProtoWriter.WriteInt32(10036, b);
						break;
					}
					case ProtocolCode.EC_BATCH_CREATE_FIRST_SERVER:
					{
						ProtoWriter.WriteInt32(10037, b);
						break;
					}
					case ProtocolCode.EC_AREA_INCONFORMITY:
					{
						ProtoWriter.WriteInt32(10038, b);
						break;
					}
					case ProtocolCode.EC_BATCH_CREATE_NO_PRIVILEGE:
					{
						ProtoWriter.WriteInt32(10039, b);
						break;
					}
					case ProtocolCode.EC_ROLE_GOT_SWITCH_ALREADY_IN_QUEUE:
					{
						ProtoWriter.WriteInt32(10040, b);
						break;
					}
					case ProtocolCode.EC_BATCH_CREATE_SINGLE_SERVER:
					{
						ProtoWriter.WriteInt32(10041, b);
						break;
					}
					case ProtocolCode.EC_BATCH_CREATE_QUEUE_FINISH_ENOUGH:
					{
						ProtoWriter.WriteInt32(10042, b);
						break;
					}
					case ProtocolCode.EC_START_SERVER:
					{
						ProtoWriter.WriteInt32(10043, b);
						break;
					}
					case ProtocolCode.EC_NEWBIE_NOT_CLOSE:
					{
						ProtoWriter.WriteInt32(10044, b);
						break;
					}
					case ProtocolCode.EC_TIME_NOT_OVER:
					{
						ProtoWriter.WriteInt32(10045, b);
						break;
					}
					case ProtocolCode.EC_CONTINUE_NUM_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(10046, b);
						break;
					}
					case ProtocolCode.EC_GAME_OVER_ONE_WEEK:
					{
						ProtoWriter.WriteInt32(10047, b);
						break;
					}
					case ProtocolCode.EC_BATCH_CREATE_NOT_EFFECTIVE_DISCOUNT_TIME:
					{
						ProtoWriter.WriteInt32(10048, b);
						break;
					}
					case ProtocolCode.EC_ROLE_GOT_SWITCH_HAS_IN_OTHER_SERVER_QUEUE:
					{
						ProtoWriter.WriteInt32(10049, b);
						break;
					}
					// PROTO_VIP_BEGIN closes this block with 10050. It is written like any other
					// member, even though its name carries a _BEGIN suffix. 10050 = 78 * 128 + 66,
					// so it goes out as 0xC2 0x4E.
					case ProtocolCode.PROTO_VIP_BEGIN:
					{
						ProtoWriter.WriteInt32(10050, b);
						break;
					}
					// The numbers from here on are 20001 and above. From 16384 up to the largest
					// literal used here, a varint takes three bytes, so field 1 grows to four
					// bytes including its tag. For example, 20001 = 1 * 16384 + 28 * 128 + 33,
					// written as 0xA1 0x9C 0x01.
					case ProtocolCode.EC_CRITICAL_ERROR:
					{
						ProtoWriter.WriteInt32(20001, b);
						break;
					}
					case ProtocolCode.EC_UNKNOWN_ERROR:
					{
						ProtoWriter.WriteInt32(20002, b);
						break;
					}
					case ProtocolCode.EC_DB_QUERY_ERROR:
					{
						ProtoWriter.WriteInt32(20003, b);
						break;
					}
					case ProtocolCode.EC_ENCODE_ERROR:
					{
						ProtoWriter.WriteInt32(20004, b);
						break;
					}
					case ProtocolCode.EC_DECODE_ERROR:
					{
						ProtoWriter.WriteInt32(20005, b);
						break;
					}
					case ProtocolCode.EC_NO_DATA:
					{
						ProtoWriter.WriteInt32(20006, b);
						break;
					}
					case ProtocolCode.EC_GROUP_FULL:
					{
						ProtoWriter.WriteInt32(20007, b);
						break;
					}
					case ProtocolCode.EC_THE_GROUP_IS_ABOUT_TO_DISAPPEAR:
					{
						ProtoWriter.WriteInt32(20008, b);
						break;
					}
					case ProtocolCode.EC_NO_MONEY:
					{
						ProtoWriter.WriteInt32(20009, b);
						break;
					}
					case ProtocolCode.EC_NO_GOLD:
					{
						ProtoWriter.WriteInt32(20010, b);
						break;
					}
					case ProtocolCode.EC_NO_AUTHORITY:
					{
						ProtoWriter.WriteInt32(20011, b);
						break;
					}
					case ProtocolCode.EC_GROUP_NAME_EXIST:
					{
						ProtoWriter.WriteInt32(20012, b);
						break;
					}
					// The EC_IM_ members jump to 20101 through 20112 before the list returns to
					// 20013 below. The switch is not sorted by wire number, so a new case can be
					// added anywhere in it. The number it writes is the only thing that matters on
					// the wire. 20101 encodes as 0x85 0x9D 0x01.
					case ProtocolCode.EC_IM_GROUP_UNSUPPORT:
					{
						ProtoWriter.WriteInt32(20101, b);
						break;
					}
					case ProtocolCode.EC_IM_GROUPKEY_ALREADY_EXIST:
					{
						ProtoWriter.WriteInt32(20102, b);
						break;
					}
					case ProtocolCode.EC_IM_SQUAD_LEVEL_LOW:
					{
						ProtoWriter.WriteInt32(20103, b);
						break;
					}
					case ProtocolCode.EC_IM_ROLE_SQUAD_LEVEL_LOW:
					{
						ProtoWriter.WriteInt32(20104, b);
						break;
					}
					case ProtocolCode.EC_IM_SQUAD_TITLE_ERROR:
					{
						ProtoWriter.WriteInt32(20105, b);
						break;
					}
					case ProtocolCode.EC_IM_NAME_EXIST:
					{
						ProtoWriter.WriteInt32(20106, b);
						break;
					}
					case ProtocolCode.EC_IM_NAME_ERROR:
					{
						ProtoWriter.WriteInt32(20107, b);
						break;
					}
					case ProtocolCode.EC_IM_DISMISS_ERROR:
					{
						ProtoWriter.WriteInt32(20108, b);
						break;
					}
					case ProtocolCode.EC_IM_LEAVE_ERROR:
					{
						ProtoWriter.WriteInt32(20109, b);
						break;
					}
					case ProtocolCode.EC_IM_HAS_SQUAD:
					{
						ProtoWriter.WriteInt32(20110, b);
						break;
					}
					case ProtocolCode.EC_IM_NOT_BELONG_SQUAD:
					{
						ProtoWriter.WriteInt32(20111, b);
						break;
					}
					case ProtocolCode.EC_IM_SQUAD_NAME_EXIT:
					{
						ProtoWriter.WriteInt32(20112, b);
						break;
					}
					// EC_TEAM_FULL and EC_USER_IS_TEAMING resume the 200xx sequence at 20013 and
					// 20014. They sit right after the 201xx block. 20013 is written as 0xAD 0x9C
					// 0x01.
					case ProtocolCode.EC_TEAM_FULL:
					{
						ProtoWriter.WriteInt32(20013, b);
						break;
					}
					case ProtocolCode.EC_USER_IS_TEAMING:
					{
						ProtoWriter.WriteInt32(20014, b);
						break;
					}
					// The EC_SQUAD_ members here take 20201 through 20204 and interrupt the 200xx
					// run again. Other EC_SQUAD_ members further down use 200xx numbers instead.
					// For example, EC_SQUAD_WITH_OUT_PVP sends 20022, so a member's name prefix
					// does not tell which block its number lives in.
					case ProtocolCode.EC_SQUAD_HAS_NO_SQUAD:
					{
						ProtoWriter.WriteInt32(20201, b);
						break;
					}
					case ProtocolCode.EC_SQUAD_NO_SQUAD:
					{
						ProtoWriter.WriteInt32(20202, b);
						break;
					}
					case ProtocolCode.EC_SQUAD_SHOULD_NOT_HAS_SQUAD:
					{
						ProtoWriter.WriteInt32(20203, b);
						break;
					}
					case ProtocolCode.EC_SQUAD_NO_LEADER:
					{
						ProtoWriter.WriteInt32(20204, b);
						break;
					}
					// From EC_TEAM_NO_LEADER the sequence continues without gaps from 20015 to
					// 20062. Along the way it includes members named PROTO_TEAM_ERROR_END (20046)
					// and PROTO_SQUAD_ERROR_END (20054). These are encoded like any other member:
					// no branch treats them as range markers.
					case ProtocolCode.EC_TEAM_NO_LEADER:
					{
						ProtoWriter.WriteInt32(20015, b);
						break;
					}
					case ProtocolCode.EC_TEAM_NOT_SHOW_IN_ROLE:
					{
						ProtoWriter.WriteInt32(20016, b);
						break;
					}
					case ProtocolCode.EC_TEAM_LEVEL_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(20017, b);
						break;
					}
					case ProtocolCode.EC_NO_TEAMER:
					{
						ProtoWriter.WriteInt32(20018, b);
						break;
					}
					case ProtocolCode.EC_NO_INVITER_TEAM:
					{
						ProtoWriter.WriteInt32(20019, b);
						break;
					}
					case ProtocolCode.EC_IS_OTHER_TEAMER:
					{
						ProtoWriter.WriteInt32(20020, b);
						break;
					}
					case ProtocolCode.EC_DURING_OTHER_TEAM_APPLY:
					{
						ProtoWriter.WriteInt32(20021, b);
						break;
					}
					case ProtocolCode.EC_SQUAD_WITH_OUT_PVP:
					{
						ProtoWriter.WriteInt32(20022, b);
						break;
					}
					case ProtocolCode.EC_TEAM_NOT_SATISFY_DUNGEON:
					{
						ProtoWriter.WriteInt32(20023, b);
						break;
					}
					case ProtocolCode.EC_TEAM_IS_SMALL_RANGE:
					{
						ProtoWriter.WriteInt32(20024, b);
						break;
					}
					case ProtocolCode.EC_TEAM_IN_DUNGEON:
					{
						ProtoWriter.WriteInt32(20025, b);
						break;
					}
					case ProtocolCode.EC_TEAM_IS_FULL:
					{
						ProtoWriter.WriteInt32(20026, b);
						break;
					}
					case ProtocolCode.EC_TEAM_INFO_RECORE:
					{
						ProtoWriter.WriteInt32(20027, b);
						break;
					}
					case ProtocolCode.EC_TEAM_ALREADY_EXIST:
					{
						ProtoWriter.WriteInt32(20028, b);
						break;
					}
					case ProtocolCode.EC_SQUAD_NOT_SATISFY_DUNGEON_LIMIT:
					{
						ProtoWriter.WriteInt32(20029, b);
						break;
					}
					case ProtocolCode.EC_TEAM_MEMBER_BIG_PVP_LV:
					{
						ProtoWriter.WriteInt32(20030, b);
						break;
					}
					case ProtocolCode.EC_TEAM_NOT_SATISFY_DAY_COUNT:
					{
						ProtoWriter.WriteInt32(20031, b);
						break;
					}
					case ProtocolCode.EC_SQUAD_LEVEL_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(20032, b);
						break;
					}
					case ProtocolCode.EC_TEAM_ONLINE:
					{
						ProtoWriter.WriteInt32(20033, b);
						break;
					}
					case ProtocolCode.EC_SQUAD_MAINHERO_ONLINE:
					{
						ProtoWriter.WriteInt32(20034, b);
						break;
					}
					case ProtocolCode.EC_SQUAD_ONLINE:
					{
						ProtoWriter.WriteInt32(20035, b);
						break;
					}
					case ProtocolCode.EC_TEAM_HAVE_PLAT_DETECT:
					{
						ProtoWriter.WriteInt32(20036, b);
						break;
					}
					case ProtocolCode.EC_SQUAD_HAVE_PLAT_DETECT:
					{
						ProtoWriter.WriteInt32(20037, b);
						break;
					}
					case ProtocolCode.EC_SQUAD_HAVE_AREA_DETECT:
					{
						ProtoWriter.WriteInt32(20038, b);
						break;
					}
					case ProtocolCode.EC_TEAM_NO_IN_EXCHANGE_ZONE:
					{
						ProtoWriter.WriteInt32(20039, b);
						break;
					}
					case ProtocolCode.EC_SQUAD_NO_IN_EXCHANGE_ZONE:
					{
						ProtoWriter.WriteInt32(20040, b);
						break;
					}
					case ProtocolCode.EC_SQUAD_NOT_IN_ONE_QUEUE:
					{
						ProtoWriter.WriteInt32(20041, b);
						break;
					}
					case ProtocolCode.EC_TEAM_NO_APPLY:
					{
						ProtoWriter.WriteInt32(20042, b);
						break;
					}
					case ProtocolCode.EC_TEAM_ALREADY_APPLY:
					{
						ProtoWriter.WriteInt32(20043, b);
						break;
					}
					case ProtocolCode.EC_ROLE_LIST_APPLY:
					{
						ProtoWriter.WriteInt32(20044, b);
						break;
					}
					case ProtocolCode.EC_ROLE_LIST_TRIAL_BATTLE:
					{
						ProtoWriter.WriteInt32(20045, b);
						break;
					}
					case ProtocolCode.PROTO_TEAM_ERROR_END:
					{
						ProtoWriter.WriteInt32(20046, b);
						break;
					}
					case ProtocolCode.EC_TEAM_APPLY_UNENOUGH_LEVEL:
					{
						ProtoWriter.WriteInt32(20047, b);
						break;
					}
					case ProtocolCode.EC_TEAM_APPLY_DISALLOW:
					{
						ProtoWriter.WriteInt32(20048, b);
						break;
					}
					case ProtocolCode.EC_TEAM_SELF_IN_CROSS_DUNGEON:
					{
						ProtoWriter.WriteInt32(20049, b);
						break;
					}
					case ProtocolCode.EC_TEAM_IN_CROSS_DUNGEON:
					{
						ProtoWriter.WriteInt32(20050, b);
						break;
					}
					case ProtocolCode.EC_TEAM_IN_CROSS_MATCH:
					{
						ProtoWriter.WriteInt32(20051, b);
						break;
					}
					case ProtocolCode.EC_TEAM_NO_REACH_REQUIRE:
					{
						ProtoWriter.WriteInt32(20052, b);
						break;
					}
					case ProtocolCode.EC_TEAM_TIME_OUT:
					{
						ProtoWriter.WriteInt32(20053, b);
						break;
					}
					case ProtocolCode.PROTO_SQUAD_ERROR_END:
					{
						ProtoWriter.WriteInt32(20054, b);
						break;
					}
					case ProtocolCode.EC_TEAM_HI_LEVEL_TYPE1_FULL:
					{
						ProtoWriter.WriteInt32(20055, b);
						break;
					}
					case ProtocolCode.EC_TEAM_HI_LEVEL_MATCHED_THE_SAME:
					{
						ProtoWriter.WriteInt32(20056, b);
						break;
					}
					// The four EC_FIGHTING_*_BEGIN members and the two after them close the 200xx
					// run at 20057 through 20062. Each sends its own literal, with nothing derived
					// from a base value, so nothing moves if a neighbouring number changes.
					case ProtocolCode.EC_FIGHTING_PKT_BEGIN:
					{
						ProtoWriter.WriteInt32(20057, b);
						break;
					}
					case ProtocolCode.EC_FIGHTING_LOG_BEGIN:
					{
						ProtoWriter.WriteInt32(20058, b);
						break;
					}
					case ProtocolCode.EC_FIGHTING_SCHEME_BEGIN:
					{
						ProtoWriter.WriteInt32(20059, b);
						break;
					}
					case ProtocolCode.EC_FIGHTING_ERROR_BEGIN:
					{
						ProtoWriter.WriteInt32(20060, b);
						break;
					}
					case ProtocolCode.EC_ASSIST_BEGIN:
					{
						ProtoWriter.WriteInt32(20061, b);
						break;
					}
					case ProtocolCode.EC_RECENT_CONTACT_PERSON_BEGIN:
					{
						ProtoWriter.WriteInt32(20062, b);
						break;
					}
					// The EC_TEAM2_ members start a separate block, 20521 through 20526. They are
					// distinct wire numbers from the similarly named EC_TEAM_ members above. For
					// example, EC_TEAM2_FULL sends 20525, while EC_TEAM_FULL sends 20013.
					case ProtocolCode.EC_TEAM2_NO_LEADER:
					{
						ProtoWriter.WriteInt32(20521, b);
						break;
					}
					case ProtocolCode.EC_TEAM2_NO_INVITER:
					{
						ProtoWriter.WriteInt32(20522, b);
						break;
					}
					case ProtocolCode.EC_TEAM2_IS_OTHER_TEAMER:
					{
						ProtoWriter.WriteInt32(20523, b);
						break;
					}
					case ProtocolCode.EC_TEAM2_DURING_OTHER_TEAM_APPLY:
					{
						ProtoWriter.WriteInt32(20524, b);
						break;
					}
					case ProtocolCode.EC_TEAM2_FULL:
					{
						ProtoWriter.WriteInt32(20525, b);
						break;
					}
					case ProtocolCode.EC_TEAM2_USER_IS_TEAMING:
					{
						ProtoWriter.WriteInt32(20526, b);
						break;
					}
					// The EC_ARENA_ members use two blocks. The first runs from 20601 to 20610.
					// The second starts at EC_ARENA_CHALLENGE_FAILED with 20701 and runs through
					// 20738. Numbers 20611 to 20700 are written by no case in this switch.
					case ProtocolCode.EC_ARENA_RANKTOP_TOP_RANK:
					{
						ProtoWriter.WriteInt32(20601, b);
						break;
					}
					case ProtocolCode.EC_ARENA_RANKTOP_NO_RESULT:
					{
						ProtoWriter.WriteInt32(20602, b);
						break;
					}
					case ProtocolCode.EC_ARENA_RANKTOP_NO_DATA:
					{
						ProtoWriter.WriteInt32(20603, b);
						break;
					}
					case ProtocolCode.EC_ARENA_NO_ENOUGH_COIN:
					{
						ProtoWriter.WriteInt32(20604, b);
						break;
					}
					case ProtocolCode.EC_ARENA_NO_ENOUGH_COIN_ALT:
					{
						ProtoWriter.WriteInt32(20605, b);
						break;
					}
					case ProtocolCode.EC_ARENA_NO_COIN_TO_REFRESH_RANK:
					{
						ProtoWriter.WriteInt32(20606, b);
						break;
					}
					case ProtocolCode.EC_ARENA_REFRESH_LIMIT:
					{
						ProtoWriter.WriteInt32(20607, b);
						break;
					}
					case ProtocolCode.EC_ARENA_YOUR_ARE_TOP_3:
					{
						ProtoWriter.WriteInt32(20608, b);
						break;
					}
					case ProtocolCode.EC_ARENA_GET_DETAIL_FAILED:
					{
						ProtoWriter.WriteInt32(20609, b);
						break;
					}
					case ProtocolCode.EC_ARENA_CANT_FIGHT_SELF:
					{
						ProtoWriter.WriteInt32(20610, b);
						break;
					}
					// The second arena block starts at 20701 and continues without gaps to
					// EC_ARENA_SERVER_OPENDAY_NOT_ENOUGH at 20738. The two blocks together cover
					// 48 members, and each is spelled out as its own case.
					case ProtocolCode.EC_ARENA_CHALLENGE_FAILED:
					{
						ProtoWriter.WriteInt32(20701, b);
						break;
					}
					case ProtocolCode.EC_ARENA_DETAIL_LIST_NO_DATA:
					{
						ProtoWriter.WriteInt32(20702, b);
						break;
					}
					case ProtocolCode.EC_ARENA_BUYTIMES_NO_CHALLENGE_TIMES_TO_BUY:
					{
						ProtoWriter.WriteInt32(20703, b);
						break;
					}
					case ProtocolCode.EC_ARENA_BUYTIMES_NO_COIN:
					{
						ProtoWriter.WriteInt32(20704, b);
						break;
					}
					case ProtocolCode.EC_ARENA_GET_AWARD_NO_LEVEL:
					{
						ProtoWriter.WriteInt32(20705, b);
						break;
					}
					case ProtocolCode.EC_ARENA_GET_AWARD_NO_RANK:
					{
						ProtoWriter.WriteInt32(20706, b);
						break;
					}
					case ProtocolCode.EC_ARENA_GET_AWARD_ALREADY_DONE:
					{
						ProtoWriter.WriteInt32(20707, b);
						break;
					}
					case ProtocolCode.EC_ARENA_QUALIFY_TIMES_LIMIT:
					{
						ProtoWriter.WriteInt32(20708, b);
						break;
					}
					case ProtocolCode.EC_ARENA_BP_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(20709, b);
						break;
					}
					case ProtocolCode.EC_ARENA_FIXED_RESET_TELENT:
					{
						ProtoWriter.WriteInt32(20710, b);
						break;
					}
					case ProtocolCode.EC_ARENA_FIXED_RESET_MEDAL:
					{
						ProtoWriter.WriteInt32(20711, b);
						break;
					}
					case ProtocolCode.EC_ARENA_FIXED_RESET_SKILL:
					{
						ProtoWriter.WriteInt32(20712, b);
						break;
					}
					case ProtocolCode.EC_ARENA_SWITCH_OFF:
					{
						ProtoWriter.WriteInt32(20713, b);
						break;
					}
					case ProtocolCode.EC_ARENA_LEVEL_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(20714, b);
						break;
					}
					case ProtocolCode.EC_ARENA_NUMBER_OF_TIMES_USED_UP:
					{
						ProtoWriter.WriteInt32(20715, b);
						break;
					}
					case ProtocolCode.EC_ARENA_FRIEND_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(20716, b);
						break;
					}
					case ProtocolCode.EC_ARENA_MESSAGE_FAIL_TIPS:
					{
						ProtoWriter.WriteInt32(20717, b);
						break;
					}
					case ProtocolCode.EC_ARENA_YIELD_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(20718, b);
						break;
					}
					case ProtocolCode.EC_ARENA_BUYYIELD_NO_YIELD_TO_BUY:
					{
						ProtoWriter.WriteInt32(20719, b);
						break;
					}
					case ProtocolCode.EC_ARENA_SWITER_NO_SERVER_OPEN:
					{
						ProtoWriter.WriteInt32(20720, b);
						break;
					}
					case ProtocolCode.EC_ARENA_SWITER_TIME_NO_OPEN:
					{
						ProtoWriter.WriteInt32(20721, b);
						break;
					}
					case ProtocolCode.EC_ARENA_SWITER_SELF_NO_OPEN:
					{
						ProtoWriter.WriteInt32(20722, b);
						break;
					}
					case ProtocolCode.EC_ARENA_SWITER_HAVE_OPEN:
					{
						ProtoWriter.WriteInt32(20723, b);
						break;
					}
					case ProtocolCode.EC_ARENA_OTHER_ROLE_NO_OPEN:
					{
						ProtoWriter.WriteInt32(20724, b);
						break;
					}
					case ProtocolCode.EC_ARENA_PROPS_NO_ENOUGH:
					{
						ProtoWriter.WriteInt32(20725, b);
						break;
					}
					case ProtocolCode.EC_ARENA_BUYTIMES_DOBLE:
					{
						ProtoWriter.WriteInt32(20726, b);
						break;
					}
					case ProtocolCode.EC_ARENA_AUTOFIGHT_GET_SUCCESS:
					{
						ProtoWriter.WriteInt32(20727, b);
						break;
					}
					case ProtocolCode.EC_ARENA_AUTOFIGHT_LEVEL_LIMIT:
					{
						ProtoWriter.WriteInt32(20728, b);
						break;
					}
					case ProtocolCode.EC_ARENA_SAME_ROLE_ERROR:
					{
						ProtoWriter.WriteInt32(20729, b);
						break;
					}
					case ProtocolCode.EC_ARENA_NO_TIP:
					{
						ProtoWriter.WriteInt32(20730, b);
						break;
					}
					case ProtocolCode.EC_ARENA_SWITCH_OPEN:
					{
						ProtoWriter.WriteInt32(20731, b);
						break;
					}
					case ProtocolCode.EC_ARENA_SWITCH_CLOSE:
					{
						ProtoWriter.WriteInt32(20732, b);
						break;
					}
					case ProtocolCode.EC_ARENA_TIMES_LESS_0:
					{
						ProtoWriter.WriteInt32(20733, b);
						break;
					}
					case ProtocolCode.EC_ARENA_NOT_START_FUNCTION:
					{
						ProtoWriter.WriteInt32(20734, b);
						break;
					}
					case ProtocolCode.EC_ARENA_ARENAPOINT_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(20735, b);
						break;
					}
					case ProtocolCode.EC_ARENA_ENEMY_CHANGE_TO_ORIGIN:
					{
						ProtoWriter.WriteInt32(20736, b);
						break;
					}
					case ProtocolCode.EC_ARENA_UNABLE_CHALLENGE:
					{
						ProtoWriter.WriteInt32(20737, b);
						break;
					}
					case ProtocolCode.EC_ARENA_SERVER_OPENDAY_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(20738, b);
						break;
					}
					// The members from EC_CRAFT_CLOSE to EC_NO_RECIPE_2 take 20801 through 20815
					// in order. EC_NO_RECIPE and EC_NO_RECIPE_2 are separate enum members and send
					// different numbers, 20804 and 20815.
					case ProtocolCode.EC_CRAFT_CLOSE:
					{
						ProtoWriter.WriteInt32(20801, b);
						break;
					}
					case ProtocolCode.EC_NOT_ENOUGH_DEGREE:
					{
						ProtoWriter.WriteInt32(20802, b);
						break;
					}
					case ProtocolCode.EC_NOT_ENOUGH_COIN:
					{
						ProtoWriter.WriteInt32(20803, b);
						break;
					}
					case ProtocolCode.EC_NO_RECIPE:
					{
						ProtoWriter.WriteInt32(20804, b);
						break;
					}
					case ProtocolCode.EC_NOT_ENOUGH_USE_DEGREE:
					{
						ProtoWriter.WriteInt32(20805, b);
						break;
					}
					case ProtocolCode.EC_NOT_ENOUGH_MATERIAL:
					{
						ProtoWriter.WriteInt32(20806, b);
						break;
					}
					case ProtocolCode.EC_LEVEL_NOT_ENOUGHT:
					{
						ProtoWriter.WriteInt32(20807, b);
						break;
					}
					case ProtocolCode.EC_BAG_ENOUGH:
					{
						ProtoWriter.WriteInt32(20808, b);
						break;
					}
					case ProtocolCode.EC_EQUIP_ERROR:
					{
						ProtoWriter.WriteInt32(20809, b);
						break;
					}
					case ProtocolCode.EC_OPER_NOT_ALLOWED:
					{
						ProtoWriter.WriteInt32(20810, b);
						break;
					}
					case ProtocolCode.EC_LOCATION_LIMIT:
					{
						ProtoWriter.WriteInt32(20811, b);
						break;
					}
					case ProtocolCode.EC_NOT_ENOUGH_BBCOIN:
					{
						ProtoWriter.WriteInt32(20812, b);
						break;
					}
					case ProtocolCode.EC_MATERIAL_NUM_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(20813, b);
						break;
					}
					case ProtocolCode.EC_ITEM_NOT_EXISTED:
					{
						ProtoWriter.WriteInt32(20814, b);
						break;
					}
					case ProtocolCode.EC_NO_RECIPE_2:
					{
						ProtoWriter.WriteInt32(20815, b);
						break;
					}
					// EC_EMBED_NUMBER_UPLIMIT sends 30000 even though it is listed between 20815
					// and 20901. 30000 = 1 * 16384 + 106 * 128 + 48, encoded as 0xB0 0xEA 0x01. A
					// maintainer who looks for it by number will find it here and not in the 30001
					// block further down.
					case ProtocolCode.EC_EMBED_NUMBER_UPLIMIT:
					{
						ProtoWriter.WriteInt32(30000, b);
						break;
					}
					// The loot-related members return to the 20900 range, 20901 through 20928.
					// EC_BBCOIN_NOT_ENOUGH (20912) and EC_UNABLE_TO_BUY (20913) sit inside this
					// block even though they lack the EC_LOOT_ prefix.
					case ProtocolCode.EC_LOOT_ITEM_NUM_LIMIT:
					{
						ProtoWriter.WriteInt32(20901, b);
						break;
					}
					case ProtocolCode.EC_NOT_ENOUGH_LOOT_POWER:
					{
						ProtoWriter.WriteInt32(20902, b);
						break;
					}
					case ProtocolCode.EC_LOOT_COIN_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(20903, b);
						break;
					}
					case ProtocolCode.EC_LOOT_CONTINUE_POS_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(20904, b);
						break;
					}
					case ProtocolCode.EC_LOOT_ITEM_SELECTED:
					{
						ProtoWriter.WriteInt32(20905, b);
						break;
					}
					case ProtocolCode.EC_LOOT_POWER_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(20906, b);
						break;
					}
					case ProtocolCode.EC_LOOT_BUYING_LIMIT:
					{
						ProtoWriter.WriteInt32(20907, b);
						break;
					}
					case ProtocolCode.EC_NEW_ROLE_LOOT_LIMIT:
					{
						ProtoWriter.WriteInt32(20908, b);
						break;
					}
					case ProtocolCode.EC_LOOT_CONTINUE_POS_LIMIT:
					{
						ProtoWriter.WriteInt32(20909, b);
						break;
					}
					case ProtocolCode.EC_LOOT_ITEM_CHANGED:
					{
						ProtoWriter.WriteInt32(20910, b);
						break;
					}
					case ProtocolCode.EC_CONTINUE_LOOT_ALREADY_SUCCEED:
					{
						ProtoWriter.WriteInt32(20911, b);
						break;
					}
					case ProtocolCode.EC_BBCOIN_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(20912, b);
						break;
					}
					case ProtocolCode.EC_UNABLE_TO_BUY:
					{
						ProtoWriter.WriteInt32(20913, b);
						break;
					}
					case ProtocolCode.EC_LOOT_CONTINUE_LOOT_ERR:
					{
						ProtoWriter.WriteInt32(20914, b);
						break;
					}
					case ProtocolCode.EC_LOOT_CONTINUE_LOOT_FULL:
					{
						ProtoWriter.WriteInt32(20915, b);
						break;
					}
					case ProtocolCode.EC_LOOT_CONTINUE_LOOT_ITEM:
					{
						ProtoWriter.WriteInt32(20916, b);
						break;
					}
					case ProtocolCode.EC_LOOT_CONTINUE_REWARD_COIN_LIMIT:
					{
						ProtoWriter.WriteInt32(20917, b);
						break;
					}
					case ProtocolCode.EC_LOOT_CONTINUE_REWARD_BBCOIN_LIMIT:
					{
						ProtoWriter.WriteInt32(20918, b);
						break;
					}
					case ProtocolCode.EC_LOOT_CONTINUE_REWARD_ITEM_LIMIT:
					{
						ProtoWriter.WriteInt32(20919, b);
						break;
					}
					case ProtocolCode.EC_LOOT_POWER_LIMIT:
					{
						ProtoWriter.WriteInt32(20920, b);
						break;
					}
					case ProtocolCode.EC_LOOT_INVALID_ITEM:
					{
						ProtoWriter.WriteInt32(20921, b);
						break;
					}
					case ProtocolCode.EC_LOOT_SHOP_CLOSE:
					{
						ProtoWriter.WriteInt32(20922, b);
						break;
					}
					case ProtocolCode.EC_LOOT_NOT_BUY:
					{
						ProtoWriter.WriteInt32(20923, b);
						break;
					}
					case ProtocolCode.EC_LOOT_WALLET_MONEY_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(20924, b);
						break;
					}
					case ProtocolCode.EC_LOOT_WALLET_CASHPOINT_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(20925, b);
						break;
					}
					case ProtocolCode.EC_LOOT_BOSS_UPDATE:
					{
						ProtoWriter.WriteInt32(20926, b);
						break;
					}
					case ProtocolCode.EC_LOOT_NOT_GO_TO_SHOP_LIST:
					{
						ProtoWriter.WriteInt32(20927, b);
						break;
					}
					case ProtocolCode.EC_LOOT_MODE_LIMIT:
					{
						ProtoWriter.WriteInt32(20928, b);
						break;
					}
					// The EC_SOLUTE_ members take 21001 through 21006. After this block the
					// numbers jump to 30001, and no case in the switch writes anything between
					// 21007 and 29999.
					case ProtocolCode.EC_SOLUTE_ATTR_FULL:
					{
						ProtoWriter.WriteInt32(21001, b);
						break;
					}
					case ProtocolCode.EC_SOLUTE_ITEM_NUM_LIMIT:
					{
						ProtoWriter.WriteInt32(21002, b);
						break;
					}
					case ProtocolCode.EC_SOLUTE_BINDCOIN_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(21003, b);
						break;
					}
					case ProtocolCode.EC_SOLUTE_ITEM_SELECTED:
					{
						ProtoWriter.WriteInt32(21004, b);
						break;
					}
					case ProtocolCode.EC_SOLUTE_ITEM_CHANGED:
					{
						ProtoWriter.WriteInt32(21005, b);
						break;
					}
					case ProtocolCode.EC_SOLUTE_INVALID_ITEM:
					{
						ProtoWriter.WriteInt32(21006, b);
						break;
					}
					// The EC_SIGNIN_ members occupy 30001 through 30017. EC_DEVOTE_NOT_SERVER_OPEN
					// is mixed in at 30003. The block begins one above the 30000 sent by
					// EC_EMBED_NUMBER_UPLIMIT earlier in the switch.
					case ProtocolCode.EC_SIGNIN_NO_JINYA:
					{
						ProtoWriter.WriteInt32(30001, b);
						break;
					}
					case ProtocolCode.EC_SIGNIN_TIMES_LIMIT:
					{
						ProtoWriter.WriteInt32(30002, b);
						break;
					}
					case ProtocolCode.EC_DEVOTE_NOT_SERVER_OPEN:
					{
						ProtoWriter.WriteInt32(30003, b);
						break;
					}
					case ProtocolCode.EC_SIGNIN_VIP_WAIT_END:
					{
						ProtoWriter.WriteInt32(30004, b);
						break;
					}
					case ProtocolCode.EC_SIGNIN_VIP_END:
					{
						ProtoWriter.WriteInt32(30005, b);
						break;
					}
					case ProtocolCode.EC_SIGNIN_LEVEL_MIN_LIMIT:
					{
						ProtoWriter.WriteInt32(30006, b);
						break;
					}
					case ProtocolCode.EC_SIGNIN_LEVEL_MAX_LIMIT:
					{
						ProtoWriter.WriteInt32(30007, b);
						break;
					}
					case ProtocolCode.EC_SIGNIN_INTEGRAL_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(30008, b);
						break;
					}
					case ProtocolCode.EC_SIGNIN_LEVEL_NOT_REACH:
					{
						ProtoWriter.WriteInt32(30009, b);
						break;
					}
					case ProtocolCode.EC_SIGNIN_BBCOIN_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(30010, b);
						break;
					}
					case ProtocolCode.EC_SIGNIN_ALREADY_OBTAIN:
					{
						ProtoWriter.WriteInt32(30011, b);
						break;
					}
					case ProtocolCode.EC_SIGNIN_NO_PRIVILEGE_REISSUE_DAY_NUM:
					{
						ProtoWriter.WriteInt32(30012, b);
						break;
					}
					case ProtocolCode.EC_SIGNIN_NO_PRIVILEGE_REISSUE_ONE_DAY:
					{
						ProtoWriter.WriteInt32(30013, b);
						break;
					}
					case ProtocolCode.EC_SIGNIN_NO_REISSUE_NUM_PRIVILEGE:
					{
						ProtoWriter.WriteInt32(30014, b);
						break;
					}
					case ProtocolCode.EC_SIGNIN_NO_REISSUE_ONE_DAY_PRIVILEGE:
					{
						ProtoWriter.WriteInt32(30015, b);
						break;
					}
					case ProtocolCode.EC_SIGNIN_BUY_REISSUE_DAY_NUM_DISABEL:
					{
						ProtoWriter.WriteInt32(30016, b);
						break;
					}
					case ProtocolCode.EC_SIGNIN_BUY_REISSUE_ONE_DAY_DISABEL:
					{
						ProtoWriter.WriteInt32(30017, b);
						break;
					}
					// The EC_SKILL_ block runs from 31001 to 31028. It also covers members with
					// other prefixes, such as EC_GEM_MAX (31008), EC_SUMMON_NOT_EXIST (31010),
					// EC_STONE_ members and EC_BBSKILL_ members. A member is mapped only by its
					// own case, whatever its prefix.
					case ProtocolCode.EC_SKILL_NOT_ENOUGH_WPOINT:
					{
						ProtoWriter.WriteInt32(31001, b);
						break;
					}
					case ProtocolCode.EC_SKILL_LEV_HIGH:
					{
						ProtoWriter.WriteInt32(31002, b);
						break;
					}
					case ProtocolCode.EC_SKILL_NOT_OPEN:
					{
						ProtoWriter.WriteInt32(31003, b);
						break;
					}
					case ProtocolCode.EC_SKILL_WEAPON_ERR:
					{
						ProtoWriter.WriteInt32(31004, b);
						break;
					}
					case ProtocolCode.EC_SKILL_LEV_ERR:
					{
						ProtoWriter.WriteInt32(31005, b);
						break;
					}
					case ProtocolCode.EC_SKILL_NO_WPOINT:
					{
						ProtoWriter.WriteInt32(31006, b);
						break;
					}
					// EC_SUCCESS_UPGRADE_SKILL sends 31007, not 0. Only the member EC_SUCCESS maps
					// to wire value 0, and a reader that checks for zero alone will not treat this
					// one as that member.
					case ProtocolCode.EC_SUCCESS_UPGRADE_SKILL:
					{
						ProtoWriter.WriteInt32(31007, b);
						break;
					}
					case ProtocolCode.EC_GEM_MAX:
					{
						ProtoWriter.WriteInt32(31008, b);
						break;
					}
					case ProtocolCode.EC_SKILL_NOT_SKILLBOOK:
					{
						ProtoWriter.WriteInt32(31009, b);
						break;
					}
					case ProtocolCode.EC_SUMMON_NOT_EXIST:
					{
						ProtoWriter.WriteInt32(31010, b);
						break;
					}
					case ProtocolCode.EC_SKILL_NOT_BELONG_ROLE:
					{
						ProtoWriter.WriteInt32(31011, b);
						break;
					}
					case ProtocolCode.EC_SKILL_NOT_BELONG_BODY:
					{
						ProtoWriter.WriteInt32(31012, b);
						break;
					}
					case ProtocolCode.EC_SKILL_AUTO_LEARN_ERR:
					{
						ProtoWriter.WriteInt32(31013, b);
						break;
					}
					case ProtocolCode.EC_SKILL_NO_WPOINT_AUTO:
					{
						ProtoWriter.WriteInt32(31014, b);
						break;
					}
					case ProtocolCode.EC_OPEN_SKILLSCHEME:
					{
						ProtoWriter.WriteInt32(31015, b);
						break;
					}
					case ProtocolCode.EC_STONE_ALREADY_OCCUPIED:
					{
						ProtoWriter.WriteInt32(31016, b);
						break;
					}
					case ProtocolCode.EC_STONE_ALREADY_DESINLATED:
					{
						ProtoWriter.WriteInt32(31017, b);
						break;
					}
					case ProtocolCode.EC_TOR_SKILL_EXPIRE:
					{
						ProtoWriter.WriteInt32(31018, b);
						break;
					}
					case ProtocolCode.EC_EMBEDCOIN_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(31019, b);
						break;
					}
					case ProtocolCode.EC_EMBEDPOINT_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(31020, b);
						break;
					}
					case ProtocolCode.EC_SUCCESS_BBSEKT:
					{
						ProtoWriter.WriteInt32(31021, b);
						break;
					}
					case ProtocolCode.EC_SKILL_NOT_BELONG_POSITION:
					{
						ProtoWriter.WriteInt32(31022, b);
						break;
					}
					case ProtocolCode.EC_SKILL_NO_BELONG_POSITION:
					{
						ProtoWriter.WriteInt32(31023, b);
						break;
					}
					case ProtocolCode.EC_BBSKILL_EMBEDED:
					{
						ProtoWriter.WriteInt32(31024, b);
						break;
					}
					case ProtocolCode.EC_BBSKILL_NOT_IN_QUEUE:
					{
						ProtoWriter.WriteInt32(31025, b);
						break;
					}
					case ProtocolCode.EC_OTHER_SAME_SKILL:
					{
						ProtoWriter.WriteInt32(31026, b);
						break;
					}
					case ProtocolCode.EC_LEARN_RONIN_SKILL_EXIST:
					{
						ProtoWriter.WriteInt32(31027, b);
						break;
					}
					case ProtocolCode.EC_LEARN_SUMM_SKILL_EXIST:
					{
						ProtoWriter.WriteInt32(31028, b);
						break;
					}
					// The EC_SHOP_ and EC_WUHUN_ members here take 32001 through 32010. These
					// EC_SHOP_ members are different enum members from the EC_SHOP_ entries in the
					// 40500 range further down. For example, EC_SHOP_COOLING sends 32004, while
					// EC_SHOP_CLOSE sends 40500.
					case ProtocolCode.EC_SHOP_NOT_ENOUGH_WPOINT:
					{
						ProtoWriter.WriteInt32(32001, b);
						break;
					}
					case ProtocolCode.EC_SHOP_WPOINT_NOT_OPEN:
					{
						ProtoWriter.WriteInt32(32002, b);
						break;
					}
					case ProtocolCode.EC_SHOP_COOL_LIMIT:
					{
						ProtoWriter.WriteInt32(32003, b);
						break;
					}
					case ProtocolCode.EC_SHOP_COOLING:
					{
						ProtoWriter.WriteInt32(32004, b);
						break;
					}
					case ProtocolCode.EC_WUHUN_NOT_ENOUGH_WPOINT:
					{
						ProtoWriter.WriteInt32(32005, b);
						break;
					}
					case ProtocolCode.EC_WUHUN_WPOINT_NOT_OPEN:
					{
						ProtoWriter.WriteInt32(32006, b);
						break;
					}
					case ProtocolCode.EC_WUHUN_HECHENG_NUM_LIMIT:
					{
						ProtoWriter.WriteInt32(32007, b);
						break;
					}
					case ProtocolCode.EC_WUHUN_MONEY_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(32008, b);
						break;
					}
					case ProtocolCode.EC_WUHUN_HECHENG_COIN_LIMIT:
					{
						ProtoWriter.WriteInt32(32009, b);
						break;
					}
					case ProtocolCode.EC_WUHUN_HECHENG_SAME_WUHUN:
					{
						ProtoWriter.WriteInt32(32010, b);
						break;
					}
					// The EC_PARTNER_, EC_FABAO_ and EC_CHAT_IN_BLACK_LIST members fill 33001
					// through 33020 without gaps. The block ends at 33020 with
					// EC_CHAT_IN_BLACK_LIST.
					case ProtocolCode.EC_PARTNER_WPOINT_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(33001, b);
						break;
					}
					case ProtocolCode.EC_PARTNER_WPOINT_OPEN:
					{
						ProtoWriter.WriteInt32(33002, b);
						break;
					}
					case ProtocolCode.EC_PARTNER_PRACTICE_LEVEL_LOW:
					{
						ProtoWriter.WriteInt32(33003, b);
						break;
					}
					case ProtocolCode.EC_PARTNER_PRACTICE_MAX:
					{
						ProtoWriter.WriteInt32(33004, b);
						break;
					}
					case ProtocolCode.EC_PARTNER_PRACTICE_FULL:
					{
						ProtoWriter.WriteInt32(33005, b);
						break;
					}
					case ProtocolCode.EC_PARTNER_KARMA_POINT_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(33006, b);
						break;
					}
					case ProtocolCode.EC_PARTNER_POINT_POINT_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(33007, b);
						break;
					}
					case ProtocolCode.EC_PARTNER_PRACTICE_COIN_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(33008, b);
						break;
					}
					case ProtocolCode.EC_PARTNER_PRACTICE_WASH:
					{
						ProtoWriter.WriteInt32(33009, b);
						break;
					}
					case ProtocolCode.EC_PARTNER_KARMA_MAX:
					{
						ProtoWriter.WriteInt32(33010, b);
						break;
					}
					case ProtocolCode.EC_PARTNER_KARMA_FULL:
					{
						ProtoWriter.WriteInt32(33011, b);
						break;
					}
					case ProtocolCode.EC_PARTNER_PRACTICE_KARMA_MAX:
					{
						ProtoWriter.WriteInt32(33012, b);
						break;
					}
					case ProtocolCode.EC_PARTNER_CON_PARTNER:
					{
						ProtoWriter.WriteInt32(33013, b);
						break;
					}
					case ProtocolCode.EC_PARTNER_DESTINY_FULL:
					{
						ProtoWriter.WriteInt32(33014, b);
						break;
					}
					case ProtocolCode.EC_PARTNER_CON_ADD_PARTNER:
					{
						ProtoWriter.WriteInt32(33015, b);
						break;
					}
					case ProtocolCode.EC_FABAO_WPOINT_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(33016, b);
						break;
					}
					case ProtocolCode.EC_FABAO_MONEY_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(33017, b);
						break;
					}
					case ProtocolCode.EC_FABAO_LEVEL_INVALID:
					{
						ProtoWriter.WriteInt32(33018, b);
						break;
					}
					case ProtocolCode.EC_FABAO_WPOINT_NOT_OPEN:
					{
						ProtoWriter.WriteInt32(33019, b);
						break;
					}
					case ProtocolCode.EC_CHAT_IN_BLACK_LIST:
					{
						ProtoWriter.WriteInt32(33020, b);
						break;
					}
					// The friend members begin at 34001. In the order listed, they run 34001 to
					// 34018, then 34021 to 34024, then 34027 to 34045. No case writes 34019,
					// 34020, 34025 or 34026.
					case ProtocolCode.EC_FRIEND_GROUP_GROUPNAME_EXIST:
					{
						ProtoWriter.WriteInt32(34001, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_GROUP_GROUPNUM_FULL:
					{
						ProtoWriter.WriteInt32(34002, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_GROUP_GROUPID_NONEXIST:
					{
						ProtoWriter.WriteInt32(34003, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_GROUP_RODEID_NONEXIST:
					{
						ProtoWriter.WriteInt32(34004, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_FRIENDNUM_FULL:
					{
						ProtoWriter.WriteInt32(34005, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_FRIENDNUM_EXIST:
					{
						ProtoWriter.WriteInt32(34006, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_BLACKLIST_FULL:
					{
						ProtoWriter.WriteInt32(34007, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_HAS_SEND:
					{
						ProtoWriter.WriteInt32(34008, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_LINE:
					{
						ProtoWriter.WriteInt32(34009, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_GIFT_FULL:
					{
						ProtoWriter.WriteInt32(34010, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_LEVEL_COIN:
					{
						ProtoWriter.WriteInt32(34011, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_COIN:
					{
						ProtoWriter.WriteInt32(34012, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_COIN_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(34013, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_LIMIT_NAME:
					{
						ProtoWriter.WriteInt32(34014, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_LIMIT_SIGNED:
					{
						ProtoWriter.WriteInt32(34015, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_LIMIT_GROUPNAME:
					{
						ProtoWriter.WriteInt32(34016, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_GROUP_DEL_ERR:
					{
						ProtoWriter.WriteInt32(34017, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_FRIEND_DEL_ERR:
					{
						ProtoWriter.WriteInt32(34018, b);
						break;
					}
					// This group restarts the friend numbers at 34021 after 34018. The two numbers
					// in between are written by no case, so an incoming value there would not come
					// from this writer.
					case ProtocolCode.EC_FRIEND_GROUPID_ERR:
					{
						ProtoWriter.WriteInt32(34021, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_FRIENDID_ERR:
					{
						ProtoWriter.WriteInt32(34022, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_NAMEID_ERR:
					{
						ProtoWriter.WriteInt32(34023, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_SIGNED_ERR:
					{
						ProtoWriter.WriteInt32(34024, b);
						break;
					}
					// EC_FRIEND_INTO resumes at 34027 after the 34024 of EC_FRIEND_SIGNED_ERR. The
					// run then continues without gaps to EC_FRIEND_GIVE_LOVE_REPLY_MAX at 34045.
					case ProtocolCode.EC_FRIEND_INTO:
					{
						ProtoWriter.WriteInt32(34027, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_INTO_ERR:
					{
						ProtoWriter.WriteInt32(34028, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_INTO_FULL_ERR:
					{
						ProtoWriter.WriteInt32(34029, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_INTO_GROUP_GROUPNUM_ERR:
					{
						ProtoWriter.WriteInt32(34030, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_INTO_ROLE_FRIENDSNUM_ERR:
					{
						ProtoWriter.WriteInt32(34031, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_INTO_ROLE_BLACKLISTSNUM_ERR:
					{
						ProtoWriter.WriteInt32(34032, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_BE_REMOVE:
					{
						ProtoWriter.WriteInt32(34033, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_BE_IGNORE:
					{
						ProtoWriter.WriteInt32(34034, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_BE_REMOVE_BLACKLIST:
					{
						ProtoWriter.WriteInt32(34035, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_SEND_LOVE:
					{
						ProtoWriter.WriteInt32(34036, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_PLAT:
					{
						ProtoWriter.WriteInt32(34037, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_INTO_OTHER_SERVER_FULLNUM:
					{
						ProtoWriter.WriteInt32(34038, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_APPLY_ADD_ROLE_FIRENDNUM_FULL:
					{
						ProtoWriter.WriteInt32(34039, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_APPLY_ADD_ROLE_BLACKLISTSNUM_FULL:
					{
						ProtoWriter.WriteInt32(34040, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_AGREE_OTHER_SERVER_FULLNUM:
					{
						ProtoWriter.WriteInt32(34041, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_AGREE_ROLE_FIRENDNUM_FULL:
					{
						ProtoWriter.WriteInt32(34042, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_AGREE_ROLE_BLACKLISTSNUM_FULL:
					{
						ProtoWriter.WriteInt32(34043, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_SEND_LOVE_BAG_FULL:
					{
						ProtoWriter.WriteInt32(34044, b);
						break;
					}
					case ProtocolCode.EC_FRIEND_GIVE_LOVE_REPLY_MAX:
					{
						ProtoWriter.WriteInt32(34045, b);
						break;
					}
					// The EC_MAIL_ members start at a round 35000 and run to 35007. This block
					// begins at zero within its thousand, unlike the 34001 start of the friend
					// block just above.
					case ProtocolCode.EC_MAIL_MAX:
					{
						ProtoWriter.WriteInt32(35000, b);
						break;
					}
					case ProtocolCode.EC_MAIL_NO_ITEM:
					{
						ProtoWriter.WriteInt32(35001, b);
						break;
					}
					case ProtocolCode.EC_MAIL_ALREADY_ITEM:
					{
						ProtoWriter.WriteInt32(35002, b);
						break;
					}
					case ProtocolCode.EC_MAIL_NO_MAIL_ID:
					{
						ProtoWriter.WriteInt32(35003, b);
						break;
					}
					case ProtocolCode.EC_MAIL_INVALID_COIN:
					{
						ProtoWriter.WriteInt32(35004, b);
						break;
					}
					case ProtocolCode.EC_MAIL_NO_ENOUGH_COIN:
					{
						ProtoWriter.WriteInt32(35005, b);
						break;
					}
					case ProtocolCode.EC_MAIL_ITEM_TIMEOUT:
					{
						ProtoWriter.WriteInt32(35006, b);
						break;
					}
					case ProtocolCode.EC_MAIL_BAG_FULL:
					{
						ProtoWriter.WriteInt32(35007, b);
						break;
					}
					// The EC_BOOK_ members take 36000 through 36009 in listed order.
					case ProtocolCode.EC_BOOK_ISPRODUCT:
					{
						ProtoWriter.WriteInt32(36000, b);
						break;
					}
					case ProtocolCode.EC_BOOK_ALREADY_HAVE:
					{
						ProtoWriter.WriteInt32(36001, b);
						break;
					}
					case ProtocolCode.EC_BOOK_NO_PRODUCT_ID:
					{
						ProtoWriter.WriteInt32(36002, b);
						break;
					}
					case ProtocolCode.EC_BOOK_SENDMAIL_ERROR:
					{
						ProtoWriter.WriteInt32(36003, b);
						break;
					}
					case ProtocolCode.EC_BOOK_BUYED:
					{
						ProtoWriter.WriteInt32(36004, b);
						break;
					}
					case ProtocolCode.EC_BOOK_NOT_COINTYPE:
					{
						ProtoWriter.WriteInt32(36005, b);
						break;
					}
					case ProtocolCode.EC_BOOK_NOT_ENOUGH_GOLD:
					{
						ProtoWriter.WriteInt32(36006, b);
						break;
					}
					case ProtocolCode.EC_BOOK_NOT_RECIPE_ID:
					{
						ProtoWriter.WriteInt32(36007, b);
						break;
					}
					case ProtocolCode.EC_BOOK_COIN_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(36008, b);
						break;
					}
					case ProtocolCode.EC_BOOK_LEVEL_INVALID:
					{
						ProtoWriter.WriteInt32(36009, b);
						break;
					}
					// The EC_WENSHI_ members start at 37000. EC_WENSHI_WELCOMED, three cases down,
					// writes 37003, the same number that the outer switch tests against the enum's
					// underlying value. Its case runs only when that member's underlying integer
					// is not 37003. If the two are equal, the outer switch skips field 1 before
					// this switch is reached.
					case ProtocolCode.EC_WENSHI_NO_INCENSE:
					{
						ProtoWriter.WriteInt32(37000, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_NO_ROLE:
					{
						ProtoWriter.WriteInt32(37001, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_YAOQI_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(37002, b);
						break;
					}
					// The 37003 here is a wire literal chosen by this case, as distinct from the
					// 37003 in the outer switch, which compares the enum's underlying value. 37003
					// = 2 * 16384 + 33 * 128 + 11, so when this case runs it writes 0x8B 0xA1
					// 0x02.
					case ProtocolCode.EC_WENSHI_WELCOMED:
					{
						ProtoWriter.WriteInt32(37003, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_GIVE_IN:
					{
						ProtoWriter.WriteInt32(37004, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_NO_YAOQI:
					{
						ProtoWriter.WriteInt32(37005, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_YAOQI_LIMIT:
					{
						ProtoWriter.WriteInt32(37006, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_NO_WELCOME:
					{
						ProtoWriter.WriteInt32(37007, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_NO_COIN:
					{
						ProtoWriter.WriteInt32(37008, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_NO_LEVEUP:
					{
						ProtoWriter.WriteInt32(37009, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_MAX_LEVEL:
					{
						ProtoWriter.WriteInt32(37010, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_NO_EXP:
					{
						ProtoWriter.WriteInt32(37011, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_NO_SPEED:
					{
						ProtoWriter.WriteInt32(37012, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_FULL_HELP:
					{
						ProtoWriter.WriteInt32(37013, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_GOODS:
					{
						ProtoWriter.WriteInt32(37014, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_NOT_NEED:
					{
						ProtoWriter.WriteInt32(37015, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_FULL_BAG:
					{
						ProtoWriter.WriteInt32(37016, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_FREQUENTLY:
					{
						ProtoWriter.WriteInt32(37017, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_BBCOIN:
					{
						ProtoWriter.WriteInt32(37018, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_USE_GOODS:
					{
						ProtoWriter.WriteInt32(37019, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_SPEEDUP:
					{
						ProtoWriter.WriteInt32(37020, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_NO_MONEY:
					{
						ProtoWriter.WriteInt32(37021, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_BB_GOODS:
					{
						ProtoWriter.WriteInt32(37022, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_MIN_QINGLING:
					{
						ProtoWriter.WriteInt32(37023, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_MAX_QINGLING:
					{
						ProtoWriter.WriteInt32(37024, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_CLEAR:
					{
						ProtoWriter.WriteInt32(37025, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_NOT_CLEAR:
					{
						ProtoWriter.WriteInt32(37026, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_NO_WENSHI:
					{
						ProtoWriter.WriteInt32(37027, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_DONE:
					{
						ProtoWriter.WriteInt32(37028, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_BBCOIN_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(37029, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_NOT_SPEEDUP:
					{
						ProtoWriter.WriteInt32(37030, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_RESET_SUCCESS:
					{
						ProtoWriter.WriteInt32(37031, b);
						break;
					}
					// EC_WENSHI_A_NOT_ENOUGH through EC_WENSHI_G_NOT_ENOUGH are seven separate
					// members with consecutive numbers, 37032 through 37038.
					// EC_WENSHI_TOTAL_NOT_ENOUGH follows at 37039.
					case ProtocolCode.EC_WENSHI_A_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(37032, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_B_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(37033, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_C_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(37034, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_D_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(37035, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_E_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(37036, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_F_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(37037, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_G_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(37038, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_TOTAL_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(37039, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_RESET_NO_SP:
					{
						ProtoWriter.WriteInt32(37040, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_RESET_NO_NEXP:
					{
						ProtoWriter.WriteInt32(37041, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_CAN_PUBLIC:
					{
						ProtoWriter.WriteInt32(37042, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_NO_GROUP:
					{
						ProtoWriter.WriteInt32(37043, b);
						break;
					}
					// The two EC_WENSHI_RESET_ members whose names end in a code jump to 37100 and
					// 37101. No case writes 37044 to 37099. The suffixes 1C and 20 are part of the
					// member names only, and the wire numbers are the literals shown.
					case ProtocolCode.EC_WENSHI_RESET_1C:
					{
						ProtoWriter.WriteInt32(37100, b);
						break;
					}
					case ProtocolCode.EC_WENSHI_RESET_20:
					{
						ProtoWriter.WriteInt32(37101, b);
						break;
					}
					// The EC_BATTLEARY_ members take 38000 through 38013. EC_BATTLEARY_BEGIN and
					// EC_BATTLEARY_END sit at 38000 and 38007, and members after EC_BATTLEARY_END
					// continue the run. So, like the other _BEGIN and _END names, these are not
					// block bounds in this code.
					case ProtocolCode.EC_BATTLEARY_BEGIN:
					{
						ProtoWriter.WriteInt32(38000, b);
						break;
					}
					case ProtocolCode.EC_BATTLEARY_CL_OFF:
					{
						ProtoWriter.WriteInt32(38001, b);
						break;
					}
					case ProtocolCode.EC_BATTLEARY_NO_CL:
					{
						ProtoWriter.WriteInt32(38002, b);
						break;
					}
					case ProtocolCode.EC_BATTLEARY_NOT_ADD:
					{
						ProtoWriter.WriteInt32(38003, b);
						break;
					}
					case ProtocolCode.EC_BATTLEARY_FIGHT_NOT_OK:
					{
						ProtoWriter.WriteInt32(38004, b);
						break;
					}
					case ProtocolCode.EC_BATTLEARY_OUT_FIGHT:
					{
						ProtoWriter.WriteInt32(38005, b);
						break;
					}
					case ProtocolCode.EC_BATTLEARY_WIND_FIGHT:
					{
						ProtoWriter.WriteInt32(38006, b);
						break;
					}
					case ProtocolCode.EC_BATTLEARY_END:
					{
						ProtoWriter.WriteInt32(38007, b);
						break;
					}
					case ProtocolCode.EC_BATTLEARY_NO_MSG:
					{
						ProtoWriter.WriteInt32(38008, b);
						break;
					}
					case ProtocolCode.EC_BATTLEARY_NO_FAIL:
					{
						ProtoWriter.WriteInt32(38009, b);
						break;
					}
					case ProtocolCode.EC_BATTLEARY_NO_RELIVE:
					{
						ProtoWriter.WriteInt32(38010, b);
						break;
					}
					case ProtocolCode.EC_BATTLEARY_NO_VIRGIN:
					{
						ProtoWriter.WriteInt32(38011, b);
						break;
					}
					case ProtocolCode.EC_BATTLEARY_SET_FLAG:
					{
						ProtoWriter.WriteInt32(38012, b);
						break;
					}
					case ProtocolCode.EC_BATTLEARY_CAPTURE:
					{
						ProtoWriter.WriteInt32(38013, b);
						break;
					}
					// The EC_PHIRACY_ members are split across three blocks: 38100–38107,
					// 39000–39011 and 39100–39107. The EC_PHB_ members that follow use
					// 39200–39203, 39300–39307 and 39400–39405.
					case ProtocolCode.EC_PHIRACY_BEGIN:
					{
						ProtoWriter.WriteInt32(38100, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_CLOSE:
					{
						ProtoWriter.WriteInt32(38101, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_HAS_TRANSPORT:
					{
						ProtoWriter.WriteInt32(38102, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_HAS_TEAM:
					{
						ProtoWriter.WriteInt32(38103, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_TYPE_REFOUND:
					{
						ProtoWriter.WriteInt32(38104, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_TRANSPORT_NO_TRANS:
					{
						ProtoWriter.WriteInt32(38105, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_TRANSPORT_TEAM_FULL:
					{
						ProtoWriter.WriteInt32(38106, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_TRANSPORT_NEAR_BATTLEARY:
					{
						ProtoWriter.WriteInt32(38107, b);
						break;
					}
					// This is the second EC_PHIRACY_ block, 39000 through 39011. It sits below the
					// 39100 block that follows, and it is the first group at 39000 or above. Its
					// numbers still fit in three varint bytes, as 39000 = 2 * 16384 + 48 * 128 +
					// 88.
					case ProtocolCode.EC_PHIRACY_ROB_ITEM:
					{
						ProtoWriter.WriteInt32(39000, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_NOT_COIN:
					{
						ProtoWriter.WriteInt32(39001, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_SELL_ITEM:
					{
						ProtoWriter.WriteInt32(39002, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_SELL_GOODTARGET:
					{
						ProtoWriter.WriteInt32(39003, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_SELL_BORTARGET:
					{
						ProtoWriter.WriteInt32(39004, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_HAS_SELL:
					{
						ProtoWriter.WriteInt32(39005, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_TARGET_BATTLING:
					{
						ProtoWriter.WriteInt32(39006, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_GUARD_FULL:
					{
						ProtoWriter.WriteInt32(39007, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_GUARD_ERROR:
					{
						ProtoWriter.WriteInt32(39008, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_ROB_EXCEED:
					{
						ProtoWriter.WriteInt32(39009, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_NOT_MANAGE:
					{
						ProtoWriter.WriteInt32(39010, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_NO_CHANGE:
					{
						ProtoWriter.WriteInt32(39011, b);
						break;
					}
					// The third EC_PHIRACY_ block takes 39100 through 39107, leaving 39012 to
					// 39099 unwritten.
					case ProtocolCode.EC_PHIRACY_TIME_OUT:
					{
						ProtoWriter.WriteInt32(39100, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_GUARD_GET:
					{
						ProtoWriter.WriteInt32(39101, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_TARGET_NOT_GRAD:
					{
						ProtoWriter.WriteInt32(39102, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_NOT_ONLINE:
					{
						ProtoWriter.WriteInt32(39103, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_TOKEN_TIMEOUT:
					{
						ProtoWriter.WriteInt32(39104, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_NO_TRANSPORT:
					{
						ProtoWriter.WriteInt32(39105, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_INTERSTING:
					{
						ProtoWriter.WriteInt32(39106, b);
						break;
					}
					case ProtocolCode.EC_PHIRACY_NO_BAND:
					{
						ProtoWriter.WriteInt32(39107, b);
						break;
					}
					// The EC_PHB_ block that starts here is followed by two more that start at
					// 39300 and 39400. Within each hundred the numbers start at 00 and run without
					// gaps: 39200–39203, 39300–39307, 39400–39405.
					case ProtocolCode.EC_PHB_NOT_OPEN:
					{
						ProtoWriter.WriteInt32(39200, b);
						break;
					}
					case ProtocolCode.EC_PHB_NOT_CLEAN:
					{
						ProtoWriter.WriteInt32(39201, b);
						break;
					}
					case ProtocolCode.EC_PHB_INVALID_CLEAN:
					{
						ProtoWriter.WriteInt32(39202, b);
						break;
					}
					case ProtocolCode.EC_PHB_NOT_SETUP:
					{
						ProtoWriter.WriteInt32(39203, b);
						break;
					}
					case ProtocolCode.EC_PHB_MEMBER_FULL:
					{
						ProtoWriter.WriteInt32(39300, b);
						break;
					}
					case ProtocolCode.EC_PHB_COIN_LIMIT:
					{
						ProtoWriter.WriteInt32(39301, b);
						break;
					}
					case ProtocolCode.EC_PHB_TINY_MEMBER:
					{
						ProtoWriter.WriteInt32(39302, b);
						break;
					}
					case ProtocolCode.EC_PHB_ROLE_MEMBER_LIMIT:
					{
						ProtoWriter.WriteInt32(39303, b);
						break;
					}
					case ProtocolCode.EC_PHB_LIMIT:
					{
						ProtoWriter.WriteInt32(39304, b);
						break;
					}
					case ProtocolCode.EC_PHB_FAILURE:
					{
						ProtoWriter.WriteInt32(39305, b);
						break;
					}
					case ProtocolCode.EC_PHB_AFK:
					{
						ProtoWriter.WriteInt32(39306, b);
						break;
					}
					case ProtocolCode.EC_PHB_TIMEOUT:
					{
						ProtoWriter.WriteInt32(39307, b);
						break;
					}
					case ProtocolCode.EC_PHB_GROUP_FULL:
					{
						ProtoWriter.WriteInt32(39400, b);
						break;
					}
					case ProtocolCode.EC_PHB_GROUP_NONE:
					{
						ProtoWriter.WriteInt32(39401, b);
						break;
					}
					case ProtocolCode.EC_PHB_WAIT_ACCEPT:
					{
						ProtoWriter.WriteInt32(39402, b);
						break;
					}
					case ProtocolCode.EC_PHB_MEMBER_LIMIT:
					{
						ProtoWriter.WriteInt32(39403, b);
						break;
					}
					case ProtocolCode.EC_PHB_MEMBER_FALLOUT:
					{
						ProtoWriter.WriteInt32(39404, b);
						break;
					}
					case ProtocolCode.EC_PHB_MOTTO_LIMIT:
					{
						ProtoWriter.WriteInt32(39405, b);
						break;
					}
					// PROTO_WANTED_ERR_BEGIN is the only member here and sends 40001. The next
					// case starts a new hundred at 40100.
					case ProtocolCode.PROTO_WANTED_ERR_BEGIN:
					{
						ProtoWriter.WriteInt32(40001, b);
						break;
					}
					// The EC_TRADE_ members take 40100 through 40105. EC_TRADE_BEGIN writes 40100
					// like any other member.
					case ProtocolCode.EC_TRADE_BEGIN:
					{
						ProtoWriter.WriteInt32(40100, b);
						break;
					}
					case ProtocolCode.EC_TRADE_INVITE_OTHER:
					{
						ProtoWriter.WriteInt32(40101, b);
						break;
					}
					case ProtocolCode.EC_TRADE_ACCEPT_DUPLICATE:
					{
						ProtoWriter.WriteInt32(40102, b);
						break;
					}
					case ProtocolCode.EC_TRADE_NOT_PARTNER:
					{
						ProtoWriter.WriteInt32(40103, b);
						break;
					}
					case ProtocolCode.EC_TRADE_SELF_TRADING:
					{
						ProtoWriter.WriteInt32(40104, b);
						break;
					}
					case ProtocolCode.EC_TRADE_PARTNER_TRADING:
					{
						ProtoWriter.WriteInt32(40105, b);
						break;
					}
					// EC_CREDIT_ (40200, 40201), EC_BLACK_MARKET_ (40300, 40301) and EC_BOARD_
					// (40400 to 40403) each start a hundred at 00.
					case ProtocolCode.EC_CREDIT_NOT_USED_NORMAL:
					{
						ProtoWriter.WriteInt32(40200, b);
						break;
					}
					case ProtocolCode.EC_CREDIT_NO_USE:
					{
						ProtoWriter.WriteInt32(40201, b);
						break;
					}
					case ProtocolCode.EC_BLACK_MARKET_ADD_DURATION_TOO_SHORT:
					{
						ProtoWriter.WriteInt32(40300, b);
						break;
					}
					case ProtocolCode.EC_BLACK_MARKET_ADD_DURATION_TOO_LONG:
					{
						ProtoWriter.WriteInt32(40301, b);
						break;
					}
					case ProtocolCode.EC_BOARD_TXT_LIMIT:
					{
						ProtoWriter.WriteInt32(40400, b);
						break;
					}
					case ProtocolCode.EC_BOARD_PIC_LIMIT:
					{
						ProtoWriter.WriteInt32(40401, b);
						break;
					}
					case ProtocolCode.EC_BOARD_TYPE_LIMIT:
					{
						ProtoWriter.WriteInt32(40402, b);
						break;
					}
					case ProtocolCode.EC_BOARD_PIC_TXT_LIMIT:
					{
						ProtoWriter.WriteInt32(40403, b);
						break;
					}
					// The shop members in the 40500 range are not listed in numeric order. The run
					// is 40500 to 40505, then 40510 and 40511, then the EC_SKILL_SHOP_ members at
					// 40506 to 40508, then EC_SHOP_WUHUN_CLOSE at 40509. Together they cover 40500
					// through 40511.
					case ProtocolCode.EC_SHOP_CLOSE:
					{
						ProtoWriter.WriteInt32(40500, b);
						break;
					}
					case ProtocolCode.EC_SHOP_NPC_NOT_IN_LIST:
					{
						ProtoWriter.WriteInt32(40501, b);
						break;
					}
					case ProtocolCode.EC_SHOP_CANT_BUY:
					{
						ProtoWriter.WriteInt32(40502, b);
						break;
					}
					case ProtocolCode.EC_SHOP_ITEM_LIMIT:
					{
						ProtoWriter.WriteInt32(40503, b);
						break;
					}
					case ProtocolCode.EC_SHOP_GOLD_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(40504, b);
						break;
					}
					case ProtocolCode.EC_SHOP_ITEM_ALLREADY_BUYED:
					{
						ProtoWriter.WriteInt32(40505, b);
						break;
					}
					// EC_SHOP_NOT_HAVE and EC_SHOP_UPPER_MONEY_LIMIT send 40510 and 40511. The
					// cases listed after them fill 40506 to 40509.
					case ProtocolCode.EC_SHOP_NOT_HAVE:
					{
						ProtoWriter.WriteInt32(40510, b);
						break;
					}
					case ProtocolCode.EC_SHOP_UPPER_MONEY_LIMIT:
					{
						ProtoWriter.WriteInt32(40511, b);
						break;
					}
					// The EC_SKILL_SHOP_ members and EC_SHOP_WUHUN_CLOSE fill 40506 through 40509.
					// This closes the range between 40505 and the 40510 written just above.
					case ProtocolCode.EC_SKILL_SHOP_CLOSE:
					{
						ProtoWriter.WriteInt32(40506, b);
						break;
					}
					case ProtocolCode.EC_SKILL_SHOP_NPC_NOT_IN_LIST:
					{
						ProtoWriter.WriteInt32(40507, b);
						break;
					}
					case ProtocolCode.EC_SKILL_SHOP_CANT_BUY:
					{
						ProtoWriter.WriteInt32(40508, b);
						break;
					}
					case ProtocolCode.EC_SHOP_WUHUN_CLOSE:
					{
						ProtoWriter.WriteInt32(40509, b);
						break;
					}
					// The EC_YUANBAO_SHOP_ members take 40610 through 40617, so this block starts
					// at 10 within its hundred rather than 00. No case writes 40600 to 40609.
					case ProtocolCode.EC_YUANBAO_SHOP_CLOSE:
					{
						ProtoWriter.WriteInt32(40610, b);
						break;
					}
					case ProtocolCode.EC_YUANBAO_SHOP_NPC_NOT_IN_LIST:
					{
						ProtoWriter.WriteInt32(40611, b);
						break;
					}
					case ProtocolCode.EC_YUANBAO_SHOP_CANT_BUY:
					{
						ProtoWriter.WriteInt32(40612, b);
						break;
					}
					case ProtocolCode.EC_YUANBAO_SHOP_ITEM_LIMIT:
					{
						ProtoWriter.WriteInt32(40613, b);
						break;
					}
					case ProtocolCode.EC_YUANBAO_SHOP_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(40614, b);
						break;
					}
					case ProtocolCode.EC_YUANBAO_SHOP_ITEM_ALLREADY_BUYED:
					{
						ProtoWriter.WriteInt32(40615, b);
						break;
					}
					case ProtocolCode.EC_YUANBAO_SHOP_NOT_HAVE:
					{
						ProtoWriter.WriteInt32(40616, b);
						break;
					}
					case ProtocolCode.EC_YUANBAO_SHOP_UPPER_MONEY_MAX:
					{
						ProtoWriter.WriteInt32(40617, b);
						break;
					}
					// The two-member blocks that follow each start a hundred: 40700–40701,
					// 40800–40801, 40900–40901 and 41000–41001. EC_GUILDBILLS_GROUP_FULL and
					// EC_COMBOX_NOT_ENOUGH_MONEY share the 40700 block despite their different
					// prefixes.
					case ProtocolCode.EC_GUILDBILLS_GROUP_FULL:
					{
						ProtoWriter.WriteInt32(40700, b);
						break;
					}
					case ProtocolCode.EC_COMBOX_NOT_ENOUGH_MONEY:
					{
						ProtoWriter.WriteInt32(40701, b);
						break;
					}
					case ProtocolCode.EC_SAME_TITLE:
					{
						ProtoWriter.WriteInt32(40800, b);
						break;
					}
					case ProtocolCode.EC_SYSTEM_LEVEL_NOT_ENOUGH:
					{
						ProtoWriter.WriteInt32(40801, b);
						break;
					}
					case ProtocolCode.EC_SAME_BODYID_ERR:
					{
						ProtoWriter.WriteInt32(40900, b);
						break;
					}
					case ProtocolCode.EC_SAME_CLOTHID_ERR:
					{
						ProtoWriter.WriteInt32(40901, b);
						break;
					}
					case ProtocolCode.EC_MAP_ERR:
					{
						ProtoWriter.WriteInt32(41000, b);
						break;
					}
					case ProtocolCode.EC_QUERY_POS:
					{
						ProtoWriter.WriteInt32(41001, b);
						break;
					}
					// The EC_SHARE_ members and EC_SHOW_NO_SHARE_NEWBIE_VALUE_PACKAGE take 42001
					// through 42008. The EC_OLYMPIC_ group that follows resumes at 42013, so 42009
					// to 42012 are written by no case.
					case ProtocolCode.EC_SHOW_NO_SHARE_NEWBIE_VALUE_PACKAGE:
					{
						ProtoWriter.WriteInt32(42001, b);
						break;
					}
					case ProtocolCode.EC_SHARE_ARGS_ERROR:
					{
						ProtoWriter.WriteInt32(42002, b);
						break;
					}
					case ProtocolCode.EC_SHARE_TASK_VERIFY_ARGS_ERROR_OR_EXPIRE:
					{
						ProtoWriter.WriteInt32(42003, b);
						break;
					}
					case ProtocolCode.EC_SHARE_TASK_REPETITION_CONVERT:
					{
						ProtoWriter.WriteInt32(42004, b);
						break;
					}
					case ProtocolCode.EC_SHARE_TASK_GRAB_REACH_USER_LIMIT:
					{
						ProtoWriter.WriteInt32(42005, b);
						break;
					}
					case ProtocolCode.EC_SHARE_TASK_VERIFY_POINT_ERROR:
					{
						ProtoWriter.WriteInt32(42006, b);
						break;
					}
					case ProtocolCode.EC_SHARE_ADD_FRIEND_ALREADY_FRIEND:
					{
						ProtoWriter.WriteInt32(42007, b);
						break;
					}
					case ProtocolCode.EC_SHARE_POP_FRIEND_APPLY_NUML_IMIT:
					{
						ProtoWriter.WriteInt32(42008, b);
						break;
					}
					// The EC_OLYMPIC_ block runs 42013 through 42021. EC_TEAM_APPLY_OLYMPIC_GOING
					// sits inside it at 42016 even though its name starts with EC_TEAM_.
					case ProtocolCode.EC_OLYMPIC_NOT_ACTIVE_TIME:
					{
						ProtoWriter.WriteInt32(42013, b);
						break;
					}
					case ProtocolCode.EC_OLYMPIC_FIGHT_NOT_EXIST:
					{
						ProtoWriter.WriteInt32(42014, b);
						break;
					}
					case ProtocolCode.EC_OLYMPIC_DATERANK_NORMAL:
					{
						ProtoWriter.WriteInt32(42015, b);
						break;
					}
					case ProtocolCode.EC_TEAM_APPLY_OLYMPIC_GOING:
					{
						ProtoWriter.WriteInt32(42016, b);
						break;
					}
					case ProtocolCode.EC_OLYMPIC_CANNT_CONTROL:
					{
						ProtoWriter.WriteInt32(42017, b);
						break;
					}
					case ProtocolCode.EC_OLYMPIC_NO_OPEN:
					{
						ProtoWriter.WriteInt32(42018, b);
						break;
					}
					case ProtocolCode.EC_OLYMPIC_NO_STARTLEVEL:
					{
						ProtoWriter.WriteInt32(42019, b);
						break;
					}
					case ProtocolCode.EC_OLYMPIC_TIME_OUT:
					{
						ProtoWriter.WriteInt32(42020, b);
						break;
					}
					case ProtocolCode.EC_OLYMPIC_DATARANK_PLAYING:
					{
						ProtoWriter.WriteInt32(42021, b);
						break;
					}
					// The gate members take 50001 through 50015, the largest numbers in the
					// switch. 50015 = 3 * 16384 + 6 * 128 + 95, encoded as 0xDF 0x86 0x03. So even
					// the largest code needs only three varint bytes, and field 1 is at most four
					// bytes including its tag.
					case ProtocolCode.PROTO_GATE_SERVICE:
					{
						ProtoWriter.WriteInt32(50001, b);
						break;
					}
					case ProtocolCode.EC_RETURN_LINKGAME:
					{
						ProtoWriter.WriteInt32(50002, b);
						break;
					}
					case ProtocolCode.EC_ANTI_SWEEPING:
					{
						ProtoWriter.WriteInt32(50003, b);
						break;
					}
					case ProtocolCode.EC_BEYOND_NUMBER_LIMIT:
					{
						ProtoWriter.WriteInt32(50004, b);
						break;
					}
					case ProtocolCode.EC_GS_OFFLINE:
					{
						ProtoWriter.WriteInt32(50005, b);
						break;
					}
					case ProtocolCode.EC_SCENE_OFFLINE:
					{
						ProtoWriter.WriteInt32(50006, b);
						break;
					}
					case ProtocolCode.EC_CURRENT_SERVER_CLOSED:
					{
						ProtoWriter.WriteInt32(50007, b);
						break;
					}
					case ProtocolCode.EC_NO_ROLE_TO_ENTER_WORLD:
					{
						ProtoWriter.WriteInt32(50008, b);
						break;
					}
					case ProtocolCode.EC_KIP_ON_LINE:
					{
						ProtoWriter.WriteInt32(50009, b);
						break;
					}
					// EC_GATE_ERROR_10 through EC_GATE_ERROR_15 write 50010 through 50015. Each
					// wire number is 50000 plus the suffix of the member name, but every case
					// still spells its literal out explicitly.
					case ProtocolCode.EC_GATE_ERROR_10:
					{
						ProtoWriter.WriteInt32(50010, b);
						break;
					}
					case ProtocolCode.EC_GATE_ERROR_11:
					{
						ProtoWriter.WriteInt32(50011, b);
						break;
					}
					case ProtocolCode.EC_GATE_ERROR_12:
					{
						ProtoWriter.WriteInt32(50012, b);
						break;
					}
					case ProtocolCode.EC_GATE_ERROR_13:
					{
						ProtoWriter.WriteInt32(50013, b);
						break;
					}
					case ProtocolCode.EC_GATE_ERROR_14:
					{
						ProtoWriter.WriteInt32(50014, b);
						break;
					}
					case ProtocolCode.EC_GATE_ERROR_15:
					{
						ProtoWriter.WriteInt32(50015, b);
						break;
					}
					// This branch is reached by any ProtocolCode value without a case above,
					// including integers cast to the enum that match no named member.
					// ThrowEnumException raises an exception that names the value in code. By then
					// the field-1 tag byte is already in b, and fields 2 and 3 are never written.
					default:
					{
						// This call throws, so the break after it is never reached in practice. A
						// new enum member has to get its own case above, or serializing a message
						// that carries it will fail at this point.
						ProtoWriter.ThrowEnumException(b, code);
						break;
					}
				}
				// Ends the outer default branch. Control reaches the guild field whether field 1
				// was written with a mapped value or skipped by the 37003 check.
				break;
			}
		}

		// The guild field is optional on the wire. When it is null, nothing at all is written for
		// field 2, with no header and no empty sub-message. Reading the field once into a local
		// keeps the null check and the nested write working on the same reference.
		BS.Guild guild = a.@guild;
		if ((object)guild != null)
		{
			// Field 2 uses wire type String, which is protobuf's length-delimited type, so the tag
			// byte is (2 << 3) | 2 = 18. This header must come before StartSubItem, because the
			// sub-item's length prefix follows the tag.
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.String, b);
			// StartSubItem opens a nested length-delimited region and returns a token. The writer
			// fills in the length once EndSubItem receives this token. The token ties the two
			// calls together, so they must pair up around exactly the nested write.
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guild, b);
			// This goes to the Write overload of this class that takes a BS.Guild. It writes that
			// object's own fields into the region opened above, using the same writer b.
			Write(guild, b);
			// Closing the sub-item with the token from StartSubItem fixes the length of field 2.
			// If this call is skipped, for example after an exception inside the nested Write, the
			// region stays open and the rest of b's output is not a complete message.
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}

		// The member field follows the same optional rule as guild: a null reference leaves field
		// 3 out of the stream entirely. Field 3 always comes after field 2 because of the order of
		// these blocks, which matches ascending field numbers.
		BS.GuildMember member = a.@member;
		if ((object)member != null)
		{
			// The header for field 3 with length-delimited wire type gives the tag byte (3 << 3) |
			// 2 = 26, written just before the nested region is opened.
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, ProtoBuf.WireType.String, b);
			// A separately named token is used for the member sub-item. Each StartSubItem result
			// must go back to its own EndSubItem, and the guild token was already consumed above.
			SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(member, b);
			// This goes to the Write overload that takes a BS.GuildMember, writing into the nested
			// region for field 3.
			Write(member, b);
			// Closing token0 fixes the length of field 3. It is the last nested region, so after
			// this call no sub-item opened by this method remains open.
			ProtoBuf.ProtoWriter.EndSubItem(token0, b);
		}

		// Appends any extension data that a holds after all known fields. Fields that a reader
		// kept but did not recognize can then be written out again. It runs last, so those bytes
		// always follow fields 1 to 3.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    #endregion
}
