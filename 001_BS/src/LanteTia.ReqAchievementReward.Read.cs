/*
 * Turns a protobuf-encoded message into a BS.ReqAchievementReward object with a hand-written field
 * loop, written for the protobuf-net reader API. The loop reads one field header at a time and
 * keeps going until the reader reports the end of the message. Field 1 is an integer that must
 * match one of the listed protocol codes and is stored in the request's code. Field 2 is an
 * integer achievement code, and any other field number is kept as extension data on the object.
 * The request object is created only when first needed, is registered with the reader at that
 * moment, and is still returned as a fresh instance when the message is empty.
 */
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Takes an existing instance to merge into, or null to build a new one. Fields present on the
	/// wire overwrite the instance's values and fields that are absent keep whatever the instance
	/// already held. It returns the instance that was filled, which is a new object whenever the
	/// argument was null. Being private static, it is reachable only from inside LanteTia.
	/// </summary>
	private static global::BS.ReqAchievementReward Read(global::BS.ReqAchievementReward request, ProtoReader reader)
	{
		// Holds the decoded protocol code between the inner switch and the assignment to the
		// request. It is declared outside the loop and starts as the enum's default, but every
		// path that reaches the assignment overwrites it first, so that starting value never
		// reaches the request.
		global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
		// Protobuf field number of the field now being read. It is refreshed by each
		// ReadFieldHeader call in the loop condition.
		int field;
		// ReadFieldHeader returns the next field number, or 0 when the current message ends, so a
		// zero result ends the loop. A message with fields 1 and 2 passes through this loop twice
		// and then stops. Fields may arrive in any order or repeat, and for a repeated field the
		// last value read wins.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Chooses what to do by field number. The default label comes first in the source, but
			// C# picks the matching case by value, so unknown numbers still reach it only when
			// neither 1 nor 2 matches.
			switch (field)
			{
				// Handles every field number other than 1 and 2, for example a field added to the
				// message by a newer sender. The value is not decoded here.
				default:
					// The instance is created lazily on the first field rather than up front, so
					// that a caller-supplied instance is reused and a new one is made only when
					// none was given. The same guard is repeated in each branch because any branch
					// may be the first to run.
					if(request == null)
					{
						request = new global::BS.ReqAchievementReward();
						// Registers the new instance with the reader's object tracking immediately
						// after it is built and before any payload is consumed. A back-reference
						// met later in the same read can then resolve to this object rather than
						// to a second copy.
						ProtoReader.NoteObject(request, reader);
					}
					// Keeps the unrecognised field with the object instead of discarding it, and
					// moves the reader past the field's payload. Without this call the bytes of
					// the unknown field would still sit in the stream and would be misread as the
					// next field header.
					reader.AppendExtensionData(request);
					// Leaves this branch and goes back to the loop for the next header.
					break;
				// Field 1 holds the protocol code as a varint-encoded 32-bit integer.
				case 1:
					// The request is created before the value is read, so a message holding only
					// field 1 still has an instance that can receive the code.
					if(request == null)
					{
						request = new global::BS.ReqAchievementReward();
						ProtoReader.NoteObject(request, reader);
					}
					// Reads the raw wire integer. It can be negative, and no case below is
					// negative, so a negative value ends up in the default branch of the inner
					// switch.
					int value = reader.ReadInt32();
					// Turns the wire number into an enum member by explicit lookup instead of
					// casting the integer. Only numbers listed here are accepted, and every other
					// number goes to the default branch. For example, wire value 2 gives
					// ERROR_INVALID_REQUEST and wire value 4 has no case. A C# switch rejects
					// duplicate labels when compiled, so each wire number maps to exactly one
					// member.
					switch (value)
					{
						// The lowest group covers wire values 0 to 3. The account group starts at
						// 10, so values 4 to 9 have no case.
						case 0: code = global::BS.ProtocolCode.ERROR_COMMON; break;
						case 1: code = global::BS.ProtocolCode.ERROR_NO_MATCHING_PROTOCOL; break;
						case 2: code = global::BS.ProtocolCode.ERROR_INVALID_REQUEST; break;
						case 3: code = global::BS.ProtocolCode.ERROR_UNKOWN; break;
						// Wire values 10 to 21 form a contiguous account block; for example, 17
						// gives ERROR_ACCOUNT_NICKNAME_OVERFLOW. Nothing between 22 and 10000 is
						// listed.
						case 10: code = global::BS.ProtocolCode.ERROR_ACCOUNT_NON_EXISTENCE; break;
						case 11: code = global::BS.ProtocolCode.ERROR_ACCOUNT_DUPLICATED_CREATION; break;
						case 12: code = global::BS.ProtocolCode.ERROR_ACCOUNT_POOL_MISMATCH; break;
						case 13: code = global::BS.ProtocolCode.ERROR_ACCOUNT_POOL_OCCUPYING; break;
						case 14: code = global::BS.ProtocolCode.ERROR_ACCOUNT_INVALID; break;
						case 15: code = global::BS.ProtocolCode.ERROR_ACCOUNT_INVALID_PRIVACY_AGREEMENT; break;
						case 16: code = global::BS.ProtocolCode.ERROR_ACCOUNT_INVALID_ALPHA_PARTICIPATION; break;
						case 17: code = global::BS.ProtocolCode.ERROR_ACCOUNT_NICKNAME_OVERFLOW; break;
						case 18: code = global::BS.ProtocolCode.ERROR_ACCOUNT_NICKNAME_ALREADY_EXIST; break;
						case 19: code = global::BS.ProtocolCode.ERROR_ACCOUNT_UPDATE_RETRY; break;
						case 20: code = global::BS.ProtocolCode.ERROR_ACCOUNT_NOT_EXIST_PREV_ICON; break;
						case 21: code = global::BS.ProtocolCode.ERROR_ACCOUNT_NOT_ADMIN; break;
						// The 10101 to 10112 block comes before the smaller 10001 block in the
						// source. Case order plays no part in matching, so this arrangement
						// changes no result. Wire value 10106 gives ERROR_SQL_EXCEPTION.
						case 10101: code = global::BS.ProtocolCode.ERROR_SQL; break;
						case 10102: code = global::BS.ProtocolCode.ERROR_SQL_INSERT; break;
						case 10103: code = global::BS.ProtocolCode.ERROR_SQL_SELECT; break;
						case 10104: code = global::BS.ProtocolCode.ERROR_SQL_UPDATE; break;
						case 10105: code = global::BS.ProtocolCode.ERROR_SQL_DELETE; break;
						case 10106: code = global::BS.ProtocolCode.ERROR_SQL_EXCEPTION; break;
						case 10107: code = global::BS.ProtocolCode.ERROR_SQL_UNCONNECTED; break;
						case 10108: code = global::BS.ProtocolCode.ERROR_SQL_TRANSACTION_BEGIN; break;
						case 10109: code = global::BS.ProtocolCode.ERROR_SQL_TRANSACTION_COMMIT; break;
						case 10110: code = global::BS.ProtocolCode.ERROR_SQL_TRANSACTION_EXCEPTION; break;
						case 10111: code = global::BS.ProtocolCode.ERROR_SQL_TRANSACTION_ROLLBACK; break;
						case 10112: code = global::BS.ProtocolCode.ERROR_SQL_TRANSACTION_END; break;
						// Wire values 10001 to 10050 form one unbroken run of fifty codes. For
						// example, 10019 maps to ERROR_MYSQL_DEADLOCK_DETECTED, while 10051
						// through 10100 have no case and are rejected.
						case 10001: code = global::BS.ProtocolCode.ERROR_MYSQL; break;
						case 10002: code = global::BS.ProtocolCode.ERROR_MYSQL_INSERT; break;
						case 10003: code = global::BS.ProtocolCode.ERROR_MYSQL_SELECT; break;
						case 10004: code = global::BS.ProtocolCode.ERROR_MYSQL_UPDATE; break;
						case 10005: code = global::BS.ProtocolCode.ERROR_MYSQL_DELETE; break;
						case 10006: code = global::BS.ProtocolCode.ERROR_MYSQL_EXCEPTION; break;
						case 10007: code = global::BS.ProtocolCode.ERROR_MYSQL_NOT_OPEN; break;
						case 10008: code = global::BS.ProtocolCode.ERROR_MYSQL_TRANSACTION_BEGIN; break;
						case 10009: code = global::BS.ProtocolCode.ERROR_MYSQL_TRANSACTION_COMMIT; break;
						case 10010: code = global::BS.ProtocolCode.ERROR_MYSQL_TRANSACTION_EXCEPTION; break;
						case 10011: code = global::BS.ProtocolCode.ERROR_MYSQL_TRANSACTION_ROLLBACK; break;
						case 10012: code = global::BS.ProtocolCode.ERROR_MYSQL_TRANSACTION_END; break;
						case 10013: code = global::BS.ProtocolCode.ERROR_MYSQL_TIMEOUT; break;
						case 10014: code = global::BS.ProtocolCode.ERROR_MYSQL_BUSY; break;
						case 10015: code = global::BS.ProtocolCode.ERROR_MYSQL_VALIDATE_SELECT; break;
						case 10016: code = global::BS.ProtocolCode.ERROR_MYSQL_VALIDATE_CON_FAIL; break;
						case 10017: code = global::BS.ProtocolCode.ERROR_MYSQL_VALIDATE_REF_FAIL; break;
						case 10018: code = global::BS.ProtocolCode.ERROR_MYSQL_CON_FAIL; break;
						case 10019: code = global::BS.ProtocolCode.ERROR_MYSQL_DEADLOCK_DETECTED; break;
						case 10020: code = global::BS.ProtocolCode.ERROR_MYSQL_UNSIGNED_OVERFLOW; break;
						case 10021: code = global::BS.ProtocolCode.ERROR_MYSQL_UNSIGNED_UNDERFLOW; break;
						case 10022: code = global::BS.ProtocolCode.ERROR_MYSQL_CNT_MISS_MATCH; break;
						case 10023: code = global::BS.ProtocolCode.ERROR_MYSQL_EXCEED_TOKEN_LIMIT; break;
						case 10024: code = global::BS.ProtocolCode.ERROR_MYSQL_TB_SCHEMA_NONE; break;
						case 10025: code = global::BS.ProtocolCode.ERROR_MYSQL_TB_SCHEMA_NOT_MATCH_COLUMN; break;
						case 10026: code = global::BS.ProtocolCode.ERROR_MYSQL_TB_SCHEMA_NOT_MATCH_INDEX; break;
						case 10027: code = global::BS.ProtocolCode.ERROR_MYSQL_TB_SCHEMA_NOT_MATCH_PK; break;
						case 10028: code = global::BS.ProtocolCode.ERROR_MYSQL_TB_SCHEMA_NOT_MATCH_FK; break;
						case 10029: code = global::BS.ProtocolCode.ERROR_MYSQL_SP_PARAMETER_NONE; break;
						case 10030: code = global::BS.ProtocolCode.ERROR_MYSQL_SP_PARAMETER_NOT_MATCH; break;
						case 10031: code = global::BS.ProtocolCode.ERROR_MYSQL_SP_PARAMETER_MISSING; break;
						case 10032: code = global::BS.ProtocolCode.ERROR_MYSQL_SP_PARAMETER_CONFLICT; break;
						case 10033: code = global::BS.ProtocolCode.ERROR_MYSQL_DUPLICATED_ENTRY_KEY; break;
						case 10034: code = global::BS.ProtocolCode.ERROR_MYSQL_FOREIGN_KEY_NON_EXIST; break;
						case 10035: code = global::BS.ProtocolCode.ERROR_MYSQL_RESTRICT_FOREIGN_KEY_CHANGE; break;
						case 10036: code = global::BS.ProtocolCode.ERROR_MYSQL_COLUMN_NON_NULLABLE_HAS_NULL_VALUE; break;
						case 10037: code = global::BS.ProtocolCode.ERROR_MYSQL_INT_NOT_NULL; break;
						case 10038: code = global::BS.ProtocolCode.ERROR_MYSQL_ENTRY_EXIST; break;
						case 10039: code = global::BS.ProtocolCode.ERROR_MYSQL_NO_SPACE_LEFT_ON_DEVICE; break;
						case 10040: code = global::BS.ProtocolCode.ERROR_MYSQL_SP_AUTO_STAMP_ADD_FAIL; break;
						case 10041: code = global::BS.ProtocolCode.ERROR_MYSQL_SP_MAIL_DESC_ADD_FAIL; break;
						case 10042: code = global::BS.ProtocolCode.ERROR_MYSQL_SP_MAIL_ITEM_ADD_FAIL; break;
						case 10043: code = global::BS.ProtocolCode.ERROR_MYSQL_SP_HAS_NO_DATA; break;
						case 10044: code = global::BS.ProtocolCode.ERROR_MYSQL_SERVER_IS_DOWN; break;
						case 10045: code = global::BS.ProtocolCode.ERROR_MYSQL_SP_INCONSISTENT_BILLING_INFO; break;
						case 10046: code = global::BS.ProtocolCode.ERROR_MYSQL_SP_SAVE_PLAYERINVEN_FAIL; break;
						case 10047: code = global::BS.ProtocolCode.ERROR_MYSQL_SP_OUT_OF_RANGE; break;
						case 10048: code = global::BS.ProtocolCode.ERROR_MYSQL_SP_NOT_FOUND; break;
						case 10049: code = global::BS.ProtocolCode.ERROR_MYSQL_SP_ALREADY_EXIST; break;
						case 10050: code = global::BS.ProtocolCode.ERROR_MYSQL_SP_UNEXPECTED; break;
						// The ERROR_ACCOUNT_MYSQL run starts at 20001 and here goes only to 20012.
						// The rest of the 200xx account numbers appear further down, after the
						// 201xx block.
						case 20001: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL; break;
						case 20002: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_SP; break;
						case 20003: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_CON; break;
						case 20004: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_SELECT; break;
						case 20005: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_INSERT; break;
						case 20006: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_UPDATE; break;
						case 20007: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_DELETE; break;
						case 20008: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_TIMEOUT; break;
						case 20009: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_PING; break;
						case 20010: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_RELOGIN; break;
						case 20011: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_CNT_MISSMATCH; break;
						case 20012: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_BUSY; break;
						// Wire values 20101 to 20112 form a separate block; for example, 20109
						// gives ERROR_ACCOUNT_MYSQL_SP_BLOCK_USER. Values 20113 to 20200 are not
						// listed.
						case 20101: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_CON_FAIL; break;
						case 20102: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_VALIDATE_SELECT; break;
						case 20103: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_VALIDATE_CON_FAIL; break;
						case 20104: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_VALIDATE_REF_FAIL; break;
						case 20105: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_SP_TOKEN; break;
						case 20106: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_SP_UNEXPECTED; break;
						case 20107: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_SP_NOT_EXIST; break;
						case 20108: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_SP_ALREADY_EXIST; break;
						case 20109: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_SP_BLOCK_USER; break;
						case 20110: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_SP_BLOCK_MASTER; break;
						case 20111: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_SP_BLOCK_MANAGER; break;
						case 20112: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_SP_BLOCK_CRITER; break;
						// Wire values 20013 and 20014 sit between the 201xx and 202xx blocks in
						// the source, yet they continue the 20001 to 20012 run numerically.
						// Placement has no effect on lookup.
						case 20013: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_RESTRICT_NICKNAME_CHANGE; break;
						case 20014: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_UNSIGNED_UNDERFLOW; break;
						// Wire values 20201 to 20204 are the four NOT_MATCH codes. A value such as
						// 20205 falls through to the default branch.
						case 20201: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_SP_NOT_MATCH_HIVE; break;
						case 20202: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_SP_NOT_MATCH_ZONE; break;
						case 20203: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_SP_NOT_MATCH_SERVER; break;
						case 20204: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MYSQL_SP_NOT_MATCH_CHANNEL; break;
						// Wire values 20015 to 20062 continue the 200xx account run with no gaps.
						// For example, 20020 gives ERROR_ACCOUNT_NOT_EXIST and 20062 gives
						// ERROR_ACCOUNT_MAX_LAIN_HAIRTOUPEE. Names spelled INVAILD are real enum
						// members and must be used as written.
						case 20015: code = global::BS.ProtocolCode.ERROR_ACCOUNT_NO_ACCOUNT_ID; break;
						case 20016: code = global::BS.ProtocolCode.ERROR_ACCOUNT_NO_PLATFORM_ID; break;
						case 20017: code = global::BS.ProtocolCode.ERROR_ACCOUNT_NO_AUTH_TOKEN; break;
						case 20018: code = global::BS.ProtocolCode.ERROR_ACCOUNT_INVALID_AUTH; break;
						case 20019: code = global::BS.ProtocolCode.ERROR_ACCOUNT_INVALID_PLATFORM; break;
						case 20020: code = global::BS.ProtocolCode.ERROR_ACCOUNT_NOT_EXIST; break;
						case 20021: code = global::BS.ProtocolCode.ERROR_ACCOUNT_SEVER_INFO; break;
						case 20022: code = global::BS.ProtocolCode.ERROR_ACCOUNT_CHANNEL_NOT_FOUND; break;
						case 20023: code = global::BS.ProtocolCode.ERROR_ACCOUNT_CHANNEL_VERSION; break;
						case 20024: code = global::BS.ProtocolCode.ERROR_ACCOUNT_COUNTRY_CODE_NONE; break;
						case 20025: code = global::BS.ProtocolCode.ERROR_ACCOUNT_INVALID_COUNTRY_CODE; break;
						case 20026: code = global::BS.ProtocolCode.ERROR_ACCOUNT_ALREADY_DELETED; break;
						case 20027: code = global::BS.ProtocolCode.ERROR_ACCOUNT_DELETE_COOL_TIME; break;
						case 20028: code = global::BS.ProtocolCode.ERROR_ACCOUNT_DELETE_PLAYER; break;
						case 20029: code = global::BS.ProtocolCode.ERROR_ACCOUNT_NICKNAME_WITH_WHITE_SPACE; break;
						case 20030: code = global::BS.ProtocolCode.ERROR_ACCOUNT_NICKNAME_WITH_SPECIAL_CHARACTER; break;
						case 20031: code = global::BS.ProtocolCode.ERROR_ACCOUNT_NICKNAME_WITH_ADMIN; break;
						case 20032: code = global::BS.ProtocolCode.ERROR_ACCOUNT_NICKNAME_WITH_EMOJI; break;
						case 20033: code = global::BS.ProtocolCode.ERROR_ACCOUNT_BLOCK_MASTER; break;
						case 20034: code = global::BS.ProtocolCode.ERROR_ACCOUNT_BLOCK_MANAGER; break;
						case 20035: code = global::BS.ProtocolCode.ERROR_ACCOUNT_BLOCK_WHITELST; break;
						case 20036: code = global::BS.ProtocolCode.ERROR_ACCOUNT_NOT_MATCH_SN; break;
						case 20037: code = global::BS.ProtocolCode.ERROR_ACCOUNT_TEMP; break;
						case 20038: code = global::BS.ProtocolCode.ERROR_ACCOUNT_SEXAGERULE; break;
						case 20039: code = global::BS.ProtocolCode.ERROR_ACCOUNT_NOT_MATCH_PASSWORD; break;
						case 20040: code = global::BS.ProtocolCode.ERROR_ACCOUNT_FORBIDDEN; break;
						case 20041: code = global::BS.ProtocolCode.ERROR_ACCOUNT_INVAILD_NICKNAME; break;
						case 20042: code = global::BS.ProtocolCode.ERROR_ACCOUNT_CANNOT_USE_THE_NICKNAME; break;
						case 20043: code = global::BS.ProtocolCode.ERROR_ACCOUNT_INVAILD_PASSWORD; break;
						case 20044: code = global::BS.ProtocolCode.ERROR_ACCOUNT_INVALID_EMAIL; break;
						case 20045: code = global::BS.ProtocolCode.ERROR_ACCOUNT_INVALID_ID; break;
						case 20046: code = global::BS.ProtocolCode.ERROR_ACCOUNT_NOT_EXIST_NICKNAME; break;
						case 20047: code = global::BS.ProtocolCode.ERROR_ACCOUNT_NOT_EXIST_ID; break;
						case 20048: code = global::BS.ProtocolCode.ERROR_ACCOUNT_EXIST_ACCOUNT; break;
						case 20049: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MAX_MICHALETTER; break;
						case 20050: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MAX_ALPHAGOLD3; break;
						case 20051: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MAX_ALPHAGOLD5; break;
						case 20052: code = global::BS.ProtocolCode.ERROR_ACCOUNT_CANNOT_FIND_ADMIN_TOOL_SERVERINFO; break;
						case 20053: code = global::BS.ProtocolCode.ERROR_ACCOUNT_ALREADY_EXIST_ID; break;
						case 20054: code = global::BS.ProtocolCode.ERROR_ACCOUNT_EXIST_EMAIL; break;
						case 20055: code = global::BS.ProtocolCode.ERROR_ACCOUNT_GUEST_ID_CANNOT_CHANGE; break;
						case 20056: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MAX_DEMACIA_ACORN; break;
						case 20057: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MAX_FRELJORD_CRYSTAL; break;
						case 20058: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MAX_SHADOWISLE_TONIC; break;
						case 20059: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MAX_TARGON_ROCKET_FUEL; break;
						case 20060: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MAX_NOXUS_BLOOD; break;
						case 20061: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MAX_BANDLE_HARD_CANDY; break;
						case 20062: code = global::BS.ProtocolCode.ERROR_ACCOUNT_MAX_LAIN_HAIRTOUPEE; break;
						// Wire values 20521 to 20526 form a small account block of their own.
						// Values 20063 to 20520 are all unmatched.
						case 20521: code = global::BS.ProtocolCode.ERROR_ACCOUNT_INVAILD_REQ_PLAYER_NICKNAME; break;
						case 20522: code = global::BS.ProtocolCode.ERROR_ACCOUNT_INVAILD_REQ_OPERATOR_NICKNAME; break;
						case 20523: code = global::BS.ProtocolCode.ERROR_ACCOUNT_EXIST_NICKNAME; break;
						case 20524: code = global::BS.ProtocolCode.ERROR_ACCOUNT_INVAILD_PLATFORM; break;
						case 20525: code = global::BS.ProtocolCode.ERROR_ACCOUNT_EXIST_ACCOUNT_ID; break;
						case 20526: code = global::BS.ProtocolCode.ERROR_ACCOUNT_NOT_EXIST_ACCOUNT_ID; break;
						// The player database codes begin at 20601 and run to 20610 in this block.
						// There is nothing between 20611 and 20700.
						case 20601: code = global::BS.ProtocolCode.ERROR_PLAYER_MYSQL; break;
						case 20602: code = global::BS.ProtocolCode.ERROR_PLAYER_MYSQL_SP; break;
						case 20603: code = global::BS.ProtocolCode.ERROR_PLAYER_MYSQL_CON; break;
						case 20604: code = global::BS.ProtocolCode.ERROR_PLAYER_MYSQL_SELECT; break;
						case 20605: code = global::BS.ProtocolCode.ERROR_PLAYER_MYSQL_INSERT; break;
						case 20606: code = global::BS.ProtocolCode.ERROR_PLAYER_MYSQL_UPDATE; break;
						case 20607: code = global::BS.ProtocolCode.ERROR_PLAYER_MYSQL_DELETE; break;
						case 20608: code = global::BS.ProtocolCode.ERROR_PLAYER_MYSQL_TIMEOUT; break;
						case 20609: code = global::BS.ProtocolCode.ERROR_PLAYER_MYSQL_CNT_MISSMATCH; break;
						case 20610: code = global::BS.ProtocolCode.ERROR_PLAYER_MYSQL_BUSY; break;
						// Wire values 20701 to 20738 are contiguous. For example, 20717 gives
						// ERROR_PLAYER_CONNECT_INIT_MYSQL_FORCE_LOGOUT and 20738 gives
						// ERROR_PLAYER_CREATE_LIMIT_GUILD_MAX.
						case 20701: code = global::BS.ProtocolCode.ERROR_PLAYER_MYSQL_CON_FAIL; break;
						case 20702: code = global::BS.ProtocolCode.ERROR_PLAYER_MYSQL_VALIDATE_SELECT; break;
						case 20703: code = global::BS.ProtocolCode.ERROR_PLAYER_MYSQL_VALIDATE_CON_FAIL; break;
						case 20704: code = global::BS.ProtocolCode.ERROR_PLAYER_MYSQL_VALIDATE_REF_FAIL; break;
						case 20705: code = global::BS.ProtocolCode.ERROR_PLAYER_MYSQL_SP_SQL; break;
						case 20706: code = global::BS.ProtocolCode.ERROR_PLAYER_MYSQL_SP_DETAIL_ERROR; break;
						case 20707: code = global::BS.ProtocolCode.ERROR_PLAYER_MYSQL_SP_NOT_EXIST; break;
						case 20708: code = global::BS.ProtocolCode.ERROR_PLAYER_MYSQL_SP_ALREADY_EXIST; break;
						case 20709: code = global::BS.ProtocolCode.ERROR_PLAYER_MYSQL_SP_NON_NULL; break;
						case 20710: code = global::BS.ProtocolCode.ERROR_PLAYER_MYSQL_ASYNC_UPDATE_TIMEOUT; break;
						case 20711: code = global::BS.ProtocolCode.ERROR_PLAYER_CONNECT_INIT_MYSQL; break;
						case 20712: code = global::BS.ProtocolCode.ERROR_PLAYER_CONNECT_INIT_MYSQL_TIMEOUT; break;
						case 20713: code = global::BS.ProtocolCode.ERROR_PLAYER_CONNECT_INIT_MYSQL_SP; break;
						case 20714: code = global::BS.ProtocolCode.ERROR_PLAYER_CONNECT_INIT_MYSQL_BUSY; break;
						case 20715: code = global::BS.ProtocolCode.ERROR_PLAYER_CONNECT_INIT_MYSQL_CNT_MISSMATCH; break;
						case 20716: code = global::BS.ProtocolCode.ERROR_PLAYER_CONNECT_INIT_MYSQL_CREATE; break;
						case 20717: code = global::BS.ProtocolCode.ERROR_PLAYER_CONNECT_INIT_MYSQL_FORCE_LOGOUT; break;
						case 20718: code = global::BS.ProtocolCode.ERROR_PLAYER_CONNECT_INIT_MASTER_BLOCKED; break;
						case 20719: code = global::BS.ProtocolCode.ERROR_PLAYER_CONNECT_INIT_MANAGER_BLOCKED; break;
						case 20720: code = global::BS.ProtocolCode.ERROR_PLAYER_GET_DATA_MYSQL; break;
						case 20721: code = global::BS.ProtocolCode.ERROR_PLAYER_GET_DATA_MYSQL_TIMEOUT; break;
						case 20722: code = global::BS.ProtocolCode.ERROR_PLAYER_GET_DATA_MYSQL_SP; break;
						case 20723: code = global::BS.ProtocolCode.ERROR_PLAYER_GET_DATA_MYSQL_BUSY; break;
						case 20724: code = global::BS.ProtocolCode.ERROR_PLAYER_GET_DATA_MYSQL_CNT_MISSMATCH; break;
						case 20725: code = global::BS.ProtocolCode.ERROR_PLAYER_GET_DATA_HAS_SESSION; break;
						case 20726: code = global::BS.ProtocolCode.ERROR_PLAYER_GET_DATA_NON_CHAR; break;
						case 20727: code = global::BS.ProtocolCode.ERROR_PLAYER_NON_PLAYER_DATA; break;
						case 20728: code = global::BS.ProtocolCode.ERROR_PLAYER_ALREADY_DELETED; break;
						case 20729: code = global::BS.ProtocolCode.ERROR_PLAYER_DELETE_COOL_TIME; break;
						case 20730: code = global::BS.ProtocolCode.ERROR_PLAYER_DELETE_GUILD; break;
						case 20731: code = global::BS.ProtocolCode.ERROR_PLAYER_GET_AUCTION_NUM; break;
						case 20732: code = global::BS.ProtocolCode.ERROR_PLAYER_CREATE_INVEN_MAX; break;
						case 20733: code = global::BS.ProtocolCode.ERROR_PLAYER_CREATE_BLOCKED_NICKNAME; break;
						case 20734: code = global::BS.ProtocolCode.ERROR_PLAYER_CREATE_LIMIT_LV; break;
						case 20735: code = global::BS.ProtocolCode.ERROR_PLAYER_CREATE_LIMIT_SKILLING_1; break;
						case 20736: code = global::BS.ProtocolCode.ERROR_PLAYER_CREATE_LIMIT_SKILLING_2; break;
						case 20737: code = global::BS.ProtocolCode.ERROR_PLAYER_CREATE_LIMIT_SKILLING_3; break;
						case 20738: code = global::BS.ProtocolCode.ERROR_PLAYER_CREATE_LIMIT_GUILD_MAX; break;
						// Wire values 20801 to 20815 cover the construction codes. The next
						// accepted number after 20815 is 20901, so for instance 20850 is rejected.
						case 20801: code = global::BS.ProtocolCode.ERROR_PLAYER_CONSTRUCTION_MYSQL; break;
						case 20802: code = global::BS.ProtocolCode.ERROR_PLAYER_CONSTRUCTION_MYSQL_SP; break;
						case 20803: code = global::BS.ProtocolCode.ERROR_PLAYER_CONSTRUCTION_MYSQL_CON; break;
						case 20804: code = global::BS.ProtocolCode.ERROR_PLAYER_CONSTRUCTION_MYSQL_SELECT; break;
						case 20805: code = global::BS.ProtocolCode.ERROR_PLAYER_CONSTRUCTION_MYSQL_INSERT; break;
						case 20806: code = global::BS.ProtocolCode.ERROR_PLAYER_CONSTRUCTION_MYSQL_UPDATE; break;
						case 20807: code = global::BS.ProtocolCode.ERROR_PLAYER_CONSTRUCTION_MYSQL_DELETE; break;
						case 20808: code = global::BS.ProtocolCode.ERROR_PLAYER_CONSTRUCTION_MYSQL_TIMEOUT; break;
						case 20809: code = global::BS.ProtocolCode.ERROR_PLAYER_CONSTRUCTION_MYSQL_CNT_MISSMATCH; break;
						case 20810: code = global::BS.ProtocolCode.ERROR_PLAYER_CONSTRUCTION_MYSQL_BUSY; break;
						case 20811: code = global::BS.ProtocolCode.ERROR_PLAYER_CONSTRUCTION_MYSQL_CON_FAIL; break;
						case 20812: code = global::BS.ProtocolCode.ERROR_PLAYER_CONSTRUCTION_MYSQL_VALIDATE_SELECT; break;
						case 20813: code = global::BS.ProtocolCode.ERROR_PLAYER_CONSTRUCTION_MYSQL_VALIDATE_CON_FAIL; break;
						case 20814: code = global::BS.ProtocolCode.ERROR_PLAYER_CONSTRUCTION_MYSQL_VALIDATE_REF_FAIL; break;
						case 20815: code = global::BS.ProtocolCode.ERROR_PLAYER_CONSTRUCTION_MYSQL_SP_UNEXPECTED; break;
						// ERROR_AUCTION_MYSQL comes from wire value 30000, not from 20900, even
						// though it sits at the head of the 209xx auction block. 20900 itself has
						// no case and is rejected, and 30000 is accepted only through this line.
						case 30000: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL; break;
						// Wire values 20901 to 20928 continue the auction database codes in order;
						// for example, 20921 gives ERROR_AUCTION_MYSQL_SP_OVER_PRICE.
						case 20901: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_SP; break;
						case 20902: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_CON; break;
						case 20903: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_SELECT; break;
						case 20904: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_INSERT; break;
						case 20905: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_UPDATE; break;
						case 20906: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_DELETE; break;
						case 20907: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_TIMEOUT; break;
						case 20908: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_PING; break;
						case 20909: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_RELOGIN; break;
						case 20910: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_CNT_MISSMATCH; break;
						case 20911: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_BUSY; break;
						case 20912: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_CON_FAIL; break;
						case 20913: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_VALIDATE_SELECT; break;
						case 20914: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_VALIDATE_CON_FAIL; break;
						case 20915: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_VALIDATE_REF_FAIL; break;
						case 20916: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_SP_UNEXPECTED; break;
						case 20917: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_SP_NOT_EXIST; break;
						case 20918: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_SP_ALREADY_EXIST; break;
						case 20919: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_SP_HAS_NO_ITEM; break;
						case 20920: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_SP_NO_SPACE; break;
						case 20921: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_SP_OVER_PRICE; break;
						case 20922: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_SP_UNDER_PRICE; break;
						case 20923: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_SP_AUCTION_NUM; break;
						case 20924: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_SP_CHANGE_PRICE; break;
						case 20925: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_SP_NOT_JOIN; break;
						case 20926: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_SP_NOT_LEVEL; break;
						case 20927: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_SP_NOT_FOUND_SERVER_INFO; break;
						case 20928: code = global::BS.ProtocolCode.ERROR_AUCTION_MYSQL_OVERFLOW; break;
						// Wire values 21001 to 21006 are the auction limit and basic codes.
						// Everything from 21007 up to 29999 is unmatched.
						case 21001: code = global::BS.ProtocolCode.ERROR_AUCTION_LIMIT_ITEM_PRICE; break;
						case 21002: code = global::BS.ProtocolCode.ERROR_AUCTION_LIMIT_ITEM; break;
						case 21003: code = global::BS.ProtocolCode.ERROR_AUCTION_LIMIT_AUCTION_NUM; break;
						case 21004: code = global::BS.ProtocolCode.ERROR_AUCTION_BASIC_RATE_PRICE; break;
						case 21005: code = global::BS.ProtocolCode.ERROR_AUCTION_BASIC_AUCTION_NUM; break;
						case 21006: code = global::BS.ProtocolCode.ERROR_AUCTION_BASIC_CHANGE_PRICE; break;
						// The mail codes run from 30001 to 30017. This block sits right after the
						// 30000 case above.
						case 30001: code = global::BS.ProtocolCode.ERROR_MAIL_MYSQL; break;
						case 30002: code = global::BS.ProtocolCode.ERROR_MAIL_MYSQL_SP; break;
						case 30003: code = global::BS.ProtocolCode.ERROR_MAIL_MYSQL_CON; break;
						case 30004: code = global::BS.ProtocolCode.ERROR_MAIL_MYSQL_SELECT; break;
						case 30005: code = global::BS.ProtocolCode.ERROR_MAIL_MYSQL_INSERT; break;
						case 30006: code = global::BS.ProtocolCode.ERROR_MAIL_MYSQL_UPDATE; break;
						case 30007: code = global::BS.ProtocolCode.ERROR_MAIL_MYSQL_DELETE; break;
						case 30008: code = global::BS.ProtocolCode.ERROR_MAIL_MYSQL_TIMEOUT; break;
						case 30009: code = global::BS.ProtocolCode.ERROR_MAIL_MYSQL_SEND; break;
						case 30010: code = global::BS.ProtocolCode.ERROR_MAIL_MYSQL_CNT_MISSMATCH; break;
						case 30011: code = global::BS.ProtocolCode.ERROR_MAIL_MYSQL_BUSY; break;
						case 30012: code = global::BS.ProtocolCode.ERROR_MAIL_MYSQL_CON_FAIL; break;
						case 30013: code = global::BS.ProtocolCode.ERROR_MAIL_MYSQL_VALIDATE_SELECT; break;
						case 30014: code = global::BS.ProtocolCode.ERROR_MAIL_MYSQL_VALIDATE_CON_FAIL; break;
						case 30015: code = global::BS.ProtocolCode.ERROR_MAIL_MYSQL_VALIDATE_REF_FAIL; break;
						case 30016: code = global::BS.ProtocolCode.ERROR_MAIL_MYSQL_SP_UNEXPECTED; break;
						case 30017: code = global::BS.ProtocolCode.ERROR_MAIL_MYSQL_SP_NOT_EXIST; break;
						// The inventory codes run from 31001 to 31028 with no gaps. For example,
						// 31019 gives ERROR_INVEN_NOT_ENOUGH_SPACE.
						case 31001: code = global::BS.ProtocolCode.ERROR_INVEN_MYSQL; break;
						case 31002: code = global::BS.ProtocolCode.ERROR_INVEN_MYSQL_SP; break;
						case 31003: code = global::BS.ProtocolCode.ERROR_INVEN_MYSQL_CON; break;
						case 31004: code = global::BS.ProtocolCode.ERROR_INVEN_MYSQL_SELECT; break;
						case 31005: code = global::BS.ProtocolCode.ERROR_INVEN_MYSQL_INSERT; break;
						case 31006: code = global::BS.ProtocolCode.ERROR_INVEN_MYSQL_UPDATE; break;
						case 31007: code = global::BS.ProtocolCode.ERROR_INVEN_MYSQL_DELETE; break;
						case 31008: code = global::BS.ProtocolCode.ERROR_INVEN_MYSQL_TIMEOUT; break;
						case 31009: code = global::BS.ProtocolCode.ERROR_INVEN_MYSQL_CNT_MISSMATCH; break;
						case 31010: code = global::BS.ProtocolCode.ERROR_INVEN_MYSQL_BUSY; break;
						case 31011: code = global::BS.ProtocolCode.ERROR_INVEN_MYSQL_CON_FAIL; break;
						case 31012: code = global::BS.ProtocolCode.ERROR_INVEN_MYSQL_VALIDATE_SELECT; break;
						case 31013: code = global::BS.ProtocolCode.ERROR_INVEN_MYSQL_VALIDATE_CON_FAIL; break;
						case 31014: code = global::BS.ProtocolCode.ERROR_INVEN_MYSQL_VALIDATE_REF_FAIL; break;
						case 31015: code = global::BS.ProtocolCode.ERROR_INVEN_MYSQL_SP_UNEXPECTED; break;
						case 31016: code = global::BS.ProtocolCode.ERROR_INVEN_MYSQL_SP_HAVE_NO_RULE; break;
						case 31017: code = global::BS.ProtocolCode.ERROR_INVEN_NO_INVEN; break;
						case 31018: code = global::BS.ProtocolCode.ERROR_INVEN_ENOUGH; break;
						case 31019: code = global::BS.ProtocolCode.ERROR_INVEN_NOT_ENOUGH_SPACE; break;
						case 31020: code = global::BS.ProtocolCode.ERROR_INVEN_NOT_ENOUGH_ITEM; break;
						case 31021: code = global::BS.ProtocolCode.ERROR_INVEN_INVEN_KIND; break;
						case 31022: code = global::BS.ProtocolCode.ERROR_INVEN_DELETE_ITEM; break;
						case 31023: code = global::BS.ProtocolCode.ERROR_INVEN_UNIQUE_ITEM; break;
						case 31024: code = global::BS.ProtocolCode.ERROR_INVEN_SHOPPING_EXPIRED; break;
						case 31025: code = global::BS.ProtocolCode.ERROR_INVEN_FASHION_EXPIRED; break;
						case 31026: code = global::BS.ProtocolCode.ERROR_INVEN_SENDER_NOT_ENOUGH_INVEN; break;
						case 31027: code = global::BS.ProtocolCode.ERROR_INVEN_RECEIVER_NOT_ENOUGH_SPACE; break;
						case 31028: code = global::BS.ProtocolCode.ERROR_INVEN_SENDER_NO_INVEN; break;
						// Wire values 32001 to 32010 make up the CONN_SERVER block.
						case 32001: code = global::BS.ProtocolCode.ERROR_CONN_SERVER_CONNECT; break;
						case 32002: code = global::BS.ProtocolCode.ERROR_CONN_SERVER_REGISTER_FAIL; break;
						case 32003: code = global::BS.ProtocolCode.ERROR_CONN_SERVER_UNREGISTER_FAIL; break;
						case 32004: code = global::BS.ProtocolCode.ERROR_CONN_SERVER_STRING_FORMAT; break;
						case 32005: code = global::BS.ProtocolCode.ERROR_CONN_SERVER_NON_EXIST_INFO; break;
						case 32006: code = global::BS.ProtocolCode.ERROR_CONN_SERVER_EXIST_INFO; break;
						case 32007: code = global::BS.ProtocolCode.ERROR_CONN_SERVER_NON_EXIST_CON; break;
						case 32008: code = global::BS.ProtocolCode.ERROR_CONN_SERVER_EXIST_INFO_CON; break;
						case 32009: code = global::BS.ProtocolCode.ERROR_CONN_SERVER_INVALID_CON; break;
						case 32010: code = global::BS.ProtocolCode.ERROR_CONN_SERVER_INVALID_CONNINFO; break;
						// Wire values 33001 to 33020 make up the CONN_SYNC block. For example,
						// 33005 gives ERROR_CONN_SYNC_RESTRICT_DUPLICATED_LOGIN.
						case 33001: code = global::BS.ProtocolCode.ERROR_CONN_SYNC_SOCKET_ACCEPT_NON_EXIST; break;
						case 33002: code = global::BS.ProtocolCode.ERROR_CONN_SYNC_CANNOT_WITH_THIS_USER; break;
						case 33003: code = global::BS.ProtocolCode.ERROR_CONN_SYNC_INVALID_CHANNEL; break;
						case 33004: code = global::BS.ProtocolCode.ERROR_CONN_SYNC_INIT_SINGLE_USER; break;
						case 33005: code = global::BS.ProtocolCode.ERROR_CONN_SYNC_RESTRICT_DUPLICATED_LOGIN; break;
						case 33006: code = global::BS.ProtocolCode.ERROR_CONN_SYNC_NON_EXIST_PLAYER; break;
						case 33007: code = global::BS.ProtocolCode.ERROR_CONN_SYNC_DATE_TIME_GAP; break;
						case 33008: code = global::BS.ProtocolCode.ERROR_CONN_SYNC_RESTRICT_CHARACTER_SELECT; break;
						case 33009: code = global::BS.ProtocolCode.ERROR_CONN_SYNC_RESTRICT_MOVE_ZONE; break;
						case 33010: code = global::BS.ProtocolCode.ERROR_CONN_SYNC_MATCHING_COMPLETE_MASTER_MATE; break;
						case 33011: code = global::BS.ProtocolCode.ERROR_CONN_SYNC_RESTRICT_TOKEN_LOGIN; break;
						case 33012: code = global::BS.ProtocolCode.ERROR_CONN_SYNC_VERSION_MATCH_NON_FATAE_EVENT; break;
						case 33013: code = global::BS.ProtocolCode.ERROR_CONN_SYNC_PERIODIC_GC; break;
						case 33014: code = global::BS.ProtocolCode.ERROR_CONN_SYNC_SOCKET_CLOSE_INVALID_ACCOUNT; break;
						case 33015: code = global::BS.ProtocolCode.ERROR_CONN_SYNC_FORCE_SINGLE_LOGOUT_BY_ID; break;
						case 33016: code = global::BS.ProtocolCode.ERROR_CONN_SYNC_FORCE_SINGLE_LOGOUT_BY_PF_ID; break;
						case 33017: code = global::BS.ProtocolCode.ERROR_CONN_SYNC_FORCE_SINGLE_LOGOUT_BY_NICKNAME; break;
						case 33018: code = global::BS.ProtocolCode.ERROR_CONN_SYNC_RESTRICT_DELETED_ACCOUNT; break;
						case 33019: code = global::BS.ProtocolCode.ERROR_CONN_SYNC_FORCE_PLAY_NON_LOGIN; break;
						case 33020: code = global::BS.ProtocolCode.ERROR_CONN_SYNC_SOCKET_UNKNOWN_TYPE; break;
						// The CONN_ASYNC numbers start at 34001 and run to 34018 here. 34019 and
						// 34020 are skipped and go to the default branch.
						case 34001: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_CANCELED; break;
						case 34002: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_SOCKET_SEND; break;
						case 34003: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_EVAL_OPCODE; break;
						case 34004: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_EVAL_TIMEOUT; break;
						case 34005: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_EVAL_PROCESSING; break;
						case 34006: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_QUERY_PROCESSING; break;
						case 34007: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_PUSH_INVALID_OPCODE; break;
						case 34008: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_PERIODIC_GC; break;
						case 34009: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_UNKNOWN_PROTOCOL_MODEL; break;
						case 34010: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_INVAILD_SESSION; break;
						case 34011: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_FORCE_LOGOUT; break;
						case 34012: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_RESTRICT_DUPLICATED_LOGIN; break;
						case 34013: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_TIME_COLLISION; break;
						case 34014: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_RESTRICT_CHARACTER_SELECT; break;
						case 34015: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_PING_ATOMIC_TIMEOUT; break;
						case 34016: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_LOCK_ATOMIC_TIMEOUT; break;
						case 34017: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_RESTRICT_MOVE_ZONE; break;
						case 34018: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_RESTRICT_DEBUG_PRIVILEGE; break;
						// The block goes on at 34021 through 34024. 34025 and 34026 have no case,
						// so the run resumes at 34027.
						case 34021: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_ASYNC_EXPIRE; break;
						case 34022: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_QUEUE_FAIL; break;
						case 34023: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_ALREADY_IN_QUEUE; break;
						case 34024: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_NOT_IN_QUEUE; break;
						// Wire values 34027 to 34045 are the remaining CONN_ASYNC codes. For
						// example, 34040 gives ERROR_CONN_ASYNC_SQL_MYSQL_TIMEOUT and 34046 is
						// unmatched.
						case 34027: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_SQL_CON_TIMEOUT; break;
						case 34028: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_SQL_BUSY; break;
						case 34029: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_SQL_CNT_MISSMATCH; break;
						case 34030: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_SQL_CON_FAIL; break;
						case 34031: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_SQL_VALIDATE_SELECT; break;
						case 34032: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_SQL_VALIDATE_CON_FAIL; break;
						case 34033: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_SQL_VALIDATE_REF_FAIL; break;
						case 34034: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_SQL_SP_UNEXPECTED; break;
						case 34035: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_SQL_SP_NOT_EXIST; break;
						case 34036: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_SQL_SP_ALREADY_EXIST; break;
						case 34037: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_SQL_SP_DETAIL_ERROR; break;
						case 34038: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_SQL_SP_NON_NULL; break;
						case 34039: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_SQL_MYSQL_INSERT; break;
						case 34040: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_SQL_MYSQL_TIMEOUT; break;
						case 34041: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_SQL_MYSQL_SP; break;
						case 34042: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_SQL_MYSQL_BUSY; break;
						case 34043: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_SQL_MYSQL_CNT_MISSMATCH; break;
						case 34044: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_SQL_MYSQL_UNKNOWN_ERROR; break;
						case 34045: code = global::BS.ProtocolCode.ERROR_CONN_ASYNC_RESTRICT_LIMIT_WORLD_ENTER_COUNT; break;
						// The relay block starts at 35000 rather than 35001 and runs to 35007.
						case 35000: code = global::BS.ProtocolCode.ERROR_CONN_RELAY_SOCKET_ACCEPT_NON_EXIST; break;
						case 35001: code = global::BS.ProtocolCode.ERROR_CONN_RELAY_NON_EXIST_MEMBER; break;
						case 35002: code = global::BS.ProtocolCode.ERROR_CONN_RELAY_CONNECT_FAILED; break;
						case 35003: code = global::BS.ProtocolCode.ERROR_CONN_RELAY_REGIST_RELAY_FAILED; break;
						case 35004: code = global::BS.ProtocolCode.ERROR_CONN_RELAY_MISMATCH_VERSION; break;
						case 35005: code = global::BS.ProtocolCode.ERROR_CONN_RELAY_SOCKET_CLOSE_INVALID_ACCOUNT; break;
						case 35006: code = global::BS.ProtocolCode.ERROR_CONN_RELAY_INVALID_PROTOCOL_BODY; break;
						case 35007: code = global::BS.ProtocolCode.ERROR_CONN_RELAY_SOCKET_UNKNOWN_TYPE; break;
						// Wire values 36000 to 36009 are the third-party codes. Both the 3RDPARTY
						// and 3RD_PARTY spellings are used, and each refers to its own distinct
						// enum member.
						case 36000: code = global::BS.ProtocolCode.ERROR_3RDPARTY; break;
						case 36001: code = global::BS.ProtocolCode.ERROR_3RDPARTY_INVALID_RESPONSE; break;
						case 36002: code = global::BS.ProtocolCode.ERROR_3RDPARTY_INVALID_TOKEN; break;
						case 36003: code = global::BS.ProtocolCode.ERROR_3RDPARTY_TIMEOUT; break;
						case 36004: code = global::BS.ProtocolCode.ERROR_3RDPARTY_INVALID_ID; break;
						case 36005: code = global::BS.ProtocolCode.ERROR_3RD_PARTY_INVALID_EMAIL; break;
						case 36006: code = global::BS.ProtocolCode.ERROR_3RDPARTY_RESTRICT_GOOGLE_AD_SERVER; break;
						case 36007: code = global::BS.ProtocolCode.ERROR_3RDPARTY_INVALID_USER_INFO; break;
						case 36008: code = global::BS.ProtocolCode.ERROR_3RD_PARTY_SERVER_NOT_CONNECTED; break;
						case 36009: code = global::BS.ProtocolCode.ERROR_3RD_PARTY_SERVER_CLOSING; break;
						// The GAMESERVER run covers 37000 to 37043 without gaps. For example,
						// 37010 gives ERROR_GAMESERVER_INVALID_BUY_MAGICORE and 37043 gives
						// ERROR_GAMESERVER_NO_DATA.
						case 37000: code = global::BS.ProtocolCode.ERROR_GAMESERVER; break;
						case 37001: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_RESPONSE; break;
						case 37002: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_TOKEN; break;
						case 37003: code = global::BS.ProtocolCode.ERROR_GAMESERVER_TIMEOUT; break;
						case 37004: code = global::BS.ProtocolCode.ERROR_GAMESERVER_NO_CONTENT; break;
						case 37005: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_REQUEST; break;
						case 37006: code = global::BS.ProtocolCode.ERROR_GAMESERVER_NO_ROLE; break;
						case 37007: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_PARAMETER; break;
						case 37008: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_PLATFORM; break;
						case 37009: code = global::BS.ProtocolCode.ERROR_GAMESERVER_NO_SERVER_INFO; break;
						case 37010: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_MAGICORE; break;
						case 37011: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_AP; break;
						case 37012: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_CLAN_EXPANSION; break;
						case 37013: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_SOCIALBATTLEPASS; break;
						case 37014: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_TICKET_FORUM; break;
						case 37015: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_TICKET_ARGUS; break;
						case 37016: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_TICKET_ARENA; break;
						case 37017: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_FATE_NANONAGE; break;
						case 37018: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_STAMP_TICKET; break;
						case 37019: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_CRAZYSHOP; break;
						case 37020: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_STAMPBOOST; break;
						case 37021: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_EVENT_STAR; break;
						case 37022: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_EVENT_TOPAZ; break;
						case 37023: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_EVENT_EMERALD; break;
						case 37024: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_WARPOT; break;
						case 37025: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_DURA_KIT; break;
						case 37026: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_RUSH_WATCH_AD; break;
						case 37027: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_GODSTONE; break;
						case 37028: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_TRINKET; break;
						case 37029: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_BALLSNCHAINS; break;
						case 37030: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_EQUIPTARGET_LOW; break;
						case 37031: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_EQUIPTARGET_MID; break;
						case 37032: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_EQUIPTARGET_HIGH; break;
						case 37033: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_SWEEP_CNT; break;
						case 37034: code = global::BS.ProtocolCode.ERROR_GAMESERVER_UNEXCEPTED_COUNTRY_CODE; break;
						case 37035: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_MASTERKEY; break;
						case 37036: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_GOLD; break;
						case 37037: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_DUST; break;
						case 37038: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_BINDINGPACK; break;
						case 37039: code = global::BS.ProtocolCode.ERROR_GAMESERVER_FORBIDDEN_ACTION; break;
						case 37040: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_PAYMENT_REQUEST_DATA; break;
						case 37041: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_PASS_GILDEDPAPER; break;
						case 37042: code = global::BS.ProtocolCode.ERROR_GAMESERVER_INVALID_BUY_PASS_ARGUSPASS; break;
						case 37043: code = global::BS.ProtocolCode.ERROR_GAMESERVER_NO_DATA; break;
						// Only 37100 and 37101 are accepted in the 371xx range.
						case 37100: code = global::BS.ProtocolCode.ERROR_ADMINSERVER; break;
						case 37101: code = global::BS.ProtocolCode.ERROR_ADMINSERVER_TIMEOUT; break;
						// Wire values 38000 to 38013 make up the account server block. For
						// example, 38006 gives ERROR_ACCOUNTSERVER_NO_PLAYFAB_ID.
						case 38000: code = global::BS.ProtocolCode.ERROR_ACCOUNTSERVER; break;
						case 38001: code = global::BS.ProtocolCode.ERROR_ACCOUNTSERVER_INVALID_RESPONSE; break;
						case 38002: code = global::BS.ProtocolCode.ERROR_ACCOUNTSERVER_INVALID_REQUEST; break;
						case 38003: code = global::BS.ProtocolCode.ERROR_ACCOUNTSERVER_WRONG_PARAMETER; break;
						case 38004: code = global::BS.ProtocolCode.ERROR_ACCOUNTSERVER_INVALID_MACADDRESS; break;
						case 38005: code = global::BS.ProtocolCode.ERROR_ACCOUNTSERVER_NO_ACCOUNT_ID; break;
						case 38006: code = global::BS.ProtocolCode.ERROR_ACCOUNTSERVER_NO_PLAYFAB_ID; break;
						case 38007: code = global::BS.ProtocolCode.ERROR_ACCOUNTSERVER_NICKNAME_OVERFLOW; break;
						case 38008: code = global::BS.ProtocolCode.ERROR_ACCOUNTSERVER_INVALID_ECODE; break;
						case 38009: code = global::BS.ProtocolCode.ERROR_ACCOUNTSERVER_ALPHA_IS_END; break;
						case 38010: code = global::BS.ProtocolCode.ERROR_ACCOUNTSERVER_MATCHING_COMPLETE_MASTER_MATE; break;
						case 38011: code = global::BS.ProtocolCode.ERROR_ACCOUNTSERVER_ALREADY_TODAY_FATE_COMPLETE; break;
						case 38012: code = global::BS.ProtocolCode.ERROR_ACCOUNTSERVER_ALREADY_TODAY_FATE_INVITED; break;
						case 38013: code = global::BS.ProtocolCode.ERROR_ACCOUNTSERVER_MATCHING_COMPLETE_OTHER_MATE; break;
						// Wire values 38100 to 38107 are the redeem server codes.
						case 38100: code = global::BS.ProtocolCode.ERROR_REDEEMSERVER; break;
						case 38101: code = global::BS.ProtocolCode.ERROR_REDEEMSERVER_INVALID_RESPONSE; break;
						case 38102: code = global::BS.ProtocolCode.ERROR_REDEEMSERVER_INVALID_COUPON; break;
						case 38103: code = global::BS.ProtocolCode.ERROR_REDEEMSERVER_USED_COUPON; break;
						case 38104: code = global::BS.ProtocolCode.ERROR_REDEEMSERVER_USAGE_EXCESS; break;
						case 38105: code = global::BS.ProtocolCode.ERROR_REDEEMSERVER_TIME_EXPIRED; break;
						case 38106: code = global::BS.ProtocolCode.ERROR_REDEEMSERVER_INVALID_SERVER; break;
						case 38107: code = global::BS.ProtocolCode.ERROR_REDEEMSERVER_ACHIEVEMENT_NOT_COMPLETE; break;
						// Wire values 39000 to 39011 are the cash server codes, which include the
						// LIMIT_SHOP subgroup at 39007 and above.
						case 39000: code = global::BS.ProtocolCode.ERROR_CASHSERVER; break;
						case 39001: code = global::BS.ProtocolCode.ERROR_CASHSERVER_INVALID_RESPONSE; break;
						case 39002: code = global::BS.ProtocolCode.ERROR_CASHSERVER_INTAPP_MANAGER; break;
						case 39003: code = global::BS.ProtocolCode.ERROR_CASHSERVER_NON_EXIST_PLAYER; break;
						case 39004: code = global::BS.ProtocolCode.ERROR_CASHSERVER_INVALID_RECEIPT; break;
						case 39005: code = global::BS.ProtocolCode.ERROR_CASHSERVER_DELETE_PLAYER; break;
						case 39006: code = global::BS.ProtocolCode.ERROR_CASHSERVER_INVALID_ACCOUNT; break;
						case 39007: code = global::BS.ProtocolCode.ERROR_CASHSERVER_LIMIT_SHOP_BUYING_LIMIT_REACHED; break;
						case 39008: code = global::BS.ProtocolCode.ERROR_CASHSERVER_LIMIT_SHOP_SOLD_OUT; break;
						case 39009: code = global::BS.ProtocolCode.ERROR_CASHSERVER_LIMIT_SHOP_PRODUCT_NOT_FOUND; break;
						case 39010: code = global::BS.ProtocolCode.ERROR_CASHSERVER_LIMIT_SHOP_EVENT_NOT_INPROGRESS; break;
						case 39011: code = global::BS.ProtocolCode.ERROR_CASHSERVER_LIMIT_SHOP_ACTIVATION_NOT_FOUND; break;
						// Wire values 39100 to 39107 are the ad server codes.
						case 39100: code = global::BS.ProtocolCode.ERROR_AD_SERVER; break;
						case 39101: code = global::BS.ProtocolCode.ERROR_AD_SERVER_INVALID_RESPONSE; break;
						case 39102: code = global::BS.ProtocolCode.ERROR_AD_SERVER_INVALID_TOKEN; break;
						case 39103: code = global::BS.ProtocolCode.ERROR_AD_SERVER_INVALID_RECEIPT; break;
						case 39104: code = global::BS.ProtocolCode.ERROR_AD_SERVER_DETECT_HACK; break;
						case 39105: code = global::BS.ProtocolCode.ERROR_AD_SERVER_BLOCKED; break;
						case 39106: code = global::BS.ProtocolCode.ERROR_AD_SERVER_PREMIUM_DAILY_LIMIT_REACHED; break;
						case 39107: code = global::BS.ProtocolCode.ERROR_AD_SERVER_FREE_DAILY_LIMIT_REACHED; break;
						// Wire values 39200 to 39203 are the pass server codes.
						case 39200: code = global::BS.ProtocolCode.ERROR_PASSSERVER; break;
						case 39201: code = global::BS.ProtocolCode.ERROR_PASSSERVER_INVALID_ACCESS; break;
						case 39202: code = global::BS.ProtocolCode.ERROR_PASSSERVER_INTERNAL_SERVER_ERROR; break;
						case 39203: code = global::BS.ProtocolCode.ERROR_PASSSERVER_BOX_OPEN; break;
						// Wire values 39300 to 39307 are the hero shop codes.
						case 39300: code = global::BS.ProtocolCode.ERROR_HEROSHOPSERVER; break;
						case 39301: code = global::BS.ProtocolCode.ERROR_HEROSHOPSERVER_INVALID_ACCESS; break;
						case 39302: code = global::BS.ProtocolCode.ERROR_HEROSHOPSERVER_INVALID_HERO; break;
						case 39303: code = global::BS.ProtocolCode.ERROR_HEROSHOPSERVER_HAVE_ENOUGH_HERO; break;
						case 39304: code = global::BS.ProtocolCode.ERROR_HEROSHOPSERVER_NOT_ENOUGH_GOLD; break;
						case 39305: code = global::BS.ProtocolCode.ERROR_HEROSHOPSERVER_NOT_ENOUGH_DUST; break;
						case 39306: code = global::BS.ProtocolCode.ERROR_HEROSHOPSERVER_INTERNAL_SERVER_ERROR; break;
						case 39307: code = global::BS.ProtocolCode.ERROR_HEROSHOPSERVER_SELECTABLE_CHEST_OPEN; break;
						// The ticket server block covers 39400 to 39405.
						case 39400: code = global::BS.ProtocolCode.ERROR_TICKETSERVER; break;
						case 39401: code = global::BS.ProtocolCode.ERROR_TICKETSERVER_INVALID_ACCESS; break;
						case 39402: code = global::BS.ProtocolCode.ERROR_TICKETSERVER_INTERNAL_SERVER_ERROR; break;
						// 39404 is listed before 39403. Each label is still matched by its exact
						// value, so 39403 gives NOT_ENOUGH_TICKET and 39404 gives INVALID_TICKET.
						case 39404: code = global::BS.ProtocolCode.ERROR_TICKETSERVER_INVALID_TICKET; break;
						case 39403: code = global::BS.ProtocolCode.ERROR_TICKETSERVER_NOT_ENOUGH_TICKET; break;
						case 39405: code = global::BS.ProtocolCode.ERROR_TICKETSERVER_NOT_AVAILABLE_PLAY_MODE; break;
						// Wire value 40001 maps to the member ERROR_SERVER__v40001, used exactly
						// as named. 40000 and 40002 have no case.
						case 40001: code = global::BS.ProtocolCode.ERROR_SERVER__v40001; break;
						// Wire values 40100 to 40105 are the server SQL statement codes.
						case 40100: code = global::BS.ProtocolCode.ERROR_SERVER_SQL_INSERT; break;
						case 40101: code = global::BS.ProtocolCode.ERROR_SERVER_SQL_SELECT; break;
						case 40102: code = global::BS.ProtocolCode.ERROR_SERVER_SQL_UPDATE; break;
						case 40103: code = global::BS.ProtocolCode.ERROR_SERVER_SQL_DELETE; break;
						case 40104: code = global::BS.ProtocolCode.ERROR_SERVER_SQL_STATEMENT; break;
						case 40105: code = global::BS.ProtocolCode.ERROR_SERVER_SQL_EXCEPTION; break;
						// Only 40200 and 40201 are accepted in the 402xx range.
						case 40200: code = global::BS.ProtocolCode.ERROR_SERVER_MYSQL_INSERT; break;
						case 40201: code = global::BS.ProtocolCode.ERROR_SERVER_MYSQL_SELECT; break;
						// Only 40300 and 40301 are accepted in the 403xx range.
						case 40300: code = global::BS.ProtocolCode.ERROR_SERVER_SQL_CON_BEGIN; break;
						case 40301: code = global::BS.ProtocolCode.ERROR_SERVER_SQL_CON_COMMIT; break;
						// Wire values 40400 to 40403 are the server socket codes.
						case 40400: code = global::BS.ProtocolCode.ERROR_SERVER_SOCKET_CONNECT; break;
						case 40401: code = global::BS.ProtocolCode.ERROR_SERVER_SOCKET_SELECT; break;
						case 40402: code = global::BS.ProtocolCode.ERROR_SERVER_SOCKET_WRITE; break;
						case 40403: code = global::BS.ProtocolCode.ERROR_SERVER_SOCKET_CLOSE; break;
						// Wire values 40500 to 40505 form the first part of the 405xx block.
						case 40500: code = global::BS.ProtocolCode.ERROR_SERVER_NON_EXIST_INFO; break;
						case 40501: code = global::BS.ProtocolCode.ERROR_SERVER_EXIST_INFO; break;
						case 40502: code = global::BS.ProtocolCode.ERROR_SERVER_NON_EXIST_CNT_INFO; break;
						case 40503: code = global::BS.ProtocolCode.ERROR_SERVER_NON_EXIST_INFO_CNT; break;
						case 40504: code = global::BS.ProtocolCode.ERROR_SERVER_NOT_MATCH_KIND; break;
						case 40505: code = global::BS.ProtocolCode.ERROR_SERVER_ORDER_RANGE; break;
						// 40510 and 40511 come before 40506 to 40509 in the source, but together
						// they make a contiguous 40500 to 40511 range. 40512 is the first
						// unmatched value after it.
						case 40510: code = global::BS.ProtocolCode.ERROR_SERVER_NON_EXIST_BUFF; break;
						case 40511: code = global::BS.ProtocolCode.ERROR_SERVER_ALREADY_EXIST_BUFF; break;
						// Wire values 40506 to 40509 fill the gap left above and complete the
						// 405xx range.
						case 40506: code = global::BS.ProtocolCode.ERROR_SERVER_STATEMENT_INIT; break;
						case 40507: code = global::BS.ProtocolCode.ERROR_SERVER_NON_INIT_STATEMENT; break;
						case 40508: code = global::BS.ProtocolCode.ERROR_SERVER_CON_BEGIN; break;
						case 40509: code = global::BS.ProtocolCode.ERROR_SERVER_CON_COMMIT; break;
						// The quest and condition codes run from 40610 to 40617. Nothing from
						// 40600 to 40609 is listed.
						case 40610: code = global::BS.ProtocolCode.ERROR_SERVER_ALREADY_QUEST; break;
						case 40611: code = global::BS.ProtocolCode.ERROR_SERVER_QUEST_PROGRESS_REQUIRED; break;
						case 40612: code = global::BS.ProtocolCode.ERROR_SERVER_CONDITION_NOT_FIT; break;
						case 40613: code = global::BS.ProtocolCode.ERROR_SERVER_MAX_NORMALQUEST; break;
						case 40614: code = global::BS.ProtocolCode.ERROR_SERVER_NORMAL_QUEST_IS_FULL; break;
						case 40615: code = global::BS.ProtocolCode.ERROR_SERVER_COMPLETED_TODAY; break;
						case 40616: code = global::BS.ProtocolCode.ERROR_SERVER_COMPLETED_TMP; break;
						case 40617: code = global::BS.ProtocolCode.ERROR_SERVER_INVALID_FATE_MATCHING_STATE; break;
						// Only 40700 and 40701 are accepted in the 407xx range.
						case 40700: code = global::BS.ProtocolCode.ERROR_SERVER_SQL_TIME; break;
						case 40701: code = global::BS.ProtocolCode.ERROR_SERVER_SQL_TIME_MIN; break;
						// Only 40800 and 40801 are accepted in the 408xx range.
						case 40800: code = global::BS.ProtocolCode.ERROR_SERVER_QUEST_INFO; break;
						case 40801: code = global::BS.ProtocolCode.ERROR_SERVER_QUEST_PARAM; break;
						// Only 40900 and 40901 are accepted here, and the member name
						// PROTOBUF_TUPE is spelled exactly as declared.
						case 40900: code = global::BS.ProtocolCode.ERROR_SERVER_PROTOBUF_TUPE; break;
						case 40901: code = global::BS.ProtocolCode.ERROR_SERVER_PROTOBUF_RANGE; break;
						// Only 41000 and 41001 are accepted, and the next accepted number after
						// them is 42001.
						case 41000: code = global::BS.ProtocolCode.ERROR_SERVER_NEGATIVE_POSITIVE_RANGE; break;
						case 41001: code = global::BS.ProtocolCode.ERROR_SERVER_NEGATIVE_RANGE; break;
						// The util parse and JSON codes run from 42001 to 42008.
						case 42001: code = global::BS.ProtocolCode.ERROR_UTIL_PARSE_INVALID_FORMAT; break;
						case 42002: code = global::BS.ProtocolCode.ERROR_UTIL_PARSE_INVALID_STRING; break;
						case 42003: code = global::BS.ProtocolCode.ERROR_UTIL_PARSE_INVALID_INDEX; break;
						case 42004: code = global::BS.ProtocolCode.ERROR_UTIL_JSON_INVALID_FIELD; break;
						case 42005: code = global::BS.ProtocolCode.ERROR_UTIL_JSON_VERIFY_FIELD_LINE; break;
						case 42006: code = global::BS.ProtocolCode.ERROR_UTIL_JSON_INVALID_SRC_DST; break;
						case 42007: code = global::BS.ProtocolCode.ERROR_UTIL_JSON_INVALID_MESSAGE; break;
						case 42008: code = global::BS.ProtocolCode.ERROR_UTIL_JSON_INVALID_DST_JSON_VALUE; break;
						// The list skips from 42008 to 42013, so 42009 to 42012 are rejected. The
						// run then continues to 42021, taking in the XML codes from 42015.
						case 42013: code = global::BS.ProtocolCode.ERROR_UTIL_JSON_INVALID_DST_JSON_ARRAY_VALUE; break;
						case 42014: code = global::BS.ProtocolCode.ERROR_UTIL_JSON_INVALID_DST_JSON_OBJECT_VALUE; break;
						case 42015: code = global::BS.ProtocolCode.ERROR_UTIL_XML_INVALID_TYPE; break;
						case 42016: code = global::BS.ProtocolCode.ERROR_UTIL_XML_INVALID_ATTRIBUTE; break;
						case 42017: code = global::BS.ProtocolCode.ERROR_UTIL_XML_INVALID_SRC_DST; break;
						case 42018: code = global::BS.ProtocolCode.ERROR_UTIL_XML_CONVERT_VALUE; break;
						case 42019: code = global::BS.ProtocolCode.ERROR_UTIL_XML_INVALID_DST_XML_VALUE; break;
						case 42020: code = global::BS.ProtocolCode.ERROR_UTIL_XML_INVALID_FIELD; break;
						case 42021: code = global::BS.ProtocolCode.ERROR_UTIL_XML_VERIFY_FIELD_LINE; break;
						// Wire values 50001 to 50015 are the component codes and include the
						// highest accepted value, 50015. Anything above it, such as 50016, goes to
						// the default branch.
						case 50001: code = global::BS.ProtocolCode.ERROR_COMPONENT_DB_INVALID_FIELD; break;
						case 50002: code = global::BS.ProtocolCode.ERROR_COMPONENT_DB_VERIFY_FIELD_LINE; break;
						case 50003: code = global::BS.ProtocolCode.ERROR_COMPONENT_MISSLE_NON_LIST_DATA; break;
						case 50004: code = global::BS.ProtocolCode.ERROR_COMPONENT_MISSLE_FAILED; break;
						case 50005: code = global::BS.ProtocolCode.ERROR_COMPONENT_HASHTABLE_INVALID_KIND; break;
						case 50006: code = global::BS.ProtocolCode.ERROR_COMPONENT_HASHTABLE_INVALID_INDEX; break;
						case 50007: code = global::BS.ProtocolCode.ERROR_COMPONENT_HASHTABLE_OVERFILL; break;
						case 50008: code = global::BS.ProtocolCode.ERROR_COMPONENT_HASHTABLE_OVERROW; break;
						case 50009: code = global::BS.ProtocolCode.ERROR_COMPONENT_HASHTABLE_NON_ELEMENTS; break;
						case 50010: code = global::BS.ProtocolCode.ERROR_COMPONENT_HASHTABLE_INVALID_KEY; break;
						case 50011: code = global::BS.ProtocolCode.ERROR_COMPONENT_HASHTABLE_NON_EXIST_KEY; break;
						case 50012: code = global::BS.ProtocolCode.ERROR_COMPONENT_HASHTABLE_EXIST_KEY; break;
						case 50013: code = global::BS.ProtocolCode.ERROR_COMPONENT_HEAP_INVALID_SIZE; break;
						case 50014: code = global::BS.ProtocolCode.ERROR_COMPONENT_HEAP_INVALID_OFFSET; break;
						case 50015: code = global::BS.ProtocolCode.ERROR_COMPONENT_HEAP_INVALID_KEY; break;
						// Any wire number not listed above ends up here. For example, 4, 20900,
						// 34019 or a negative value all land in this branch. In protobuf-net,
						// ThrowEnumException throws a ProtoException that names the enum type and
						// the value, so the assignment below is not reached for an unknown code
						// and the request keeps its earlier code.
						default: reader.ThrowEnumException(typeof(global::BS.ProtocolCode), value); break;
					}
					// Reached only after a listed case has set code, so the request receives a
					// valid member. If field 1 appears twice, the second value replaces the first.
					request.code = code;
					// Returns to the loop for the next header.
					break;
				// Field 2 holds the achievement code as a plain 32-bit varint.
				case 2:
					// The same lazy creation and registration as in the other branches, in case
					// field 2 is the first field in the message.
					if(request == null)
					{
						request = new global::BS.ReqAchievementReward();
						ProtoReader.NoteObject(request, reader);
					}
					// Stored without any range check or enum lookup, so any int value is accepted,
					// including zero and negative numbers. If field 2 is repeated, the last value
					// read is kept.
					request.achievementcode = reader.ReadInt32();
					break;
			}
		}
		// Reached when the loop saw no fields and no instance was passed in. An empty message
		// therefore still yields a new, registered ReqAchievementReward instead of null.
		if(request == null)
		{
			request = new global::BS.ReqAchievementReward();
			ProtoReader.NoteObject(request, reader);
		}
		// Returns either the caller's instance with the wire values merged in or the instance
		// created during this read.
		return request;
	}
}
