/*
 * Serializes an AckAddCharacter message into protobuf wire format through a protobuf-net
 * ProtoWriter. Fields go out in a fixed order: field 1 holds the code as a varint taken from an
 * explicit member-to-number table, field 2 holds the nested Character as a length-prefixed
 * sub-message, and any extension data on the value comes last. The code field is left out when it
 * equals ACK_AddCharacter, and the character field is left out when it is null. The nested
 * character is written by the Write overload for Character, wrapped in a StartSubItem/EndSubItem
 * pair on the same writer so the bytes of the two messages do not mix.
 */
using System;
using BS;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Requires a non-null value: the first thing done is value.GetType(), which throws
	/// NullReferenceException on null before anything reaches the writer. Nothing is returned; all
	/// output goes into writer, so after a throw partway through, the writer may already hold a
	/// field 1 header or a partial sub-message and should not be reused for this message.
	/// </summary>
	private static void Write(AckAddCharacter value, ProtoBuf.ProtoWriter writer)
	{
		// The test is exact type equality, not "is": an instance of any class derived from
		// AckAddCharacter fails it. That is because this method only knows the fields of
		// AckAddCharacter itself and would silently drop anything a subclass added.
		if ((value.GetType() != typeof(AckAddCharacter)))
		{
			// Throws, so control never falls through to the field writes with a subtype. It runs
			// before any byte is written, so a rejected value leaves the writer untouched.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AckAddCharacter), value.GetType());
		}
		// The code is read once into a local so the skip test and the switch below both see the
		// same value, even if the field were changed by another thread between the two reads.
		ProtocolCode code = value.code;
		// ACK_AddCharacter is treated as this message's default for code. When code holds it, field
		// 1 is not written at all, and a reader that finds no field 1 is left with its own
		// default. Every other value is written explicitly, including SYS_ERROR, which goes out as
		// 0. Changing which member is skipped here changes what an absent field 1 means to
		// readers, so it has to stay in step with the reading side's default.
		if ((code != ProtocolCode.ACK_AddCharacter))
		{
			// Field 1 with wire type Variant produces the single tag byte 0x08, since the tag is
			// (1 << 3) | 0. The header is written before the switch, so if the switch ends in the
			// default throw, the output already holds a dangling 0x08 with no value after it.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// The number written comes only from the literal in each case, never from a cast of
			// the enum, so the table here is the wire contract. Each number must stay distinct
			// from the others, because the receiver sees only the number and maps it back to a
			// member. A member with no case here reaches default and throws, so any new member
			// that must be sendable needs its own line.
			switch (code)
			{
				// Zero encodes as the single byte 0x00, so this field is 08 00 on the wire. It is
				// still written, because the omitted default is ACK_AddCharacter, not SYS_ERROR.
				case ProtocolCode.SYS_ERROR: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
				// Written as the varint 0x01, so the field is the two bytes 08 01. Every value
				// from 0 to 127 fits in one varint byte, which covers the whole PT_ group that
				// follows.
				case ProtocolCode.SYS_HEART: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
				// 2 encodes as 0x02, giving 08 02 on the wire.
				case ProtocolCode.PT_TEST: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
				// 3 encodes as 0x03. No case writes 4 through 9, so after this line the numbers
				// produced jump to 10.
				case ProtocolCode.PT_KICK: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
				// 10 encodes as 0x0A, giving 08 0A. Because the numbers are taken from the case
				// literals, the gap from 4 to 9 needs no placeholder entries; those numbers are
				// simply never produced.
				case ProtocolCode.PT_SERVER_CLOSE: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
				// 11 encodes as the single byte 0x0B.
				case ProtocolCode.PT_ONLINE_COUNT: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
				case ProtocolCode.PT_HORSE_LIGHTS: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
				// 13 encodes as 0x0D; the run from 10 to 21 continues one per member down to
				// PT_DYNAMIC_COUNT.
				case ProtocolCode.PT_BROADCAST: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
				case ProtocolCode.PT_SING_LIGHTS: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
				case ProtocolCode.PT_PROMPT: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
				// 16 encodes as 0x10, still a single varint byte.
				case ProtocolCode.PT_ARTIFACT_DROPS: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
				case ProtocolCode.PT_SYS_MSG: ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
				case ProtocolCode.PT_GM_RES_ARTIFACT: ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
				case ProtocolCode.PT_ANNOUNCEMENT: ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
				case ProtocolCode.PT_SING_BOX_MSG: ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
				// 21 is the largest value in the single-byte group: 08 15 on the wire. The next
				// case jumps straight to 10101.
				case ProtocolCode.PT_DYNAMIC_COUNT: ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
				// 10101 needs two varint bytes. 10101 = 78 * 128 + 117, so the low group 117 is
				// written with the continuation bit as 0xF5, then 78 as 0x4E, giving 08 F5 4E.
				// Every value from 128 to 16383 takes two bytes this way.
				case ProtocolCode.REQ_REG: ProtoBuf.ProtoWriter.WriteInt32(10101, writer); break;
				case ProtocolCode.ACK_REG: ProtoBuf.ProtoWriter.WriteInt32(10102, writer); break;
				// 10103 = 78 * 128 + 119, so it encodes as F7 4E; the name is used here as it
				// stands, and only the literal decides what is sent.
				case ProtocolCode.REQ_LOGIN__v10103: ProtoBuf.ProtoWriter.WriteInt32(10103, writer); break;
				case ProtocolCode.ACK_LOGIN__v10104: ProtoBuf.ProtoWriter.WriteInt32(10104, writer); break;
				case ProtocolCode.REQ_LOGIN_SDW: ProtoBuf.ProtoWriter.WriteInt32(10105, writer); break;
				case ProtocolCode.ACK_LOGIN_SDW: ProtoBuf.ProtoWriter.WriteInt32(10106, writer); break;
				case ProtocolCode.REQ_LOGIN_IDCARD_REAL: ProtoBuf.ProtoWriter.WriteInt32(10107, writer); break;
				case ProtocolCode.ACK_LOGIN_IDCARD_REAL: ProtoBuf.ProtoWriter.WriteInt32(10108, writer); break;
				case ProtocolCode.REQ_LOGIN_VCODE: ProtoBuf.ProtoWriter.WriteInt32(10109, writer); break;
				case ProtocolCode.ACK_LOGIN_VCODE: ProtoBuf.ProtoWriter.WriteInt32(10110, writer); break;
				case ProtocolCode.REQ_LOGIN_SDK__v10111: ProtoBuf.ProtoWriter.WriteInt32(10111, writer); break;
				case ProtocolCode.ACK_LOGIN_SDK: ProtoBuf.ProtoWriter.WriteInt32(10112, writer); break;
				// The number here, 10001, is smaller than the 10101 to 10112 written just above.
				// Order within a switch does not matter, because matching is by value and not by
				// position, so moving a case up or down changes nothing on the wire.
				case ProtocolCode.REQ_LOGOUT__v10001: ProtoBuf.ProtoWriter.WriteInt32(10001, writer); break;
				// 10002 = 78 * 128 + 18, which gives the two varint bytes 0x92 0x4E after the 0x08
				// tag.
				case ProtocolCode.ACK_LOGOUT__v10002: ProtoBuf.ProtoWriter.WriteInt32(10002, writer); break;
				case ProtocolCode.REQ_RANK_HERO: ProtoBuf.ProtoWriter.WriteInt32(10003, writer); break;
				case ProtocolCode.ACK_RANK_HERO: ProtoBuf.ProtoWriter.WriteInt32(10004, writer); break;
				case ProtocolCode.REQ_RANK_FRIEND: ProtoBuf.ProtoWriter.WriteInt32(10005, writer); break;
				case ProtocolCode.ACK_RANK_FRIEND: ProtoBuf.ProtoWriter.WriteInt32(10006, writer); break;
				// 10007 encodes as two bytes, 0x97 0x4E, because 10007 = 78 * 128 + 23.
				case ProtocolCode.REQ_QUERY_ACCOUNT_CHARACTER: ProtoBuf.ProtoWriter.WriteInt32(10007, writer); break;
				case ProtocolCode.ACK_QUERY_ACCOUNT_CHARACTER: ProtoBuf.ProtoWriter.WriteInt32(10008, writer); break;
				case ProtocolCode.REQ_QUERY_GAME_CFG: ProtoBuf.ProtoWriter.WriteInt32(10009, writer); break;
				case ProtocolCode.ACK_QUERY_GAME_CFG: ProtoBuf.ProtoWriter.WriteInt32(10010, writer); break;
				case ProtocolCode.REQ_CREATE_CHARACTER__v10011: ProtoBuf.ProtoWriter.WriteInt32(10011, writer); break;
				case ProtocolCode.ACK_CREATE_CHARACTER__v10012: ProtoBuf.ProtoWriter.WriteInt32(10012, writer); break;
				case ProtocolCode.REQ_START_GAME: ProtoBuf.ProtoWriter.WriteInt32(10013, writer); break;
				case ProtocolCode.ACK_START_GAME: ProtoBuf.ProtoWriter.WriteInt32(10014, writer); break;
				case ProtocolCode.REQ_SAVE_ACCOUNT_TOKEN: ProtoBuf.ProtoWriter.WriteInt32(10015, writer); break;
				case ProtocolCode.ACK_SAVE_ACCOUNT_TOKEN: ProtoBuf.ProtoWriter.WriteInt32(10016, writer); break;
				case ProtocolCode.REQ_BIND_SDW: ProtoBuf.ProtoWriter.WriteInt32(10017, writer); break;
				case ProtocolCode.ACK_BIND_SDW: ProtoBuf.ProtoWriter.WriteInt32(10018, writer); break;
				case ProtocolCode.REQ_PHONE_VCODE: ProtoBuf.ProtoWriter.WriteInt32(10019, writer); break;
				case ProtocolCode.ACK_PHONE_VCODE: ProtoBuf.ProtoWriter.WriteInt32(10020, writer); break;
				case ProtocolCode.REQ_REAL_IDCARD: ProtoBuf.ProtoWriter.WriteInt32(10021, writer); break;
				case ProtocolCode.ACK_REAL_IDCARD: ProtoBuf.ProtoWriter.WriteInt32(10022, writer); break;
				case ProtocolCode.REQ_LOGIN_SDK_SDW: ProtoBuf.ProtoWriter.WriteInt32(10023, writer); break;
				case ProtocolCode.ACK_LOGIN_SDK_SDW: ProtoBuf.ProtoWriter.WriteInt32(10024, writer); break;
				case ProtocolCode.REQ_LOGIN_SDK_IDCARD_REAL: ProtoBuf.ProtoWriter.WriteInt32(10025, writer); break;
				case ProtocolCode.ACK_LOGIN_SDK_IDCARD_REAL: ProtoBuf.ProtoWriter.WriteInt32(10026, writer); break;
				case ProtocolCode.REQ_LOGIN_SDK_VCODE: ProtoBuf.ProtoWriter.WriteInt32(10027, writer); break;
				case ProtocolCode.ACK_LOGIN_SDK_VCODE: ProtoBuf.ProtoWriter.WriteInt32(10028, writer); break;
				case ProtocolCode.REQ_VERSION_CONTROL: ProtoBuf.ProtoWriter.WriteInt32(10029, writer); break;
				case ProtocolCode.ACK_VERSION_CONTROL: ProtoBuf.ProtoWriter.WriteInt32(10030, writer); break;
				case ProtocolCode.REQ_ON_SERVER_CHARACTER: ProtoBuf.ProtoWriter.WriteInt32(10031, writer); break;
				case ProtocolCode.ACK_ON_SERVER_CHARACTER: ProtoBuf.ProtoWriter.WriteInt32(10032, writer); break;
				// ACK_ADD_CHARACTER is a different member from ACK_AddCharacter, the one the
				// earlier test skips. This one is always written explicitly, as 10033 (0xB1 0x4E
				// after the tag), because the test compares only against ACK_AddCharacter.
				case ProtocolCode.ACK_ADD_CHARACTER: ProtoBuf.ProtoWriter.WriteInt32(10033, writer); break;
				case ProtocolCode.REQ_CHARACTER_ENTER: ProtoBuf.ProtoWriter.WriteInt32(10034, writer); break;
				case ProtocolCode.ACK_CHARACTER_ENTER: ProtoBuf.ProtoWriter.WriteInt32(10035, writer); break;
				case ProtocolCode.REQ_CHARACTER_DATA: ProtoBuf.ProtoWriter.WriteInt32(10036, writer); break;
				case ProtocolCode.ACK_CHARACTER_DATA: ProtoBuf.ProtoWriter.WriteInt32(10037, writer); break;
				case ProtocolCode.REQ_REFRESH_CHARACTER: ProtoBuf.ProtoWriter.WriteInt32(10038, writer); break;
				case ProtocolCode.ACK_REFRESH_CHARACTER: ProtoBuf.ProtoWriter.WriteInt32(10039, writer); break;
				case ProtocolCode.REQ_REWARD_TAKE: ProtoBuf.ProtoWriter.WriteInt32(10040, writer); break;
				case ProtocolCode.ACK_REWARD_TAKE: ProtoBuf.ProtoWriter.WriteInt32(10041, writer); break;
				case ProtocolCode.REQ_SYN_HATE: ProtoBuf.ProtoWriter.WriteInt32(10042, writer); break;
				case ProtocolCode.ACK_SYN_HATE: ProtoBuf.ProtoWriter.WriteInt32(10043, writer); break;
				case ProtocolCode.REQ_TLOG_HATE: ProtoBuf.ProtoWriter.WriteInt32(10044, writer); break;
				case ProtocolCode.ACK_TLOG_HATE: ProtoBuf.ProtoWriter.WriteInt32(10045, writer); break;
				case ProtocolCode.REQ_COUNTER_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(10046, writer); break;
				case ProtocolCode.ACK_COUNTER_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(10047, writer); break;
				case ProtocolCode.REQ_USER_INFO__v10048: ProtoBuf.ProtoWriter.WriteInt32(10048, writer); break;
				case ProtocolCode.ACK_USER_INFO__v10049: ProtoBuf.ProtoWriter.WriteInt32(10049, writer); break;
				// 10050 is the last number written in the 10001 range. The next case moves to
				// 20001, which crosses the two-byte limit of 16383.
				case ProtocolCode.NTF_TAENT_EMIT_INFO: ProtoBuf.ProtoWriter.WriteInt32(10050, writer); break;
				// 20001 needs three varint bytes. 20001 = 1 * 16384 + 28 * 128 + 33, so the bytes
				// are 0xA1 (33 with continuation), 0x9C (28 with continuation) and 0x01, giving 08
				// A1 9C 01. Every value written from here to the end falls between 16384 and
				// 2097151 and takes three bytes.
				case ProtocolCode.NTF_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(20001, writer); break;
				// 20002 differs from 20001 only in the lowest group, so it encodes as A2 9C 01.
				case ProtocolCode.REQ_CHANGE_NAME__v20002: ProtoBuf.ProtoWriter.WriteInt32(20002, writer); break;
				case ProtocolCode.ACK_CHANGE_NAME: ProtoBuf.ProtoWriter.WriteInt32(20003, writer); break;
				case ProtocolCode.REQ_CHANGE_AGE: ProtoBuf.ProtoWriter.WriteInt32(20004, writer); break;
				case ProtocolCode.ACK_CHANGE_AGE: ProtoBuf.ProtoWriter.WriteInt32(20005, writer); break;
				case ProtocolCode.REQ_CHANGE_SEX: ProtoBuf.ProtoWriter.WriteInt32(20006, writer); break;
				case ProtocolCode.ACK_CHANGE_SEX: ProtoBuf.ProtoWriter.WriteInt32(20007, writer); break;
				case ProtocolCode.REQ_UP_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(20008, writer); break;
				case ProtocolCode.ACK_UP_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(20009, writer); break;
				// 20010 = 1 * 16384 + 28 * 128 + 42, giving the bytes AA 9C 01 after the tag.
				case ProtocolCode.REQ_DEL_CHARACTER: ProtoBuf.ProtoWriter.WriteInt32(20010, writer); break;
				case ProtocolCode.ACK_DEL_CHARACTER: ProtoBuf.ProtoWriter.WriteInt32(20011, writer); break;
				// 20012 is written here, and the following case writes 20101. The literals decide
				// the numbers, so neighbouring members in the switch need not have neighbouring
				// numbers.
				case ProtocolCode.REQ_GET_VIP_REWARD: ProtoBuf.ProtoWriter.WriteInt32(20012, writer); break;
				// 20101 = 1 * 16384 + 28 * 128 + 133 would overflow a seven-bit group, so it is
				// really 1 * 16384 + 29 * 128 + 5: bytes 0x85, 0x9D, 0x01.
				case ProtocolCode.ACK_GET_VIP_REWARD: ProtoBuf.ProtoWriter.WriteInt32(20101, writer); break;
				case ProtocolCode.REQ_LOCK_HERO: ProtoBuf.ProtoWriter.WriteInt32(20102, writer); break;
				case ProtocolCode.ACK_LOCK_HERO: ProtoBuf.ProtoWriter.WriteInt32(20103, writer); break;
				case ProtocolCode.REQ_CALLENGE_JY_HERO: ProtoBuf.ProtoWriter.WriteInt32(20104, writer); break;
				case ProtocolCode.ACK_CALLENGE_JY_HERO: ProtoBuf.ProtoWriter.WriteInt32(20105, writer); break;
				case ProtocolCode.REQ_DISMANTLING: ProtoBuf.ProtoWriter.WriteInt32(20106, writer); break;
				case ProtocolCode.ACK_DISMANTLING: ProtoBuf.ProtoWriter.WriteInt32(20107, writer); break;
				case ProtocolCode.REQ_PAY_INFO: ProtoBuf.ProtoWriter.WriteInt32(20108, writer); break;
				case ProtocolCode.ACK_PAY_INFO: ProtoBuf.ProtoWriter.WriteInt32(20109, writer); break;
				case ProtocolCode.REQ_ACTIVITY_INFO__v20110: ProtoBuf.ProtoWriter.WriteInt32(20110, writer); break;
				case ProtocolCode.ACK_ACTIVITY_INFO: ProtoBuf.ProtoWriter.WriteInt32(20111, writer); break;
				case ProtocolCode.REQ_REWARD_ACHIEVE: ProtoBuf.ProtoWriter.WriteInt32(20112, writer); break;
				// The number drops back to 20013 here, after 20112 on the line above. Only the
				// literal on each line decides what is sent, so this is read back by number with
				// no regard to where the case sits.
				case ProtocolCode.ACK_REWARD_ACHIEVE: ProtoBuf.ProtoWriter.WriteInt32(20013, writer); break;
				case ProtocolCode.REQ_AUTO_CLAIM_SET: ProtoBuf.ProtoWriter.WriteInt32(20014, writer); break;
				// 20201 is written here, and the cases that follow continue 20202 to 20204 before
				// the next one returns to 20015.
				case ProtocolCode.ACK_AUTO_CLAIM_SET: ProtoBuf.ProtoWriter.WriteInt32(20201, writer); break;
				case ProtocolCode.REQ_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(20202, writer); break;
				case ProtocolCode.ACK_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(20203, writer); break;
				case ProtocolCode.REQ_VIEW_HERO: ProtoBuf.ProtoWriter.WriteInt32(20204, writer); break;
				// 20015 follows 20204 in case order. Cases from here up to CHANGE_GLORY_MEDAL's
				// neighbour write consecutive numbers 20015 through 20062.
				case ProtocolCode.ACK_VIEW_HERO: ProtoBuf.ProtoWriter.WriteInt32(20015, writer); break;
				case ProtocolCode.NTF_RED_POINT: ProtoBuf.ProtoWriter.WriteInt32(20016, writer); break;
				case ProtocolCode.NTF_AWARD_VIP_LEVELUP: ProtoBuf.ProtoWriter.WriteInt32(20017, writer); break;
				case ProtocolCode.NTF_OTHER_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32(20018, writer); break;
				case ProtocolCode.NTF_DEL_CHARACTER: ProtoBuf.ProtoWriter.WriteInt32(20019, writer); break;
				// 20020 encodes as B4 9C 01, since 20020 = 1 * 16384 + 28 * 128 + 52.
				case ProtocolCode.REQ_JSPK_INFO: ProtoBuf.ProtoWriter.WriteInt32(20020, writer); break;
				case ProtocolCode.ACK_JSPK_INFO: ProtoBuf.ProtoWriter.WriteInt32(20021, writer); break;
				case ProtocolCode.REQ_JSPK_RANK: ProtoBuf.ProtoWriter.WriteInt32(20022, writer); break;
				case ProtocolCode.ACK_JSPK_RANK: ProtoBuf.ProtoWriter.WriteInt32(20023, writer); break;
				case ProtocolCode.REQ_JSPK_RECORD: ProtoBuf.ProtoWriter.WriteInt32(20024, writer); break;
				case ProtocolCode.ACK_JSPK_RECORD: ProtoBuf.ProtoWriter.WriteInt32(20025, writer); break;
				case ProtocolCode.REQ_JSPK_START: ProtoBuf.ProtoWriter.WriteInt32(20026, writer); break;
				case ProtocolCode.ACK_JSPK_START: ProtoBuf.ProtoWriter.WriteInt32(20027, writer); break;
				case ProtocolCode.REQ_JSPK_END: ProtoBuf.ProtoWriter.WriteInt32(20028, writer); break;
				case ProtocolCode.ACK_JSPK_END: ProtoBuf.ProtoWriter.WriteInt32(20029, writer); break;
				case ProtocolCode.REQ_JSPK_AUTO_FIGHT: ProtoBuf.ProtoWriter.WriteInt32(20030, writer); break;
				case ProtocolCode.ACK_JSPK_AUTO_FIGHT: ProtoBuf.ProtoWriter.WriteInt32(20031, writer); break;
				case ProtocolCode.REQ_JSPK_FIRST_CHANGELEADER: ProtoBuf.ProtoWriter.WriteInt32(20032, writer); break;
				case ProtocolCode.ACK_JSPK_FIRST_CHANGELEADER: ProtoBuf.ProtoWriter.WriteInt32(20033, writer); break;
				case ProtocolCode.REQ_FLYUP_START: ProtoBuf.ProtoWriter.WriteInt32(20034, writer); break;
				case ProtocolCode.ACK_FLYUP_START: ProtoBuf.ProtoWriter.WriteInt32(20035, writer); break;
				case ProtocolCode.REQ_FLYUP_UPGRADE: ProtoBuf.ProtoWriter.WriteInt32(20036, writer); break;
				case ProtocolCode.ACK_FLYUP_UPGRADE: ProtoBuf.ProtoWriter.WriteInt32(20037, writer); break;
				case ProtocolCode.REQ_FLYUP_BUY: ProtoBuf.ProtoWriter.WriteInt32(20038, writer); break;
				case ProtocolCode.ACK_FLYUP_BUY: ProtoBuf.ProtoWriter.WriteInt32(20039, writer); break;
				// 20040 = 1 * 16384 + 28 * 128 + 72, which gives the varint bytes C8 9C 01 after
				// the 0x08 tag.
				case ProtocolCode.REQ_READ_DUANDIAN: ProtoBuf.ProtoWriter.WriteInt32(20040, writer); break;
				case ProtocolCode.ACK_READ_DUANDIAN: ProtoBuf.ProtoWriter.WriteInt32(20041, writer); break;
				case ProtocolCode.REQ_FULL_DUANDIAN: ProtoBuf.ProtoWriter.WriteInt32(20042, writer); break;
				case ProtocolCode.ACK_FULL_DUANDIAN: ProtoBuf.ProtoWriter.WriteInt32(20043, writer); break;
				case ProtocolCode.REQ_FLYUP_FREE_STUDY: ProtoBuf.ProtoWriter.WriteInt32(20044, writer); break;
				case ProtocolCode.ACK_FLYUP_FREE_STUDY: ProtoBuf.ProtoWriter.WriteInt32(20045, writer); break;
				case ProtocolCode.REQ_DARKADE_OPEN: ProtoBuf.ProtoWriter.WriteInt32(20046, writer); break;
				case ProtocolCode.ACK_DARKADE_OPEN: ProtoBuf.ProtoWriter.WriteInt32(20047, writer); break;
				case ProtocolCode.REQ_UP_DARKADE_1: ProtoBuf.ProtoWriter.WriteInt32(20048, writer); break;
				case ProtocolCode.ACK_UP_DARKADE_1: ProtoBuf.ProtoWriter.WriteInt32(20049, writer); break;
				case ProtocolCode.REQ_UP_DARKADE_2: ProtoBuf.ProtoWriter.WriteInt32(20050, writer); break;
				case ProtocolCode.ACK_UP_DARKADE_2: ProtoBuf.ProtoWriter.WriteInt32(20051, writer); break;
				case ProtocolCode.REQ_CLEAR_DARKADE_TASK_CD: ProtoBuf.ProtoWriter.WriteInt32(20052, writer); break;
				case ProtocolCode.ACK_CLEAR_DARKADE_TASK_CD: ProtoBuf.ProtoWriter.WriteInt32(20053, writer); break;
				case ProtocolCode.REQ_DARKADE_STAR_UP: ProtoBuf.ProtoWriter.WriteInt32(20054, writer); break;
				case ProtocolCode.ACK_DARKADE_STAR_UP: ProtoBuf.ProtoWriter.WriteInt32(20055, writer); break;
				case ProtocolCode.REQ_DARKADE_ONEKEY_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(20056, writer); break;
				case ProtocolCode.ACK_DARKADE_ONEKEY_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(20057, writer); break;
				// 20058 lies inside the 20015 to 20062 run; the name is used as it stands, and
				// only the literal sets what goes out.
				case ProtocolCode.NTF_VIP_BET_NOTIFIY: ProtoBuf.ProtoWriter.WriteInt32(20058, writer); break;
				case ProtocolCode.REQ_RESET_DARKADE_TASK: ProtoBuf.ProtoWriter.WriteInt32(20059, writer); break;
				case ProtocolCode.ACK_RESET_DARKADE_TASK: ProtoBuf.ProtoWriter.WriteInt32(20060, writer); break;
				// This member's name has no REQ_, ACK_ or NTF_ prefix, but it is handled the same
				// way as every other case: a fixed literal, 20061, written as a varint.
				case ProtocolCode.CHANGE_GLORY_MEDAL: ProtoBuf.ProtoWriter.WriteInt32(20061, writer); break;
				case ProtocolCode.ACK_CHANGE_GLORY_MEDAL: ProtoBuf.ProtoWriter.WriteInt32(20062, writer); break;
				// The numbers jump from 20062 to 20521 here. 20521 = 1 * 16384 + 32 * 128 + 41, so
				// it encodes as A9 A0 01.
				case ProtocolCode.REQ_ACTIVITY_NWISH_DATA: ProtoBuf.ProtoWriter.WriteInt32(20521, writer); break;
				case ProtocolCode.ACK_ACTIVITY_NWISH_DATA: ProtoBuf.ProtoWriter.WriteInt32(20522, writer); break;
				case ProtocolCode.REQ_ACTIVITY_NWISH: ProtoBuf.ProtoWriter.WriteInt32(20523, writer); break;
				case ProtocolCode.ACK_ACTIVITY_NWISH: ProtoBuf.ProtoWriter.WriteInt32(20524, writer); break;
				case ProtocolCode.REQ_NEW_YEAR_WISHING_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(20525, writer); break;
				case ProtocolCode.ACK_NEW_YEAR_WISHING_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(20526, writer); break;
				// 20601 starts a new run that ends at 20610 two lines before the 20701 group.
				case ProtocolCode.REQ_CHINESE_KONT: ProtoBuf.ProtoWriter.WriteInt32(20601, writer); break;
				case ProtocolCode.ACK_CHINESE_KONT: ProtoBuf.ProtoWriter.WriteInt32(20602, writer); break;
				case ProtocolCode.REQ_CHINESE_KONT_TAK: ProtoBuf.ProtoWriter.WriteInt32(20603, writer); break;
				case ProtocolCode.ACK_CHINESE_KONT_TAK: ProtoBuf.ProtoWriter.WriteInt32(20604, writer); break;
				case ProtocolCode.REQ_CHINESE_KONT_RAECH: ProtoBuf.ProtoWriter.WriteInt32(20605, writer); break;
				case ProtocolCode.ACK_CHINESE_KONT_RAECH: ProtoBuf.ProtoWriter.WriteInt32(20606, writer); break;
				case ProtocolCode.REQ_CHINESE_KONT_TURNPLATE: ProtoBuf.ProtoWriter.WriteInt32(20607, writer); break;
				case ProtocolCode.ACK_CHINESE_KONT_TURNPLATE: ProtoBuf.ProtoWriter.WriteInt32(20608, writer); break;
				case ProtocolCode.REQ_CHINESE_KONT_NOTBOX: ProtoBuf.ProtoWriter.WriteInt32(20609, writer); break;
				case ProtocolCode.ACK_CHINESE_KONT_NOTBOX: ProtoBuf.ProtoWriter.WriteInt32(20610, writer); break;
				// 20701 starts a run that goes up to 20738 with one number per member.
				case ProtocolCode.REQ_INTERACTIVE_BROADCAST: ProtoBuf.ProtoWriter.WriteInt32(20701, writer); break;
				case ProtocolCode.ACK_INTERACTIVE_BROADCAST: ProtoBuf.ProtoWriter.WriteInt32(20702, writer); break;
				case ProtocolCode.REQ_INTERACTIVE_BROADCAST_SHUANG_DAN_INFO: ProtoBuf.ProtoWriter.WriteInt32(20703, writer); break;
				case ProtocolCode.ACK_INTERACTIVE_BROADCAST_SHUANG_DAN_INFO: ProtoBuf.ProtoWriter.WriteInt32(20704, writer); break;
				case ProtocolCode.REQ_INTERACTIVE_BROADCAST_FENG_HUA_HUANG_FEI_INFO: ProtoBuf.ProtoWriter.WriteInt32(20705, writer); break;
				case ProtocolCode.ACK_INTERACTIVE_BROADCAST_FENG_HUA_HUANG_FEI_INFO: ProtoBuf.ProtoWriter.WriteInt32(20706, writer); break;
				case ProtocolCode.REQ_INTERACTIVE_BROADCAST_NAME_OR_ORDER: ProtoBuf.ProtoWriter.WriteInt32(20707, writer); break;
				case ProtocolCode.ACK_INTERACTIVE_BROADCAST_NAME_OR_ORDER: ProtoBuf.ProtoWriter.WriteInt32(20708, writer); break;
				case ProtocolCode.REQ_INTERACTIVE_BROADCAST_PHONE_DATA: ProtoBuf.ProtoWriter.WriteInt32(20709, writer); break;
				case ProtocolCode.ACK_INTERACTIVE_BROADCAST_PHONE_DATA: ProtoBuf.ProtoWriter.WriteInt32(20710, writer); break;
				case ProtocolCode.REQ_INTERACTIVE_BROADCAST_NEW_SHUANG_DAN_INFO: ProtoBuf.ProtoWriter.WriteInt32(20711, writer); break;
				case ProtocolCode.ACK_INTERACTIVE_BROADCAST_NEW_SHUANG_DAN_INFO: ProtoBuf.ProtoWriter.WriteInt32(20712, writer); break;
				case ProtocolCode.REQ_INTERACTIVE_BROADCAST_NEW_SHUANG_DAN_UPDATE: ProtoBuf.ProtoWriter.WriteInt32(20713, writer); break;
				case ProtocolCode.ACK_INTERACTIVE_BROADCAST_NEW_SHUANG_DAN_UPDATE: ProtoBuf.ProtoWriter.WriteInt32(20714, writer); break;
				case ProtocolCode.REQ_JPAPARELBOX_BUY: ProtoBuf.ProtoWriter.WriteInt32(20715, writer); break;
				case ProtocolCode.ACK_JPAPARELBOX_BUY: ProtoBuf.ProtoWriter.WriteInt32(20716, writer); break;
				case ProtocolCode.REQ_YEARACTIVITY_OPEN: ProtoBuf.ProtoWriter.WriteInt32(20717, writer); break;
				case ProtocolCode.ACK_YEARACTIVITY_OPEN: ProtoBuf.ProtoWriter.WriteInt32(20718, writer); break;
				case ProtocolCode.REQ_YEARACTIVITY_NEXT: ProtoBuf.ProtoWriter.WriteInt32(20719, writer); break;
				case ProtocolCode.ACK_YEARACTIVITY_NEXT: ProtoBuf.ProtoWriter.WriteInt32(20720, writer); break;
				case ProtocolCode.REQ_YEARACTIVITY_OPENBOX: ProtoBuf.ProtoWriter.WriteInt32(20721, writer); break;
				case ProtocolCode.ACK_YEARACTIVITY_OPENBOX: ProtoBuf.ProtoWriter.WriteInt32(20722, writer); break;
				case ProtocolCode.REQ_SCORE_EXCHANGE_BUY_SHOP_DATA: ProtoBuf.ProtoWriter.WriteInt32(20723, writer); break;
				case ProtocolCode.ACK_SCORE_EXCHANGE_BUY_SHOP_DATA: ProtoBuf.ProtoWriter.WriteInt32(20724, writer); break;
				case ProtocolCode.REQ_SCORE_EXCHANGE_DO: ProtoBuf.ProtoWriter.WriteInt32(20725, writer); break;
				case ProtocolCode.ACK_SCORE_EXCHANGE_DO: ProtoBuf.ProtoWriter.WriteInt32(20726, writer); break;
				case ProtocolCode.REQ_SCORE_EXCHANGE_BALANCE_DATA: ProtoBuf.ProtoWriter.WriteInt32(20727, writer); break;
				case ProtocolCode.ACK_SCORE_EXCHANGE_BALANCE_DATA: ProtoBuf.ProtoWriter.WriteInt32(20728, writer); break;
				case ProtocolCode.REQ_SCORE_EXCHANGE_BALANCE_DO: ProtoBuf.ProtoWriter.WriteInt32(20729, writer); break;
				case ProtocolCode.ACK_SCORE_EXCHANGE_BALANCE_DO: ProtoBuf.ProtoWriter.WriteInt32(20730, writer); break;
				case ProtocolCode.REQ_NEW_YEAR_WISHING_REFRESH: ProtoBuf.ProtoWriter.WriteInt32(20731, writer); break;
				case ProtocolCode.ACK_NEW_YEAR_WISHING_REFRESH: ProtoBuf.ProtoWriter.WriteInt32(20732, writer); break;
				case ProtocolCode.REQ_GAME_NOTICE_LIST: ProtoBuf.ProtoWriter.WriteInt32(20733, writer); break;
				case ProtocolCode.ACK_GAME_NOTICE_LIST: ProtoBuf.ProtoWriter.WriteInt32(20734, writer); break;
				case ProtocolCode.REQ_UP_DARKADE_STAGE: ProtoBuf.ProtoWriter.WriteInt32(20735, writer); break;
				case ProtocolCode.ACK_UP_DARKADE_STAGE: ProtoBuf.ProtoWriter.WriteInt32(20736, writer); break;
				case ProtocolCode.REQ_ARENA_NEW_FLOOR_PREV: ProtoBuf.ProtoWriter.WriteInt32(20737, writer); break;
				case ProtocolCode.ACK_ARENA_NEW_FLOOR_PREV: ProtoBuf.ProtoWriter.WriteInt32(20738, writer); break;
				// 20801 starts the run that continues to 20815 at REQ_GET_SING_BOX_MINOR's
				// neighbour.
				case ProtocolCode.REQ_SIGN_ACTIVITY_SIGN_IN: ProtoBuf.ProtoWriter.WriteInt32(20801, writer); break;
				case ProtocolCode.ACK_SIGN_ACTIVITY_SIGN_IN: ProtoBuf.ProtoWriter.WriteInt32(20802, writer); break;
				case ProtocolCode.REQ_SIGN_ACTIVITY_DATA: ProtoBuf.ProtoWriter.WriteInt32(20803, writer); break;
				case ProtocolCode.ACK_SIGN_ACTIVITY_DATA: ProtoBuf.ProtoWriter.WriteInt32(20804, writer); break;
				// ACK_SIGN_REPLENISH_DATA sits between REQ_SIGN_ACTIVITY_DATA and
				// REQ_SIGN_ACTIVITY_REPLENISH and takes 20805; its number comes from this literal
				// alone, not from any pairing with a REQ_ member.
				case ProtocolCode.ACK_SIGN_REPLENISH_DATA: ProtoBuf.ProtoWriter.WriteInt32(20805, writer); break;
				case ProtocolCode.REQ_SIGN_ACTIVITY_REPLENISH: ProtoBuf.ProtoWriter.WriteInt32(20806, writer); break;
				case ProtocolCode.ACK_SIGN_ACTIVITY_REPLENISH: ProtoBuf.ProtoWriter.WriteInt32(20807, writer); break;
				case ProtocolCode.ACK_SIGN_RESUPPLY_DATA: ProtoBuf.ProtoWriter.WriteInt32(20808, writer); break;
				case ProtocolCode.REQ_SIGN_ACTIVITY_RESUPPLY: ProtoBuf.ProtoWriter.WriteInt32(20809, writer); break;
				case ProtocolCode.ACK_SIGN_ACTIVITY_RESUPPLY: ProtoBuf.ProtoWriter.WriteInt32(20810, writer); break;
				case ProtocolCode.REQ_SIGN_ACTIVITY_CLAIM_REWARD_THIS_MONTH: ProtoBuf.ProtoWriter.WriteInt32(20811, writer); break;
				case ProtocolCode.ACK_SIGN_ACTIVITY_CLAIM_REWARD_THIS_MONTH: ProtoBuf.ProtoWriter.WriteInt32(20812, writer); break;
				case ProtocolCode.ACK_GET_ENT_PO: ProtoBuf.ProtoWriter.WriteInt32(20813, writer); break;
				case ProtocolCode.REQ_GET_SING_BOX_MINOR: ProtoBuf.ProtoWriter.WriteInt32(20814, writer); break;
				case ProtocolCode.ACK_GET_SING_BOX_MINOR: ProtoBuf.ProtoWriter.WriteInt32(20815, writer); break;
				// REQ_SING_BOX_START goes out as 30000, while the cases above and below write
				// 20815 and 20901. 30000 = 1 * 16384 + 106 * 128 + 48, giving B0 EA 01.
				case ProtocolCode.REQ_SING_BOX_START: ProtoBuf.ProtoWriter.WriteInt32(30000, writer); break;
				// 20901 resumes the 209xx run that continues one per member to 20928.
				case ProtocolCode.ACK_SING_BOX_START: ProtoBuf.ProtoWriter.WriteInt32(20901, writer); break;
				case ProtocolCode.REQ_SING_BOX_UPGRADE_BOX: ProtoBuf.ProtoWriter.WriteInt32(20902, writer); break;
				case ProtocolCode.ACK_SING_BOX_UPGRADE_BOX: ProtoBuf.ProtoWriter.WriteInt32(20903, writer); break;
				case ProtocolCode.REQ_SING_BOX_UPGRADE_BRICK: ProtoBuf.ProtoWriter.WriteInt32(20904, writer); break;
				case ProtocolCode.ACK_SING_BOX_UPGRADE_BRICK: ProtoBuf.ProtoWriter.WriteInt32(20905, writer); break;
				case ProtocolCode.REQ_SING_BOX_UPGRADE_WINDOW: ProtoBuf.ProtoWriter.WriteInt32(20906, writer); break;
				case ProtocolCode.ACK_SING_BOX_UPGRADE_WINDOW: ProtoBuf.ProtoWriter.WriteInt32(20907, writer); break;
				case ProtocolCode.REQ_SING_BOX_UPGRADE_HAMPER: ProtoBuf.ProtoWriter.WriteInt32(20908, writer); break;
				case ProtocolCode.ACK_SING_BOX_UPGRADE_HAMPER: ProtoBuf.ProtoWriter.WriteInt32(20909, writer); break;
				case ProtocolCode.REQ_SING_BOX_UPGRADE_BAGWORM: ProtoBuf.ProtoWriter.WriteInt32(20910, writer); break;
				case ProtocolCode.ACK_SING_BOX_UPGRADE_BAGWORM: ProtoBuf.ProtoWriter.WriteInt32(20911, writer); break;
				case ProtocolCode.REQ_SING_BOX_UPGRADE_SPIDER: ProtoBuf.ProtoWriter.WriteInt32(20912, writer); break;
				case ProtocolCode.ACK_SING_BOX_UPGRADE_SPIDER: ProtoBuf.ProtoWriter.WriteInt32(20913, writer); break;
				case ProtocolCode.REQ_SING_BOX_UPGRADE_SOLIDER: ProtoBuf.ProtoWriter.WriteInt32(20914, writer); break;
				case ProtocolCode.ACK_SING_BOX_UPGRADE_SOLIDER: ProtoBuf.ProtoWriter.WriteInt32(20915, writer); break;
				case ProtocolCode.REQ_SING_BOX_UPGRADE_SNAKE: ProtoBuf.ProtoWriter.WriteInt32(20916, writer); break;
				case ProtocolCode.ACK_SING_BOX_UPGRADE_SNAKE: ProtoBuf.ProtoWriter.WriteInt32(20917, writer); break;
				case ProtocolCode.REQ_SING_BOX_UPGRADE_COFFIN: ProtoBuf.ProtoWriter.WriteInt32(20918, writer); break;
				case ProtocolCode.ACK_SING_BOX_UPGRADE_COFFIN: ProtoBuf.ProtoWriter.WriteInt32(20919, writer); break;
				case ProtocolCode.REQ_SING_BOX_UPGRADE_RAT: ProtoBuf.ProtoWriter.WriteInt32(20920, writer); break;
				case ProtocolCode.ACK_SING_BOX_UPGRADE_RAT: ProtoBuf.ProtoWriter.WriteInt32(20921, writer); break;
				case ProtocolCode.REQ_SING_BOX_LET_GO_MINOR: ProtoBuf.ProtoWriter.WriteInt32(20922, writer); break;
				case ProtocolCode.ACK_SING_BOX_LET_GO_MINOR: ProtoBuf.ProtoWriter.WriteInt32(20923, writer); break;
				case ProtocolCode.REQ_SING_BOX_LET_GO_EVERY_MINOR: ProtoBuf.ProtoWriter.WriteInt32(20924, writer); break;
				case ProtocolCode.ACK_SING_BOX_LET_GO_EVERY_MINOR: ProtoBuf.ProtoWriter.WriteInt32(20925, writer); break;
				// NTF_ members are handled like REQ_ and ACK_ ones here; the prefix plays no part
				// in how the number is chosen or written.
				case ProtocolCode.NTF_SING_BOX_CHANGE_CROSS_MINOR_INFO: ProtoBuf.ProtoWriter.WriteInt32(20926, writer); break;
				case ProtocolCode.NTF_REPLENISH_CONTROL: ProtoBuf.ProtoWriter.WriteInt32(20927, writer); break;
				case ProtocolCode.REQ_BUY_SUPER_CARD: ProtoBuf.ProtoWriter.WriteInt32(20928, writer); break;
				// 21001 is written here, and the run goes on to 21006 before the next case writes
				// 30001.
				case ProtocolCode.ACK_BUY_SUPER_CARD: ProtoBuf.ProtoWriter.WriteInt32(21001, writer); break;
				case ProtocolCode.REQ_CLAIM_SUPER_CARD: ProtoBuf.ProtoWriter.WriteInt32(21002, writer); break;
				case ProtocolCode.ACK_CLAIM_SUPER_CARD: ProtoBuf.ProtoWriter.WriteInt32(21003, writer); break;
				case ProtocolCode.REQ_GROW_UP_FUND_BUY: ProtoBuf.ProtoWriter.WriteInt32(21004, writer); break;
				case ProtocolCode.ACK_GROW_UP_FUND_BUY: ProtoBuf.ProtoWriter.WriteInt32(21005, writer); break;
				case ProtocolCode.REQ_GROW_UP_FUND_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(21006, writer); break;
				// 30001 is one more than the 30000 written for REQ_SING_BOX_START, and the next
				// cases continue 30002 to 30017.
				case ProtocolCode.ACK_GROW_UP_FUND_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(30001, writer); break;
				case ProtocolCode.REQ_IN_PARK_LIST: ProtoBuf.ProtoWriter.WriteInt32(30002, writer); break;
				case ProtocolCode.ACK_IN_PARK_LIST: ProtoBuf.ProtoWriter.WriteInt32(30003, writer); break;
				case ProtocolCode.REQ_PARK_UPGRADE: ProtoBuf.ProtoWriter.WriteInt32(30004, writer); break;
				case ProtocolCode.ACK_PARK_UPGRADE: ProtoBuf.ProtoWriter.WriteInt32(30005, writer); break;
				case ProtocolCode.REQ_PARK_UPGRADE_AWARD: ProtoBuf.ProtoWriter.WriteInt32(30006, writer); break;
				case ProtocolCode.ACK_PARK_UPGRADE_AWARD: ProtoBuf.ProtoWriter.WriteInt32(30007, writer); break;
				case ProtocolCode.REQ_PARK_OPEN_BOX: ProtoBuf.ProtoWriter.WriteInt32(30008, writer); break;
				case ProtocolCode.ACK_PARK_OPEN_BOX: ProtoBuf.ProtoWriter.WriteInt32(30009, writer); break;
				case ProtocolCode.REQ_PARK_FLOG: ProtoBuf.ProtoWriter.WriteInt32(30010, writer); break;
				case ProtocolCode.ACK_PARK_FLOG: ProtoBuf.ProtoWriter.WriteInt32(30011, writer); break;
				case ProtocolCode.REQ_PARK_WISH: ProtoBuf.ProtoWriter.WriteInt32(30012, writer); break;
				case ProtocolCode.ACK_PARK_WISH: ProtoBuf.ProtoWriter.WriteInt32(30013, writer); break;
				case ProtocolCode.REQ_PARK_PRESENT: ProtoBuf.ProtoWriter.WriteInt32(30014, writer); break;
				case ProtocolCode.ACK_PARK_PRESENT: ProtoBuf.ProtoWriter.WriteInt32(30015, writer); break;
				case ProtocolCode.REQ_PARK_LOCK: ProtoBuf.ProtoWriter.WriteInt32(30016, writer); break;
				case ProtocolCode.ACK_PARK_LOCK: ProtoBuf.ProtoWriter.WriteInt32(30017, writer); break;
				// 31001 begins a run that goes up to 31028, one number per member.
				case ProtocolCode.REQ_ADVENTURE_SET_BRIEF: ProtoBuf.ProtoWriter.WriteInt32(31001, writer); break;
				case ProtocolCode.ACK_ADVENTURE_SET_BRIEF: ProtoBuf.ProtoWriter.WriteInt32(31002, writer); break;
				case ProtocolCode.REQ_ADVENTURE_TAKE_REWARD: ProtoBuf.ProtoWriter.WriteInt32(31003, writer); break;
				case ProtocolCode.ACK_ADVENTURE_TAKE_REWARD: ProtoBuf.ProtoWriter.WriteInt32(31004, writer); break;
				case ProtocolCode.REQ_ADVENTURE_CANCEL_BRIEF: ProtoBuf.ProtoWriter.WriteInt32(31005, writer); break;
				case ProtocolCode.ACK_ADVENTURE_CANCEL_BRIEF: ProtoBuf.ProtoWriter.WriteInt32(31006, writer); break;
				case ProtocolCode.REQ_ADVENTURE_LONG_DATA: ProtoBuf.ProtoWriter.WriteInt32(31007, writer); break;
				case ProtocolCode.ACK_ADVENTURE_LONG_DATA: ProtoBuf.ProtoWriter.WriteInt32(31008, writer); break;
				case ProtocolCode.REQ_ADVENTURE_REFRESH_DATA: ProtoBuf.ProtoWriter.WriteInt32(31009, writer); break;
				case ProtocolCode.ACK_ADVENTURE_REFRESH_DATA: ProtoBuf.ProtoWriter.WriteInt32(31010, writer); break;
				case ProtocolCode.REQ_ADVENTURE_NEW_SEND: ProtoBuf.ProtoWriter.WriteInt32(31011, writer); break;
				case ProtocolCode.ACK_ADVENTURE_NEW_SEND: ProtoBuf.ProtoWriter.WriteInt32(31012, writer); break;
				case ProtocolCode.REQ_ADVENTURE_NEW_REWARD: ProtoBuf.ProtoWriter.WriteInt32(31013, writer); break;
				case ProtocolCode.ACK_ADVENTURE_NEW_REWARD: ProtoBuf.ProtoWriter.WriteInt32(31014, writer); break;
				case ProtocolCode.REQ_ADVENTURE_NEW_QUERY_TEAM: ProtoBuf.ProtoWriter.WriteInt32(31015, writer); break;
				case ProtocolCode.ACK_ADVENTURE_NEW_QUERY_TEAM: ProtoBuf.ProtoWriter.WriteInt32(31016, writer); break;
				case ProtocolCode.NTF_ADVENTURE_TEAM_CHANGED: ProtoBuf.ProtoWriter.WriteInt32(31017, writer); break;
				case ProtocolCode.NTF_ADVENTURE_TEAM_DISBAND: ProtoBuf.ProtoWriter.WriteInt32(31018, writer); break;
				case ProtocolCode.REQ_ACHIEVEMENT_INFO__v31019: ProtoBuf.ProtoWriter.WriteInt32(31019, writer); break;
				case ProtocolCode.ACK_ACHIEVEMENT_INFO: ProtoBuf.ProtoWriter.WriteInt32(31020, writer); break;
				case ProtocolCode.REQ_ACHIEVEMENT_FIRST_REWARD: ProtoBuf.ProtoWriter.WriteInt32(31021, writer); break;
				case ProtocolCode.ACK_ACHIEVEMENT_FIRST_REWARD: ProtoBuf.ProtoWriter.WriteInt32(31022, writer); break;
				case ProtocolCode.REQ_ACHIEVEMENT_SUCC_REWARD: ProtoBuf.ProtoWriter.WriteInt32(31023, writer); break;
				case ProtocolCode.ACK_ACHIEVEMENT_SUCC_REWARD: ProtoBuf.ProtoWriter.WriteInt32(31024, writer); break;
				case ProtocolCode.REQ_HIGHEST_LEVEL_REWARD_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(31025, writer); break;
				case ProtocolCode.ACK_HIGHEST_LEVEL_REWARD_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(31026, writer); break;
				case ProtocolCode.REQ_PHONE_ATTEND_REWARD_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(31027, writer); break;
				case ProtocolCode.ACK_PHONE_ATTEND_REWARD_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(31028, writer); break;
				// 32001 begins a run that goes up to 32010 before the next case writes 33001.
				case ProtocolCode.REQ_DAY7_INFO: ProtoBuf.ProtoWriter.WriteInt32(32001, writer); break;
				case ProtocolCode.ACK_DAY7_INFO: ProtoBuf.ProtoWriter.WriteInt32(32002, writer); break;
				case ProtocolCode.REQ_DAY7_CLAIM_TASK: ProtoBuf.ProtoWriter.WriteInt32(32003, writer); break;
				case ProtocolCode.ACK_DAY7_CLAIM_TASK: ProtoBuf.ProtoWriter.WriteInt32(32004, writer); break;
				case ProtocolCode.REQ_DAY7_CLAIM_DAY7: ProtoBuf.ProtoWriter.WriteInt32(32005, writer); break;
				case ProtocolCode.ACK_DAY7_CLAIM_DAY7: ProtoBuf.ProtoWriter.WriteInt32(32006, writer); break;
				case ProtocolCode.NTF_DAY7_SEVEN_DAY: ProtoBuf.ProtoWriter.WriteInt32(32007, writer); break;
				case ProtocolCode.REQ_RENEWLAND_INFO: ProtoBuf.ProtoWriter.WriteInt32(32008, writer); break;
				case ProtocolCode.ACK_RENEWLAND_INFO: ProtoBuf.ProtoWriter.WriteInt32(32009, writer); break;
				case ProtocolCode.REQ_RENEWLAND_CLAIM_INFO: ProtoBuf.ProtoWriter.WriteInt32(32010, writer); break;
				// 33001 begins a run that goes up to 33020.
				case ProtocolCode.ACK_RENEWLAND_CLAIM_INFO: ProtoBuf.ProtoWriter.WriteInt32(33001, writer); break;
				case ProtocolCode.REQ_SPD_INFO: ProtoBuf.ProtoWriter.WriteInt32(33002, writer); break;
				case ProtocolCode.ACK_SPD_INFO: ProtoBuf.ProtoWriter.WriteInt32(33003, writer); break;
				case ProtocolCode.REQ_SPD_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(33004, writer); break;
				case ProtocolCode.ACK_SPD_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(33005, writer); break;
				case ProtocolCode.REQ_ONEKEY_SPD_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(33006, writer); break;
				case ProtocolCode.ACK_ONEKEY_SPD_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(33007, writer); break;
				case ProtocolCode.REQ_SPD_BACK_STAGE_INFO: ProtoBuf.ProtoWriter.WriteInt32(33008, writer); break;
				case ProtocolCode.ACK_SPD_BACK_STAGE_INFO: ProtoBuf.ProtoWriter.WriteInt32(33009, writer); break;
				case ProtocolCode.REQ_SPD_BACK_STAGE_CANCEL: ProtoBuf.ProtoWriter.WriteInt32(33010, writer); break;
				case ProtocolCode.ACK_SPD_BACK_STAGE_CANCEL: ProtoBuf.ProtoWriter.WriteInt32(33011, writer); break;
				case ProtocolCode.REQ_SPD_BACK_STAGE_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(33012, writer); break;
				case ProtocolCode.ACK_SPD_BACK_STAGE_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(33013, writer); break;
				case ProtocolCode.REQ_SPD_BACK_STAGE_CLAIM_DATA: ProtoBuf.ProtoWriter.WriteInt32(33014, writer); break;
				case ProtocolCode.ACK_SPD_BACK_STAGE_CLAIM_DATA: ProtoBuf.ProtoWriter.WriteInt32(33015, writer); break;
				case ProtocolCode.REQ_SPD_BACK_STAGE_NEW_CLAIM_DATA: ProtoBuf.ProtoWriter.WriteInt32(33016, writer); break;
				case ProtocolCode.ACK_SPD_BACK_STAGE_NEW_CLAIM_DATA: ProtoBuf.ProtoWriter.WriteInt32(33017, writer); break;
				case ProtocolCode.NTF_YU_SHI_FLOAT_UPDATE_AUTO: ProtoBuf.ProtoWriter.WriteInt32(33018, writer); break;
				case ProtocolCode.REQ_DAILY_QUIZ_CLAIM_BOX: ProtoBuf.ProtoWriter.WriteInt32(33019, writer); break;
				case ProtocolCode.ACK_DAILY_QUIZ_CLAIM_BOX: ProtoBuf.ProtoWriter.WriteInt32(33020, writer); break;
				// 34001 begins a run; this case and the next write 34001 and 34002 whatever the
				// spelling of their names.
				case ProtocolCode.REQ_RENEWLAND_SWEPT_FLOOR: ProtoBuf.ProtoWriter.WriteInt32(34001, writer); break;
				case ProtocolCode.ACK_RENEWLAND_SWPET_FLOOR: ProtoBuf.ProtoWriter.WriteInt32(34002, writer); break;
				case ProtocolCode.REQ_REALMS_QUERY: ProtoBuf.ProtoWriter.WriteInt32(34003, writer); break;
				case ProtocolCode.ACK_REALMS_QUERY: ProtoBuf.ProtoWriter.WriteInt32(34004, writer); break;
				case ProtocolCode.REQ_REALMS_UPGRADE: ProtoBuf.ProtoWriter.WriteInt32(34005, writer); break;
				case ProtocolCode.ACK_REALMS_UPGRADE: ProtoBuf.ProtoWriter.WriteInt32(34006, writer); break;
				case ProtocolCode.REQ_REALMS_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(34007, writer); break;
				case ProtocolCode.ACK_REALMS_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(34008, writer); break;
				case ProtocolCode.REQ_EXCHANGE_ACTIVITY_INFO: ProtoBuf.ProtoWriter.WriteInt32(34009, writer); break;
				case ProtocolCode.ACK_EXCHANGE_ACTIVITY_INFO: ProtoBuf.ProtoWriter.WriteInt32(34010, writer); break;
				case ProtocolCode.REQ_EXCHANGE_ACTIVITY_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(34011, writer); break;
				case ProtocolCode.ACK_EXCHANGE_ACTIVITY_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(34012, writer); break;
				case ProtocolCode.REQ_OPEN_CROSS_PUBLIC_SERVER: ProtoBuf.ProtoWriter.WriteInt32(34013, writer); break;
				case ProtocolCode.ACK_OPEN_CROSS_PUBLIC_SERVER: ProtoBuf.ProtoWriter.WriteInt32(34014, writer); break;
				case ProtocolCode.REQ_OPEN_CROSS_PUBLIC_SERVER_UPGRATE: ProtoBuf.ProtoWriter.WriteInt32(34015, writer); break;
				case ProtocolCode.ACK_OPEN_CROSS_PUBLIC_SERVER_UPGRATE: ProtoBuf.ProtoWriter.WriteInt32(34016, writer); break;
				case ProtocolCode.REQ_OPEN_CROSS_PUBLIC_SERVER_BOX_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(34017, writer); break;
				case ProtocolCode.ACK_OPEN_CROSS_PUBLIC_SERVER_BOX_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(34018, writer); break;
				// 34021 follows 34018 on the line above; no case here writes 34019 or 34020.
				case ProtocolCode.REQ_SPD_BIG: ProtoBuf.ProtoWriter.WriteInt32(34021, writer); break;
				case ProtocolCode.ACK_SPD_BIG: ProtoBuf.ProtoWriter.WriteInt32(34022, writer); break;
				case ProtocolCode.REQ_SPD_BIG_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(34023, writer); break;
				case ProtocolCode.ACK_SPD_BIG_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(34024, writer); break;
				// 34027 follows 34024; no case here writes 34025 or 34026. The run then goes on,
				// one per member, to 34045.
				case ProtocolCode.REQ_BACK_REWARD_INFO: ProtoBuf.ProtoWriter.WriteInt32(34027, writer); break;
				case ProtocolCode.ACK_BACK_REWARD_INFO: ProtoBuf.ProtoWriter.WriteInt32(34028, writer); break;
				case ProtocolCode.REQ_BACK_REWARD_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(34029, writer); break;
				case ProtocolCode.ACK_BACK_REWARD_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(34030, writer); break;
				case ProtocolCode.REQ_BACK_REWARD_PAY: ProtoBuf.ProtoWriter.WriteInt32(34031, writer); break;
				case ProtocolCode.ACK_BACK_REWARD_PAY: ProtoBuf.ProtoWriter.WriteInt32(34032, writer); break;
				case ProtocolCode.REQ_BACK_REWARD_DAY_PAY: ProtoBuf.ProtoWriter.WriteInt32(34033, writer); break;
				case ProtocolCode.ACK_BACK_REWARD_DAY_PAY: ProtoBuf.ProtoWriter.WriteInt32(34034, writer); break;
				case ProtocolCode.REQ_BACK_REWARD_DAY_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(34035, writer); break;
				case ProtocolCode.ACK_BACK_REWARD_DAY_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(34036, writer); break;
				case ProtocolCode.REQ_BACK_REWARD_AUTO_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(34037, writer); break;
				case ProtocolCode.ACK_BACK_REWARD_AUTO_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(34038, writer); break;
				case ProtocolCode.REQ_BACK_REWARD_TYPE_SWITCH: ProtoBuf.ProtoWriter.WriteInt32(34039, writer); break;
				case ProtocolCode.ACK_BACK_REWARD_TYPE_SWITCH: ProtoBuf.ProtoWriter.WriteInt32(34040, writer); break;
				case ProtocolCode.REQ_BACK_REWARD_TYPE_SWITCH_DO: ProtoBuf.ProtoWriter.WriteInt32(34041, writer); break;
				case ProtocolCode.ACK_BACK_REWARD_TYPE_SWITCH_DO: ProtoBuf.ProtoWriter.WriteInt32(34042, writer); break;
				case ProtocolCode.REQ_BACK_REWARD_CLAIM_DETAIL: ProtoBuf.ProtoWriter.WriteInt32(34043, writer); break;
				case ProtocolCode.ACK_BACK_REWARD_CLAIM_DETAIL: ProtoBuf.ProtoWriter.WriteInt32(34044, writer); break;
				case ProtocolCode.ACK_BACK_REWARD_NEW_AWARD: ProtoBuf.ProtoWriter.WriteInt32(34045, writer); break;
				// 35000 = 2 * 16384 + 17 * 128 + 24, so it encodes as 98 91 02; the top byte is
				// now 0x02 because the value has passed 32767.
				case ProtocolCode.ACK_WORLD_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(35000, writer); break;
				case ProtocolCode.REQ_MEMORY_STAGE_DATA: ProtoBuf.ProtoWriter.WriteInt32(35001, writer); break;
				case ProtocolCode.ACK_MEMORY_STAGE_DATA: ProtoBuf.ProtoWriter.WriteInt32(35002, writer); break;
				case ProtocolCode.REQ_MEMORY_STAGE_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(35003, writer); break;
				case ProtocolCode.ACK_MEMORY_STAGE_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(35004, writer); break;
				case ProtocolCode.REQ_MEMORY_STAGE_SWEEP: ProtoBuf.ProtoWriter.WriteInt32(35005, writer); break;
				case ProtocolCode.ACK_MEMORY_STAGE_SWEEP: ProtoBuf.ProtoWriter.WriteInt32(35006, writer); break;
				case ProtocolCode.REQ_MEMORY_STAGE_SWEEP_ALL: ProtoBuf.ProtoWriter.WriteInt32(35007, writer); break;
				// 36000 is written here and 36001 on the next line, so this case joins the 36xxx
				// run rather than the 35001 to 35007 run above it.
				case ProtocolCode.ACK_MEMORY_STAGE_SWEEP_ALL: ProtoBuf.ProtoWriter.WriteInt32(36000, writer); break;
				case ProtocolCode.REQ_OPEN_CARDS_QUERY: ProtoBuf.ProtoWriter.WriteInt32(36001, writer); break;
				case ProtocolCode.ACK_OPEN_CARDS_QUERY: ProtoBuf.ProtoWriter.WriteInt32(36002, writer); break;
				case ProtocolCode.REQ_OPEN_CARDS_BUY: ProtoBuf.ProtoWriter.WriteInt32(36003, writer); break;
				case ProtocolCode.ACK_OPEN_CARDS_BUY: ProtoBuf.ProtoWriter.WriteInt32(36004, writer); break;
				case ProtocolCode.REQ_OPEN_CARDS_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(36005, writer); break;
				case ProtocolCode.ACK_OPEN_CARDS_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(36006, writer); break;
				case ProtocolCode.REQ_ARENA_INFO__v36007: ProtoBuf.ProtoWriter.WriteInt32(36007, writer); break;
				case ProtocolCode.ACK_ARENA_INFO__v36008: ProtoBuf.ProtoWriter.WriteInt32(36008, writer); break;
				case ProtocolCode.REQ_ARENA_FLUSH: ProtoBuf.ProtoWriter.WriteInt32(36009, writer); break;
				// 37000 follows 36009, and the next cases continue 37001 to 37043.
				case ProtocolCode.ACK_ARENA_FLUSH: ProtoBuf.ProtoWriter.WriteInt32(37000, writer); break;
				case ProtocolCode.REQ_ARENA_CHALLENGE_ENEMY: ProtoBuf.ProtoWriter.WriteInt32(37001, writer); break;
				case ProtocolCode.ACK_ARENA_CHALLENGE_ENEMY: ProtoBuf.ProtoWriter.WriteInt32(37002, writer); break;
				case ProtocolCode.REQ_ARENA_CLAIM_ACHIEVEMENT: ProtoBuf.ProtoWriter.WriteInt32(37003, writer); break;
				case ProtocolCode.ACK_ARENA_CLAIM_ACHIEVEMENT: ProtoBuf.ProtoWriter.WriteInt32(37004, writer); break;
				case ProtocolCode.REQ_ARENA_CLAIM_DAY_AWARD: ProtoBuf.ProtoWriter.WriteInt32(37005, writer); break;
				case ProtocolCode.ACK_ARENA_CLAIM_DAY_AWARD: ProtoBuf.ProtoWriter.WriteInt32(37006, writer); break;
				case ProtocolCode.REQ_ARENA_FULL_POINT: ProtoBuf.ProtoWriter.WriteInt32(37007, writer); break;
				case ProtocolCode.ACK_ARENA_FULL_POINT: ProtoBuf.ProtoWriter.WriteInt32(37008, writer); break;
				case ProtocolCode.REQ_ARENA_CLAIM_FLOOR_CHEST: ProtoBuf.ProtoWriter.WriteInt32(37009, writer); break;
				case ProtocolCode.ACK_ARENA_CLAIM_FLOOR_CHEST: ProtoBuf.ProtoWriter.WriteInt32(37010, writer); break;
				case ProtocolCode.REQ_ARENA_CLAIM_NEW_WEEK_AWARD: ProtoBuf.ProtoWriter.WriteInt32(37011, writer); break;
				case ProtocolCode.ACK_ARENA_CLAIM_NEW_WEEK_AWARD: ProtoBuf.ProtoWriter.WriteInt32(37012, writer); break;
				case ProtocolCode.REQ_FIRST_PAY_INFO: ProtoBuf.ProtoWriter.WriteInt32(37013, writer); break;
				case ProtocolCode.ACK_FIRST_PAY_INFO: ProtoBuf.ProtoWriter.WriteInt32(37014, writer); break;
				case ProtocolCode.REQ_FIRST_PAY_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(37015, writer); break;
				case ProtocolCode.ACK_FIRST_PAY_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(37016, writer); break;
				case ProtocolCode.REQ_NEW_ARENA_INFO: ProtoBuf.ProtoWriter.WriteInt32(37017, writer); break;
				case ProtocolCode.ACK_NEW_ARENA_INFO: ProtoBuf.ProtoWriter.WriteInt32(37018, writer); break;
				case ProtocolCode.REQ_NEW_ARENA_FLUSH: ProtoBuf.ProtoWriter.WriteInt32(37019, writer); break;
				case ProtocolCode.ACK_NEW_ARENA_FLUSH: ProtoBuf.ProtoWriter.WriteInt32(37020, writer); break;
				case ProtocolCode.REQ_NEW_ARENA_START_TASK: ProtoBuf.ProtoWriter.WriteInt32(37021, writer); break;
				case ProtocolCode.ACK_NEW_ARENA_START_TASK: ProtoBuf.ProtoWriter.WriteInt32(37022, writer); break;
				case ProtocolCode.REQ_NEW_ARENA_CLAIM_TASK: ProtoBuf.ProtoWriter.WriteInt32(37023, writer); break;
				case ProtocolCode.ACK_NEW_ARENA_CLAIM_TASK: ProtoBuf.ProtoWriter.WriteInt32(37024, writer); break;
				case ProtocolCode.REQ_NEW_ARENA_CHALLENGE_ENEMY: ProtoBuf.ProtoWriter.WriteInt32(37025, writer); break;
				case ProtocolCode.ACK_NEW_ARENA_CHALLENGE_ENEMY: ProtoBuf.ProtoWriter.WriteInt32(37026, writer); break;
				case ProtocolCode.REQ_NEW_ARENA_DAY_REWARD: ProtoBuf.ProtoWriter.WriteInt32(37027, writer); break;
				case ProtocolCode.ACK_NEW_ARENA_DAY_REWARD: ProtoBuf.ProtoWriter.WriteInt32(37028, writer); break;
				case ProtocolCode.REQ_NEW_ARENA_RESET_TIMES: ProtoBuf.ProtoWriter.WriteInt32(37029, writer); break;
				case ProtocolCode.ACK_NEW_ARENA_RESET_TIMES: ProtoBuf.ProtoWriter.WriteInt32(37030, writer); break;
				case ProtocolCode.REQ_GATHER_HELP_DATA: ProtoBuf.ProtoWriter.WriteInt32(37031, writer); break;
				case ProtocolCode.ACK_GATHER_HELP_DATA: ProtoBuf.ProtoWriter.WriteInt32(37032, writer); break;
				case ProtocolCode.REQ_GATHER_HELP_LEAVE: ProtoBuf.ProtoWriter.WriteInt32(37033, writer); break;
				case ProtocolCode.ACK_GATHER_HELP_LEAVE: ProtoBuf.ProtoWriter.WriteInt32(37034, writer); break;
				case ProtocolCode.REQ_GATHER_HELP_REWARD: ProtoBuf.ProtoWriter.WriteInt32(37035, writer); break;
				case ProtocolCode.ACK_GATHER_HELP_REWARD: ProtoBuf.ProtoWriter.WriteInt32(37036, writer); break;
				case ProtocolCode.REQ_GATHER_HELP_TASK_REWARD: ProtoBuf.ProtoWriter.WriteInt32(37037, writer); break;
				case ProtocolCode.ACK_GATHER_HELP_TASK_REWARD: ProtoBuf.ProtoWriter.WriteInt32(37038, writer); break;
				// 37039 is written for this NTF_ member in the middle of the GATHER_HELP and
				// TASK_HELPER cases; its number comes from this literal alone.
				case ProtocolCode.NTF_TASK_HELPER_INFO: ProtoBuf.ProtoWriter.WriteInt32(37039, writer); break;
				case ProtocolCode.REQ_TASK_HELPER_INVITE: ProtoBuf.ProtoWriter.WriteInt32(37040, writer); break;
				case ProtocolCode.ACK_TASK_HELPER_INVITE: ProtoBuf.ProtoWriter.WriteInt32(37041, writer); break;
				case ProtocolCode.REQ_GATHER_HELP_TASK_INFO: ProtoBuf.ProtoWriter.WriteInt32(37042, writer); break;
				case ProtocolCode.ACK_GATHER_HELP_TASK_INFO: ProtoBuf.ProtoWriter.WriteInt32(37043, writer); break;
				// 37100 is written here after 37043; no case writes 37044 through 37099.
				case ProtocolCode.REQ_EQUIP_COSMOS_CRYSTAL_DATA: ProtoBuf.ProtoWriter.WriteInt32(37100, writer); break;
				case ProtocolCode.ACK_EQUIP_COSMOS_CRYSTAL_DATA: ProtoBuf.ProtoWriter.WriteInt32(37101, writer); break;
				// 38000 begins a run that goes to 38013; the 38100 run follows.
				case ProtocolCode.REQ_HOME_LAND_INFO: ProtoBuf.ProtoWriter.WriteInt32(38000, writer); break;
				case ProtocolCode.ACK_HOME_LAND_INFO: ProtoBuf.ProtoWriter.WriteInt32(38001, writer); break;
				case ProtocolCode.REQ_SET_HOME_BG: ProtoBuf.ProtoWriter.WriteInt32(38002, writer); break;
				case ProtocolCode.ACK_SET_HOME_BG: ProtoBuf.ProtoWriter.WriteInt32(38003, writer); break;
				case ProtocolCode.REQ_SET_HOME_HERO_SHOW: ProtoBuf.ProtoWriter.WriteInt32(38004, writer); break;
				case ProtocolCode.ACK_SET_HOME_HERO_SHOW: ProtoBuf.ProtoWriter.WriteInt32(38005, writer); break;
				case ProtocolCode.REQ_HOME_LAND_JOB_QUICK_END: ProtoBuf.ProtoWriter.WriteInt32(38006, writer); break;
				case ProtocolCode.ACK_HOME_LAND_JOB_QUICK_END: ProtoBuf.ProtoWriter.WriteInt32(38007, writer); break;
				case ProtocolCode.REQ_HOME_LAND_ASSIST: ProtoBuf.ProtoWriter.WriteInt32(38008, writer); break;
				case ProtocolCode.ACK_HOME_LAND_ASSIST: ProtoBuf.ProtoWriter.WriteInt32(38009, writer); break;
				case ProtocolCode.REQ_HOME_LAND_ASSIST_RECORD: ProtoBuf.ProtoWriter.WriteInt32(38010, writer); break;
				case ProtocolCode.ACK_HOME_LAND_ASSIST_RECORD: ProtoBuf.ProtoWriter.WriteInt32(38011, writer); break;
				case ProtocolCode.NTF_HOME_LAND_RECORD: ProtoBuf.ProtoWriter.WriteInt32(38012, writer); break;
				case ProtocolCode.NTF_HOME_LAND_CREATURE_ENPTY: ProtoBuf.ProtoWriter.WriteInt32(38013, writer); break;
				// 38100 = 2 * 16384 + 25 * 128 + 100, which encodes as E4 A9 02.
				case ProtocolCode.REQ_CRINT_QUERY: ProtoBuf.ProtoWriter.WriteInt32(38100, writer); break;
				case ProtocolCode.ACK_CRINT_QUERY: ProtoBuf.ProtoWriter.WriteInt32(38101, writer); break;
				case ProtocolCode.REQ_CRINT_BUILD: ProtoBuf.ProtoWriter.WriteInt32(38102, writer); break;
				case ProtocolCode.ACK_CRINT_BUILD: ProtoBuf.ProtoWriter.WriteInt32(38103, writer); break;
				case ProtocolCode.REQ_CRINT_SHOP: ProtoBuf.ProtoWriter.WriteInt32(38104, writer); break;
				case ProtocolCode.ACK_CRINT_SHOP: ProtoBuf.ProtoWriter.WriteInt32(38105, writer); break;
				case ProtocolCode.REQ_CRINT_FROM: ProtoBuf.ProtoWriter.WriteInt32(38106, writer); break;
				case ProtocolCode.ACK_CRINT_FROM: ProtoBuf.ProtoWriter.WriteInt32(38107, writer); break;
				// 39000 begins the run up to 39011; the 39100, 39200, 39300 and 39400 runs follow
				// in that order.
				case ProtocolCode.REQ_VER_QUERY: ProtoBuf.ProtoWriter.WriteInt32(39000, writer); break;
				case ProtocolCode.ACK_VER_QUERY: ProtoBuf.ProtoWriter.WriteInt32(39001, writer); break;
				case ProtocolCode.REQ_VER_UPGRADE: ProtoBuf.ProtoWriter.WriteInt32(39002, writer); break;
				case ProtocolCode.ACK_VER_UPGRADE: ProtoBuf.ProtoWriter.WriteInt32(39003, writer); break;
				case ProtocolCode.NTF_VER_CREATURE: ProtoBuf.ProtoWriter.WriteInt32(39004, writer); break;
				case ProtocolCode.NTF_VER_RESULT: ProtoBuf.ProtoWriter.WriteInt32(39005, writer); break;
				case ProtocolCode.REQ_VER_GUIDE: ProtoBuf.ProtoWriter.WriteInt32(39006, writer); break;
				case ProtocolCode.ACK_VER_GUIDE: ProtoBuf.ProtoWriter.WriteInt32(39007, writer); break;
				case ProtocolCode.REQ_VER_NEXT_GUIDE: ProtoBuf.ProtoWriter.WriteInt32(39008, writer); break;
				case ProtocolCode.ACK_VER_NEXT_GUIDE: ProtoBuf.ProtoWriter.WriteInt32(39009, writer); break;
				case ProtocolCode.REQ_VER_CILCK_GUIDE: ProtoBuf.ProtoWriter.WriteInt32(39010, writer); break;
				case ProtocolCode.ACK_VER_CILCK_GUIDE: ProtoBuf.ProtoWriter.WriteInt32(39011, writer); break;
				case ProtocolCode.REQ_JJC_RACE_QUERY: ProtoBuf.ProtoWriter.WriteInt32(39100, writer); break;
				case ProtocolCode.ACK_JJC_RACE_QUERY: ProtoBuf.ProtoWriter.WriteInt32(39101, writer); break;
				case ProtocolCode.REQ_JJC_RACE_UPGRADE: ProtoBuf.ProtoWriter.WriteInt32(39102, writer); break;
				case ProtocolCode.ACK_JJC_RACE_UPGRADE: ProtoBuf.ProtoWriter.WriteInt32(39103, writer); break;
				case ProtocolCode.REQ_JJC_RACE_SHOP: ProtoBuf.ProtoWriter.WriteInt32(39104, writer); break;
				case ProtocolCode.ACK_JJC_RACE_SHOP: ProtoBuf.ProtoWriter.WriteInt32(39105, writer); break;
				case ProtocolCode.REQ_JJC_RACE_EXCHANGE: ProtoBuf.ProtoWriter.WriteInt32(39106, writer); break;
				case ProtocolCode.ACK_JJC_RACE_EXCHANGE: ProtoBuf.ProtoWriter.WriteInt32(39107, writer); break;
				case ProtocolCode.NTF_MIRROR_DATA: ProtoBuf.ProtoWriter.WriteInt32(39200, writer); break;
				case ProtocolCode.REQ_GIVE_UP_WORSHIP: ProtoBuf.ProtoWriter.WriteInt32(39201, writer); break;
				case ProtocolCode.ACK_GIVE_UP_WORSHIP: ProtoBuf.ProtoWriter.WriteInt32(39202, writer); break;
				// 39203 is written for REQ_WEED_OUT with no ACK_ case at 39204 in this table; the
				// next case jumps to 39300.
				case ProtocolCode.REQ_WEED_OUT: ProtoBuf.ProtoWriter.WriteInt32(39203, writer); break;
				case ProtocolCode.REQ_MIRROR_WORSHIP_INFO: ProtoBuf.ProtoWriter.WriteInt32(39300, writer); break;
				case ProtocolCode.ACK_MIRROR_WORSHIP_INFO: ProtoBuf.ProtoWriter.WriteInt32(39301, writer); break;
				case ProtocolCode.REQ_JJC_RACE_WORSHIP: ProtoBuf.ProtoWriter.WriteInt32(39302, writer); break;
				case ProtocolCode.ACK_JJC_RACE_WORSHIP: ProtoBuf.ProtoWriter.WriteInt32(39303, writer); break;
				case ProtocolCode.ACK_JJC_RACE_WORSHIP_REWARD: ProtoBuf.ProtoWriter.WriteInt32(39304, writer); break;
				case ProtocolCode.REQ_LOSE_WEED: ProtoBuf.ProtoWriter.WriteInt32(39305, writer); break;
				case ProtocolCode.ACK_LOSE_WEED: ProtoBuf.ProtoWriter.WriteInt32(39306, writer); break;
				case ProtocolCode.NTF_WORSHIPED: ProtoBuf.ProtoWriter.WriteInt32(39307, writer); break;
				case ProtocolCode.REQ_MIRROR_GIVE_UP: ProtoBuf.ProtoWriter.WriteInt32(39400, writer); break;
				case ProtocolCode.ACK_MIRROR_GIVE_UP: ProtoBuf.ProtoWriter.WriteInt32(39401, writer); break;
				// 39402 for REQ_MIRROR_FORCE_OPEN, followed by 39403 and 39404 for the HIDE pair
				// and 39405 for ACK_MIRROR_OPEN; each number is fixed by its own literal.
				case ProtocolCode.REQ_MIRROR_FORCE_OPEN: ProtoBuf.ProtoWriter.WriteInt32(39402, writer); break;
				case ProtocolCode.REQ_MIRROR_HIDE: ProtoBuf.ProtoWriter.WriteInt32(39403, writer); break;
				case ProtocolCode.ACK_MIRROR_HIDE: ProtoBuf.ProtoWriter.WriteInt32(39404, writer); break;
				case ProtocolCode.ACK_MIRROR_OPEN: ProtoBuf.ProtoWriter.WriteInt32(39405, writer); break;
				// 40001 = 2 * 16384 + 56 * 128 + 33, so it encodes as A1 B8 02. The name is used
				// as it stands; only the literal decides what is written.
				case ProtocolCode.ERROR_CODE__v40001: ProtoBuf.ProtoWriter.WriteInt32(40001, writer); break;
				case ProtocolCode.REQ_MALL_SHOP: ProtoBuf.ProtoWriter.WriteInt32(40100, writer); break;
				case ProtocolCode.ACK_MALL_SHOP: ProtoBuf.ProtoWriter.WriteInt32(40101, writer); break;
				case ProtocolCode.REQ_MALL_SHOP_BUY: ProtoBuf.ProtoWriter.WriteInt32(40102, writer); break;
				case ProtocolCode.ACK_MALL_SHOP_BUY: ProtoBuf.ProtoWriter.WriteInt32(40103, writer); break;
				case ProtocolCode.REQ_SHOP_UPDATE_REMIND: ProtoBuf.ProtoWriter.WriteInt32(40104, writer); break;
				case ProtocolCode.ACK_SHOP_UPDATE_REMIND: ProtoBuf.ProtoWriter.WriteInt32(40105, writer); break;
				case ProtocolCode.REQ_SHOP_HORN: ProtoBuf.ProtoWriter.WriteInt32(40200, writer); break;
				case ProtocolCode.ACK_SHOP_HORN: ProtoBuf.ProtoWriter.WriteInt32(40201, writer); break;
				case ProtocolCode.REQ_SHOP_BUY__v40300: ProtoBuf.ProtoWriter.WriteInt32(40300, writer); break;
				case ProtocolCode.ACK_SHOP_BUY__v40301: ProtoBuf.ProtoWriter.WriteInt32(40301, writer); break;
				case ProtocolCode.REQ_SHOP_UPDATE_COUNT: ProtoBuf.ProtoWriter.WriteInt32(40400, writer); break;
				case ProtocolCode.ACK_SHOP_UPDATE_COUNT: ProtoBuf.ProtoWriter.WriteInt32(40401, writer); break;
				case ProtocolCode.REQ_SHOP_FRESH: ProtoBuf.ProtoWriter.WriteInt32(40402, writer); break;
				case ProtocolCode.ACK_SHOP_FRESH: ProtoBuf.ProtoWriter.WriteInt32(40403, writer); break;
				case ProtocolCode.REQ_QUERY_MOUNT: ProtoBuf.ProtoWriter.WriteInt32(40500, writer); break;
				case ProtocolCode.ACK_QUERY_MOUNT: ProtoBuf.ProtoWriter.WriteInt32(40501, writer); break;
				case ProtocolCode.REQ_LEVEL_UP_MOUNT: ProtoBuf.ProtoWriter.WriteInt32(40502, writer); break;
				case ProtocolCode.ACK_LEVEL_UP_MOUNT: ProtoBuf.ProtoWriter.WriteInt32(40503, writer); break;
				case ProtocolCode.REQ_USE_MOUNT: ProtoBuf.ProtoWriter.WriteInt32(40504, writer); break;
				case ProtocolCode.ACK_USE_MOUNT: ProtoBuf.ProtoWriter.WriteInt32(40505, writer); break;
				// 40510 and 40511 are written for the CHANGE_MOUNT pair, and the cases right after
				// write 40506 to 40509. Because matching is by value, the order of these lines has
				// no effect on output.
				case ProtocolCode.REQ_CHANGE_MOUNT__v40510: ProtoBuf.ProtoWriter.WriteInt32(40510, writer); break;
				case ProtocolCode.ACK_CHANGE_MOUNT: ProtoBuf.ProtoWriter.WriteInt32(40511, writer); break;
				case ProtocolCode.REQ_UNLOCK_MOUNT: ProtoBuf.ProtoWriter.WriteInt32(40506, writer); break;
				case ProtocolCode.ACK_UNLOCK_MOUNT: ProtoBuf.ProtoWriter.WriteInt32(40507, writer); break;
				case ProtocolCode.REQ_CLAIM_FREE_MOUNT: ProtoBuf.ProtoWriter.WriteInt32(40508, writer); break;
				case ProtocolCode.ACK_CLAIM_FREE_MOUNT: ProtoBuf.ProtoWriter.WriteInt32(40509, writer); break;
				// 40610 begins the run up to 40617.
				case ProtocolCode.REQ_FREE_PEAR_DATA: ProtoBuf.ProtoWriter.WriteInt32(40610, writer); break;
				case ProtocolCode.ACK_FREE_PEAR_DATA: ProtoBuf.ProtoWriter.WriteInt32(40611, writer); break;
				case ProtocolCode.REQ_FREE_PEAR_ACTIVATE: ProtoBuf.ProtoWriter.WriteInt32(40612, writer); break;
				case ProtocolCode.ACK_FREE_PEAR_ACTIVATE: ProtoBuf.ProtoWriter.WriteInt32(40613, writer); break;
				case ProtocolCode.REQ_FREE_PEAR_UPGRANDE: ProtoBuf.ProtoWriter.WriteInt32(40614, writer); break;
				case ProtocolCode.ACK_FREE_PEAR_UPGRANDE: ProtoBuf.ProtoWriter.WriteInt32(40615, writer); break;
				case ProtocolCode.REQ_FREE_PEAR_ACTIVE_REPLECE: ProtoBuf.ProtoWriter.WriteInt32(40616, writer); break;
				case ProtocolCode.ACK_FREE_PEAR_ACTIVE_REPLECE: ProtoBuf.ProtoWriter.WriteInt32(40617, writer); break;
				// 40700 and 40701 are written here, and the next run starts at 40800.
				case ProtocolCode.REQ_ACTIVITY_LOGIN_DATA: ProtoBuf.ProtoWriter.WriteInt32(40700, writer); break;
				case ProtocolCode.ACK_ACTIVITY_LOGIN_DATA: ProtoBuf.ProtoWriter.WriteInt32(40701, writer); break;
				case ProtocolCode.REQ_ACTIVITY_LOGIN_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(40800, writer); break;
				case ProtocolCode.ACK_ACTIVITY_LOGIN_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(40801, writer); break;
				case ProtocolCode.REQ_ACTIVITY_MONEY_RETURN_DATA: ProtoBuf.ProtoWriter.WriteInt32(40900, writer); break;
				case ProtocolCode.ACK_ACTIVITY_MONEY_RETURN_DATA: ProtoBuf.ProtoWriter.WriteInt32(40901, writer); break;
				// 41000 is written here for ACK_ACTIVITY_MONEY_RETURN_BUY_NEW and 41001 on the
				// next line.
				case ProtocolCode.ACK_ACTIVITY_MONEY_RETURN_BUY_NEW: ProtoBuf.ProtoWriter.WriteInt32(41000, writer); break;
				case ProtocolCode.REQ_ACTIVITY_MONEY_RETURN_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(41001, writer); break;
				// 42001 begins the run up to 42008.
				case ProtocolCode.REQ_FCM_INFO: ProtoBuf.ProtoWriter.WriteInt32(42001, writer); break;
				case ProtocolCode.ACK_FCM_INFO: ProtoBuf.ProtoWriter.WriteInt32(42002, writer); break;
				case ProtocolCode.REQ_FCM_AUTH: ProtoBuf.ProtoWriter.WriteInt32(42003, writer); break;
				case ProtocolCode.ACK_FCM_AUTH: ProtoBuf.ProtoWriter.WriteInt32(42004, writer); break;
				case ProtocolCode.REQ_FUNCTION_OPEN_QUERY: ProtoBuf.ProtoWriter.WriteInt32(42005, writer); break;
				case ProtocolCode.ACK_FUNCTION_OPEN_QUERY: ProtoBuf.ProtoWriter.WriteInt32(42006, writer); break;
				case ProtocolCode.REQ_FUNCTION_OPEN_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(42007, writer); break;
				case ProtocolCode.ACK_FUNCTION_OPEN_CLAIM: ProtoBuf.ProtoWriter.WriteInt32(42008, writer); break;
				// 42013 follows 42008; no case writes 42009 through 42012. The run then goes on to
				// 42021.
				case ProtocolCode.ACK_MSGBOARD_INFO: ProtoBuf.ProtoWriter.WriteInt32(42013, writer); break;
				case ProtocolCode.REQ_MSGBOARD_MESSAGE_REPLY: ProtoBuf.ProtoWriter.WriteInt32(42014, writer); break;
				case ProtocolCode.ACK_MSGBOARD_MESSAGE_REPLY: ProtoBuf.ProtoWriter.WriteInt32(42015, writer); break;
				case ProtocolCode.REQ_MSGBOARD_OPEN: ProtoBuf.ProtoWriter.WriteInt32(42016, writer); break;
				case ProtocolCode.ACK_MSGBOARD_OPEN: ProtoBuf.ProtoWriter.WriteInt32(42017, writer); break;
				case ProtocolCode.REQ_OFFICIAL_WEIXIN: ProtoBuf.ProtoWriter.WriteInt32(42018, writer); break;
				case ProtocolCode.ACK_OFFICIAL_WEIXIN: ProtoBuf.ProtoWriter.WriteInt32(42019, writer); break;
				case ProtocolCode.REQ_RED_POINT_HERO: ProtoBuf.ProtoWriter.WriteInt32(42020, writer); break;
				case ProtocolCode.ACK_RED_POINT_HERO: ProtoBuf.ProtoWriter.WriteInt32(42021, writer); break;
				// 50001 begins the last run, which ends at 50015.
				case ProtocolCode.REQ_PACK: ProtoBuf.ProtoWriter.WriteInt32(50001, writer); break;
				case ProtocolCode.ACK_PACK: ProtoBuf.ProtoWriter.WriteInt32(50002, writer); break;
				case ProtocolCode.REQ_COLLECT_ARTIFACT: ProtoBuf.ProtoWriter.WriteInt32(50003, writer); break;
				case ProtocolCode.ACK_COLLECT_ARTIFACT: ProtoBuf.ProtoWriter.WriteInt32(50004, writer); break;
				case ProtocolCode.REQ_EQUIP_ARTIFACT: ProtoBuf.ProtoWriter.WriteInt32(50005, writer); break;
				case ProtocolCode.ACK_EQUIP_ARTIFACT: ProtoBuf.ProtoWriter.WriteInt32(50006, writer); break;
				case ProtocolCode.REQ_UNEQUIP_ARTIFACT: ProtoBuf.ProtoWriter.WriteInt32(50007, writer); break;
				case ProtocolCode.ACK_UNEQUIP_ARTIFACT: ProtoBuf.ProtoWriter.WriteInt32(50008, writer); break;
				case ProtocolCode.REQ_ONEKEY_EQUIP_ARTIFACT: ProtoBuf.ProtoWriter.WriteInt32(50009, writer); break;
				case ProtocolCode.ACK_ONEKEY_EQUIP_ARTIFACT: ProtoBuf.ProtoWriter.WriteInt32(50010, writer); break;
				case ProtocolCode.REQ_SALE_ARTIFACT: ProtoBuf.ProtoWriter.WriteInt32(50011, writer); break;
				case ProtocolCode.ACK_SALE_ARTIFACT: ProtoBuf.ProtoWriter.WriteInt32(50012, writer); break;
				case ProtocolCode.REQ_UPGRADE_ARTIFACT: ProtoBuf.ProtoWriter.WriteInt32(50013, writer); break;
				case ProtocolCode.ACK_UPGRADE_ARTIFACT: ProtoBuf.ProtoWriter.WriteInt32(50014, writer); break;
				// 50015 is the largest number in the table. 50015 = 3 * 16384 + 6 * 128 + 95, so
				// the field is 08 DF 86 03, four bytes including the tag.
				case ProtocolCode.ACK_ITEM: ProtoBuf.ProtoWriter.WriteInt32(50015, writer); break;
				// Any code value with no case above ends here. That includes values made by
				// casting an integer that has no matching member, and members with no line in this
				// table. The method throws with the 0x08 header already written, so the writer
				// holds a field with no value after it.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, code); break;
			}
		}
		// Read once into a local so the null check and the nested write see the same reference.
		Character character = value.character;
		// A null character writes nothing for field 2, and a reader then sees no field 2 at all,
		// which is the only way a null is carried. There is no separate marker for null.
		if ((character != null))
		{
			// Field 2 with wire type String is the tag byte 0x12, since (2 << 3) | 2 = 18; String
			// here is the length-delimited wire type that sub-messages use.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			// StartSubItem begins the length-prefixed body of field 2 and returns a token that has
			// to be handed back to EndSubItem on the same writer. Calls must nest in strict order,
			// so nothing else may be written to this writer between this line and EndSubItem
			// except the character's own fields.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(character, writer);
			// Resolves to the Write overload for Character, because the argument's static type is
			// Character. That overload writes the character's fields inside the sub-item opened
			// above, and any exception it throws leaves the sub-item unclosed.
			Write(character, writer);
			// Closes the sub-item using the token from StartSubItem, which settles the length
			// prefix so that a reader knows where the character's bytes stop and the rest of this
			// message resumes.
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Runs last, after fields 1 and 2, so any extension data the library finds on value
		// (fields held from an earlier read that this model does not map) goes out after the known
		// fields. It runs whether or not code or character was written, so a message with both
		// left out can still carry bytes from it.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
}
