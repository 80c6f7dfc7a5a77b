/*
 * Serializes a ReqEndAttackSiege message into the protobuf wire format through protobuf-net's
 * ProtoWriter, as one static Write overload of the LanteTia type model. The method emits fields 1
 * through 8 in ascending order: a protocol code turned into a number by a fixed enum-to-number
 * table, a target id, a zone, a win flag, three repeated lists of nested messages and an optional
 * time. It then appends any extension data held by the object. Each list element is handed to the
 * Write overload for its own type and wrapped in a StartSubItem/EndSubItem pair so the writer can
 * emit a length prefix. Only an exact ReqEndAttackSiege is accepted, and a code with no entry in
 * the table ends the call with an exception.
 */
using BS;
using System;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf;


public sealed partial class LanteTia : TypeModel {


	/// <summary>
	/// Writes the fields of obj straight into writer, in this order on success: optional field 1,
	/// then fields 2, 3 and 4, then zero or more records each for fields 5, 6 and 7, then optional
	/// field 8, then extension data. The caller owns the writer and any enclosing sub-item, and
	/// this method neither flushes nor closes it. A null obj fails at the first GetType call with a
	/// NullReferenceException before any byte is written.
	/// </summary>
	private static void Write (ReqEndAttackSiege obj, ProtoBuf.ProtoWriter writer)
	{
		// The comparison checks the exact runtime type, not assignability, so an instance of any
		// subclass is rejected through ThrowUnexpectedSubtype before any byte is written. Without
		// this check, a subclass instance would be serialized with only the fields listed in this
		// method.
		if (obj.GetType() != typeof(ReqEndAttackSiege))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqEndAttackSiege), obj.GetType());
		// The code is read once into a local, so the guard below and the switch both test the same
		// value.
		ProtocolCode code = obj.code;
		// REQ_HERO_ZONE_DATA is the one value treated as the field's default. When code equals it,
		// field 1 is left out of the output entirely, so the bytes carry no trace of the code and
		// whoever reads them must supply that value. Every other member is written explicitly.
		// That includes SYS_HEARTBEAT, which maps to 0, so a zero on the wire here is not the
		// skipped case.
		if (code != ProtocolCode.REQ_HERO_ZONE_DATA)
		{
			// The header goes out before the value is chosen, so each case below only has to write
			// the number. Field 1 with wire type Variant encodes as the single tag byte 0x08,
			// which is (1 << 3) | 0. Because the header comes first, a code that reaches the
			// default branch leaves this tag in the writer's output.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The number written is taken from the literals in this table, not from the enum's
			// underlying value. Renumbering the enum would therefore not change the output. Adding
			// an enum member without adding a case here makes that member fail at the default
			// branch. The compiler rejects a repeated case label, so each member appears at most
			// once, and the order of the cases has no effect on which branch runs.
			switch(code)
			{
				// The SYS block writes 0 through 3 and then 10 through 21; no case in the table
				// writes 4 to 9. All of these values are below 128, so each takes one varint byte.
				// SYS_HEARTBEAT gives the field bytes 08 00, and SYS_SYSTEM_MESSAGE_PARAMS gives
				// 08 15.
				case ProtocolCode.SYS_HEARTBEAT: ProtoWriter.WriteInt32((int)0, writer); break;
				case ProtocolCode.SYS_NOTICE: ProtoWriter.WriteInt32((int)1, writer); break;
				case ProtocolCode.SYS_KICK: ProtoWriter.WriteInt32((int)2, writer); break;
				case ProtocolCode.SYS_RECONNECT: ProtoWriter.WriteInt32((int)3, writer); break;
				case ProtocolCode.SYS_BROADCAST: ProtoWriter.WriteInt32((int)10, writer); break;
				case ProtocolCode.SYS_COMMON_CHAT: ProtoWriter.WriteInt32((int)11, writer); break;
				case ProtocolCode.SYS_WORLD_CHAT: ProtoWriter.WriteInt32((int)12, writer); break;
				case ProtocolCode.SYS_SYSTEM_CHAT: ProtoWriter.WriteInt32((int)13, writer); break;
				case ProtocolCode.SYS_GUILD_CHAT: ProtoWriter.WriteInt32((int)14, writer); break;
				case ProtocolCode.SYS_SELF_CHAT: ProtoWriter.WriteInt32((int)15, writer); break;
				case ProtocolCode.SYS_SYSTEM_MESSAGE: ProtoWriter.WriteInt32((int)16, writer); break;
				case ProtocolCode.SYS_SYSTEM_MESSAGE_BOX: ProtoWriter.WriteInt32((int)17, writer); break;
				// SYS_GET_TIME writes 18, while REQ_GET_TIME further down writes 32001. They are
				// distinct members with distinct wire values, so the table must be searched by
				// member name, not by a shared word in the name.
				case ProtocolCode.SYS_GET_TIME: ProtoWriter.WriteInt32((int)18, writer); break;
				case ProtocolCode.SYS_SEND_TO_ALL_CLIENT: ProtoWriter.WriteInt32((int)19, writer); break;
				case ProtocolCode.SYS_SYSTEM_RANK_MESSAGE: ProtoWriter.WriteInt32((int)20, writer); break;
				case ProtocolCode.SYS_SYSTEM_MESSAGE_PARAMS: ProtoWriter.WriteInt32((int)21, writer); break;
				// The RES members write 10101 to 10112, one step apart in the order listed. Any
				// value from 128 to 16383 needs two varint bytes. For 10101, 10101 mod 128 is 117
				// (0x75, or 0xF5 with the continuation bit), and 10101 / 128 is 78 (0x4E). The
				// field is therefore 08 F5 4E.
				case ProtocolCode.RES_HEARTBEAT: ProtoWriter.WriteInt32((int)10101, writer); break;
				case ProtocolCode.RES_NOTICE: ProtoWriter.WriteInt32((int)10102, writer); break;
				case ProtocolCode.RES_KICK: ProtoWriter.WriteInt32((int)10103, writer); break;
				case ProtocolCode.RES_RECONNECT: ProtoWriter.WriteInt32((int)10104, writer); break;
				case ProtocolCode.RES_BROADCAST: ProtoWriter.WriteInt32((int)10105, writer); break;
				case ProtocolCode.RES_COMMON_CHAT: ProtoWriter.WriteInt32((int)10106, writer); break;
				case ProtocolCode.RES_WORLD_CHAT: ProtoWriter.WriteInt32((int)10107, writer); break;
				case ProtocolCode.RES_SYSTEM_CHAT: ProtoWriter.WriteInt32((int)10108, writer); break;
				case ProtocolCode.RES_GUILD_CHAT: ProtoWriter.WriteInt32((int)10109, writer); break;
				case ProtocolCode.RES_SELF_CHAT: ProtoWriter.WriteInt32((int)10110, writer); break;
				case ProtocolCode.RES_SYSTEM_MESSAGE: ProtoWriter.WriteInt32((int)10111, writer); break;
				case ProtocolCode.RES_SYSTEM_MESSAGE_BOX: ProtoWriter.WriteInt32((int)10112, writer); break;
				// The ERR block below 10101 starts at 10001 and runs without gaps through 10050,
				// across both the named errors and the ERR_GENERAL members. 10001 is 78 × 128 +
				// 17, so after the 08 tag it encodes as 91 4E.
				case ProtocolCode.ERR_HEARTBEAT: ProtoWriter.WriteInt32((int)10001, writer); break;
				case ProtocolCode.ERR_NOTICE: ProtoWriter.WriteInt32((int)10002, writer); break;
				case ProtocolCode.ERR_KICK: ProtoWriter.WriteInt32((int)10003, writer); break;
				case ProtocolCode.ERR_RECONNECT: ProtoWriter.WriteInt32((int)10004, writer); break;
				case ProtocolCode.ERR_BROADCAST: ProtoWriter.WriteInt32((int)10005, writer); break;
				case ProtocolCode.ERR_COMMON_CHAT: ProtoWriter.WriteInt32((int)10006, writer); break;
				case ProtocolCode.ERR_WORLD_CHAT: ProtoWriter.WriteInt32((int)10007, writer); break;
				case ProtocolCode.ERR_SYSTEM_CHAT: ProtoWriter.WriteInt32((int)10008, writer); break;
				case ProtocolCode.ERR_GUILD_CHAT: ProtoWriter.WriteInt32((int)10009, writer); break;
				case ProtocolCode.ERR_SELF_CHAT: ProtoWriter.WriteInt32((int)10010, writer); break;
				case ProtocolCode.ERR_SYSTEM_MESSAGE: ProtoWriter.WriteInt32((int)10011, writer); break;
				case ProtocolCode.ERR_SYSTEM_MESSAGE_BOX: ProtoWriter.WriteInt32((int)10012, writer); break;
				// ERR_SYSTEM_ERROR at 10013 and ERR_PARAM_ERROR at 10014 continue the same run.
				// The named errors end at 10028 with ERR_HTTP_DATA_PARSING_FAILED, and the next
				// line picks up at 10029.
				case ProtocolCode.ERR_SYSTEM_ERROR: ProtoWriter.WriteInt32((int)10013, writer); break;
				case ProtocolCode.ERR_PARAM_ERROR: ProtoWriter.WriteInt32((int)10014, writer); break;
				case ProtocolCode.ERR_LOGIN_ERROR: ProtoWriter.WriteInt32((int)10015, writer); break;
				case ProtocolCode.ERR_DATA_DUPLICATE: ProtoWriter.WriteInt32((int)10016, writer); break;
				case ProtocolCode.ERR_DATA_NOT_FOUND: ProtoWriter.WriteInt32((int)10017, writer); break;
				case ProtocolCode.ERR_SERVER_TIMEOUT: ProtoWriter.WriteInt32((int)10018, writer); break;
				case ProtocolCode.ERR_CHAT_LANG_ERROR: ProtoWriter.WriteInt32((int)10019, writer); break;
				case ProtocolCode.ERR_CHAT_LENGTH_OVER: ProtoWriter.WriteInt32((int)10020, writer); break;
				case ProtocolCode.ERR_USER_NOT_FOUND: ProtoWriter.WriteInt32((int)10021, writer); break;
				case ProtocolCode.ERR_USER_NOT_IN_SERVER: ProtoWriter.WriteInt32((int)10022, writer); break;
				case ProtocolCode.ERR_FILE_LENGTH_OVER: ProtoWriter.WriteInt32((int)10023, writer); break;
				case ProtocolCode.ERR_FILE_FORMAT_ERROR: ProtoWriter.WriteInt32((int)10024, writer); break;
				case ProtocolCode.ERR_NOT_ON_SERVER: ProtoWriter.WriteInt32((int)10025, writer); break;
				case ProtocolCode.ERR_SUBMIT_NOT_FINISHED: ProtoWriter.WriteInt32((int)10026, writer); break;
				case ProtocolCode.ERR_HTTP_TIMEOUT: ProtoWriter.WriteInt32((int)10027, writer); break;
				case ProtocolCode.ERR_HTTP_DATA_PARSING_FAILED: ProtoWriter.WriteInt32((int)10028, writer); break;
				// From ERR_GENERAL_10029 through ERR_GENERAL_10050, each member writes the number
				// at the end of its name. Comparing that suffix with the literal on the same line
				// shows quickly whether any line has shifted.
				case ProtocolCode.ERR_GENERAL_10029: ProtoWriter.WriteInt32((int)10029, writer); break;
				case ProtocolCode.ERR_GENERAL_10030: ProtoWriter.WriteInt32((int)10030, writer); break;
				case ProtocolCode.ERR_GENERAL_10031: ProtoWriter.WriteInt32((int)10031, writer); break;
				case ProtocolCode.ERR_GENERAL_10032: ProtoWriter.WriteInt32((int)10032, writer); break;
				case ProtocolCode.ERR_GENERAL_10033: ProtoWriter.WriteInt32((int)10033, writer); break;
				case ProtocolCode.ERR_GENERAL_10034: ProtoWriter.WriteInt32((int)10034, writer); break;
				case ProtocolCode.ERR_GENERAL_10035: ProtoWriter.WriteInt32((int)10035, writer); break;
				case ProtocolCode.ERR_GENERAL_10036: ProtoWriter.WriteInt32((int)10036, writer); break;
				case ProtocolCode.ERR_GENERAL_10037: ProtoWriter.WriteInt32((int)10037, writer); break;
				case ProtocolCode.ERR_GENERAL_10038: ProtoWriter.WriteInt32((int)10038, writer); break;
				case ProtocolCode.ERR_GENERAL_10039: ProtoWriter.WriteInt32((int)10039, writer); break;
				case ProtocolCode.ERR_GENERAL_10040: ProtoWriter.WriteInt32((int)10040, writer); break;
				case ProtocolCode.ERR_GENERAL_10041: ProtoWriter.WriteInt32((int)10041, writer); break;
				case ProtocolCode.ERR_GENERAL_10042: ProtoWriter.WriteInt32((int)10042, writer); break;
				case ProtocolCode.ERR_GENERAL_10043: ProtoWriter.WriteInt32((int)10043, writer); break;
				case ProtocolCode.ERR_GENERAL_10044: ProtoWriter.WriteInt32((int)10044, writer); break;
				case ProtocolCode.ERR_GENERAL_10045: ProtoWriter.WriteInt32((int)10045, writer); break;
				case ProtocolCode.ERR_GENERAL_10046: ProtoWriter.WriteInt32((int)10046, writer); break;
				case ProtocolCode.ERR_GENERAL_10047: ProtoWriter.WriteInt32((int)10047, writer); break;
				case ProtocolCode.ERR_GENERAL_10048: ProtoWriter.WriteInt32((int)10048, writer); break;
				case ProtocolCode.ERR_GENERAL_10049: ProtoWriter.WriteInt32((int)10049, writer); break;
				case ProtocolCode.ERR_GENERAL_10050: ProtoWriter.WriteInt32((int)10050, writer); break;
				// The 20001–20012 requests are above 16384, so from here on every value takes
				// three varint bytes. 20001 is 156 × 128 + 33, and 156 is 1 × 128 + 28. The field
				// is therefore 08 A1 9C 01.
				case ProtocolCode.REQ_LOGIN__v20001: ProtoWriter.WriteInt32((int)20001, writer); break;
				case ProtocolCode.REQ_LOGOUT__v20002: ProtoWriter.WriteInt32((int)20002, writer); break;
				case ProtocolCode.REQ_SELECT_SERVER: ProtoWriter.WriteInt32((int)20003, writer); break;
				case ProtocolCode.REQ_BROADCAST: ProtoWriter.WriteInt32((int)20004, writer); break;
				case ProtocolCode.REQ_COMMON_CHAT: ProtoWriter.WriteInt32((int)20005, writer); break;
				case ProtocolCode.REQ_WORLD_CHAT: ProtoWriter.WriteInt32((int)20006, writer); break;
				case ProtocolCode.REQ_SYSTEM_CHAT: ProtoWriter.WriteInt32((int)20007, writer); break;
				case ProtocolCode.REQ_GUILD_CHAT: ProtoWriter.WriteInt32((int)20008, writer); break;
				case ProtocolCode.REQ_SELF_CHAT: ProtoWriter.WriteInt32((int)20009, writer); break;
				case ProtocolCode.REQ_APPLY_ACCOUNT_DELETE: ProtoWriter.WriteInt32((int)20010, writer); break;
				case ProtocolCode.REQ_CANCEL_ACCOUNT_DELETE: ProtoWriter.WriteInt32((int)20011, writer); break;
				case ProtocolCode.REQ_ACCOUNT_DELETE_STATUS: ProtoWriter.WriteInt32((int)20012, writer); break;
				// This group jumps to 20101–20112. 20013 and 20014 are written by later lines, and
				// the switch matches them correctly even though the number ranges are interleaved
				// in the listing.
				case ProtocolCode.REQ_KOREA_VERIFY: ProtoWriter.WriteInt32((int)20101, writer); break;
				case ProtocolCode.REQ_KOREA_VERIFY_SUCCESS: ProtoWriter.WriteInt32((int)20102, writer); break;
				case ProtocolCode.REQ_KOREA_VERIFY_FAIL: ProtoWriter.WriteInt32((int)20103, writer); break;
				case ProtocolCode.REQ_KOREA_VERIFY_IDENTITY: ProtoWriter.WriteInt32((int)20104, writer); break;
				case ProtocolCode.REQ_KOREA_VERIFY_IDENTITY_SUCCESS: ProtoWriter.WriteInt32((int)20105, writer); break;
				case ProtocolCode.REQ_KOREA_VERIFY_IDENTITY_FAIL: ProtoWriter.WriteInt32((int)20106, writer); break;
				case ProtocolCode.REQ_RES__v20107: ProtoWriter.WriteInt32((int)20107, writer); break;
				case ProtocolCode.REQ_RES_ALLOW: ProtoWriter.WriteInt32((int)20108, writer); break;
				case ProtocolCode.REQ_RES_DISALLOW: ProtoWriter.WriteInt32((int)20109, writer); break;
				case ProtocolCode.REQ_REMOTE_LOGIN: ProtoWriter.WriteInt32((int)20110, writer); break;
				case ProtocolCode.REQ_REMOTE_LOGIN_ALLOW: ProtoWriter.WriteInt32((int)20111, writer); break;
				case ProtocolCode.REQ_REMOTE_LOGIN_DISALLOW: ProtoWriter.WriteInt32((int)20112, writer); break;
				// RES_LOGIN__v20013 and RES_LOGOUT__v20014 are listed after the 201xx requests but
				// write 20013 and 20014, and the ERR lines that follow continue from 20015. To see
				// which numbers are already taken, read the literals, not the position in the
				// list.
				case ProtocolCode.RES_LOGIN__v20013: ProtoWriter.WriteInt32((int)20013, writer); break;
				case ProtocolCode.RES_LOGOUT__v20014: ProtoWriter.WriteInt32((int)20014, writer); break;
				// The 202xx responses stop at 20204; no case in this table writes 20205 or any
				// later 202xx value.
				case ProtocolCode.RES_KOREA_VERIFY: ProtoWriter.WriteInt32((int)20201, writer); break;
				case ProtocolCode.RES_KOREA_VERIFY_SUCCESS: ProtoWriter.WriteInt32((int)20202, writer); break;
				case ProtocolCode.RES_KOREA_VERIFY_FAIL: ProtoWriter.WriteInt32((int)20203, writer); break;
				case ProtocolCode.RES_KOREA_VERIFY_IDENTITY: ProtoWriter.WriteInt32((int)20204, writer); break;
				// ERR_SELECT_FAILED at 20015 begins a consecutive run that ends with
				// ERR_DUPLICATE_BID at 20062, with no gaps in between.
				case ProtocolCode.ERR_SELECT_FAILED: ProtoWriter.WriteInt32((int)20015, writer); break;
				case ProtocolCode.ERR_SERVER_FULL: ProtoWriter.WriteInt32((int)20016, writer); break;
				case ProtocolCode.ERR_BROADCAST_FAILED: ProtoWriter.WriteInt32((int)20017, writer); break;
				case ProtocolCode.ERR_COMMON_CHAT_FAILED: ProtoWriter.WriteInt32((int)20018, writer); break;
				case ProtocolCode.ERR_WORLD_CHAT_FAILED: ProtoWriter.WriteInt32((int)20019, writer); break;
				case ProtocolCode.ERR_SYSTEM_CHAT_FAILED: ProtoWriter.WriteInt32((int)20020, writer); break;
				case ProtocolCode.ERR_GUILD_CHAT_FAILED: ProtoWriter.WriteInt32((int)20021, writer); break;
				case ProtocolCode.ERR_SELF_CHAT_FAILED: ProtoWriter.WriteInt32((int)20022, writer); break;
				case ProtocolCode.ERR_LOGIN_FAILED: ProtoWriter.WriteInt32((int)20023, writer); break;
				case ProtocolCode.ERR_OTHER_LOGIN: ProtoWriter.WriteInt32((int)20024, writer); break;
				case ProtocolCode.ERR_APPLY_ACCOUNT_DELETE_FAILED: ProtoWriter.WriteInt32((int)20025, writer); break;
				case ProtocolCode.ERR_APPLY_ACCOUNT_DELETE_NOT_AVAILABLE: ProtoWriter.WriteInt32((int)20026, writer); break;
				case ProtocolCode.ERR_CANCEL_ACCOUNT_DELETE_FAILED: ProtoWriter.WriteInt32((int)20027, writer); break;
				case ProtocolCode.ERR_CANCEL_ACCOUNT_DELETE_NOT_AVAILABLE: ProtoWriter.WriteInt32((int)20028, writer); break;
				case ProtocolCode.ERR_ACCOUNT_DELETE_STATUS_FAILED: ProtoWriter.WriteInt32((int)20029, writer); break;
				case ProtocolCode.ERR_ACCOUNT_DELETE_STATUS_NOT_AVAILABLE: ProtoWriter.WriteInt32((int)20030, writer); break;
				case ProtocolCode.ERR_ACCOUNT_DELETE: ProtoWriter.WriteInt32((int)20031, writer); break;
				case ProtocolCode.ERR_KOREA_VERIFY_FAILED: ProtoWriter.WriteInt32((int)20032, writer); break;
				case ProtocolCode.ERR_KOREA_VERIFY_SUCCESS_FAILED: ProtoWriter.WriteInt32((int)20033, writer); break;
				case ProtocolCode.ERR_KOREA_VERIFY_FAIL_FAILED: ProtoWriter.WriteInt32((int)20034, writer); break;
				case ProtocolCode.ERR_KOREA_VERIFY_IDENTITY_FAILED: ProtoWriter.WriteInt32((int)20035, writer); break;
				case ProtocolCode.ERR_KOREA_VERIFY_IDENTITY_SUCCESS_FAILED: ProtoWriter.WriteInt32((int)20036, writer); break;
				case ProtocolCode.ERR_KOREA_VERIFY_IDENTITY_FAIL_FAILED: ProtoWriter.WriteInt32((int)20037, writer); break;
				case ProtocolCode.ERR_RES: ProtoWriter.WriteInt32((int)20038, writer); break;
				case ProtocolCode.ERR_RES_ALLOW: ProtoWriter.WriteInt32((int)20039, writer); break;
				case ProtocolCode.ERR_RES_DISALLOW: ProtoWriter.WriteInt32((int)20040, writer); break;
				case ProtocolCode.ERR_REMOTE_LOGIN: ProtoWriter.WriteInt32((int)20041, writer); break;
				case ProtocolCode.ERR_REMOTE_LOGIN_ALLOW: ProtoWriter.WriteInt32((int)20042, writer); break;
				case ProtocolCode.ERR_REMOTE_LOGIN_DISALLOW: ProtoWriter.WriteInt32((int)20043, writer); break;
				case ProtocolCode.ERR_RES_FAILED: ProtoWriter.WriteInt32((int)20044, writer); break;
				case ProtocolCode.ERR_RES_ALLOW_FAILED: ProtoWriter.WriteInt32((int)20045, writer); break;
				case ProtocolCode.ERR_RES_DISALLOW_FAILED: ProtoWriter.WriteInt32((int)20046, writer); break;
				case ProtocolCode.ERR_REMOTE_LOGIN_FAILED: ProtoWriter.WriteInt32((int)20047, writer); break;
				case ProtocolCode.ERR_REMOTE_LOGIN_ALLOW_FAILED: ProtoWriter.WriteInt32((int)20048, writer); break;
				case ProtocolCode.ERR_REMOTE_LOGIN_DISALLOW_FAILED: ProtoWriter.WriteInt32((int)20049, writer); break;
				case ProtocolCode.ERR_RES_REQUIRED: ProtoWriter.WriteInt32((int)20050, writer); break;
				case ProtocolCode.ERR_REMOTE_NEEDED: ProtoWriter.WriteInt32((int)20051, writer); break;
				case ProtocolCode.ERR_REMOTE_TIMES_LIMIT: ProtoWriter.WriteInt32((int)20052, writer); break;
				case ProtocolCode.ERR_REMOTE_GAP_TIME_LIMIT: ProtoWriter.WriteInt32((int)20053, writer); break;
				case ProtocolCode.ERR_DEVICE_NOT_AVAILABLE: ProtoWriter.WriteInt32((int)20054, writer); break;
				case ProtocolCode.ERR_DEVICE_LOGIN_TIME_OUT: ProtoWriter.WriteInt32((int)20055, writer); break;
				case ProtocolCode.ERR_ILLEGAL_REGIST: ProtoWriter.WriteInt32((int)20056, writer); break;
				case ProtocolCode.ERR_ILLEGAL_REGIST_OVERTIME: ProtoWriter.WriteInt32((int)20057, writer); break;
				case ProtocolCode.ERR_ILLEGAL_REGIST_LESS_ACCOUNT: ProtoWriter.WriteInt32((int)20058, writer); break;
				case ProtocolCode.ERR_ILLEGAL_REGIST_LESS_BID: ProtoWriter.WriteInt32((int)20059, writer); break;
				case ProtocolCode.ERR_ILLEGAL_REGIST_FORBID: ProtoWriter.WriteInt32((int)20060, writer); break;
				case ProtocolCode.ERR_INVALID_AUTHENTICATION: ProtoWriter.WriteInt32((int)20061, writer); break;
				case ProtocolCode.ERR_DUPLICATE_BID: ProtoWriter.WriteInt32((int)20062, writer); break;
				// The portal errors restart at 20521 and run only to 20526. Apart from the 201xx
				// and 202xx blocks above, no case writes a value between 20063 and 20520.
				case ProtocolCode.ERR_PORTAL_LOGIN: ProtoWriter.WriteInt32((int)20521, writer); break;
				case ProtocolCode.ERR_PORTAL_LOGIN_ID_INCORRECT: ProtoWriter.WriteInt32((int)20522, writer); break;
				case ProtocolCode.ERR_PORTAL_LOGIN_PASSWORD_INCORRECT: ProtoWriter.WriteInt32((int)20523, writer); break;
				case ProtocolCode.ERR_PORTAL_DUPLICATE_ID: ProtoWriter.WriteInt32((int)20524, writer); break;
				case ProtocolCode.ERR_PORTAL_REGIST_ACCOUNT: ProtoWriter.WriteInt32((int)20525, writer); break;
				case ProtocolCode.ERR_PORTAL_MODIFY_PASSWORD_FAILED: ProtoWriter.WriteInt32((int)20526, writer); break;
				// The registration errors occupy 20601–20610, and the equipment and account errors
				// after them run from 20701 to 20738, each in unbroken steps of one.
				case ProtocolCode.ERR_REGIST_EQUIPMENT_NOT_FAILED: ProtoWriter.WriteInt32((int)20601, writer); break;
				case ProtocolCode.ERR_REGIST_EQUIPMENT_OVERSIZE_FAILED: ProtoWriter.WriteInt32((int)20602, writer); break;
				case ProtocolCode.ERR_REGIST_FIND_MACHINE_FAILED: ProtoWriter.WriteInt32((int)20603, writer); break;
				case ProtocolCode.ERR_REGIST_EQUIPMENT_NUM_FAILED: ProtoWriter.WriteInt32((int)20604, writer); break;
				case ProtocolCode.ERR_REGIST_EQUIPMENT_ETHERNET_FAILED: ProtoWriter.WriteInt32((int)20605, writer); break;
				case ProtocolCode.ERR_REGIST_EQUIPMENT_WIFI_FAILED: ProtoWriter.WriteInt32((int)20606, writer); break;
				case ProtocolCode.ERR_REGIST_EQUIPMENT_IMEI_FAILED: ProtoWriter.WriteInt32((int)20607, writer); break;
				case ProtocolCode.ERR_REGIST_EQUIPMENT_IMSI_FAILED: ProtoWriter.WriteInt32((int)20608, writer); break;
				case ProtocolCode.ERR_ILLEGAL_REGIST_OVER_VENDOR: ProtoWriter.WriteInt32((int)20609, writer); break;
				case ProtocolCode.ERR_REGIST_EQUIPMENT_SIM_LIMIT: ProtoWriter.WriteInt32((int)20610, writer); break;
				case ProtocolCode.ERR_EQUIPMENT_NOT_FOUND: ProtoWriter.WriteInt32((int)20701, writer); break;
				case ProtocolCode.ERR_EQUIPMENT_ALREADY_EXIST: ProtoWriter.WriteInt32((int)20702, writer); break;
				case ProtocolCode.ERR_OVER_MAX_ACCOUNT_NUM: ProtoWriter.WriteInt32((int)20703, writer); break;
				case ProtocolCode.ERR_ACCOUNT_ALREADY_EXIST: ProtoWriter.WriteInt32((int)20704, writer); break;
				case ProtocolCode.ERR_DELETE_BID_FAILED: ProtoWriter.WriteInt32((int)20705, writer); break;
				case ProtocolCode.ERR_EQUIPMENT_WIFI_NOT_FOUND: ProtoWriter.WriteInt32((int)20706, writer); break;
				case ProtocolCode.ERR_EQUIPMENT_ETHERNET_NOT_FOUND: ProtoWriter.WriteInt32((int)20707, writer); break;
				case ProtocolCode.ERR_EQUIPMENT_IMEI_NOT_FOUND: ProtoWriter.WriteInt32((int)20708, writer); break;
				case ProtocolCode.ERR_EQUIPMENT_IMSI_NOT_FOUND: ProtoWriter.WriteInt32((int)20709, writer); break;
				case ProtocolCode.ERR_PORTAL_MODIFY_NAME_FAILED: ProtoWriter.WriteInt32((int)20710, writer); break;
				case ProtocolCode.ERR_ILLEGAL_BID: ProtoWriter.WriteInt32((int)20711, writer); break;
				case ProtocolCode.ERR_PORTAL_CAPTCHA_FAILED: ProtoWriter.WriteInt32((int)20712, writer); break;
				case ProtocolCode.ERR_PORTAL_CAPTCHA_NOT_FOUND: ProtoWriter.WriteInt32((int)20713, writer); break;
				case ProtocolCode.ERR_SENDING_FREQUENTLY: ProtoWriter.WriteInt32((int)20714, writer); break;
				case ProtocolCode.ERR_SENDING_LIMIT_FAILED: ProtoWriter.WriteInt32((int)20715, writer); break;
				case ProtocolCode.ERR_PORTAL_MODIFY_PASSWORD_CAPTCHA_INCORRECT: ProtoWriter.WriteInt32((int)20716, writer); break;
				case ProtocolCode.ERR_PHONE_EMPTY: ProtoWriter.WriteInt32((int)20717, writer); break;
				case ProtocolCode.ERR_PHONE_FORMAT_INVALID: ProtoWriter.WriteInt32((int)20718, writer); break;
				case ProtocolCode.ERR_PHONE_NOT_MODIFIED: ProtoWriter.WriteInt32((int)20719, writer); break;
				case ProtocolCode.ERR_ID_EMPTY: ProtoWriter.WriteInt32((int)20720, writer); break;
				case ProtocolCode.ERR_IDNUMBER_FORMAT_INCORRECT: ProtoWriter.WriteInt32((int)20721, writer); break;
				case ProtocolCode.ERR_NAME_EMPTY: ProtoWriter.WriteInt32((int)20722, writer); break;
				case ProtocolCode.ERR_NAME_FORMAT_INVALID: ProtoWriter.WriteInt32((int)20723, writer); break;
				case ProtocolCode.ERR_NAME_NOT_MODIFIED: ProtoWriter.WriteInt32((int)20724, writer); break;
				case ProtocolCode.ERR_AUTH_FAILED: ProtoWriter.WriteInt32((int)20725, writer); break;
				case ProtocolCode.ERR_MODIFY_NAME_OVERLIMIT_FAILED: ProtoWriter.WriteInt32((int)20726, writer); break;
				case ProtocolCode.ERR_REMOTE_FREQUENTLY: ProtoWriter.WriteInt32((int)20727, writer); break;
				case ProtocolCode.ERR_DUPLICATE_EMAIL: ProtoWriter.WriteInt32((int)20728, writer); break;
				case ProtocolCode.ERR_DUPLICATE_MOBILE_PHONE: ProtoWriter.WriteInt32((int)20729, writer); break;
				case ProtocolCode.ERR_SMS_CAPTCHA_INCORRECT: ProtoWriter.WriteInt32((int)20730, writer); break;
				case ProtocolCode.ERR_VALIDATION_CAPTCHA_INCORRECT: ProtoWriter.WriteInt32((int)20731, writer); break;
				case ProtocolCode.ERR_INVALID_CAPTCHA: ProtoWriter.WriteInt32((int)20732, writer); break;
				case ProtocolCode.ERR_EXCEED_MOBILE_PHONE_LIMIT: ProtoWriter.WriteInt32((int)20733, writer); break;
				case ProtocolCode.ERR_ILLEGAL_NAME: ProtoWriter.WriteInt32((int)20734, writer); break;
				case ProtocolCode.ERR_COUNTRY_ISO_NOT_FOUND_FAILED: ProtoWriter.WriteInt32((int)20735, writer); break;
				case ProtocolCode.ERR_NOT_SUPORT_PLATFORM: ProtoWriter.WriteInt32((int)20736, writer); break;
				case ProtocolCode.ERR_REGIST_DEVICEID_NOT_EXIST: ProtoWriter.WriteInt32((int)20737, writer); break;
				case ProtocolCode.ERR_DEVICE_MATCHING_FAILED: ProtoWriter.WriteInt32((int)20738, writer); break;
				// 20801–20815 form their own run. ERR_GM_BAN_DEVICE at 20815 is the highest value
				// that any ERR member in the 20xxx range writes in this table.
				case ProtocolCode.ERR_INSUFFICIENT_PARAM: ProtoWriter.WriteInt32((int)20801, writer); break;
				case ProtocolCode.ERR_AUTH_BY_VISIT_ACCOUNT: ProtoWriter.WriteInt32((int)20802, writer); break;
				case ProtocolCode.ERR_AUTH_BY_DALMETRA_ACCOUNT: ProtoWriter.WriteInt32((int)20803, writer); break;
				case ProtocolCode.ERR_FUNCTION_ABORDED: ProtoWriter.WriteInt32((int)20804, writer); break;
				case ProtocolCode.ERR_ACCESS_SDK_TIMEOUT: ProtoWriter.WriteInt32((int)20805, writer); break;
				case ProtocolCode.ERR_REGIST_SYSTEM_VERSION: ProtoWriter.WriteInt32((int)20806, writer); break;
				case ProtocolCode.ERR_REGIST_DEVICE_VERSION: ProtoWriter.WriteInt32((int)20807, writer); break;
				case ProtocolCode.ERR_INVALID_EMAIL: ProtoWriter.WriteInt32((int)20808, writer); break;
				case ProtocolCode.ERR_WEAK_PASSWORD: ProtoWriter.WriteInt32((int)20809, writer); break;
				case ProtocolCode.ERR_INVALID_MOBILE_PHONE: ProtoWriter.WriteInt32((int)20810, writer); break;
				case ProtocolCode.ERR_INVALID_SMS_CAPTCHA: ProtoWriter.WriteInt32((int)20811, writer); break;
				case ProtocolCode.ERR_INVALID_ACCOUNT_OR_PASSWORD: ProtoWriter.WriteInt32((int)20812, writer); break;
				case ProtocolCode.ERR_ILLEGAL_BLANK_SPACE: ProtoWriter.WriteInt32((int)20813, writer); break;
				case ProtocolCode.ERR_GM_BAN_ACCOUNT: ProtoWriter.WriteInt32((int)20814, writer); break;
				case ProtocolCode.ERR_GM_BAN_DEVICE: ProtoWriter.WriteInt32((int)20815, writer); break;
				// REQ_COLLECT_ROLES writes 30000 even though it is listed at the head of the 209xx
				// requests, and the next line drops back to 20901. Grouping members by their
				// position in this list would misplace it. Numerically it sits just before
				// ERR_COLLECT_ROLES_FAILED at 30001.
				case ProtocolCode.REQ_COLLECT_ROLES: ProtoWriter.WriteInt32((int)30000, writer); break;
				// 20901 through 20928 follow in listed order with no gaps.
				case ProtocolCode.REQ_CREATE_ROLE__v20901: ProtoWriter.WriteInt32((int)20901, writer); break;
				case ProtocolCode.REQ_GET_ROLE_DETAIL: ProtoWriter.WriteInt32((int)20902, writer); break;
				case ProtocolCode.REQ_BIND_ROLE_LOGIN: ProtoWriter.WriteInt32((int)20903, writer); break;
				case ProtocolCode.REQ_GET_BANNER_LIST: ProtoWriter.WriteInt32((int)20904, writer); break;
				case ProtocolCode.REQ_GET_NOTICE_LIST: ProtoWriter.WriteInt32((int)20905, writer); break;
				case ProtocolCode.REQ_GET_NOTICE_BY_ID: ProtoWriter.WriteInt32((int)20906, writer); break;
				case ProtocolCode.REQ_SHARE_CPS: ProtoWriter.WriteInt32((int)20907, writer); break;
				case ProtocolCode.REQ_CHECK_VERSION__v20908: ProtoWriter.WriteInt32((int)20908, writer); break;
				case ProtocolCode.REQ_VIRTUAL_RMB: ProtoWriter.WriteInt32((int)20909, writer); break;
				case ProtocolCode.REQ_SHARE_REWARD: ProtoWriter.WriteInt32((int)20910, writer); break;
				case ProtocolCode.REQ_GET_USER_INFO: ProtoWriter.WriteInt32((int)20911, writer); break;
				case ProtocolCode.REQ_GET_RECHARGE_LIST: ProtoWriter.WriteInt32((int)20912, writer); break;
				case ProtocolCode.REQ_ADD_RECHARGE_LIST: ProtoWriter.WriteInt32((int)20913, writer); break;
				case ProtocolCode.REQ_DELETE_RECHARGE_LIST: ProtoWriter.WriteInt32((int)20914, writer); break;
				case ProtocolCode.REQ_CREATE_ORDER__v20915: ProtoWriter.WriteInt32((int)20915, writer); break;
				case ProtocolCode.REQ_CHECK_ALIPAY: ProtoWriter.WriteInt32((int)20916, writer); break;
				case ProtocolCode.REQ_CHECK_ALIPAY_SERVER: ProtoWriter.WriteInt32((int)20917, writer); break;
				case ProtocolCode.REQ_CHECK_WEIXIN_PAY: ProtoWriter.WriteInt32((int)20918, writer); break;
				case ProtocolCode.REQ_CHECK_WEIXIN_PAY_SERVER: ProtoWriter.WriteInt32((int)20919, writer); break;
				case ProtocolCode.REQ_UPDATE_SHARE_INFO: ProtoWriter.WriteInt32((int)20920, writer); break;
				case ProtocolCode.REQ_UPDATE_USER_INFO__v20921: ProtoWriter.WriteInt32((int)20921, writer); break;
				case ProtocolCode.REQ_GET_USER_BINDING_INFO: ProtoWriter.WriteInt32((int)20922, writer); break;
				case ProtocolCode.REQ_DELETE_USER_BINDING_INFO: ProtoWriter.WriteInt32((int)20923, writer); break;
				case ProtocolCode.REQ_ADD_USER_BINDING_INFO: ProtoWriter.WriteInt32((int)20924, writer); break;
				case ProtocolCode.REQ_CREATE_ORDER_ID: ProtoWriter.WriteInt32((int)20925, writer); break;
				case ProtocolCode.REQ_CHECK_NEW_VERSION: ProtoWriter.WriteInt32((int)20926, writer); break;
				case ProtocolCode.REQ_DO_ASSESSMENT: ProtoWriter.WriteInt32((int)20927, writer); break;
				case ProtocolCode.REQ_FEEDBACK: ProtoWriter.WriteInt32((int)20928, writer); break;
				// The pack and gift requests use 21001–21006, and these six are the only values in
				// the 21xxx range that the table writes.
				case ProtocolCode.REQ_GET_RECHARGE_LIST_PACK: ProtoWriter.WriteInt32((int)21001, writer); break;
				case ProtocolCode.REQ_ADD_RECHARGE_LIST_PACK: ProtoWriter.WriteInt32((int)21002, writer); break;
				case ProtocolCode.REQ_CREATE_GROUP_DATA: ProtoWriter.WriteInt32((int)21003, writer); break;
				case ProtocolCode.REQ_ACTIVATE_GIFT: ProtoWriter.WriteInt32((int)21004, writer); break;
				case ProtocolCode.REQ_GET_RECHARGE_LIST_PACK_ACTIVITY_DAILY: ProtoWriter.WriteInt32((int)21005, writer); break;
				case ProtocolCode.REQ_ADD_RECHARGE_LIST_PACK_ACTIVITY_DAILY: ProtoWriter.WriteInt32((int)21006, writer); break;
				// The error replies here use 30001–30017 and then skip to 31001–31028. Apart from
				// REQ_COLLECT_ROLES at 30000, no case writes a value from 30018 through 31000.
				case ProtocolCode.ERR_COLLECT_ROLES_FAILED: ProtoWriter.WriteInt32((int)30001, writer); break;
				case ProtocolCode.ERR_CREATE_ROLE_NAME_OVERLIMIT: ProtoWriter.WriteInt32((int)30002, writer); break;
				case ProtocolCode.ERR_CREATE_ROLE_TIMES_OVERLIMIT: ProtoWriter.WriteInt32((int)30003, writer); break;
				case ProtocolCode.ERR_GET_ROLE_DETAIL_FAILED: ProtoWriter.WriteInt32((int)30004, writer); break;
				case ProtocolCode.ERR_BIND_ROLE_LOGIN_FAILED: ProtoWriter.WriteInt32((int)30005, writer); break;
				case ProtocolCode.ERR_CREATE_STEP_CHECK_FAILED: ProtoWriter.WriteInt32((int)30006, writer); break;
				case ProtocolCode.ERR_CREATE_STEP_CHECK_MORE_THAN_TWO_LOG: ProtoWriter.WriteInt32((int)30007, writer); break;
				case ProtocolCode.ERR_CREATE_STEP_CHECK_LESS_THAN_TWO_LOG: ProtoWriter.WriteInt32((int)30008, writer); break;
				case ProtocolCode.ERR_GET_BANNER_LIST_FAILED: ProtoWriter.WriteInt32((int)30009, writer); break;
				case ProtocolCode.ERR_GET_NOTICE_LIST_FAILED: ProtoWriter.WriteInt32((int)30010, writer); break;
				case ProtocolCode.ERR_GET_NOTICE_BY_ID_FAILED: ProtoWriter.WriteInt32((int)30011, writer); break;
				case ProtocolCode.ERR_SHARE_CPS_FAILED: ProtoWriter.WriteInt32((int)30012, writer); break;
				case ProtocolCode.ERR_CHECK_VERSION_FAILED: ProtoWriter.WriteInt32((int)30013, writer); break;
				case ProtocolCode.ERR_GET_VIRTUAL_RMB_FAIL: ProtoWriter.WriteInt32((int)30014, writer); break;
				case ProtocolCode.ERR_SHARE_REWARD_FAIL: ProtoWriter.WriteInt32((int)30015, writer); break;
				case ProtocolCode.ERR_SHARE_DAY_HIT_LIMIT: ProtoWriter.WriteInt32((int)30016, writer); break;
				case ProtocolCode.ERR_UPDATE_SHARE_INFO_FAIL: ProtoWriter.WriteInt32((int)30017, writer); break;
				case ProtocolCode.ERR_GET_RECHARGE_LIST_FAIL: ProtoWriter.WriteInt32((int)31001, writer); break;
				case ProtocolCode.ERR_ADD_RECHARGE_LIST_FAIL: ProtoWriter.WriteInt32((int)31002, writer); break;
				case ProtocolCode.ERR_DELETE_RECHARGE_LIST_FAIL: ProtoWriter.WriteInt32((int)31003, writer); break;
				case ProtocolCode.ERR_CREATE_ORDER_FAIL: ProtoWriter.WriteInt32((int)31004, writer); break;
				case ProtocolCode.ERR_CHECK_ALIPAY_FAIL: ProtoWriter.WriteInt32((int)31005, writer); break;
				case ProtocolCode.ERR_CHECK_ALIPAY_SERVER_FAIL: ProtoWriter.WriteInt32((int)31006, writer); break;
				case ProtocolCode.ERR_CHECK_ALIPAY_ORDER_FAIL: ProtoWriter.WriteInt32((int)31007, writer); break;
				case ProtocolCode.ERR_CHECK_ALIPAY_ORDER_SERVER_FAIL: ProtoWriter.WriteInt32((int)31008, writer); break;
				case ProtocolCode.ERR_CHECK_WEIXIN_PAY_FAIL: ProtoWriter.WriteInt32((int)31009, writer); break;
				case ProtocolCode.ERR_CHECK_WEIXIN_PAY_SERVER_FAIL: ProtoWriter.WriteInt32((int)31010, writer); break;
				case ProtocolCode.ERR_CHECK_WEIXIN_PAY_ORDER_FAIL: ProtoWriter.WriteInt32((int)31011, writer); break;
				case ProtocolCode.ERR_CHECK_WEIXIN_PAY_ORDER_SERVER_FAIL: ProtoWriter.WriteInt32((int)31012, writer); break;
				case ProtocolCode.ERR_UPDATE_USER_INFO_FAIL: ProtoWriter.WriteInt32((int)31013, writer); break;
				case ProtocolCode.ERR_GET_USER_INFO_FAIL: ProtoWriter.WriteInt32((int)31014, writer); break;
				case ProtocolCode.ERR_GET_USER_BINDING_INFO_FAIL: ProtoWriter.WriteInt32((int)31015, writer); break;
				case ProtocolCode.ERR_DELETE_USER_BINDING_INFO_FAIL: ProtoWriter.WriteInt32((int)31016, writer); break;
				case ProtocolCode.ERR_ADD_USER_BINDING_INFO_FAIL: ProtoWriter.WriteInt32((int)31017, writer); break;
				case ProtocolCode.ERR_CREATE_ORDER_ID_FAIL: ProtoWriter.WriteInt32((int)31018, writer); break;
				case ProtocolCode.ERR_CHECK_NEW_VERSION_FAILED: ProtoWriter.WriteInt32((int)31019, writer); break;
				case ProtocolCode.ERR_DO_ASSESSMENT_FAILED: ProtoWriter.WriteInt32((int)31020, writer); break;
				case ProtocolCode.ERR_FEEDBACK_FAILED: ProtoWriter.WriteInt32((int)31021, writer); break;
				case ProtocolCode.ERR_GET_RECHARGE_LIST_PACK_FAIL: ProtoWriter.WriteInt32((int)31022, writer); break;
				case ProtocolCode.ERR_ADD_RECHARGE_LIST_PACK_FAIL: ProtoWriter.WriteInt32((int)31023, writer); break;
				case ProtocolCode.ERR_CREATE_GROUP_DATA_FAILED: ProtoWriter.WriteInt32((int)31024, writer); break;
				case ProtocolCode.ERR_ACTIVATE_GIFT_FAILED: ProtoWriter.WriteInt32((int)31025, writer); break;
				case ProtocolCode.ERR_ROLE_INFOS_NOT_FOUND_FAILED: ProtoWriter.WriteInt32((int)31026, writer); break;
				case ProtocolCode.ERR_GET_RECHARGE_LIST_PACK_ACTIVITY_DAILY_FAIL: ProtoWriter.WriteInt32((int)31027, writer); break;
				case ProtocolCode.ERR_ADD_RECHARGE_LIST_PACK_ACTIVITY_DAILY_FAIL: ProtoWriter.WriteInt32((int)31028, writer); break;
				// The 32001–32010 requests and the 33001–33020 errors after them are each
				// consecutive. Like every value from 16384 up, each one takes three varint bytes
				// after the 08 tag.
				case ProtocolCode.REQ_GET_TIME: ProtoWriter.WriteInt32((int)32001, writer); break;
				case ProtocolCode.REQ_GET_BROADCAST_BULLETIN: ProtoWriter.WriteInt32((int)32002, writer); break;
				case ProtocolCode.REQ_GET_WORLD_CHAT: ProtoWriter.WriteInt32((int)32003, writer); break;
				case ProtocolCode.REQ_GET_WORLD_CHAT_AROUND: ProtoWriter.WriteInt32((int)32004, writer); break;
				case ProtocolCode.REQ_GET_GUILD_CHAT: ProtoWriter.WriteInt32((int)32005, writer); break;
				case ProtocolCode.REQ_GET_GUILD_CHAT_AROUND: ProtoWriter.WriteInt32((int)32006, writer); break;
				case ProtocolCode.REQ_RECOMMEND_GUILDS: ProtoWriter.WriteInt32((int)32007, writer); break;
				case ProtocolCode.REQ_KICK_OUT_AND_CLEAR: ProtoWriter.WriteInt32((int)32008, writer); break;
				case ProtocolCode.REQ_KICK_OUT_RANDOM_AND_CLEAR: ProtoWriter.WriteInt32((int)32009, writer); break;
				case ProtocolCode.REQ_GET_SYSNOTICE_INSTANCE_CHAT: ProtoWriter.WriteInt32((int)32010, writer); break;
				case ProtocolCode.ERR_GET_TIME_FAILED: ProtoWriter.WriteInt32((int)33001, writer); break;
				case ProtocolCode.ERR_GET_BROADCAST_BULLETIN_FAILED: ProtoWriter.WriteInt32((int)33002, writer); break;
				case ProtocolCode.ERR_GET_WORLD_CHAT_FAILED: ProtoWriter.WriteInt32((int)33003, writer); break;
				case ProtocolCode.ERR_GET_WORLD_CHAT_AROUND_FAILED: ProtoWriter.WriteInt32((int)33004, writer); break;
				case ProtocolCode.ERR_GET_GUILD_CHAT_FAILED: ProtoWriter.WriteInt32((int)33005, writer); break;
				case ProtocolCode.ERR_GET_GUILD_CHAT_AROUND_FAILED: ProtoWriter.WriteInt32((int)33006, writer); break;
				case ProtocolCode.ERR_UPDATE_VERSION_FAILED: ProtoWriter.WriteInt32((int)33007, writer); break;
				case ProtocolCode.ERR_CHANGE_IMG_SIZE_FAILED: ProtoWriter.WriteInt32((int)33008, writer); break;
				case ProtocolCode.ERR_ENTER_ZONE: ProtoWriter.WriteInt32((int)33009, writer); break;
				case ProtocolCode.ERR_OPEN_SERVICES_CLOSED: ProtoWriter.WriteInt32((int)33010, writer); break;
				case ProtocolCode.ERR_RACE_CLOSED: ProtoWriter.WriteInt32((int)33011, writer); break;
				case ProtocolCode.ERR_OS_NOT_FOUND: ProtoWriter.WriteInt32((int)33012, writer); break;
				case ProtocolCode.ERR_CREATE_ROLE_CLOSED: ProtoWriter.WriteInt32((int)33013, writer); break;
				case ProtocolCode.ERR_RECOMMEND_GUILD_FAILED: ProtoWriter.WriteInt32((int)33014, writer); break;
				case ProtocolCode.ERR_KICK_OUT_AND_CLEAR_FAILED: ProtoWriter.WriteInt32((int)33015, writer); break;
				case ProtocolCode.ERR_KICK_OUT_RANDOM_AND_CLEAR_FAILED: ProtoWriter.WriteInt32((int)33016, writer); break;
				case ProtocolCode.ERR_GET_SYSNOTICE_INSTANCE_CHAT_FAILED: ProtoWriter.WriteInt32((int)33017, writer); break;
				case ProtocolCode.ERR_LANGUAGE_NOT_FOUND: ProtoWriter.WriteInt32((int)33018, writer); break;
				case ProtocolCode.ERR_RES_VERSION_NOT_FOUND: ProtoWriter.WriteInt32((int)33019, writer); break;
				case ProtocolCode.ERR_PERMISSON_LIMIT: ProtoWriter.WriteInt32((int)33020, writer); break;
				// The 34xxx requests are not contiguous: they run 34001–34018, then 34021–34024,
				// then 34027–34045. No member in this table writes 34019, 34020, 34025 or 34026.
				case ProtocolCode.REQ_RACE_START: ProtoWriter.WriteInt32((int)34001, writer); break;
				case ProtocolCode.REQ_RACE_END: ProtoWriter.WriteInt32((int)34002, writer); break;
				case ProtocolCode.REQ_HERO_JOIN: ProtoWriter.WriteInt32((int)34003, writer); break;
				case ProtocolCode.REQ_HERO_QUIT: ProtoWriter.WriteInt32((int)34004, writer); break;
				case ProtocolCode.REQ_HERO_DATA__v34005: ProtoWriter.WriteInt32((int)34005, writer); break;
				case ProtocolCode.REQ_HERO_ALL_DATA: ProtoWriter.WriteInt32((int)34006, writer); break;
				case ProtocolCode.REQ_HERO_ZONE_DATA: ProtoWriter.WriteInt32((int)34007, writer); break;
				case ProtocolCode.REQ_HERO_SET_ZONE: ProtoWriter.WriteInt32((int)34008, writer); break;
				case ProtocolCode.REQ_HERO_SEAT_DATA: ProtoWriter.WriteInt32((int)34009, writer); break;
				case ProtocolCode.REQ_HERO_PLAYER_JOIN: ProtoWriter.WriteInt32((int)34010, writer); break;
				case ProtocolCode.REQ_HERO_AUTO_NEW: ProtoWriter.WriteInt32((int)34011, writer); break;
				case ProtocolCode.REQ_HERO_AUTO_NEXT: ProtoWriter.WriteInt32((int)34012, writer); break;
				case ProtocolCode.REQ_HERO_SIGN_DATA: ProtoWriter.WriteInt32((int)34013, writer); break;
				case ProtocolCode.REQ_HERO_PLAYER_DATA: ProtoWriter.WriteInt32((int)34014, writer); break;
				case ProtocolCode.REQ_HERO_REPLAY_LIST: ProtoWriter.WriteInt32((int)34015, writer); break;
				case ProtocolCode.REQ_HERO_REPLAY_ADDED: ProtoWriter.WriteInt32((int)34016, writer); break;
				case ProtocolCode.REQ_HERO_CHRISTMAS_NATIONAL_DATA: ProtoWriter.WriteInt32((int)34017, writer); break;
				case ProtocolCode.REQ_HERO_ATTACK_REQUEST: ProtoWriter.WriteInt32((int)34018, writer); break;
				case ProtocolCode.REQ_OFFLINE_BATTLE: ProtoWriter.WriteInt32((int)34021, writer); break;
				case ProtocolCode.REQ_OFFLINE_BATTLE_INFO: ProtoWriter.WriteInt32((int)34022, writer); break;
				case ProtocolCode.REQ_CLAIM_SIEGE_REWARD: ProtoWriter.WriteInt32((int)34023, writer); break;
				case ProtocolCode.REQ_ATTACK_SIEGE: ProtoWriter.WriteInt32((int)34024, writer); break;
				case ProtocolCode.REQ_START_ATTACK_SIEGE: ProtoWriter.WriteInt32((int)34027, writer); break;
				// REQ_END_ATTACK_SIEGE writes 34028. As a varint, 34028 is 265 × 128 + 108, and
				// 265 is 2 × 128 + 9. The low group 108 becomes EC, the middle group 9 becomes 89,
				// and the final 2 stays 02. With the tag, the whole field is 08 EC 89 02, four
				// bytes.
				case ProtocolCode.REQ_END_ATTACK_SIEGE: ProtoWriter.WriteInt32((int)34028, writer); break;
				case ProtocolCode.REQ_SIEGE_QUIT: ProtoWriter.WriteInt32((int)34029, writer); break;
				case ProtocolCode.REQ_SIEGE_BOX_DATA: ProtoWriter.WriteInt32((int)34030, writer); break;
				case ProtocolCode.REQ_GET_SIEGE_BOX_REWARD: ProtoWriter.WriteInt32((int)34031, writer); break;
				case ProtocolCode.REQ_ENTER_ZONE: ProtoWriter.WriteInt32((int)34032, writer); break;
				case ProtocolCode.REQ_LEAVE_ZONE: ProtoWriter.WriteInt32((int)34033, writer); break;
				case ProtocolCode.REQ_BASE_INFO: ProtoWriter.WriteInt32((int)34034, writer); break;
				case ProtocolCode.REQ_ZONE_INFO: ProtoWriter.WriteInt32((int)34035, writer); break;
				case ProtocolCode.REQ_EXTERIOR_SELF_INFO: ProtoWriter.WriteInt32((int)34036, writer); break;
				case ProtocolCode.REQ_SET_ZONES: ProtoWriter.WriteInt32((int)34037, writer); break;
				case ProtocolCode.REQ_SIEGE_RANK: ProtoWriter.WriteInt32((int)34038, writer); break;
				case ProtocolCode.REQ_RECORDS: ProtoWriter.WriteInt32((int)34039, writer); break;
				case ProtocolCode.REQ_SIGN: ProtoWriter.WriteInt32((int)34040, writer); break;
				case ProtocolCode.REQ_AUTO_SIEGE: ProtoWriter.WriteInt32((int)34041, writer); break;
				case ProtocolCode.REQ_BUFFS: ProtoWriter.WriteInt32((int)34042, writer); break;
				case ProtocolCode.REQ_MARQUIS_RANK: ProtoWriter.WriteInt32((int)34043, writer); break;
				case ProtocolCode.REQ_MARQUIS_LOG: ProtoWriter.WriteInt32((int)34044, writer); break;
				case ProtocolCode.REQ_BARBARIAN_RANK: ProtoWriter.WriteInt32((int)34045, writer); break;
				// These errors write 35000–35007, and the next group restarts at 36000 and runs to
				// 36009. Nothing in the table writes 35008 through 35999.
				case ProtocolCode.ERR_NOT_RACE_LEADER: ProtoWriter.WriteInt32((int)35000, writer); break;
				case ProtocolCode.ERR_RACE_PHASE: ProtoWriter.WriteInt32((int)35001, writer); break;
				case ProtocolCode.ERR_RACE_NOT_IN_JOIN: ProtoWriter.WriteInt32((int)35002, writer); break;
				case ProtocolCode.ERR_HERO_JOIN: ProtoWriter.WriteInt32((int)35003, writer); break;
				case ProtocolCode.ERR_NOT_IN_SIGN_PHASE: ProtoWriter.WriteInt32((int)35004, writer); break;
				case ProtocolCode.ERR_SIGN_NOT_ENOUGH_PLAYERS: ProtoWriter.WriteInt32((int)35005, writer); break;
				case ProtocolCode.ERR_NO_GUILD: ProtoWriter.WriteInt32((int)35006, writer); break;
				case ProtocolCode.ERR_MALFORMED_ZONE: ProtoWriter.WriteInt32((int)35007, writer); break;
				case ProtocolCode.ERR_RC_CLOSE: ProtoWriter.WriteInt32((int)36000, writer); break;
				case ProtocolCode.ERR_RESOURCE_PACK_IS_EMPTY: ProtoWriter.WriteInt32((int)36001, writer); break;
				case ProtocolCode.ERR_SIEGE_OPEN_TIME: ProtoWriter.WriteInt32((int)36002, writer); break;
				case ProtocolCode.ERR_SIEGE_BOX_REWARD_COLLECTED: ProtoWriter.WriteInt32((int)36003, writer); break;
				case ProtocolCode.ERR_SIEGE_BOX_NOT_ENOUGH: ProtoWriter.WriteInt32((int)36004, writer); break;
				case ProtocolCode.ERR_ENTER_ZONE_FAILED: ProtoWriter.WriteInt32((int)36005, writer); break;
				case ProtocolCode.ERR_LEAVE_ZONE_FAILED: ProtoWriter.WriteInt32((int)36006, writer); break;
				case ProtocolCode.ERR_BASE_INFO_FAILED: ProtoWriter.WriteInt32((int)36007, writer); break;
				case ProtocolCode.ERR_ZONE_INFO_FAILED: ProtoWriter.WriteInt32((int)36008, writer); break;
				case ProtocolCode.ERR_EXTERIOR_SELF_INFO_FAILED: ProtoWriter.WriteInt32((int)36009, writer); break;
				// 37000–37043 is one unbroken run of single steps across all the seat, group, room
				// and guild errors listed here.
				case ProtocolCode.ERR_HERO_ALREADY_QUIT: ProtoWriter.WriteInt32((int)37000, writer); break;
				case ProtocolCode.ERR_HERO_STATUS_INVALID: ProtoWriter.WriteInt32((int)37001, writer); break;
				case ProtocolCode.ERR_ALREADY_TOP_SEAT: ProtoWriter.WriteInt32((int)37002, writer); break;
				case ProtocolCode.ERR_ALREADY_BOTTOM_SEAT: ProtoWriter.WriteInt32((int)37003, writer); break;
				case ProtocolCode.ERR_ALREADY_IN_REPLAY_LIST: ProtoWriter.WriteInt32((int)37004, writer); break;
				case ProtocolCode.ERR_REPLAY_EXPIRED: ProtoWriter.WriteInt32((int)37005, writer); break;
				case ProtocolCode.ERR_HERO_NOT_STARTED: ProtoWriter.WriteInt32((int)37006, writer); break;
				case ProtocolCode.ERR_MISSING_HERO_SETTING: ProtoWriter.WriteInt32((int)37007, writer); break;
				case ProtocolCode.ERR_HOST_TOWER_TOP_LIMIT: ProtoWriter.WriteInt32((int)37008, writer); break;
				case ProtocolCode.ERR_HOST_TOWER_BOTTOM_LIMIT: ProtoWriter.WriteInt32((int)37009, writer); break;
				case ProtocolCode.ERR_GUEST_TOWER_TOP_LIMIT: ProtoWriter.WriteInt32((int)37010, writer); break;
				case ProtocolCode.ERR_GUEST_TOWER_BOTTOM_LIMIT: ProtoWriter.WriteInt32((int)37011, writer); break;
				case ProtocolCode.ERR_HOST_TOWER_NOT_DEFINED: ProtoWriter.WriteInt32((int)37012, writer); break;
				case ProtocolCode.ERR_GUEST_TOWER_NOT_DEFINED: ProtoWriter.WriteInt32((int)37013, writer); break;
				case ProtocolCode.ERR_BIG_CHAMPION_CMD_NOT_READY: ProtoWriter.WriteInt32((int)37014, writer); break;
				case ProtocolCode.ERR_ALREADY_IN_GROUP: ProtoWriter.WriteInt32((int)37015, writer); break;
				case ProtocolCode.ERR_GROUP_PROGRESSION_STATUS_INVALID: ProtoWriter.WriteInt32((int)37016, writer); break;
				case ProtocolCode.ERR_AI_ROOM_NOT_FOUND: ProtoWriter.WriteInt32((int)37017, writer); break;
				case ProtocolCode.ERR_AI_ROOM_DISABLED: ProtoWriter.WriteInt32((int)37018, writer); break;
				case ProtocolCode.ERR_NOT_EVICTED_TOWER_FOUND: ProtoWriter.WriteInt32((int)37019, writer); break;
				case ProtocolCode.ERR_HERO_CHAMPION_NOT_FOUND: ProtoWriter.WriteInt32((int)37020, writer); break;
				case ProtocolCode.ERR_AI_HERO_NOT_FOUND: ProtoWriter.WriteInt32((int)37021, writer); break;
				case ProtocolCode.ERR_AI_EXPIRED: ProtoWriter.WriteInt32((int)37022, writer); break;
				case ProtocolCode.ERR_USER_IN_DISABLE_LIST: ProtoWriter.WriteInt32((int)37023, writer); break;
				case ProtocolCode.ERR_NOT_TOP_HEROES: ProtoWriter.WriteInt32((int)37024, writer); break;
				case ProtocolCode.ERR_GET_HERO_SKIN_FAILED: ProtoWriter.WriteInt32((int)37025, writer); break;
				case ProtocolCode.ERR_REPLAY_IS_SHARED: ProtoWriter.WriteInt32((int)37026, writer); break;
				case ProtocolCode.ERR_ADJACENT_SEAT_IN_A_GROUP: ProtoWriter.WriteInt32((int)37027, writer); break;
				case ProtocolCode.ERR_LAST_HERO_FROM_GUILD: ProtoWriter.WriteInt32((int)37028, writer); break;
				case ProtocolCode.ERR_NOT_FOUND_FRONT_FOUR_SEATS: ProtoWriter.WriteInt32((int)37029, writer); break;
				case ProtocolCode.ERR_NOT_FOUND_SEAT_OR_USER: ProtoWriter.WriteInt32((int)37030, writer); break;
				case ProtocolCode.ERR_NOT_ALL_CLAIMABLE_REPORTED: ProtoWriter.WriteInt32((int)37031, writer); break;
				case ProtocolCode.ERR_NOT_ALL_ROOM_INITIALIZED: ProtoWriter.WriteInt32((int)37032, writer); break;
				case ProtocolCode.ERR_ROOM_BATTLES_NOT_CREATED: ProtoWriter.WriteInt32((int)37033, writer); break;
				case ProtocolCode.ERR_ROOM_ROUND_BATTLES_NOT_CREATED: ProtoWriter.WriteInt32((int)37034, writer); break;
				case ProtocolCode.ERR_CONNECT_SYSTEM_CALL_FAILED: ProtoWriter.WriteInt32((int)37035, writer); break;
				case ProtocolCode.ERR_LAST_USER_OF_GUILD: ProtoWriter.WriteInt32((int)37036, writer); break;
				case ProtocolCode.ERR_ALL_GUILD_ALREADY_JOINED: ProtoWriter.WriteInt32((int)37037, writer); break;
				case ProtocolCode.ERR_GUILD_NOT_IN_RACE: ProtoWriter.WriteInt32((int)37038, writer); break;
				case ProtocolCode.ERR_GUILD_SIGNS_NOT_FULL: ProtoWriter.WriteInt32((int)37039, writer); break;
				case ProtocolCode.ERR_SEAT_NOT_IN_GROUP: ProtoWriter.WriteInt32((int)37040, writer); break;
				case ProtocolCode.ERR_EXIST_PROCESSING_SEAT: ProtoWriter.WriteInt32((int)37041, writer); break;
				case ProtocolCode.ERR_PROCESSING_SEAT_NOT_FOUND: ProtoWriter.WriteInt32((int)37042, writer); break;
				case ProtocolCode.ERR_EXIST_PIT_NOT_FIN_EXTERNALS: ProtoWriter.WriteInt32((int)37043, writer); break;
				// ERR_ZONE_COUNT_LIMIT and ERR_DUPLACTE_ZONES, at 37100 and 37101, are the only
				// values written in the 371xx hundred.
				case ProtocolCode.ERR_ZONE_COUNT_LIMIT: ProtoWriter.WriteInt32((int)37100, writer); break;
				case ProtocolCode.ERR_DUPLACTE_ZONES: ProtoWriter.WriteInt32((int)37101, writer); break;
				// The ERR_SI members write 38000–38013. ERR_SI_ORIGINAL_GUILD, however, writes
				// 38102, inside the ERR_AS run of 38100–38107. The prefix of a member name does
				// not decide which hundred its number falls in.
				case ProtocolCode.ERR_SI_CLOSE: ProtoWriter.WriteInt32((int)38000, writer); break;
				case ProtocolCode.ERR_SI_INIT: ProtoWriter.WriteInt32((int)38001, writer); break;
				case ProtocolCode.ERR_SI_ORG_MAP: ProtoWriter.WriteInt32((int)38002, writer); break;
				case ProtocolCode.ERR_SI_MAP: ProtoWriter.WriteInt32((int)38003, writer); break;
				case ProtocolCode.ERR_SI_RATE_LIMIT: ProtoWriter.WriteInt32((int)38004, writer); break;
				case ProtocolCode.ERR_SI_REWARD_HAD_COLLECTED: ProtoWriter.WriteInt32((int)38005, writer); break;
				case ProtocolCode.ERR_SI_REWARD_NOT_AVAILABLE: ProtoWriter.WriteInt32((int)38006, writer); break;
				case ProtocolCode.ERR_SI_REWARD_EMPTY: ProtoWriter.WriteInt32((int)38007, writer); break;
				case ProtocolCode.ERR_SI_NOT_OCCUPY: ProtoWriter.WriteInt32((int)38008, writer); break;
				case ProtocolCode.ERR_SI_ENTER_ALREADY: ProtoWriter.WriteInt32((int)38009, writer); break;
				case ProtocolCode.ERR_SI_ATTACK_ALREADY: ProtoWriter.WriteInt32((int)38010, writer); break;
				case ProtocolCode.ERR_SI_ATTACK_ON_HOLD: ProtoWriter.WriteInt32((int)38011, writer); break;
				case ProtocolCode.ERR_SI_EXIT_DIS: ProtoWriter.WriteInt32((int)38012, writer); break;
				case ProtocolCode.ERR_SI_ENTER_DIS: ProtoWriter.WriteInt32((int)38013, writer); break;
				case ProtocolCode.ERR_AS_NOT_EXIST: ProtoWriter.WriteInt32((int)38100, writer); break;
				case ProtocolCode.ERR_AS_NOT_OWNER: ProtoWriter.WriteInt32((int)38101, writer); break;
				case ProtocolCode.ERR_SI_ORIGINAL_GUILD: ProtoWriter.WriteInt32((int)38102, writer); break;
				case ProtocolCode.ERR_AS_IN_DEMOLITION: ProtoWriter.WriteInt32((int)38103, writer); break;
				case ProtocolCode.ERR_AS_BH_INSUFFICIENT: ProtoWriter.WriteInt32((int)38104, writer); break;
				case ProtocolCode.ERR_AS_GUILD_WORKSHOP_REQUIRED: ProtoWriter.WriteInt32((int)38105, writer); break;
				case ProtocolCode.ERR_AS_SWF_DEVELOPING: ProtoWriter.WriteInt32((int)38106, writer); break;
				case ProtocolCode.ERR_AS_CONTINENT_BUFF_NOT_FOUND: ProtoWriter.WriteInt32((int)38107, writer); break;
				// Each of the 39xxx groups starts on a round hundred: 39000–39011, 39100–39107,
				// 39200–39203, 39300–39307 and 39400–39405, each consecutive inside its hundred.
				case ProtocolCode.ERR_WLP_CLOSE: ProtoWriter.WriteInt32((int)39000, writer); break;
				case ProtocolCode.ERR_WLP_LOTTERIES_FINISHED: ProtoWriter.WriteInt32((int)39001, writer); break;
				case ProtocolCode.ERR_WLP_INSUFFICIENT_LOTTERIES: ProtoWriter.WriteInt32((int)39002, writer); break;
				case ProtocolCode.ERR_WLP_DRAW_ALREADY: ProtoWriter.WriteInt32((int)39003, writer); break;
				case ProtocolCode.ERR_WLP_DRAW_INSUFFICIENT: ProtoWriter.WriteInt32((int)39004, writer); break;
				case ProtocolCode.ERR_WLP_PRIZES_FINISHED: ProtoWriter.WriteInt32((int)39005, writer); break;
				case ProtocolCode.ERR_WLP_RECEIVED_ALREADY: ProtoWriter.WriteInt32((int)39006, writer); break;
				case ProtocolCode.ERR_WLP_REDEMPTION_FINISHED: ProtoWriter.WriteInt32((int)39007, writer); break;
				case ProtocolCode.ERR_WLP_REDEMPTION_DISABLED: ProtoWriter.WriteInt32((int)39008, writer); break;
				case ProtocolCode.ERR_WLP_NO_PLAYER_INFO: ProtoWriter.WriteInt32((int)39009, writer); break;
				case ProtocolCode.ERR_WLP_INSUFFICIENT_SCORES: ProtoWriter.WriteInt32((int)39010, writer); break;
				case ProtocolCode.ERR_WLP_NO_LOBSTER_DATA: ProtoWriter.WriteInt32((int)39011, writer); break;
				case ProtocolCode.ERR_SB_CLOSE: ProtoWriter.WriteInt32((int)39100, writer); break;
				case ProtocolCode.ERR_SB_FINISHED: ProtoWriter.WriteInt32((int)39101, writer); break;
				case ProtocolCode.ERR_SB_SEASON_CHANGED: ProtoWriter.WriteInt32((int)39102, writer); break;
				case ProtocolCode.ERR_SB_NO_BATTLE_DATA: ProtoWriter.WriteInt32((int)39103, writer); break;
				case ProtocolCode.ERR_SB_LANE_CHANGED: ProtoWriter.WriteInt32((int)39104, writer); break;
				case ProtocolCode.ERR_SB_MATCHED_USERS_LOSS: ProtoWriter.WriteInt32((int)39105, writer); break;
				case ProtocolCode.ERR_SB_MATCHED_ENEMIES_WIN: ProtoWriter.WriteInt32((int)39106, writer); break;
				case ProtocolCode.ERR_SB_RATE_LIMIT: ProtoWriter.WriteInt32((int)39107, writer); break;
				case ProtocolCode.ERR_GB_CLOSE: ProtoWriter.WriteInt32((int)39200, writer); break;
				case ProtocolCode.ERR_GB_NEXT_PHASE_STARTED: ProtoWriter.WriteInt32((int)39201, writer); break;
				case ProtocolCode.ERR_GB_WAITING_FOR_INIT: ProtoWriter.WriteInt32((int)39202, writer); break;
				case ProtocolCode.ERR_GB_ESC_ENEMIES: ProtoWriter.WriteInt32((int)39203, writer); break;
				case ProtocolCode.ERR_SC_CLOSE: ProtoWriter.WriteInt32((int)39300, writer); break;
				case ProtocolCode.ERR_SC_STOCK_EMPTY: ProtoWriter.WriteInt32((int)39301, writer); break;
				case ProtocolCode.ERR_SC_SKIN_INVALID: ProtoWriter.WriteInt32((int)39302, writer); break;
				case ProtocolCode.ERR_SC_SWITCH_DISABLED: ProtoWriter.WriteInt32((int)39303, writer); break;
				case ProtocolCode.ERR_SC_ACQUIRED_ALREADY: ProtoWriter.WriteInt32((int)39304, writer); break;
				case ProtocolCode.ERR_SC_EXCEED_TIME_LIMIT: ProtoWriter.WriteInt32((int)39305, writer); break;
				case ProtocolCode.ERR_SC_RESOURCE_PACK_DOWNLOADING: ProtoWriter.WriteInt32((int)39306, writer); break;
				case ProtocolCode.ERR_SC_RESOURCE_PACK_UPDATING: ProtoWriter.WriteInt32((int)39307, writer); break;
				case ProtocolCode.ERR_OC_CLOSE: ProtoWriter.WriteInt32((int)39400, writer); break;
				case ProtocolCode.ERR_OC_AWARDED_ALREADY: ProtoWriter.WriteInt32((int)39401, writer); break;
				case ProtocolCode.ERR_OC_SWITCH_DISABLED: ProtoWriter.WriteInt32((int)39402, writer); break;
				case ProtocolCode.ERR_OC_EXCHANGED_ALREADY: ProtoWriter.WriteInt32((int)39403, writer); break;
				case ProtocolCode.ERR_OC_EXCHANGE_NOT_OPEN: ProtoWriter.WriteInt32((int)39404, writer); break;
				case ProtocolCode.ERR_OC_EXCHANGE_LIMITED: ProtoWriter.WriteInt32((int)39405, writer); break;
				// ERR_HERO_DENIED at 40001 is alone in its hundred. The next case jumps to 40100,
				// and the hero errors continue in small blocks: 40100–40105, 40200–40201,
				// 40300–40301 and 40400–40403.
				case ProtocolCode.ERR_HERO_DENIED: ProtoWriter.WriteInt32((int)40001, writer); break;
				case ProtocolCode.ERR_HERO_QUIT_ERROR: ProtoWriter.WriteInt32((int)40100, writer); break;
				case ProtocolCode.ERR_HERO_TICKET_COST_ERROR: ProtoWriter.WriteInt32((int)40101, writer); break;
				case ProtocolCode.ERR_HERO_TICKET_CONSUME_ERROR: ProtoWriter.WriteInt32((int)40102, writer); break;
				case ProtocolCode.ERR_HERO_TICKET_ARRIVED_UPPER_LIMIT: ProtoWriter.WriteInt32((int)40103, writer); break;
				case ProtocolCode.ERR_HERO_ZONE_RECOMMEND_FAILED: ProtoWriter.WriteInt32((int)40104, writer); break;
				case ProtocolCode.ERR_HERO_ZONE_EXIST: ProtoWriter.WriteInt32((int)40105, writer); break;
				case ProtocolCode.ERR_TOP_HERO_DATA_FAILED: ProtoWriter.WriteInt32((int)40200, writer); break;
				case ProtocolCode.ERR_HERO_FATIGUE: ProtoWriter.WriteInt32((int)40201, writer); break;
				case ProtocolCode.ERR_BROADCAST_TO_HERO_FAILED: ProtoWriter.WriteInt32((int)40300, writer); break;
				case ProtocolCode.ERR_BROADCAST_TO_HERO_SERVER_FAILED: ProtoWriter.WriteInt32((int)40301, writer); break;
				case ProtocolCode.ERR_CAMPAIGN_FAILED: ProtoWriter.WriteInt32((int)40400, writer); break;
				case ProtocolCode.ERR_MSG_CAMPAIGN_FAILED: ProtoWriter.WriteInt32((int)40401, writer); break;
				case ProtocolCode.ERR_UPGRADE_TITLE_CAMPAIGN_FAILED: ProtoWriter.WriteInt32((int)40402, writer); break;
				case ProtocolCode.ERR_TODAY_REQ_LIMIT_CAMPAIGN_FAILED: ProtoWriter.WriteInt32((int)40403, writer); break;
				// From 40500 the numbers are not in listed order. After 40505 the table writes
				// 40510 and 40511, then returns to 40506–40509, then moves on to 40610–40617.
				// Sorting these lines by value would interleave them differently, which would
				// change nothing in the output.
				case ProtocolCode.ERR_TODAY_FREE_COLLECT_FAILED: ProtoWriter.WriteInt32((int)40500, writer); break;
				case ProtocolCode.ERR_CANNOT_FREE_COLLECT_TODAY: ProtoWriter.WriteInt32((int)40501, writer); break;
				case ProtocolCode.ERR_FREE_RECORDS_DOT_EXCEED_LIMIT: ProtoWriter.WriteInt32((int)40502, writer); break;
				case ProtocolCode.ERR_MAX_DMG_FAILED: ProtoWriter.WriteInt32((int)40503, writer); break;
				case ProtocolCode.ERR_ROLE_LEVEL_TOO_LOW: ProtoWriter.WriteInt32((int)40504, writer); break;
				case ProtocolCode.ERR_NOT_YET_TODAY: ProtoWriter.WriteInt32((int)40505, writer); break;
				case ProtocolCode.ERR_INVALID_DMG: ProtoWriter.WriteInt32((int)40510, writer); break;
				case ProtocolCode.ERR_DIRTY_RANK: ProtoWriter.WriteInt32((int)40511, writer); break;
				case ProtocolCode.ERR_ALREADY_IN_MARQUIS_RANK: ProtoWriter.WriteInt32((int)40506, writer); break;
				case ProtocolCode.ERR_ATTACK_RELEASE_DEMONLORD_INVALID_SCORE: ProtoWriter.WriteInt32((int)40507, writer); break;
				case ProtocolCode.ERR_OFFLINE_BATTLE_NO_COUNT: ProtoWriter.WriteInt32((int)40508, writer); break;
				case ProtocolCode.ERR_OFFLINE_BATTLE_NOT_OPEN: ProtoWriter.WriteInt32((int)40509, writer); break;
				case ProtocolCode.ERR_HIGHEST_ORDER_INVALID: ProtoWriter.WriteInt32((int)40610, writer); break;
				case ProtocolCode.ERR_AWARD_ALREADY_COLLECTED: ProtoWriter.WriteInt32((int)40611, writer); break;
				case ProtocolCode.ERR_AWARD_NOT_AVAILABLE: ProtoWriter.WriteInt32((int)40612, writer); break;
				case ProtocolCode.ERR_ITEM_NOT_ACTIVE: ProtoWriter.WriteInt32((int)40613, writer); break;
				case ProtocolCode.ERR_ITEM_ALREADY_ACTIVE: ProtoWriter.WriteInt32((int)40614, writer); break;
				case ProtocolCode.ERR_AWARD_COLLECT_FAILED: ProtoWriter.WriteInt32((int)40615, writer); break;
				case ProtocolCode.ERR_INSUFFICIENT_RANK_DATA: ProtoWriter.WriteInt32((int)40616, writer); break;
				case ProtocolCode.ERR_INSUFFICIENT_ITEM: ProtoWriter.WriteInt32((int)40617, writer); break;
				// Each of the 407xx, 408xx and 409xx hundreds holds a RES/ERR pair written as xx00
				// and xx01. The 41000/41001 pair that follows has the same pattern, with REQ in
				// place of RES.
				case ProtocolCode.RES_SG_OPEN: ProtoWriter.WriteInt32((int)40700, writer); break;
				case ProtocolCode.ERR_SG_OPEN_FAILED: ProtoWriter.WriteInt32((int)40701, writer); break;
				case ProtocolCode.RES_SC_OPEN: ProtoWriter.WriteInt32((int)40800, writer); break;
				case ProtocolCode.ERR_SC_OPEN_FAILED: ProtoWriter.WriteInt32((int)40801, writer); break;
				case ProtocolCode.RES_EC_OPEN: ProtoWriter.WriteInt32((int)40900, writer); break;
				case ProtocolCode.ERR_EC_OPEN_FAILED: ProtoWriter.WriteInt32((int)40901, writer); break;
				case ProtocolCode.REQ_TEA_ROUND_DATA: ProtoWriter.WriteInt32((int)41000, writer); break;
				case ProtocolCode.ERR_TEA_ROUND_DATA: ProtoWriter.WriteInt32((int)41001, writer); break;
				// The chat group writes 42001–42008 and then 42013–42021; no member in this table
				// writes 42009 to 42012.
				case ProtocolCode.REQ_CHAT__v42001: ProtoWriter.WriteInt32((int)42001, writer); break;
				case ProtocolCode.REQ_GET_CHAT_MSG: ProtoWriter.WriteInt32((int)42002, writer); break;
				case ProtocolCode.REQ_GET_CHAT_RECORD: ProtoWriter.WriteInt32((int)42003, writer); break;
				case ProtocolCode.ERR_CHAT_FAILED: ProtoWriter.WriteInt32((int)42004, writer); break;
				case ProtocolCode.ERR_GET_CHAT_MSG_FAILED: ProtoWriter.WriteInt32((int)42005, writer); break;
				case ProtocolCode.ERR_GET_CHAT_RECORD_FAILED: ProtoWriter.WriteInt32((int)42006, writer); break;
				case ProtocolCode.ERR_CHAT_OVER_LIMIT_LENGTH: ProtoWriter.WriteInt32((int)42007, writer); break;
				case ProtocolCode.ERR_BANNED_CHAT_KEYWORD: ProtoWriter.WriteInt32((int)42008, writer); break;
				case ProtocolCode.REQ_REPORT_COCOS2DX_ERROR: ProtoWriter.WriteInt32((int)42013, writer); break;
				case ProtocolCode.REQ_START_RECORD: ProtoWriter.WriteInt32((int)42014, writer); break;
				case ProtocolCode.REQ_STOP_RECORD: ProtoWriter.WriteInt32((int)42015, writer); break;
				case ProtocolCode.REQ_LOG_INFO: ProtoWriter.WriteInt32((int)42016, writer); break;
				case ProtocolCode.RES_START_RECORD: ProtoWriter.WriteInt32((int)42017, writer); break;
				case ProtocolCode.RES_STOP_RECORD: ProtoWriter.WriteInt32((int)42018, writer); break;
				case ProtocolCode.RES_LOG_INFO: ProtoWriter.WriteInt32((int)42019, writer); break;
				case ProtocolCode.ERR_START_RECORD: ProtoWriter.WriteInt32((int)42020, writer); break;
				case ProtocolCode.ERR_STOP_RECORD: ProtoWriter.WriteInt32((int)42021, writer); break;
				// The CMD members occupy 50001–50015, the highest values this table can write.
				// Every mapped value is below 2097152 and so fits in at most three varint bytes,
				// which means field 1 never takes more than four bytes with its tag.
				case ProtocolCode.CMD_RELOAD_CONFIG: ProtoWriter.WriteInt32((int)50001, writer); break;
				case ProtocolCode.CMD_RELOAD_TEXT: ProtoWriter.WriteInt32((int)50002, writer); break;
				case ProtocolCode.CMD_BROADCAST_MESSAGE: ProtoWriter.WriteInt32((int)50003, writer); break;
				case ProtocolCode.CMD_WORLD_CHAT_MESSAGE: ProtoWriter.WriteInt32((int)50004, writer); break;
				case ProtocolCode.CMD_SYSTEM_CHAT_MESSAGE: ProtoWriter.WriteInt32((int)50005, writer); break;
				case ProtocolCode.CMD_ADMIN_UPDATE_ITEM: ProtoWriter.WriteInt32((int)50006, writer); break;
				case ProtocolCode.CMD_ADMIN_UPDATE_RANKING: ProtoWriter.WriteInt32((int)50007, writer); break;
				case ProtocolCode.CMD_START_SYSTEM_MONITOR: ProtoWriter.WriteInt32((int)50008, writer); break;
				case ProtocolCode.CMD_STOP_SYSTEM_MONITOR: ProtoWriter.WriteInt32((int)50009, writer); break;
				case ProtocolCode.CMD_START_HERO_RACE: ProtoWriter.WriteInt32((int)50010, writer); break;
				case ProtocolCode.CMD_END_HERO_RACE: ProtoWriter.WriteInt32((int)50011, writer); break;
				case ProtocolCode.CMD_HERO_RACE_MATCH: ProtoWriter.WriteInt32((int)50012, writer); break;
				case ProtocolCode.CMD_HERO_TOWER_MATCHED: ProtoWriter.WriteInt32((int)50013, writer); break;
				case ProtocolCode.CMD_SET_SERVER_STATUS: ProtoWriter.WriteInt32((int)50014, writer); break;
				case ProtocolCode.CMD_LOAD_ONLINE_USER: ProtoWriter.WriteInt32((int)50015, writer); break;
				// Any code without a case lands here, including an integer cast to ProtocolCode
				// that is not a named member. ThrowEnumException throws, so nothing after it runs.
				// The field-1 tag written above stays in the writer's output, and fields 2 through
				// 8 and the extension data are never written.
				default: ProtoWriter.ThrowEnumException(writer, code); break;
			}
		}
		// Fields 2, 3 and 4 have no default check, so they are written for every message that gets
		// this far, even when targetId and zone are 0 and win is false. That costs at least six
		// bytes: the tags 10, 18 and 20, plus one byte for each value.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// targetId is written as a plain int64 varint. A positive id takes one byte per 7 bits, so
		// 300 (2 × 128 + 44) becomes AC 02. Any negative id is sign-extended to the full ten
		// bytes.
		ProtoWriter.WriteInt64(obj.targetId, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		// zone is a plain int32 varint rather than zigzag. A negative zone is sign-extended and
		// takes ten bytes on the wire, while 0 through 127 take one.
		ProtoWriter.WriteInt32(obj.zone, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		// The flag is always present and encodes as a single byte after the tag 20: 01 for true
		// and 00 for false.
		ProtoWriter.WriteBoolean(obj.win, writer);
		// A null list and an empty list both produce no field-5 bytes, so the output cannot tell
		// them apart. When the list has elements, they are written in list order.
		if (obj.attackers != null)
		{
			List<CharacterBattle> list = obj.attackers;
			if (list != null)
			{
				// Each element is written as its own field-5 record rather than in one packed
				// block, so three attackers produce three separate 2A-tagged entries. foreach over
				// a List throws InvalidOperationException if the list is changed during the loop,
				// so the list must not be modified while this runs.
				foreach (CharacterBattle cb in list)
				{
					// WireType.String is protobuf's length-delimited type; with field number 5 the
					// tag byte is (5 << 3) | 2 = 0x2A.
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					// StartSubItem marks where the nested message begins so that EndSubItem can
					// emit its length prefix. The returned token must be passed to the matching
					// EndSubItem, and pairs must close in the reverse of the order they opened.
					SubItemToken token = ProtoWriter.StartSubItem(cb, writer);
					// Overload resolution picks the Write overload for CharacterBattle, so the
					// nested bytes follow that overload's own field layout. Any exception thrown
					// there propagates out of this method, and EndSubItem is never reached for
					// this element.
					Write(cb, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Defenders follow the same rules as attackers, under field 6. Every defender is written
		// after every attacker, because the output follows the order of these blocks.
		if (obj.defenders != null)
		{
			List<CharacterBattle> list = obj.defenders;
			if (list != null)
			{
				foreach (CharacterBattle cb in list)
				{
					// Field 6 is length-delimited, which gives the tag (6 << 3) | 2 = 0x32.
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(cb, writer);
					Write(cb, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// buildings holds BS.BuildingHP items, written under field 7 after both character lists.
		// As with those lists, a null or empty list writes nothing.
		if (obj.buildings != null)
		{
			List<BS.BuildingHP> list = obj.buildings;
			if (list != null)
			{
				foreach (BS.BuildingHP cb in list)
				{
					// Field 7 is length-delimited, which gives the tag (7 << 3) | 2 = 0x3A.
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(cb, writer);
					// This call resolves to the BS.BuildingHP overload, not the CharacterBattle
					// one used above, because the static type of cb here is BS.BuildingHP.
					Write(cb, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Unlike zone, time is left out when it is 0, so a message with time 0 produces the same
		// bytes as one with no field 8. A negative time is not the default, so it is written, and
		// like any negative int32 varint it takes ten bytes.
		if(obj.time != default(int))
		{
			// Field 8 as a varint gives the tag 0x40. For time = 90 the field is 40 5A, and for
			// time = 200 (128 + 72) it is 40 C8 01.
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.time, writer);
		}
		// Extension data goes last, after field 8, so any extra fields stored on the object are
		// emitted after the eight fields above. The explicit cast to IExtensible throws
		// InvalidCastException if the runtime type does not implement that interface. Because of
		// the exact-type check at the top, the cast succeeds or fails solely according to how
		// ReqEndAttackSiege itself is declared.
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}


}
