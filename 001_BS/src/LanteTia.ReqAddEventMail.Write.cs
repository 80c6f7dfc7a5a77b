/*
 * Serializes a ReqAddEventMail into protobuf wire format through protobuf-net's ProtoWriter, as
 * one Write overload of the TypeModel subclass LanteTia. The method first insists on the exact
 * runtime type, then writes fields in ascending number order. Field 1 carries the ProtocolCode,
 * translated by an explicit switch to its wire integer and subject to a default test. Fields 2, 3
 * and 4 (start, end, type) are written every time, and fields 5 and 6 (message, reward) only when
 * not null. Any extension data the object carries goes last, and only the message body goes into
 * b, with no length prefix of its own.
 */
using BS;
using System;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Being private and static, this overload can be called only from code inside LanteTia, which
	/// passes the instance and the writer being filled. The method appends this message's fields to
	/// b and returns nothing, so a call either adds the full set of fields or ends in an exception.
	/// A throw from the type check leaves b untouched, while a throw from the enum switch comes
	/// after one byte has been added.
	/// </summary>
	private static void Write(ReqAddEventMail a, global::ProtoBuf.ProtoWriter b)
	{
		// The test is exact type equality, not assignability, so an object of any class derived
		// from ReqAddEventMail is rejected here even though it would pass an is-check. Without
		// this check, the steps below would leave a subtype's extra members out without notice,
		// because they handle only the six numbered fields. A null a throws NullReferenceException
		// from GetType before anything reaches b.
		if (a.GetType() != typeof(ReqAddEventMail))
		{
			// ThrowUnexpectedSubtype is given the expected type and the actual one and throws, so
			// none of the field writes below run for a subtype. No header has been written yet at
			// this point, which is why b gains nothing in this case.
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqAddEventMail), a.GetType());
		}
		// The code is read into a local once, and both the default test and the switch below use
		// that copy, so the value compared and the value written are always the same.
		ProtocolCode code = a.code;
		// The protocol code is the only field left out when it holds its default, and that default
		// is REQ_AddEventMail, not NONE. A message
		// carrying that code has no field 1 at all. A reader gets the code back only by applying
		// the same default, so if one side changes its default alone, those messages decode as a
		// different code. NONE is not skipped and goes out as the two bytes 08 00.
		if (code != ProtocolCode.REQ_AddEventMail)
		{
			// Field 1 is a varint, so its tag byte is (1 << 3) | 0 = 0x08. The header is written
			// before the switch picks a value, so the default branch throws with this tag already
			// in b. Every value the cases write lies between 0 and 50015, so the value takes one
			// to three bytes and field 1 as a whole takes two to four bytes, or none when the
			// default test skips it.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			// Each case passes its own literal to WriteInt32, and that literal, not the enum
			// member's underlying integer, is what goes on the wire. Renumbering a ProtocolCode
			// member therefore leaves these bytes unchanged. A member added to the enum without a
			// case here lands in the default branch and cannot be written. The order of the cases
			// has no effect on the output, and several groups below are listed out of numeric
			// order.
			switch (code)
			{
			case ProtocolCode.NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
				break;
			// Below 10001 the switch writes only 0 to 3 and 10 to 21, and no case emits 4 through
			// 9. All of these are under 128, so each needs a single varint byte: CS_LOGIN__v1 goes
			// out as 08 01 and CS_LOGOUT as 08 02.
			case ProtocolCode.CS_LOGIN__v1:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
				break;
			case ProtocolCode.CS_LOGOUT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
				break;
			case ProtocolCode.CS_JOIN_CHANNEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
				break;
			// The values jump from 3 straight to 10 here, so CS_CHANGE_INFO becomes 08 0A. Two
			// members written with the same literal would produce identical bytes, so a number
			// added in this gap has to differ from every literal already used anywhere in the
			// switch.
			case ProtocolCode.CS_CHANGE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
				break;
			case ProtocolCode.CS_CHANGE_PASSWORD:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
				break;
			case ProtocolCode.CS_APPROVE_AGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
				break;
			case ProtocolCode.CS_ALL_CHANNEL_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, b);
				break;
			case ProtocolCode.CS_APPROVE_REGION:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, b);
				break;
			case ProtocolCode.CS_NEXTPERIOD_CHARGING:
				global::ProtoBuf.ProtoWriter.WriteInt32(15, b);
				break;
			case ProtocolCode.CS_CASH_TRANSFER:
				global::ProtoBuf.ProtoWriter.WriteInt32(16, b);
				break;
			case ProtocolCode.CS_BLOCK_GAME:
				global::ProtoBuf.ProtoWriter.WriteInt32(17, b);
				break;
			case ProtocolCode.CS_RESERVATION_SETTING:
				global::ProtoBuf.ProtoWriter.WriteInt32(18, b);
				break;
			case ProtocolCode.CS_JOB_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(19, b);
				break;
			case ProtocolCode.CS_CASH_TRANSFER_RETURN:
				global::ProtoBuf.ProtoWriter.WriteInt32(20, b);
				break;
			// CS_EVENT_VALENTINE writes 21, or 0x15, giving 08 15; it is the largest value in this
			// one-byte run. Any value up to 127 would still fit one byte, and from 128 upward the
			// varint grows to two.
			case ProtocolCode.CS_EVENT_VALENTINE:
				global::ProtoBuf.ProtoWriter.WriteInt32(21, b);
				break;
			// This run covers 10101 to 10112. Values from 128 to 16383 take two varint bytes.
			// 10101 is 78 × 128 + 117, and the low seven bits go first with the continuation bit
			// set, so 117 becomes F5 and 78 becomes 4E. Field 1 for
			// CS_REQ_BS_SERVER_NEXT_PARTITION is therefore 08 F5 4E.
			case ProtocolCode.CS_REQ_BS_SERVER_NEXT_PARTITION:
				global::ProtoBuf.ProtoWriter.WriteInt32(10101, b);
				break;
			case ProtocolCode.CS_REQ_CHARACTER_LOCK_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(10102, b);
				break;
			case ProtocolCode.CS_REQ_CHARACTER_LOCK_RELEASE:
				global::ProtoBuf.ProtoWriter.WriteInt32(10103, b);
				break;
			case ProtocolCode.CS_REQ_CHARACTER_LOCK_RELEASE_PAYMENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(10104, b);
				break;
			case ProtocolCode.CS_REQ_CHARACTER_LOCK_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(10105, b);
				break;
			case ProtocolCode.CS_REQ_CHARACTER_LOCK_RELEASE_NEXTPERIOD_CHARGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(10106, b);
				break;
			case ProtocolCode.CS_SYNC_RESERVATION_LOCK_END_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(10107, b);
				break;
			case ProtocolCode.CS_REQ_PVPHERO_LOCK_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(10108, b);
				break;
			case ProtocolCode.CS_REQ_PVPHERO_LOCK_RELEASE:
				global::ProtoBuf.ProtoWriter.WriteInt32(10109, b);
				break;
			case ProtocolCode.CS_REQ_PVPHERO_LOCK_RELEASE_PAYMENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(10110, b);
				break;
			case ProtocolCode.CS_REQ_PVPHERO_LOCK_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(10111, b);
				break;
			case ProtocolCode.CS_REQ_PVPHERO_LOCK_RELEASE_NEXTPERIOD_CHARGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(10112, b);
				break;
			// The SC run starts at 10001 and continues without a gap to 10050, although it is
			// listed after the 101xx run above; case order does not matter. 10001 is 78 × 128 +
			// 17, so SC_LOGIN__v10001 encodes as 91 4E after the 08 tag.
			case ProtocolCode.SC_LOGIN__v10001:
				global::ProtoBuf.ProtoWriter.WriteInt32(10001, b);
				break;
			case ProtocolCode.SC_LOGOUT:
				global::ProtoBuf.ProtoWriter.WriteInt32(10002, b);
				break;
			case ProtocolCode.SC_JOIN_CHANNEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(10003, b);
				break;
			case ProtocolCode.SC_UPDATE_PARTITION:
				global::ProtoBuf.ProtoWriter.WriteInt32(10004, b);
				break;
			case ProtocolCode.SC_CHANGE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(10005, b);
				break;
			case ProtocolCode.SC_CHANGE_WORLD_BOSS_LEVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(10006, b);
				break;
			case ProtocolCode.SC_CHANGE_PASSWORD:
				global::ProtoBuf.ProtoWriter.WriteInt32(10007, b);
				break;
			case ProtocolCode.SC_APPROVE_AGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(10008, b);
				break;
			case ProtocolCode.SC_ALL_CHANNEL_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(10009, b);
				break;
			case ProtocolCode.SC_ADD_CHANNEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(10010, b);
				break;
			case ProtocolCode.SC_SYNC_ONLINE_NOTICE_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(10011, b);
				break;
			case ProtocolCode.SC_RELEASE_CHANNEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(10012, b);
				break;
			case ProtocolCode.SC_KICK_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(10013, b);
				break;
			// SC_UPDATE_SIEGE_COUNEFIGHT_INFO writes 10014, while US_UPDATE_SIEGE_COUNEFIGHT_INFO
			// further down writes 20013, even though SC_LOGIN__v10001 and US_LOGIN are exactly
			// 10000 apart. Members with matching suffixes in the SC and US runs share no fixed
			// offset, so each number has to be read from its own case rather than worked out from
			// a sibling.
			case ProtocolCode.SC_UPDATE_SIEGE_COUNEFIGHT_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(10014, b);
				break;
			case ProtocolCode.SC_UPDATE_BIO_SERVER:
				global::ProtoBuf.ProtoWriter.WriteInt32(10015, b);
				break;
			case ProtocolCode.SC_JOIN_GROUP_CHAT:
				global::ProtoBuf.ProtoWriter.WriteInt32(10016, b);
				break;
			case ProtocolCode.SC_LEAVE_GROUP_CHAT:
				global::ProtoBuf.ProtoWriter.WriteInt32(10017, b);
				break;
			case ProtocolCode.SC_SEND_GROUP_CHAT:
				global::ProtoBuf.ProtoWriter.WriteInt32(10018, b);
				break;
			case ProtocolCode.SC_EMERGENCY_GROUP_CHAT:
				global::ProtoBuf.ProtoWriter.WriteInt32(10019, b);
				break;
			case ProtocolCode.SC_KICK_GROUP_CHAT:
				global::ProtoBuf.ProtoWriter.WriteInt32(10020, b);
				break;
			case ProtocolCode.SC_AUTO_LEAVE_GROUP_CHAT:
				global::ProtoBuf.ProtoWriter.WriteInt32(10021, b);
				break;
			case ProtocolCode.SC_ALLRANK_CALL_DETAIL_DATABASE_SERVER:
				global::ProtoBuf.ProtoWriter.WriteInt32(10022, b);
				break;
			case ProtocolCode.SC_ALLRANK_SURVIVAL_RANKING_TIME_OUT:
				global::ProtoBuf.ProtoWriter.WriteInt32(10023, b);
				break;
			case ProtocolCode.SC_UPDATE_BS_SERVER_PARTITION:
				global::ProtoBuf.ProtoWriter.WriteInt32(10024, b);
				break;
			case ProtocolCode.SC_REQ_COOKIE_GALRAREX:
				global::ProtoBuf.ProtoWriter.WriteInt32(10025, b);
				break;
			case ProtocolCode.SC_RES_COOKIE_GALRAREX:
				global::ProtoBuf.ProtoWriter.WriteInt32(10026, b);
				break;
			case ProtocolCode.SC_DROP_AGGRO_POINT_HISTORY:
				global::ProtoBuf.ProtoWriter.WriteInt32(10027, b);
				break;
			case ProtocolCode.SC_FULLCOUSTOM_CHAT_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(10028, b);
				break;
			case ProtocolCode.SC_SEND_FULLCOUSTOM_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(10029, b);
				break;
			case ProtocolCode.SC_FULLCUSTOM_ACTION_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(10030, b);
				break;
			case ProtocolCode.SC_BS_SERVER_NEXT_PARTITION:
				global::ProtoBuf.ProtoWriter.WriteInt32(10031, b);
				break;
			case ProtocolCode.SC_CHARACTER_LOCK_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(10032, b);
				break;
			case ProtocolCode.SC_CHARACTER_LOCK_RELEASE:
				global::ProtoBuf.ProtoWriter.WriteInt32(10033, b);
				break;
			case ProtocolCode.SC_CHARACTER_LOCK_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(10034, b);
				break;
			case ProtocolCode.SC_ADD_CHARACTER_LOCK_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(10035, b);
				break;
			case ProtocolCode.SC_NOTICE_MANAGER_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(10036, b);
				break;
			case ProtocolCode.SC_RESERVATION_LIST_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(10037, b);
				break;
			case ProtocolCode.SC_RESERVATION_LOCK_TIME_OUT:
				global::ProtoBuf.ProtoWriter.WriteInt32(10038, b);
				break;
			case ProtocolCode.SC_SIEGE_DAMAGE_INFO_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(10039, b);
				break;
			case ProtocolCode.SC_PVPHERO_LOCK_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(10040, b);
				break;
			case ProtocolCode.SC_PVPHERO_LOCK_RELEASE:
				global::ProtoBuf.ProtoWriter.WriteInt32(10041, b);
				break;
			case ProtocolCode.SC_PVPHERO_LOCK_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(10042, b);
				break;
			case ProtocolCode.SC_ADD_PVPHERO_LOCK_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(10043, b);
				break;
			case ProtocolCode.SC_RESERVATION_LOCK_IMMEDIATE_RELEASE:
				global::ProtoBuf.ProtoWriter.WriteInt32(10044, b);
				break;
			case ProtocolCode.SC_PVPHERO_LOCK_IMMEDIATE_RELEASE:
				global::ProtoBuf.ProtoWriter.WriteInt32(10045, b);
				break;
			case ProtocolCode.SC_PVPHERO_LOCK_TIME_OUT:
				global::ProtoBuf.ProtoWriter.WriteInt32(10046, b);
				break;
			case ProtocolCode.SC_ACTIVITY_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(10047, b);
				break;
			case ProtocolCode.SC_ACTIVITY_COMPLETION_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(10048, b);
				break;
			case ProtocolCode.SC_ACTIVITY_COMPLETION_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(10049, b);
				break;
			// SC_COUPON_DATA's 10050 closes the SC run; 10050 is 78 × 128 + 66, encoded C2 4E.
			// Every SC and CS value in the switch is at most 10112, under 16384, so each of them
			// costs exactly two value bytes plus the one tag byte.
			case ProtocolCode.SC_COUPON_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(10050, b);
				break;
			// From 20001 upward, every value needs three varint bytes, because each exceeds 16383,
			// the largest two-byte varint. 20001 is 1 × 16384 + 28 × 128 + 33, written low group
			// first as A1 9C 01. US_LOGIN's field 1 therefore takes four bytes in all: 08 A1 9C
			// 01.
			case ProtocolCode.US_LOGIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(20001, b);
				break;
			case ProtocolCode.US_LOGOUT:
				global::ProtoBuf.ProtoWriter.WriteInt32(20002, b);
				break;
			case ProtocolCode.US_JOIN_CHANNEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20003, b);
				break;
			case ProtocolCode.US_UPDATE_PARTITION:
				global::ProtoBuf.ProtoWriter.WriteInt32(20004, b);
				break;
			case ProtocolCode.US_CHANGE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(20005, b);
				break;
			case ProtocolCode.US_CHANGE_WORLD_BOSS_LEVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20006, b);
				break;
			case ProtocolCode.US_CHANGE_PASSWORD:
				global::ProtoBuf.ProtoWriter.WriteInt32(20007, b);
				break;
			case ProtocolCode.US_APPROVE_AGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20008, b);
				break;
			case ProtocolCode.US_ALL_CHANNEL_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(20009, b);
				break;
			case ProtocolCode.US_ADD_CHANNEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20010, b);
				break;
			case ProtocolCode.US_SYNC_ONLINE_NOTICE_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(20011, b);
				break;
			case ProtocolCode.US_RELEASE_CHANNEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20012, b);
				break;
			// The US character-lock and pvphero-lock requests take 20101 to 20112 and are listed
			// between the members written as 20012 and 20013. A value's place on the wire has no
			// tie to its place in this switch.
			case ProtocolCode.US_REQ_CHARACTER_LOCK_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(20101, b);
				break;
			case ProtocolCode.US_REQ_CHARACTER_LOCK_RELEASE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20102, b);
				break;
			case ProtocolCode.US_REQ_CHARACTER_LOCK_RELEASE_PAYMENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(20103, b);
				break;
			case ProtocolCode.US_REQ_CHARACTER_LOCK_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20104, b);
				break;
			case ProtocolCode.US_ADD_CHARACTER_LOCK_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(20105, b);
				break;
			case ProtocolCode.US_SYNC_CHARACTER_LOCK_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(20106, b);
				break;
			case ProtocolCode.US_SYNC_CHARACTER_LOCK_RELEASE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20107, b);
				break;
			case ProtocolCode.US_SYNC_CHARACTER_LOCK_RELEASE_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20108, b);
				break;
			case ProtocolCode.US_REQ_CHARACTER_LOCK_RELEASE_NEXTPERIOD_CHARGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20109, b);
				break;
			case ProtocolCode.US_REQ_PVPHERO_LOCK_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(20110, b);
				break;
			case ProtocolCode.US_REQ_PVPHERO_LOCK_RELEASE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20111, b);
				break;
			case ProtocolCode.US_REQ_PVPHERO_LOCK_RELEASE_PAYMENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(20112, b);
				break;
			// These two cases, writing 20013 and 20014, follow the 201xx run and carry on from
			// US_RELEASE_CHANNEL's 20012. The group-chat cases after them use 20201 to 20204, and
			// then the numbers pick up again at 20015.
			case ProtocolCode.US_UPDATE_SIEGE_COUNEFIGHT_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(20013, b);
				break;
			case ProtocolCode.US_CHANGE_BIORHYTHM:
				global::ProtoBuf.ProtoWriter.WriteInt32(20014, b);
				break;
			case ProtocolCode.US_JOIN_GROUP_CHAT:
				global::ProtoBuf.ProtoWriter.WriteInt32(20201, b);
				break;
			case ProtocolCode.US_LEAVE_GROUP_CHAT:
				global::ProtoBuf.ProtoWriter.WriteInt32(20202, b);
				break;
			case ProtocolCode.US_SEND_GROUP_CHAT:
				global::ProtoBuf.ProtoWriter.WriteInt32(20203, b);
				break;
			case ProtocolCode.US_EMERGENCY_GROUP_CHAT:
				global::ProtoBuf.ProtoWriter.WriteInt32(20204, b);
				break;
			// US_ALLRANK_ADD_DETAIL_DATA resumes at 20015 directly after the 202xx cases. From
			// here to US_SEND_FULLCOUSTOM_CHAT_MESSAGE, every value from 20015 to 20062 is used
			// exactly once in this switch.
			case ProtocolCode.US_ALLRANK_ADD_DETAIL_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(20015, b);
				break;
			case ProtocolCode.US_ALLRANK_CALL_DETAIL_DATABASE_SERVER:
				global::ProtoBuf.ProtoWriter.WriteInt32(20016, b);
				break;
			case ProtocolCode.US_ALLRANK_ERASE_SURVIVAL_DETAIL_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(20017, b);
				break;
			case ProtocolCode.US_ALLRANK_SURVIVAL_RANKING_TIME_OUT:
				global::ProtoBuf.ProtoWriter.WriteInt32(20018, b);
				break;
			case ProtocolCode.US_SIEGE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(20019, b);
				break;
			case ProtocolCode.US_UPDATE_BS_SERVER_PARTITION:
				global::ProtoBuf.ProtoWriter.WriteInt32(20020, b);
				break;
			case ProtocolCode.US_FAIL_CREATE_CHARACTER_DB_ACCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(20021, b);
				break;
			case ProtocolCode.US_SEND_ADD_SIEGE_INFO_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20022, b);
				break;
			case ProtocolCode.US_REQ_COOKIE_GALRAREX:
				global::ProtoBuf.ProtoWriter.WriteInt32(20023, b);
				break;
			case ProtocolCode.US_RES_COOKIE_GALRAREX:
				global::ProtoBuf.ProtoWriter.WriteInt32(20024, b);
				break;
			case ProtocolCode.US_RESERVATION_LOCK_IMMEDIATE_RELEASE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20025, b);
				break;
			case ProtocolCode.US_DROP_AGGRO_POINT_HISTORY:
				global::ProtoBuf.ProtoWriter.WriteInt32(20026, b);
				break;
			case ProtocolCode.US_FULLCOUSTOM_CHAT_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20027, b);
				break;
			case ProtocolCode.US_SEND_FULLCOUSTOM_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20028, b);
				break;
			case ProtocolCode.US_FULLCUSTOM_ACTION_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20029, b);
				break;
			case ProtocolCode.US_BS_SERVER_NEXT_PARTITION:
				global::ProtoBuf.ProtoWriter.WriteInt32(20030, b);
				break;
			case ProtocolCode.US_SYNC_CREATE_SERVER_NAME:
				global::ProtoBuf.ProtoWriter.WriteInt32(20031, b);
				break;
			case ProtocolCode.US_NOTICE_MANAGER_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20032, b);
				break;
			case ProtocolCode.US_SYNC_CASH_CHARGING:
				global::ProtoBuf.ProtoWriter.WriteInt32(20033, b);
				break;
			case ProtocolCode.US_FC_BARRACKS_NAMES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20034, b);
				break;
			case ProtocolCode.US_REQ_NAMEINFO_FOR_RANK_SERVER:
				global::ProtoBuf.ProtoWriter.WriteInt32(20035, b);
				break;
			case ProtocolCode.US_SIEGE_DAMAGE_INFO_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20036, b);
				break;
			case ProtocolCode.US_WORLD_RAID_OPEN_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20037, b);
				break;
			case ProtocolCode.US_BOUNTY_BATTLE_STATISTIC_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20038, b);
				break;
			case ProtocolCode.US_INSERT_FULLCUSTOM_CHAT_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20039, b);
				break;
			case ProtocolCode.US_GIVE_UP_FULLCUSTOM_CHAT_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20040, b);
				break;
			case ProtocolCode.US_GM_TOOL_SEND_NOTIFICATION_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20041, b);
				break;
			case ProtocolCode.US_OTHER_SERVER_DATA_WANTED:
				global::ProtoBuf.ProtoWriter.WriteInt32(20042, b);
				break;
			case ProtocolCode.US_OTHER_SERVER_USER_COMMON_DATA_WANTED:
				global::ProtoBuf.ProtoWriter.WriteInt32(20043, b);
				break;
			case ProtocolCode.US_OTHER_SERVER_USER_BATTLE_DATA_WANTED:
				global::ProtoBuf.ProtoWriter.WriteInt32(20044, b);
				break;
			case ProtocolCode.US_OTHER_SERVER_USER_GUILD_DATA_WANTED:
				global::ProtoBuf.ProtoWriter.WriteInt32(20045, b);
				break;
			case ProtocolCode.US_OTHER_SERVER_USER_BATTLE_INFO_DATA_WANTED:
				global::ProtoBuf.ProtoWriter.WriteInt32(20046, b);
				break;
			case ProtocolCode.US_OTHER_SERVER_GUILD_DATA_WANTED:
				global::ProtoBuf.ProtoWriter.WriteInt32(20047, b);
				break;
			case ProtocolCode.US_OTHER_SERVER_GUILD_WAR_DATA_WANTED:
				global::ProtoBuf.ProtoWriter.WriteInt32(20048, b);
				break;
			case ProtocolCode.US_OTHER_SERVER_CATEGORY_DATA_WANTED:
				global::ProtoBuf.ProtoWriter.WriteInt32(20049, b);
				break;
			case ProtocolCode.US_WORLD_RAID_END_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20050, b);
				break;
			case ProtocolCode.US_WORLD_RAID_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20051, b);
				break;
			case ProtocolCode.US_WORLD_RAID_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(20052, b);
				break;
			case ProtocolCode.US_WORLD_RAID_SERVER_ERROR_CODE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20053, b);
				break;
			case ProtocolCode.US_SYNC_PARTITIONS:
				global::ProtoBuf.ProtoWriter.WriteInt32(20054, b);
				break;
			case ProtocolCode.US_GROUP_BATTLE_INFO_INSERT:
				global::ProtoBuf.ProtoWriter.WriteInt32(20055, b);
				break;
			case ProtocolCode.US_GROUP_BATTLE_INFO_DELETE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20056, b);
				break;
			case ProtocolCode.US_GROUP_BATTLE_BATTLE_INTERLOPE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20057, b);
				break;
			case ProtocolCode.US_GROUP_BATTLE_BATTLE_INTERLOPE_TIME_OUT:
				global::ProtoBuf.ProtoWriter.WriteInt32(20058, b);
				break;
			case ProtocolCode.US_RESERVATION_LOCK_TIME_OUT:
				global::ProtoBuf.ProtoWriter.WriteInt32(20059, b);
				break;
			case ProtocolCode.US_PVPHERO_LOCK_IMMEDIATE_RELEASE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20060, b);
				break;
			case ProtocolCode.US_PVPHERO_LOCK_TIME_OUT:
				global::ProtoBuf.ProtoWriter.WriteInt32(20061, b);
				break;
			case ProtocolCode.US_SEND_FULLCOUSTOM_CHAT_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20062, b);
				break;
			// The next run is 20521 to 20526, and no case writes 20063 through 20520. Like every
			// value from 20001 up, these take three bytes: 20521 is 1 × 16384 + 32 × 128 + 41, so
			// the value bytes are A9 A0 01.
			case ProtocolCode.US_REQ_CHARACTER_LOCK_RELEASE_BY_GM:
				global::ProtoBuf.ProtoWriter.WriteInt32(20521, b);
				break;
			case ProtocolCode.US_REQ_IS_MIXED_REQ_PARTITION:
				global::ProtoBuf.ProtoWriter.WriteInt32(20522, b);
				break;
			case ProtocolCode.US_REQ_FULLCUSTOM_DATA_FOR_REBUILD:
				global::ProtoBuf.ProtoWriter.WriteInt32(20523, b);
				break;
			case ProtocolCode.US_REQ_GUILD_DATA_FOR_REBUILD:
				global::ProtoBuf.ProtoWriter.WriteInt32(20524, b);
				break;
			case ProtocolCode.US_NOTICE_ADMIN_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20525, b);
				break;
			case ProtocolCode.US_CHANGE_BASE_DATA_BY_GM:
				global::ProtoBuf.ProtoWriter.WriteInt32(20526, b);
				break;
			// The NEW_WORLD_CLEAR cases take 20601 to 20610, and the NEW_WORLD_RECAP cases below
			// take 20702 to 20711 in the same suffix order. Each RECAP member therefore writes its
			// CLEAR counterpart's number plus 101: ADD_USER_SCORE is 20604 and 20705, and
			// HALL_OF_FAME_SYNC_MAIL is 20610 and 20711. A member added to one series does not
			// shift the other.
			case ProtocolCode.US_NEW_WORLD_CLEAR_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20601, b);
				break;
			case ProtocolCode.US_NEW_WORLD_CLEAR_RAID_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(20602, b);
				break;
			case ProtocolCode.US_NEW_WORLD_CLEAR_END_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20603, b);
				break;
			case ProtocolCode.US_NEW_WORLD_CLEAR_ADD_USER_SCORE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20604, b);
				break;
			case ProtocolCode.US_NEW_WORLD_CLEAR_REMOVE_USER_SCORE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20605, b);
				break;
			case ProtocolCode.US_NEW_WORLD_CLEAR_ASSIST_DEDUCTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(20606, b);
				break;
			case ProtocolCode.US_NEW_WORLD_CLEAR_DELETE_USER_SCORE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20607, b);
				break;
			case ProtocolCode.US_NEW_WORLD_CLEAR_LOAD_USER_SCORE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20608, b);
				break;
			case ProtocolCode.US_NEW_WORLD_CLEAR_LOAD_REMAINING_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(20609, b);
				break;
			case ProtocolCode.US_NEW_WORLD_CLEAR_HALL_OF_FAME_SYNC_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20610, b);
				break;
			// US_POLLING_REWARD_FAIL_ROLLBACK holds 20701, one below the first RECAP value, and
			// the 207xx run then continues without a gap through 20738. The first number in that
			// range left unused by this switch is 20739.
			case ProtocolCode.US_POLLING_REWARD_FAIL_ROLLBACK:
				global::ProtoBuf.ProtoWriter.WriteInt32(20701, b);
				break;
			case ProtocolCode.US_NEW_WORLD_RECAP_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20702, b);
				break;
			case ProtocolCode.US_NEW_WORLD_RECAP_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(20703, b);
				break;
			case ProtocolCode.US_NEW_WORLD_RECAP_END_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20704, b);
				break;
			case ProtocolCode.US_NEW_WORLD_RECAP_ADD_USER_SCORE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20705, b);
				break;
			case ProtocolCode.US_NEW_WORLD_RECAP_REMOVE_USER_SCORE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20706, b);
				break;
			case ProtocolCode.US_NEW_WORLD_RECAP_ASSIST_DEDUCTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(20707, b);
				break;
			case ProtocolCode.US_NEW_WORLD_RECAP_DELETE_USER_SCORE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20708, b);
				break;
			case ProtocolCode.US_NEW_WORLD_RECAP_LOAD_USER_SCORE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20709, b);
				break;
			case ProtocolCode.US_NEW_WORLD_RECAP_LOAD_REMAINING_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(20710, b);
				break;
			case ProtocolCode.US_NEW_WORLD_RECAP_HALL_OF_FAME_SYNC_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20711, b);
				break;
			// US_GUILD_WAR_USER_DATA_MAIL at 20712 follows straight on from the RECAP series, so
			// the 207xx numbers are not grouped by feature, and a name's prefix tells nothing
			// about where in the run that member sits.
			case ProtocolCode.US_GUILD_WAR_USER_DATA_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20712, b);
				break;
			case ProtocolCode.US_JOB_CHANGE_WORLD_RAID_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(20713, b);
				break;
			case ProtocolCode.US_KILL_WORLD_BOSS:
				global::ProtoBuf.ProtoWriter.WriteInt32(20714, b);
				break;
			case ProtocolCode.US_CHECK_WORLD_BOSS:
				global::ProtoBuf.ProtoWriter.WriteInt32(20715, b);
				break;
			case ProtocolCode.US_CHECK_WORLD_RAID:
				global::ProtoBuf.ProtoWriter.WriteInt32(20716, b);
				break;
			case ProtocolCode.US_PROLOGUE_NOTICE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20717, b);
				break;
			case ProtocolCode.US_SYNC_ACTIVITY_NOTICE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20718, b);
				break;
			case ProtocolCode.US_SYNC_RESERVATION_SETTING:
				global::ProtoBuf.ProtoWriter.WriteInt32(20719, b);
				break;
			case ProtocolCode.US_SYNC_JOB_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20720, b);
				break;
			case ProtocolCode.US_SYNC_COUPON_EVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(20721, b);
				break;
			case ProtocolCode.US_SYNC_GALLERY_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(20722, b);
				break;
			case ProtocolCode.US_WORLD_BOSS_BASIC_REWARD_RESERVATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(20723, b);
				break;
			case ProtocolCode.US_WORLD_BOSS_REGION_ADD:
				global::ProtoBuf.ProtoWriter.WriteInt32(20724, b);
				break;
			case ProtocolCode.US_WORLD_BOSS_REGION_DEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20725, b);
				break;
			case ProtocolCode.US_WORLD_BOSS_INFO_LOAD:
				global::ProtoBuf.ProtoWriter.WriteInt32(20726, b);
				break;
			case ProtocolCode.US_WORLD_BOSS_DOLLAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(20727, b);
				break;
			case ProtocolCode.US_WORLD_BOSS_INVALID_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(20728, b);
				break;
			case ProtocolCode.US_WORLD_BOSS_AGGRO_UPDATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20729, b);
				break;
			case ProtocolCode.US_WORLD_BOSS_RELEASE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20730, b);
				break;
			case ProtocolCode.US_WORLD_BOSS_INVALID_RELEASE_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(20731, b);
				break;
			case ProtocolCode.US_WORLD_BOSS_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20732, b);
				break;
			case ProtocolCode.US_WORLD_BOSS_REGION_END:
				global::ProtoBuf.ProtoWriter.WriteInt32(20733, b);
				break;
			case ProtocolCode.US_WORLD_BOSS_INVALID_LENGTH:
				global::ProtoBuf.ProtoWriter.WriteInt32(20734, b);
				break;
			case ProtocolCode.US_WORLD_BOSS_PARTICIPATION_REWARD_GET:
				global::ProtoBuf.ProtoWriter.WriteInt32(20735, b);
				break;
			case ProtocolCode.US_GROUP_BATTLE_PARTICIPATION_RESERVATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(20736, b);
				break;
			case ProtocolCode.US_GROUP_BATTLE_MATCH_SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(20737, b);
				break;
			case ProtocolCode.US_SYNC_ADMIN_COMMAND_BS:
				global::ProtoBuf.ProtoWriter.WriteInt32(20738, b);
				break;
			// The US-prefixed CONNECTOR_TO_PVP cases use 20801 to 20815 here and 20901 to 20928
			// below, with MAX_COUNT listed between them. 20801 is 1 × 16384 + 34 × 128 + 65,
			// encoded C1 A2 01.
			case ProtocolCode.US_CONNECTOR_TO_PVP_WITHDRAW_FOR_SERVER_NOTICE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20801, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_SERVER_PARTITION_RESET:
				global::ProtoBuf.ProtoWriter.WriteInt32(20802, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_USER_DESTROY_BY_ALL_CHANNEL_SERVER_DOWN:
				global::ProtoBuf.ProtoWriter.WriteInt32(20803, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_USER_DESTROY_BY_ONE_CHANNEL_SERVER_DOWN:
				global::ProtoBuf.ProtoWriter.WriteInt32(20804, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_CREATE_BASE_DATA_BY_GM:
				global::ProtoBuf.ProtoWriter.WriteInt32(20805, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_GM_TOOL_KILL_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(20806, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_STATIC_PARTITION_BASE_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(20807, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_STATIC_PARTITION_BASE_BLOCK:
				global::ProtoBuf.ProtoWriter.WriteInt32(20808, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_GM_SEND_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20809, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_FULLCUSTOM_OWNER_NAME_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20810, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_SEND_FULLCOUSTOM_NOTICE_ONLY_ONLINE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20811, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_WORLD_CLEAR_OPEN_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20812, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_WORLD_RECAP_OPEN_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20813, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_SYNC_ABNORMAL_SERVICE_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(20814, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_UPDATE_ABNORMAL_SERVICE_END_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(20815, b);
				break;
			// MAX_COUNT is written like any other member, as 30000, encoded B0 EA 01. The switch
			// also writes larger literals, up to 50015, so 30000 does not cap field 1's value
			// here. A value of MAX_COUNT in a.code is serialized rather than rejected.
			case ProtocolCode.MAX_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(30000, b);
				break;
			// The 209xx run, 20901 to 20928, covers coliseum, championship and hero-feature-data
			// cases in that order with no gaps. All are three-byte values, so field 1 stays at
			// four bytes throughout.
			case ProtocolCode.US_CONNECTOR_TO_PVP_SYNC_CONTENTS_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(20901, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_STORE_BUY_PVP_PACKAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20902, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_UPDATE_USER_LEVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20903, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_COLISEUM_OPEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(20904, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_COLISEUM_CLOSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20905, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_COLISEUM_USER_RESERVATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(20906, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_COLISEUM_USER_CANCEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20907, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_COLISEUM_BATTLE_START:
				global::ProtoBuf.ProtoWriter.WriteInt32(20908, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_COLISEUM_BATTLE_CANCEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20909, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_COLISEUM_BATTLE_END:
				global::ProtoBuf.ProtoWriter.WriteInt32(20910, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_COLISEUM_TEAMINFO_LOAD:
				global::ProtoBuf.ProtoWriter.WriteInt32(20911, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_COLISEUM_UPDATE_TEAMINFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(20912, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_CHAMPIONSHIP_OPEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(20913, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_CHAMPIONSHIP_CLOSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20914, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_CHAMPIONSHIP_USER_RESERVATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(20915, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_CHAMPIONSHIP_USER_CANCEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20916, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_CHAMPIONSHIP_BATTLE_START:
				global::ProtoBuf.ProtoWriter.WriteInt32(20917, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_CHAMPIONSHIP_BATTLE_CANCEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(20918, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_CHAMPIONSHIP_BATTLE_END:
				global::ProtoBuf.ProtoWriter.WriteInt32(20919, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_CHAMPIONSHIP_TEAMINFO_LOAD:
				global::ProtoBuf.ProtoWriter.WriteInt32(20920, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_CHAMPIONSHIP_UPDATE_TEAMINFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(20921, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_CHAMPIONSHIP_BLOCK_TEAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(20922, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_CHAMPIONSHIP_UPDATE_BLOCK_TEAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(20923, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_CHAMPIONSHIP_BLOCK_DATA_LOAD:
				global::ProtoBuf.ProtoWriter.WriteInt32(20924, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_HERO_FEATURE_DATA_OPEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(20925, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_HERO_FEATURE_DATA_CLOSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20926, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_HERO_FEATURE_DATA_SAVE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20927, b);
				break;
			case ProtocolCode.US_CONNECTOR_TO_PVP_HERO_FEATURE_DATA_ROLLBACK:
				global::ProtoBuf.ProtoWriter.WriteInt32(20928, b);
				break;
			// These SC-prefixed CONNECTOR_TO_PVP cases take 21001 to 21006, just above the US
			// 209xx run, so the SC prefix is not tied to the 100xx range used near the top of the
			// switch. The numbering then leaps to 30001 for the next SC cases.
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_ENTER_LOCK_SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(21001, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_ENTER_LOCK_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(21002, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_CHAMPIONSHIP_ENTER_LOCK_SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(21003, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_CHAMPIONSHIP_ENTER_LOCK_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(21004, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_ROLLBACK_PLAYTIME_TOKEN_VALUE:
				global::ProtoBuf.ProtoWriter.WriteInt32(21005, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_UPDATE_CONTENTS_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(21006, b);
				break;
			// SC_CONNECTOR_TO_PVP_COLISEUM_ENTER_LOCK writes 30001, one above MAX_COUNT's 30000.
			// 30001 is 1 × 16384 + 106 × 128 + 49, encoded B1 EA 01, and the run continues to
			// 30017.
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_ENTER_LOCK:
				global::ProtoBuf.ProtoWriter.WriteInt32(30001, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_ENTER_UNLOCK:
				global::ProtoBuf.ProtoWriter.WriteInt32(30002, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_UPDATE_TEAMINFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(30003, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_UPDATE_TICKET_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(30004, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_CHANGE_REWARD_REMAIN_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(30005, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_BLOCK_USER_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(30006, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_REGISTER_OTHER_HERO_DIED:
				global::ProtoBuf.ProtoWriter.WriteInt32(30007, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_REGISTER_SAME_ANOTHER_WORLD_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(30008, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_BATTLE_CANCEL_SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(30009, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_BATTLE_CHEAT_DETECTED:
				global::ProtoBuf.ProtoWriter.WriteInt32(30010, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_BATTLE_FINISH_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(30011, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_CHAMPIONSHIP_ENTER_LOCK:
				global::ProtoBuf.ProtoWriter.WriteInt32(30012, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_CHAMPIONSHIP_ENTER_UNLOCK:
				global::ProtoBuf.ProtoWriter.WriteInt32(30013, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_CHAMPIONSHIP_UPDATE_TEAMINFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(30014, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_CHAMPIONSHIP_UPDATE_TICKET_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(30015, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_CHAMPIONSHIP_BLOCK_USER_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(30016, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_CHAMPIONSHIP_BATTLE_FINISH_SYNC_TO_CLIENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(30017, b);
				break;
			// The PVP_US cases span three runs: 31001 to 31028, 32001 to 32010 and 33001 to 33020.
			// A member with the same suffix under CONNECTOR_TO_PVP writes a different number. For
			// example, US_CONNECTOR_TO_PVP_COLISEUM_OPEN is 20904, while
			// PVP_US_YPLERAIN_COLISEUM_OPEN is 31004.
			case ProtocolCode.PVP_US_CONNECTOR_TO_PVP_CONNECTION_SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(31001, b);
				break;
			case ProtocolCode.PVP_US_CONNECTOR_TO_PVP_TEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(31002, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_BUY_PVP_PACKAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31003, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_COLISEUM_OPEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(31004, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_COLISEUM_CLOSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31005, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_COLISEUM_USER_RESERVATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(31006, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_COLISEUM_USER_CANCEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(31007, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_COLISEUM_BATTLE_START:
				global::ProtoBuf.ProtoWriter.WriteInt32(31008, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_COLISEUM_BATTLE_CANCEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(31009, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_COLISEUM_BATTLE_END:
				global::ProtoBuf.ProtoWriter.WriteInt32(31010, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_COLISEUM_BLOCK_USER_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(31011, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_COLISEUM_TEAMINFO_LOAD:
				global::ProtoBuf.ProtoWriter.WriteInt32(31012, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_COLISEUM_UPDATE_TEAMINFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(31013, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_OPEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(31014, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_CLOSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31015, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_USER_RESERVATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(31016, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_USER_CANCEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(31017, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_BATTLE_START:
				global::ProtoBuf.ProtoWriter.WriteInt32(31018, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_BATTLE_CANCEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(31019, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_BATTLE_END:
				global::ProtoBuf.ProtoWriter.WriteInt32(31020, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_BLOCK_USER_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(31021, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_TEAMINFO_LOAD:
				global::ProtoBuf.ProtoWriter.WriteInt32(31022, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_UPDATE_TEAMINFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(31023, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_BLOCK_TEAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(31024, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_UPDATE_BLOCK_TEAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(31025, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_BLOCK_DATA_LOAD:
				global::ProtoBuf.ProtoWriter.WriteInt32(31026, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_HERO_FEATURE_DATA_OPEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(31027, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_HERO_FEATURE_DATA_CLOSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31028, b);
				break;
			// The 320xx run starts at 32001 with PVP_US_YPLERAIN_ROLLBACK_PLAYTIME_TOKEN_VALUE,
			// whose SC CONNECTOR counterpart writes 21005, so similar suffixes again map to
			// unrelated numbers. 32001 is 1 × 16384 + 122 × 128 + 1, encoded 81 FA 01.
			case ProtocolCode.PVP_US_YPLERAIN_ROLLBACK_PLAYTIME_TOKEN_VALUE:
				global::ProtoBuf.ProtoWriter.WriteInt32(32001, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_UPDATE_CONTENTS_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(32002, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_COLISEUM_ENTER_LOCK_SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(32003, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_COLISEUM_ENTER_LOCK_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(32004, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_ENTER_LOCK_SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(32005, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_ENTER_LOCK_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(32006, b);
				break;
			case ProtocolCode.PVP_US_SYNC_BASE_DATA_BY_PVP_SERVER:
				global::ProtoBuf.ProtoWriter.WriteInt32(32007, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_COLISEUM_ENTER_LOCK:
				global::ProtoBuf.ProtoWriter.WriteInt32(32008, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_COLISEUM_ENTER_UNLOCK:
				global::ProtoBuf.ProtoWriter.WriteInt32(32009, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_COLISEUM_UPDATE_TICKET_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(32010, b);
				break;
			// The 330xx run holds 33001 to 33020, all championship cases, and includes two members
			// whose names end in a numeric suffix.
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_ENTER_LOCK:
				global::ProtoBuf.ProtoWriter.WriteInt32(33001, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_ENTER_UNLOCK:
				global::ProtoBuf.ProtoWriter.WriteInt32(33002, b);
				break;
			// PVP_US_YPLERAIN_CHAMPIONSHIP_UPDATE_TEAMINFO__v33003 writes 33003, while
			// PVP_US_YPLERAIN_CHAMPIONSHIP_UPDATE_TEAMINFO above writes 31023. The two names
			// differ only in the suffix yet produce different bytes, so picking one for the other
			// changes the code that goes on the wire.
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_UPDATE_TEAMINFO__v33003:
				global::ProtoBuf.ProtoWriter.WriteInt32(33003, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_UPDATE_TICKET_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(33004, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_REGISTER_OTHER_HERO_DIED:
				global::ProtoBuf.ProtoWriter.WriteInt32(33005, b);
				break;
			// In the same way, PVP_US_YPLERAIN_CHAMPIONSHIP_BLOCK_USER_ERROR__v33006 writes 33006,
			// while the unsuffixed PVP_US_YPLERAIN_CHAMPIONSHIP_BLOCK_USER_ERROR writes 31021.
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_BLOCK_USER_ERROR__v33006:
				global::ProtoBuf.ProtoWriter.WriteInt32(33006, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_REGISTER_SAME_ANOTHER_WORLD_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(33007, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_REGISTER_BLOCKED_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(33008, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_REGISTER_BLOCKED_TEAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(33009, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_BATTLE_CANCEL_SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(33010, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_BATTLE_CANCEL_BLOCK_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(33011, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_BATTLE_CHEAT_DETECT:
				global::ProtoBuf.ProtoWriter.WriteInt32(33012, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_ENTER_LOCK_SUCCESS_BY_RESLOGIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(33013, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_ENTER_LOCK_FAIL_BY_RESLOGIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(33014, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_BROKEN_TEAM_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(33015, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_MEET_BYE_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(33016, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_GM_CLOSE_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(33017, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_BLOCK_TEAM_FAIL_BY_RESLOGIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(33018, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_REGISTER_JOIN_ANOTHER_TEAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(33019, b);
				break;
			case ProtocolCode.PVP_US_YPLERAIN_CHAMPIONSHIP_REGISTER_BLOCKED_TEAM_DUPLICATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(33020, b);
				break;
			// The 340xx SC cases do not run unbroken. Coliseum cases fill 34001 to 34018, and the
			// championship cases use 34021 to 34024 and then 34027 up to 34045. No case writes
			// 34019, 34020, 34025 or 34026.
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_UPDATE_ENTER_LOCK_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(34001, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_USER_STATE_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34002, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_UPDATE_RESERVATION_USERS:
				global::ProtoBuf.ProtoWriter.WriteInt32(34003, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_REGISTER_ENTER_CONDITION:
				global::ProtoBuf.ProtoWriter.WriteInt32(34004, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_BATTLE_START:
				global::ProtoBuf.ProtoWriter.WriteInt32(34005, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_CANCEL_BATTLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34006, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_BATTLE_RESULT:
				global::ProtoBuf.ProtoWriter.WriteInt32(34007, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_UPDATE_RANK_APPLY_FAIL_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(34008, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_UPDATE_DEFENSE_TEAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(34009, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_RESERVATION_CANCEL_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(34010, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_UPDATE_TAKED_TODAY_ARENA_USER_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(34011, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_SUGGEST_TEAM_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34012, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_UPDATE_RESERVATION_REMAIN_CNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(34013, b);
				break;
			// Two SC_US_CHAMPIONSHIP_TEAM cases sit inside the coliseum run at 34014 and 34015, so
			// the prefix of a name does not tell which run its number belongs to.
			case ProtocolCode.SC_US_CHAMPIONSHIP_TEAM_MEET_BYE_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(34014, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_TEAM_BROKEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(34015, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_USER_INFO_POPUP:
				global::ProtoBuf.ProtoWriter.WriteInt32(34016, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_SUGGEST_TEAM_POPUP:
				global::ProtoBuf.ProtoWriter.WriteInt32(34017, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_UPDATE_RANKING_GOAL_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(34018, b);
				break;
			// The championship counterparts of the coliseum cases at 34001 to 34004 are not a
			// fixed 20 higher. USER_STATE_CHANGE is 34002 and 34022, but UPDATE_RESERVATION_USERS
			// is 34003 for coliseum and 34024 for championship, and REGISTER_ENTER_CONDITION is
			// swapped the other way. No offset rule replaces reading each case.
			case ProtocolCode.SC_CONNECTOR_TO_PVP_CHAMPIONSHIP_UPDATE_ENTER_LOCK_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(34021, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_CHAMPIONSHIP_USER_STATE_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34022, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_CHAMPIONSHIP_REGISTER_ENTER_CONDITION:
				global::ProtoBuf.ProtoWriter.WriteInt32(34023, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_CHAMPIONSHIP_UPDATE_RESERVATION_USERS:
				global::ProtoBuf.ProtoWriter.WriteInt32(34024, b);
				break;
			// BATTLE_START is 34005 for coliseum and 34027 for championship, a gap of 22. The
			// championship run continues from here without a gap to
			// SC_US_CHAMPIONSHIP_TEAM_BLOCK_FAIL_BY_RESLOGIN at 34045.
			case ProtocolCode.SC_CONNECTOR_TO_PVP_CHAMPIONSHIP_BATTLE_START:
				global::ProtoBuf.ProtoWriter.WriteInt32(34027, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_CHAMPIONSHIP_CANCEL_BATTLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34028, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_CHAMPIONSHIP_BATTLE_RESULT:
				global::ProtoBuf.ProtoWriter.WriteInt32(34029, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_CHAMPIONSHIP_UPDATE_RESERVATION_REMAIN_CNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(34030, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_CHAMPIONSHIP_RESERVATION_CANCEL_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(34031, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_CHAMPIONSHIP_BATTLE_FINISH_SYNC:
				global::ProtoBuf.ProtoWriter.WriteInt32(34032, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_CHAMPIONSHIP_SELECTION_MEET_BYE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34033, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_TEAM_SUMMARY_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(34034, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_TEAM_DETAIL_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(34035, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_TEAM_MEMBER_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(34036, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_TEAM_INCLUDE_USER_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(34037, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_TEAM_REGISTER_OTHER:
				global::ProtoBuf.ProtoWriter.WriteInt32(34038, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_TEAM_REGISTER_SAME_ANOTHER_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(34039, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_TEAM_REGISTER_OTHERWORLD_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(34040, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_TEAM_REGISTER_BLOCK_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(34041, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_TEAM_REGISTER_BLOCK_TEAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(34042, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_TEAM_REGISTER_JOIN_ANOTHER_TEAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(34043, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_TEAM_REGISTER_BLOCK_TEAM_DUPLICATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34044, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_TEAM_BLOCK_FAIL_BY_RESLOGIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(34045, b);
				break;
			// The block-user cases take 35000 to 35007. 35000 is 2 × 16384 + 17 × 128 + 56,
			// encoded B8 91 02. Like every value from 32768 to 49151, its last varint group is 2
			// rather than 1.
			case ProtocolCode.SC_CONNECTOR_TO_PVP_UPDATE_BLOCK_USER_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(35000, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_UPDATE_BLOCK_USER_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(35001, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_KICK_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(35002, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_KICK_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(35003, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_BLOCK_USER_INSERT_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(35004, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_BLOCK_USER_DELETE_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(35005, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_BLOCK_USER_NO_AUTHORITY:
				global::ProtoBuf.ProtoWriter.WriteInt32(35006, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_BLOCK_USER_ALREADY_BLOCK_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(35007, b);
				break;
			// The hero-feature-data cases take 36000 to 36009: six coliseum cases at 36000 to
			// 36005, then four championship cases at 36006 to 36009. The championship set has no
			// INIT or OPEN case, so its members do not line up with the coliseum ones by a fixed
			// offset.
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_SAVE_HERO_FEATURE_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(36000, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_CTRL_HERO_FEATURE_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(36001, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_ROLLBACK_HERO_FEATURE_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(36002, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_INIT_HERO_FEATURE_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(36003, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_OPEN_HERO_FEATURE_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(36004, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_CLOSE_HERO_FEATURE_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(36005, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_CHAMPIONSHIP_SAVE_HERO_FEATURE_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(36006, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_CHAMPIONSHIP_CTRL_HERO_FEATURE_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(36007, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_CHAMPIONSHIP_ROLLBACK_HERO_FEATURE_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(36008, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_CHAMPIONSHIP_CLOSE_HERO_FEATURE_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(36009, b);
				break;
			// The 370xx run goes from 37000 to 37043 without gaps. Coliseum result and score cases
			// take 37000 to 37019, and the SC_US_CHAMPIONSHIP cases start at 37020.
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_RESULT_PAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(37000, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_TICKET_BONUS_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(37001, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_TICKET_CHANGE_FOR_TEP:
				global::ProtoBuf.ProtoWriter.WriteInt32(37002, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_MIGRATION_COMPLETE:
				global::ProtoBuf.ProtoWriter.WriteInt32(37003, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_MIGRATION_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(37004, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_COLOSSEUM_SCORE:
				global::ProtoBuf.ProtoWriter.WriteInt32(37005, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_PLAY_CNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(37006, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_WORLD_WINNING_STREAK:
				global::ProtoBuf.ProtoWriter.WriteInt32(37007, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_USER_HERO_DEAD_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(37008, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_AUTO_GIVE_UP_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(37009, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_AUTO_GIVE_UP_USER_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(37010, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_UPDATE_DEFENDER_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(37011, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_FAIL_INSERT_COLOSSEUM_SCORE:
				global::ProtoBuf.ProtoWriter.WriteInt32(37012, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_FAIL_DELETE_COLOSSEUM_SCORE:
				global::ProtoBuf.ProtoWriter.WriteInt32(37013, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_USER_RATING_RECORD_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(37014, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_FAIL_SELECT_COLOSSEUM_SCORE:
				global::ProtoBuf.ProtoWriter.WriteInt32(37015, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_DEFENSE_DECK_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(37016, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_LOGIN_DEFENSE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(37017, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_INCREASE_COLOSSEUM_SCORE_AT_ACCOMPLISH:
				global::ProtoBuf.ProtoWriter.WriteInt32(37018, b);
				break;
			case ProtocolCode.SC_CONNECTOR_TO_PVP_COLISEUM_SYNC_RATING_RECORD:
				global::ProtoBuf.ProtoWriter.WriteInt32(37019, b);
				break;
			// SC_US_CHAMPIONSHIP_RESULT_PAGE writes 37020, the first of 24 consecutive
			// championship cases that end at 37043.
			case ProtocolCode.SC_US_CHAMPIONSHIP_RESULT_PAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(37020, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_ATTACK_DEF_NO_RESULT_PAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(37021, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_TICKET_BONUS_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(37022, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_TICKET_CHANGE_FOR_TEP:
				global::ProtoBuf.ProtoWriter.WriteInt32(37023, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_DIVISION_AND_GROUP:
				global::ProtoBuf.ProtoWriter.WriteInt32(37024, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_SHUFFLE_AND_RANK:
				global::ProtoBuf.ProtoWriter.WriteInt32(37025, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_INCREASE_DEF_WORLD_WINNING_STREAK:
				global::ProtoBuf.ProtoWriter.WriteInt32(37026, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_RESET_DEF_WORLD_WINNING_STREAK:
				global::ProtoBuf.ProtoWriter.WriteInt32(37027, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_KICK_USER_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(37028, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_TEAM_BROKEN_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(37029, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_DEMERIT_POINT_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(37030, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_SYNC_USER_SEED:
				global::ProtoBuf.ProtoWriter.WriteInt32(37031, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_AUTO_USER_BLOCK_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(37032, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_DEF_DECK_INFO_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(37033, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_RELOAD_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(37034, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_INSERT_TEAM_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(37035, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_ACCEPT_BYE:
				global::ProtoBuf.ProtoWriter.WriteInt32(37036, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_DELETE_ALL_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(37037, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_UPDATE_TEAM_SCORE:
				global::ProtoBuf.ProtoWriter.WriteInt32(37038, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_UPDATE_USER_STATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(37039, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_MATCH_RECORD_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(37040, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_UPDATE_ATK:
				global::ProtoBuf.ProtoWriter.WriteInt32(37041, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_UPDATE_DROP_CNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(37042, b);
				break;
			case ProtocolCode.SC_US_CHAMPIONSHIP_UPDATE_BLOCK_CNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(37043, b);
				break;
			// The two GMTOOL cases write 37100 and 37101; no case writes 37044 through 37099.
			case ProtocolCode.GMTOOL_CONNECTOR_TO_PVP_COLISEUM_GIVE_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32(37100, b);
				break;
			case ProtocolCode.GMTOOL_CONNECTOR_TO_PVP_COLISEUM_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(37101, b);
				break;
			// The ADMINTOOL coliseum cases use 38000 to 38013 and the championship ones 38100 to
			// 38107, each run starting at a round hundred. 38000 is 2 × 16384 + 40 × 128 + 112,
			// encoded F0 A8 02.
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COLISEUM_BLOCK_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(38000, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COLISEUM_UNBLOCK_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(38001, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COLISEUM_DURATION_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(38002, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COLISEUM_DURATION_UPDATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(38003, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COLISEUM_SEASON_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(38004, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COLISEUM_SEASON_GOAL_RESET:
				global::ProtoBuf.ProtoWriter.WriteInt32(38005, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COLISEUM_SEASON_GOAL_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(38006, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COLISEUM_CHANGE_USER_SEASON_RANK_DIVISION:
				global::ProtoBuf.ProtoWriter.WriteInt32(38007, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COLISEUM_LOAD_BLOCK_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(38008, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COLISEUM_RESET_WORLD_WINNING_STREAK:
				global::ProtoBuf.ProtoWriter.WriteInt32(38009, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COLISEUM_RESET_RATING_RECORD:
				global::ProtoBuf.ProtoWriter.WriteInt32(38010, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COLISEUM_UPDATE_PLAY_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(38011, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COLISEUM_SEASON_AUTO_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(38012, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COLISEUM_UPDATE_RATING_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(38013, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_CHAMPIONSHIP_BLOCK_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(38100, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_CHAMPIONSHIP_UNBLOCK_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(38101, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_CHAMPIONSHIP_KICK_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(38102, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_CHAMPIONSHIP_BLOCK_TEAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(38103, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_CHAMPIONSHIP_UNBLOCK_TEAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(38104, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_CHAMPIONSHIP_MAKE_BYE:
				global::ProtoBuf.ProtoWriter.WriteInt32(38105, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_CHAMPIONSHIP_FORCE_MAKE_BYE:
				global::ProtoBuf.ProtoWriter.WriteInt32(38106, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_CHAMPIONSHIP_DEMERIT_POINT_SAVE:
				global::ProtoBuf.ProtoWriter.WriteInt32(38107, b);
				break;
			// The hero-feature-data admin cases fill 39000 to 39011 in order. The store and arena
			// cases follow at 39100 to 39107, then 39200 to 39203.
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_HERO_FEATURE_DATA_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(39000, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_HERO_FEATURE_DATA_ROLLBACK:
				global::ProtoBuf.ProtoWriter.WriteInt32(39001, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_HERO_FEATURE_DATA_ALL_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(39002, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_HERO_FEATURE_DATA_TYPE_DATA_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(39003, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_HERO_FEATURE_DATA_COUNT_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(39004, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_HERO_FEATURE_DATA_CONFIG_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(39005, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_HERO_FEATURE_DATA_DB_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(39006, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COLISEUM_HERO_FEATURE_DATA_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(39007, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_CHAMPIONSHIP_HERO_FEATURE_DATA_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(39008, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COLISEUM_HERO_FEATURE_DATA_ALL_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(39009, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_CHAMPIONSHIP_HERO_FEATURE_DATA_ALL_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(39010, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_CHAMPIONSHIP_AUTO_USER_BLOCK:
				global::ProtoBuf.ProtoWriter.WriteInt32(39011, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_STORE_PVP_COUPON:
				global::ProtoBuf.ProtoWriter.WriteInt32(39100, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_ARENA_TICKET_BONUS_REWARD_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(39101, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_ARENA_SCORE_RESET:
				global::ProtoBuf.ProtoWriter.WriteInt32(39102, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_ARENA_USER_WIN_COUNT_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(39103, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_ARENA_SEASON_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(39104, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_ARENA_TICKET_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(39105, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_ARENA_SEASON_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(39106, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_ARENA_SEASON_GOAL_RESET:
				global::ProtoBuf.ProtoWriter.WriteInt32(39107, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_RESET_CONTENTS_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(39200, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_CHANGE_RESET_BY_SERVER_DOWN:
				global::ProtoBuf.ProtoWriter.WriteInt32(39201, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_GAME_GUARD_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(39202, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_CONTENTS_GAME_GUARD_STATUS_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(39203, b);
				break;
			// Each COMMAND case writes exactly the number at the end of its member name, 39300 to
			// 39307 and 39400 to 39405, and no case writes 39308 to 39399. Nothing but this
			// listing keeps the name and the literal equal; the compiler does not check it.
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COMMAND_39300:
				global::ProtoBuf.ProtoWriter.WriteInt32(39300, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COMMAND_39301:
				global::ProtoBuf.ProtoWriter.WriteInt32(39301, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COMMAND_39302:
				global::ProtoBuf.ProtoWriter.WriteInt32(39302, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COMMAND_39303:
				global::ProtoBuf.ProtoWriter.WriteInt32(39303, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COMMAND_39304:
				global::ProtoBuf.ProtoWriter.WriteInt32(39304, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COMMAND_39305:
				global::ProtoBuf.ProtoWriter.WriteInt32(39305, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COMMAND_39306:
				global::ProtoBuf.ProtoWriter.WriteInt32(39306, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COMMAND_39307:
				global::ProtoBuf.ProtoWriter.WriteInt32(39307, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COMMAND_39400:
				global::ProtoBuf.ProtoWriter.WriteInt32(39400, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COMMAND_39401:
				global::ProtoBuf.ProtoWriter.WriteInt32(39401, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COMMAND_39402:
				global::ProtoBuf.ProtoWriter.WriteInt32(39402, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COMMAND_39403:
				global::ProtoBuf.ProtoWriter.WriteInt32(39403, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COMMAND_39404:
				global::ProtoBuf.ProtoWriter.WriteInt32(39404, b);
				break;
			case ProtocolCode.ADMINTOOL_CONNECTOR_TO_PVP_COMMAND_39405:
				global::ProtoBuf.ProtoWriter.WriteInt32(39405, b);
				break;
			// NOTICE_ERROR writes 40001, the only case between 39405 and 40100. 40001 is 2 × 16384
			// + 56 × 128 + 65, encoded C1 B8 02.
			case ProtocolCode.NOTICE_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(40001, b);
				break;
			// The ADMIN request cases are grouped in hundreds: 40100 to 40105, 40200 and 40201,
			// 40300 and 40301, 40400 to 40403, 40500 to 40511 and 40610 to 40617, then pairs at
			// 40700, 40800, 40900 and 41000.
			case ProtocolCode.ADMIN_CONNECTOR_TO_PVP_ADMIN_CHANGE_IS_VISIBLE_RANKING:
				global::ProtoBuf.ProtoWriter.WriteInt32(40100, b);
				break;
			case ProtocolCode.ADMIN_CONNECTOR_TO_PVP_ADMIN_FORCE_ENTER_QUALIFIER:
				global::ProtoBuf.ProtoWriter.WriteInt32(40101, b);
				break;
			case ProtocolCode.ADMIN_CONNECTOR_TO_PVP_ADMIN_PAUSE_RESUME_HISTORICAL_RANKING:
				global::ProtoBuf.ProtoWriter.WriteInt32(40102, b);
				break;
			case ProtocolCode.ADMIN_CONNECTOR_TO_PVP_ADMIN_INIT_HISTORICAL_RANKING:
				global::ProtoBuf.ProtoWriter.WriteInt32(40103, b);
				break;
			case ProtocolCode.ADMIN_CONNECTOR_TO_PVP_ADMIN_PAUSE_RESUME_HISTORICAL_RANKING_UPDATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40104, b);
				break;
			case ProtocolCode.ADMIN_CONNECTOR_TO_PVP_ADMIN_PAUSE_RESUME_REALTIME_RANKING_UPDATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40105, b);
				break;
			case ProtocolCode.ADMIN_CONNECTOR_TO_PVP_ADMIN_RELOAD_COLOSSEUM_HIGH_RANK_POLICY:
				global::ProtoBuf.ProtoWriter.WriteInt32(40200, b);
				break;
			case ProtocolCode.ADMIN_CONNECTOR_TO_PVP_ADMIN_FORCE_CALLEE_UPDATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40201, b);
				break;
			case ProtocolCode.ADMIN_CONNECTOR_TO_PVP_ADMIN_SET_SERVER_GAP:
				global::ProtoBuf.ProtoWriter.WriteInt32(40300, b);
				break;
			case ProtocolCode.ADMIN_CONNECTOR_TO_PVP_ADMIN_TERMINATE_BS_CONNECTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(40301, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_CHANGE_BR_SETTINGS_LEADER:
				global::ProtoBuf.ProtoWriter.WriteInt32(40400, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_CHANGE_BR_SETTINGS_MEMBER:
				global::ProtoBuf.ProtoWriter.WriteInt32(40401, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_HIGH_RANK_SETTINGS_DIVISION_CONDITION:
				global::ProtoBuf.ProtoWriter.WriteInt32(40402, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_HIGH_RANK_SETTINGS_DIVISION_FIX:
				global::ProtoBuf.ProtoWriter.WriteInt32(40403, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_CHECK_ENTER_LOCK:
				global::ProtoBuf.ProtoWriter.WriteInt32(40500, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_BLOCK_USER_ADD:
				global::ProtoBuf.ProtoWriter.WriteInt32(40501, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_BLOCK_USER_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(40502, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_BLOCK_USER_DEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(40503, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_ARENA_SCORE_RESET:
				global::ProtoBuf.ProtoWriter.WriteInt32(40504, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_BLOCK_TEAM_ADD:
				global::ProtoBuf.ProtoWriter.WriteInt32(40505, b);
				break;
			// BLOCK_TEAM_INFO and BLOCK_TEAM_DEL write 40510 and 40511 but are listed before the
			// cases that write 40506 to 40509. Counting all of them, each number from 40500
			// through 40511 is written once.
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_BLOCK_TEAM_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(40510, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_BLOCK_TEAM_DEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(40511, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_USER_INFO_RESET:
				global::ProtoBuf.ProtoWriter.WriteInt32(40506, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_USER_WIN_COUNT_UPDATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40507, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_USER_INFORMATION_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40508, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_USER_HERO_REVIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40509, b);
				break;
			// The championship arena admin cases start at 40610, not 40600; nothing in this switch
			// writes 40600 to 40609.
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_CHAMPIONSHIP_ARENA_LOAD:
				global::ProtoBuf.ProtoWriter.WriteInt32(40610, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_CHAMPIONSHIP_ARENA_IMMORTAL_REWARD_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40611, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_CHAMPIONSHIP_ARENA_BUFF_CONFIRM:
				global::ProtoBuf.ProtoWriter.WriteInt32(40612, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_CHAMPIONSHIP_ARENA_MAINTENANCE_CHANGE_LIST_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(40613, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_CHAMPIONSHIP_ARENA_MAINTENANCE_BUFF_RESERVE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40614, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_CHAMPIONSHIP_ARENA_MAINTENANCE_BUFF_RELEASE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40615, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_CHAMPIONSHIP_ARENA_MAINTENANCE_BUFF_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40616, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_CHAMPIONSHIP_ARENA_INFO_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40617, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_ARENA_INITIALIZE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40700, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_HERO_DIED:
				global::ProtoBuf.ProtoWriter.WriteInt32(40701, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_NOTICE_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40800, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_NOTICE_CONFIRM:
				global::ProtoBuf.ProtoWriter.WriteInt32(40801, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_EVENT_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(40900, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_EVENT_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40901, b);
				break;
			// 41000 is 2 × 16384 + 64 × 128 + 40, encoded A8 C0 02, and 41001 becomes A9 C0 02.
			// Both keep field 1 at four bytes.
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_CHANGE_CS_STATUS:
				global::ProtoBuf.ProtoWriter.WriteInt32(41000, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ADMIN_CHANGE_ACTIVITY_STATUS:
				global::ProtoBuf.ProtoWriter.WriteInt32(41001, b);
				break;
			// The ANSWER cases use 42001 to 42008 and 42013 to 42021, and a reply's number cannot
			// be derived from its request's. CHANGE_IS_VISIBLE_RANKING is 40100 as a request and
			// 42001 as an answer, CHECK_ENTER_LOCK is 40500 and 42013, and ARENA_SCORE_RESET is
			// 40504 and 42021.
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ANSWER_ADMIN_CHANGE_IS_VISIBLE_RANKING:
				global::ProtoBuf.ProtoWriter.WriteInt32(42001, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ANSWER_ADMIN_FORCE_ENTER_QUALIFIER:
				global::ProtoBuf.ProtoWriter.WriteInt32(42002, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ANSWER_ADMIN_PAUSE_RESUME_HISTORICAL_RANKING:
				global::ProtoBuf.ProtoWriter.WriteInt32(42003, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ANSWER_ADMIN_INIT_HISTORICAL_RANKING:
				global::ProtoBuf.ProtoWriter.WriteInt32(42004, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ANSWER_ADMIN_PAUSE_RESUME_HISTORICAL_RANKING_UPDATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(42005, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ANSWER_ADMIN_PAUSE_RESUME_REALTIME_RANKING_UPDATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(42006, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ANSWER_ADMIN_RELOAD_COLOSSEUM_HIGH_RANK_POLICY:
				global::ProtoBuf.ProtoWriter.WriteInt32(42007, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ANSWER_ADMIN_FORCE_CALLEE_UPDATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(42008, b);
				break;
			// No case writes 42009 to 42012; the numbering resumes at 42013 with the
			// CHECK_ENTER_LOCK answer.
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ANSWER_ADMIN_CHECK_ENTER_LOCK:
				global::ProtoBuf.ProtoWriter.WriteInt32(42013, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ANSWER_ADMIN_BLOCK_USER_ADD:
				global::ProtoBuf.ProtoWriter.WriteInt32(42014, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ANSWER_ADMIN_BLOCK_USER_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(42015, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ANSWER_ADMIN_BLOCK_USER_DEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(42016, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ANSWER_ADMIN_CHANGE_BR_SETTINGS_LEADER:
				global::ProtoBuf.ProtoWriter.WriteInt32(42017, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ANSWER_ADMIN_CHANGE_BR_SETTINGS_MEMBER:
				global::ProtoBuf.ProtoWriter.WriteInt32(42018, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ANSWER_ADMIN_HIGH_RANK_SETTINGS_DIVISION_CONDITION:
				global::ProtoBuf.ProtoWriter.WriteInt32(42019, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ANSWER_ADMIN_HIGH_RANK_SETTINGS_DIVISION_FIX:
				global::ProtoBuf.ProtoWriter.WriteInt32(42020, b);
				break;
			case ProtocolCode.ADMIN_US_CONNECTOR_TO_PVP_ANSWER_ADMIN_ARENA_SCORE_RESET:
				global::ProtoBuf.ProtoWriter.WriteInt32(42021, b);
				break;
			// The NT cases run from 50001 to 50015, the largest literals in the switch. 50015 is 3
			// × 16384 + 6 × 128 + 95, encoded DF 86 03. Even the largest code therefore stays
			// within three value bytes, and field 1 within four.
			case ProtocolCode.NT_CONNECTOR_TO_PVP_STORE_BUY_PVP_PACKAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(50001, b);
				break;
			case ProtocolCode.NT_CONNECTOR_TO_PVP_COLISEUM_OPEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(50002, b);
				break;
			case ProtocolCode.NT_CONNECTOR_TO_PVP_COLISEUM_CLOSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(50003, b);
				break;
			case ProtocolCode.NT_CONNECTOR_TO_PVP_CHAMPIONSHIP_OPEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(50004, b);
				break;
			case ProtocolCode.NT_CONNECTOR_TO_PVP_CHAMPIONSHIP_CLOSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(50005, b);
				break;
			case ProtocolCode.NT_CONNECTOR_TO_PVP_CHAMPIONSHIP_BATTLE_START:
				global::ProtoBuf.ProtoWriter.WriteInt32(50006, b);
				break;
			case ProtocolCode.NT_CONNECTOR_TO_PVP_CHAMPIONSHIP_BATTLE_KO:
				global::ProtoBuf.ProtoWriter.WriteInt32(50007, b);
				break;
			case ProtocolCode.NT_CONNECTOR_TO_PVP_CHAMPIONSHIP_KEEPUP_CHECK:
				global::ProtoBuf.ProtoWriter.WriteInt32(50008, b);
				break;
			case ProtocolCode.NT_CONNECTOR_TO_PVP_CHAMPIONSHIP_SEASON_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(50009, b);
				break;
			case ProtocolCode.NT_CONNECTOR_TO_PVP_CHAMPIONSHIP_RESERVATION_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(50010, b);
				break;
			case ProtocolCode.NT_CONNECTOR_TO_PVP_CHAMPIONSHIP_USER_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(50011, b);
				break;
			case ProtocolCode.NT_CONNECTOR_TO_PVP_CHAMPIONSHIP_TEAM_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(50012, b);
				break;
			case ProtocolCode.NT_CONNECTOR_TO_PVP_COLISEUM_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(50013, b);
				break;
			case ProtocolCode.NT_CONNECTOR_TO_PVP_COLISEUM_ARENA_ID:
				global::ProtoBuf.ProtoWriter.WriteInt32(50014, b);
				break;
			case ProtocolCode.NT_CONNECTOR_TO_PVP_COLISEUM_END_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(50015, b);
				break;
			// This branch is reached by any ProtocolCode value that has no case label, including
			// an integer cast to ProtocolCode that matches no listed member. REQ_AddEventMail also
			// has no case but never gets here, because the default test above keeps it out of the
			// switch.
			default:
				// ThrowEnumException raises an exception for the value. When it does, the 08 tag
				// from the header call is already in b, and none of fields 2 through 6 has been
				// written.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(b, code);
				break;
			}
		}
		// Unlike field 1, fields 2, 3 and 4 have no default test and are written on every call,
		// zero included. A message whose code is REQ_AddEventMail, with zero start, end and type
		// and null strings, is therefore six bytes: 10 00 18 00 20 00.
		long start = a.start;
		// Field 2's tag is (2 << 3) | 0 = 0x10.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
		// WriteInt64 writes a plain varint, not a zigzag one, so the sign matters as much as the
		// size. start = 300 gives 10 AC 02, while start = -1 gives 10 followed by nine FF bytes
		// and a final 01, eleven bytes in all.
		global::ProtoBuf.ProtoWriter.WriteInt64(start, b);
		// end follows the same rules as start, with tag 0x18 for field 3. Nothing here compares
		// the two, so each value goes out exactly as it stands on the object.
		long end = a.end;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt64(end, b);
		// type is an int written under tag (4 << 3) | 0 = 0x20, so type = 1 writes 20 01.
		int type = a.type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
		// WriteInt32 sign-extends a negative value to 64 bits before encoding, so type = -1 takes
		// ten value bytes, the same as a negative long.
		global::ProtoBuf.ProtoWriter.WriteInt32(type, b);
		// message is field 5 and, unlike fields 2 to 4, reaches the wire only when it is not null.
		string message = a.message;
		// The null test gives null and an empty string different bytes: null writes nothing, while
		// "" writes the header and a zero length, 2A 00.
		if (message != null)
		{
			// Strings use wire type 2, length-delimited, so the tag is (5 << 3) | 2 = 0x2A.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
			// WriteString encodes UTF-8 and prefixes the length in bytes, not characters. "Hi"
			// becomes 2A 02 48 69, and the one-character "é" becomes 2A 02 C3 A9.
			global::ProtoBuf.ProtoWriter.WriteString(message, b);
		}
		// reward is field 6 and follows the same null rule as message. Its tag is (6 << 3) | 2 =
		// 0x32, so reward = "A" writes 32 01 41.
		string reward = a.reward;
		if (reward != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(reward, b);
		}
		// Any extension data held by a, such as fields with numbers this model does not read that
		// were kept from an earlier deserialization, is copied out last, after field 6, so those
		// fields survive a read followed by a write. With none, nothing is added. For example,
		// code REQ_AddEventMail, start 300, end 0, type 1, message "Hi" and a null reward give 10
		// AC 02 18 00 20 01 2A 02 48 69.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
