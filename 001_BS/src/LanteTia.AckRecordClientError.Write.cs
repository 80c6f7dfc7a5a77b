/*
 * Serializes a BS.AckRecordClientError into a protobuf-net ProtoWriter as part of the LanteTia
 * TypeModel. The instance must have exactly that runtime type. Its code field is then turned,
 * member by member, into a fixed integer and written as field 1 with the varint wire type.
 * ACK_RecordClientError is the exception: it writes no field. Any ProtocolCode value that has no
 * case ends in ThrowEnumException. Otherwise the writer's AppendExtensionData runs last, so any
 * extension bytes come after field 1.
 */
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Writes the fields of a into b at b's current position. It opens no sub-message or length
	/// prefix of its own, so any framing around these bytes is up to the caller. The output is at
	/// most field 1 followed by whatever AppendExtensionData emits; no other field number is
	/// written here. A null a fails at the GetType call below with NullReferenceException before
	/// any byte reaches b.
	/// </summary>
	private static void Write(BS.AckRecordClientError a, ProtoBuf.ProtoWriter b)
	{
		// The check compares exact runtime types, not assignability. An instance of a type derived
		// from BS.AckRecordClientError fails it even though it would pass an is test. The writes
		// below cover only the code field and the extension data of this exact type.
		if (a.GetType() != typeof(BS.AckRecordClientError))
		{
			// Passes both the expected and the actual type to the library helper. The field
			// writing below follows only if that call returns.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckRecordClientError), a.GetType());
		}
		// code is read from the instance only once. The exclusion test and the switch both use
		// this local copy, so they always work on the same value.
		BS.ProtocolCode code = a.code;
		// ACK_RecordClientError is the one value this method never puts on the wire: field 1 is left out
		// entirely and the message carries nothing for it. Any other member is always written,
		// including the one that maps to wire value 0.
		if (code != BS.ProtocolCode.ACK_RecordClientError)
		{
			// The tag is written before the switch picks the number: field 1, Variant wire type.
			// That encodes as the single byte 0x08, which is (1 << 3) | 0. Each case then writes
			// only the value, so PLAYER_IN_LIST comes out as 0x08 followed by 0x03.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			// A second local holding the same value. The default branch passes this one to
			// ThrowEnumException, so the error carries exactly the value that matched no case.
			BS.ProtocolCode protocolCode = code;
			// The wire number comes from the literal in each case, not from the enum's underlying
			// value. Renumbering ProtocolCode members in C# therefore leaves the bytes unchanged,
			// while editing a literal here changes what any reader of field 1 receives. Every case
			// ends in break, so exactly one WriteInt32 runs per value. The order of the cases has
			// no effect on the output, and several groups below are listed out of numeric order.
			switch (protocolCode)
			{
				// Trace: NOT_ENOUGH_SCORE yields 0x08 0x00, two bytes in all, because the varint
				// for 0 is the single byte 0x00.
				case BS.ProtocolCode.NOT_ENOUGH_SCORE:
					ProtoBuf.ProtoWriter.WriteInt32(0, b);
					break;
				// PLAYER_NOT_FOUND, PLAYER_NOT_EXIST and PLAYER_IN_LIST take 1, 2 and 3. A reader
				// of field 1 sees only these integers, never the member names. Renaming a member
				// is invisible on the wire; changing its literal is not.
				case BS.ProtocolCode.PLAYER_NOT_FOUND:
					ProtoBuf.ProtoWriter.WriteInt32(1, b);
					break;
				case BS.ProtocolCode.PLAYER_NOT_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32(2, b);
					break;
				case BS.ProtocolCode.PLAYER_IN_LIST:
					ProtoBuf.ProtoWriter.WriteInt32(3, b);
					break;
				// The numbers jump from 3 to 10 here. No case in this switch writes 4 through 9.
				case BS.ProtocolCode.FRIEND_IN_DELETE_LIST:
					ProtoBuf.ProtoWriter.WriteInt32(10, b);
					break;
				case BS.ProtocolCode.FRIEND_IN_APPLY_LIST:
					ProtoBuf.ProtoWriter.WriteInt32(11, b);
					break;
				case BS.ProtocolCode.FRIEND_IN_BLACK_LIST:
					ProtoBuf.ProtoWriter.WriteInt32(12, b);
					break;
				case BS.ProtocolCode.FRIEND_IS_BLACK:
					ProtoBuf.ProtoWriter.WriteInt32(13, b);
					break;
				case BS.ProtocolCode.BLACK_IN_BLACK_LIST:
					ProtoBuf.ProtoWriter.WriteInt32(14, b);
					break;
				// The digits after __v in this member's name match the literal it writes, 15. The
				// same holds for FRIEND_FULL__v17, NOT_ENOUGH_RESOURCE__v20, JOIN_FAILED__v20013,
				// HEART__v20024, START_GAME__v20035, MAIL_SEND_FAIL__v20902,
				// MAIL_RECV_FAIL__v20904 and GUILD_QUIT__v31010.
				case BS.ProtocolCode.BLACK_FULL__v15:
					ProtoBuf.ProtoWriter.WriteInt32(15, b);
					break;
				case BS.ProtocolCode.APPLY_FRIEND_FULL:
					ProtoBuf.ProtoWriter.WriteInt32(16, b);
					break;
				case BS.ProtocolCode.FRIEND_FULL__v17:
					ProtoBuf.ProtoWriter.WriteInt32(17, b);
					break;
				case BS.ProtocolCode.FRIEND_NOT_NEARBY:
					ProtoBuf.ProtoWriter.WriteInt32(18, b);
					break;
				case BS.ProtocolCode.GUILDID_IS_ZERO:
					ProtoBuf.ProtoWriter.WriteInt32(19, b);
					break;
				case BS.ProtocolCode.NOT_ENOUGH_RESOURCE__v20:
					ProtoBuf.ProtoWriter.WriteInt32(20, b);
					break;
				// INVENTORY_FULL writes 21, the top of the low run that began at 10. Every value
				// from 0 to 21 is below 128, so it fits in one varint byte. INVENTORY_FULL
				// therefore costs two bytes with the tag: 0x08 0x15.
				case BS.ProtocolCode.INVENTORY_FULL:
					ProtoBuf.ProtoWriter.WriteInt32(21, b);
					break;
				// The 101xx run, 10101 to 10112, is listed before the 100xx run, which has no
				// effect on the output. Values from 128 up to 16383 take two varint bytes. 10101
				// is 78 × 128 + 117, and the varint writes the low seven bits first with the
				// continuation bit set. UNKNOW_ERROR therefore produces 0x08 0xF5 0x4E.
				case BS.ProtocolCode.UNKNOW_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32(10101, b);
					break;
				case BS.ProtocolCode.ROOM_NOT_FOUND:
					ProtoBuf.ProtoWriter.WriteInt32(10102, b);
					break;
				case BS.ProtocolCode.ROOM_NOT_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32(10103, b);
					break;
				case BS.ProtocolCode.ROOM_IS_PRIVATE:
					ProtoBuf.ProtoWriter.WriteInt32(10104, b);
					break;
				case BS.ProtocolCode.CANT_START_GAME:
					ProtoBuf.ProtoWriter.WriteInt32(10105, b);
					break;
				case BS.ProtocolCode.NO_OWER:
					ProtoBuf.ProtoWriter.WriteInt32(10106, b);
					break;
				case BS.ProtocolCode.IS_NOT_PLAYING:
					ProtoBuf.ProtoWriter.WriteInt32(10107, b);
					break;
				case BS.ProtocolCode.CAN_NOT_LEAVE_GAME:
					ProtoBuf.ProtoWriter.WriteInt32(10108, b);
					break;
				case BS.ProtocolCode.IS_NOT_PLAYER:
					ProtoBuf.ProtoWriter.WriteInt32(10109, b);
					break;
				case BS.ProtocolCode.VOTE_WRONG_STATUS:
					ProtoBuf.ProtoWriter.WriteInt32(10110, b);
					break;
				case BS.ProtocolCode.QUIT_ROOM_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32(10111, b);
					break;
				// KICK_OUT_SELF at 10112 ends the 101xx run. The next case drops back to 10001,
				// and the 100xx run below stops at 10050. That leaves 10051 through 10100 unused
				// by any case in this switch.
				case BS.ProtocolCode.KICK_OUT_SELF:
					ProtoBuf.ProtoWriter.WriteInt32(10112, b);
					break;
				// MULLIGAN_WRONG_STATUS starts the 100xx run at 10001. 10001 is 78 × 128 + 17, so
				// it is written as 0x91 0x4E, giving 0x08 0x91 0x4E for the whole field. From here
				// the literals climb by one per case up to 10050.
				case BS.ProtocolCode.MULLIGAN_WRONG_STATUS:
					ProtoBuf.ProtoWriter.WriteInt32(10001, b);
					break;
				case BS.ProtocolCode.MULLIGAN_NEED_MORE_MANA:
					ProtoBuf.ProtoWriter.WriteInt32(10002, b);
					break;
				case BS.ProtocolCode.DRAW_WRONG:
					ProtoBuf.ProtoWriter.WriteInt32(10003, b);
					break;
				case BS.ProtocolCode.TURN_END_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32(10004, b);
					break;
				case BS.ProtocolCode.INPUT_WRONG_TURN:
					ProtoBuf.ProtoWriter.WriteInt32(10005, b);
					break;
				case BS.ProtocolCode.MANA_WRONG_STATUS:
					ProtoBuf.ProtoWriter.WriteInt32(10006, b);
					break;
				case BS.ProtocolCode.NO_ENOUGH_ANIMA:
					ProtoBuf.ProtoWriter.WriteInt32(10007, b);
					break;
				case BS.ProtocolCode.MANA_NO_CFG:
					ProtoBuf.ProtoWriter.WriteInt32(10008, b);
					break;
				case BS.ProtocolCode.MANA_GET_NO_CARD:
					ProtoBuf.ProtoWriter.WriteInt32(10009, b);
					break;
				case BS.ProtocolCode.INVALID_TARGET:
					ProtoBuf.ProtoWriter.WriteInt32(10010, b);
					break;
				case BS.ProtocolCode.DRAW_WRONG_STATUS:
					ProtoBuf.ProtoWriter.WriteInt32(10011, b);
					break;
				case BS.ProtocolCode.NO_CARD_TO_DRAW:
					ProtoBuf.ProtoWriter.WriteInt32(10012, b);
					break;
				case BS.ProtocolCode.NO_CONTINUOUS_EMOJI:
					ProtoBuf.ProtoWriter.WriteInt32(10013, b);
					break;
				case BS.ProtocolCode.NO_ENOUGH_HP:
					ProtoBuf.ProtoWriter.WriteInt32(10014, b);
					break;
				case BS.ProtocolCode.HP_NOT_CHANGED:
					ProtoBuf.ProtoWriter.WriteInt32(10015, b);
					break;
				case BS.ProtocolCode.TURN_OVERTIME_NO_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32(10016, b);
					break;
				case BS.ProtocolCode.NO_ENOUGH_MANA:
					ProtoBuf.ProtoWriter.WriteInt32(10017, b);
					break;
				case BS.ProtocolCode.CARD_CFG_ID_INVALID_WHEN_TEMP_ADD:
					ProtoBuf.ProtoWriter.WriteInt32(10018, b);
					break;
				case BS.ProtocolCode.NUM_INVALID_DRAW_CARD:
					ProtoBuf.ProtoWriter.WriteInt32(10019, b);
					break;
				case BS.ProtocolCode.NO_FOE_ID:
					ProtoBuf.ProtoWriter.WriteInt32(10020, b);
					break;
				case BS.ProtocolCode.MANA_PIPE_CARD_ID_NO_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32(10021, b);
					break;
				// Adding a case anywhere in this switch needs a literal that no other case already
				// uses. Two members sharing a number would write identical bytes, and nothing in
				// field 1 would tell them apart.
				case BS.ProtocolCode.PRE_EVENT_NEXT:
					ProtoBuf.ProtoWriter.WriteInt32(10022, b);
					break;
				case BS.ProtocolCode.ANI_EVENT_NEXT:
					ProtoBuf.ProtoWriter.WriteInt32(10023, b);
					break;
				case BS.ProtocolCode.POST_EVENT_NEXT:
					ProtoBuf.ProtoWriter.WriteInt32(10024, b);
					break;
				case BS.ProtocolCode.TO_BEEN_END_TURN_EVENT:
					ProtoBuf.ProtoWriter.WriteInt32(10025, b);
					break;
				case BS.ProtocolCode.CANNOT_SRCH_ROOT_HANDLE_EVENT:
					ProtoBuf.ProtoWriter.WriteInt32(10026, b);
					break;
				case BS.ProtocolCode.CANNOT_SRCH_SUB_HANDLE_EVENT:
					ProtoBuf.ProtoWriter.WriteInt32(10027, b);
					break;
				case BS.ProtocolCode.NOT_ENOUGH_RUSH_CHANGE_NUM:
					ProtoBuf.ProtoWriter.WriteInt32(10028, b);
					break;
				case BS.ProtocolCode.EMOJI_CFGID_WRONG:
					ProtoBuf.ProtoWriter.WriteInt32(10029, b);
					break;
				case BS.ProtocolCode.TOTEM_CFGID_WRONG:
					ProtoBuf.ProtoWriter.WriteInt32(10030, b);
					break;
				case BS.ProtocolCode.HERO_CARD_CFGID_WRONG:
					ProtoBuf.ProtoWriter.WriteInt32(10031, b);
					break;
				case BS.ProtocolCode.RES_ID_WRONG:
					ProtoBuf.ProtoWriter.WriteInt32(10032, b);
					break;
				case BS.ProtocolCode.CARD_ATK_FOE_NO_FOUND:
					ProtoBuf.ProtoWriter.WriteInt32(10033, b);
					break;
				// The OP_ names run from OP_SIDE_WRONG at 10034 to OP_AD_CHANGE_INVALID at 10050,
				// with no break in the numbers after the cases just above.
				case BS.ProtocolCode.OP_SIDE_WRONG:
					ProtoBuf.ProtoWriter.WriteInt32(10034, b);
					break;
				case BS.ProtocolCode.OP_CARD_ID_WRONG:
					ProtoBuf.ProtoWriter.WriteInt32(10035, b);
					break;
				case BS.ProtocolCode.OP_DEST_WRONG:
					ProtoBuf.ProtoWriter.WriteInt32(10036, b);
					break;
				case BS.ProtocolCode.OP_CARD_POSITION_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32(10037, b);
					break;
				case BS.ProtocolCode.OP_JUST_CAN_ADD_HERO:
					ProtoBuf.ProtoWriter.WriteInt32(10038, b);
					break;
				case BS.ProtocolCode.OP_SELECT_POS_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32(10039, b);
					break;
				case BS.ProtocolCode.OP_CRIT_TARGET:
					ProtoBuf.ProtoWriter.WriteInt32(10040, b);
					break;
				case BS.ProtocolCode.OP_SELECT_POS_REPEAT:
					ProtoBuf.ProtoWriter.WriteInt32(10041, b);
					break;
				case BS.ProtocolCode.OP_SELECT_TWO_POS:
					ProtoBuf.ProtoWriter.WriteInt32(10042, b);
					break;
				case BS.ProtocolCode.OP_NO_BOSS_DEFEND:
					ProtoBuf.ProtoWriter.WriteInt32(10043, b);
					break;
				case BS.ProtocolCode.OP_CRIT_MULITI_TARGET:
					ProtoBuf.ProtoWriter.WriteInt32(10044, b);
					break;
				case BS.ProtocolCode.OP_CARD_CARD_OWNER_NO_FOUND:
					ProtoBuf.ProtoWriter.WriteInt32(10045, b);
					break;
				case BS.ProtocolCode.OP_OVERLOAD_BIG:
					ProtoBuf.ProtoWriter.WriteInt32(10046, b);
					break;
				case BS.ProtocolCode.OP_MAX_LEVEL:
					ProtoBuf.ProtoWriter.WriteInt32(10047, b);
					break;
				case BS.ProtocolCode.OP_MEMBER_DIE:
					ProtoBuf.ProtoWriter.WriteInt32(10048, b);
					break;
				case BS.ProtocolCode.OP_RELIVE_COUT_INVALID:
					ProtoBuf.ProtoWriter.WriteInt32(10049, b);
					break;
				// OP_AD_CHANGE_INVALID is the largest value in the 100xx run. It is 78 × 128 + 66,
				// so it encodes as 0xC2 0x4E: still two bytes, like every value from 128 to 16383.
				case BS.ProtocolCode.OP_AD_CHANGE_INVALID:
					ProtoBuf.ProtoWriter.WriteInt32(10050, b);
					break;
				// From here on, every literal is above 16383, so each takes three varint bytes.
				// Trace: 20001 splits into the seven-bit groups 33, 28 and 1, written as 0xA1 0x9C
				// 0x01. CREATE_ROOM_SUCCESS therefore produces 0x08 0xA1 0x9C 0x01, one byte
				// longer than any value in the 100xx or 101xx runs.
				case BS.ProtocolCode.CREATE_ROOM_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20001, b);
					break;
				case BS.ProtocolCode.CREATE_ROOM_SERIALCODE_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20002, b);
					break;
				case BS.ProtocolCode.CREATE_ROOM_ROOMID_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20003, b);
					break;
				case BS.ProtocolCode.CREATE_ROOM_CREATOR_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20004, b);
					break;
				case BS.ProtocolCode.CREATE_ROOM_ROOM_OPEN_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20005, b);
					break;
				case BS.ProtocolCode.CREATE_ROOM_UNKNOW_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20006, b);
					break;
				case BS.ProtocolCode.CREATE_ROOM_ABSENT:
					ProtoBuf.ProtoWriter.WriteInt32(20007, b);
					break;
				case BS.ProtocolCode.CREATE_ROOM_REPEAT:
					ProtoBuf.ProtoWriter.WriteInt32(20008, b);
					break;
				case BS.ProtocolCode.CREATE_ROOM_LANGUE_DIFF:
					ProtoBuf.ProtoWriter.WriteInt32(20009, b);
					break;
				case BS.ProtocolCode.CREATE_ROOM_IS_FULL:
					ProtoBuf.ProtoWriter.WriteInt32(20010, b);
					break;
				case BS.ProtocolCode.CREATE_ROOM_ALYREADY_CRETAE:
					ProtoBuf.ProtoWriter.WriteInt32(20011, b);
					break;
				// CREATE_ROOM_WRONG_REQUST at 20012 ends the CREATE_ROOM_ names. The 200xx
				// sequence itself picks up again at 20013 further down, after the JOIN_ROOM_
				// cases.
				case BS.ProtocolCode.CREATE_ROOM_WRONG_REQUST:
					ProtoBuf.ProtoWriter.WriteInt32(20012, b);
					break;
				// The JOIN_ROOM_ names use their own hundred-block, 20101 to 20112. These numbers
				// do not touch the CREATE_ROOM_ values 20001 to 20012.
				case BS.ProtocolCode.JOIN_ROOM_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20101, b);
					break;
				case BS.ProtocolCode.JOIN_ROOM_SERIALCODE_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20102, b);
					break;
				case BS.ProtocolCode.JOIN_ROOM_ROOMID_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20103, b);
					break;
				case BS.ProtocolCode.JOIN_ROOM_USER_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20104, b);
					break;
				case BS.ProtocolCode.JOIN_ROOM_ROOM_OPEN_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20105, b);
					break;
				case BS.ProtocolCode.JOIN_ROOM_UNKNOW_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20106, b);
					break;
				case BS.ProtocolCode.JOIN_ROOM_ABSENT:
					ProtoBuf.ProtoWriter.WriteInt32(20107, b);
					break;
				case BS.ProtocolCode.JOIN_ROOM_REPEAT:
					ProtoBuf.ProtoWriter.WriteInt32(20108, b);
					break;
				case BS.ProtocolCode.JOIN_ROOM_LANGUE_DIFF:
					ProtoBuf.ProtoWriter.WriteInt32(20109, b);
					break;
				case BS.ProtocolCode.JOIN_ROOM_ALYREADY_INROOM:
					ProtoBuf.ProtoWriter.WriteInt32(20110, b);
					break;
				case BS.ProtocolCode.JOIN_ROOM_IS_FULL:
					ProtoBuf.ProtoWriter.WriteInt32(20111, b);
					break;
				case BS.ProtocolCode.JOIN_ROOM_WRONG_REQUEST:
					ProtoBuf.ProtoWriter.WriteInt32(20112, b);
					break;
				// JOIN_FAILED__v20013 and USER_JOIN_SUCCESS continue straight on from
				// CREATE_ROOM_WRONG_REQUST's 20012 with 20013 and 20014, even though they sit
				// after the 20101 block in the list.
				case BS.ProtocolCode.JOIN_FAILED__v20013:
					ProtoBuf.ProtoWriter.WriteInt32(20013, b);
					break;
				case BS.ProtocolCode.USER_JOIN_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20014, b);
					break;
				// The LEAVE_ROOM_ names take a third hundred-block, 20201 to 20204. This is the
				// only use of the 202xx range in this switch.
				case BS.ProtocolCode.LEAVE_ROOM_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20201, b);
					break;
				case BS.ProtocolCode.LEAVE_ROOM_SERIALCODE_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20202, b);
					break;
				case BS.ProtocolCode.LEAVE_ROOM_ROOMID_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20203, b);
					break;
				case BS.ProtocolCode.LEAVE_ROOM_ABSENT:
					ProtoBuf.ProtoWriter.WriteInt32(20204, b);
					break;
				// LEAVE_FAILED drops back to 20015, and the list then runs without a gap to
				// ON_OFFLINE at 20062. Counting the cases above, every number from 20001 through
				// 20062 is assigned, spread over three places in the switch.
				case BS.ProtocolCode.LEAVE_FAILED:
					ProtoBuf.ProtoWriter.WriteInt32(20015, b);
					break;
				case BS.ProtocolCode.UNLOCK_MSG:
					ProtoBuf.ProtoWriter.WriteInt32(20016, b);
					break;
				case BS.ProtocolCode.DESTORY_BY_UNLOCK:
					ProtoBuf.ProtoWriter.WriteInt32(20017, b);
					break;
				case BS.ProtocolCode.USER_LOGIN_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20018, b);
					break;
				case BS.ProtocolCode.RESET_ROOM_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20019, b);
					break;
				case BS.ProtocolCode.USER_READY:
					ProtoBuf.ProtoWriter.WriteInt32(20020, b);
					break;
				case BS.ProtocolCode.GAME_START:
					ProtoBuf.ProtoWriter.WriteInt32(20021, b);
					break;
				case BS.ProtocolCode.USER_NO_READY:
					ProtoBuf.ProtoWriter.WriteInt32(20022, b);
					break;
				case BS.ProtocolCode.MCS_QUIT:
					ProtoBuf.ProtoWriter.WriteInt32(20023, b);
					break;
				case BS.ProtocolCode.HEART__v20024:
					ProtoBuf.ProtoWriter.WriteInt32(20024, b);
					break;
				case BS.ProtocolCode.NEXT_TURN:
					ProtoBuf.ProtoWriter.WriteInt32(20025, b);
					break;
				case BS.ProtocolCode.AUTO_PLAY:
					ProtoBuf.ProtoWriter.WriteInt32(20026, b);
					break;
				case BS.ProtocolCode.AUTO_SHOW_USER:
					ProtoBuf.ProtoWriter.WriteInt32(20027, b);
					break;
				case BS.ProtocolCode.GAME_LOADED:
					ProtoBuf.ProtoWriter.WriteInt32(20028, b);
					break;
				case BS.ProtocolCode.OVER_TIME:
					ProtoBuf.ProtoWriter.WriteInt32(20029, b);
					break;
				case BS.ProtocolCode.KICK_OUT_TIPS:
					ProtoBuf.ProtoWriter.WriteInt32(20030, b);
					break;
				case BS.ProtocolCode.VOTE_FOR_KICK:
					ProtoBuf.ProtoWriter.WriteInt32(20031, b);
					break;
				case BS.ProtocolCode.VOTE_NO_ENOUGH_RESOURCE:
					ProtoBuf.ProtoWriter.WriteInt32(20032, b);
					break;
				case BS.ProtocolCode.KICK_OUT_USER:
					ProtoBuf.ProtoWriter.WriteInt32(20033, b);
					break;
				case BS.ProtocolCode.EMOJI_CD:
					ProtoBuf.ProtoWriter.WriteInt32(20034, b);
					break;
				case BS.ProtocolCode.START_GAME__v20035:
					ProtoBuf.ProtoWriter.WriteInt32(20035, b);
					break;
				case BS.ProtocolCode.DELETE_ROOM:
					ProtoBuf.ProtoWriter.WriteInt32(20036, b);
					break;
				case BS.ProtocolCode.BATTLE_READY_FIRST:
					ProtoBuf.ProtoWriter.WriteInt32(20037, b);
					break;
				case BS.ProtocolCode.BATTLE_READY_SED:
					ProtoBuf.ProtoWriter.WriteInt32(20038, b);
					break;
				case BS.ProtocolCode.READY_DOING:
					ProtoBuf.ProtoWriter.WriteInt32(20039, b);
					break;
				case BS.ProtocolCode.READY_RECONNECT:
					ProtoBuf.ProtoWriter.WriteInt32(20040, b);
					break;
				case BS.ProtocolCode.READY_DISCONNECT:
					ProtoBuf.ProtoWriter.WriteInt32(20041, b);
					break;
				case BS.ProtocolCode.MATCH_PVP_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20042, b);
					break;
				case BS.ProtocolCode.MATCH_PVP_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20043, b);
					break;
				case BS.ProtocolCode.IS_THUMUP:
					ProtoBuf.ProtoWriter.WriteInt32(20044, b);
					break;
				case BS.ProtocolCode.NO_THUMUP:
					ProtoBuf.ProtoWriter.WriteInt32(20045, b);
					break;
				case BS.ProtocolCode.TABLE_LISTENER_WAIT_GAME_LOAD:
					ProtoBuf.ProtoWriter.WriteInt32(20046, b);
					break;
				case BS.ProtocolCode.TABLE_TIPS_WAIT_OPPERATION:
					ProtoBuf.ProtoWriter.WriteInt32(20047, b);
					break;
				case BS.ProtocolCode.TABLE_TIPS_WAIT_PLAYER_RECONNECT:
					ProtoBuf.ProtoWriter.WriteInt32(20048, b);
					break;
				case BS.ProtocolCode.TABLE_TIPS_WAIT_READY:
					ProtoBuf.ProtoWriter.WriteInt32(20049, b);
					break;
				case BS.ProtocolCode.TABLE_TIPS_WAIT_PLAYER_JOIN:
					ProtoBuf.ProtoWriter.WriteInt32(20050, b);
					break;
				case BS.ProtocolCode.ROOM_END:
					ProtoBuf.ProtoWriter.WriteInt32(20051, b);
					break;
				case BS.ProtocolCode.TABLE_WAIT_PLAYER_CHOICE_MULLIGIAN_CARD:
					ProtoBuf.ProtoWriter.WriteInt32(20052, b);
					break;
				case BS.ProtocolCode.TABLE_WAIT_START_GAME:
					ProtoBuf.ProtoWriter.WriteInt32(20053, b);
					break;
				case BS.ProtocolCode.TABLE_WAIT_NEXT_SERIAL:
					ProtoBuf.ProtoWriter.WriteInt32(20054, b);
					break;
				case BS.ProtocolCode.EMOJI:
					ProtoBuf.ProtoWriter.WriteInt32(20055, b);
					break;
				case BS.ProtocolCode.GAME_OVER:
					ProtoBuf.ProtoWriter.WriteInt32(20056, b);
					break;
				case BS.ProtocolCode.EMOJI_SEND_FAILED:
					ProtoBuf.ProtoWriter.WriteInt32(20057, b);
					break;
				case BS.ProtocolCode.UPDATE_ROOM_SETTING:
					ProtoBuf.ProtoWriter.WriteInt32(20058, b);
					break;
				case BS.ProtocolCode.QUIT_MATCH_BEFORE_START:
					ProtoBuf.ProtoWriter.WriteInt32(20059, b);
					break;
				case BS.ProtocolCode.READY_ROOM_CANCLE_MATCH:
					ProtoBuf.ProtoWriter.WriteInt32(20060, b);
					break;
				case BS.ProtocolCode.ON_BOT_COUNT_CHANGE:
					ProtoBuf.ProtoWriter.WriteInt32(20061, b);
					break;
				// ON_OFFLINE, 20062, ends the 200xx run. It is 156 × 128 + 94, so it is written as
				// 0xDE 0x9C 0x01 after the tag.
				case BS.ProtocolCode.ON_OFFLINE:
					ProtoBuf.ProtoWriter.WriteInt32(20062, b);
					break;
				// The DAILY_TASK_ names split into two blocks. The first runs from 20521 to 20526,
				// pairing _SUCC and _FAIL for LOGIN, END_TURN and PIPE4.
				case BS.ProtocolCode.DAILY_TASK_LOGIN_SUCC:
					ProtoBuf.ProtoWriter.WriteInt32(20521, b);
					break;
				case BS.ProtocolCode.DAILY_TASK_LOGIN_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20522, b);
					break;
				case BS.ProtocolCode.DAILY_TASK_END_TURN_SUCC:
					ProtoBuf.ProtoWriter.WriteInt32(20523, b);
					break;
				case BS.ProtocolCode.DAILY_TASK_END_TURN_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20524, b);
					break;
				case BS.ProtocolCode.DAILY_TASK_PIPE4_SUCC:
					ProtoBuf.ProtoWriter.WriteInt32(20525, b);
					break;
				case BS.ProtocolCode.DAILY_TASK_PIPE4_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20526, b);
					break;
				// The second DAILY_TASK_ block starts at 20601 and runs through
				// DAILY_TASK_ON_COMPLETE_TASK at 20610.
				case BS.ProtocolCode.DAILY_TASK_SUCC:
					ProtoBuf.ProtoWriter.WriteInt32(20601, b);
					break;
				case BS.ProtocolCode.DAILY_TASK_FINISHED_NODRAW:
					ProtoBuf.ProtoWriter.WriteInt32(20602, b);
					break;
				case BS.ProtocolCode.DAILY_TASK_NOT_START:
					ProtoBuf.ProtoWriter.WriteInt32(20603, b);
					break;
				case BS.ProtocolCode.DAILY_TASK_NOTINPIPE:
					ProtoBuf.ProtoWriter.WriteInt32(20604, b);
					break;
				case BS.ProtocolCode.DAILY_TASK_NOT_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32(20605, b);
					break;
				case BS.ProtocolCode.DAILY_TASK_NOT_ENOUGH_RESOURCE:
					ProtoBuf.ProtoWriter.WriteInt32(20606, b);
					break;
				case BS.ProtocolCode.DAILY_TASK_NOT_FINISH:
					ProtoBuf.ProtoWriter.WriteInt32(20607, b);
					break;
				case BS.ProtocolCode.DAILY_TASK_DUP_DRAW:
					ProtoBuf.ProtoWriter.WriteInt32(20608, b);
					break;
				case BS.ProtocolCode.DAILY_TASK_COMPLETE_NODRAW:
					ProtoBuf.ProtoWriter.WriteInt32(20609, b);
					break;
				case BS.ProtocolCode.DAILY_TASK_ON_COMPLETE_TASK:
					ProtoBuf.ProtoWriter.WriteInt32(20610, b);
					break;
				// The RECHARGE_ names take 20701 through 20738 with no gaps. This includes the
				// RECHARGE_QUERY_ and RECHARGE_ZERO_GIFT_ members, and the run ends with
				// RECHARGE_GOLD_NOT_ENOUGH.
				case BS.ProtocolCode.RECHARGE_MALL_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20701, b);
					break;
				case BS.ProtocolCode.RECHARGE_MALL_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20702, b);
					break;
				case BS.ProtocolCode.RECHARGE_MALL_SUCCESS_LIFETIME:
					ProtoBuf.ProtoWriter.WriteInt32(20703, b);
					break;
				case BS.ProtocolCode.RECHARGE_MALL_SUCCESS_ADS_FREE:
					ProtoBuf.ProtoWriter.WriteInt32(20704, b);
					break;
				case BS.ProtocolCode.RECHARGE_MALL_FAIL_LIFETIME:
					ProtoBuf.ProtoWriter.WriteInt32(20705, b);
					break;
				case BS.ProtocolCode.RECHARGE_MALL_NOT_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32(20706, b);
					break;
				case BS.ProtocolCode.RECHARGE_MALL_OVER_LIMIT:
					ProtoBuf.ProtoWriter.WriteInt32(20707, b);
					break;
				case BS.ProtocolCode.RECHARGE_MALL_PRODUCT_NO_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32(20708, b);
					break;
				case BS.ProtocolCode.RECHARGE_MALL_PURCHASE_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20709, b);
					break;
				case BS.ProtocolCode.RECHARGE_MALL_SUB_LEFT_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32(20710, b);
					break;
				case BS.ProtocolCode.RECHARGE_MALL_TIMESTAMP_INVALID:
					ProtoBuf.ProtoWriter.WriteInt32(20711, b);
					break;
				case BS.ProtocolCode.RECHARGE_QUERY_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20712, b);
					break;
				case BS.ProtocolCode.RECHARGE_QUERY_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20713, b);
					break;
				case BS.ProtocolCode.RECHARGE_QUERY_NOT_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32(20714, b);
					break;
				case BS.ProtocolCode.RECHARGE_QUERY_UPPER_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32(20715, b);
					break;
				case BS.ProtocolCode.RECHARGE_QUERY_UPPER_NOT_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32(20716, b);
					break;
				case BS.ProtocolCode.RECHARGE_QUERY_LOWER_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32(20717, b);
					break;
				case BS.ProtocolCode.RECHARGE_QUERY_QRDE_MISSING:
					ProtoBuf.ProtoWriter.WriteInt32(20718, b);
					break;
				case BS.ProtocolCode.RECHARGE_QUERY_QRDE_NOT_MATCH:
					ProtoBuf.ProtoWriter.WriteInt32(20719, b);
					break;
				case BS.ProtocolCode.RECHARGE_QUERY_QRCODE_EXPIRES:
					ProtoBuf.ProtoWriter.WriteInt32(20720, b);
					break;
				case BS.ProtocolCode.RECHARGE_QUERY_QRDE_LIMITED:
					ProtoBuf.ProtoWriter.WriteInt32(20721, b);
					break;
				case BS.ProtocolCode.RECHARGE_QUERY_ALREADY_USED:
					ProtoBuf.ProtoWriter.WriteInt32(20722, b);
					break;
				case BS.ProtocolCode.RECHARGE_FAIL_OUT_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32(20723, b);
					break;
				case BS.ProtocolCode.RECHARGE_QUERY_OPENID_MISSING:
					ProtoBuf.ProtoWriter.WriteInt32(20724, b);
					break;
				case BS.ProtocolCode.RECHARGE_QUERY_USER_NOT_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32(20725, b);
					break;
				case BS.ProtocolCode.RECHARGE_QUERY_SIGN_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20726, b);
					break;
				case BS.ProtocolCode.RECHARGE_QUERY_BALANCE_NOT_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32(20727, b);
					break;
				case BS.ProtocolCode.RECHARGE_GIVE_GOLD_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20728, b);
					break;
				case BS.ProtocolCode.RECHARGE_ZERO_GIFT_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20729, b);
					break;
				case BS.ProtocolCode.RECHARGE_PUSH_BOX_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20730, b);
					break;
				case BS.ProtocolCode.RECHARGE_ZERO_GIFT_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20731, b);
					break;
				case BS.ProtocolCode.RECHARGE_CARPET_BOMING_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20732, b);
					break;
				case BS.ProtocolCode.RECHARGE_ZERO_GIFT_WAIT_BIG_WIN:
					ProtoBuf.ProtoWriter.WriteInt32(20733, b);
					break;
				case BS.ProtocolCode.RECHARGE_CARPET_BOMING_DAY_INDEX_EXPIRE:
					ProtoBuf.ProtoWriter.WriteInt32(20734, b);
					break;
				case BS.ProtocolCode.RECHARGE_ZERO_GIFT_BIG_WIN_NOT_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32(20735, b);
					break;
				case BS.ProtocolCode.RECHARGE_CHECK_ADVANCE_LEVEL_GIFT_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20736, b);
					break;
				case BS.ProtocolCode.RECHARGE_ADVANCE_LEVEL_GIFT_AWARD_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20737, b);
					break;
				case BS.ProtocolCode.RECHARGE_GOLD_NOT_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32(20738, b);
					break;
				// QUEST_ and MISSION_ names share one run, 20801 to 20815. QUEST_SUCCESS is 20801
				// and MISSION_CHANGED_NOTIFY is 20815.
				case BS.ProtocolCode.QUEST_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20801, b);
					break;
				case BS.ProtocolCode.QUEST_EVENT_CMT_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20802, b);
					break;
				case BS.ProtocolCode.QUEST_EXEC_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20803, b);
					break;
				case BS.ProtocolCode.QUEST_EXEC_NO_DATA:
					ProtoBuf.ProtoWriter.WriteInt32(20804, b);
					break;
				case BS.ProtocolCode.MISSION_ID_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32(20805, b);
					break;
				case BS.ProtocolCode.MISSION_FINISHED_ALREADY:
					ProtoBuf.ProtoWriter.WriteInt32(20806, b);
					break;
				case BS.ProtocolCode.MISSION_DUPLICATE_REGIST:
					ProtoBuf.ProtoWriter.WriteInt32(20807, b);
					break;
				case BS.ProtocolCode.MISSION_CONSTRUCT_TASK_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32(20808, b);
					break;
				case BS.ProtocolCode.MISSION_TASK_ID_NOT_EXIST_WHEN_ADD:
					ProtoBuf.ProtoWriter.WriteInt32(20809, b);
					break;
				case BS.ProtocolCode.MISSION_CAN_NOT_CHANGE_TRI_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32(20810, b);
					break;
				case BS.ProtocolCode.MISSION_UNREGIST_NO_EXIST_WHEN_CHANGE_TRI:
					ProtoBuf.ProtoWriter.WriteInt32(20811, b);
					break;
				case BS.ProtocolCode.MISSION_CHANGE_VALUE_INVALID:
					ProtoBuf.ProtoWriter.WriteInt32(20812, b);
					break;
				case BS.ProtocolCode.MISSION_CAN_NOT_FINISHED:
					ProtoBuf.ProtoWriter.WriteInt32(20813, b);
					break;
				case BS.ProtocolCode.MISSION_CLOSED:
					ProtoBuf.ProtoWriter.WriteInt32(20814, b);
					break;
				case BS.ProtocolCode.MISSION_CHANGED_NOTIFY:
					ProtoBuf.ProtoWriter.WriteInt32(20815, b);
					break;
				// RESET_SUCCESS writes 30000, far from its neighbours 20815 and 20901 in the list;
				// the value comes from the literal, not the position. 30000 is 234 × 128 + 48, so
				// the field is 0x08 0xB0 0xEA 0x01.
				case BS.ProtocolCode.RESET_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(30000, b);
					break;
				// The MAIL_ names take 20901 through 20928, from MAIL_SEND_SUCCESS to
				// MAIL_DELETE_TO_SERVER_HAD_DELETED. MAIL_SEND_FAIL__v20902 and
				// MAIL_RECV_FAIL__v20904 fall inside this run at the numbers their suffixes show.
				case BS.ProtocolCode.MAIL_SEND_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20901, b);
					break;
				case BS.ProtocolCode.MAIL_SEND_FAIL__v20902:
					ProtoBuf.ProtoWriter.WriteInt32(20902, b);
					break;
				case BS.ProtocolCode.MAIL_RECV_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20903, b);
					break;
				case BS.ProtocolCode.MAIL_RECV_FAIL__v20904:
					ProtoBuf.ProtoWriter.WriteInt32(20904, b);
					break;
				case BS.ProtocolCode.MAIL_OPEN_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20905, b);
					break;
				case BS.ProtocolCode.MAIL_OPEN_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20906, b);
					break;
				case BS.ProtocolCode.MAIL_RECV_NO_EVENT:
					ProtoBuf.ProtoWriter.WriteInt32(20907, b);
					break;
				case BS.ProtocolCode.MAIL_RECV_NO_DATA:
					ProtoBuf.ProtoWriter.WriteInt32(20908, b);
					break;
				case BS.ProtocolCode.MAIL_RECV_EXPIRES:
					ProtoBuf.ProtoWriter.WriteInt32(20909, b);
					break;
				case BS.ProtocolCode.MAIL_RECV_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32(20910, b);
					break;
				case BS.ProtocolCode.MAIL_RECV_NONE_UNREAD:
					ProtoBuf.ProtoWriter.WriteInt32(20911, b);
					break;
				case BS.ProtocolCode.MAIL_OPEN_HAD_OPENED:
					ProtoBuf.ProtoWriter.WriteInt32(20912, b);
					break;
				case BS.ProtocolCode.MAIL_OPEN_HAD_DELETE:
					ProtoBuf.ProtoWriter.WriteInt32(20913, b);
					break;
				case BS.ProtocolCode.MAIL_OPEN_NONE_ATTACH:
					ProtoBuf.ProtoWriter.WriteInt32(20914, b);
					break;
				case BS.ProtocolCode.MAIL_TAKE_ATTACH_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20915, b);
					break;
				case BS.ProtocolCode.MAIL_TAKE_ATTACH_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20916, b);
					break;
				case BS.ProtocolCode.MAIL_TAKE_ATTACK_NO_FREE_SPACE:
					ProtoBuf.ProtoWriter.WriteInt32(20917, b);
					break;
				case BS.ProtocolCode.MAIL_TAKE_ATTACH_NO_DATA:
					ProtoBuf.ProtoWriter.WriteInt32(20918, b);
					break;
				case BS.ProtocolCode.MAIL_TAKE_ATTACH_HAD_TAKED:
					ProtoBuf.ProtoWriter.WriteInt32(20919, b);
					break;
				case BS.ProtocolCode.MAIL_TAKE_ATTACH_BAD_MAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20920, b);
					break;
				case BS.ProtocolCode.MAIL_DELETE_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20921, b);
					break;
				case BS.ProtocolCode.MAIL_DELETE_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20922, b);
					break;
				case BS.ProtocolCode.MAIL_DELETE_NO_DATA:
					ProtoBuf.ProtoWriter.WriteInt32(20923, b);
					break;
				case BS.ProtocolCode.MAIL_DELETE_HAD_DELETED:
					ProtoBuf.ProtoWriter.WriteInt32(20924, b);
					break;
				case BS.ProtocolCode.MAIL_DELETE_TO_SERVER_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(20925, b);
					break;
				case BS.ProtocolCode.MAIL_DELETE_TO_SERVER_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(20926, b);
					break;
				case BS.ProtocolCode.MAIL_DELETE_TO_SERVER_NO_DATA:
					ProtoBuf.ProtoWriter.WriteInt32(20927, b);
					break;
				case BS.ProtocolCode.MAIL_DELETE_TO_SERVER_HAD_DELETED:
					ProtoBuf.ProtoWriter.WriteInt32(20928, b);
					break;
				// A separate MAIL_ block, 21001 to 21006, holds MAIL_SYSTEM_NEW and the
				// MAIL_FRIEND_ members.
				case BS.ProtocolCode.MAIL_SYSTEM_NEW:
					ProtoBuf.ProtoWriter.WriteInt32(21001, b);
					break;
				case BS.ProtocolCode.MAIL_FRIEND_MASSAGE_ARRIVED:
					ProtoBuf.ProtoWriter.WriteInt32(21002, b);
					break;
				case BS.ProtocolCode.MAIL_FRIEND_NEW_FRIEND:
					ProtoBuf.ProtoWriter.WriteInt32(21003, b);
					break;
				case BS.ProtocolCode.MAIL_FRIEND_FRIEND_INTIMACY_CHANGE:
					ProtoBuf.ProtoWriter.WriteInt32(21004, b);
					break;
				case BS.ProtocolCode.MAIL_FRIEND_RESOURCE_RECEIVE:
					ProtoBuf.ProtoWriter.WriteInt32(21005, b);
					break;
				case BS.ProtocolCode.MAIL_FRIEND_DELETE:
					ProtoBuf.ProtoWriter.WriteInt32(21006, b);
					break;
				// The RES_ names run from 30001 to 30017. They sit numerically right after
				// RESET_SUCCESS's 30000, even though that case is listed back among the 20xxx
				// values.
				case BS.ProtocolCode.RES_SEND_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(30001, b);
					break;
				case BS.ProtocolCode.RES_SEND_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(30002, b);
					break;
				case BS.ProtocolCode.RES_RECV_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(30003, b);
					break;
				case BS.ProtocolCode.RES_RECV_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(30004, b);
					break;
				case BS.ProtocolCode.RES_OPEN_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(30005, b);
					break;
				case BS.ProtocolCode.RES_OPEN_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(30006, b);
					break;
				case BS.ProtocolCode.RES_OPEN_HAS_POSTED:
					ProtoBuf.ProtoWriter.WriteInt32(30007, b);
					break;
				case BS.ProtocolCode.RES_OPEN_HAS_OPENED:
					ProtoBuf.ProtoWriter.WriteInt32(30008, b);
					break;
				case BS.ProtocolCode.RES_OPEN_NOT_IN_LIST:
					ProtoBuf.ProtoWriter.WriteInt32(30009, b);
					break;
				case BS.ProtocolCode.RES_OPEN_NOT_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32(30010, b);
					break;
				case BS.ProtocolCode.RES_RECV_NONE_MSG:
					ProtoBuf.ProtoWriter.WriteInt32(30011, b);
					break;
				case BS.ProtocolCode.RES_RECV_NONE_FRIEND:
					ProtoBuf.ProtoWriter.WriteInt32(30012, b);
					break;
				case BS.ProtocolCode.RES_RECV_EXPIRES:
					ProtoBuf.ProtoWriter.WriteInt32(30013, b);
					break;
				case BS.ProtocolCode.RES_RECV_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32(30014, b);
					break;
				case BS.ProtocolCode.RES_RECV_NONE_UNREAD:
					ProtoBuf.ProtoWriter.WriteInt32(30015, b);
					break;
				case BS.ProtocolCode.RES_OPEN_RES_INVALID:
					ProtoBuf.ProtoWriter.WriteInt32(30016, b);
					break;
				case BS.ProtocolCode.RES_FRIEND_FULL:
					ProtoBuf.ProtoWriter.WriteInt32(30017, b);
					break;
				// The GUILD_ message names run from 31001 to 31028 without gaps. 31001 is 242 ×
				// 128 + 25, so GUILD_INVITE_MSG writes 0x08 0x99 0xF2 0x01. The other GUILD_ names
				// further down use the 40xxx range instead.
				case BS.ProtocolCode.GUILD_INVITE_MSG:
					ProtoBuf.ProtoWriter.WriteInt32(31001, b);
					break;
				case BS.ProtocolCode.GUILD_AGREE_MSG:
					ProtoBuf.ProtoWriter.WriteInt32(31002, b);
					break;
				case BS.ProtocolCode.GUILD_JOIN_MSG:
					ProtoBuf.ProtoWriter.WriteInt32(31003, b);
					break;
				case BS.ProtocolCode.GUILD_APPLY_MSG:
					ProtoBuf.ProtoWriter.WriteInt32(31004, b);
					break;
				case BS.ProtocolCode.GUILD_SYS_MSG:
					ProtoBuf.ProtoWriter.WriteInt32(31005, b);
					break;
				case BS.ProtocolCode.GUILD_APPLY_TIPS:
					ProtoBuf.ProtoWriter.WriteInt32(31006, b);
					break;
				case BS.ProtocolCode.GUILD_REFUSE_MSG:
					ProtoBuf.ProtoWriter.WriteInt32(31007, b);
					break;
				case BS.ProtocolCode.GUILD_ADD_NOTIFY:
					ProtoBuf.ProtoWriter.WriteInt32(31008, b);
					break;
				case BS.ProtocolCode.GUILD_DISBANDED:
					ProtoBuf.ProtoWriter.WriteInt32(31009, b);
					break;
				case BS.ProtocolCode.GUILD_QUIT__v31010:
					ProtoBuf.ProtoWriter.WriteInt32(31010, b);
					break;
				case BS.ProtocolCode.GUILD_REFUSE_ME:
					ProtoBuf.ProtoWriter.WriteInt32(31011, b);
					break;
				case BS.ProtocolCode.GUILD_QUIT_STATE:
					ProtoBuf.ProtoWriter.WriteInt32(31012, b);
					break;
				case BS.ProtocolCode.GUILD_INVITED:
					ProtoBuf.ProtoWriter.WriteInt32(31013, b);
					break;
				case BS.ProtocolCode.GUILD_KICKED:
					ProtoBuf.ProtoWriter.WriteInt32(31014, b);
					break;
				case BS.ProtocolCode.GUILD_APPLY_NOTIFY:
					ProtoBuf.ProtoWriter.WriteInt32(31015, b);
					break;
				case BS.ProtocolCode.GUILD_TARGET_FULL:
					ProtoBuf.ProtoWriter.WriteInt32(31016, b);
					break;
				case BS.ProtocolCode.GUILD_PERMISSION_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32(31017, b);
					break;
				case BS.ProtocolCode.GUILD_APPLY_LIMIT_NOTIFY:
					ProtoBuf.ProtoWriter.WriteInt32(31018, b);
					break;
				case BS.ProtocolCode.GUILD_HEADER_CHANGE:
					ProtoBuf.ProtoWriter.WriteInt32(31019, b);
					break;
				case BS.ProtocolCode.GUILD_MODIFIED:
					ProtoBuf.ProtoWriter.WriteInt32(31020, b);
					break;
				case BS.ProtocolCode.GUILD_GUILD_FULL:
					ProtoBuf.ProtoWriter.WriteInt32(31021, b);
					break;
				case BS.ProtocolCode.GUILD_TASK_CLEAR:
					ProtoBuf.ProtoWriter.WriteInt32(31022, b);
					break;
				case BS.ProtocolCode.GUILD_STORE_POST:
					ProtoBuf.ProtoWriter.WriteInt32(31023, b);
					break;
				case BS.ProtocolCode.GUILD_STORE_GET_DIFF:
					ProtoBuf.ProtoWriter.WriteInt32(31024, b);
					break;
				case BS.ProtocolCode.GUILD_STORE_SHARE_DIFF:
					ProtoBuf.ProtoWriter.WriteInt32(31025, b);
					break;
				case BS.ProtocolCode.GUILD_STORE_OP_DIFF:
					ProtoBuf.ProtoWriter.WriteInt32(31026, b);
					break;
				case BS.ProtocolCode.GUILD_POST_CONFIRM:
					ProtoBuf.ProtoWriter.WriteInt32(31027, b);
					break;
				case BS.ProtocolCode.GUILD_POST_EXPIRED:
					ProtoBuf.ProtoWriter.WriteInt32(31028, b);
					break;
				// The ARENA_ names take 32001 through 32010, starting with the two _SUCCESS
				// members and then the _FAIL ones.
				case BS.ProtocolCode.ARENA_SUCCESS_ENTER:
					ProtoBuf.ProtoWriter.WriteInt32(32001, b);
					break;
				case BS.ProtocolCode.ARENA_SUCCESS_REWARD:
					ProtoBuf.ProtoWriter.WriteInt32(32002, b);
					break;
				case BS.ProtocolCode.ARENA_FAIL_UPPER_BOUND_LIMIT:
					ProtoBuf.ProtoWriter.WriteInt32(32003, b);
					break;
				case BS.ProtocolCode.ARENA_FAIL_NO_PVP_DATA:
					ProtoBuf.ProtoWriter.WriteInt32(32004, b);
					break;
				case BS.ProtocolCode.ARENA_FAIL_PVP_START:
					ProtoBuf.ProtoWriter.WriteInt32(32005, b);
					break;
				case BS.ProtocolCode.ARENA_FAIL_NO_LEVEL_CONFIG:
					ProtoBuf.ProtoWriter.WriteInt32(32006, b);
					break;
				case BS.ProtocolCode.ARENA_FAIL_NOT_IN_LEVELUP_GROUP:
					ProtoBuf.ProtoWriter.WriteInt32(32007, b);
					break;
				case BS.ProtocolCode.ARENA_FAIL_DAILY_CHALLENGE_LIMIT:
					ProtoBuf.ProtoWriter.WriteInt32(32008, b);
					break;
				case BS.ProtocolCode.ARENA_FAIL_CONTINUOUS_CHALLENGE_LIMIT:
					ProtoBuf.ProtoWriter.WriteInt32(32009, b);
					break;
				case BS.ProtocolCode.ARENA_FAIL_NOT_VIP:
					ProtoBuf.ProtoWriter.WriteInt32(32010, b);
					break;
				// The LADDER_ names begin at 33001 and run to LADDER_IS_STUDENT at 33020. After
				// that they move to a 340xx run.
				case BS.ProtocolCode.LADDER_COMPLETE_SEASON_LEVEL:
					ProtoBuf.ProtoWriter.WriteInt32(33001, b);
					break;
				case BS.ProtocolCode.LADDER_COMPLETE_SEASON_LEAGUE:
					ProtoBuf.ProtoWriter.WriteInt32(33002, b);
					break;
				case BS.ProtocolCode.LADDER_COMPLETE_GROUP_LEVEL:
					ProtoBuf.ProtoWriter.WriteInt32(33003, b);
					break;
				case BS.ProtocolCode.LADDER_COMPLETE_GROUP_LEAGUE:
					ProtoBuf.ProtoWriter.WriteInt32(33004, b);
					break;
				case BS.ProtocolCode.LADDER_REWARD_ALREADY_TAKE:
					ProtoBuf.ProtoWriter.WriteInt32(33005, b);
					break;
				case BS.ProtocolCode.LADDER_NEW_SEASON_BEGIN:
					ProtoBuf.ProtoWriter.WriteInt32(33006, b);
					break;
				case BS.ProtocolCode.LADDER_NEW_GROUP_BEGIN:
					ProtoBuf.ProtoWriter.WriteInt32(33007, b);
					break;
				case BS.ProtocolCode.LADDER_STAR_CHANGE:
					ProtoBuf.ProtoWriter.WriteInt32(33008, b);
					break;
				case BS.ProtocolCode.LADDER_END_TIPS:
					ProtoBuf.ProtoWriter.WriteInt32(33009, b);
					break;
				case BS.ProtocolCode.LADDER_LOW_VERSION:
					ProtoBuf.ProtoWriter.WriteInt32(33010, b);
					break;
				case BS.ProtocolCode.LADDER_FAIL_NOT_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32(33011, b);
					break;
				case BS.ProtocolCode.LADDER_FAIL_SEASON_ALREADY_END:
					ProtoBuf.ProtoWriter.WriteInt32(33012, b);
					break;
				case BS.ProtocolCode.LADDER_FAIL_NOT_OPEN:
					ProtoBuf.ProtoWriter.WriteInt32(33013, b);
					break;
				case BS.ProtocolCode.LADDER_FAIL_ENTER_LIMIT:
					ProtoBuf.ProtoWriter.WriteInt32(33014, b);
					break;
				case BS.ProtocolCode.LADDER_GROUP_RANK_REWARD:
					ProtoBuf.ProtoWriter.WriteInt32(33015, b);
					break;
				case BS.ProtocolCode.LADDER_SEASON_RANK_REWARD:
					ProtoBuf.ProtoWriter.WriteInt32(33016, b);
					break;
				case BS.ProtocolCode.LADDER_PLAY_SOON_REWARD:
					ProtoBuf.ProtoWriter.WriteInt32(33017, b);
					break;
				case BS.ProtocolCode.LADDER_REWARD_EXPIRE:
					ProtoBuf.ProtoWriter.WriteInt32(33018, b);
					break;
				case BS.ProtocolCode.LADDER_STUDENT_NOT_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32(33019, b);
					break;
				case BS.ProtocolCode.LADDER_IS_STUDENT:
					ProtoBuf.ProtoWriter.WriteInt32(33020, b);
					break;
				// LADDER_NOT_STUDENT jumps to 34001. From here the LADDER_ names continue in the
				// 340xx range, climbing by one up to LADDER_STUDENT_WIN_DELAY at 34018.
				case BS.ProtocolCode.LADDER_NOT_STUDENT:
					ProtoBuf.ProtoWriter.WriteInt32(34001, b);
					break;
				case BS.ProtocolCode.LADDER_TEACHER_NOT_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32(34002, b);
					break;
				case BS.ProtocolCode.LADDER_IS_TEACHER:
					ProtoBuf.ProtoWriter.WriteInt32(34003, b);
					break;
				case BS.ProtocolCode.LADDER_NOT_TEACHER:
					ProtoBuf.ProtoWriter.WriteInt32(34004, b);
					break;
				case BS.ProtocolCode.LADDER_TEACHER_FULL:
					ProtoBuf.ProtoWriter.WriteInt32(34005, b);
					break;
				case BS.ProtocolCode.LADDER_STUDENT_FULL:
					ProtoBuf.ProtoWriter.WriteInt32(34006, b);
					break;
				case BS.ProtocolCode.LADDER_NOT_YOUR_STUDEN:
					ProtoBuf.ProtoWriter.WriteInt32(34007, b);
					break;
				case BS.ProtocolCode.LADDER_NO_APPRENTICE_INFO:
					ProtoBuf.ProtoWriter.WriteInt32(34008, b);
					break;
				case BS.ProtocolCode.LADDER_NOT_YOUR_TEACHER:
					ProtoBuf.ProtoWriter.WriteInt32(34009, b);
					break;
				case BS.ProtocolCode.LADDER_NO_APPLY_TUTOR_INFO:
					ProtoBuf.ProtoWriter.WriteInt32(34010, b);
					break;
				case BS.ProtocolCode.LADDER_ALREADY_APPLY_STUDENT:
					ProtoBuf.ProtoWriter.WriteInt32(34011, b);
					break;
				case BS.ProtocolCode.LADDER_ALREADY_APPLY_TEACHER:
					ProtoBuf.ProtoWriter.WriteInt32(34012, b);
					break;
				case BS.ProtocolCode.LADDER_ALREADY_AGREE:
					ProtoBuf.ProtoWriter.WriteInt32(34013, b);
					break;
				case BS.ProtocolCode.LADDER_NOT_CAUGHT_UP_OBJECTIVE:
					ProtoBuf.ProtoWriter.WriteInt32(34014, b);
					break;
				case BS.ProtocolCode.LADDER_NOT_APPLY:
					ProtoBuf.ProtoWriter.WriteInt32(34015, b);
					break;
				case BS.ProtocolCode.LADDER_ALREADY_REFUSE:
					ProtoBuf.ProtoWriter.WriteInt32(34016, b);
					break;
				case BS.ProtocolCode.LADDER_STUDENT_ALREADY_GROW:
					ProtoBuf.ProtoWriter.WriteInt32(34017, b);
					break;
				case BS.ProtocolCode.LADDER_STUDENT_WIN_DELAY:
					ProtoBuf.ProtoWriter.WriteInt32(34018, b);
					break;
				// No case writes 34019 or 34020, so LADDER_OTM takes 34021 directly after 34018.
				// LADDER_STUDENT_PLAY_RESULT through LADDER_APPREN_TEACHER_NO_EXITS continue at
				// 34022 to 34024.
				case BS.ProtocolCode.LADDER_OTM:
					ProtoBuf.ProtoWriter.WriteInt32(34021, b);
					break;
				case BS.ProtocolCode.LADDER_STUDENT_PLAY_RESULT:
					ProtoBuf.ProtoWriter.WriteInt32(34022, b);
					break;
				case BS.ProtocolCode.LADDER_APPREN_USER_ID_IN_NONE:
					ProtoBuf.ProtoWriter.WriteInt32(34023, b);
					break;
				case BS.ProtocolCode.LADDER_APPREN_TEACHER_NO_EXITS:
					ProtoBuf.ProtoWriter.WriteInt32(34024, b);
					break;
				// 34025 and 34026 are also unused here. LADDER_TODAY_NOT_DRAW resumes at 34027,
				// and the run continues without a further gap to LADDER_SCORE_CHANGED_ALREADY at
				// 34045.
				case BS.ProtocolCode.LADDER_TODAY_NOT_DRAW:
					ProtoBuf.ProtoWriter.WriteInt32(34027, b);
					break;
				case BS.ProtocolCode.LADDER_ALREADY_DRAW:
					ProtoBuf.ProtoWriter.WriteInt32(34028, b);
					break;
				case BS.ProtocolCode.LADDER_ALREADY_IN_FRIEND_LIST:
					ProtoBuf.ProtoWriter.WriteInt32(34029, b);
					break;
				case BS.ProtocolCode.LADDER_NO_NEW_STUDENT_INFO:
					ProtoBuf.ProtoWriter.WriteInt32(34030, b);
					break;
				case BS.ProtocolCode.LADDER_STUDENT_BABY:
					ProtoBuf.ProtoWriter.WriteInt32(34031, b);
					break;
				case BS.ProtocolCode.LADDER_STUDENT_GROWED:
					ProtoBuf.ProtoWriter.WriteInt32(34032, b);
					break;
				case BS.ProtocolCode.LADDER_TEACHER_NUMBER_FULL:
					ProtoBuf.ProtoWriter.WriteInt32(34033, b);
					break;
				case BS.ProtocolCode.LADDER_TEACHER_CANNOT_PLAY:
					ProtoBuf.ProtoWriter.WriteInt32(34034, b);
					break;
				case BS.ProtocolCode.LADDER_APPLY_STUDENT_FULL:
					ProtoBuf.ProtoWriter.WriteInt32(34035, b);
					break;
				case BS.ProtocolCode.LADDER_REFUSE_STUDENT_FULL:
					ProtoBuf.ProtoWriter.WriteInt32(34036, b);
					break;
				case BS.ProtocolCode.LADDER_TUTOR_DETAIL_NOT_EXISTS:
					ProtoBuf.ProtoWriter.WriteInt32(34037, b);
					break;
				case BS.ProtocolCode.LADDER_ALREADY_REPORT:
					ProtoBuf.ProtoWriter.WriteInt32(34038, b);
					break;
				case BS.ProtocolCode.LADDER_NOT_OPEN:
					ProtoBuf.ProtoWriter.WriteInt32(34039, b);
					break;
				case BS.ProtocolCode.LADDER_TEACHER_HAS_FULL:
					ProtoBuf.ProtoWriter.WriteInt32(34040, b);
					break;
				case BS.ProtocolCode.LADDER_TUTOR_REWARD_ALREADY_TAKE:
					ProtoBuf.ProtoWriter.WriteInt32(34041, b);
					break;
				case BS.ProtocolCode.LADDER_ALREADY_APPLIED_TEACHER:
					ProtoBuf.ProtoWriter.WriteInt32(34042, b);
					break;
				case BS.ProtocolCode.LADDER_ALREADY_REFUSED:
					ProtoBuf.ProtoWriter.WriteInt32(34043, b);
					break;
				case BS.ProtocolCode.LADDER_TEACHER_LEAVE_TIMEOUT:
					ProtoBuf.ProtoWriter.WriteInt32(34044, b);
					break;
				case BS.ProtocolCode.LADDER_SCORE_CHANGED_ALREADY:
					ProtoBuf.ProtoWriter.WriteInt32(34045, b);
					break;
				// The PUSH_ names take 35000 through 35007. Unlike most groups above, this block
				// starts at a round thousand rather than at xx001.
				case BS.ProtocolCode.PUSH_PERSONCHANGE_MSG:
					ProtoBuf.ProtoWriter.WriteInt32(35000, b);
					break;
				case BS.ProtocolCode.PUSH_PERSONCHANGE_RESPONSE:
					ProtoBuf.ProtoWriter.WriteInt32(35001, b);
					break;
				case BS.ProtocolCode.PUSH_DIAMOND_MSG:
					ProtoBuf.ProtoWriter.WriteInt32(35002, b);
					break;
				case BS.ProtocolCode.PUSH_MASTER_SUCCESSION:
					ProtoBuf.ProtoWriter.WriteInt32(35003, b);
					break;
				case BS.ProtocolCode.PUSH_APPRENTICE_TOP:
					ProtoBuf.ProtoWriter.WriteInt32(35004, b);
					break;
				case BS.ProtocolCode.PUSH_SUCCESSION_PROGRESS:
					ProtoBuf.ProtoWriter.WriteInt32(35005, b);
					break;
				case BS.ProtocolCode.PUSH_WINCNT_TIPS:
					ProtoBuf.ProtoWriter.WriteInt32(35006, b);
					break;
				case BS.ProtocolCode.PUSH_APPRENTICE_END:
					ProtoBuf.ProtoWriter.WriteInt32(35007, b);
					break;
				// PROCESS_SUCCESS at 36000 opens a block that runs to APPRENTICE_NEW_STUDENT at
				// 36009. It covers the STUDENT_RECEIVE_ and APPRENTICE_ members.
				case BS.ProtocolCode.PROCESS_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(36000, b);
					break;
				case BS.ProtocolCode.STUDENT_RECEIVE_EXP:
					ProtoBuf.ProtoWriter.WriteInt32(36001, b);
					break;
				case BS.ProtocolCode.STUDENT_RECEIVE_SCORE:
					ProtoBuf.ProtoWriter.WriteInt32(36002, b);
					break;
				case BS.ProtocolCode.APPRENTICE_APPLY_PASS:
					ProtoBuf.ProtoWriter.WriteInt32(36003, b);
					break;
				case BS.ProtocolCode.APPRENTICE_APPLY_REFUSED:
					ProtoBuf.ProtoWriter.WriteInt32(36004, b);
					break;
				case BS.ProtocolCode.APPRENTICE_REWARD_GET:
					ProtoBuf.ProtoWriter.WriteInt32(36005, b);
					break;
				case BS.ProtocolCode.APPRENTICE_INVITE_RESULT:
					ProtoBuf.ProtoWriter.WriteInt32(36006, b);
					break;
				case BS.ProtocolCode.APPRENTICE_TEACHER_TIMEOUT:
					ProtoBuf.ProtoWriter.WriteInt32(36007, b);
					break;
				case BS.ProtocolCode.APPRENTICE_APPLYED:
					ProtoBuf.ProtoWriter.WriteInt32(36008, b);
					break;
				case BS.ProtocolCode.APPRENTICE_NEW_STUDENT:
					ProtoBuf.ProtoWriter.WriteInt32(36009, b);
					break;
				// The ROOMCHALLENGE_ names start at 37000 and climb by one up to
				// ROOMCHALLENGE_SWEEP_SUCCESS_UP_100 at 37043.
				case BS.ProtocolCode.ROOMCHALLENGE_SUCCESS_CREATE:
					ProtoBuf.ProtoWriter.WriteInt32(37000, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_SUCCESS_ENTER:
					ProtoBuf.ProtoWriter.WriteInt32(37001, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_SUCCESS_SWEEP:
					ProtoBuf.ProtoWriter.WriteInt32(37002, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_SUCCESS_RESET:
					ProtoBuf.ProtoWriter.WriteInt32(37003, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_FAIL_LEVEL_NOT_EXISTS:
					ProtoBuf.ProtoWriter.WriteInt32(37004, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_FAIL_LEVEL_STATUS_INVALID:
					ProtoBuf.ProtoWriter.WriteInt32(37005, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_COULD_NOT_SWEEP:
					ProtoBuf.ProtoWriter.WriteInt32(37006, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_TIMENOT_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32(37007, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_STUDENT_NOT_EXISTS:
					ProtoBuf.ProtoWriter.WriteInt32(37008, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_STUDENT_TIME_NOTENOUGH_2:
					ProtoBuf.ProtoWriter.WriteInt32(37009, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_STUDENT_TIME_NOTENOUGH_1:
					ProtoBuf.ProtoWriter.WriteInt32(37010, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_STUDENT_CNT_NOTENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32(37011, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_CHALLENGE_TIME_LIMIT:
					ProtoBuf.ProtoWriter.WriteInt32(37012, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_DAILY_SWEEP_TIME_LIMIT:
					ProtoBuf.ProtoWriter.WriteInt32(37013, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_LEVEL_DATA_MISS:
					ProtoBuf.ProtoWriter.WriteInt32(37014, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_HAS_NOT_FIVE_WIN_WHEN_SWEEP:
					ProtoBuf.ProtoWriter.WriteInt32(37015, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_IN_COMBAT_CANT_RESET:
					ProtoBuf.ProtoWriter.WriteInt32(37016, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_HAS_BEEN_PRESENT:
					ProtoBuf.ProtoWriter.WriteInt32(37017, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_IN_COMBAT:
					ProtoBuf.ProtoWriter.WriteInt32(37018, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_CUR_LEVEL_INVALID:
					ProtoBuf.ProtoWriter.WriteInt32(37019, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_ROOM_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32(37020, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_RESET_TIMES_LIMIT:
					ProtoBuf.ProtoWriter.WriteInt32(37021, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_HAS_BEEN_ENTERED:
					ProtoBuf.ProtoWriter.WriteInt32(37022, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_INIT_MALLID_DATA_MISS:
					ProtoBuf.ProtoWriter.WriteInt32(37023, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_COULD_NOT_SWEEP_PERFECTLY:
					ProtoBuf.ProtoWriter.WriteInt32(37024, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_RESET_RED_POINT:
					ProtoBuf.ProtoWriter.WriteInt32(37025, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_RESET_SWEEP_RED_POINT:
					ProtoBuf.ProtoWriter.WriteInt32(37026, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_SWEEP_NOT_INIT:
					ProtoBuf.ProtoWriter.WriteInt32(37027, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_SWEEP_LEVEL_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32(37028, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_CAN_NOT_SWEEP:
					ProtoBuf.ProtoWriter.WriteInt32(37029, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_CHALLENGE_HAS_BEEN_INIT:
					ProtoBuf.ProtoWriter.WriteInt32(37030, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_CHALLENGE_NOT_INIT:
					ProtoBuf.ProtoWriter.WriteInt32(37031, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_CHALLENGE_UNENTERED:
					ProtoBuf.ProtoWriter.WriteInt32(37032, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_LEVEL_NOT_UNLOCK:
					ProtoBuf.ProtoWriter.WriteInt32(37033, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_INIT_EXIST_MAGISTER_1:
					ProtoBuf.ProtoWriter.WriteInt32(37034, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_INIT_EXIST_MAGISTER_2:
					ProtoBuf.ProtoWriter.WriteInt32(37035, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_INIT_EXIST_MURLOC:
					ProtoBuf.ProtoWriter.WriteInt32(37036, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_INIT_EXIST_DEMON:
					ProtoBuf.ProtoWriter.WriteInt32(37037, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_INIT_EXIST_MECH:
					ProtoBuf.ProtoWriter.WriteInt32(37038, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_INIT_EXIST_DIVINEBEAST:
					ProtoBuf.ProtoWriter.WriteInt32(37039, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_INIT_EXIST_COMMONCARD:
					ProtoBuf.ProtoWriter.WriteInt32(37040, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_INIT_FORMAT_EMPTY:
					ProtoBuf.ProtoWriter.WriteInt32(37041, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_INIT_CHARACTER_EMPTY:
					ProtoBuf.ProtoWriter.WriteInt32(37042, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_SWEEP_SUCCESS_UP_100:
					ProtoBuf.ProtoWriter.WriteInt32(37043, b);
					break;
				// Two more ROOMCHALLENGE_ members skip ahead to 37100 and 37101. 37044 through
				// 37099 are left unused by this switch.
				case BS.ProtocolCode.ROOMCHALLENGE_STUDENT_CARD_NOT_EXISTS:
					ProtoBuf.ProtoWriter.WriteInt32(37100, b);
					break;
				case BS.ProtocolCode.ROOMCHALLENGE_NEED_INIT_CARD_BAG:
					ProtoBuf.ProtoWriter.WriteInt32(37101, b);
					break;
				// The ROOMQUEST_ names fill several hundred-blocks. The first is 38000 to 38013,
				// ending at ROOMQUEST_NEED_INIT_CARD_BAG.
				case BS.ProtocolCode.ROOMQUEST_SUCCESS_SUBMIT:
					ProtoBuf.ProtoWriter.WriteInt32(38000, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_SUCCESS_COMMIT:
					ProtoBuf.ProtoWriter.WriteInt32(38001, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_FAIL_ARGS:
					ProtoBuf.ProtoWriter.WriteInt32(38002, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_FAIL_PARAM_INVALID:
					ProtoBuf.ProtoWriter.WriteInt32(38003, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_FAIL_DATA_NOT_EXISTS:
					ProtoBuf.ProtoWriter.WriteInt32(38004, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_FAIL_QUEST_NOT_EXISTS:
					ProtoBuf.ProtoWriter.WriteInt32(38005, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_FAIL_QUEST_NOT_COMMIT:
					ProtoBuf.ProtoWriter.WriteInt32(38006, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_FAIL_QUEST_COMMITED:
					ProtoBuf.ProtoWriter.WriteInt32(38007, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_FAIL_QUEST_RESET:
					ProtoBuf.ProtoWriter.WriteInt32(38008, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_FAIL_STUDENT_NO_FREE:
					ProtoBuf.ProtoWriter.WriteInt32(38009, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_FAIL_SUBMIT_MAX:
					ProtoBuf.ProtoWriter.WriteInt32(38010, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_FAIL_RESET:
					ProtoBuf.ProtoWriter.WriteInt32(38011, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_FAIL_MODEL_RESULT_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32(38012, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_NEED_INIT_CARD_BAG:
					ProtoBuf.ProtoWriter.WriteInt32(38013, b);
					break;
				// The second ROOMQUEST_ block is 38100 to 38107, from ROOMQUEST_SUCCESS_GIVEUP to
				// ROOMQUEST_FAIL_FRESH_RESULT_CFG_ERROR.
				case BS.ProtocolCode.ROOMQUEST_SUCCESS_GIVEUP:
					ProtoBuf.ProtoWriter.WriteInt32(38100, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_SUCCESS_RESET_BY_GIVEUP:
					ProtoBuf.ProtoWriter.WriteInt32(38101, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_FAIL_GIVEUP_NOT_FREE:
					ProtoBuf.ProtoWriter.WriteInt32(38102, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_FAIL_REFRESH_MAX_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32(38103, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_FAIL_FRESH_INIT_COST:
					ProtoBuf.ProtoWriter.WriteInt32(38104, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_FAIL_FRESH_CD:
					ProtoBuf.ProtoWriter.WriteInt32(38105, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_FAIL_QUIT_DATA_EQUL:
					ProtoBuf.ProtoWriter.WriteInt32(38106, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_FAIL_FRESH_RESULT_CFG_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32(38107, b);
					break;
				// In the 39xxx range the ROOMQUEST_ names use five hundred-blocks: 39000 to 39011
				// here, then 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405.
				// Each block starts at its round hundred.
				case BS.ProtocolCode.ROOMQUEST_SUCCESS_REMAIN_QUEST:
					ProtoBuf.ProtoWriter.WriteInt32(39000, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_SUCCESS_ACCEPT_QUEST:
					ProtoBuf.ProtoWriter.WriteInt32(39001, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_SUCCESS_COMMIT_QUEST:
					ProtoBuf.ProtoWriter.WriteInt32(39002, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_SUCCESS_SUBMIT_QUEST:
					ProtoBuf.ProtoWriter.WriteInt32(39003, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_SUCCESS_RESET_SUBMIT_QUEST:
					ProtoBuf.ProtoWriter.WriteInt32(39004, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_SUCCESS_RESET_PLUS_QUEST:
					ProtoBuf.ProtoWriter.WriteInt32(39005, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_SUCCESS_COMMIT_GIVEUP_QUEST:
					ProtoBuf.ProtoWriter.WriteInt32(39006, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_SUCCESS_RESET_REMAIN_QUEST:
					ProtoBuf.ProtoWriter.WriteInt32(39007, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_SUCCESS_DAILY_RESET_QUEST:
					ProtoBuf.ProtoWriter.WriteInt32(39008, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_SUCCESS_COMMIT_PLUS:
					ProtoBuf.ProtoWriter.WriteInt32(39009, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_SUCCESS_DAILY_TIP:
					ProtoBuf.ProtoWriter.WriteInt32(39010, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_SUCCESS_COMMON_TIP:
					ProtoBuf.ProtoWriter.WriteInt32(39011, b);
					break;
				// The ROOMQUEST_COMMIT_ and ROOMQUEST_QUERY_ members take 39100 through 39107.
				case BS.ProtocolCode.ROOMQUEST_COMMIT_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32(39100, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_COMMIT_NONE:
					ProtoBuf.ProtoWriter.WriteInt32(39101, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_COMMIT_STUDENT_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(39102, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_COMMIT_REWARD_10:
					ProtoBuf.ProtoWriter.WriteInt32(39103, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_COMMIT_REWARD_31:
					ProtoBuf.ProtoWriter.WriteInt32(39104, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_COMMIT_RESET:
					ProtoBuf.ProtoWriter.WriteInt32(39105, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_QUERY_PLUS:
					ProtoBuf.ProtoWriter.WriteInt32(39106, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_QUERY_ORDER:
					ProtoBuf.ProtoWriter.WriteInt32(39107, b);
					break;
				// The ROOMQUEST_RESET_COST_ members take 39200 to 39203. The other
				// ROOMQUEST_RESET_ members continue from 39300.
				case BS.ProtocolCode.ROOMQUEST_RESET_COST_NEW:
					ProtoBuf.ProtoWriter.WriteInt32(39200, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_RESET_COST_ACCEPT:
					ProtoBuf.ProtoWriter.WriteInt32(39201, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_RESET_COST_QUEST:
					ProtoBuf.ProtoWriter.WriteInt32(39202, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_RESET_COST_GIVEUP:
					ProtoBuf.ProtoWriter.WriteInt32(39203, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_RESET_NORMAL_QUEST:
					ProtoBuf.ProtoWriter.WriteInt32(39300, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_RESET_KNOW_HISTORY:
					ProtoBuf.ProtoWriter.WriteInt32(39301, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_RESET_INTERACT_STUDENT:
					ProtoBuf.ProtoWriter.WriteInt32(39302, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_RESET_RESULT:
					ProtoBuf.ProtoWriter.WriteInt32(39303, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_RESET_RESULT_VIEW:
					ProtoBuf.ProtoWriter.WriteInt32(39304, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_RESET_REWARD_ONE:
					ProtoBuf.ProtoWriter.WriteInt32(39305, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_RESET_REWARD_SPECIAL:
					ProtoBuf.ProtoWriter.WriteInt32(39306, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_RESET_REWARD_THREE:
					ProtoBuf.ProtoWriter.WriteInt32(39307, b);
					break;
				// The ROOMQUEST_REWARD_ members take 39400 to 39405, the last of the 39xxx blocks.
				case BS.ProtocolCode.ROOMQUEST_REWARD_ONE:
					ProtoBuf.ProtoWriter.WriteInt32(39400, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_REWARD_THREE:
					ProtoBuf.ProtoWriter.WriteInt32(39401, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_REWARD_SPECIAL:
					ProtoBuf.ProtoWriter.WriteInt32(39402, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_REWARD_EXP_ONE:
					ProtoBuf.ProtoWriter.WriteInt32(39403, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_REWARD_EXP_THREE:
					ProtoBuf.ProtoWriter.WriteInt32(39404, b);
					break;
				case BS.ProtocolCode.ROOMQUEST_REWARD_EXP_SPECIAL:
					ProtoBuf.ProtoWriter.WriteInt32(39405, b);
					break;
				// GUILD_ATTEND_SUCCESS alone uses 40001; the rest of the GUILD_ATTEND_ names jump
				// to 40100. 40001 is 312 × 128 + 65, so the field is 0x08 0xC1 0xB8 0x02.
				case BS.ProtocolCode.GUILD_ATTEND_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(40001, b);
					break;
				case BS.ProtocolCode.GUILD_ATTEND_ALREADY:
					ProtoBuf.ProtoWriter.WriteInt32(40100, b);
					break;
				case BS.ProtocolCode.GUILD_ATTEND_GUILD_NOT_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32(40101, b);
					break;
				case BS.ProtocolCode.GUILD_ATTEND_FULL:
					ProtoBuf.ProtoWriter.WriteInt32(40102, b);
					break;
				case BS.ProtocolCode.GUILD_ATTEND_CANT_SCORE:
					ProtoBuf.ProtoWriter.WriteInt32(40103, b);
					break;
				case BS.ProtocolCode.GUILD_ATTEND_GUILD_WAIT:
					ProtoBuf.ProtoWriter.WriteInt32(40104, b);
					break;
				case BS.ProtocolCode.GUILD_ATTEND_GUILD_FULL:
					ProtoBuf.ProtoWriter.WriteInt32(40105, b);
					break;
				// GUILD_DRAW_ and GUILD_SAVE_ each take a pair at the start of their own
				// hundred-block: 40200 and 40201, then 40300 and 40301.
				case BS.ProtocolCode.GUILD_DRAW_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(40200, b);
					break;
				case BS.ProtocolCode.GUILD_DRAW_NOT_ENOUGH_RESOURCE:
					ProtoBuf.ProtoWriter.WriteInt32(40201, b);
					break;
				case BS.ProtocolCode.GUILD_SAVE_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(40300, b);
					break;
				case BS.ProtocolCode.GUILD_SAVE_NOT_ENOUGH_RESOURCE:
					ProtoBuf.ProtoWriter.WriteInt32(40301, b);
					break;
				// GUILD_NEW_SEASON and the three members after it take 40400 to 40403.
				case BS.ProtocolCode.GUILD_NEW_SEASON:
					ProtoBuf.ProtoWriter.WriteInt32(40400, b);
					break;
				case BS.ProtocolCode.GUILD_WARRIORS_RANK_UPDATE:
					ProtoBuf.ProtoWriter.WriteInt32(40401, b);
					break;
				case BS.ProtocolCode.GUILD_WARRIORS_RANK_NOT_UPDATE:
					ProtoBuf.ProtoWriter.WriteInt32(40402, b);
					break;
				case BS.ProtocolCode.GUILD_SIGN_BEFORE_NEW_SEASON:
					ProtoBuf.ProtoWriter.WriteInt32(40403, b);
					break;
				// GUILD_SIGN_SUCCESS through GUILD_CHECKIN_NO_SIGN take 40500 to 40505.
				case BS.ProtocolCode.GUILD_SIGN_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(40500, b);
					break;
				case BS.ProtocolCode.GUILD_SIGN_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(40501, b);
					break;
				case BS.ProtocolCode.GUILD_CHALENGE_BATTLE_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(40502, b);
					break;
				case BS.ProtocolCode.GUILD_CHECKIN_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(40503, b);
					break;
				case BS.ProtocolCode.GUILD_CHECKIN_SUCCESS_REPEAT:
					ProtoBuf.ProtoWriter.WriteInt32(40504, b);
					break;
				case BS.ProtocolCode.GUILD_CHECKIN_NO_SIGN:
					ProtoBuf.ProtoWriter.WriteInt32(40505, b);
					break;
				// GUILD_WARRIORS_FINISH and GUILD_WARRIORS_NOT_FINISH write 40510 and 40511,
				// although they are listed before the GUILD_SIGN_ cases that write 40506 to 40509.
				// Together these cases fill 40500 through 40511 without gaps.
				case BS.ProtocolCode.GUILD_WARRIORS_FINISH:
					ProtoBuf.ProtoWriter.WriteInt32(40510, b);
					break;
				case BS.ProtocolCode.GUILD_WARRIORS_NOT_FINISH:
					ProtoBuf.ProtoWriter.WriteInt32(40511, b);
					break;
				case BS.ProtocolCode.GUILD_SIGN_GUILD_FREE:
					ProtoBuf.ProtoWriter.WriteInt32(40506, b);
					break;
				case BS.ProtocolCode.GUILD_SIGN_GUILD_REPEAT:
					ProtoBuf.ProtoWriter.WriteInt32(40507, b);
					break;
				case BS.ProtocolCode.GUILD_SIGN_TIME_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32(40508, b);
					break;
				case BS.ProtocolCode.GUILD_SIGN_MEMBER_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32(40509, b);
					break;
				// The GUILD_COMPETITION_ names take 40610 to 40617. In this block the numbering
				// starts at xx10.
				case BS.ProtocolCode.GUILD_COMPETITION_SUCCESS_SIGN:
					ProtoBuf.ProtoWriter.WriteInt32(40610, b);
					break;
				case BS.ProtocolCode.GUILD_COMPETITION_SIGN_TOO_LATE:
					ProtoBuf.ProtoWriter.WriteInt32(40611, b);
					break;
				case BS.ProtocolCode.GUILD_COMPETITION_NOT_STAR:
					ProtoBuf.ProtoWriter.WriteInt32(40612, b);
					break;
				case BS.ProtocolCode.GUILD_COMPETITION_CHANGE_GUILD:
					ProtoBuf.ProtoWriter.WriteInt32(40613, b);
					break;
				case BS.ProtocolCode.GUILD_COMPETITION_DUPLICATE_SIGN:
					ProtoBuf.ProtoWriter.WriteInt32(40614, b);
					break;
				case BS.ProtocolCode.GUILD_COMPETITION_CHALLENGE_TIMES_OVER:
					ProtoBuf.ProtoWriter.WriteInt32(40615, b);
					break;
				case BS.ProtocolCode.GUILD_COMPETITION_BADGE_INVALID:
					ProtoBuf.ProtoWriter.WriteInt32(40616, b);
					break;
				case BS.ProtocolCode.GUILD_COMPETITION_SIGN_ON:
					ProtoBuf.ProtoWriter.WriteInt32(40617, b);
					break;
				// From here the GUILD_ names come in pairs, each at the start of its own
				// hundred-block: 40700 and 40701, 40800 and 40801, 40900 and 40901, and finally
				// 41000 and 41001.
				case BS.ProtocolCode.GUILD_WARRIORS_DEFINE_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(40700, b);
					break;
				case BS.ProtocolCode.GUILD_WARRIORS_DEFINE_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32(40701, b);
					break;
				case BS.ProtocolCode.GUILD_WARRIORS_COMPLETE_NEXT:
					ProtoBuf.ProtoWriter.WriteInt32(40800, b);
					break;
				case BS.ProtocolCode.GUILD_WARRIORS_COMPLETE_BE_NEXT:
					ProtoBuf.ProtoWriter.WriteInt32(40801, b);
					break;
				case BS.ProtocolCode.GUILD_WARRIORS_SEASON_TOP:
					ProtoBuf.ProtoWriter.WriteInt32(40900, b);
					break;
				case BS.ProtocolCode.GUILD_WARRIORS_SEASON_NOT_TOP:
					ProtoBuf.ProtoWriter.WriteInt32(40901, b);
					break;
				case BS.ProtocolCode.GUILD_DONATE_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(41000, b);
					break;
				case BS.ProtocolCode.GUILD_DONATE_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32(41001, b);
					break;
				// The SURVEY_ names start at 42001 and run through SURVEY_FAIL_ERROR_ARGS at
				// 42008.
				case BS.ProtocolCode.SURVEY_SUCCESS_ACCEPT:
					ProtoBuf.ProtoWriter.WriteInt32(42001, b);
					break;
				case BS.ProtocolCode.SURVEY_SUCCESS_COMPLETE:
					ProtoBuf.ProtoWriter.WriteInt32(42002, b);
					break;
				case BS.ProtocolCode.SURVEY_SUCCESS_REPEAT_COMPLETE:
					ProtoBuf.ProtoWriter.WriteInt32(42003, b);
					break;
				case BS.ProtocolCode.SURVEY_SUCCESS_NOT_COMPLETE:
					ProtoBuf.ProtoWriter.WriteInt32(42004, b);
					break;
				case BS.ProtocolCode.SURVEY_SUCCESS_SUBMIT:
					ProtoBuf.ProtoWriter.WriteInt32(42005, b);
					break;
				case BS.ProtocolCode.SURVEY_SUCCESS_ANSWER:
					ProtoBuf.ProtoWriter.WriteInt32(42006, b);
					break;
				case BS.ProtocolCode.SURVEY_SUCCESS_GET_REWARD:
					ProtoBuf.ProtoWriter.WriteInt32(42007, b);
					break;
				case BS.ProtocolCode.SURVEY_FAIL_ERROR_ARGS:
					ProtoBuf.ProtoWriter.WriteInt32(42008, b);
					break;
				// No case writes 42009 through 42012. SURVEY_FAIL_INVAID_PARAM resumes at 42013,
				// and the run ends at SURVEY_FAIL_GET_REWARD, 42021.
				case BS.ProtocolCode.SURVEY_FAIL_INVAID_PARAM:
					ProtoBuf.ProtoWriter.WriteInt32(42013, b);
					break;
				case BS.ProtocolCode.SURVEY_FAIL_NO_DATA:
					ProtoBuf.ProtoWriter.WriteInt32(42014, b);
					break;
				case BS.ProtocolCode.SURVEY_FAIL_NO_QUEST_DATA:
					ProtoBuf.ProtoWriter.WriteInt32(42015, b);
					break;
				case BS.ProtocolCode.SURVEY_FAIL_NO_QUEST:
					ProtoBuf.ProtoWriter.WriteInt32(42016, b);
					break;
				case BS.ProtocolCode.SURVEY_FAIL_REPEAT_COMPLETE:
					ProtoBuf.ProtoWriter.WriteInt32(42017, b);
					break;
				case BS.ProtocolCode.SURVEY_FAIL_ALREADY_COMPLETE:
					ProtoBuf.ProtoWriter.WriteInt32(42018, b);
					break;
				case BS.ProtocolCode.SURVEY_FAIL_GET_STUDEN:
					ProtoBuf.ProtoWriter.WriteInt32(42019, b);
					break;
				case BS.ProtocolCode.SURVEY_FAIL_WRONG_ANSWER:
					ProtoBuf.ProtoWriter.WriteInt32(42020, b);
					break;
				case BS.ProtocolCode.SURVEY_FAIL_GET_REWARD:
					ProtoBuf.ProtoWriter.WriteInt32(42021, b);
					break;
				// The last block runs from 50001 to 50015. 50015 is the largest literal in the
				// switch and 0 the smallest, so no value is negative and none needs more than
				// three varint bytes. Field 1 is therefore never longer than four bytes. Trace:
				// 50015 is 390 × 128 + 95, written as 0xDF 0x86 0x03 after the tag.
				case BS.ProtocolCode.RANK_LIST_NO_RANK:
					ProtoBuf.ProtoWriter.WriteInt32(50001, b);
					break;
				case BS.ProtocolCode.RANK_HAS_NO_REWARD:
					ProtoBuf.ProtoWriter.WriteInt32(50002, b);
					break;
				case BS.ProtocolCode.RANK_REWARD_HAS_FOUNDED:
					ProtoBuf.ProtoWriter.WriteInt32(50003, b);
					break;
				case BS.ProtocolCode.ROOM_CHANGE_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(50004, b);
					break;
				case BS.ProtocolCode.NEW_LEVEL_FINISH_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(50005, b);
					break;
				case BS.ProtocolCode.NEW_ROOM_SWITCH_REWARDED_RECORD:
					ProtoBuf.ProtoWriter.WriteInt32(50006, b);
					break;
				case BS.ProtocolCode.MATCH_REWARD_RETCODE:
					ProtoBuf.ProtoWriter.WriteInt32(50007, b);
					break;
				case BS.ProtocolCode.MATCH_SHARE_REWARD_RETCODE:
					ProtoBuf.ProtoWriter.WriteInt32(50008, b);
					break;
				case BS.ProtocolCode.MATCH_GUIDE_DRAW_RETCODE:
					ProtoBuf.ProtoWriter.WriteInt32(50009, b);
					break;
				case BS.ProtocolCode.MATCH_MINOR_GUIDE_DRAW_RETCODE:
					ProtoBuf.ProtoWriter.WriteInt32(50010, b);
					break;
				case BS.ProtocolCode.INTIMACY_BLANCK_SIZE:
					ProtoBuf.ProtoWriter.WriteInt32(50011, b);
					break;
				case BS.ProtocolCode.INTIMACY_STUDENT_MAX_LEVEL:
					ProtoBuf.ProtoWriter.WriteInt32(50012, b);
					break;
				case BS.ProtocolCode.INTIMACY_ALREADY_FEED:
					ProtoBuf.ProtoWriter.WriteInt32(50013, b);
					break;
				case BS.ProtocolCode.INTIMACY_STUDENT_NOT_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32(50014, b);
					break;
				case BS.ProtocolCode.INTIMACY_ITEM_NOT_ENOUGH:
					ProtoBuf.ProtoWriter.WriteInt32(50015, b);
					break;
				// Reached by any ProtocolCode value not listed above, such as an integer cast to
				// the enum that matches no case. ACK_RecordClientError never gets here, because
				// the if statement above has already excluded it.
				default:
					// ThrowEnumException raises an error carrying the writer and the unmatched
					// value. An unmapped code therefore stops serialization of this message
					// instead of writing a number of its own choosing, and the AppendExtensionData
					// call below is not reached on this path.
					ProtoBuf.ProtoWriter.ThrowEnumException(b, protocolCode);
					break;
			}
		}
		// Runs on every path that gets past the switch, including when field 1 was skipped. It
		// always comes after field 1, so extension fields follow the code in the output. If the
		// instance holds no extension data, nothing more is written.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
