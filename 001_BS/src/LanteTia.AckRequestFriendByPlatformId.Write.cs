/*
 * Serializes one BS.AckRequestFriendByPlatformId into protobuf wire format through a protobuf-net
 * ProtoWriter, as a static member of the LanteTia type model. An exact-type check runs first.
 * Field 1 then carries the message's ProtocolCode as a varint taken from an explicit
 * member-to-number table. Field 2 carries the nested BS.Friend as a length-delimited sub-message
 * written by the Friend overload of Write, and any extension data kept on the instance is appended
 * last. Field 1 is left out when the code is ACK_RequestFriendByPlatformId, and field 2 when
 * friend is null. All output goes to the one writer b in that fixed order, and no other state is
 * shared.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class LanteTia : TypeModel 
{
		/// <summary>
		/// Returns nothing and reports failure only by exception, from the subtype check, from
		/// ThrowEnumException or from the writer itself. a must be non-null, because a.GetType() is
		/// called before anything else and a null reference fails there with a
		/// NullReferenceException. b must already be positioned where this message's fields belong,
		/// since every write below appends to it in turn.
		/// </summary>
		private static void Write(BS.AckRequestFriendByPlatformId a, ProtoWriter b)
		{
			// The comparison is on the exact runtime type, not on assignability. An instance of
			// any class derived from BS.AckRequestFriendByPlatformId is therefore rejected,
			// because the fields written below are the base type's alone and a subclass's own
			// fields would never reach the wire.
			if (a.GetType() != typeof(BS.AckRequestFriendByPlatformId))
			{
				// ThrowUnexpectedSubtype raises an exception that names both the expected and the
				// actual type. Nothing has been written to b at this point, so a rejected instance
				// leaves the writer exactly as the caller passed it.
				TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckRequestFriendByPlatformId), a.GetType());
			}
			// The code is read into a local once, so the skip test and the switch both see the
			// same value.
			ProtocolCode code = a.code;
			// Field 1 is written only when the code differs from ACK_RequestFriendByPlatformId.
			// For that one member no key and no value are emitted, so whether it comes back
			// depends on how a reader fills code when field 1 is absent. The test is on that
			// member, not on zero: cODE_NONE still gets a full field, the two bytes 0x08 0x00.
			if (code != ProtocolCode.ACK_RequestFriendByPlatformId)
			{
				// The key must precede the value because a protobuf field is its key followed by
				// its payload. Field 1 with wire type Variant (varint, wire type 0) has the single
				// key byte (1 << 3) | 0 = 8. Every path through the switch below must write
				// exactly one varint or raise an exception, or the key is left without a payload.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				// Each case maps one ProtocolCode member to a fixed wire number, so outside the
				// default branch the number on the wire comes from this table and not from the
				// enum's underlying value. The numbers are not the case's position and do not
				// always rise in case order. Any mapping must therefore be read and changed case
				// by case, and a new member needs its own case here unless its integer falls in
				// the ranges the default branch accepts.
				switch (code)
				{
				// cODE_NONE is written as 0, which as a varint is the one byte 0x00; with its key
				// the whole field is 0x08 0x00.
				case ProtocolCode.cODE_NONE:
					ProtoWriter.WriteInt32(0, b);
					break;
				// The values 0 to 3 and 10 to 21 in this first run each fit one varint byte,
				// because any value up to 127 needs only seven bits. cODE_SIGN_IN_ACK, for
				// example, produces 0x08 0x02.
				case ProtocolCode.cODE_SIGN_IN_REQUEST:
					ProtoWriter.WriteInt32(1, b);
					break;
				case ProtocolCode.cODE_SIGN_IN_ACK:
					ProtoWriter.WriteInt32(2, b);
					break;
				case ProtocolCode.cODE_SIGN_OUT_REQUEST:
					ProtoWriter.WriteInt32(3, b);
					break;
				// The run jumps from 3 to 10 here; no case in the table writes 4 through 9.
				case ProtocolCode.cODE_REQ_ACCOUNT_BY_DEVICE_UID:
					ProtoWriter.WriteInt32(10, b);
					break;
				case ProtocolCode.cODE_ACK_ACCOUNT_BY_DEVICE_UID:
					ProtoWriter.WriteInt32(11, b);
					break;
				// From this point each REQ member takes one number and its ACK partner the next,
				// as with 12 and 13 here and 14 and 15 below.
				case ProtocolCode.cODE_REQ_ACCOUNT_BY_PLATFORM_ID:
					ProtoWriter.WriteInt32(12, b);
					break;
				case ProtocolCode.cODE_ACK_ACCOUNT_BY_PLATFORM_ID:
					ProtoWriter.WriteInt32(13, b);
					break;
				case ProtocolCode.cODE_REQ_ACCOUNT_BY_NICKNAME:
					ProtoWriter.WriteInt32(14, b);
					break;
				case ProtocolCode.cODE_ACK_ACCOUNT_BY_NICKNAME:
					ProtoWriter.WriteInt32(15, b);
					break;
				case ProtocolCode.cODE_REQ_ACCOUNT_BY_CHARACTER_ID:
					ProtoWriter.WriteInt32(16, b);
					break;
				case ProtocolCode.cODE_ACK_ACCOUNT_BY_CHARACTER_ID:
					ProtoWriter.WriteInt32(17, b);
					break;
				case ProtocolCode.cODE_REQ_CHARACTER_BY_CHARACTER_ID:
					ProtoWriter.WriteInt32(18, b);
					break;
				case ProtocolCode.cODE_ACK_CHARACTER_BY_CHARACTER_ID:
					ProtoWriter.WriteInt32(19, b);
					break;
				// The corporation data pair at 20 and 21 closes the low run. The next case jumps
				// to 10101, and no explicit case writes anything from 22 to 10000.
				case ProtocolCode.cODE_REQ_GET_CORPORATION_DATA_BY_CORPORATION_ID:
					ProtoWriter.WriteInt32(20, b);
					break;
				case ProtocolCode.cODE_ACK_GET_CORPORATION_DATA_BY_CORPORATION_ID:
					ProtoWriter.WriteInt32(21, b);
					break;
				// Values from 128 to 16383 take two varint bytes. 10101 = 78 × 128 + 117 goes out
				// low seven bits first, with the continuation bit set on all but the last byte.
				// That gives 0xF5 then 0x4E, so the whole field is 0x08 0xF5 0x4E.
				case ProtocolCode.cODE_ACK_SEARCH_FRIEND_BY_DEVICE_UID:
					ProtoWriter.WriteInt32(10101, b);
					break;
				case ProtocolCode.cODE_ACK_SEARCH_FRIEND_BY_PLATFORM_ID:
					ProtoWriter.WriteInt32(10102, b);
					break;
				case ProtocolCode.cODE_ACK_SEARCH_FRIEND_BY_CHARACTER_ID:
					ProtoWriter.WriteInt32(10103, b);
					break;
				case ProtocolCode.cODE_ACK_SEARCH_FRIEND_BY_NICKNAME:
					ProtoWriter.WriteInt32(10104, b);
					break;
				// The insert, delete and update pairs continue the 101xx run one step per case,
				// REQ before ACK, and end at 10112 for cODE_ACK_UPDATE_CHARACTER_PARAMS.
				case ProtocolCode.cODE_REQ_INSERT_FRIEND:
					ProtoWriter.WriteInt32(10105, b);
					break;
				case ProtocolCode.cODE_ACK_INSERT_FRIEND:
					ProtoWriter.WriteInt32(10106, b);
					break;
				case ProtocolCode.cODE_REQ_DELETE_FRIEND:
					ProtoWriter.WriteInt32(10107, b);
					break;
				case ProtocolCode.cODE_ACK_DELETE_FRIEND:
					ProtoWriter.WriteInt32(10108, b);
					break;
				case ProtocolCode.cODE_REQ_DELETE_FRIEND_ALL:
					ProtoWriter.WriteInt32(10109, b);
					break;
				case ProtocolCode.cODE_ACK_DELETE_FRIEND_ALL:
					ProtoWriter.WriteInt32(10110, b);
					break;
				case ProtocolCode.cODE_REQ_UPDATE_CHARACTER_PARAMS:
					ProtoWriter.WriteInt32(10111, b);
					break;
				case ProtocolCode.cODE_ACK_UPDATE_CHARACTER_PARAMS:
					ProtoWriter.WriteInt32(10112, b);
					break;
				// The BACKGROUND members restart lower, at 10001, after the 10101 to 10112 run, so
				// the table is not sorted by wire value. From here they climb by one per case
				// without a gap to 10050.
				case ProtocolCode.cODE_BACKGROUND_FRIEND_INSERT:
					ProtoWriter.WriteInt32(10001, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_FRIEND_DELETE:
					ProtoWriter.WriteInt32(10002, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_FRIEND_DELETE_ALL:
					ProtoWriter.WriteInt32(10003, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_FRIEND_INSERT_AUTO_APPROVE:
					ProtoWriter.WriteInt32(10004, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_FRIEND_DELETE_AUTO_APPROVE:
					ProtoWriter.WriteInt32(10005, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_FRIEND_DELETE_ALL_AUTO_APPROVE:
					ProtoWriter.WriteInt32(10006, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_SEND_FRIEND_MAIL:
					ProtoWriter.WriteInt32(10007, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_FRIEND_INSERT_COMPLETE_AUTO_APPROVE:
					ProtoWriter.WriteInt32(10008, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_FRIEND_DELETE_COMPLETE_AUTO_APPROVE:
					ProtoWriter.WriteInt32(10009, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_FRIEND_DELETE_ALL_COMPLETE_AUTO_APPROVE:
					ProtoWriter.WriteInt32(10010, b);
					break;
				// The corporation background codes carry the same one-step run on from 10011 to
				// 10018; each still needs two varint bytes, since all are below 16384.
				case ProtocolCode.cODE_BACKGROUND_CORPORATION_NEXEXP_INIT:
					ProtoWriter.WriteInt32(10011, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_CORPORATION_INSERT:
					ProtoWriter.WriteInt32(10012, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_CORPORATION_INSERT_AUTO_APPROVE:
					ProtoWriter.WriteInt32(10013, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_CORPORATION_INSERT_AUTO_APPROVE_HAVE_MESSAGE:
					ProtoWriter.WriteInt32(10014, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_CORPORATION_INSERT_COMPLETE_AUTO_APPROVE:
					ProtoWriter.WriteInt32(10015, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_CORPORATION_INSERT_COMPLETE_AUTO_APPROVE_HAVE_MESSAGE:
					ProtoWriter.WriteInt32(10016, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_CORPORATION_BONUSITEM_ACQUIRE:
					ProtoWriter.WriteInt32(10017, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_CORPORATION_BONUSITEM_MAIL:
					ProtoWriter.WriteInt32(10018, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_FRIENDPOINT_SEND_FRIEND_PROP:
					ProtoWriter.WriteInt32(10019, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_FRIENDPOINT_RECEIVE_FRIEND_PROP:
					ProtoWriter.WriteInt32(10020, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_FRIENDPOINT_ADD_FRIEND_BONUS_MONEY:
					ProtoWriter.WriteInt32(10021, b);
					break;
				// 10022 through 10031 continue the run unchanged. The wire number follows case
				// order in this stretch, so a member inserted into the middle would shift nothing
				// unless its number were edited by hand.
				case ProtocolCode.cODE_BACKGROUND_CRYSTALDTAT_RECEIVE_EVENT_REWARD:
					ProtoWriter.WriteInt32(10022, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_CHARACTER_TREASURE_PIECE:
					ProtoWriter.WriteInt32(10023, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_CHARACTER_SECRET_RARE_CLR_FLG:
					ProtoWriter.WriteInt32(10024, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_CHARACTER_SECRET_CLR_FLG:
					ProtoWriter.WriteInt32(10025, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_CHARACTER_SECRET_RARE_COUNT:
					ProtoWriter.WriteInt32(10026, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_CHARACTER_SECRET_CLR_COUNT:
					ProtoWriter.WriteInt32(10027, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_CHARACTER_SECRET_RARE_FIRST_CLR:
					ProtoWriter.WriteInt32(10028, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_CHARACTER_SECRET_FIRST_CLR:
					ProtoWriter.WriteInt32(10029, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_CHARACTER_NORMAL_CLR_COUNT:
					ProtoWriter.WriteInt32(10030, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_PLAYED_DIFFERENT_CHARACTER:
					ProtoWriter.WriteInt32(10031, b);
					break;
				// The NORMAL and SP variants of the friend point codes take 10032 to 10037, three
				// numbers each, in the same send, receive, bonus order as 10019 to 10021 above.
				case ProtocolCode.cODE_BACKGROUND_FRIENDPOINT_SEND_FRIEND_PROP_NORMAL:
					ProtoWriter.WriteInt32(10032, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_FRIENDPOINT_RECEIVE_FRIEND_PROP_NORMAL:
					ProtoWriter.WriteInt32(10033, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_FRIENDPOINT_ADD_FRIEND_BONUS_MONEY_NORMAL:
					ProtoWriter.WriteInt32(10034, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_FRIENDPOINT_SEND_FRIEND_PROP_SP:
					ProtoWriter.WriteInt32(10035, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_FRIENDPOINT_RECEIVE_FRIEND_PROP_SP:
					ProtoWriter.WriteInt32(10036, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_FRIENDPOINT_ADD_FRIEND_BONUS_MONEY_SP:
					ProtoWriter.WriteInt32(10037, b);
					break;
				// The six versus counters take 10038 to 10043: win, draw and lose first, then the
				// three streak counters in the same order.
				case ProtocolCode.cODE_BACKGROUND_VERSUS_WIN_COUNT_UP:
					ProtoWriter.WriteInt32(10038, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_VERSUS_DRAW_COUNT_UP:
					ProtoWriter.WriteInt32(10039, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_VERSUS_LOSE_COUNT_UP:
					ProtoWriter.WriteInt32(10040, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_VERSUS_WIN_STREAK_COUNT_UP:
					ProtoWriter.WriteInt32(10041, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_VERSUS_DRAW_STREAK_COUNT_UP:
					ProtoWriter.WriteInt32(10042, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_VERSUS_LOSE_STREAK_COUNT_UP:
					ProtoWriter.WriteInt32(10043, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_SWEEPSTAKE_RECEIVE_TICKET:
					ProtoWriter.WriteInt32(10044, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_UPDATE_CHARACTER_PARAMS:
					ProtoWriter.WriteInt32(10045, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_FRIEND_INSERT_BY_ADD_FRIEND_REQUEST:
					ProtoWriter.WriteInt32(10046, b);
					break;
				// The mail codes end the background run at 10050. No explicit case writes 10051 to
				// 10100, or anything from 10113 to 20000.
				case ProtocolCode.cODE_BACKGROUND_SEND_MAIL_BY_CHARACTER_ID:
					ProtoWriter.WriteInt32(10047, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_SEND_MAIL_BY_CHARACTER_ID_ADD_PRESENT:
					ProtoWriter.WriteInt32(10048, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_SEND_MAIL_TO_CORPORATION_ALL_MEMBER_BY_CHARACTER_ID:
					ProtoWriter.WriteInt32(10049, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_SEND_MAIL_TO_CORPORATION_ALL_MEMBER_BY_CHARACTER_ID_ADD_PRESENT:
					ProtoWriter.WriteInt32(10050, b);
					break;
				// From 20001 onward every value needs three varint bytes, because 16384 is the
				// first value past two. 20001 = 1 × 16384 + 28 × 128 + 33 encodes as 0xA1 0x9C
				// 0x01, so this field is 0x08 0xA1 0x9C 0x01, four bytes.
				case ProtocolCode.cODE_ACK_UPDATE_LAST_LOGIN_DATETIME:
					ProtoWriter.WriteInt32(20001, b);
					break;
				// Here the pairing shifts: the REQ member takes the even number and its ACK the
				// odd number after it, 20002 and 20003, and so on up the 200xx run.
				case ProtocolCode.cODE_REQ_GET_CHARACTER_BY_ACCOUNT_ID:
					ProtoWriter.WriteInt32(20002, b);
					break;
				case ProtocolCode.cODE_ACK_GET_CHARACTER_BY_ACCOUNT_ID:
					ProtoWriter.WriteInt32(20003, b);
					break;
				case ProtocolCode.cODE_REQ_DELETE_CHARACTER:
					ProtoWriter.WriteInt32(20004, b);
					break;
				case ProtocolCode.cODE_ACK_DELETE_CHARACTER:
					ProtoWriter.WriteInt32(20005, b);
					break;
				case ProtocolCode.cODE_REQ_INSERT_CHARACTER:
					ProtoWriter.WriteInt32(20006, b);
					break;
				case ProtocolCode.cODE_ACK_INSERT_CHARACTER:
					ProtoWriter.WriteInt32(20007, b);
					break;
				case ProtocolCode.cODE_REQ_UPDATE_CHARACTER:
					ProtoWriter.WriteInt32(20008, b);
					break;
				case ProtocolCode.cODE_ACK_UPDATE_CHARACTER:
					ProtoWriter.WriteInt32(20009, b);
					break;
				case ProtocolCode.cODE_REQ_INSERT_CORPORATION:
					ProtoWriter.WriteInt32(20010, b);
					break;
				case ProtocolCode.cODE_ACK_INSERT_CORPORATION:
					ProtoWriter.WriteInt32(20011, b);
					break;
				case ProtocolCode.cODE_REQ_UPDATE_CORPORATION:
					ProtoWriter.WriteInt32(20012, b);
					break;
				case ProtocolCode.cODE_ACK_UPDATE_CORPORATION:
					ProtoWriter.WriteInt32(20013, b);
					break;
				case ProtocolCode.cODE_REQ_GET_SHARE_DATA:
					ProtoWriter.WriteInt32(20014, b);
					break;
				case ProtocolCode.cODE_ACK_GET_SHARE_DATA:
					ProtoWriter.WriteInt32(20015, b);
					break;
				case ProtocolCode.cODE_REQ_GET_SHARE_DATA_BY_EXCEPT:
					ProtoWriter.WriteInt32(20016, b);
					break;
				case ProtocolCode.cODE_ACK_GET_SHARE_DATA_BY_EXCEPT:
					ProtoWriter.WriteInt32(20017, b);
					break;
				case ProtocolCode.cODE_REQ_GET_RANKING:
					ProtoWriter.WriteInt32(20018, b);
					break;
				case ProtocolCode.cODE_ACK_GET_RANKING:
					ProtoWriter.WriteInt32(20019, b);
					break;
				case ProtocolCode.cODE_REQ_UPDATE_CHIP_COLLECTION_FLAG:
					ProtoWriter.WriteInt32(20020, b);
					break;
				case ProtocolCode.cODE_ACK_UPDATE_CHIP_COLLECTION_FLAG:
					ProtoWriter.WriteInt32(20021, b);
					break;
				case ProtocolCode.cODE_REQ_UPDATE_IAP:
					ProtoWriter.WriteInt32(20022, b);
					break;
				case ProtocolCode.cODE_ACK_UPDATE_IAP:
					ProtoWriter.WriteInt32(20023, b);
					break;
				case ProtocolCode.cODE_REQ_ADD_PRECIOUSCRYSTAL:
					ProtoWriter.WriteInt32(20024, b);
					break;
				case ProtocolCode.cODE_ACK_ADD_PRECIOUSCRYSTAL:
					ProtoWriter.WriteInt32(20025, b);
					break;
				case ProtocolCode.cODE_REQ_USE_PRECIOUSCRYSTAL:
					ProtoWriter.WriteInt32(20026, b);
					break;
				case ProtocolCode.cODE_ACK_USE_PRECIOUSCRYSTAL:
					ProtoWriter.WriteInt32(20027, b);
					break;
				// The server status pair sits inside the 200xx run at 20028 and 20029, between the
				// crystal codes and the character data codes. Grouping by name does not decide the
				// number; only the case does.
				case ProtocolCode.cODE_SERVER_STATUS_REQUEST:
					ProtoWriter.WriteInt32(20028, b);
					break;
				case ProtocolCode.cODE_SERVER_STATUS_ACK:
					ProtoWriter.WriteInt32(20029, b);
					break;
				case ProtocolCode.cODE_REQ_GET_CDATA_BY_CID:
					ProtoWriter.WriteInt32(20030, b);
					break;
				case ProtocolCode.cODE_ACK_GET_CDATA_BY_CID:
					ProtoWriter.WriteInt32(20031, b);
					break;
				case ProtocolCode.cODE_REQ_GET_CHARDATA_LIST_IN_CORPORATION:
					ProtoWriter.WriteInt32(20032, b);
					break;
				case ProtocolCode.cODE_ACK_GET_CHARDATA_LIST_IN_CORPORATION:
					ProtoWriter.WriteInt32(20033, b);
					break;
				case ProtocolCode.cODE_REQ_GET_CHARDATA_BY_DEVUID:
					ProtoWriter.WriteInt32(20034, b);
					break;
				case ProtocolCode.cODE_ACK_GET_CHARDATA_BY_DEVUID:
					ProtoWriter.WriteInt32(20035, b);
					break;
				case ProtocolCode.cODE_REQ_GET_CORPDATA_IN_CORPORATION:
					ProtoWriter.WriteInt32(20036, b);
					break;
				case ProtocolCode.cODE_ACK_GET_CORPDATA_IN_CORPORATION:
					ProtoWriter.WriteInt32(20037, b);
					break;
				case ProtocolCode.cODE_REQ_ENABLE_RECEIVE_PROP:
					ProtoWriter.WriteInt32(20038, b);
					break;
				case ProtocolCode.cODE_ACK_ENABLE_RECEIVE_PROP:
					ProtoWriter.WriteInt32(20039, b);
					break;
				case ProtocolCode.cODE_REQ_STORE_PARTY_LIST:
					ProtoWriter.WriteInt32(20040, b);
					break;
				case ProtocolCode.cODE_ACK_STORE_PARTY_LIST:
					ProtoWriter.WriteInt32(20041, b);
					break;
				case ProtocolCode.cODE_REQ_GET_PARTY_LIST:
					ProtoWriter.WriteInt32(20042, b);
					break;
				case ProtocolCode.cODE_ACK_GET_PARTY_LIST:
					ProtoWriter.WriteInt32(20043, b);
					break;
				case ProtocolCode.cODE_REQ_GET_GUILD_ID_LIST_BY_CORP_NAME:
					ProtoWriter.WriteInt32(20044, b);
					break;
				case ProtocolCode.cODE_ACK_GET_GUILD_ID_LIST_BY_CORP_NAME:
					ProtoWriter.WriteInt32(20045, b);
					break;
				case ProtocolCode.cODE_REQ_GET_GUILD_ID_LIST_BY_USER_NAME:
					ProtoWriter.WriteInt32(20046, b);
					break;
				case ProtocolCode.cODE_ACK_GET_GUILD_ID_LIST_BY_USER_NAME:
					ProtoWriter.WriteInt32(20047, b);
					break;
				case ProtocolCode.cODE_REQ_SHARE_DATA_DELETE:
					ProtoWriter.WriteInt32(20048, b);
					break;
				case ProtocolCode.cODE_ACK_SHARE_DATA_DELETE:
					ProtoWriter.WriteInt32(20049, b);
					break;
				case ProtocolCode.cODE_REQ_UPDATE_SELECTED_CHARACTER:
					ProtoWriter.WriteInt32(20050, b);
					break;
				case ProtocolCode.cODE_ACK_UPDATE_SELECTED_CHARACTER:
					ProtoWriter.WriteInt32(20051, b);
					break;
				case ProtocolCode.cODE_REQ_UPDATE_TITLE:
					ProtoWriter.WriteInt32(20052, b);
					break;
				case ProtocolCode.cODE_ACK_UPDATE_TITLE:
					ProtoWriter.WriteInt32(20053, b);
					break;
				case ProtocolCode.cODE_REQ_GET_SHARE_DATA_USE_CLASS:
					ProtoWriter.WriteInt32(20054, b);
					break;
				case ProtocolCode.cODE_ACK_GET_SHARE_DATA_USE_CLASS:
					ProtoWriter.WriteInt32(20055, b);
					break;
				case ProtocolCode.cODE_REQ_GET_CORPAD_ESCORT_CORP_DATA:
					ProtoWriter.WriteInt32(20056, b);
					break;
				case ProtocolCode.cODE_ACK_GET_CORPAD_ESCORT_CORP_DATA:
					ProtoWriter.WriteInt32(20057, b);
					break;
				case ProtocolCode.cODE_REQ_GET_CORPAD_ESCORT_MEMBER_DATA:
					ProtoWriter.WriteInt32(20058, b);
					break;
				case ProtocolCode.cODE_ACK_GET_CORPAD_ESCORT_MEMBER_DATA:
					ProtoWriter.WriteInt32(20059, b);
					break;
				case ProtocolCode.cODE_REQ_INSERT_CORPORATION_EX01:
					ProtoWriter.WriteInt32(20060, b);
					break;
				case ProtocolCode.cODE_ACK_INSERT_CORPORATION_EX01:
					ProtoWriter.WriteInt32(20061, b);
					break;
				// cODE_REQ_UPDATE_PLATFORM_FRIEND at 20062 is the last explicit value of the 200xx
				// run. No ACK partner follows it, and the next explicit case jumps to 20521.
				case ProtocolCode.cODE_REQ_UPDATE_PLATFORM_FRIEND:
					ProtoWriter.WriteInt32(20062, b);
					break;
				// The invite codes use two separate runs, 20521 to 20526 and then 20601 to 20610.
				// The numbers between 20527 and 20600 have no case.
				case ProtocolCode.cODE_REQ_GET_INVITEDATA:
					ProtoWriter.WriteInt32(20521, b);
					break;
				case ProtocolCode.cODE_ACK_GET_INVITEDATA:
					ProtoWriter.WriteInt32(20522, b);
					break;
				case ProtocolCode.cODE_REQ_SAVE_INVITE:
					ProtoWriter.WriteInt32(20523, b);
					break;
				case ProtocolCode.cODE_ACK_SAVE_INVITE:
					ProtoWriter.WriteInt32(20524, b);
					break;
				case ProtocolCode.cODE_REQ_INVITE_UID:
					ProtoWriter.WriteInt32(20525, b);
					break;
				case ProtocolCode.cODE_ACK_INVITE_UID:
					ProtoWriter.WriteInt32(20526, b);
					break;
				case ProtocolCode.cODE_REQ_INVITE_USER_LIST:
					ProtoWriter.WriteInt32(20601, b);
					break;
				case ProtocolCode.cODE_ACK_INVITE_USER_LIST:
					ProtoWriter.WriteInt32(20602, b);
					break;
				case ProtocolCode.cODE_REQ_INVITE_BONUS:
					ProtoWriter.WriteInt32(20603, b);
					break;
				case ProtocolCode.cODE_ACK_INVITE_BONUS:
					ProtoWriter.WriteInt32(20604, b);
					break;
				case ProtocolCode.cODE_REQ_ALL_INVITE_BONUS:
					ProtoWriter.WriteInt32(20605, b);
					break;
				case ProtocolCode.cODE_ACK_ALL_INVITE_BONUS:
					ProtoWriter.WriteInt32(20606, b);
					break;
				case ProtocolCode.cODE_REQ_ALL_INVITE_BONUS_9999:
					ProtoWriter.WriteInt32(20607, b);
					break;
				case ProtocolCode.cODE_ACK_ALL_INVITE_BONUS_9999:
					ProtoWriter.WriteInt32(20608, b);
					break;
				case ProtocolCode.cODE_REQ_GET_INVITE_USER_COUNT:
					ProtoWriter.WriteInt32(20609, b);
					break;
				case ProtocolCode.cODE_ACK_GET_INVITE_USER_COUNT:
					ProtoWriter.WriteInt32(20610, b);
					break;
				// The premium bonus, gift, achieve, grade and character battle codes run from
				// 20701 to 20738, one step per case, before the table skips to 20801.
				case ProtocolCode.cODE_REQ_SAVE_PREMIUM_BONUS:
					ProtoWriter.WriteInt32(20701, b);
					break;
				case ProtocolCode.cODE_ACK_SAVE_PREMIUM_BONUS:
					ProtoWriter.WriteInt32(20702, b);
					break;
				case ProtocolCode.cODE_REQ_GET_PREMIUM_BONUS:
					ProtoWriter.WriteInt32(20703, b);
					break;
				case ProtocolCode.cODE_ACK_GET_PREMIUM_BONUS:
					ProtoWriter.WriteInt32(20704, b);
					break;
				case ProtocolCode.cODE_REQ_GET_GIFT_DATA:
					ProtoWriter.WriteInt32(20705, b);
					break;
				case ProtocolCode.cODE_ACK_GET_GIFT_DATA:
					ProtoWriter.WriteInt32(20706, b);
					break;
				case ProtocolCode.cODE_REQ_INSERT_GIFT:
					ProtoWriter.WriteInt32(20707, b);
					break;
				case ProtocolCode.cODE_ACK_INSERT_GIFT:
					ProtoWriter.WriteInt32(20708, b);
					break;
				case ProtocolCode.cODE_REQ_DELETE_GIFT:
					ProtoWriter.WriteInt32(20709, b);
					break;
				case ProtocolCode.cODE_ACK_DELETE_GIFT:
					ProtoWriter.WriteInt32(20710, b);
					break;
				case ProtocolCode.cODE_REQ_UPDATE_ACHIEVE_STATUS:
					ProtoWriter.WriteInt32(20711, b);
					break;
				case ProtocolCode.cODE_ACK_UPDATE_ACHIEVE_STATUS:
					ProtoWriter.WriteInt32(20712, b);
					break;
				case ProtocolCode.cODE_REQ_GET_GRADE_COUNT:
					ProtoWriter.WriteInt32(20713, b);
					break;
				case ProtocolCode.cODE_ACK_GET_GRADE_COUNT:
					ProtoWriter.WriteInt32(20714, b);
					break;
				case ProtocolCode.cODE_REQ_GET_GUILD_ESCORT_PREMIUM_MEMBER_DATA:
					ProtoWriter.WriteInt32(20715, b);
					break;
				case ProtocolCode.cODE_ACK_GET_GUILD_ESCORT_PREMIUM_MEMBER_DATA:
					ProtoWriter.WriteInt32(20716, b);
					break;
				// Some slots hold only the ACK member of a pair, as at 20717 and 20722. The number
				// still advances by one, so every listed member has its own distinct value.
				case ProtocolCode.cODE_ACK_GET_CHARARENA_EVENT:
					ProtoWriter.WriteInt32(20717, b);
					break;
				case ProtocolCode.cODE_REQ_GET_CHARARENA_ENTRY:
					ProtoWriter.WriteInt32(20718, b);
					break;
				case ProtocolCode.cODE_ACK_GET_CHARARENA_ENTRY:
					ProtoWriter.WriteInt32(20719, b);
					break;
				case ProtocolCode.cODE_REQ_GET_ALL_GRADE_COUNT:
					ProtoWriter.WriteInt32(20720, b);
					break;
				case ProtocolCode.cODE_ACK_GET_ALL_GRADE_COUNT:
					ProtoWriter.WriteInt32(20721, b);
					break;
				case ProtocolCode.cODE_ACK_GET_CHARBATTLE_SEASONLIST:
					ProtoWriter.WriteInt32(20722, b);
					break;
				case ProtocolCode.cODE_REQ_INSERT_CHARBATTLE_SEASON:
					ProtoWriter.WriteInt32(20723, b);
					break;
				case ProtocolCode.cODE_ACK_INSERT_CHARBATTLE_SEASON:
					ProtoWriter.WriteInt32(20724, b);
					break;
				case ProtocolCode.cODE_REQ_DELETE_CHARBATTLE_SEASON:
					ProtoWriter.WriteInt32(20725, b);
					break;
				case ProtocolCode.cODE_ACK_DELETE_CHARBATTLE_SEASON:
					ProtoWriter.WriteInt32(20726, b);
					break;
				case ProtocolCode.cODE_REQ_GET_CHARBATTLE_MATCHMAKING_LIST:
					ProtoWriter.WriteInt32(20727, b);
					break;
				case ProtocolCode.cODE_ACK_GET_CHARBATTLE_MATCHMAKING_LIST:
					ProtoWriter.WriteInt32(20728, b);
					break;
				case ProtocolCode.cODE_REQ_GET_CHARBATTLE_MODALDATA:
					ProtoWriter.WriteInt32(20729, b);
					break;
				case ProtocolCode.cODE_ACK_GET_CHARBATTLE_MODALDATA:
					ProtoWriter.WriteInt32(20730, b);
					break;
				case ProtocolCode.cODE_REQ_INSERT_CHARBATTLE_MATCHMAKING:
					ProtoWriter.WriteInt32(20731, b);
					break;
				case ProtocolCode.cODE_ACK_INSERT_CHARBATTLE_MATCHMAKING:
					ProtoWriter.WriteInt32(20732, b);
					break;
				case ProtocolCode.cODE_REQ_DELETE_CHARBATTLE_MATCHMAKING:
					ProtoWriter.WriteInt32(20733, b);
					break;
				case ProtocolCode.cODE_ACK_DELETE_CHARBATTLE_MATCHMAKING:
					ProtoWriter.WriteInt32(20734, b);
					break;
				case ProtocolCode.cODE_ACK_GET_CHARBATTLE_SEASONLIST_BY_SEASONID:
					ProtoWriter.WriteInt32(20735, b);
					break;
				case ProtocolCode.cODE_ACK_GET_CHARBATTLE_OLDSEASONLIST_RATING_RANKING:
					ProtoWriter.WriteInt32(20736, b);
					break;
				case ProtocolCode.cODE_REQ_INSERT_CHARBATTLE_OLD_SEASON_RESULT:
					ProtoWriter.WriteInt32(20737, b);
					break;
				case ProtocolCode.cODE_ACK_INSERT_CHARBATTLE_OLD_SEASON_RESULT:
					ProtoWriter.WriteInt32(20738, b);
					break;
				// The score-evaluate codes form the 208xx run, which begins at 20801 and reaches
				// 20815 at cODE_REQ_CONSUMPTION_DETAILS.
				case ProtocolCode.cODE_ACK_GET_CHARBATTLE_SCORE_EVALUATE_ESCORTLIST:
					ProtoWriter.WriteInt32(20801, b);
					break;
				case ProtocolCode.cODE_ACK_GET_CHARBATTLE_SCORE_EVALUATE_ESCORT_CORPINFO:
					ProtoWriter.WriteInt32(20802, b);
					break;
				case ProtocolCode.cODE_ACK_GET_CHARBATTLE_SCORE_EVALUATE_ESCORT_CDATA:
					ProtoWriter.WriteInt32(20803, b);
					break;
				case ProtocolCode.cODE_REQ_INSERT_CHARBATTLE_SCORE_EVALUATE_ESCORT:
					ProtoWriter.WriteInt32(20804, b);
					break;
				case ProtocolCode.cODE_ACK_INSERT_CHARBATTLE_SCORE_EVALUATE_ESCORT:
					ProtoWriter.WriteInt32(20805, b);
					break;
				case ProtocolCode.cODE_REQ_DELETE_CHARBATTLE_SCORE_EVALUATE_ESCORT:
					ProtoWriter.WriteInt32(20806, b);
					break;
				case ProtocolCode.cODE_ACK_DELETE_CHARBATTLE_SCORE_EVALUATE_ESCORT:
					ProtoWriter.WriteInt32(20807, b);
					break;
				case ProtocolCode.cODE_ACK_GET_CHARBATTLE_SCORE_EVALUATE_RANKING:
					ProtoWriter.WriteInt32(20808, b);
					break;
				case ProtocolCode.cODE_ACK_GET_CHARBATTLE_SCORE_EVALUATE_RANKING_CORPINFO:
					ProtoWriter.WriteInt32(20809, b);
					break;
				case ProtocolCode.cODE_ACK_GET_CHARBATTLE_SCORE_EVALUATE_RANKING_CDATA:
					ProtoWriter.WriteInt32(20810, b);
					break;
				case ProtocolCode.cODE_REQ_INSERT_CHARBATTLE_SCORE_EVALUATE_RANKING:
					ProtoWriter.WriteInt32(20811, b);
					break;
				case ProtocolCode.cODE_ACK_INSERT_CHARBATTLE_SCORE_EVALUATE_RANKING:
					ProtoWriter.WriteInt32(20812, b);
					break;
				case ProtocolCode.cODE_REQ_DELETE_CHARBATTLE_SCORE_EVALUATE_RANKING:
					ProtoWriter.WriteInt32(20813, b);
					break;
				case ProtocolCode.cODE_ACK_DELETE_CHARBATTLE_SCORE_EVALUATE_RANKING:
					ProtoWriter.WriteInt32(20814, b);
					break;
				case ProtocolCode.cODE_REQ_CONSUMPTION_DETAILS:
					ProtoWriter.WriteInt32(20815, b);
					break;
				// The ACK partner of the consumption details request writes 30000, far outside the
				// 208xx run its REQ member sits in, so this value can't be inferred from its
				// neighbours. 30000 = 1 × 16384 + 106 × 128 + 48 encodes as 0xB0 0xEA 0x01.
				case ProtocolCode.cODE_ACK_CONSUMPTION_DETAILS:
					ProtoWriter.WriteInt32(30000, b);
					break;
				// The interval notice, present, pass, tou and guild ranking codes make a 209xx run
				// from 20901 to 20928 with no gaps.
				case ProtocolCode.cODE_REQ_INTERVAL_NOTICE:
					ProtoWriter.WriteInt32(20901, b);
					break;
				case ProtocolCode.cODE_ACK_INTERVAL_NOTICE:
					ProtoWriter.WriteInt32(20902, b);
					break;
				case ProtocolCode.cODE_REQ_INSERT_INTERVAL_NOTICE:
					ProtoWriter.WriteInt32(20903, b);
					break;
				case ProtocolCode.cODE_ACK_INSERT_INTERVAL_NOTICE:
					ProtoWriter.WriteInt32(20904, b);
					break;
				case ProtocolCode.cODE_REQ_DELETE_INTERVAL_NOTICE:
					ProtoWriter.WriteInt32(20905, b);
					break;
				case ProtocolCode.cODE_ACK_DELETE_INTERVAL_NOTICE:
					ProtoWriter.WriteInt32(20906, b);
					break;
				case ProtocolCode.cODE_ACK_GET_PRESENT:
					ProtoWriter.WriteInt32(20907, b);
					break;
				case ProtocolCode.cODE_REQ_UPDATE_PRESENT_RECEIVED_FLAG:
					ProtoWriter.WriteInt32(20908, b);
					break;
				case ProtocolCode.cODE_ACK_UPDATE_PRESENT_RECEIVED_FLAG:
					ProtoWriter.WriteInt32(20909, b);
					break;
				case ProtocolCode.cODE_REQ_UPDATE_SEND_PRESENT:
					ProtoWriter.WriteInt32(20910, b);
					break;
				case ProtocolCode.cODE_ACK_UPDATE_SEND_PRESENT:
					ProtoWriter.WriteInt32(20911, b);
					break;
				case ProtocolCode.cODE_REQ_INSERT_PRESENT:
					ProtoWriter.WriteInt32(20912, b);
					break;
				case ProtocolCode.cODE_ACK_INSERT_PRESENT:
					ProtoWriter.WriteInt32(20913, b);
					break;
				case ProtocolCode.cODE_REQ_UPDATE_DELETE_FLAG:
					ProtoWriter.WriteInt32(20914, b);
					break;
				case ProtocolCode.cODE_ACK_UPDATE_DELETE_FLAG:
					ProtoWriter.WriteInt32(20915, b);
					break;
				case ProtocolCode.cODE_REQ_DELETE_PRESENT:
					ProtoWriter.WriteInt32(20916, b);
					break;
				case ProtocolCode.cODE_ACK_DELETE_PRESENT:
					ProtoWriter.WriteInt32(20917, b);
					break;
				case ProtocolCode.cODE_REQ_CHECK_MAKEPASS_COUNTRY:
					ProtoWriter.WriteInt32(20918, b);
					break;
				case ProtocolCode.cODE_ACK_CHECK_MAKEPASS_COUNTRY:
					ProtoWriter.WriteInt32(20919, b);
					break;
				case ProtocolCode.cODE_REQ_GET_TOU_DATA:
					ProtoWriter.WriteInt32(20920, b);
					break;
				case ProtocolCode.cODE_ACK_GET_TOU_DATA:
					ProtoWriter.WriteInt32(20921, b);
					break;
				case ProtocolCode.cODE_REQ_INSERT_TOU_DATA:
					ProtoWriter.WriteInt32(20922, b);
					break;
				case ProtocolCode.cODE_ACK_INSERT_TOU_DATA:
					ProtoWriter.WriteInt32(20923, b);
					break;
				case ProtocolCode.cODE_REQ_UPDATE_TOU_DATA:
					ProtoWriter.WriteInt32(20924, b);
					break;
				case ProtocolCode.cODE_ACK_UPDATE_TOU_DATA:
					ProtoWriter.WriteInt32(20925, b);
					break;
				case ProtocolCode.cODE_REQ_GET_GUILD_RANKING_BY_CORP_NAME:
					ProtoWriter.WriteInt32(20926, b);
					break;
				case ProtocolCode.cODE_ACK_GET_GUILD_RANKING_BY_CORP_NAME:
					ProtoWriter.WriteInt32(20927, b);
					break;
				// cODE_REQ_GET_GUILDRANKING_BY_RANK at 20928 is the last of the 209xx run. No ACK
				// case follows it, and the next case starts the 210xx run.
				case ProtocolCode.cODE_REQ_GET_GUILDRANKING_BY_RANK:
					ProtoWriter.WriteInt32(20928, b);
					break;
				// The campaign and announcement codes take 21001 to 21006, the highest explicit
				// values below 30000.
				case ProtocolCode.cODE_REQ_GET_CAMPAIGNLIST:
					ProtoWriter.WriteInt32(21001, b);
					break;
				case ProtocolCode.cODE_ACK_GET_CAMPAIGNLIST:
					ProtoWriter.WriteInt32(21002, b);
					break;
				case ProtocolCode.cODE_REQ_GET_CAMPAIGN_GACHA_LIST:
					ProtoWriter.WriteInt32(21003, b);
					break;
				case ProtocolCode.cODE_ACK_GET_CAMPAIGN_GACHA_LIST:
					ProtoWriter.WriteInt32(21004, b);
					break;
				case ProtocolCode.cODE_REQ_GET_ANNOUNCEMENT_LIST:
					ProtoWriter.WriteInt32(21005, b);
					break;
				case ProtocolCode.cODE_ACK_GET_ANNOUNCEMENT_LIST:
					ProtoWriter.WriteInt32(21006, b);
					break;
				// These search-friend requests write 30001 to 30004, while their ACK partners near
				// the top of the switch write 10101 to 10104. The two halves of one pair can
				// therefore lie in unrelated runs.
				case ProtocolCode.cODE_REQ_SEARCH_FRIEND_BY_DEVICE_UID:
					ProtoWriter.WriteInt32(30001, b);
					break;
				case ProtocolCode.cODE_REQ_SEARCH_FRIEND_BY_PLATFORM_ID:
					ProtoWriter.WriteInt32(30002, b);
					break;
				case ProtocolCode.cODE_REQ_SEARCH_FRIEND_BY_CHARACTER_ID:
					ProtoWriter.WriteInt32(30003, b);
					break;
				case ProtocolCode.cODE_REQ_SEARCH_FRIEND_BY_NICKNAME:
					ProtoWriter.WriteInt32(30004, b);
					break;
				// The join and corporation EX codes continue the 300xx run one step per case. Some
				// of them, such as 30009 and 30010, are REQ members with no ACK case.
				case ProtocolCode.cODE_REQ_JOIN_OR_CANCEL_TO_CORPORATION:
					ProtoWriter.WriteInt32(30005, b);
					break;
				case ProtocolCode.cODE_ACK_JOIN_OR_CANCEL_TO_CORPORATION:
					ProtoWriter.WriteInt32(30006, b);
					break;
				case ProtocolCode.cODE_REQ_INSERT_CORPORATION_EX02:
					ProtoWriter.WriteInt32(30007, b);
					break;
				case ProtocolCode.cODE_ACK_INSERT_CORPORATION_EX02:
					ProtoWriter.WriteInt32(30008, b);
					break;
				case ProtocolCode.cODE_REQ_UPDATE_CORPORATION_EX01:
					ProtoWriter.WriteInt32(30009, b);
					break;
				case ProtocolCode.cODE_REQ_UPDATE_CORPORATION_EX02:
					ProtoWriter.WriteInt32(30010, b);
					break;
				case ProtocolCode.cODE_REQ_UPDATE_PLATFORM_FRIEND_BY_PLATFORM_SDK_UID:
					ProtoWriter.WriteInt32(30011, b);
					break;
				case ProtocolCode.cODE_REQ_AGREE_CORPORATION_EX:
					ProtoWriter.WriteInt32(30012, b);
					break;
				case ProtocolCode.cODE_REQ_GET_RANKING_BY_EXCEPT:
					ProtoWriter.WriteInt32(30013, b);
					break;
				case ProtocolCode.cODE_ACK_GET_RANKING_BY_EXCEPT:
					ProtoWriter.WriteInt32(30014, b);
					break;
				case ProtocolCode.cODE_REQ_CHECK_SELF_CHARACTER_ID:
					ProtoWriter.WriteInt32(30015, b);
					break;
				case ProtocolCode.cODE_ACK_CHECK_SELF_CHARACTER_ID:
					ProtoWriter.WriteInt32(30016, b);
					break;
				// cODE_REQ_GET_COUNTRY_CODE_BY_DEVICEUID at 30017 ends the 300xx run; the admin
				// requests start a new run at 31001.
				case ProtocolCode.cODE_REQ_GET_COUNTRY_CODE_BY_DEVICEUID:
					ProtoWriter.WriteInt32(30017, b);
					break;
				// The admin request codes rise from 31001 without a gap to 31028. None of them has
				// an ACK partner in the table.
				case ProtocolCode.cODE_DEL_CHARACTER_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31001, b);
					break;
				case ProtocolCode.cODE_UPDATE_CHARACTER_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31002, b);
					break;
				case ProtocolCode.cODE_INSERT_CHARACTER_BY_CHARACTERID_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31003, b);
					break;
				case ProtocolCode.cODE_INSERT_CHARACTER_DEFAULT_NODATA_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31004, b);
					break;
				case ProtocolCode.cODE_UPDATE_CORPORATION_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31005, b);
					break;
				case ProtocolCode.cODE_DEL_SHARE_DATA_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31006, b);
					break;
				case ProtocolCode.cODE_GET_CHARACTERS_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31007, b);
					break;
				case ProtocolCode.cODE_UPDATE_PRECIOUSCRYSTAL_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31008, b);
					break;
				case ProtocolCode.cODE_GET_USERPRECIOUSCRYSTAL_HISTORY_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31009, b);
					break;
				case ProtocolCode.cODE_RECORD_BATTLE_HISTORY_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31010, b);
					break;
				case ProtocolCode.cODE_ADD_DISCOUNT_CODE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31011, b);
					break;
				case ProtocolCode.cODE_DELETE_DISCOUNT_CODE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31012, b);
					break;
				case ProtocolCode.cODE_GET_USER_CIRCLE_HISTORY_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31013, b);
					break;
				case ProtocolCode.cODE_GET_USER_REPLAY_HISTORY_INFO_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31014, b);
					break;
				case ProtocolCode.cODE_INSERT_GAME_LOG_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31015, b);
					break;
				case ProtocolCode.cODE_UPDATE_CORPORATION_INFO_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31016, b);
					break;
				case ProtocolCode.cODE_GET_USERDATA_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31017, b);
					break;
				case ProtocolCode.cODE_UPDATE_CHARACTER_FLUSHDATE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31018, b);
					break;
				case ProtocolCode.cODE_UPDATE_CHARACTER_FLUSH_NUMBOFTIMES_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31019, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_GUILD_BATTLE_RULE_RANK_UPDATE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31020, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_GUILD_BATTLE_ALL_RULE_RANK_UP_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31021, b);
					break;
				case ProtocolCode.cODE_BACKGROUND_GUILD_ESCORT_ALL_RULE_RANK_UP_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31022, b);
					break;
				case ProtocolCode.cODE_SP5_CLEAR_COUNT_SET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31023, b);
					break;
				case ProtocolCode.cODE_CONTRIBUTION_SET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31024, b);
					break;
				case ProtocolCode.cODE_GET_CHARACTER_INFOLIST_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31025, b);
					break;
				case ProtocolCode.cODE_GET_CHARACTER_DETAIL_INFO_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31026, b);
					break;
				case ProtocolCode.cODE_GET_TROPHY_RANKING_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31027, b);
					break;
				case ProtocolCode.cODE_GET_WINSTREAK_RANKING_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(31028, b);
					break;
				// A separate 320xx run of crystal rating, matchmaking and reset codes occupies
				// 32001 to 32010.
				case ProtocolCode.cODE_GET_CRYSTALRATING_INSERT_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(32001, b);
					break;
				case ProtocolCode.cODE_GET_CRYSTALRATING_DELETE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(32002, b);
					break;
				case ProtocolCode.cODE_GET_MATCHMAKING_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(32003, b);
					break;
				case ProtocolCode.cODE_TO_SP3_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(32004, b);
					break;
				case ProtocolCode.cODE_GET_GRADE_COUNT_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(32005, b);
					break;
				case ProtocolCode.cODE_GET_WIN_COUNT_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(32006, b);
					break;
				case ProtocolCode.cODE_CRYSTALRATING_RANKING_RESET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(32007, b);
					break;
				case ProtocolCode.cODE_CHARACTERDATA_WINSTREAK_RANKING_RESET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(32008, b);
					break;
				case ProtocolCode.cODE_CLEAR_LEVEL_ADD_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(32009, b);
					break;
				case ProtocolCode.cODE_RESET_UID_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(32010, b);
					break;
				// The popular poll, beta image, ranking and red dot admin codes take 33001 to
				// 33020 in case order.
				case ProtocolCode.cODE_POPULAR_POLL_RESULT_INSERT_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(33001, b);
					break;
				case ProtocolCode.cODE_POPULAR_POLL_RESULT_INIT_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(33002, b);
					break;
				case ProtocolCode.cODE_POPULAR_POLL_BASE64_INSERT_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(33003, b);
					break;
				case ProtocolCode.cODE_POPULAR_POLL_BASE64_DELETE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(33004, b);
					break;
				case ProtocolCode.cODE_POPULAR_POLL_BASE64_UPDATE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(33005, b);
					break;
				case ProtocolCode.cODE_POPULAR_POLL_BASE64_GET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(33006, b);
					break;
				case ProtocolCode.cODE_POPULAR_POLL_BASE64_RANK_UPDATE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(33007, b);
					break;
				case ProtocolCode.cODE_CODE_BETA_IMAGE_DELETE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(33008, b);
					break;
				case ProtocolCode.cODE_NORMAL_RANKING_UPDATE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(33009, b);
					break;
				case ProtocolCode.cODE_NORMAL_RANKING_DELETE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(33010, b);
					break;
				case ProtocolCode.cODE_NORMAL_RANKING_GET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(33011, b);
					break;
				case ProtocolCode.cODE_NORMAL_RANKING_RANK_UPDATE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(33012, b);
					break;
				case ProtocolCode.cODE_NORMAL_RANKING_ALL_CLEAR_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(33013, b);
					break;
				case ProtocolCode.cODE_TOP_PANEL_RANKING_UPDATE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(33014, b);
					break;
				case ProtocolCode.cODE_TOP_PANEL_RANKING_DELETE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(33015, b);
					break;
				case ProtocolCode.cODE_TOP_PANEL_RANKING_GET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(33016, b);
					break;
				case ProtocolCode.cODE_TOP_PANEL_RANKING_RANK_UPDATE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(33017, b);
					break;
				case ProtocolCode.cODE_TOP_PANEL_RANKING_TEXT_UPDATE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(33018, b);
					break;
				case ProtocolCode.cODE_NORMAL_RED_DOT_GET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(33019, b);
					break;
				case ProtocolCode.cODE_RANKING_RED_DOT_GET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(33020, b);
					break;
				// The corporation codes rise by one per case from 34001 to 34018. No explicit case
				// writes 34019, 34020, 34025 or 34026, and an integer equal to any of them fails
				// every default-branch range and raises the enum exception.
				case ProtocolCode.cODE_CORPORATION_ID_LIST_REQUEST:
					ProtoWriter.WriteInt32(34001, b);
					break;
				case ProtocolCode.cODE_CORPORATION_INFO_REQUEST:
					ProtoWriter.WriteInt32(34002, b);
					break;
				case ProtocolCode.cODE_CORPORATION_KICK_REQUEST:
					ProtoWriter.WriteInt32(34003, b);
					break;
				case ProtocolCode.cODE_CORPORATION_DELETE_REQUEST:
					ProtoWriter.WriteInt32(34004, b);
					break;
				case ProtocolCode.cODE_CORPORATION_INFO_UPDATE_TECHNIQUE_REQUEST:
					ProtoWriter.WriteInt32(34005, b);
					break;
				case ProtocolCode.cODE_CORPORATION_INFO_UPDATE_SOCIAL_REQUEST:
					ProtoWriter.WriteInt32(34006, b);
					break;
				case ProtocolCode.cODE_CORPORATION_INFO_UPDATE_FAVORITE_REQUEST:
					ProtoWriter.WriteInt32(34007, b);
					break;
				case ProtocolCode.cODE_CORPORATION_INFO_UPDATE_TECHNIQUE_ALL_REQUEST:
					ProtoWriter.WriteInt32(34008, b);
					break;
				case ProtocolCode.cODE_CORPORATION_ID_MEMBER_LIST_REQUEST:
					ProtoWriter.WriteInt32(34009, b);
					break;
				case ProtocolCode.cODE_CORPORATION_MEMBER_CREST_RESET_REQUEST:
					ProtoWriter.WriteInt32(34010, b);
					break;
				case ProtocolCode.cODE_CORPORATION_COUNTER_ADD_RANKING_MONEY_REQUEST:
					ProtoWriter.WriteInt32(34011, b);
					break;
				case ProtocolCode.cODE_CORPORATION_COUNTER_RANKING_RESET_REQUEST:
					ProtoWriter.WriteInt32(34012, b);
					break;
				case ProtocolCode.cODE_CORPORATION_INFO_UPDATE_LEVEL_UP_REQUEST:
					ProtoWriter.WriteInt32(34013, b);
					break;
				case ProtocolCode.cODE_CORPORATION_MEMBER_DAILY_CLEAR_REQUEST:
					ProtoWriter.WriteInt32(34014, b);
					break;
				case ProtocolCode.cODE_CORPORATION_COUNTER_ADD_CONTEND_PRACTICE_CASH_REQUEST:
					ProtoWriter.WriteInt32(34015, b);
					break;
				case ProtocolCode.cODE_CORPORATION_COUNTER_RANKING_ALL_RESET_REQUEST:
					ProtoWriter.WriteInt32(34016, b);
					break;
				case ProtocolCode.cODE_CORPORATION_COUNTER_MONTHLY_CONTEND_PRACTICE_CASH_RANK_UPDATE_REQUEST:
					ProtoWriter.WriteInt32(34017, b);
					break;
				case ProtocolCode.cODE_CORPORATION_COUNTER_CONTEND_PRACTICE_CASH_RANK_UPDATE_REQUEST:
					ProtoWriter.WriteInt32(34018, b);
					break;
				// The escort and guild battle counters take 34021 to 34024. The next case resumes
				// at 34027, after which the run has no further holes up to 34045.
				case ProtocolCode.cODE_CORPORATION_COUNTER_ADD_ESCORT_PRIZE_REQUEST:
					ProtoWriter.WriteInt32(34021, b);
					break;
				case ProtocolCode.cODE_CORPORATION_COUNTER_RESET_ESCORT_RESULT_REQUEST:
					ProtoWriter.WriteInt32(34022, b);
					break;
				case ProtocolCode.cODE_CORPORATION_COUNTER_ADD_GUILD_BATTLE_RESULT_REQUEST:
					ProtoWriter.WriteInt32(34023, b);
					break;
				case ProtocolCode.cODE_CORPORATION_COUNTER_ESCORT_RANKING_INIT_REQUEST:
					ProtoWriter.WriteInt32(34024, b);
					break;
				case ProtocolCode.cODE_CORPORATION_CHANGE_WIN_REWARD_STATUS_REQUEST:
					ProtoWriter.WriteInt32(34027, b);
					break;
				case ProtocolCode.cODE_ESCORT_ADD_WIN_CORP_NAME_REQUEST:
					ProtoWriter.WriteInt32(34028, b);
					break;
				case ProtocolCode.cODE_ESCORT_OPPONENT_COMPLETE_REQUEST:
					ProtoWriter.WriteInt32(34029, b);
					break;
				case ProtocolCode.cODE_CORPORATION_NAME_CHANGE_REQUEST:
					ProtoWriter.WriteInt32(34030, b);
					break;
				case ProtocolCode.cODE_CORPORATION_CREATE_CHANGE_REQUEST:
					ProtoWriter.WriteInt32(34031, b);
					break;
				case ProtocolCode.cODE_CORPORATION_KICK_1DAY_CHANGE_REQUEST:
					ProtoWriter.WriteInt32(34032, b);
					break;
				case ProtocolCode.cODE_CORPORATION_KICK_CHANGE_REQUEST:
					ProtoWriter.WriteInt32(34033, b);
					break;
				case ProtocolCode.cODE_CORPORATION_CLOSE_CHANGE_REQUEST:
					ProtoWriter.WriteInt32(34034, b);
					break;
				case ProtocolCode.cODE_CORPORATION_GUILD_LEVEL_CHANGE_REQUEST:
					ProtoWriter.WriteInt32(34035, b);
					break;
				case ProtocolCode.cODE_CORPORATION_MEMBER_LEVEL_CHANGE_REQUEST:
					ProtoWriter.WriteInt32(34036, b);
					break;
				case ProtocolCode.cODE_CORPORATION_ESCORT_NAME_CHANGE_REQUEST:
					ProtoWriter.WriteInt32(34037, b);
					break;
				case ProtocolCode.cODE_CORPORATION_BATTLE_REQ_NAME_CHANGE_REQUEST:
					ProtoWriter.WriteInt32(34038, b);
					break;
				case ProtocolCode.cODE_CORPORATION_MEMBER_LOGIN_DEL_CHANGE_REQUEST:
					ProtoWriter.WriteInt32(34039, b);
					break;
				case ProtocolCode.cODE_CORPORATION_MEMBER_LOG_STORAGE_TIME_CHANGE_REQUEST:
					ProtoWriter.WriteInt32(34040, b);
					break;
				case ProtocolCode.cODE_CORPORATION_CONTEND_PRACTICE_CASH_INIT_CHANGE_REQUEST:
					ProtoWriter.WriteInt32(34041, b);
					break;
				case ProtocolCode.cODE_CORPORATION_COUNTER_ADD_PERFECT_WIN_COUNT_REQUEST:
					ProtoWriter.WriteInt32(34042, b);
					break;
				case ProtocolCode.cODE_CORPORATION_COUNTER_RESET_PERFECT_WIN_COUNT_REQUEST:
					ProtoWriter.WriteInt32(34043, b);
					break;
				case ProtocolCode.cODE_CORPORATION_DELETE_ALL_REQUEST:
					ProtoWriter.WriteInt32(34044, b);
					break;
				case ProtocolCode.cODE_CORPORATION_COUNTER_ADD_BATTLE_FEVER_COUNT_REQUEST:
					ProtoWriter.WriteInt32(34045, b);
					break;
				// The screening codes take 35000 to 35007. The platform and admin check codes
				// below start a fresh block at 36000.
				case ProtocolCode.cODE_SCREENING_USERINFO_REQUEST:
					ProtoWriter.WriteInt32(35000, b);
					break;
				case ProtocolCode.cODE_SCREENING_USERDETAIL_REQUEST:
					ProtoWriter.WriteInt32(35001, b);
					break;
				case ProtocolCode.cODE_SCREENING_GACHALOG_REQUEST:
					ProtoWriter.WriteInt32(35002, b);
					break;
				case ProtocolCode.cODE_SCREENING_RESULT_CHANGE_REQUEST:
					ProtoWriter.WriteInt32(35003, b);
					break;
				case ProtocolCode.cODE_SCREENING_CHECK_CARD_CREATE_REQUEST:
					ProtoWriter.WriteInt32(35004, b);
					break;
				case ProtocolCode.cODE_SCREENING_TYPE_CHANGE_REQUEST:
					ProtoWriter.WriteInt32(35005, b);
					break;
				case ProtocolCode.cODE_SCREENING_SAME_USERTITLE_REQUEST:
					ProtoWriter.WriteInt32(35006, b);
					break;
				case ProtocolCode.cODE_SCREENING_CHARANK_INFO_REQUEST:
					ProtoWriter.WriteInt32(35007, b);
					break;
				case ProtocolCode.cODE_PLATFORM_NAME_CHANGE_REQUEST:
					ProtoWriter.WriteInt32(36000, b);
					break;
				case ProtocolCode.cODE_ADMIN_CHECK_REQUEST:
					ProtoWriter.WriteInt32(36001, b);
					break;
				case ProtocolCode.cODE_ADMIN_CHECK_RESET_REQUEST:
					ProtoWriter.WriteInt32(36002, b);
					break;
				// 36003 is followed directly by 36005 in the next case. 36004 has no case of its
				// own and is accepted only by the default branch, which writes the enum's integer
				// when it equals 36004.
				case ProtocolCode.cODE_PLATFORM_CHANGE_LIST_CHECK_REQUEST:
					ProtoWriter.WriteInt32(36003, b);
					break;
				case ProtocolCode.cODE_PLATFORM_CHANGE_LIST_UPDATE_REQUEST:
					ProtoWriter.WriteInt32(36005, b);
					break;
				case ProtocolCode.cODE_PLATFORM_CHANGE_ID_BLOCK_UPDATE_REQUEST:
					ProtoWriter.WriteInt32(36006, b);
					break;
				case ProtocolCode.cODE_PLATFORM_CHANGE_ID_BLOCK_CHECK_REQUEST:
					ProtoWriter.WriteInt32(36007, b);
					break;
				case ProtocolCode.cODE_PLATFORM_CHANGE_BLOCK_REASON_UPDATE_REQUEST:
					ProtoWriter.WriteInt32(36008, b);
					break;
				case ProtocolCode.cODE_PLATFORM_CHANGE_BLOCK_REASON_CHECK_REQUEST:
					ProtoWriter.WriteInt32(36009, b);
					break;
				// The user level, blind time, ban time, survey and poll admin codes run from 37000
				// to 37043, one per case.
				case ProtocolCode.cODE_SET_USER_LEVEL_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37000, b);
					break;
				case ProtocolCode.cODE_GET_USER_LEVEL_BY_UID_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37001, b);
					break;
				case ProtocolCode.cODE_SET_BATTLE_BLIND_TIME_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37002, b);
					break;
				case ProtocolCode.cODE_SET_USER_LEVEL_INFO_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37003, b);
					break;
				case ProtocolCode.cODE_GET_RECENTLY_USER_DATA_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37004, b);
					break;
				case ProtocolCode.cODE_SET_BATTLE_BLIND_TIME_NO_REASON_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37005, b);
					break;
				case ProtocolCode.cODE_SET_GUILD_ESCORT_BAN_TIME_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37006, b);
					break;
				case ProtocolCode.cODE_SET_GUILD_ESCORT_BAN_TIME_NO_REASON_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37007, b);
					break;
				case ProtocolCode.cODE_SET_GUILD_BATTLE_BAN_TIME_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37008, b);
					break;
				case ProtocolCode.cODE_SET_GUILD_BATTLE_BAN_TIME_NO_REASON_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37009, b);
					break;
				case ProtocolCode.cODE_GET_SURVEY_KEY_BY_UID_REQUEST:
					ProtoWriter.WriteInt32(37010, b);
					break;
				case ProtocolCode.cODE_REGISTER_NEW_SURVEY_KEY:
					ProtoWriter.WriteInt32(37011, b);
					break;
				case ProtocolCode.cODE_DELETE_SURVEY_KEY:
					ProtoWriter.WriteInt32(37012, b);
					break;
				case ProtocolCode.cODE_UPDATE_SURVEY_KEY:
					ProtoWriter.WriteInt32(37013, b);
					break;
				case ProtocolCode.cODE_GET_SURVEY_KEY_ALL_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37014, b);
					break;
				case ProtocolCode.cODE_GET_SURVEY_KEY_ALL_BY_UID_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37015, b);
					break;
				case ProtocolCode.cODE_RESET_SURVEY_KEY_ALLUSE:
					ProtoWriter.WriteInt32(37016, b);
					break;
				case ProtocolCode.cODE_USE_SURVEY_PASSWORD_UPDATE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37017, b);
					break;
				case ProtocolCode.cODE_USE_SURVEY_PASSWORD_GET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37018, b);
					break;
				case ProtocolCode.cODE_USE_SURVEY_PASSWORD_REFLECTION_FLG_UPDATE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37019, b);
					break;
				case ProtocolCode.cODE_POPULAR_POLL_BASE64_LIST_GET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37020, b);
					break;
				case ProtocolCode.cODE_POPULAR_POLL_RESULT_SUMMARY_ALL_UPDATE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37021, b);
					break;
				case ProtocolCode.cODE_POPULAR_POLL_RESULT_PREWEEK_SUMMARY_ALL_UPDATE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37022, b);
					break;
				case ProtocolCode.cODE_POPULAR_POLL_RESULT_SUMMARY_ALL_GET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37023, b);
					break;
				case ProtocolCode.cODE_POPULAR_POLL_RESULT_PREWEEK_SUMMARY_ALL_GET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37024, b);
					break;
				case ProtocolCode.cODE_POPULAR_POLL_RESULT_LIST_INIT_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37025, b);
					break;
				case ProtocolCode.cODE_POPULAR_POLL_RESULT_LIST_INSERT_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37026, b);
					break;
				case ProtocolCode.cODE_POPULAR_POLL_RESULT_LIST_UPDATE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37027, b);
					break;
				case ProtocolCode.cODE_POPULAR_POLL_RESULT_LIST_GET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37028, b);
					break;
				case ProtocolCode.cODE_POPULAR_POLL_RESULT_LIST_RANK_UPDATE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37029, b);
					break;
				case ProtocolCode.cODE_POPULAR_POLL_RESULT_LIST_WEEKRANK_UPDATE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37030, b);
					break;
				case ProtocolCode.cODE_POPULAR_POLL_RESULT_DAILY_LIST_INIT_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37031, b);
					break;
				case ProtocolCode.cODE_POPULAR_POLL_RESULT_DAILY_LIST_INSERT_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37032, b);
					break;
				case ProtocolCode.cODE_POPULAR_POLL_RESULT_DAILY_LIST_UPDATE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37033, b);
					break;
				case ProtocolCode.cODE_POPULAR_POLL_RESULT_DAILY_LIST_GET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37034, b);
					break;
				case ProtocolCode.cODE_POPULAR_POLL_RESULT_DAILY_LIST_RANK_UPDATE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37035, b);
					break;
				case ProtocolCode.cODE_POPULAR_POLL_RESULT_DAILY_LIST_WEEKRANK_UPDATE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(37036, b);
					break;
				case ProtocolCode.cODE_UID_HASH_SEED_RESET_REQUEST:
					ProtoWriter.WriteInt32(37037, b);
					break;
				case ProtocolCode.cODE_REQ_ACCOUNT_BY_DEVICE_UID_EX:
					ProtoWriter.WriteInt32(37038, b);
					break;
				case ProtocolCode.cODE_REQ_CORP_REDDOT_INIT_ADMIN:
					ProtoWriter.WriteInt32(37039, b);
					break;
				case ProtocolCode.cODE_REQ_CORP_REDDOT_INSERT_ADMIN:
					ProtoWriter.WriteInt32(37040, b);
					break;
				case ProtocolCode.cODE_REQ_CORP_REDDOT_UPDATE_ADMIN:
					ProtoWriter.WriteInt32(37041, b);
					break;
				case ProtocolCode.cODE_REQ_CORP_REDDOT_GET_ADMIN:
					ProtoWriter.WriteInt32(37042, b);
					break;
				case ProtocolCode.cODE_REQ_GUILD_TOU_RANK_UPDATE_ADMIN:
					ProtoWriter.WriteInt32(37043, b);
					break;
				// The request-variable pair jumps to 37100 and 37101, leaving 37044 to 37099
				// without a case.
				case ProtocolCode.cODE_REQ_REQUEST_VARIABLE_GET_ADMIN:
					ProtoWriter.WriteInt32(37100, b);
					break;
				case ProtocolCode.cODE_REQ_REQUEST_VARIABLE_UPDATE_ADMIN:
					ProtoWriter.WriteInt32(37101, b);
					break;
				// The admin check, notice, history and beta image codes take 38000 to 38013. The
				// game user event codes then start a new block at 38100 and end at 38107.
				case ProtocolCode.cODE_CHECK_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(38000, b);
					break;
				case ProtocolCode.cODE_CHECK_ADMIN_RESET_REQUEST:
					ProtoWriter.WriteInt32(38001, b);
					break;
				case ProtocolCode.cODE_ADMIN_SP_NOTICE_INSERT_REQUEST:
					ProtoWriter.WriteInt32(38002, b);
					break;
				case ProtocolCode.cODE_ADMIN_SP_NOTICE_DELATE_REQUEST:
					ProtoWriter.WriteInt32(38003, b);
					break;
				case ProtocolCode.cODE_ADMIN_SP_NOTICE_REPLACE_REQUEST:
					ProtoWriter.WriteInt32(38004, b);
					break;
				case ProtocolCode.cODE_ADMIN_SP_NOTICE_ALLGET_REQUEST:
					ProtoWriter.WriteInt32(38005, b);
					break;
				case ProtocolCode.cODE_ADMIN_NORMAL_HISTORY_CHANGE_REQUEST:
					ProtoWriter.WriteInt32(38006, b);
					break;
				case ProtocolCode.cODE_ADMIN_NORMAL_HISTORY_GET_REQUEST:
					ProtoWriter.WriteInt32(38007, b);
					break;
				case ProtocolCode.cODE_ADMIN_NORMAL_HISTORY_DELETE_REQUEST:
					ProtoWriter.WriteInt32(38008, b);
					break;
				case ProtocolCode.cODE_ADMIN_NORMAL_HISTORY_INSERT_REQUEST:
					ProtoWriter.WriteInt32(38009, b);
					break;
				case ProtocolCode.cODE_BETA_IMAGE_INSERT_REQUEST:
					ProtoWriter.WriteInt32(38010, b);
					break;
				case ProtocolCode.cODE_BETA_IMAGE_UPDATE_REQUEST:
					ProtoWriter.WriteInt32(38011, b);
					break;
				case ProtocolCode.cODE_BETA_IMAGE_GET_REQUEST:
					ProtoWriter.WriteInt32(38012, b);
					break;
				case ProtocolCode.cODE_BETA_IMAGE_GET_ALL_REQUEST:
					ProtoWriter.WriteInt32(38013, b);
					break;
				case ProtocolCode.cODE_GAME_USER_EVENT_REWARD_REGIST:
					ProtoWriter.WriteInt32(38100, b);
					break;
				case ProtocolCode.cODE_GAME_USER_EVENT_REWARD_GET_REPEATERLANCE:
					ProtoWriter.WriteInt32(38101, b);
					break;
				case ProtocolCode.cODE_GAME_USER_EVENT_NUMBER_COUNTER:
					ProtoWriter.WriteInt32(38102, b);
					break;
				case ProtocolCode.cODE_GAME_USER_EVENT_NUMBER_GETTRIGGER:
					ProtoWriter.WriteInt32(38103, b);
					break;
				case ProtocolCode.cODE_GAME_USER_EVENT_NUMBER_UPDATERANKING:
					ProtoWriter.WriteInt32(38104, b);
					break;
				case ProtocolCode.cODE_GAME_USER_EVENT_NUMBER_GETRANKING:
					ProtoWriter.WriteInt32(38105, b);
					break;
				case ProtocolCode.cODE_GAME_USER_EVENT_NUMBER_GETREWARD:
					ProtoWriter.WriteInt32(38106, b);
					break;
				case ProtocolCode.cODE_GAME_USER_EVENT_NUMBER_GETEVENT:
					ProtoWriter.WriteInt32(38107, b);
					break;
				// The 39xxx codes come in hundred-wide blocks: 39000 to 39011, 39100 to 39107,
				// 39200 to 39203, 39300 to 39307 and 39400 to 39405. A new member in one of these
				// groups belongs at the end of its own block.
				case ProtocolCode.cODE_ACK_TUTORIAL_GET_REQUEST:
					ProtoWriter.WriteInt32(39000, b);
					break;
				case ProtocolCode.cODE_ACK_TUTORIAL_INSERT_REQUEST:
					ProtoWriter.WriteInt32(39001, b);
					break;
				case ProtocolCode.cODE_ACK_TUTORIAL_DELETE_REQUEST:
					ProtoWriter.WriteInt32(39002, b);
					break;
				case ProtocolCode.cODE_ACK_TUTORIAL_GET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(39003, b);
					break;
				case ProtocolCode.cODE_ACK_PASSPORT_COUNTRY_GET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(39004, b);
					break;
				case ProtocolCode.cODE_ACK_PASSPORT_COUNTRY_DELETE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(39005, b);
					break;
				case ProtocolCode.cODE_ACK_PASSPORT_COUNTRY_INSERT_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(39006, b);
					break;
				case ProtocolCode.cODE_ARENA_USER_SCORE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(39007, b);
					break;
				case ProtocolCode.cODE_ARENA_GAME_RESET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(39008, b);
					break;
				case ProtocolCode.cODE_ACK_USER_DATA_CLEAR_REQUEST:
					ProtoWriter.WriteInt32(39009, b);
					break;
				case ProtocolCode.cODE_ALL_CHECK_ID_UPDATE_REQUEST:
					ProtoWriter.WriteInt32(39010, b);
					break;
				case ProtocolCode.cODE_ALL_CHECK_ID_GET_REQUEST:
					ProtoWriter.WriteInt32(39011, b);
					break;
				case ProtocolCode.cODE_ACK_TRAINING_BY_SP6_ROOM_GET_REQUEST:
					ProtoWriter.WriteInt32(39100, b);
					break;
				case ProtocolCode.cODE_ACK_TRAINING_BY_SP6_ROOM_DELETE_REQUEST:
					ProtoWriter.WriteInt32(39101, b);
					break;
				case ProtocolCode.cODE_ACK_ALL_TRAINING_BY_SP6_ROOM_DELETE_REQUEST:
					ProtoWriter.WriteInt32(39102, b);
					break;
				case ProtocolCode.cODE_ACK_TRAINING_BY_SP6_ROOM_INSERT_REQUEST:
					ProtoWriter.WriteInt32(39103, b);
					break;
				case ProtocolCode.cODE_ACK_TRAINING_BY_SP6_ROOM_UPDATE_REQUEST:
					ProtoWriter.WriteInt32(39104, b);
					break;
				case ProtocolCode.cODE_ACK_TRAINING_BY_SP6_ROOM_SCORE_UPDATE_REQUEST:
					ProtoWriter.WriteInt32(39105, b);
					break;
				case ProtocolCode.cODE_ACK_TRAINING_BY_SP6_ROOM_COUNTER_UP_REQUEST:
					ProtoWriter.WriteInt32(39106, b);
					break;
				case ProtocolCode.cODE_ACK_TRAINING_BY_SP6_ROOM_SCORE_RANKING:
					ProtoWriter.WriteInt32(39107, b);
					break;
				case ProtocolCode.cODE_ACK_TRAINING_BY_SP6_CHARACTER_MASTER_GET_REQUEST:
					ProtoWriter.WriteInt32(39200, b);
					break;
				case ProtocolCode.cODE_ACK_TRAINING_BY_SP6_CHARACTER_MASTER_DELETE_REQUEST:
					ProtoWriter.WriteInt32(39201, b);
					break;
				case ProtocolCode.cODE_ACK_TRAINING_BY_SP6_CHARACTER_MASTER_INSERT_REQUEST:
					ProtoWriter.WriteInt32(39202, b);
					break;
				case ProtocolCode.cODE_ACK_TRAINING_BY_SP6_CHARACTER_MASTER_UPDATE_REQUEST:
					ProtoWriter.WriteInt32(39203, b);
					break;
				case ProtocolCode.cODE_ACK_TRAINING_BY_SP6_GAME_GET_REQUEST:
					ProtoWriter.WriteInt32(39300, b);
					break;
				case ProtocolCode.cODE_ACK_TRAINING_BY_SP6_GAME_DELETE_REQUEST:
					ProtoWriter.WriteInt32(39301, b);
					break;
				case ProtocolCode.cODE_ACK_ALL_TRAINING_BY_SP6_GAME_DELETE_REQUEST:
					ProtoWriter.WriteInt32(39302, b);
					break;
				case ProtocolCode.cODE_ACK_TRAINING_BY_SP6_GAME_INSERT_REQUEST:
					ProtoWriter.WriteInt32(39303, b);
					break;
				case ProtocolCode.cODE_ACK_TRAINING_BY_SP6_GAME_UPDATE_REQUEST:
					ProtoWriter.WriteInt32(39304, b);
					break;
				case ProtocolCode.cODE_ACK_TRAINING_BY_SP6_GAME_COUNTER_UP_REQUEST:
					ProtoWriter.WriteInt32(39305, b);
					break;
				case ProtocolCode.cODE_ACK_TRAINING_BY_SP6_GAME_SCORE_RANKING:
					ProtoWriter.WriteInt32(39306, b);
					break;
				case ProtocolCode.cODE_ACK_TRAINING_BY_SP6_GAME_SCORE_RANKING_INIT_REQUEST:
					ProtoWriter.WriteInt32(39307, b);
					break;
				case ProtocolCode.cODE_ACK_CHARACTER_BATTLE_LOG_GET_REQUEST:
					ProtoWriter.WriteInt32(39400, b);
					break;
				case ProtocolCode.cODE_ACK_CHARACTER_BATTLE_LOG_DELETE_REQUEST:
					ProtoWriter.WriteInt32(39401, b);
					break;
				case ProtocolCode.cODE_ACK_ALL_CHARACTER_BATTLE_LOG_DELETE_REQUEST:
					ProtoWriter.WriteInt32(39402, b);
					break;
				case ProtocolCode.cODE_ACK_CHARACTER_BATTLE_LOG_INSERT_REQUEST:
					ProtoWriter.WriteInt32(39403, b);
					break;
				case ProtocolCode.cODE_ACK_CHARACTER_BATTLE_LOG_UPDATE_REQUEST:
					ProtoWriter.WriteInt32(39404, b);
					break;
				case ProtocolCode.cODE_ACK_SP8_GET_AVATOR_INFO_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(39405, b);
					break;
				// 40001 stands alone before the 401xx block, and no explicit case writes 40002 to
				// 40099.
				case ProtocolCode.cODE_ADMIN_MAINTENANCE_DATA_GET_REQUEST:
					ProtoWriter.WriteInt32(40001, b);
					break;
				// The 401xx to 404xx codes are short runs starting on the hundred: 40100 to 40105,
				// 40200 to 40201, 40300 to 40301 and 40400 to 40403.
				case ProtocolCode.cODE_ACK_SP6_ROOM_RANK_RESET_REQUEST:
					ProtoWriter.WriteInt32(40100, b);
					break;
				case ProtocolCode.cODE_ACK_CHARACTERID_LIST_REQUEST:
					ProtoWriter.WriteInt32(40101, b);
					break;
				case ProtocolCode.cODE_ACK_CHARACTER_DATA_FOR_BGUPDATE_REQUEST:
					ProtoWriter.WriteInt32(40102, b);
					break;
				case ProtocolCode.cODE_ACK_CHARACTER_SIMPLE_DATA_FOR_BGUPDATE_REQUEST:
					ProtoWriter.WriteInt32(40103, b);
					break;
				case ProtocolCode.cODE_ACK_CHARACTER_SIMPLE_DATA_ALL_FOR_BGUPDATE_REQUEST:
					ProtoWriter.WriteInt32(40104, b);
					break;
				case ProtocolCode.cODE_ACK_CHARACTER_SIMPLE_DATA_ALL_BGUPDATE_REQUEST:
					ProtoWriter.WriteInt32(40105, b);
					break;
				case ProtocolCode.cODE_ACK_REWARD_FORGOT_RESET:
					ProtoWriter.WriteInt32(40200, b);
					break;
				case ProtocolCode.cODE_ACK_REWARD_FORGOT_LIST_GET:
					ProtoWriter.WriteInt32(40201, b);
					break;
				case ProtocolCode.cODE_ACK_USER_DATA_BY_TAG_REQUEST:
					ProtoWriter.WriteInt32(40300, b);
					break;
				case ProtocolCode.cODE_ACK_USER_DATA_ALL_BY_TAG_REQUEST:
					ProtoWriter.WriteInt32(40301, b);
					break;
				case ProtocolCode.cODE_ACK_ROOM_RANK_SET_REQUEST:
					ProtoWriter.WriteInt32(40400, b);
					break;
				case ProtocolCode.cODE_ACK_ROOM_RANK_COUNT_REQUEST:
					ProtoWriter.WriteInt32(40401, b);
					break;
				case ProtocolCode.cODE_ACK_ROOM_RANK_SET_ALL_REQUEST:
					ProtoWriter.WriteInt32(40402, b);
					break;
				case ProtocolCode.cODE_ACK_ROOM_RANK_SET_ALL_FORCE_REQUEST:
					ProtoWriter.WriteInt32(40403, b);
					break;
				// The 405xx cases are not in numeric order. 40500 to 40505 come first, then 40510
				// and 40511, then 40506 to 40509, so finding a free number means checking every
				// case in the block.
				case ProtocolCode.cODE_ACK_BeginningOfCountMonth:
					ProtoWriter.WriteInt32(40500, b);
					break;
				case ProtocolCode.cODE_ACK_CorporationBatle:
					ProtoWriter.WriteInt32(40501, b);
					break;
				case ProtocolCode.cODE_ACK_CreatingEscortWinCorporation:
					ProtoWriter.WriteInt32(40502, b);
					break;
				case ProtocolCode.cODE_ACK_CreatingEscortPremium:
					ProtoWriter.WriteInt32(40503, b);
					break;
				case ProtocolCode.cODE_ACK_AggregateCorporationBonus:
					ProtoWriter.WriteInt32(40504, b);
					break;
				case ProtocolCode.cODE_ACK_SavePreTop100Ranking:
					ProtoWriter.WriteInt32(40505, b);
					break;
				case ProtocolCode.cODE_ACK_CreatingGuildBattleFeverMatching:
					ProtoWriter.WriteInt32(40510, b);
					break;
				case ProtocolCode.cODE_ACK_CreatingGuildBattleFeverTournament:
					ProtoWriter.WriteInt32(40511, b);
					break;
				case ProtocolCode.cODE_ACK_ResumptionOfEscortDelegateFour:
					ProtoWriter.WriteInt32(40506, b);
					break;
				case ProtocolCode.cODE_ACK_ResumptionOfEscortDelegateFourRestoreOnly:
					ProtoWriter.WriteInt32(40507, b);
					break;
				case ProtocolCode.cODE_ACK_CreatingGuildBattlePremium:
					ProtoWriter.WriteInt32(40508, b);
					break;
				case ProtocolCode.cODE_ACK_DeleteGuildBattlePremium:
					ProtoWriter.WriteInt32(40509, b);
					break;
				// The event-end prize and the _EX variants jump to 40610 through 40617. Each _EX
				// member has its own number, not the number of its plain counterpart in the 401xx
				// block.
				case ProtocolCode.cODE_ACK_EventEndPrize:
					ProtoWriter.WriteInt32(40610, b);
					break;
				case ProtocolCode.cODE_ACK_SP6_ROOM_RANK_RESET_REQUEST_EX:
					ProtoWriter.WriteInt32(40611, b);
					break;
				case ProtocolCode.cODE_ACK_CHARACTERID_LIST_REQUEST_EX:
					ProtoWriter.WriteInt32(40612, b);
					break;
				case ProtocolCode.cODE_ACK_CHARACTER_DATA_FOR_BGUPDATE_REQUEST_EX:
					ProtoWriter.WriteInt32(40613, b);
					break;
				case ProtocolCode.cODE_ACK_CHARACTER_SIMPLE_DATA_FOR_BGUPDATE_REQUEST_EX:
					ProtoWriter.WriteInt32(40614, b);
					break;
				case ProtocolCode.cODE_ACK_CHARACTER_SIMPLE_DATA_ALL_FOR_BGUPDATE_REQUEST_EX:
					ProtoWriter.WriteInt32(40615, b);
					break;
				case ProtocolCode.cODE_ACK_CHARACTER_SIMPLE_DATA_ALL_BGUPDATE_REQUEST_EX:
					ProtoWriter.WriteInt32(40616, b);
					break;
				case ProtocolCode.cODE_ACK_USER_DATA_ALL_BY_TAG_REQUEST_EX:
					ProtoWriter.WriteInt32(40617, b);
					break;
				// The statistics, user option, user profile and data clear codes take one pair per
				// hundred: 40700 and 40701, 40800 and 40801, 40900 and 40901, 41000 and 41001.
				case ProtocolCode.cODE_ACK_STATISTICS_DATA_GET_REQUEST:
					ProtoWriter.WriteInt32(40700, b);
					break;
				case ProtocolCode.cODE_ACK_STATISTICS_DATA_ALL_UPDATE_REQUEST:
					ProtoWriter.WriteInt32(40701, b);
					break;
				case ProtocolCode.cODE_ACK_USER_OPTION_GET_REQUEST:
					ProtoWriter.WriteInt32(40800, b);
					break;
				case ProtocolCode.cODE_ACK_USER_OPTION_SET_REQUEST:
					ProtoWriter.WriteInt32(40801, b);
					break;
				case ProtocolCode.cODE_GET_USER_PROFILE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(40900, b);
					break;
				case ProtocolCode.cODE_SET_USER_PROFILE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(40901, b);
					break;
				case ProtocolCode.cODE_ACK_USER_DATA_CLEAR_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(41000, b);
					break;
				case ProtocolCode.cODE_ACK_PRIVATE_UID_UPDATE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(41001, b);
					break;
				// The red dot and save-battle codes take 42001 to 42008. The next case resumes at
				// 42013, so no explicit case writes 42009 to 42012.
				case ProtocolCode.cODE_ACK_USER_RED_DOT_GET_REQUEST:
					ProtoWriter.WriteInt32(42001, b);
					break;
				case ProtocolCode.cODE_ACK_SAVE_A_BATTLE_BASE64_INSERT_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(42002, b);
					break;
				case ProtocolCode.cODE_ACK_SAVE_A_BATTLE_BASE64_GET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(42003, b);
					break;
				case ProtocolCode.cODE_ACK_SAVE_A_BATTLE_LOG_BASE64_INSERT_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(42004, b);
					break;
				case ProtocolCode.cODE_ACK_SAVE_A_BATTLE_LOG_BASE64_GET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(42005, b);
					break;
				case ProtocolCode.cODE_ACK_USER_SAVE_A_BATTLE_LOG_BASE64_INSERT_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(42006, b);
					break;
				case ProtocolCode.cODE_ACK_USER_SAVE_A_BATTLE_LOG_BASE64_GET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(42007, b);
					break;
				case ProtocolCode.cODE_ACK_USER_DATA_GET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(42008, b);
					break;
				case ProtocolCode.cODE_CORPORATION_CHAT_INIT_CHANGE_REQUEST:
					ProtoWriter.WriteInt32(42013, b);
					break;
				case ProtocolCode.cODE_ACK_USER_REPLAY_POINT_MODAL_SETTING_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(42014, b);
					break;
				case ProtocolCode.cODE_ACK_USER_MANZOKU_POINT_SETTING_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(42015, b);
					break;
				case ProtocolCode.cODE_ACK_SERVER_PHP_INDEX_UPDATE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(42016, b);
					break;
				case ProtocolCode.cODE_ACK_CODE_UTF8_CHECK_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(42017, b);
					break;
				case ProtocolCode.cODE_ACK_CODE_UTF8_CHECK_GET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(42018, b);
					break;
				case ProtocolCode.cODE_ACK_DATAVALUE_UTF8_CHECK_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(42019, b);
					break;
				case ProtocolCode.cODE_ACK_DATAVALUE_UTF8_CHECK_GET_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(42020, b);
					break;
				case ProtocolCode.cODE_ACK_MAINTENANCE_NOTICE_ADMIN_REQUEST:
					ProtoWriter.WriteInt32(42021, b);
					break;
				// The highest explicit values, 50001 to 50015, still fall in the three-byte varint
				// range, which holds up to 2097151, so no value in this table takes more than
				// three bytes.
				case ProtocolCode.cODE_REQ_ADMIN_GAME_REQUEST_SERVICE_CODE_SET:
					ProtoWriter.WriteInt32(50001, b);
					break;
				case ProtocolCode.cODE_ACK_ADMIN_GAME_REQUEST_SERVICE_CODE_SET:
					ProtoWriter.WriteInt32(50002, b);
					break;
				case ProtocolCode.cODE_REQ_GAME_VERSION_UP_DATE:
					ProtoWriter.WriteInt32(50003, b);
					break;
				case ProtocolCode.cODE_ACK_GAME_VERSION_UP_DATE:
					ProtoWriter.WriteInt32(50004, b);
					break;
				case ProtocolCode.cODE_REQ_ADMIN_OPERATION_VERSION_UP_DATE:
					ProtoWriter.WriteInt32(50005, b);
					break;
				case ProtocolCode.cODE_ACK_ADMIN_OPERATION_VERSION_UP_DATE:
					ProtoWriter.WriteInt32(50006, b);
					break;
				case ProtocolCode.cODE_REQ_GET_ADMIN_OPERATION:
					ProtoWriter.WriteInt32(50007, b);
					break;
				case ProtocolCode.cODE_ACK_GET_ADMIN_OPERATION:
					ProtoWriter.WriteInt32(50008, b);
					break;
				case ProtocolCode.cODE_REQ_GET_GAME_OPERATION:
					ProtoWriter.WriteInt32(50009, b);
					break;
				case ProtocolCode.cODE_ACK_GET_GAME_OPERATION:
					ProtoWriter.WriteInt32(50010, b);
					break;
				case ProtocolCode.cODE_ADMIN_RELEASE_SCENE_CHANGE:
					ProtoWriter.WriteInt32(50011, b);
					break;
				case ProtocolCode.cODE_CHECK_HASH_SERVER_REQUEST:
					ProtoWriter.WriteInt32(50012, b);
					break;
				case ProtocolCode.cODE_ADMIN_GAME_ERROR_MESSAGE_INSERT_REQUEST:
					ProtoWriter.WriteInt32(50013, b);
					break;
				case ProtocolCode.cODE_CPK_REQUEST_INSTALLER_MODIFY:
					ProtoWriter.WriteInt32(50014, b);
					break;
				case ProtocolCode.cODE_HOTUPDATE_REQUEST_MODIFY:
					ProtoWriter.WriteInt32(50015, b);
					break;
				// The default branch receives every ProtocolCode member that has no case above,
				// and also any integer cast to ProtocolCode that matches no listed member. Unlike
				// the cases, it writes the enum's own underlying integer, so only here does the
				// wire number depend on the enum declaration.
				default:
					// For a code whose integer is 20105, the first range test passes and 20105 is
					// written. For 20113 or 20200, all three tests fail and the exception branch
					// runs.
					int value = (int)code;
					// Seventeen integers pass this test: the twelve from 20101 to 20112 inclusive,
					// the four from 20201 to 20204 inclusive, and 36004 alone. Each lies in a gap
					// the explicit cases leave, inside 20063 to 20520 or at the hole after 36003.
					if ((value >= 20101 && value <= 20112) || (value >= 20201 && value <= 20204) || value == 36004)
					{
						// The value is written unchanged, so its bytes are the same as an explicit
						// case with that number would produce. 20101, for example, takes three
						// varint bytes after the key byte 8.
						ProtoWriter.WriteInt32(value, b);
					}
					else
					{
						// ThrowEnumException raises a protobuf-net exception for a code that
						// cannot be mapped. The key for field 1 is already in b when this runs, so
						// the writer's output at that point ends in the middle of a field.
						ProtoWriter.ThrowEnumException(b, code);
					}
					// C# forbids a switch section from falling through, so the section ends with
					// break after the if and else.
					break;
				}
			}
			// friend is read into a local once, so the null test and the sub-message write use the
			// same reference.
			BS.Friend friend = a.friend;
			// A null friend writes nothing for field 2, not even an empty sub-message. On the
			// wire, a null friend and a message that never had field 2 look the same.
			if (friend != null)
			{
				// Field 2 uses wire type String, protobuf's length-delimited type 2, so its key
				// byte is (2 << 3) | 2 = 18. A length prefix must follow that key, and the
				// sub-item calls below supply it.
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				// StartSubItem opens a length-delimited section whose length is not yet known. The
				// returned token identifies that section and must be handed to EndSubItem on the
				// same writer after the friend's fields are written.
				SubItemToken token = ProtoWriter.StartSubItem(friend, b);
				// This call resolves to the overload of Write that takes a BS.Friend, another
				// member of this partial class, which writes the friend's own fields into the open
				// section. Made outside the StartSubItem and EndSubItem pair, the same call would
				// mix those fields into this message's top level.
				Write(friend, b);
				// EndSubItem closes the section and settles its length, so a reader knows where
				// the friend's bytes stop and the rest of this message resumes.
				ProtoWriter.EndSubItem(token, b);
			}
			// AppendExtensionData writes back extension fields kept on the instance, such as field
			// numbers not known to this type that were captured when it was read, so they survive
			// a round trip. It comes after fields 1 and 2, so those fields always precede any
			// extension data in the output.
			ProtoWriter.AppendExtensionData(a, b);
		}
	}
