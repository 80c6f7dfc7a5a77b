/*
 * Encodes a BS.ReqResetDayOfWeek message into protobuf wire format through protobuf-net's
 * ProtoWriter, as one static writer method of the LanteTia type model. It first rejects any object
 * whose runtime type is not exactly the message type. It then writes field 1 as a varint taken
 * from an explicit table that maps each listed BS.ProtocolCode member to a fixed wire number,
 * writes field 2 from dungeonCode, and finally appends any extension data held on the object.
 * Field 1 is left out when code equals its default member, so the encoded size depends on the
 * request code as well as on dungeonCode.
 */
using ProtoBuf;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	
	/// <summary>
	/// Writes the fields in ascending order: field 1, then field 2, then extension data. Worked
	/// example: code REQ_TOTAL_SWEEP with dungeonCode 5 gives 08 A1 9C 01 10 05, which is six
	/// bytes. Code REQ_ResetDayOfWeek with dungeonCode 0 gives only 10 00, because field 1 is
	/// skipped. Everything written comes from obj and goes to writer; the method keeps no state of
	/// its own.
	/// </summary>
	private static void Write(global::BS.ReqResetDayOfWeek obj, ProtoWriter writer)
	{
		// The comparison is on the exact runtime type, so an instance of any derived type is
		// rejected here instead of being written with this layout and losing its extra members. A
		// null obj fails at the GetType call with a NullReferenceException before any byte is
		// written.
		if(((object)obj).GetType() != typeof(global::BS.ReqResetDayOfWeek)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqResetDayOfWeek), ((object)obj).GetType());
		// The enum is read once into val, so the default test below and the switch both see the
		// same value even if obj.code is changed while the message is being written.
		global::BS.ProtocolCode val = obj.code;
		// REQ_ResetDayOfWeek is the default for field 1, so it is never put on the wire.
		// A reader must fill a missing field 1 with that same member. A reader with a different
		// default, such as the member mapped to 0, would decode this message as a different
		// request. The test compares enum members, not wire numbers, so REQ_LOGIN still goes out
		// as an explicit 0.
		if(val != global::BS.ProtocolCode.REQ_ResetDayOfWeek)
		{
			// The tag byte is (1 << 3) | 0 = 0x08: the field number shifted left three bits, with
			// wire type 0 for a varint. It is written before the switch, so each case only has to
			// supply the number that follows the tag.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The wire number comes from this table, not from casting val to int. The bytes on the
			// wire therefore depend only on the literal in each case. Renumbering the C# enum
			// leaves the output unchanged, but editing a literal here changes what every reader
			// decodes for that member. The order of the cases has no effect on the output.
			switch(val)
			{
				// REQ_LOGIN maps to 0 and is still written, as 08 00, because only
				// REQ_ResetDayOfWeek is skipped. On the wire it therefore stays distinct
				// from an absent field 1.
				case global::BS.ProtocolCode.REQ_LOGIN: ProtoWriter.WriteInt32((int)0, writer); break;
				// Every number in this first group, 1 to 21, fits in seven bits, so it takes a
				// single varint byte. REQ_PACKET becomes 08 01 and REQ_KEEP_ALIVE becomes 08 02.
				case global::BS.ProtocolCode.REQ_PACKET: ProtoWriter.WriteInt32((int)1, writer); break;
				case global::BS.ProtocolCode.REQ_KEEP_ALIVE: ProtoWriter.WriteInt32((int)2, writer); break;
				case global::BS.ProtocolCode.REQ_LOGOUT__v3: ProtoWriter.WriteInt32((int)3, writer); break;
				// The table jumps from 3 to 10 here, and no case anywhere writes 4 to 9. Because
				// the wire numbers are fixed literals, gaps like this cost nothing and need no
				// placeholder members.
				case global::BS.ProtocolCode.REQ_RETURN_LOGIN: ProtoWriter.WriteInt32((int)10, writer); break;
				case global::BS.ProtocolCode.REQ_REPRESENT_CHARACTER_LIST: ProtoWriter.WriteInt32((int)11, writer); break;
				case global::BS.ProtocolCode.REQ_REPRESENT_CHARACTER_INFO: ProtoWriter.WriteInt32((int)12, writer); break;
				case global::BS.ProtocolCode.REQ_SET_REPRESENT_CHARACTER: ProtoWriter.WriteInt32((int)13, writer); break;
				case global::BS.ProtocolCode.REQ_STRATEGY_INFO: ProtoWriter.WriteInt32((int)14, writer); break;
				case global::BS.ProtocolCode.REQ_SAVE_STRATEGY: ProtoWriter.WriteInt32((int)15, writer); break;
				case global::BS.ProtocolCode.REQ_GOLD_RANK_LIST: ProtoWriter.WriteInt32((int)16, writer); break;
				case global::BS.ProtocolCode.REQ_LEVEL_RANK_LIST: ProtoWriter.WriteInt32((int)17, writer); break;
				case global::BS.ProtocolCode.REQ_SET_REPRESENT_AVATAR: ProtoWriter.WriteInt32((int)18, writer); break;
				case global::BS.ProtocolCode.REQ_AVATAR_RANK_LIST: ProtoWriter.WriteInt32((int)19, writer); break;
				// 20 and 21 are the last numbers below 128, encoding as 08 14 and 08 15. Every
				// literal after this point needs at least two varint bytes.
				case global::BS.ProtocolCode.REC_LOGIN_NOT_SELECT_SERVER: ProtoWriter.WriteInt32((int)20, writer); break;
				case global::BS.ProtocolCode.REC_LOGIN_SUCCESS: ProtoWriter.WriteInt32((int)21, writer); break;
				// From here the numbers pass 127 and need two varint bytes. Example: 10101 is 78 ×
				// 128 + 117. The low seven bits, 117 (0x75), are written first with the
				// continuation bit set, as 0xF5, and then 78 as 0x4E, so field 1 reads 08 F5 4E.
				case global::BS.ProtocolCode.REC_TOTAL_REPEAT_SWEEP_COUNTT: ProtoWriter.WriteInt32((int)10101, writer); break;
				case global::BS.ProtocolCode.REC_CHAPTER_CLEARP_EVENT: ProtoWriter.WriteInt32((int)10102, writer); break;
				case global::BS.ProtocolCode.REC_DURATION_TIMEE_EFFECT: ProtoWriter.WriteInt32((int)10103, writer); break;
				case global::BS.ProtocolCode.REC_CREATE_DEBUFF_CHECK: ProtoWriter.WriteInt32((int)10104, writer); break;
				// REC_IS_DEAD, 10105, is 78 × 128 + 121 and encodes as F9 4E. Across this 10101 to
				// 10111 run only the low byte changes, because 9984 + 127 = 10111 is the top of
				// the 0x4E band.
				case global::BS.ProtocolCode.REC_IS_DEAD: ProtoWriter.WriteInt32((int)10105, writer); break;
				case global::BS.ProtocolCode.REC_CURRD_HP_CHANGGE: ProtoWriter.WriteInt32((int)10106, writer); break;
				case global::BS.ProtocolCode.REC_CURRENT_MP_CHANGEE: ProtoWriter.WriteInt32((int)10107, writer); break;
				case global::BS.ProtocolCode.REC_CURRENT_RAGE_CHANGE: ProtoWriter.WriteInt32((int)10108, writer); break;
				case global::BS.ProtocolCode.REC_RAGE_MAX_COUNT_CHANGEE: ProtoWriter.WriteInt32((int)10109, writer); break;
				case global::BS.ProtocolCode.REC_SKILL_COOL_TIMEE: ProtoWriter.WriteInt32((int)10110, writer); break;
				// 10111 is 78 × 128 + 127 and gives FF 4E. The next case, 10112, is exactly 79 ×
				// 128 and carries into the high byte, giving 80 4F. Neighbouring codes can
				// therefore differ in both bytes, so a reader must decode the whole varint and not
				// just compare a single byte.
				case global::BS.ProtocolCode.REC_TURN_END_EVENT: ProtoWriter.WriteInt32((int)10111, writer); break;
				case global::BS.ProtocolCode.REC_SKILL_USE: ProtoWriter.WriteInt32((int)10112, writer); break;
				// The cases restart at 10001, below the 10101 to 10112 run above. The switch
				// matches on the enum member, so this placement has no effect. 10001 is 78 × 128 +
				// 17 and encodes as 91 4E.
				case global::BS.ProtocolCode.SEND_TOUCH_EVENT: ProtoWriter.WriteInt32((int)10001, writer); break;
				case global::BS.ProtocolCode.SEND_TOUCH_MOVE_EVENT: ProtoWriter.WriteInt32((int)10002, writer); break;
				case global::BS.ProtocolCode.SEND_TOUCH_ENDD_EVENT: ProtoWriter.WriteInt32((int)10003, writer); break;
				case global::BS.ProtocolCode.SEND_CLICK_EVENT: ProtoWriter.WriteInt32((int)10004, writer); break;
				case global::BS.ProtocolCode.SEND_COOLTIME_EVENT: ProtoWriter.WriteInt32((int)10005, writer); break;
				case global::BS.ProtocolCode.SEND_RENDER_EVENT: ProtoWriter.WriteInt32((int)10006, writer); break;
				// SEND_USE_EVENT, 10007, is 78 × 128 + 23 and encodes as 97 4E. This run climbs by
				// one per case from 10001 up to 10050.
				case global::BS.ProtocolCode.SEND_USE_EVENT: ProtoWriter.WriteInt32((int)10007, writer); break;
				case global::BS.ProtocolCode.SEND_DISTANCE_RESULT_EVENT: ProtoWriter.WriteInt32((int)10008, writer); break;
				case global::BS.ProtocolCode.SEND_MOVE_COMPLETE_EVENT: ProtoWriter.WriteInt32((int)10009, writer); break;
				case global::BS.ProtocolCode.SEND_RENDER_EVENT_CONDDITION_RESULT: ProtoWriter.WriteInt32((int)10010, writer); break;
				case global::BS.ProtocolCode.SEND_LONG_PRESS_EVENT: ProtoWriter.WriteInt32((int)10011, writer); break;
				case global::BS.ProtocolCode.MONSTER_DIE_EVENT: ProtoWriter.WriteInt32((int)10012, writer); break;
				// CHAGNEF_HP_EVENT, 10013, encodes as 9D 4E, and CHAGNEF_MP_EVENT, 10014, as 9E
				// 4E. The member names are used as they stand; only the literal decides the bytes.
				case global::BS.ProtocolCode.CHAGNEF_HP_EVENT: ProtoWriter.WriteInt32((int)10013, writer); break;
				case global::BS.ProtocolCode.CHAGNEF_MP_EVENT: ProtoWriter.WriteInt32((int)10014, writer); break;
				case global::BS.ProtocolCode.REPEAT_CHECK_EVENT: ProtoWriter.WriteInt32((int)10015, writer); break;
				case global::BS.ProtocolCode.TURN_CHECK_EVENT: ProtoWriter.WriteInt32((int)10016, writer); break;
				case global::BS.ProtocolCode.TIMER_CHECK_EVENT: ProtoWriter.WriteInt32((int)10017, writer); break;
				case global::BS.ProtocolCode.COUNT_CHECK_EVENT: ProtoWriter.WriteInt32((int)10018, writer); break;
				case global::BS.ProtocolCode.CHANGE_WAIT_TIME_EVENT: ProtoWriter.WriteInt32((int)10019, writer); break;
				case global::BS.ProtocolCode.MONSTER_DIEE_AFTER_EVENT: ProtoWriter.WriteInt32((int)10020, writer); break;
				case global::BS.ProtocolCode.ADD_BALANCE_TIME_EVENT: ProtoWriter.WriteInt32((int)10021, writer); break;
				// DEATH_EVENT, 10022, is 78 × 128 + 38 and encodes as A6 4E, still inside the
				// two-byte band that covers 128 to 16383.
				case global::BS.ProtocolCode.DEATH_EVENT: ProtoWriter.WriteInt32((int)10022, writer); break;
				case global::BS.ProtocolCode.RESURRECTIONN_EVENT: ProtoWriter.WriteInt32((int)10023, writer); break;
				case global::BS.ProtocolCode.ADD_RAGE_EVENT: ProtoWriter.WriteInt32((int)10024, writer); break;
				case global::BS.ProtocolCode.ADD_BUFF_EVENT: ProtoWriter.WriteInt32((int)10025, writer); break;
				case global::BS.ProtocolCode.RENDER_EVENT_CHANGE: ProtoWriter.WriteInt32((int)10026, writer); break;
				case global::BS.ProtocolCode.BALANCE_STATUS_CHANGE_EVENT: ProtoWriter.WriteInt32((int)10027, writer); break;
				case global::BS.ProtocolCode.TARGET_EVENT: ProtoWriter.WriteInt32((int)10028, writer); break;
				case global::BS.ProtocolCode.SEE_ALL_MONSTERSS: ProtoWriter.WriteInt32((int)10029, writer); break;
				case global::BS.ProtocolCode.DEBUUF_DOT_DAMAGE: ProtoWriter.WriteInt32((int)10030, writer); break;
				case global::BS.ProtocolCode.DIRECTT_HP_DOWNN: ProtoWriter.WriteInt32((int)10031, writer); break;
				// REPEAT_START_EVENT, 10032, is 78 × 128 + 48 and encodes as B0 4E.
				case global::BS.ProtocolCode.REPEAT_START_EVENT: ProtoWriter.WriteInt32((int)10032, writer); break;
				case global::BS.ProtocolCode.SKILL_COOL_TIME_SUB: ProtoWriter.WriteInt32((int)10033, writer); break;
				case global::BS.ProtocolCode.SKILL_COOL_TIME_ADD: ProtoWriter.WriteInt32((int)10034, writer); break;
				case global::BS.ProtocolCode.SEND_FORCE_HALT_EVENT: ProtoWriter.WriteInt32((int)10035, writer); break;
				// The three long member names from 10036 to 10038 encode as B4 4E, B5 4E and B6
				// 4E. The length of a member name has no effect on the size of the message.
				case global::BS.ProtocolCode.CHANGE_SERIES_ATTACK_PARRY_RAGE_USE_COUNT: ProtoWriter.WriteInt32((int)10036, writer); break;
				case global::BS.ProtocolCode.CHANGE_OCCUR_ATTACK_CONDITION_SERIES_ATTACK_COUNT: ProtoWriter.WriteInt32((int)10037, writer); break;
				case global::BS.ProtocolCode.CHANGE_OCCUR_PARRY_CONDITION_SERIES_ATTACK_COUNT: ProtoWriter.WriteInt32((int)10038, writer); break;
				// COMPLETE_TALK, 10039, encodes as B7 4E, and CHANGE_RAID_MONSTER_ALIVE_EVENT,
				// 10041, as B9 4E.
				case global::BS.ProtocolCode.COMPLETE_TALK: ProtoWriter.WriteInt32((int)10039, writer); break;
				case global::BS.ProtocolCode.CHANGE_RAID_CHARACTER_RESPAWN_EVENT: ProtoWriter.WriteInt32((int)10040, writer); break;
				case global::BS.ProtocolCode.CHANGE_RAID_MONSTER_ALIVE_EVENT: ProtoWriter.WriteInt32((int)10041, writer); break;
				case global::BS.ProtocolCode.REPEAT_CHARACTER_LIMIT_EVENT: ProtoWriter.WriteInt32((int)10042, writer); break;
				case global::BS.ProtocolCode.MONEY_GET_EVENT: ProtoWriter.WriteInt32((int)10043, writer); break;
				case global::BS.ProtocolCode.GET_ITEM_EVENT: ProtoWriter.WriteInt32((int)10044, writer); break;
				// CHANGE_PRIORITY_VALUES, 10045, is 78 × 128 + 61 and encodes as BD 4E. The
				// numbered CHANGE_PRIORITY_VALUE_1 to _3 members follow it as 10046 to 10048.
				case global::BS.ProtocolCode.CHANGE_PRIORITY_VALUES: ProtoWriter.WriteInt32((int)10045, writer); break;
				case global::BS.ProtocolCode.CHANGE_PRIORITY_VALUE_1: ProtoWriter.WriteInt32((int)10046, writer); break;
				case global::BS.ProtocolCode.CHANGE_PRIORITY_VALUE_2: ProtoWriter.WriteInt32((int)10047, writer); break;
				case global::BS.ProtocolCode.CHANGE_PRIORITY_VALUE_3: ProtoWriter.WriteInt32((int)10048, writer); break;
				case global::BS.ProtocolCode.DUNGEON_CLEAR_EVENT: ProtoWriter.WriteInt32((int)10049, writer); break;
				// DUNGEON_FAIL_EVENT, 10050, is 78 × 128 + 66 and encodes as C2 4E. This is the
				// last two-byte number in the table, because every literal after it is at least
				// 20001.
				case global::BS.ProtocolCode.DUNGEON_FAIL_EVENT: ProtoWriter.WriteInt32((int)10050, writer); break;
				// Numbers from 16384 up need three varint bytes, and every case from here to the
				// end of the switch is at least 20001. Field 1 is therefore four bytes long with
				// its tag. 20001 is 1 × 16384 + 28 × 128 + 33 and is written low group first, as
				// A1 9C 01.
				case global::BS.ProtocolCode.REQ_TOTAL_SWEEP: ProtoWriter.WriteInt32((int)20001, writer); break;
				case global::BS.ProtocolCode.REQ_CHAPTER_CLEAR: ProtoWriter.WriteInt32((int)20002, writer); break;
				case global::BS.ProtocolCode.REQ_AUTO_SKILL_USE: ProtoWriter.WriteInt32((int)20003, writer); break;
				case global::BS.ProtocolCode.REQ_NEXT_WAVE: ProtoWriter.WriteInt32((int)20004, writer); break;
				case global::BS.ProtocolCode.REQ_TOUCH: ProtoWriter.WriteInt32((int)20005, writer); break;
				case global::BS.ProtocolCode.REQ_TOUCH_MOVE: ProtoWriter.WriteInt32((int)20006, writer); break;
				case global::BS.ProtocolCode.REQ_TOUCH_END: ProtoWriter.WriteInt32((int)20007, writer); break;
				case global::BS.ProtocolCode.REQ_CLICK: ProtoWriter.WriteInt32((int)20008, writer); break;
				case global::BS.ProtocolCode.REQ_LONG_PRESS: ProtoWriter.WriteInt32((int)20009, writer); break;
				// REQ_CONTINUE_INFO, 20010, is 1 × 16384 + 28 × 128 + 42 and encodes as AA 9C 01.
				// Only the first byte differs from the 20001 encoding.
				case global::BS.ProtocolCode.REQ_CONTINUE_INFO: ProtoWriter.WriteInt32((int)20010, writer); break;
				case global::BS.ProtocolCode.REQ_DUNGEON_RESULT: ProtoWriter.WriteInt32((int)20011, writer); break;
				case global::BS.ProtocolCode.REQ_NEXT_TALK: ProtoWriter.WriteInt32((int)20012, writer); break;
				// The numbers jump from 20012 to 20101 here and come back to 20013 further down.
				// 20101 is 1 × 16384 + 29 × 128 + 5 and encodes as 85 9D 01.
				case global::BS.ProtocolCode.REQ_BUY_GACHA: ProtoWriter.WriteInt32((int)20101, writer); break;
				case global::BS.ProtocolCode.REQ_BUY_MONTHLY_GOODS: ProtoWriter.WriteInt32((int)20102, writer); break;
				case global::BS.ProtocolCode.REQ_BUY_GOODS: ProtoWriter.WriteInt32((int)20103, writer); break;
				case global::BS.ProtocolCode.REQ_REDEEM_MILEAGE: ProtoWriter.WriteInt32((int)20104, writer); break;
				// REQ_RECEIVE_PREMIUM_MILEAGE, 20105, is 1 × 16384 + 29 × 128 + 9 and encodes as
				// 89 9D 01. The run continues by one per case up to 20112.
				case global::BS.ProtocolCode.REQ_RECEIVE_PREMIUM_MILEAGE: ProtoWriter.WriteInt32((int)20105, writer); break;
				case global::BS.ProtocolCode.REQ_CONFIRM_PURCHASE: ProtoWriter.WriteInt32((int)20106, writer); break;
				case global::BS.ProtocolCode.REQ_BUY_DIA: ProtoWriter.WriteInt32((int)20107, writer); break;
				case global::BS.ProtocolCode.REQ_TRY_RECOVERY_AP: ProtoWriter.WriteInt32((int)20108, writer); break;
				case global::BS.ProtocolCode.REQ_RECOVERY_GAME_DIA: ProtoWriter.WriteInt32((int)20109, writer); break;
				case global::BS.ProtocolCode.REQ_CHECK_RECEIPT: ProtoWriter.WriteInt32((int)20110, writer); break;
				case global::BS.ProtocolCode.REQ_PURCHASE_USER_SUPPORT_APP_V2: ProtoWriter.WriteInt32((int)20111, writer); break;
				case global::BS.ProtocolCode.REQ_BUY_GACHA_SESSION: ProtoWriter.WriteInt32((int)20112, writer); break;
				// 20013 and 20014 fill the values left free after 20012 in the first 2000x run.
				// 20013 encodes as AD 9C 01, since its low group is 45 (0x2D) where 20001 has 33
				// (0x21).
				case global::BS.ProtocolCode.REQ_CHANGE_LOOKS: ProtoWriter.WriteInt32((int)20013, writer); break;
				case global::BS.ProtocolCode.REQ_GACHA_HISTORY: ProtoWriter.WriteInt32((int)20014, writer); break;
				// The 20201 to 20204 run stands apart from the 20101 run above and the 20015 run
				// below. 20201 is 1 × 16384 + 29 × 128 + 105 and encodes as E9 9D 01.
				case global::BS.ProtocolCode.REQ_AWAKEN_CHARACTER: ProtoWriter.WriteInt32((int)20201, writer); break;
				case global::BS.ProtocolCode.REQ_AVATAR_UPGRADE: ProtoWriter.WriteInt32((int)20202, writer); break;
				case global::BS.ProtocolCode.REQ_STUDY_AVATAR_SKILL_EFFECT: ProtoWriter.WriteInt32((int)20203, writer); break;
				case global::BS.ProtocolCode.REQ_CHANGE_AVATAR_LEVEL_OPEN: ProtoWriter.WriteInt32((int)20204, writer); break;
				// Numbering resumes at 20015 and climbs by one per case up to 20062 at
				// REQ_BUY_DUNGEON_CURRENCY. All of these share the trailing bytes 9C 01, with only
				// the first byte changing.
				case global::BS.ProtocolCode.REQ_UPDATE_VIP_GRADE: ProtoWriter.WriteInt32((int)20015, writer); break;
				case global::BS.ProtocolCode.REQ_CHANGE_AP_ADDITION: ProtoWriter.WriteInt32((int)20016, writer); break;
				case global::BS.ProtocolCode.REQ_CHANGE_BOOST_SETTING: ProtoWriter.WriteInt32((int)20017, writer); break;
				case global::BS.ProtocolCode.REQ_CHANGE_OPTION: ProtoWriter.WriteInt32((int)20018, writer); break;
				case global::BS.ProtocolCode.REQ_CASH_ITEM_INFO: ProtoWriter.WriteInt32((int)20019, writer); break;
				case global::BS.ProtocolCode.REQ_USABLE_SKIN_LOOKS: ProtoWriter.WriteInt32((int)20020, writer); break;
				case global::BS.ProtocolCode.CHANGE_SKIN_LOOKS: ProtoWriter.WriteInt32((int)20021, writer); break;
				case global::BS.ProtocolCode.REQ_CHECK_REWARD_AD: ProtoWriter.WriteInt32((int)20022, writer); break;
				case global::BS.ProtocolCode.REQ_REWARD_AD: ProtoWriter.WriteInt32((int)20023, writer); break;
				case global::BS.ProtocolCode.REQ_GET_INFO_ABOUT_ATTENDANCE: ProtoWriter.WriteInt32((int)20024, writer); break;
				// REQ_GET_ATTENDANCE_REWARD__v20025 writes 20025, taken from the literal like
				// every other case. It is 1 × 16384 + 28 × 128 + 57 and encodes as B9 9C 01.
				case global::BS.ProtocolCode.REQ_GET_ATTENDANCE_REWARD__v20025: ProtoWriter.WriteInt32((int)20025, writer); break;
				case global::BS.ProtocolCode.REQ_AVATAR_SKILL_COOLTIME_RESET: ProtoWriter.WriteInt32((int)20026, writer); break;
				case global::BS.ProtocolCode.REQ_RESET_AVATAR_STAT: ProtoWriter.WriteInt32((int)20027, writer); break;
				case global::BS.ProtocolCode.REQ_CHANGE_FACE: ProtoWriter.WriteInt32((int)20028, writer); break;
				case global::BS.ProtocolCode.REQ_SET_CHARACTER_ALIAS_NICK_NAME: ProtoWriter.WriteInt32((int)20029, writer); break;
				case global::BS.ProtocolCode.REQ_SELECT_TITLE: ProtoWriter.WriteInt32((int)20030, writer); break;
				case global::BS.ProtocolCode.REQ_NEW_AVATAR_ACHV_INFO: ProtoWriter.WriteInt32((int)20031, writer); break;
				case global::BS.ProtocolCode.REQ_NEW_AVATAR_ACHV_REWARD: ProtoWriter.WriteInt32((int)20032, writer); break;
				case global::BS.ProtocolCode.REQ_AVATAR_RELEASE: ProtoWriter.WriteInt32((int)20033, writer); break;
				case global::BS.ProtocolCode.REQ_UNDO_AVATAR_RELEASE: ProtoWriter.WriteInt32((int)20034, writer); break;
				case global::BS.ProtocolCode.REQ_SWITCH_DAD_AVATAR: ProtoWriter.WriteInt32((int)20035, writer); break;
				case global::BS.ProtocolCode.REQ_REINFORCE_AVATAR_ACHV: ProtoWriter.WriteInt32((int)20036, writer); break;
				// REQ_TRANSFER_DATA, 20037, is 1 × 16384 + 28 × 128 + 69 and encodes as C5 9C 01.
				case global::BS.ProtocolCode.REQ_TRANSFER_DATA: ProtoWriter.WriteInt32((int)20037, writer); break;
				case global::BS.ProtocolCode.REQ_LEAVE_GUILD: ProtoWriter.WriteInt32((int)20038, writer); break;
				case global::BS.ProtocolCode.REQ_CHECK_NEW_NOTICE: ProtoWriter.WriteInt32((int)20039, writer); break;
				case global::BS.ProtocolCode.REQ_GET_RECOMMENDED_CODE: ProtoWriter.WriteInt32((int)20040, writer); break;
				case global::BS.ProtocolCode.REQ_VIEW_NOTICE: ProtoWriter.WriteInt32((int)20041, writer); break;
				case global::BS.ProtocolCode.REQ_SET_BOOST: ProtoWriter.WriteInt32((int)20042, writer); break;
				case global::BS.ProtocolCode.REQ_CHECK_BEFORE_JOIN_GUILD: ProtoWriter.WriteInt32((int)20043, writer); break;
				// REQ_INVENTORY_EXPANSION, 20044, has a low group of 76 (0x4C) and encodes as CC
				// 9C 01.
				case global::BS.ProtocolCode.REQ_INVENTORY_EXPANSION: ProtoWriter.WriteInt32((int)20044, writer); break;
				case global::BS.ProtocolCode.REQ_ADD_MILEAGE_INVENTORY_COUNT: ProtoWriter.WriteInt32((int)20045, writer); break;
				case global::BS.ProtocolCode.REQ_DESTROY_EQUIPMENT: ProtoWriter.WriteInt32((int)20046, writer); break;
				case global::BS.ProtocolCode.REQ_SELECT_TIMER: ProtoWriter.WriteInt32((int)20047, writer); break;
				case global::BS.ProtocolCode.REQ_LEAVE_RAID: ProtoWriter.WriteInt32((int)20048, writer); break;
				case global::BS.ProtocolCode.REQ_CLEAR_AUTO_CHAPTER_REPORT: ProtoWriter.WriteInt32((int)20049, writer); break;
				case global::BS.ProtocolCode.REQ_TOP_COUNT_UP: ProtoWriter.WriteInt32((int)20050, writer); break;
				// REQ_TRANSCENDING_AVATAR, 20051, encodes as D3 9C 01, and REQ_EVOLVE_AVATAR,
				// 20053, as D5 9C 01.
				case global::BS.ProtocolCode.REQ_TRANSCENDING_AVATAR: ProtoWriter.WriteInt32((int)20051, writer); break;
				case global::BS.ProtocolCode.REQ_AWAKEN_TRANSCENDING_AVATAR: ProtoWriter.WriteInt32((int)20052, writer); break;
				case global::BS.ProtocolCode.REQ_EVOLVE_AVATAR: ProtoWriter.WriteInt32((int)20053, writer); break;
				case global::BS.ProtocolCode.REQ_UPGRADE_CHARACTER_GRADE: ProtoWriter.WriteInt32((int)20054, writer); break;
				case global::BS.ProtocolCode.REQ_SET_AVATAR_SKILL_LOCKED: ProtoWriter.WriteInt32((int)20055, writer); break;
				// REQ_BUY_GUILD_SHOP, 20056, is 1 × 16384 + 28 × 128 + 88 and encodes as D8 9C 01.
				case global::BS.ProtocolCode.REQ_BUY_GUILD_SHOP: ProtoWriter.WriteInt32((int)20056, writer); break;
				case global::BS.ProtocolCode.REQ_CREATE_RELICS: ProtoWriter.WriteInt32((int)20057, writer); break;
				case global::BS.ProtocolCode.REQ_DESTROY_RELICS: ProtoWriter.WriteInt32((int)20058, writer); break;
				case global::BS.ProtocolCode.REQ_SET_RELIC_ON_AVATAR: ProtoWriter.WriteInt32((int)20059, writer); break;
				case global::BS.ProtocolCode.REQ_SET_RELIC_OFF_FROM_AVATAR: ProtoWriter.WriteInt32((int)20060, writer); break;
				case global::BS.ProtocolCode.REQ_ALL_RELEASE_EQ_RELICS: ProtoWriter.WriteInt32((int)20061, writer); break;
				// 20062 has a low group of 94 and encodes as DE 9C 01, which is still below the
				// carry to 9D that first happens at 20096.
				case global::BS.ProtocolCode.REQ_BUY_DUNGEON_CURRENCY: ProtoWriter.WriteInt32((int)20062, writer); break;
				// The 20521 to 20526 run starts here. 20521 is 1 × 16384 + 32 × 128 + 41 and
				// encodes as A9 A0 01.
				case global::BS.ProtocolCode.REQ_GOLDEVENT_TOTALREWARD: ProtoWriter.WriteInt32((int)20521, writer); break;
				case global::BS.ProtocolCode.REQ_GIVE_TOTALREWARD_GE_BY_CNT_GET_EVENT: ProtoWriter.WriteInt32((int)20522, writer); break;
				case global::BS.ProtocolCode.REQ_RESET_CNT_GET_EVENT: ProtoWriter.WriteInt32((int)20523, writer); break;
				case global::BS.ProtocolCode.REQ_CNT_GET_EVENT_ACCUMULATE_INFO: ProtoWriter.WriteInt32((int)20524, writer); break;
				case global::BS.ProtocolCode.REQ_BUY_CNT_BOARD_EVENT_MILEAGE: ProtoWriter.WriteInt32((int)20525, writer); break;
				case global::BS.ProtocolCode.REQ_CNT_GET_MILEAGE_EVENT_TOTAL_REWARD: ProtoWriter.WriteInt32((int)20526, writer); break;
				// 20601 to 20610 form the next run. 20601 is 1 × 16384 + 32 × 128 + 121 and
				// encodes as F9 A0 01.
				case global::BS.ProtocolCode.REQ_USE_RANDOM_BOX_AVATAR: ProtoWriter.WriteInt32((int)20601, writer); break;
				case global::BS.ProtocolCode.REQ_USE_RANDOM_BOX_PLATE: ProtoWriter.WriteInt32((int)20602, writer); break;
				case global::BS.ProtocolCode.REQ_SHOW_DELETE_INFO_ALL_CHAR: ProtoWriter.WriteInt32((int)20603, writer); break;
				case global::BS.ProtocolCode.REQ_DELETE_ALL_CHAR: ProtoWriter.WriteInt32((int)20604, writer); break;
				case global::BS.ProtocolCode.REQ_DELETE_ALL_RELIC: ProtoWriter.WriteInt32((int)20605, writer); break;
				case global::BS.ProtocolCode.REQ_DELETE_ALL_EMBLEM: ProtoWriter.WriteInt32((int)20606, writer); break;
				// REQ_DELETE_ALL_BASIC_CHARACTER, 20607, gives FF A0 01. The next case,
				// REQ_DELETE_RAID_RANK at 20608, is exactly 161 × 128, so it carries and gives 80
				// A1 01.
				case global::BS.ProtocolCode.REQ_DELETE_ALL_BASIC_CHARACTER: ProtoWriter.WriteInt32((int)20607, writer); break;
				case global::BS.ProtocolCode.REQ_DELETE_RAID_RANK: ProtoWriter.WriteInt32((int)20608, writer); break;
				case global::BS.ProtocolCode.REQ_DELETE_RESCUE_BEAUTY_RANK: ProtoWriter.WriteInt32((int)20609, writer); break;
				case global::BS.ProtocolCode.REQ_DOWNLOAD_REVIEW_REWARD: ProtoWriter.WriteInt32((int)20610, writer); break;
				// ENTER_TOWER and the members after it have no REQ_ prefix, yet they go out
				// through the same field 1. The table treats REQ_, REC_, RES_, SEND_ and
				// unprefixed members alike. 20701 is 1 × 16384 + 33 × 128 + 93 and encodes as DD
				// A1 01.
				case global::BS.ProtocolCode.ENTER_TOWER: ProtoWriter.WriteInt32((int)20701, writer); break;
				case global::BS.ProtocolCode.TOWER_QUICK_STEP: ProtoWriter.WriteInt32((int)20702, writer); break;
				case global::BS.ProtocolCode.REQ_FIRST_REWARD_TOWER: ProtoWriter.WriteInt32((int)20703, writer); break;
				case global::BS.ProtocolCode.REQ_REWARD_SWEEP_TOWER: ProtoWriter.WriteInt32((int)20704, writer); break;
				case global::BS.ProtocolCode.TOWER_BUY_RESET_COUNT: ProtoWriter.WriteInt32((int)20705, writer); break;
				case global::BS.ProtocolCode.TOWER_AUTO_STEP_COMPLETE: ProtoWriter.WriteInt32((int)20706, writer); break;
				case global::BS.ProtocolCode.TOWER_BUY_STAMINA: ProtoWriter.WriteInt32((int)20707, writer); break;
				case global::BS.ProtocolCode.TOWER_COMPLETE_PURCHASE: ProtoWriter.WriteInt32((int)20708, writer); break;
				case global::BS.ProtocolCode.TOWER_PING_STABILITY_DOWN: ProtoWriter.WriteInt32((int)20709, writer); break;
				case global::BS.ProtocolCode.TOWER_PENTALTY_STATE_OFF: ProtoWriter.WriteInt32((int)20710, writer); break;
				case global::BS.ProtocolCode.TOWER_AP_RECOVERY: ProtoWriter.WriteInt32((int)20711, writer); break;
				case global::BS.ProtocolCode.TOWER_PING_START_STABLE_ALERT: ProtoWriter.WriteInt32((int)20712, writer); break;
				case global::BS.ProtocolCode.TOWER_BUY_STAMINA_NOT_FULL: ProtoWriter.WriteInt32((int)20713, writer); break;
				// REQ_CHAT__v20714 writes 20714 from its literal. It is 1 × 16384 + 33 × 128 + 106
				// and encodes as EA A1 01.
				case global::BS.ProtocolCode.REQ_CHAT__v20714: ProtoWriter.WriteInt32((int)20714, writer); break;
				case global::BS.ProtocolCode.REQ_READ_CHAT: ProtoWriter.WriteInt32((int)20715, writer); break;
				case global::BS.ProtocolCode.REQ_CHANGE_TAG: ProtoWriter.WriteInt32((int)20716, writer); break;
				case global::BS.ProtocolCode.UPDATE_USER_TAG_ACHV: ProtoWriter.WriteInt32((int)20717, writer); break;
				case global::BS.ProtocolCode.SET_USER_TAG_REWARD: ProtoWriter.WriteInt32((int)20718, writer); break;
				case global::BS.ProtocolCode.REQ_OPEN_ENCYCLOPEDIA_CHARACTER: ProtoWriter.WriteInt32((int)20719, writer); break;
				case global::BS.ProtocolCode.REQ_SET_AVATAR_FAVORITE: ProtoWriter.WriteInt32((int)20720, writer); break;
				case global::BS.ProtocolCode.REQ_GET_RANK_DATA_FOR_PORTAL: ProtoWriter.WriteInt32((int)20721, writer); break;
				case global::BS.ProtocolCode.REQ_ENCYCLOPEDIA_CHARACTER_INFO: ProtoWriter.WriteInt32((int)20722, writer); break;
				case global::BS.ProtocolCode.REQ_RESET_SERIES_MISSION: ProtoWriter.WriteInt32((int)20723, writer); break;
				case global::BS.ProtocolCode.REQ_COMPLETE_SERIES_MISSION: ProtoWriter.WriteInt32((int)20724, writer); break;
				case global::BS.ProtocolCode.REQ_START_SERIES_MISSION: ProtoWriter.WriteInt32((int)20725, writer); break;
				case global::BS.ProtocolCode.REQ_SERIES_MISSION_REWARD_OPEN: ProtoWriter.WriteInt32((int)20726, writer); break;
				case global::BS.ProtocolCode.REQ_FRIEND_RECOMMEND_AVATAR_LIST: ProtoWriter.WriteInt32((int)20727, writer); break;
				case global::BS.ProtocolCode.SET_RECOMMEND_AVATAR: ProtoWriter.WriteInt32((int)20728, writer); break;
				case global::BS.ProtocolCode.REQ_RECOMMEND_AVATAR_RANK_LIST: ProtoWriter.WriteInt32((int)20729, writer); break;
				case global::BS.ProtocolCode.REQ_RECOMMEND_AVATAR_INFO: ProtoWriter.WriteInt32((int)20730, writer); break;
				case global::BS.ProtocolCode.REQ_CHANGE_FIT_EQUIPMENT_INFO: ProtoWriter.WriteInt32((int)20731, writer); break;
				case global::BS.ProtocolCode.REQ_CHANGE_FIT_EMBLEM_INFO: ProtoWriter.WriteInt32((int)20732, writer); break;
				case global::BS.ProtocolCode.REQ_USE_RANDOM_BOX_CHARACTER: ProtoWriter.WriteInt32((int)20733, writer); break;
				case global::BS.ProtocolCode.REQ_USE_RANDOM_BOX_EMBLEM: ProtoWriter.WriteInt32((int)20734, writer); break;
				// REQ_USE_RANDOM_BOX_EQUIPMENT, 20735, encodes as FF A1 01. The next case, 20736,
				// is exactly 162 × 128 and carries to 80 A2 01.
				case global::BS.ProtocolCode.REQ_USE_RANDOM_BOX_EQUIPMENT: ProtoWriter.WriteInt32((int)20735, writer); break;
				case global::BS.ProtocolCode.REQ_GET_TEMPORARY_EQUIPMENT_RANDOM_BOX: ProtoWriter.WriteInt32((int)20736, writer); break;
				case global::BS.ProtocolCode.REQ_GET_TEMPORARY_EMBLEM_RANDOM_BOX: ProtoWriter.WriteInt32((int)20737, writer); break;
				case global::BS.ProtocolCode.REQ_APPLY_TEMPORARY_RANDOM_BOX: ProtoWriter.WriteInt32((int)20738, writer); break;
				// 20801 to 20815 form the next run. 20801 is 1 × 16384 + 34 × 128 + 65 and encodes
				// as C1 A2 01.
				case global::BS.ProtocolCode.REQ_HOT_CHECK: ProtoWriter.WriteInt32((int)20801, writer); break;
				case global::BS.ProtocolCode.REQ_USER_TIP: ProtoWriter.WriteInt32((int)20802, writer); break;
				case global::BS.ProtocolCode.REQ_SET_SERIES_MISSION_INFO_POSSIBLE_START: ProtoWriter.WriteInt32((int)20803, writer); break;
				case global::BS.ProtocolCode.REQ_FORCE_TERMINATION_DELETE_STATE: ProtoWriter.WriteInt32((int)20804, writer); break;
				case global::BS.ProtocolCode.REQ_USE_SELECTED_RANDOM_BOX_AVATAR: ProtoWriter.WriteInt32((int)20805, writer); break;
				case global::BS.ProtocolCode.REQ_CHANGE_PRIORITY: ProtoWriter.WriteInt32((int)20806, writer); break;
				case global::BS.ProtocolCode.SAVE_GOLDEN_TONIC: ProtoWriter.WriteInt32((int)20807, writer); break;
				case global::BS.ProtocolCode.USE_GOLDEN_TONIC: ProtoWriter.WriteInt32((int)20808, writer); break;
				case global::BS.ProtocolCode.RENT_GOLDEN_TONIC: ProtoWriter.WriteInt32((int)20809, writer); break;
				case global::BS.ProtocolCode.REQ_RENT_RANDOM_BOX: ProtoWriter.WriteInt32((int)20810, writer); break;
				case global::BS.ProtocolCode.USE_SELECTED_TOP_EVENT_TIME_REWARD: ProtoWriter.WriteInt32((int)20811, writer); break;
				case global::BS.ProtocolCode.REQ_BUY_TIME_EVENT_GROWTH_BUFF: ProtoWriter.WriteInt32((int)20812, writer); break;
				case global::BS.ProtocolCode.REQ_AUTO_HOT_TIME_BOOST_COMPLETE_TO_FIEEND_DUNGEON: ProtoWriter.WriteInt32((int)20813, writer); break;
				case global::BS.ProtocolCode.REQ_AUTO_HOT_TIME_BOOST_COMPLETE_TO_SELECTED_DUNGEON: ProtoWriter.WriteInt32((int)20814, writer); break;
				case global::BS.ProtocolCode.REQ_CHANGE_AP_ADDITIONAL_SETTING_SELECT: ProtoWriter.WriteInt32((int)20815, writer); break;
				// 30000 is placed between 20815 and 20901 in case order but on the wire follows
				// nothing around it. It is 1 × 16384 + 106 × 128 + 48 and encodes as B0 EA 01.
				case global::BS.ProtocolCode.REQ_START_SD_FORCE_CHAPTER_STAGE: ProtoWriter.WriteInt32((int)30000, writer); break;
				// The 20901 to 20928 run starts here, and the 21001 to 21006 run follows it. 20901
				// is 1 × 16384 + 35 × 128 + 37 and encodes as A5 A3 01.
				case global::BS.ProtocolCode.REQ_BUY_LIST: ProtoWriter.WriteInt32((int)20901, writer); break;
				case global::BS.ProtocolCode.REQ_BUY_ITEM_BY_META_SHOP: ProtoWriter.WriteInt32((int)20902, writer); break;
				case global::BS.ProtocolCode.REQ_ACHIEVE_LIST: ProtoWriter.WriteInt32((int)20903, writer); break;
				case global::BS.ProtocolCode.REQ_ACHIEVE_REWARD: ProtoWriter.WriteInt32((int)20904, writer); break;
				case global::BS.ProtocolCode.REQ_MISSION_LIST: ProtoWriter.WriteInt32((int)20905, writer); break;
				case global::BS.ProtocolCode.REQ_MISSION_REWARD: ProtoWriter.WriteInt32((int)20906, writer); break;
				case global::BS.ProtocolCode.REQ_STAR_POINT_REWARD_INFO: ProtoWriter.WriteInt32((int)20907, writer); break;
				case global::BS.ProtocolCode.REQ_STAR_POINT_REWARD: ProtoWriter.WriteInt32((int)20908, writer); break;
				case global::BS.ProtocolCode.REQ_SBP_LEVEDL_REWARD_INFO: ProtoWriter.WriteInt32((int)20909, writer); break;
				case global::BS.ProtocolCode.REQ_SBP_LEVEDL_REWARD: ProtoWriter.WriteInt32((int)20910, writer); break;
				case global::BS.ProtocolCode.REQ_SBP_CHANGE: ProtoWriter.WriteInt32((int)20911, writer); break;
				case global::BS.ProtocolCode.REQ_GUILD_MISSION_LIST: ProtoWriter.WriteInt32((int)20912, writer); break;
				case global::BS.ProtocolCode.REQ_GUILD_MISSION_REWARD: ProtoWriter.WriteInt32((int)20913, writer); break;
				case global::BS.ProtocolCode.REQ_CREATE_BOOST: ProtoWriter.WriteInt32((int)20914, writer); break;
				case global::BS.ProtocolCode.REQ_BOOST_PAY: ProtoWriter.WriteInt32((int)20915, writer); break;
				case global::BS.ProtocolCode.REQ_APPLY_BOOST: ProtoWriter.WriteInt32((int)20916, writer); break;
				case global::BS.ProtocolCode.REQ_CANCEL_BOOST: ProtoWriter.WriteInt32((int)20917, writer); break;
				case global::BS.ProtocolCode.REQ_RECEIVE_GIFT: ProtoWriter.WriteInt32((int)20918, writer); break;
				case global::BS.ProtocolCode.REQ_PRON_DIA_POINT_REWARD_INFO: ProtoWriter.WriteInt32((int)20919, writer); break;
				case global::BS.ProtocolCode.REQ_PRON_DIA_POINT_REWARD: ProtoWriter.WriteInt32((int)20920, writer); break;
				case global::BS.ProtocolCode.REQ_ORDER_GACHA_SBP_MISSION: ProtoWriter.WriteInt32((int)20921, writer); break;
				case global::BS.ProtocolCode.REQ_DASH_BOARD: ProtoWriter.WriteInt32((int)20922, writer); break;
				case global::BS.ProtocolCode.REQ_DAILY_RESET_MISSION: ProtoWriter.WriteInt32((int)20923, writer); break;
				case global::BS.ProtocolCode.REQ_WEEK_RESET_MISSION: ProtoWriter.WriteInt32((int)20924, writer); break;
				case global::BS.ProtocolCode.REQ_MONTH_RESET_MISSION: ProtoWriter.WriteInt32((int)20925, writer); break;
				case global::BS.ProtocolCode.REQ_MISSION_SELECT_REWARD: ProtoWriter.WriteInt32((int)20926, writer); break;
				case global::BS.ProtocolCode.REQ_ARRANGE_FAVORITE_AVATAR: ProtoWriter.WriteInt32((int)20927, writer); break;
				case global::BS.ProtocolCode.REQ_OPEN_AVATAR: ProtoWriter.WriteInt32((int)20928, writer); break;
				// 21001 is 1 × 16384 + 36 × 128 + 9 and encodes as 89 A4 01. The run ends at 21006
				// with REQ_RELEASE_CHECK.
				case global::BS.ProtocolCode.REQ_EVOLVE_CHECK: ProtoWriter.WriteInt32((int)21001, writer); break;
				case global::BS.ProtocolCode.REQ_AWAKENS_CHECK: ProtoWriter.WriteInt32((int)21002, writer); break;
				case global::BS.ProtocolCode.REQ_TRANSCENDING_CHECK: ProtoWriter.WriteInt32((int)21003, writer); break;
				case global::BS.ProtocolCode.REQ_AWAKENSTRANSCENDING_CHECK: ProtoWriter.WriteInt32((int)21004, writer); break;
				case global::BS.ProtocolCode.REQ_GRADE_CHECK: ProtoWriter.WriteInt32((int)21005, writer); break;
				case global::BS.ProtocolCode.REQ_RELEASE_CHECK: ProtoWriter.WriteInt32((int)21006, writer); break;
				// 30001 continues from the 30000 written for REQ_START_SD_FORCE_CHAPTER_STAGE,
				// even though that case sits far above in the table. 30001 encodes as B1 EA 01,
				// and the run climbs to 30017.
				case global::BS.ProtocolCode.REQ_EVENT_REWARD_SELECT: ProtoWriter.WriteInt32((int)30001, writer); break;
				case global::BS.ProtocolCode.REQ_COUNT_EVENT_REWARD_CURRENCY: ProtoWriter.WriteInt32((int)30002, writer); break;
				case global::BS.ProtocolCode.REQ_COUNT_EVENT_REWARD_ATTENDANCE: ProtoWriter.WriteInt32((int)30003, writer); break;
				case global::BS.ProtocolCode.REQ_COUNT_EVENT_REWARD_ACCUMULATE_ATTENDANCE: ProtoWriter.WriteInt32((int)30004, writer); break;
				case global::BS.ProtocolCode.REQ_COUNT_EVENT_REWARD_SPEND_CURRENCY: ProtoWriter.WriteInt32((int)30005, writer); break;
				case global::BS.ProtocolCode.REQ_COUNT_EVENT_REWARD_BUY_ITEM: ProtoWriter.WriteInt32((int)30006, writer); break;
				case global::BS.ProtocolCode.REQ_COUNT_EVENT_REWARD_GACHA: ProtoWriter.WriteInt32((int)30007, writer); break;
				case global::BS.ProtocolCode.REQ_COUNT_EVENT_REWARD_ACHIEVEMENT: ProtoWriter.WriteInt32((int)30008, writer); break;
				case global::BS.ProtocolCode.REQ_COUNT_EVENT_REWARD_ADDITION: ProtoWriter.WriteInt32((int)30009, writer); break;
				case global::BS.ProtocolCode.REQ_COUNT_EVENT_REWARD_PROMOTION: ProtoWriter.WriteInt32((int)30010, writer); break;
				case global::BS.ProtocolCode.REQ_COUNT_EVENT_REWARD_CONTINUE_DUNGEON: ProtoWriter.WriteInt32((int)30011, writer); break;
				case global::BS.ProtocolCode.REQ_COUNT_EVENT_REWARD_FRIENDLY: ProtoWriter.WriteInt32((int)30012, writer); break;
				case global::BS.ProtocolCode.REQ_COUNT_EVENT_BUY_PASS: ProtoWriter.WriteInt32((int)30013, writer); break;
				case global::BS.ProtocolCode.REQ_COUNT_EVENT_REWARD_MILEAGE: ProtoWriter.WriteInt32((int)30014, writer); break;
				case global::BS.ProtocolCode.REQ_COUNT_EVENT_REWARD_RAID_TICKET: ProtoWriter.WriteInt32((int)30015, writer); break;
				case global::BS.ProtocolCode.REQ_COUNT_EVENT_REWARD_MESSENGER_ATTENDANCE: ProtoWriter.WriteInt32((int)30016, writer); break;
				case global::BS.ProtocolCode.REQ_COUNT_EVENT_REWARD_REGISTER: ProtoWriter.WriteInt32((int)30017, writer); break;
				// The 31001 to 31028 run starts here. 31001 is 1 × 16384 + 114 × 128 + 25 and
				// encodes as 99 F2 01.
				case global::BS.ProtocolCode.REQ_MILEAGE_ACHIEVE_LIST: ProtoWriter.WriteInt32((int)31001, writer); break;
				case global::BS.ProtocolCode.REQ_MILEAGE_ACHIEVE_REWARD: ProtoWriter.WriteInt32((int)31002, writer); break;
				case global::BS.ProtocolCode.REQ_MILEAGE_MISSION_LIST: ProtoWriter.WriteInt32((int)31003, writer); break;
				case global::BS.ProtocolCode.REQ_MILEAGE_MISSION_REWARD: ProtoWriter.WriteInt32((int)31004, writer); break;
				case global::BS.ProtocolCode.REQ_DAILY_RESET_MILEAGE_MISSION: ProtoWriter.WriteInt32((int)31005, writer); break;
				case global::BS.ProtocolCode.REQ_WEEKLY_RESET_MILEAGE_MISSION: ProtoWriter.WriteInt32((int)31006, writer); break;
				case global::BS.ProtocolCode.REQ_MILEAGE_REWARD_INFO: ProtoWriter.WriteInt32((int)31007, writer); break;
				case global::BS.ProtocolCode.REQ_MILEAGE_REWARD: ProtoWriter.WriteInt32((int)31008, writer); break;
				case global::BS.ProtocolCode.REQ_SPECIAL_MILEAGE_REWARD_INFO: ProtoWriter.WriteInt32((int)31009, writer); break;
				case global::BS.ProtocolCode.REQ_SPECIAL_MILEAGE_REWARD: ProtoWriter.WriteInt32((int)31010, writer); break;
				case global::BS.ProtocolCode.REQ_FREE_SPECIAL_MILEAGE_REWARD_INFO: ProtoWriter.WriteInt32((int)31011, writer); break;
				case global::BS.ProtocolCode.REQ_FREE_SPECIAL_MILEAGE_REWARD: ProtoWriter.WriteInt32((int)31012, writer); break;
				case global::BS.ProtocolCode.REQ_MILEAGE_LEVEL_REWARD: ProtoWriter.WriteInt32((int)31013, writer); break;
				case global::BS.ProtocolCode.REQ_BIND_MILEAGE: ProtoWriter.WriteInt32((int)31014, writer); break;
				case global::BS.ProtocolCode.REQ_MILEAGE_SBP_MISSION_LIST: ProtoWriter.WriteInt32((int)31015, writer); break;
				case global::BS.ProtocolCode.REQ_MILEAGE_SBP_MISSION_REWARD: ProtoWriter.WriteInt32((int)31016, writer); break;
				case global::BS.ProtocolCode.REQ_RETURN_BIND_MILEAGE: ProtoWriter.WriteInt32((int)31017, writer); break;
				case global::BS.ProtocolCode.REQ_BUY_GROWTH_BENEFIT_MILEAGE: ProtoWriter.WriteInt32((int)31018, writer); break;
				case global::BS.ProtocolCode.REQ_MILEAGE_PERIOD_MISSION_LIST: ProtoWriter.WriteInt32((int)31019, writer); break;
				case global::BS.ProtocolCode.REQ_MILEAGE_PERIOD_MISSION_REWARD: ProtoWriter.WriteInt32((int)31020, writer); break;
				case global::BS.ProtocolCode.REQ_MILEAGE_COUNT_EVENT_REWARD_CURRENCY: ProtoWriter.WriteInt32((int)31021, writer); break;
				case global::BS.ProtocolCode.REQ_MILEAGE_COUNT_EVENT_REWARD_ATTENDANCE: ProtoWriter.WriteInt32((int)31022, writer); break;
				case global::BS.ProtocolCode.REQ_MILEAGE_COUNT_EVENT_REWARD_ACCUMULATE_ATTENDANCE: ProtoWriter.WriteInt32((int)31023, writer); break;
				case global::BS.ProtocolCode.REQ_MILEAGE_COUNT_EVENT_REWARD_SPEND_CURRENCY: ProtoWriter.WriteInt32((int)31024, writer); break;
				case global::BS.ProtocolCode.REQ_MILEAGE_COUNT_EVENT_REWARD_BUY_ITEM: ProtoWriter.WriteInt32((int)31025, writer); break;
				case global::BS.ProtocolCode.REQ_MILEAGE_COUNT_EVENT_REWARD_GACHA: ProtoWriter.WriteInt32((int)31026, writer); break;
				case global::BS.ProtocolCode.REQ_MILEAGE_COUNT_EVENT_REWARD_CONSUME_MILEAGE: ProtoWriter.WriteInt32((int)31027, writer); break;
				case global::BS.ProtocolCode.REQ_MILEAGE_COUNT_EVENT_REWARD_ACHIEVEMENT: ProtoWriter.WriteInt32((int)31028, writer); break;
				// The 32001 to 32010 run starts here. 32001 is 1 × 16384 + 122 × 128 + 1 and
				// encodes as 81 FA 01.
				case global::BS.ProtocolCode.REQ_RUNE_RESET_LIST: ProtoWriter.WriteInt32((int)32001, writer); break;
				case global::BS.ProtocolCode.REQ_RUNE_RESET: ProtoWriter.WriteInt32((int)32002, writer); break;
				case global::BS.ProtocolCode.REQ_RUNE_RAID_RESET: ProtoWriter.WriteInt32((int)32003, writer); break;
				case global::BS.ProtocolCode.REQ_USE_RUNE_RESET_ITEM: ProtoWriter.WriteInt32((int)32004, writer); break;
				case global::BS.ProtocolCode.REQ_RUNE_LEVEL_REWARD: ProtoWriter.WriteInt32((int)32005, writer); break;
				case global::BS.ProtocolCode.CHANGE_DONT_DIE_OPTION: ProtoWriter.WriteInt32((int)32006, writer); break;
				case global::BS.ProtocolCode.REQ_RESET_LOG: ProtoWriter.WriteInt32((int)32007, writer); break;
				case global::BS.ProtocolCode.REQ_RESET_LOG_RECORD: ProtoWriter.WriteInt32((int)32008, writer); break;
				case global::BS.ProtocolCode.REQ_RESET_RESULT_RECORD: ProtoWriter.WriteInt32((int)32009, writer); break;
				case global::BS.ProtocolCode.REQ_LEVEL_UP_AUTO_RESET: ProtoWriter.WriteInt32((int)32010, writer); break;
				// 33001 crosses 32768 = 2 × 16384, so its third byte becomes 02. It is 2 × 16384 +
				// 1 × 128 + 105 and encodes as E9 81 02. The run goes up to 33020.
				case global::BS.ProtocolCode.REQ_RAID_LIST__v33001: ProtoWriter.WriteInt32((int)33001, writer); break;
				case global::BS.ProtocolCode.REQ_CREATE_RAID: ProtoWriter.WriteInt32((int)33002, writer); break;
				case global::BS.ProtocolCode.REQ_START_RAID: ProtoWriter.WriteInt32((int)33003, writer); break;
				case global::BS.ProtocolCode.REQ_SORTIE_RAID: ProtoWriter.WriteInt32((int)33004, writer); break;
				case global::BS.ProtocolCode.REQ_WAIT_RAID: ProtoWriter.WriteInt32((int)33005, writer); break;
				case global::BS.ProtocolCode.REQ_LIQUID_ALL_RAID: ProtoWriter.WriteInt32((int)33006, writer); break;
				case global::BS.ProtocolCode.REQ_RAID_CONTINUE_INFO: ProtoWriter.WriteInt32((int)33007, writer); break;
				case global::BS.ProtocolCode.REQ_RAID_DUNGEON_RESULT: ProtoWriter.WriteInt32((int)33008, writer); break;
				case global::BS.ProtocolCode.REQ_RAID_REPEAT_CHALLENGE: ProtoWriter.WriteInt32((int)33009, writer); break;
				case global::BS.ProtocolCode.REQ_RAID_NEXT_WAVE: ProtoWriter.WriteInt32((int)33010, writer); break;
				case global::BS.ProtocolCode.REQ_RAID_FIELD_BOSS_DUNGEON_INFO: ProtoWriter.WriteInt32((int)33011, writer); break;
				case global::BS.ProtocolCode.REQ_RAID_FIELD_BOSS_LOBBY_EVENT: ProtoWriter.WriteInt32((int)33012, writer); break;
				case global::BS.ProtocolCode.REQ_RAID_FIELD_BOSS_MONSTER_MODIFIER: ProtoWriter.WriteInt32((int)33013, writer); break;
				case global::BS.ProtocolCode.REQ_RAID_TOUCH: ProtoWriter.WriteInt32((int)33014, writer); break;
				case global::BS.ProtocolCode.REQ_RAID_CLICK: ProtoWriter.WriteInt32((int)33015, writer); break;
				case global::BS.ProtocolCode.REQ_RAID_NEXT_TALK: ProtoWriter.WriteInt32((int)33016, writer); break;
				case global::BS.ProtocolCode.REQ_RAID_FINAL_REWARD: ProtoWriter.WriteInt32((int)33017, writer); break;
				case global::BS.ProtocolCode.REQ_RAID_AUTO_OFF: ProtoWriter.WriteInt32((int)33018, writer); break;
				case global::BS.ProtocolCode.REQ_RAID_FIELD_BOSS_BUY_TICKET: ProtoWriter.WriteInt32((int)33019, writer); break;
				case global::BS.ProtocolCode.REQ_RAID_TOUCH_END: ProtoWriter.WriteInt32((int)33020, writer); break;
				// This block covers 34001 to 34018, then 34021 to 34024, then 34027 to 34045. No
				// case writes 34019, 34020, 34025 or 34026.
				case global::BS.ProtocolCode.REC_RAID_FIELD_SUB_LIST: ProtoWriter.WriteInt32((int)34001, writer); break;
				case global::BS.ProtocolCode.REC_RAID_FIELD_CREATE_ROOM_RESULT: ProtoWriter.WriteInt32((int)34002, writer); break;
				case global::BS.ProtocolCode.REC_RAID_FIELD_CLOSE_ROOM: ProtoWriter.WriteInt32((int)34003, writer); break;
				case global::BS.ProtocolCode.REC_RAID_FIELD_JOIN_ROOM_REQ: ProtoWriter.WriteInt32((int)34004, writer); break;
				case global::BS.ProtocolCode.REC_RAID_FIELD_JOIN_ROOM_RESULT: ProtoWriter.WriteInt32((int)34005, writer); break;
				case global::BS.ProtocolCode.REC_RAID_FIELD_JOIN_SUB_ROOM: ProtoWriter.WriteInt32((int)34006, writer); break;
				case global::BS.ProtocolCode.REC_RAID_FIELD_LEAVE_ROOM: ProtoWriter.WriteInt32((int)34007, writer); break;
				case global::BS.ProtocolCode.REC_RAID_FIELD_READY: ProtoWriter.WriteInt32((int)34008, writer); break;
				case global::BS.ProtocolCode.REC_RAID_FIELD_START_CONTS: ProtoWriter.WriteInt32((int)34009, writer); break;
				case global::BS.ProtocolCode.REC_RAID_FIELD_START: ProtoWriter.WriteInt32((int)34010, writer); break;
				case global::BS.ProtocolCode.REC_RAID_FIELD_CLOSE: ProtoWriter.WriteInt32((int)34011, writer); break;
				case global::BS.ProtocolCode.REC_RAID_FIELD_START_BOSS_INFO_TITLE: ProtoWriter.WriteInt32((int)34012, writer); break;
				case global::BS.ProtocolCode.REC_RAID_FIELD_START_BOSS_INFO_MONSTER_ID: ProtoWriter.WriteInt32((int)34013, writer); break;
				case global::BS.ProtocolCode.REC_RAID_FIELD_START_BOSS_INFO: ProtoWriter.WriteInt32((int)34014, writer); break;
				case global::BS.ProtocolCode.REC_RAID_FIELD_BOSS_DUNGEON_BOSS_HP: ProtoWriter.WriteInt32((int)34015, writer); break;
				case global::BS.ProtocolCode.REC_RAID_FIELD_BOSS_DUNGEON_END: ProtoWriter.WriteInt32((int)34016, writer); break;
				case global::BS.ProtocolCode.REC_RAID_FIELD_COUNTDOWN: ProtoWriter.WriteInt32((int)34017, writer); break;
				case global::BS.ProtocolCode.REC_RAID_DIE: ProtoWriter.WriteInt32((int)34018, writer); break;
				// 34021 is 2 × 16384 + 9 × 128 + 101 and encodes as E5 89 02. Skipping two numbers
				// before it needs no special handling, because each case writes its own literal.
				case global::BS.ProtocolCode.REC_RAID_TOUCH: ProtoWriter.WriteInt32((int)34021, writer); break;
				case global::BS.ProtocolCode.REC_RAID_CLICK: ProtoWriter.WriteInt32((int)34022, writer); break;
				case global::BS.ProtocolCode.REC_RAID_LEADER_INFO: ProtoWriter.WriteInt32((int)34023, writer); break;
				case global::BS.ProtocolCode.REC_RAID_FIELD_USER_DIE: ProtoWriter.WriteInt32((int)34024, writer); break;
				// REC_RAID_INFO resumes at 34027 after the unused 34025 and 34026, and the numbers
				// then climb by one up to 34045 at REC_RAID_RANK_BEST_INFO.
				case global::BS.ProtocolCode.REC_RAID_INFO: ProtoWriter.WriteInt32((int)34027, writer); break;
				case global::BS.ProtocolCode.REC_RAID_DUNGEON_TOC: ProtoWriter.WriteInt32((int)34028, writer); break;
				case global::BS.ProtocolCode.REC_RAID_BOSS_SPAWN_MESSAGE: ProtoWriter.WriteInt32((int)34029, writer); break;
				case global::BS.ProtocolCode.REC_RAID_NEXT_STAGE_MESSEAGE: ProtoWriter.WriteInt32((int)34030, writer); break;
				case global::BS.ProtocolCode.REC_RAID_FINISH: ProtoWriter.WriteInt32((int)34031, writer); break;
				case global::BS.ProtocolCode.REC_RAID_CHECK_CHARACTER: ProtoWriter.WriteInt32((int)34032, writer); break;
				case global::BS.ProtocolCode.REC_RAID_CHECK_CHARACTER_LIST: ProtoWriter.WriteInt32((int)34033, writer); break;
				case global::BS.ProtocolCode.REC_RAID_USERS_INFO: ProtoWriter.WriteInt32((int)34034, writer); break;
				case global::BS.ProtocolCode.REC_RAID_MONSTERS_INFO: ProtoWriter.WriteInt32((int)34035, writer); break;
				case global::BS.ProtocolCode.REC_RAID_USER_INFO: ProtoWriter.WriteInt32((int)34036, writer); break;
				case global::BS.ProtocolCode.REC_RAID_MONSTER_INFO: ProtoWriter.WriteInt32((int)34037, writer); break;
				case global::BS.ProtocolCode.REC_RAID_RANK_CONTENT_ID: ProtoWriter.WriteInt32((int)34038, writer); break;
				case global::BS.ProtocolCode.REC_RAID_RANK_ELEMENTAL_TYPE: ProtoWriter.WriteInt32((int)34039, writer); break;
				case global::BS.ProtocolCode.REC_RAID_RANK: ProtoWriter.WriteInt32((int)34040, writer); break;
				case global::BS.ProtocolCode.REC_RAID_RANK_ENTRY: ProtoWriter.WriteInt32((int)34041, writer); break;
				case global::BS.ProtocolCode.REC_RAID_RANK_INFO: ProtoWriter.WriteInt32((int)34042, writer); break;
				case global::BS.ProtocolCode.REC_RAID_RANK_MY_INFO: ProtoWriter.WriteInt32((int)34043, writer); break;
				case global::BS.ProtocolCode.REC_RAID_RANK_RANGE_INFO: ProtoWriter.WriteInt32((int)34044, writer); break;
				case global::BS.ProtocolCode.REC_RAID_RANK_BEST_INFO: ProtoWriter.WriteInt32((int)34045, writer); break;
				// The 35000 to 35007 run starts here. 35000 is 2 × 16384 + 17 × 128 + 56 and
				// encodes as B8 91 02.
				case global::BS.ProtocolCode.REQ_COMPARE_WORD_EVENT_CLEAR: ProtoWriter.WriteInt32((int)35000, writer); break;
				case global::BS.ProtocolCode.REQ_COMPARE_WORD_EVENT_RESET: ProtoWriter.WriteInt32((int)35001, writer); break;
				case global::BS.ProtocolCode.REQ_COLLECTION_EVENT_CLEAR: ProtoWriter.WriteInt32((int)35002, writer); break;
				case global::BS.ProtocolCode.REQ_COLLECTION_FIELD_EVENT_RESET: ProtoWriter.WriteInt32((int)35003, writer); break;
				case global::BS.ProtocolCode.REQ_COLLECTION_EVENT_RESET: ProtoWriter.WriteInt32((int)35004, writer); break;
				case global::BS.ProtocolCode.REQ_COLLECTION_GRAND_EVENT_RESET: ProtoWriter.WriteInt32((int)35005, writer); break;
				case global::BS.ProtocolCode.REQ_COLLECTION_SET_FOUND_PIECE: ProtoWriter.WriteInt32((int)35006, writer); break;
				case global::BS.ProtocolCode.REQ_COLLECTION_SET_USER_REWARD: ProtoWriter.WriteInt32((int)35007, writer); break;
				// The 36000 to 36009 run starts here. 36000 is 2 × 16384 + 25 × 128 + 32 and
				// encodes as A0 99 02.
				case global::BS.ProtocolCode.REQ_TOTAL_TRIBE_TOWER_POINT_RANK_REWARD: ProtoWriter.WriteInt32((int)36000, writer); break;
				case global::BS.ProtocolCode.REQ_TOTAL_RACE_TOWER_POINT_RANK_REWARD: ProtoWriter.WriteInt32((int)36001, writer); break;
				case global::BS.ProtocolCode.REQ_COMPARE_WORD_SCORE: ProtoWriter.WriteInt32((int)36002, writer); break;
				case global::BS.ProtocolCode.REQ_TRIBE_TOWER: ProtoWriter.WriteInt32((int)36003, writer); break;
				case global::BS.ProtocolCode.REQ_RACE_TOWER: ProtoWriter.WriteInt32((int)36004, writer); break;
				case global::BS.ProtocolCode.REQ_ALL_RESET_COMPARE_TOWER_RANK: ProtoWriter.WriteInt32((int)36005, writer); break;
				case global::BS.ProtocolCode.REQ_INTO_NEXT_COMPARE_TOWER: ProtoWriter.WriteInt32((int)36006, writer); break;
				case global::BS.ProtocolCode.REQ_ALL_COMPARE_TOWER_RANK: ProtoWriter.WriteInt32((int)36007, writer); break;
				case global::BS.ProtocolCode.REQ_RESET_COMPARE_TOWER_RANK: ProtoWriter.WriteInt32((int)36008, writer); break;
				case global::BS.ProtocolCode.REQ_COMPARE_WORD_RANK: ProtoWriter.WriteInt32((int)36009, writer); break;
				// The numbers run from 37000 to 37043, then jump to 37100 and 37101. 37000 is 2 ×
				// 16384 + 33 × 128 + 8 and encodes as 88 A1 02.
				case global::BS.ProtocolCode.REQ_PET_MEDAL_INFO: ProtoWriter.WriteInt32((int)37000, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_LIST_BLOOD_LINE: ProtoWriter.WriteInt32((int)37001, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_LEVEL_UP: ProtoWriter.WriteInt32((int)37002, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_SELL: ProtoWriter.WriteInt32((int)37003, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_REINFORCE: ProtoWriter.WriteInt32((int)37004, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_REINFORCE_INFO: ProtoWriter.WriteInt32((int)37005, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_REINFORCE_ACHV: ProtoWriter.WriteInt32((int)37006, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_COMBINE: ProtoWriter.WriteInt32((int)37007, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_DISMANTLE: ProtoWriter.WriteInt32((int)37008, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_DON_EQUIP: ProtoWriter.WriteInt32((int)37009, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_OFF_EQUIP: ProtoWriter.WriteInt32((int)37010, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_CHANGE_LOCKED: ProtoWriter.WriteInt32((int)37011, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_AUTO_CHECK_SELL: ProtoWriter.WriteInt32((int)37012, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_BASE_STAT_OPTION: ProtoWriter.WriteInt32((int)37013, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_IS_AUTO: ProtoWriter.WriteInt32((int)37014, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_BLOOD_LINE_INFO: ProtoWriter.WriteInt32((int)37015, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_SELL_MATERIAL: ProtoWriter.WriteInt32((int)37016, writer); break;
				case global::BS.ProtocolCode.REQ_PET_FRIEND_CARE_MSG: ProtoWriter.WriteInt32((int)37017, writer); break;
				case global::BS.ProtocolCode.REQ_PET_ENCYCLOPEDIA_ADD: ProtoWriter.WriteInt32((int)37018, writer); break;
				case global::BS.ProtocolCode.REQ_PET_SPIRIT_REINFORCE_LIST: ProtoWriter.WriteInt32((int)37019, writer); break;
				case global::BS.ProtocolCode.REQ_PET_ENCYCLOPEDIA_INFO: ProtoWriter.WriteInt32((int)37020, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_DISMANTLE_BONUS_CONFIRM: ProtoWriter.WriteInt32((int)37021, writer); break;
				case global::BS.ProtocolCode.REQ_PET_SPIRIT_REINFORCE: ProtoWriter.WriteInt32((int)37022, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_REINFORCE_STAT_OPTION: ProtoWriter.WriteInt32((int)37023, writer); break;
				case global::BS.ProtocolCode.REQ_PET_SPIRIT_REINFORCE_INIT: ProtoWriter.WriteInt32((int)37024, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_SPECIAL_REINFORCE_STAT_INFO: ProtoWriter.WriteInt32((int)37025, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_GRADE: ProtoWriter.WriteInt32((int)37026, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_SWEEP_SETTING: ProtoWriter.WriteInt32((int)37027, writer); break;
				case global::BS.ProtocolCode.REQ_PET_ENCYCLOPEDIA_RESET_COUNT_BUY: ProtoWriter.WriteInt32((int)37028, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_SELL_BULK_BY_BLOODLINE: ProtoWriter.WriteInt32((int)37029, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_EXPLORE_STAMINA_INFO: ProtoWriter.WriteInt32((int)37030, writer); break;
				case global::BS.ProtocolCode.REQ_PET_EXPLORE: ProtoWriter.WriteInt32((int)37031, writer); break;
				case global::BS.ProtocolCode.REQ_PET_EXPLORE_INFO: ProtoWriter.WriteInt32((int)37032, writer); break;
				case global::BS.ProtocolCode.REQ_PET_EXPLORE_COMPLETE: ProtoWriter.WriteInt32((int)37033, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_EQUIP_ALL_RELEASE: ProtoWriter.WriteInt32((int)37034, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_GRADEUP_INFO: ProtoWriter.WriteInt32((int)37035, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_GRADEUP: ProtoWriter.WriteInt32((int)37036, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_TENDENCY_CHANGE: ProtoWriter.WriteInt32((int)37037, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_TENDENCY_CHANGE_INIT: ProtoWriter.WriteInt32((int)37038, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_BLOODLINE_GRADEUP: ProtoWriter.WriteInt32((int)37039, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_BLOODLINE_GRADEUP_OK: ProtoWriter.WriteInt32((int)37040, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_BLOODLINE_EQUIP_COUNT_UPGRADE: ProtoWriter.WriteInt32((int)37041, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_BLOODLINE_EQUIP_COUNT_UPGRADE_INFO: ProtoWriter.WriteInt32((int)37042, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_BLOODLINE_EQUIP_COUNT_UPGRADE_OK: ProtoWriter.WriteInt32((int)37043, writer); break;
				// 37100 is 2 × 16384 + 33 × 128 + 108 and encodes as EC A1 02. No case writes
				// anything between 37043 and 37100.
				case global::BS.ProtocolCode.REQ_PET_MEDAL_AUTO_SETTING: ProtoWriter.WriteInt32((int)37100, writer); break;
				case global::BS.ProtocolCode.REQ_PET_MEDAL_AUTO_SETTING_RECOMMEND_OPTION_CHANGE: ProtoWriter.WriteInt32((int)37101, writer); break;
				// This block covers 38000 to 38013 and then 38100 to 38107. 38000 is 2 × 16384 +
				// 40 × 128 + 112 and encodes as F0 A8 02.
				case global::BS.ProtocolCode.REQ_INFO_FRIEND: ProtoWriter.WriteInt32((int)38000, writer); break;
				case global::BS.ProtocolCode.REQ_FRIEND_PAGE_ADD: ProtoWriter.WriteInt32((int)38001, writer); break;
				case global::BS.ProtocolCode.REQ_ADD_FRIEND_REQUEST: ProtoWriter.WriteInt32((int)38002, writer); break;
				case global::BS.ProtocolCode.REQ_APPROVE_FRIEND_REQUEST: ProtoWriter.WriteInt32((int)38003, writer); break;
				case global::BS.ProtocolCode.REQ_DENY_FRIEND_REQUEST: ProtoWriter.WriteInt32((int)38004, writer); break;
				case global::BS.ProtocolCode.REQ_DEL_FRIEND__v38005: ProtoWriter.WriteInt32((int)38005, writer); break;
				case global::BS.ProtocolCode.REQ_SET_FRIEND_FAVORITE: ProtoWriter.WriteInt32((int)38006, writer); break;
				case global::BS.ProtocolCode.REQ_REL_FRIEND_FAVORITE: ProtoWriter.WriteInt32((int)38007, writer); break;
				case global::BS.ProtocolCode.REQ_SEARCH_USER: ProtoWriter.WriteInt32((int)38008, writer); break;
				case global::BS.ProtocolCode.REQ_RECOMMEND_USER: ProtoWriter.WriteInt32((int)38009, writer); break;
				case global::BS.ProtocolCode.REQ_BATTLE_INFO_FIREND: ProtoWriter.WriteInt32((int)38010, writer); break;
				case global::BS.ProtocolCode.REQ_ALL_APPROVE_FRIEND: ProtoWriter.WriteInt32((int)38011, writer); break;
				case global::BS.ProtocolCode.REQ_MAILBOX_FRIEND_PAGE_ADD: ProtoWriter.WriteInt32((int)38012, writer); break;
				case global::BS.ProtocolCode.REQ_UNREAD_MAILBOX_FRIEND_PAGE_ADD: ProtoWriter.WriteInt32((int)38013, writer); break;
				case global::BS.ProtocolCode.REQ_SEND_TALK_MESSAGE: ProtoWriter.WriteInt32((int)38100, writer); break;
				case global::BS.ProtocolCode.REQ_INFO_TALK_MESSAGE: ProtoWriter.WriteInt32((int)38101, writer); break;
				case global::BS.ProtocolCode.REQ_DEL_TALK_MESSAGE: ProtoWriter.WriteInt32((int)38102, writer); break;
				case global::BS.ProtocolCode.REQ_UNREAD_TALK_MESSAGE: ProtoWriter.WriteInt32((int)38103, writer); break;
				case global::BS.ProtocolCode.REQ_READ_TALK_MESSAGE_ALL: ProtoWriter.WriteInt32((int)38104, writer); break;
				case global::BS.ProtocolCode.REQ_STOP_TALK_MESSAGE: ProtoWriter.WriteInt32((int)38105, writer); break;
				case global::BS.ProtocolCode.REQ_TALK_MESSAGE_CHECK: ProtoWriter.WriteInt32((int)38106, writer); break;
				case global::BS.ProtocolCode.REQ_TALK_MESSAGE_MONITORING: ProtoWriter.WriteInt32((int)38107, writer); break;
				// This block is made of short runs: 39000 to 39011, 39100 to 39107, 39200 to
				// 39203, 39300 to 39307 and 39400 to 39405. 39000 is 2 × 16384 + 48 × 128 + 88 and
				// encodes as D8 B0 02.
				case global::BS.ProtocolCode.REQ_MAILBOX_PAGE_ADD: ProtoWriter.WriteInt32((int)39000, writer); break;
				case global::BS.ProtocolCode.REQ_MAILBOX_SENDED_PAGE_ADD: ProtoWriter.WriteInt32((int)39001, writer); break;
				case global::BS.ProtocolCode.REQ_MAILBOX_CHANGE_RETENTION: ProtoWriter.WriteInt32((int)39002, writer); break;
				case global::BS.ProtocolCode.REQ_MAILBOX_FIND: ProtoWriter.WriteInt32((int)39003, writer); break;
				case global::BS.ProtocolCode.REQ_MAILBOX_TAKE_ITEM: ProtoWriter.WriteInt32((int)39004, writer); break;
				case global::BS.ProtocolCode.REQ_MAILBOX_DEL: ProtoWriter.WriteInt32((int)39005, writer); break;
				case global::BS.ProtocolCode.REQ_MAILBOX_DEL_CHALLENGER_MSG: ProtoWriter.WriteInt32((int)39006, writer); break;
				case global::BS.ProtocolCode.REQ_MAILBOX_DEL_CHALLENGER_WIN_MSG: ProtoWriter.WriteInt32((int)39007, writer); break;
				case global::BS.ProtocolCode.REQ_MAILBOX_DEL_CHALLENGER_LOSE_MSG: ProtoWriter.WriteInt32((int)39008, writer); break;
				case global::BS.ProtocolCode.REQ_MAILBOX_DEL_MAIL_REWARD_MSG: ProtoWriter.WriteInt32((int)39009, writer); break;
				case global::BS.ProtocolCode.REQ_MAILBOX_DEL_GUILD_INVITE_MSG: ProtoWriter.WriteInt32((int)39010, writer); break;
				case global::BS.ProtocolCode.REQ_MAILBOX_ALL_CHAR_LIST: ProtoWriter.WriteInt32((int)39011, writer); break;
				case global::BS.ProtocolCode.REQ_MAILBOX_WRITE_MAIL: ProtoWriter.WriteInt32((int)39100, writer); break;
				case global::BS.ProtocolCode.REQ_MAILBOX_CHANNEL_LIST: ProtoWriter.WriteInt32((int)39101, writer); break;
				case global::BS.ProtocolCode.REQ_MAILBOX_OPEN_LOCKED_CHANNEL: ProtoWriter.WriteInt32((int)39102, writer); break;
				case global::BS.ProtocolCode.REQ_MAILBOX_WRITE_CHANNEL: ProtoWriter.WriteInt32((int)39103, writer); break;
				case global::BS.ProtocolCode.REQ_MAILBOX_FAILED_TEST_DEL_ALL: ProtoWriter.WriteInt32((int)39104, writer); break;
				case global::BS.ProtocolCode.REQ_MAILBOX_CHANNEL_RECENTLY_WRITE: ProtoWriter.WriteInt32((int)39105, writer); break;
				case global::BS.ProtocolCode.REQ_MAILBOX_CHANGE_CHANNEL_ALIAS: ProtoWriter.WriteInt32((int)39106, writer); break;
				case global::BS.ProtocolCode.REQ_MAILBOX_CHANNEL_WRITE_PAGE: ProtoWriter.WriteInt32((int)39107, writer); break;
				case global::BS.ProtocolCode.REQ_NEW_FRIENDS_AUTO_ADD: ProtoWriter.WriteInt32((int)39200, writer); break;
				case global::BS.ProtocolCode.REQ_FIND_OUT_TALK_MESSAGE_CONTENT: ProtoWriter.WriteInt32((int)39201, writer); break;
				case global::BS.ProtocolCode.REQ_TALKED_USER_LIST: ProtoWriter.WriteInt32((int)39202, writer); break;
				case global::BS.ProtocolCode.REQ_FRIEND_SEARCH_NICK_NAME: ProtoWriter.WriteInt32((int)39203, writer); break;
				case global::BS.ProtocolCode.REQ_SELECTBOX_CLICK_COUNT: ProtoWriter.WriteInt32((int)39300, writer); break;
				case global::BS.ProtocolCode.REQ_SELECTBOX_MAILBOX: ProtoWriter.WriteInt32((int)39301, writer); break;
				case global::BS.ProtocolCode.REQ_SELECTBOX_FRIEND_LIST: ProtoWriter.WriteInt32((int)39302, writer); break;
				case global::BS.ProtocolCode.REQ_SELECTBOX_RETENTION_PERIOD: ProtoWriter.WriteInt32((int)39303, writer); break;
				case global::BS.ProtocolCode.REQ_SELECTBOX_GUILD_SEARCH: ProtoWriter.WriteInt32((int)39304, writer); break;
				case global::BS.ProtocolCode.REQ_SELECTBOX_LEAGUE_LIST: ProtoWriter.WriteInt32((int)39305, writer); break;
				case global::BS.ProtocolCode.REQ_SELECTBOX_UNION_LIST: ProtoWriter.WriteInt32((int)39306, writer); break;
				case global::BS.ProtocolCode.REQ_SELECTBOX_MEMBER_RANK_SORT_TYPE: ProtoWriter.WriteInt32((int)39307, writer); break;
				case global::BS.ProtocolCode.REQ_SELECTBOX_USING_POSSIBLE_CHANNEL: ProtoWriter.WriteInt32((int)39400, writer); break;
				case global::BS.ProtocolCode.REQ_SELECTBOX_POSSIBLE_CHANNEL_LIST: ProtoWriter.WriteInt32((int)39401, writer); break;
				case global::BS.ProtocolCode.REQ_SELECTBOX_CHANNEL_LOCK_UNLOCK: ProtoWriter.WriteInt32((int)39402, writer); break;
				case global::BS.ProtocolCode.REQ_SELECTBOX_AUTO_ACCEPT: ProtoWriter.WriteInt32((int)39403, writer); break;
				case global::BS.ProtocolCode.REQ_SELECTBOX_JOIN_CHANNEL: ProtoWriter.WriteInt32((int)39404, writer); break;
				case global::BS.ProtocolCode.REQ_SELECTBOX_SEARCH_USER: ProtoWriter.WriteInt32((int)39405, writer); break;
				// REQ_UNION_COMMAND, 40001, is 2 × 16384 + 56 × 128 + 65 and encodes as C1 B8 02.
				// The following cases move in steps of 100 between small runs, such as 40100 to
				// 40105 and 40200 to 40201.
				case global::BS.ProtocolCode.REQ_UNION_COMMAND: ProtoWriter.WriteInt32((int)40001, writer); break;
				case global::BS.ProtocolCode.REQ_IDFA_CHECK: ProtoWriter.WriteInt32((int)40100, writer); break;
				case global::BS.ProtocolCode.REQ_IDFA_OK: ProtoWriter.WriteInt32((int)40101, writer); break;
				case global::BS.ProtocolCode.REQ_IDFA_ADVERTISING_CHECK: ProtoWriter.WriteInt32((int)40102, writer); break;
				case global::BS.ProtocolCode.REQ_IDFA_ADVERTISING_OK: ProtoWriter.WriteInt32((int)40103, writer); break;
				case global::BS.ProtocolCode.REQ_ADJUST_IDFA_ADVERTISING_OK: ProtoWriter.WriteInt32((int)40104, writer); break;
				case global::BS.ProtocolCode.REQ_ADJUST_AND_IDFA_ADVERTISING_OK: ProtoWriter.WriteInt32((int)40105, writer); break;
				case global::BS.ProtocolCode.REQ_AGREE_YOUTUBE: ProtoWriter.WriteInt32((int)40200, writer); break;
				case global::BS.ProtocolCode.REQ_IS_AGREE_YOUTUBE: ProtoWriter.WriteInt32((int)40201, writer); break;
				case global::BS.ProtocolCode.REQ_UPDATE_SBP: ProtoWriter.WriteInt32((int)40300, writer); break;
				case global::BS.ProtocolCode.REQ_SBP_MISSION: ProtoWriter.WriteInt32((int)40301, writer); break;
				case global::BS.ProtocolCode.REQ_LOGIN_WIDTH_FIREBASE: ProtoWriter.WriteInt32((int)40400, writer); break;
				case global::BS.ProtocolCode.REQ_SBP_EVENT_MISSION_REWARD_INFO: ProtoWriter.WriteInt32((int)40401, writer); break;
				case global::BS.ProtocolCode.REQ_SBP_EVENT_MISSION_REWARD: ProtoWriter.WriteInt32((int)40402, writer); break;
				case global::BS.ProtocolCode.REQ_BOUGHT_SBP: ProtoWriter.WriteInt32((int)40403, writer); break;
				case global::BS.ProtocolCode.REQ_UPDATE_ITEMMALL: ProtoWriter.WriteInt32((int)40500, writer); break;
				case global::BS.ProtocolCode.REQ_CHECK_BUYLIMIT: ProtoWriter.WriteInt32((int)40501, writer); break;
				case global::BS.ProtocolCode.REQ_BUY_ITEMMALL: ProtoWriter.WriteInt32((int)40502, writer); break;
				case global::BS.ProtocolCode.REQ_PRE_BUY_ITEMMALL: ProtoWriter.WriteInt32((int)40503, writer); break;
				case global::BS.ProtocolCode.REQ_GACHA_ITEM_MALL: ProtoWriter.WriteInt32((int)40504, writer); break;
				case global::BS.ProtocolCode.REQ_GACHA_INFO__v40505: ProtoWriter.WriteInt32((int)40505, writer); break;
				// 40510 and 40511 come before 40506 to 40509 in case order. As everywhere in this
				// switch, only the literals matter, so this ordering has no effect on the output.
				case global::BS.ProtocolCode.REQ_GACHA_SESSION_CHECK_BUYLIMIT: ProtoWriter.WriteInt32((int)40510, writer); break;
				case global::BS.ProtocolCode.REQ_BUY_SESSION_ITEMM_ALL: ProtoWriter.WriteInt32((int)40511, writer); break;
				case global::BS.ProtocolCode.REQ_GET_SBP_BONUS_CHECK: ProtoWriter.WriteInt32((int)40506, writer); break;
				case global::BS.ProtocolCode.REQ_GET_SBP_BONUS_CHECK_MILEAGE: ProtoWriter.WriteInt32((int)40507, writer); break;
				case global::BS.ProtocolCode.REQ_GET_SBP_BONUS: ProtoWriter.WriteInt32((int)40508, writer); break;
				case global::BS.ProtocolCode.REQ_GET_SBP_BONUS_MILEAGE: ProtoWriter.WriteInt32((int)40509, writer); break;
				// The 40610 to 40617 run starts here. 40610 is 2 × 16384 + 61 × 128 + 34 and
				// encodes as A2 BD 02.
				case global::BS.ProtocolCode.REQ_PRE_BUY_ITEMMALL_GACHA_EXISTENCE_CHECK: ProtoWriter.WriteInt32((int)40610, writer); break;
				case global::BS.ProtocolCode.REQ_BUY_ITEMMALL_GACHA_EXISTENCE_CHECK: ProtoWriter.WriteInt32((int)40611, writer); break;
				case global::BS.ProtocolCode.REQ_PRE_BUY_ITEMMALL_GACHA: ProtoWriter.WriteInt32((int)40612, writer); break;
				case global::BS.ProtocolCode.REQ_PRE_BUY_ITEMMALL_GACHA_HISTORY: ProtoWriter.WriteInt32((int)40613, writer); break;
				case global::BS.ProtocolCode.REQ_GACHA_GUARANTEED_INFO: ProtoWriter.WriteInt32((int)40614, writer); break;
				case global::BS.ProtocolCode.REQ_GACHA_SESSION_EXISTENCE_CHECK: ProtoWriter.WriteInt32((int)40615, writer); break;
				case global::BS.ProtocolCode.REQ_PRE_BUY_GACHA_SESSION: ProtoWriter.WriteInt32((int)40616, writer); break;
				case global::BS.ProtocolCode.REQ_PRE_BUY_GACHA_SESSION_HISTORY: ProtoWriter.WriteInt32((int)40617, writer); break;
				case global::BS.ProtocolCode.REQ_QUEST_SURVEY_CHECK: ProtoWriter.WriteInt32((int)40700, writer); break;
				case global::BS.ProtocolCode.REQ_QUEST_SURVEY_OK: ProtoWriter.WriteInt32((int)40701, writer); break;
				case global::BS.ProtocolCode.REQ_INGAME_BUG_REPORT_CHECK: ProtoWriter.WriteInt32((int)40800, writer); break;
				case global::BS.ProtocolCode.REQ_INGAME_BUG_REPORT_OK: ProtoWriter.WriteInt32((int)40801, writer); break;
				case global::BS.ProtocolCode.REQ_APPOINTMENT_DONE: ProtoWriter.WriteInt32((int)40900, writer); break;
				case global::BS.ProtocolCode.REQ_TARGET_OPTION_GET: ProtoWriter.WriteInt32((int)40901, writer); break;
				// REQ_ADD_CONTRIBUTION_POINT, 41000, is 2 × 16384 + 64 × 128 + 40 and encodes as
				// A8 C0 02.
				case global::BS.ProtocolCode.REQ_ADD_CONTRIBUTION_POINT: ProtoWriter.WriteInt32((int)41000, writer); break;
				case global::BS.ProtocolCode.REQ_MID_QUEST_SURVEY_OK: ProtoWriter.WriteInt32((int)41001, writer); break;
				// This block covers 42001 to 42008, then 42013 to 42021. No case writes 42009 to
				// 42012. 42001 is 2 × 16384 + 72 × 128 + 17 and encodes as 91 C8 02.
				case global::BS.ProtocolCode.REQ_GUILD_INFO__v42001: ProtoWriter.WriteInt32((int)42001, writer); break;
				case global::BS.ProtocolCode.REQ_GUILD_JOIN_LIMIT_SETTING: ProtoWriter.WriteInt32((int)42002, writer); break;
				case global::BS.ProtocolCode.REQ_GUILD_SEARCH__v42003: ProtoWriter.WriteInt32((int)42003, writer); break;
				case global::BS.ProtocolCode.REQ_GUILD_DESTROY: ProtoWriter.WriteInt32((int)42004, writer); break;
				case global::BS.ProtocolCode.REQ_GUILD_CREATE__v42005: ProtoWriter.WriteInt32((int)42005, writer); break;
				case global::BS.ProtocolCode.REQ_GUILD_JOIN__v42006: ProtoWriter.WriteInt32((int)42006, writer); break;
				case global::BS.ProtocolCode.REQ_GUILD_TRANSFER: ProtoWriter.WriteInt32((int)42007, writer); break;
				case global::BS.ProtocolCode.REQ_GUILD_INTRODUCE_CHANGE: ProtoWriter.WriteInt32((int)42008, writer); break;
				case global::BS.ProtocolCode.REQ_LEAGUE_INFO__v42013: ProtoWriter.WriteInt32((int)42013, writer); break;
				case global::BS.ProtocolCode.REQ_LEAGUE_JOIN_LIMIT_SETTING: ProtoWriter.WriteInt32((int)42014, writer); break;
				case global::BS.ProtocolCode.REQ_LEAGUE_DISMISSAL: ProtoWriter.WriteInt32((int)42015, writer); break;
				case global::BS.ProtocolCode.REQ_LEAGUE_CREATE: ProtoWriter.WriteInt32((int)42016, writer); break;
				case global::BS.ProtocolCode.REQ_LEAUGE_EXPEL: ProtoWriter.WriteInt32((int)42017, writer); break;
				case global::BS.ProtocolCode.REQ_LEAGUE_LEAVE: ProtoWriter.WriteInt32((int)42018, writer); break;
				case global::BS.ProtocolCode.REQ_LEAUGE_INTRODUCE_CHANGE: ProtoWriter.WriteInt32((int)42019, writer); break;
				case global::BS.ProtocolCode.REQ_JOIN_GUILD__v42020: ProtoWriter.WriteInt32((int)42020, writer); break;
				// REQ_AVATAR_SKILL, 42021, is 2 × 16384 + 72 × 128 + 37 and encodes as A5 C8 02.
				case global::BS.ProtocolCode.REQ_AVATAR_SKILL: ProtoWriter.WriteInt32((int)42021, writer); break;
				// The RES_ members, 50001 to 50015, close the table. 50001 crosses 49152 = 3 ×
				// 16384 and encodes as D1 86 03.
				case global::BS.ProtocolCode.RES_LOGIN_PACKET: ProtoWriter.WriteInt32((int)50001, writer); break;
				case global::BS.ProtocolCode.RES_LOGIN_REQIURE_ANSWER: ProtoWriter.WriteInt32((int)50002, writer); break;
				case global::BS.ProtocolCode.RES_KICK_OUT: ProtoWriter.WriteInt32((int)50003, writer); break;
				case global::BS.ProtocolCode.RES_USER_RESPONSE_ANSWER: ProtoWriter.WriteInt32((int)50004, writer); break;
				case global::BS.ProtocolCode.RES_ALERT: ProtoWriter.WriteInt32((int)50005, writer); break;
				case global::BS.ProtocolCode.RES_MOVED_CHARACTER_ALERT: ProtoWriter.WriteInt32((int)50006, writer); break;
				case global::BS.ProtocolCode.RES_USED_COUPON: ProtoWriter.WriteInt32((int)50007, writer); break;
				case global::BS.ProtocolCode.RES_REWARD_ID: ProtoWriter.WriteInt32((int)50008, writer); break;
				case global::BS.ProtocolCode.RES_EXTERNAL_QUEST_REWARD: ProtoWriter.WriteInt32((int)50009, writer); break;
				case global::BS.ProtocolCode.RES_ACCUMULATED_DATA_AND_EXTERNAL_PROMOTION_QUEST_REWARD: ProtoWriter.WriteInt32((int)50010, writer); break;
				case global::BS.ProtocolCode.RES_DUNGEON_REWARD: ProtoWriter.WriteInt32((int)50011, writer); break;
				case global::BS.ProtocolCode.RES_DUNGEON_REWARD_ITEM: ProtoWriter.WriteInt32((int)50012, writer); break;
				case global::BS.ProtocolCode.RES_CONTENT_REWARD_ITEM: ProtoWriter.WriteInt32((int)50013, writer); break;
				case global::BS.ProtocolCode.RES_BUY_DIA_REWARD: ProtoWriter.WriteInt32((int)50014, writer); break;
				// 50015 is the largest number in the table and encodes as DF 86 03. Every literal
				// fits within three varint bytes, so field 1 never takes more than four bytes
				// including its tag.
				case global::BS.ProtocolCode.RES_GET_PRODUCTS_AVATAR_LIST: ProtoWriter.WriteInt32((int)50015, writer); break;
				// Reached by any code value that has no case, whether a member left out of the
				// table or an integer cast to ProtocolCode that names no member.
				// ThrowEnumException raises an exception instead of writing a guessed number.
				// REQ_ResetDayOfWeek never gets here, because the default test above skips the
				// whole switch for it.
				default: ProtoWriter.ThrowEnumException(writer, val); break;
			}
		}
		// dungeonCode is read only after field 1 is finished, so on the wire field 1 always comes
		// before field 2.
		int dungeonCode = obj.dungeonCode;
		// Unlike field 1, field 2 has no default test and is written for every value, zero
		// included. dungeonCode 0 gives 10 00, where 0x10 is (2 << 3) | 0. A reader therefore
		// always finds field 2 present in output from this method.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// WriteInt32 writes the value as a plain varint, not zigzag. Positive values stay short: 5
		// gives 10 05, and 300 (2 × 128 + 44) gives 10 AC 02. A negative value is sign-extended to
		// 64 bits and always takes ten bytes, so -1 gives 10 followed by nine FF bytes and a final
		// 01.
		ProtoWriter.WriteInt32(dungeonCode, writer);
		// Runs last, so any extension fields held on obj, such as unknown fields kept from an
		// earlier read, are written after fields 1 and 2. When obj holds no extension data,
		// nothing more is written and the message ends with field 2.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
