/*
 * Rebuilds a BS.ReqRecommendGuild message from a protobuf stream for the LanteTia type model. The
 * single Read method loops over field headers from the ProtoReader. Field 1 carries an integer
 * that a large switch turns into a BS.ProtocolCode member, which is stored in the message's code.
 * Every other field number is kept on the object as extension data. The target object is created
 * only when needed, registered with the reader through ProtoReader.NoteObject, and returned even
 * when the stream holds no fields. An integer with no matching case makes the reader throw, so
 * only listed values can reach the message.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;
public sealed partial class LanteTia : TypeModel {
	/// <summary>
	/// Reads fields until ReadFieldHeader returns zero, then returns the filled message. When obj
	/// is non-null, fields are merged into that instance, so a code it already holds stays unless
	/// field 1 appears. When obj is null, a new instance is made at the first field, or at the end
	/// for an empty stream. Example: the bytes 08 D8 A9 02 give header field 1 with wire type 0 and
	/// the varint 38104. The switch maps 38104 to CS_REQ_RECOMMEND_GUILD and stores it in code, and
	/// the next header read returns zero, which ends the loop.
	/// </summary>
	private static global::BS.ReqRecommendGuild Read(global::BS.ReqRecommendGuild obj, ProtoReader source)
		{
			// Declared outside the loop and given a default so the compiler sees it as definitely
			// assigned at obj.code = key, because the compiler cannot tell that ThrowEnumException
			// never returns. Every matched case overwrites it before that assignment, so this
			// starting value is never stored into the message.
			global::BS.ProtocolCode key = default(global::BS.ProtocolCode);
			// Holds the field number from the current header. Only positive numbers keep the loop
			// running.
			int field;
			// ReadFieldHeader moves past each header and returns its field number, or zero when
			// the message has no more fields. Each pass must consume the field's payload, through
			// ReadInt32 or AppendExtensionData, before the next header is read. Otherwise the
			// reader would start the next header in the middle of the previous field's bytes.
			while ((field = source.ReadFieldHeader()) > 0)
				switch (field)
				{
					// Field 1 is the message's code. If it occurs more than once in the stream,
					// each occurrence is read and assigned in turn, so the last value wins.
					case 1:
						// The instance is created when the first field arrives and is registered
						// with NoteObject before any value is read, so the reader knows the object
						// it is filling. Later fields reuse the same obj because the null check
						// then fails.
						if (obj == null) ProtoReader.NoteObject(obj = new global::BS.ReqRecommendGuild(), source);
						// The payload is read as a plain 32-bit integer: the raw wire number, not
						// an enum value. The switch below translates it, instead of a cast, so a
						// number with no case is rejected rather than stored as an undeclared enum
						// value.
						int value = source.ReadInt32();
						// Case order has no effect on matching, because C# selects a case by its
						// value. Blocks listed out of numeric order, such as 10101 to 10112 ahead
						// of 10001, behave exactly like sorted ones. Two cases with the same value
						// would not compile, so each wire number has at most one case. Adding a
						// code means adding a case with its exact wire number, since no range test
						// is used anywhere.
						switch (value)
						{
							// 0 is the lowest value with a case. Negative integers have no case
							// and end in the default branch.
							case 0: key = global::BS.ProtocolCode.MSG_BEGIN; break;
// 1, 2 and 3 follow 0 directly. Together with the 10 to 21 run below, these are the only codes
// under 10001.
case 1: key = global::BS.ProtocolCode.C2S_NONE; break;
case 2: key = global::BS.ProtocolCode.S2C_NONE; break;
case 3: key = global::BS.ProtocolCode.PROTOCOL_COMPLETE; break;
// Values 4 through 9 have no case. A stream carrying 7, for example, falls to default and throws
// instead of setting code.
case 10: key = global::BS.ProtocolCode.RETURN_ERROR; break;
case 11: key = global::BS.ProtocolCode.REDIRECT_NOTICE; break;
case 12: key = global::BS.ProtocolCode.SC_ZLIB_CONTEXT; break;
case 13: key = global::BS.ProtocolCode.SC_LOGIN_INFO; break;
case 14: key = global::BS.ProtocolCode.GAME_SYS_MSG; break;
case 15: key = global::BS.ProtocolCode.REQ_ONLINE_REWARD_INFO; break;
case 16: key = global::BS.ProtocolCode.NTF_FUNCTION_OPEN; break;
case 17: key = global::BS.ProtocolCode.NTF_ONLINE_MSG; break;
case 18: key = global::BS.ProtocolCode.NTF_NEW_MAIL; break;
case 19: key = global::BS.ProtocolCode.NTF_NEW_INVITE_MSG; break;
case 20: key = global::BS.ProtocolCode.NTF_ALL_SYSTEM_MSG; break;
case 21: key = global::BS.ProtocolCode.NTF_ALL_SYSTEM_PERSONAL_MSG; break;
// The run from 10101 to 10112 is unbroken and sits ahead of the 10001 run in the listing. 10051
// through 10100, and everything from 10113 up to 20000, have no case.
case 10101: key = global::BS.ProtocolCode.CS_NAME; break;
case 10102: key = global::BS.ProtocolCode.SC_NAME; break;
case 10103: key = global::BS.ProtocolCode.CMD_ATTR; break;
case 10104: key = global::BS.ProtocolCode.COP_ATTR; break;
case 10105: key = global::BS.ProtocolCode.CS_ATTR; break;
case 10106: key = global::BS.ProtocolCode.SC_ATTR; break;
case 10107: key = global::BS.ProtocolCode.REQ_OPTIMIZE; break;
case 10108: key = global::BS.ProtocolCode.RSP_OPTIMIZE; break;
case 10109: key = global::BS.ProtocolCode.NTF_PLAYER_INFO; break;
case 10110: key = global::BS.ProtocolCode.NTF_VITALITY_INFO; break;
case 10111: key = global::BS.ProtocolCode.NTF_USER_TAG; break;
case 10112: key = global::BS.ProtocolCode.NTF_USER_ATTR; break;
// 10001 to 10050 form an unbroken run, so any value in that span maps to a member.
case 10001: key = global::BS.ProtocolCode.CS_AREASELECT; break;
case 10002: key = global::BS.ProtocolCode.SC_AREASELECT; break;
case 10003: key = global::BS.ProtocolCode.CS_ACCOUNT_AREASELECT; break;
case 10004: key = global::BS.ProtocolCode.SC_ACCOUNT_AREASELECT; break;
case 10005: key = global::BS.ProtocolCode.CS_AREAS; break;
case 10006: key = global::BS.ProtocolCode.SC_AREAS; break;
case 10007: key = global::BS.ProtocolCode.CS_SELECT_AREA_RETURN; break;
case 10008: key = global::BS.ProtocolCode.SC_SELECT_AREA_RETURN; break;
case 10009: key = global::BS.ProtocolCode.CS_CLOSE_AREA_DIALOG; break;
case 10010: key = global::BS.ProtocolCode.SC_CLOSE_AREA_DIALOG; break;
case 10011: key = global::BS.ProtocolCode.CS_AREA_CACHE; break;
case 10012: key = global::BS.ProtocolCode.SC_AREA_CACHE; break;
case 10013: key = global::BS.ProtocolCode.CS_CUSTOM_AREA; break;
case 10014: key = global::BS.ProtocolCode.SC_CUSTOM_AREA; break;
case 10015: key = global::BS.ProtocolCode.CS_RECENT_AREAS; break;
case 10016: key = global::BS.ProtocolCode.SC_RECENT_AREAS; break;
case 10017: key = global::BS.ProtocolCode.SC_CUSTOM_AREA_LEN; break;
case 10018: key = global::BS.ProtocolCode.SC_CLOSE_GAME; break;
case 10019: key = global::BS.ProtocolCode.SC_QUICK_SELECT_SHOW; break;
case 10020: key = global::BS.ProtocolCode.CS_QUICK_SELECT_SHOW; break;
case 10021: key = global::BS.ProtocolCode.SC_QUICK_SELECT_GOTYOU; break;
case 10022: key = global::BS.ProtocolCode.CS_LOGIN_FAIL; break;
case 10023: key = global::BS.ProtocolCode.SC_LOGIN_FAIL; break;
case 10024: key = global::BS.ProtocolCode.CS_TEST_ROLE; break;
case 10025: key = global::BS.ProtocolCode.SC_TEST_ROLE; break;
case 10026: key = global::BS.ProtocolCode.CS_GRAPHICS_BONUS; break;
case 10027: key = global::BS.ProtocolCode.SC_GRAPHICS_BONUS; break;
case 10028: key = global::BS.ProtocolCode.REQ_ENABLE_GRAPHICS_BONUS; break;
case 10029: key = global::BS.ProtocolCode.ANS_ENABLE_GRAPHICS_BONUS; break;
case 10030: key = global::BS.ProtocolCode.CS_CROSS_RECOMMEND; break;
case 10031: key = global::BS.ProtocolCode.SC_CROSS_RECOMMEND; break;
case 10032: key = global::BS.ProtocolCode.CS_LOGIN__v10032; break;
case 10033: key = global::BS.ProtocolCode.SC_LOGIN__v10033; break;
case 10034: key = global::BS.ProtocolCode.CS_ROLE_LIST; break;
case 10035: key = global::BS.ProtocolCode.SC_ROLE_LIST__v10035; break;
case 10036: key = global::BS.ProtocolCode.CS_CHARACTER_LOGIN; break;
case 10037: key = global::BS.ProtocolCode.SC_CHARACTER_LOGIN; break;
case 10038: key = global::BS.ProtocolCode.CS_AFTER_PLAYER_LOGIN; break;
case 10039: key = global::BS.ProtocolCode.REQ_LOGIN_HERDER; break;
case 10040: key = global::BS.ProtocolCode.ANS_LOGIN_HERDER; break;
case 10041: key = global::BS.ProtocolCode.REQ_LOGIN_HERDER_DUPLICATE_REQUEST_BACK; break;
case 10042: key = global::BS.ProtocolCode.ANS_LOGIN_HERDER_ACTIVE_BACK; break;
case 10043: key = global::BS.ProtocolCode.ANS_LOGIN_HERDER_PASSIVE_BACK; break;
case 10044: key = global::BS.ProtocolCode.NTF_GAME_SERVER_QUIT; break;
case 10045: key = global::BS.ProtocolCode.NTF_LOGIC_SERVER_RESULT; break;
case 10046: key = global::BS.ProtocolCode.REQ_CAPTCHA; break;
case 10047: key = global::BS.ProtocolCode.ANS_CAPTCHA; break;
case 10048: key = global::BS.ProtocolCode.CS_ROLE_CREAT_OPTION_LOD; break;
case 10049: key = global::BS.ProtocolCode.SC_ROLE_CREAT_OPTION_LOD; break;
case 10050: key = global::BS.ProtocolCode.SC_ROLE_CREAT_OPTION_CHECK; break;
// The 20001 run stops at 20012 here and resumes at 20013 after the 20101 block. Read together,
// 20001 through 20062 are all accepted.
case 20001: key = global::BS.ProtocolCode.CS_GMCMD; break;
case 20002: key = global::BS.ProtocolCode.SC_ONMSG; break;
case 20003: key = global::BS.ProtocolCode.CS_RANDNAME; break;
case 20004: key = global::BS.ProtocolCode.SC_RANDNAME; break;
case 20005: key = global::BS.ProtocolCode.CS_TOUCH; break;
case 20006: key = global::BS.ProtocolCode.SC_TOUCH; break;
case 20007: key = global::BS.ProtocolCode.SC_TIMER_LOGOUT; break;
case 20008: key = global::BS.ProtocolCode.CS_UNLOGIN; break;
case 20009: key = global::BS.ProtocolCode.SC_UNLOGIN; break;
case 20010: key = global::BS.ProtocolCode.CS_LOGOUT__v20010; break;
case 20011: key = global::BS.ProtocolCode.SC_LOGOUT__v20011; break;
case 20012: key = global::BS.ProtocolCode.CS_REQ_GAME_SETTING; break;
// 20101 to 20112 are listed between 20012 and 20013. Their position changes nothing, because
// matching is by value.
case 20101: key = global::BS.ProtocolCode.CS_REQ_ACTIVITY_NOTICE; break;
case 20102: key = global::BS.ProtocolCode.SC_RSP_ACTIVITY_NOTICE; break;
case 20103: key = global::BS.ProtocolCode.CS_REQ_LIMIT_ACTIVITY_NOTICE; break;
case 20104: key = global::BS.ProtocolCode.SC_RSP_LIMIT_ACTIVITY_NOTICE; break;
case 20105: key = global::BS.ProtocolCode.CS_UPDATE_NOTICE_CLICK_COUNT; break;
case 20106: key = global::BS.ProtocolCode.RSP_RESULT; break;
case 20107: key = global::BS.ProtocolCode.CS_REQ_LINEUP_TOPBAR; break;
case 20108: key = global::BS.ProtocolCode.SC_RSP_LINEUP_TOPBAR; break;
case 20109: key = global::BS.ProtocolCode.CS_REQ_FAVOR; break;
case 20110: key = global::BS.ProtocolCode.SC_RSP_FAVOR; break;
case 20111: key = global::BS.ProtocolCode.CS_REQ_FAVOR_ITEM; break;
case 20112: key = global::BS.ProtocolCode.SC_RSP_FAVOR_ITEM; break;
// 20013 and 20014 continue the run that paused at 20012.
case 20013: key = global::BS.ProtocolCode.CS_SYSSETTING; break;
case 20014: key = global::BS.ProtocolCode.SC_SYSSETTING; break;
// 20201 to 20204 are another block placed out of order. 20113 to 20200 and 20205 to 20520 have no
// case.
case 20201: key = global::BS.ProtocolCode.REQ_LOAD_FILE_SERVER; break;
case 20202: key = global::BS.ProtocolCode.RSP_LOAD_FILE_SERVER; break;
case 20203: key = global::BS.ProtocolCode.CS_NOTICE__v20203; break;
case 20204: key = global::BS.ProtocolCode.SC_NOTICE; break;
// Resumes at 20015 after the 20201 block and runs without gaps to 20062. 20063 through 20520 have
// no case.
case 20015: key = global::BS.ProtocolCode.CS_ACCOUNT_PASSWORD_BOXID; break;
case 20016: key = global::BS.ProtocolCode.SC_ACCOUNT_PASSWORD_BOXID; break;
case 20017: key = global::BS.ProtocolCode.C2S_SYSTEM_MESSAGE; break;
case 20018: key = global::BS.ProtocolCode.S2C_SYSTEM_MESSAGE; break;
case 20019: key = global::BS.ProtocolCode.CS_ENTER_SYSTEM_SETTING; break;
case 20020: key = global::BS.ProtocolCode.SC_ENTER_SYSTEM_SETTING; break;
case 20021: key = global::BS.ProtocolCode.CS_TRADE_MANGER_LOGIN; break;
case 20022: key = global::BS.ProtocolCode.SC_TRADE_MANGER_LOGIN; break;
case 20023: key = global::BS.ProtocolCode.CS_TRADE_MANGER_ORDER; break;
case 20024: key = global::BS.ProtocolCode.SC_TRADE_MANGER_ORDER; break;
case 20025: key = global::BS.ProtocolCode.CS_TRADE_MANGER_RETRIEVE_PRODUCT; break;
case 20026: key = global::BS.ProtocolCode.SC_TRADE_MANGER_RETRIEVE_PRODUCT; break;
case 20027: key = global::BS.ProtocolCode.CS_TRADE_MANGER_NOTARIZE; break;
case 20028: key = global::BS.ProtocolCode.SC_TRADE_MANGER_NOTARIZE; break;
case 20029: key = global::BS.ProtocolCode.SC_TRADE_MANGER_SHIPMENT; break;
case 20030: key = global::BS.ProtocolCode.SC_TRADE_MANGER_DELIVER; break;
case 20031: key = global::BS.ProtocolCode.SC_TRADE_MANGER_PREVERIFY; break;
case 20032: key = global::BS.ProtocolCode.SC_PRIVILEGE_FOR_IOS; break;
case 20033: key = global::BS.ProtocolCode.SC_TRADE_MANGER_ISNEW; break;
case 20034: key = global::BS.ProtocolCode.CS_STRADE_MANGER_MATRIX; break;
case 20035: key = global::BS.ProtocolCode.SC_STRADE_MANGER_MATRIX; break;
case 20036: key = global::BS.ProtocolCode.CS_REQ_SPECIAL_ACTIVITY; break;
case 20037: key = global::BS.ProtocolCode.SC_RSP_SPECIAL_ACTIVITY; break;
case 20038: key = global::BS.ProtocolCode.CS_SET_SHOW_LIMIT_ACT_ID; break;
case 20039: key = global::BS.ProtocolCode.SC_SET_SHOW_LIMIT_ACT_ID_RESULT; break;
case 20040: key = global::BS.ProtocolCode.CS_SET_ON_BACKGROUD_STATE; break;
case 20041: key = global::BS.ProtocolCode.SC_SET_ON_BACKGROUD_RESULT; break;
case 20042: key = global::BS.ProtocolCode.CS_CLIENT_LOG; break;
case 20043: key = global::BS.ProtocolCode.SC_CLIENT_LOG; break;
case 20044: key = global::BS.ProtocolCode.CS_MUSIC_UPDATE; break;
case 20045: key = global::BS.ProtocolCode.SC_MUSIC_UPDATE; break;
case 20046: key = global::BS.ProtocolCode.CS_MUSIC_COLLECT; break;
case 20047: key = global::BS.ProtocolCode.SC_MUSIC_COLLECT; break;
case 20048: key = global::BS.ProtocolCode.CS_MUSIC_LIST; break;
case 20049: key = global::BS.ProtocolCode.SC_MUSIC_LIST; break;
case 20050: key = global::BS.ProtocolCode.CS_MUSIC_USE; break;
case 20051: key = global::BS.ProtocolCode.SC_MUSIC_USE; break;
case 20052: key = global::BS.ProtocolCode.NTF_MUSIC_CORD; break;
case 20053: key = global::BS.ProtocolCode.CS_LIGHTING_CORD; break;
case 20054: key = global::BS.ProtocolCode.NTF_LIGHTING_CORD; break;
case 20055: key = global::BS.ProtocolCode.CS_LIGHT_USE; break;
case 20056: key = global::BS.ProtocolCode.SC_LIGHT_USE; break;
case 20057: key = global::BS.ProtocolCode.CS_LIGHT_LIST; break;
case 20058: key = global::BS.ProtocolCode.SC_LIGHT_LIST; break;
case 20059: key = global::BS.ProtocolCode.CS_LIGHT_COLLECT; break;
case 20060: key = global::BS.ProtocolCode.SC_LIGHT_COLLECT; break;
case 20061: key = global::BS.ProtocolCode.CS_PERFORM; break;
case 20062: key = global::BS.ProtocolCode.SC_PERFORM; break;
// 20521 to 20526 end this run, so a value such as 20527 or 20600 throws.
case 20521: key = global::BS.ProtocolCode.SC_BAG_CAPACITY; break;
case 20522: key = global::BS.ProtocolCode.CS_BUY_BAG_CAPACITY; break;
case 20523: key = global::BS.ProtocolCode.SC_BUY_BAG_CAPACITY_RESULT; break;
case 20524: key = global::BS.ProtocolCode.CS_USE_ITEM; break;
case 20525: key = global::BS.ProtocolCode.SC_USE_ITEM_RESULT; break;
case 20526: key = global::BS.ProtocolCode.CS_USE_ITEM_AFTER_CAST_EFFECT_COMPLETED; break;
// 20601 to 20610 and then 20701 to 20738 are each unbroken. Values between the two runs, such as
// 20650, are rejected.
case 20601: key = global::BS.ProtocolCode.CS_NPC_ADD; break;
case 20602: key = global::BS.ProtocolCode.CS_NPC_REFRESH; break;
case 20603: key = global::BS.ProtocolCode.CS_NPC_SELL; break;
case 20604: key = global::BS.ProtocolCode.CS_HIGH_NPC_CONTRIBUTE; break;
case 20605: key = global::BS.ProtocolCode.CS_VIP_NPC_EXP; break;
case 20606: key = global::BS.ProtocolCode.SC_VIP_NPC_EXP; break;
case 20607: key = global::BS.ProtocolCode.CS_PB_NPC_DATA; break;
case 20608: key = global::BS.ProtocolCode.SC_PB_NPC_DATA; break;
case 20609: key = global::BS.ProtocolCode.CS_PB_NPC_ADD; break;
case 20610: key = global::BS.ProtocolCode.CS_CAMPFIRE_DATA; break;
case 20701: key = global::BS.ProtocolCode.CS_GUILDCAMPFIRE_SHOW; break;
case 20702: key = global::BS.ProtocolCode.SC_GUILDCAMPFIRE_SHOW; break;
case 20703: key = global::BS.ProtocolCode.CS_GUILDCAMPFIRE_LIST; break;
case 20704: key = global::BS.ProtocolCode.SC_GUILDCAMPFIRE_LIST; break;
case 20705: key = global::BS.ProtocolCode.CS_GUILDCAMPFIRE_LIST_IN_DUNGEON; break;
case 20706: key = global::BS.ProtocolCode.SC_GUILDCAMPFIRE_LIST_IN_DUNGEON; break;
case 20707: key = global::BS.ProtocolCode.CS_GUILDCAMPFIRE_APPLY; break;
case 20708: key = global::BS.ProtocolCode.SC_GUILDCAMPFIRE_APPLY; break;
case 20709: key = global::BS.ProtocolCode.SC_GUILDCAMPFIRE_FACE_START; break;
case 20710: key = global::BS.ProtocolCode.SC_GUILDCAMPFIRE_FACE_END; break;
case 20711: key = global::BS.ProtocolCode.SC_GUILDCAMPFIRE_ENTER; break;
case 20712: key = global::BS.ProtocolCode.CS_GUILDCAMPFIRE_PUBLISH; break;
case 20713: key = global::BS.ProtocolCode.SC_GUILDCAMPFIRE_PUBLISH; break;
case 20714: key = global::BS.ProtocolCode.CS_GUILDCAMPFIRE_ENTER; break;
case 20715: key = global::BS.ProtocolCode.CS_GUILDCAMPFIRE_INVITE; break;
case 20716: key = global::BS.ProtocolCode.SC_GUILDCAMPFIRE_INVITE; break;
case 20717: key = global::BS.ProtocolCode.CS_GUILDCAMPFIRE_AGREE; break;
case 20718: key = global::BS.ProtocolCode.SC_GUILDCAMPFIRE_AGREE; break;
case 20719: key = global::BS.ProtocolCode.CS_GUILDCAMPFIRE_AUTO_AGREE; break;
case 20720: key = global::BS.ProtocolCode.SC_GUILDCAMPFIRE_AUTO_AGREE; break;
case 20721: key = global::BS.ProtocolCode.CS_SYNC_COUNT_DOWN_END; break;
case 20722: key = global::BS.ProtocolCode.SC_SYNC_COUNT_DOWN_END; break;
case 20723: key = global::BS.ProtocolCode.CS_NEXT_COUNT_DOWN_END; break;
case 20724: key = global::BS.ProtocolCode.SC_NEXT_COUNT_DOWN_END; break;
case 20725: key = global::BS.ProtocolCode.SC_GUILDCAMPFIRE_INTERAL_END; break;
case 20726: key = global::BS.ProtocolCode.CS_CAMPFIRE_SKIP; break;
case 20727: key = global::BS.ProtocolCode.SC_CAMPFIRE_SKIP; break;
case 20728: key = global::BS.ProtocolCode.CS_GUILDCAMPFIRE_INTERACT; break;
case 20729: key = global::BS.ProtocolCode.SC_GUILDCAMPFIRE_INTERACT; break;
case 20730: key = global::BS.ProtocolCode.CS_DICE; break;
case 20731: key = global::BS.ProtocolCode.SC_DICE; break;
case 20732: key = global::BS.ProtocolCode.CS_GUESS; break;
case 20733: key = global::BS.ProtocolCode.SC_GUESS; break;
case 20734: key = global::BS.ProtocolCode.CS_GUILDCAMPFIRE_OPERATE; break;
case 20735: key = global::BS.ProtocolCode.SC_GUILDCAMPFIRE_OPERATE; break;
case 20736: key = global::BS.ProtocolCode.CS_INTERACT_NOTICE; break;
case 20737: key = global::BS.ProtocolCode.SC_INTERACT_NOTICE; break;
case 20738: key = global::BS.ProtocolCode.SC_GUILDCAMPFIRE_QUIT_CONFIRM; break;
// 20801 to 20815 is unbroken. The next line lists 30000 before the 20901 run, which again has no
// effect on matching.
case 20801: key = global::BS.ProtocolCode.CS_MAIL_ADD; break;
case 20802: key = global::BS.ProtocolCode.CS_MAIL_LIST; break;
case 20803: key = global::BS.ProtocolCode.SC_MAIL_LIST__v20803; break;
case 20804: key = global::BS.ProtocolCode.CS_MAIL_DELETE; break;
case 20805: key = global::BS.ProtocolCode.CS_MAIL_READER; break;
case 20806: key = global::BS.ProtocolCode.SC_MAIL_READER; break;
case 20807: key = global::BS.ProtocolCode.SC_MAIL_ATTACHMENT; break;
case 20808: key = global::BS.ProtocolCode.CS_MAIL_ATTACHMENT_GET; break;
case 20809: key = global::BS.ProtocolCode.CS_MAIL_REPLY_KNOW; break;
case 20810: key = global::BS.ProtocolCode.SC_MAIL_REPLY_KNOW; break;
case 20811: key = global::BS.ProtocolCode.CS_MAIL_REPLY_REJECT; break;
case 20812: key = global::BS.ProtocolCode.SC_MAIL_REPLY_REJECT; break;
case 20813: key = global::BS.ProtocolCode.CS_MAIL_STAR_SET; break;
case 20814: key = global::BS.ProtocolCode.SC_MAIL_STAR_SET; break;
case 20815: key = global::BS.ProtocolCode.SC_MAIL_NEW; break;
// This is the only code listed between 20815 and 20901 in the text. By value it sits just below
// the 30001 run further down, so when searching for a wire number, go by the number and not by the
// neighbouring lines.
case 30000: key = global::BS.ProtocolCode.REQ_CHAT_NOTICE; break;
// 20901 to 20928 is unbroken. 20929 to 21000 have no case.
case 20901: key = global::BS.ProtocolCode.CS_INVITE_ADD; break;
case 20902: key = global::BS.ProtocolCode.CS_INVITE_LIST; break;
case 20903: key = global::BS.ProtocolCode.SC_INVITE_LIST; break;
case 20904: key = global::BS.ProtocolCode.CS_INVITE_DELETE; break;
case 20905: key = global::BS.ProtocolCode.CS_INVITE_ACCEPT; break;
case 20906: key = global::BS.ProtocolCode.SC_INVITE_ACCEPT_FAILED; break;
case 20907: key = global::BS.ProtocolCode.CS_INVITE_IGNORE; break;
case 20908: key = global::BS.ProtocolCode.SC_INVITE_IGNORE_FAILED; break;
case 20909: key = global::BS.ProtocolCode.CS_SYSTEM_ADD; break;
case 20910: key = global::BS.ProtocolCode.CS_SYSTEM_LIST; break;
case 20911: key = global::BS.ProtocolCode.SC_SYSTEM_LIST; break;
case 20912: key = global::BS.ProtocolCode.CS_SYSTEM_ACCEPT; break;
case 20913: key = global::BS.ProtocolCode.SC_SYSTEM_ACCEPT_FAILED; break;
case 20914: key = global::BS.ProtocolCode.CS_SYSTEM_IGNORE; break;
case 20915: key = global::BS.ProtocolCode.SC_SYSTEM_IGNORE_FAILED; break;
case 20916: key = global::BS.ProtocolCode.CS_SYSTEM_IGNORE_ALL; break;
case 20917: key = global::BS.ProtocolCode.SC_SYSTEM_IGNORE_ALL_FAILED; break;
case 20918: key = global::BS.ProtocolCode.CS_SYSTEM_ACCEPT_ALL; break;
case 20919: key = global::BS.ProtocolCode.SC_SYSTEM_ACCEPT_ALL_FAILED; break;
case 20920: key = global::BS.ProtocolCode.CS_SYSTEM_STAR_SET; break;
case 20921: key = global::BS.ProtocolCode.SC_SYSTEM_STAR_SET; break;
case 20922: key = global::BS.ProtocolCode.SC_SYSTEM_STAR_SET_FAILED; break;
case 20923: key = global::BS.ProtocolCode.SC_SYSTEM_NEW; break;
case 20924: key = global::BS.ProtocolCode.SC_SYSTEM_OVERDUE; break;
case 20925: key = global::BS.ProtocolCode.SC_INVITE_NEW; break;
case 20926: key = global::BS.ProtocolCode.CS_INVITE_ALL_ACCEPT_OR_IGNORE; break;
case 20927: key = global::BS.ProtocolCode.SC_INVITE_ALL_ACCEPT_OR_IGNORE_FAILED; break;
case 20928: key = global::BS.ProtocolCode.CS_FUBEN_INFO; break;
// 21001 to 21006 are the last codes below 30000. 21007 to 29999 have no case.
case 21001: key = global::BS.ProtocolCode.REQ_DAILY_ACT_INFO; break;
case 21002: key = global::BS.ProtocolCode.ANS_DAILY_ACT_INFO; break;
case 21003: key = global::BS.ProtocolCode.SC_DAILY_COMPLETED_NTF; break;
case 21004: key = global::BS.ProtocolCode.NTF_NOVICE_ACT_INFO; break;
case 21005: key = global::BS.ProtocolCode.SC_ACTIVE_POINT_HOURS_TIMEUP_NTF; break;
case 21006: key = global::BS.ProtocolCode.SC_ACTIVE_POINT_DAYS_TIMEUP_NTF; break;
// 30001 to 30017 follow 30000 in value but not in position. 30018 to 31000 are absent.
case 30001: key = global::BS.ProtocolCode.CS_TIMETABLE_SET; break;
case 30002: key = global::BS.ProtocolCode.SC_TIMETABLE_SET; break;
case 30003: key = global::BS.ProtocolCode.CS_TIMETABLE; break;
case 30004: key = global::BS.ProtocolCode.SC_TIMETABLE; break;
case 30005: key = global::BS.ProtocolCode.CS_FIRE_ON_COUNTDOWN; break;
case 30006: key = global::BS.ProtocolCode.SC_FIRE_ON_COUNTDOWN; break;
case 30007: key = global::BS.ProtocolCode.CS_FIRE; break;
case 30008: key = global::BS.ProtocolCode.SC_FIRE_COUNTDOWN; break;
case 30009: key = global::BS.ProtocolCode.SC_COUNTDOWN; break;
case 30010: key = global::BS.ProtocolCode.CS_GUILD_MANOR_CLICK_HARVEST; break;
case 30011: key = global::BS.ProtocolCode.SC_GUILD_MANOR_CLICK_HARVEST; break;
case 30012: key = global::BS.ProtocolCode.CS_GUILD_MANOR_ENTRY; break;
case 30013: key = global::BS.ProtocolCode.SC_GUILD_MANOR_ENTRY; break;
case 30014: key = global::BS.ProtocolCode.CS_GUILD_MANOR_OPEN_MAIN_UI; break;
case 30015: key = global::BS.ProtocolCode.SC_GUILD_MANOR_OPEN_MAIN_UI; break;
case 30016: key = global::BS.ProtocolCode.CS_GUILD_MANOR_UPGRADE_CROP; break;
case 30017: key = global::BS.ProtocolCode.SC_GUILD_MANOR_UPGRADE_CROP; break;
// 31001 to 31028 form one unbroken run.
case 31001: key = global::BS.ProtocolCode.CS_PRIVATE_CHAT_SENT; break;
case 31002: key = global::BS.ProtocolCode.SC_PRIVATE_CHAT_SEND_RESULT; break;
case 31003: key = global::BS.ProtocolCode.SC_PRIVATE_CHAT_RECV_CONTENT; break;
case 31004: key = global::BS.ProtocolCode.CS_SYSTEM_CHAT_SENT; break;
case 31005: key = global::BS.ProtocolCode.SC_SYSTEM_CHAT_SEND_RESULT; break;
case 31006: key = global::BS.ProtocolCode.SC_SYSTEM_CHAT_RECV_CONTENT; break;
case 31007: key = global::BS.ProtocolCode.CS_GUILD_CHAT_SENT; break;
case 31008: key = global::BS.ProtocolCode.SC_GUILD_CHAT_SEND_RESULT; break;
case 31009: key = global::BS.ProtocolCode.SC_GUILD_CHAT_RECV_CONTENT; break;
case 31010: key = global::BS.ProtocolCode.CS_WORLD_CHAT_SENT; break;
case 31011: key = global::BS.ProtocolCode.SC_WORLD_CHAT_SEND_RESULT; break;
case 31012: key = global::BS.ProtocolCode.SC_WORLD_CHAT_RECV_CONTENT; break;
case 31013: key = global::BS.ProtocolCode.CS_AREA_CHAT_SENT; break;
case 31014: key = global::BS.ProtocolCode.SC_AREA_CHAT_SEND_RESULT; break;
case 31015: key = global::BS.ProtocolCode.SC_AREA_CHAT_RECV_CONTENT; break;
case 31016: key = global::BS.ProtocolCode.CS_HORN_CHAT_SENT; break;
case 31017: key = global::BS.ProtocolCode.SC_HORN_CHAT_SEND_RESULT; break;
case 31018: key = global::BS.ProtocolCode.SC_HORN_CHAT_RECV_CONTENT; break;
case 31019: key = global::BS.ProtocolCode.CS_SET_CHAT_BUBBLE_STATE; break;
case 31020: key = global::BS.ProtocolCode.SC_SET_CHAT_BUBBLE_STATE_RESULT; break;
case 31021: key = global::BS.ProtocolCode.CS_SET_BANPLAYER_CHATSETTING; break;
case 31022: key = global::BS.ProtocolCode.SC_SET_BANPLAYER_CHATSETTING_RESULT; break;
case 31023: key = global::BS.ProtocolCode.CS_GUILD_CHAT_DONATION_TEN; break;
case 31024: key = global::BS.ProtocolCode.SC_GUILD_CHAT_DONATION_TEN_RESULT; break;
case 31025: key = global::BS.ProtocolCode.CS_GUILD_CHAT_DONATION_MAX; break;
case 31026: key = global::BS.ProtocolCode.SC_GUILD_CHAT_DONATION_MAX_RESULT; break;
case 31027: key = global::BS.ProtocolCode.CS_GUILD_CHAT_DONATION_CANCEL; break;
case 31028: key = global::BS.ProtocolCode.SC_GUILD_CHAT_DONATION_CANCEL_RESULT; break;
// 32001 to 32010 is unbroken. The next run starts at 33001.
case 32001: key = global::BS.ProtocolCode.CS_RANK; break;
case 32002: key = global::BS.ProtocolCode.SC_PK_RANK; break;
case 32003: key = global::BS.ProtocolCode.SC_KILLRED_RANK; break;
case 32004: key = global::BS.ProtocolCode.SC_CHARM_RANK; break;
case 32005: key = global::BS.ProtocolCode.SC_SCORE_RANK; break;
case 32006: key = global::BS.ProtocolCode.SC_GRADE_RANK; break;
case 32007: key = global::BS.ProtocolCode.SC_MIL_MERIT_RANK; break;
case 32008: key = global::BS.ProtocolCode.SC_POWER_RANK; break;
case 32009: key = global::BS.ProtocolCode.SC_WAR_COMRADE_RANK; break;
case 32010: key = global::BS.ProtocolCode.SC_REINFORCED_RANK; break;
// 33001 to 33020 is unbroken. 33021 to 34000 have no case.
case 33001: key = global::BS.ProtocolCode.CS_RELATION_ADD; break;
case 33002: key = global::BS.ProtocolCode.CS_RELATION_LIST; break;
case 33003: key = global::BS.ProtocolCode.SC_RELATION_LIST; break;
case 33004: key = global::BS.ProtocolCode.CS_RELATION_DELETE; break;
case 33005: key = global::BS.ProtocolCode.SC_RELATION_CAN_ADD; break;
case 33006: key = global::BS.ProtocolCode.SC_RELATION_ADD; break;
case 33007: key = global::BS.ProtocolCode.CS_RELATION_AGREE; break;
case 33008: key = global::BS.ProtocolCode.SC_RELATION_NEW; break;
case 33009: key = global::BS.ProtocolCode.SC_RELATION_DELETE_RESULT; break;
case 33010: key = global::BS.ProtocolCode.SC_RELATION_INFO_REFRESH; break;
case 33011: key = global::BS.ProtocolCode.SC_RELATION_CANCEL_RESULT; break;
case 33012: key = global::BS.ProtocolCode.SC_RELATION_MASTER_INVITATION; break;
case 33013: key = global::BS.ProtocolCode.CS_RELATION_MASTER; break;
case 33014: key = global::BS.ProtocolCode.SC_RELATION_SEARCH_ADD; break;
case 33015: key = global::BS.ProtocolCode.SC_RELATION_STRANGER_LIST; break;
case 33016: key = global::BS.ProtocolCode.CS_SKILLTEACH_START; break;
case 33017: key = global::BS.ProtocolCode.SC_SKILLTEACH_START; break;
case 33018: key = global::BS.ProtocolCode.CS_SKILLTEACH_FINISH; break;
case 33019: key = global::BS.ProtocolCode.SC_SKILLTEACH_FINISH; break;
case 33020: key = global::BS.ProtocolCode.SC_RELATION_ADD_CHECK; break;
// 34001 to 34018 are contiguous. 34019 and 34020 have no case, so a stream carrying either throws.
case 34001: key = global::BS.ProtocolCode.CS_GUILD_CREATE; break;
case 34002: key = global::BS.ProtocolCode.CS_GUILD_DISTORY; break;
case 34003: key = global::BS.ProtocolCode.SC_GUILD_DISTORY; break;
case 34004: key = global::BS.ProtocolCode.CS_GUILD_INFO; break;
case 34005: key = global::BS.ProtocolCode.SC_GUILD_INFO; break;
case 34006: key = global::BS.ProtocolCode.CS_GUILD_INFO_OP; break;
case 34007: key = global::BS.ProtocolCode.SC_GUILD_INFO_OP; break;
case 34008: key = global::BS.ProtocolCode.CS_GUILD_MEMBER; break;
case 34009: key = global::BS.ProtocolCode.SC_GUILD_MEMBER; break;
case 34010: key = global::BS.ProtocolCode.CS_GUILD_MUTE; break;
case 34011: key = global::BS.ProtocolCode.SC_GUILD_MUTE; break;
case 34012: key = global::BS.ProtocolCode.CS_GUILD_AUTO_REFUSE; break;
case 34013: key = global::BS.ProtocolCode.SC_GUILD_AUTO_REFUSE; break;
case 34014: key = global::BS.ProtocolCode.CS_GUILD_WAR_BATCH; break;
case 34015: key = global::BS.ProtocolCode.SC_GUILD_WAR_BATCH; break;
case 34016: key = global::BS.ProtocolCode.CS_GUILD_MEMBER_OFFLINE; break;
case 34017: key = global::BS.ProtocolCode.SC_GUILD_MEMBER_OFFLINE; break;
case 34018: key = global::BS.ProtocolCode.CS_GUILD_MEMBER_ATTR; break;
// 34021 to 34024 are listed. 34025 and 34026 are skipped before the run resumes at 34027.
case 34021: key = global::BS.ProtocolCode.CS_GUILD_MARRY; break;
case 34022: key = global::BS.ProtocolCode.CS_GUILD_MARRY_SEND; break;
case 34023: key = global::BS.ProtocolCode.SC_GUILD_MARRY_SEND_RESULT; break;
case 34024: key = global::BS.ProtocolCode.SC_GUILD_MARRY; break;
// 34027 to 34045 is unbroken and closes this group. 34046 to 34999 have no case.
case 34027: key = global::BS.ProtocolCode.CS_GUILD_ADD; break;
case 34028: key = global::BS.ProtocolCode.SC_GUILD_ADD; break;
case 34029: key = global::BS.ProtocolCode.SC_GUILD_ADD_RESULT; break;
case 34030: key = global::BS.ProtocolCode.CS_GUILD_AGREE; break;
case 34031: key = global::BS.ProtocolCode.SC_GUILD_AGREE; break;
case 34032: key = global::BS.ProtocolCode.SC_GUILD_CANCEL; break;
case 34033: key = global::BS.ProtocolCode.CS_GUILD_LEAVE; break;
case 34034: key = global::BS.ProtocolCode.CS_GUILD_KICK; break;
case 34035: key = global::BS.ProtocolCode.CS_GUILD_DUTY_CHANGE; break;
case 34036: key = global::BS.ProtocolCode.CS_GUILD_DUTY_OP; break;
case 34037: key = global::BS.ProtocolCode.SC_GUILD_CREATE; break;
case 34038: key = global::BS.ProtocolCode.CS_GUILD_INVITE; break;
case 34039: key = global::BS.ProtocolCode.SC_GUILD_INVITE; break;
case 34040: key = global::BS.ProtocolCode.SC_GUILD_INVITE_RESULT; break;
case 34041: key = global::BS.ProtocolCode.CS_GUILD_INVITE_OP; break;
case 34042: key = global::BS.ProtocolCode.SC_GUILD_MEMBER_QUIT; break;
case 34043: key = global::BS.ProtocolCode.SC_GUILD_MEMBER_CHANGE; break;
case 34044: key = global::BS.ProtocolCode.CS_GUILD_RECRUIT; break;
case 34045: key = global::BS.ProtocolCode.SC_GUILD_RECRUIT; break;
// 35000 to 35007 starts on the round thousand itself, unlike the earlier runs that start at one
// past it. 36000 to 36009 and 37000 to 37043 follow the same pattern.
case 35000: key = global::BS.ProtocolCode.CS_ROB_INFO; break;
case 35001: key = global::BS.ProtocolCode.CS_ROB; break;
case 35002: key = global::BS.ProtocolCode.CS_ROB_HUFA; break;
case 35003: key = global::BS.ProtocolCode.SC_ROB_INFO; break;
case 35004: key = global::BS.ProtocolCode.SC_ROB_SAVE_HUFA; break;
case 35005: key = global::BS.ProtocolCode.SC_ROB_GRAB; break;
case 35006: key = global::BS.ProtocolCode.CS_ROB_FORCE_REFRESH; break;
case 35007: key = global::BS.ProtocolCode.SC_ROB_RANK; break;
// 36000 to 36009 is unbroken. 36010 to 36999 throw.
case 36000: key = global::BS.ProtocolCode.CS_TEAM_CHECK; break;
case 36001: key = global::BS.ProtocolCode.SC_TEAM_CHECK_RESULT; break;
case 36002: key = global::BS.ProtocolCode.CS_TEAM_INIT; break;
case 36003: key = global::BS.ProtocolCode.CS_TEAM_QUICK_INIT; break;
case 36004: key = global::BS.ProtocolCode.SC_TEAM_INIT_OK; break;
case 36005: key = global::BS.ProtocolCode.CS_TEAM_LIST_IN_DUNGEON; break;
case 36006: key = global::BS.ProtocolCode.SC_TEAM_LIST_IN_DUNGEON; break;
case 36007: key = global::BS.ProtocolCode.CS_TEAM_INFO; break;
case 36008: key = global::BS.ProtocolCode.SC_TEAM_INFO; break;
case 36009: key = global::BS.ProtocolCode.SC_TEAM_INFO_NOTIFY; break;
// 37000 to 37043 is unbroken.
case 37000: key = global::BS.ProtocolCode.CS_LIST_GIFT; break;
case 37001: key = global::BS.ProtocolCode.SC_LIST_GIFT; break;
case 37002: key = global::BS.ProtocolCode.SC_LIST_ADD_GIFT; break;
case 37003: key = global::BS.ProtocolCode.CS_VIP_GIFT_LIST; break;
case 37004: key = global::BS.ProtocolCode.SC_VIP_GIFT_LIST; break;
case 37005: key = global::BS.ProtocolCode.CS_GET_GIFT; break;
case 37006: key = global::BS.ProtocolCode.CS_LIST_USED_GIFT; break;
case 37007: key = global::BS.ProtocolCode.SC_LIST_USED_GIFT; break;
case 37008: key = global::BS.ProtocolCode.CS_USE_GIFT_BAG; break;
case 37009: key = global::BS.ProtocolCode.CS_SYS_GIFT_LIST; break;
case 37010: key = global::BS.ProtocolCode.SC_SYS_GIFT_LIST; break;
case 37011: key = global::BS.ProtocolCode.CS_GET_SYS_GIFT; break;
case 37012: key = global::BS.ProtocolCode.SC_GET_SYS_GIFT; break;
case 37013: key = global::BS.ProtocolCode.CS_DRAW_ITEM_GIFT_ITEM; break;
case 37014: key = global::BS.ProtocolCode.SC_DRAW_ITEM_GIFT_ITEM; break;
case 37015: key = global::BS.ProtocolCode.CS_DRAW_BUSINESS_ITEM; break;
case 37016: key = global::BS.ProtocolCode.SC_DRAW_BUSINESS_ITEM; break;
case 37017: key = global::BS.ProtocolCode.CS_PLUNDER_ITEM_EXP; break;
case 37018: key = global::BS.ProtocolCode.SC_PLUNDER_ITEM_EXP; break;
case 37019: key = global::BS.ProtocolCode.CS_GET_EXCHANGE_CODE; break;
case 37020: key = global::BS.ProtocolCode.CS_GET_EXCHANGECODE_GIFT; break;
case 37021: key = global::BS.ProtocolCode.SC_LIST_GIFT_COUNT; break;
case 37022: key = global::BS.ProtocolCode.CS_LIST_BARPASS_GIFT; break;
case 37023: key = global::BS.ProtocolCode.SC_LIST_BARPASS_GIFT; break;
case 37024: key = global::BS.ProtocolCode.CS_GET_BARPASS_GIFT; break;
case 37025: key = global::BS.ProtocolCode.SC_GET_BARPASS_GIFT; break;
case 37026: key = global::BS.ProtocolCode.CS_LIST_BARPASS_BAG; break;
case 37027: key = global::BS.ProtocolCode.SC_LIST_BARPASS_BAG; break;
case 37028: key = global::BS.ProtocolCode.CS_GET_BARPASS_BAG_GIFT; break;
case 37029: key = global::BS.ProtocolCode.SC_GET_BARPASS_BAG_GIFT; break;
case 37030: key = global::BS.ProtocolCode.CS_OPEN_BARPASS_BAG_GIFT; break;
case 37031: key = global::BS.ProtocolCode.SC_OPEN_BARPASS_BAG_GIFT; break;
case 37032: key = global::BS.ProtocolCode.CS_GET_BARPASS_BAG_GIFT_LIST; break;
case 37033: key = global::BS.ProtocolCode.SC_GET_BARPASS_BAG_GIFT_LIST; break;
case 37034: key = global::BS.ProtocolCode.CS_GET_GIFTCODE_GIFT; break;
case 37035: key = global::BS.ProtocolCode.SC_GET_GIFTCODE_GIFT; break;
case 37036: key = global::BS.ProtocolCode.CS_GET_HUFA_GIFT_BAG; break;
case 37037: key = global::BS.ProtocolCode.SC_GET_HUFA_GIFT_BAG; break;
case 37038: key = global::BS.ProtocolCode.CS_NOT_ENOUGH_PARAM; break;
case 37039: key = global::BS.ProtocolCode.CS_GET_ACTIVITY_TOTAL_REWARD; break;
case 37040: key = global::BS.ProtocolCode.SC_GET_ACTIVITY_TOTAL_REWARD; break;
case 37041: key = global::BS.ProtocolCode.CS_GET_DRAGON_COIN_GIFT; break;
case 37042: key = global::BS.ProtocolCode.SC_GET_DRAGON_COIN_GIFT; break;
case 37043: key = global::BS.ProtocolCode.CS_VIP_NOT_IN_TODAY_GIFT_STATUS; break;
// 37100 and 37101 stand alone after a gap from 37044 to 37099.
case 37100: key = global::BS.ProtocolCode.CS_JUMP_CODE_GIFT; break;
case 37101: key = global::BS.ProtocolCode.SC_JUMP_CODE_GIFT; break;
// 38000 to 38013 and 38100 to 38107 are the two runs in this group.
case 38000: key = global::BS.ProtocolCode.CS_GETINFO; break;
case 38001: key = global::BS.ProtocolCode.SC_GETINFO; break;
case 38002: key = global::BS.ProtocolCode.CS_SHOP_BESTSELL; break;
case 38003: key = global::BS.ProtocolCode.SC_SHOP_BESTSELL; break;
case 38004: key = global::BS.ProtocolCode.CS_SHOP_BUY__v38004; break;
case 38005: key = global::BS.ProtocolCode.SC_SHOP_BUY; break;
case 38006: key = global::BS.ProtocolCode.CS_SHOP_RECOMMEND; break;
case 38007: key = global::BS.ProtocolCode.SC_SHOP_RECOMMEND; break;
case 38008: key = global::BS.ProtocolCode.CS_SHOP_VERIFY; break;
case 38009: key = global::BS.ProtocolCode.CS_SHOP_BUY_ACCOUNT; break;
case 38010: key = global::BS.ProtocolCode.SC_BUY_RESULT; break;
case 38011: key = global::BS.ProtocolCode.SC_SHOP_OVER_RUNOUT; break;
case 38012: key = global::BS.ProtocolCode.SC_SHOP_NOTICE; break;
case 38013: key = global::BS.ProtocolCode.SC_SHOP_REFRESH; break;
case 38100: key = global::BS.ProtocolCode.CS_SHOP; break;
case 38101: key = global::BS.ProtocolCode.SC_SHOP; break;
case 38102: key = global::BS.ProtocolCode.CS_MSHOP_RECOMMEND; break;
case 38103: key = global::BS.ProtocolCode.SC_MSHOP_RECOMMEND; break;
// 38104 maps to CS_REQ_RECOMMEND_GUILD and 38105 to ANS_RECOMMEND_GUILD. The reader accepts either
// of these, or any other listed code, for this message, because the switch is the whole enum table
// and not a check against one expected value.
case 38104: key = global::BS.ProtocolCode.CS_REQ_RECOMMEND_GUILD; break;
case 38105: key = global::BS.ProtocolCode.ANS_RECOMMEND_GUILD; break;
case 38106: key = global::BS.ProtocolCode.CS_REQ_GUILD_ENTERLIST; break;
case 38107: key = global::BS.ProtocolCode.ANS_GUILD_ENTERLIST; break;
// 39000 to 39011, 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405 are separate
// runs, with no cases in the gaps between them.
case 39000: key = global::BS.ProtocolCode.CREATE_TRAMP; break;
case 39001: key = global::BS.ProtocolCode.BE_TRAMP_CALLBACK; break;
case 39002: key = global::BS.ProtocolCode.TRAMP_CALLBACK; break;
case 39003: key = global::BS.ProtocolCode.BYOUT_ANSWER; break;
case 39004: key = global::BS.ProtocolCode.COLLECT_ANSWER; break;
case 39005: key = global::BS.ProtocolCode.PAY_ANSWER; break;
case 39006: key = global::BS.ProtocolCode.MGE_ANSWER; break;
case 39007: key = global::BS.ProtocolCode.GLOBAL_COUNT_TRACK_NOTICE; break;
case 39008: key = global::BS.ProtocolCode.REQUEST_QUERY_RESULT; break;
case 39009: key = global::BS.ProtocolCode.PLATEACTIVITY_HD_ANS; break;
case 39010: key = global::BS.ProtocolCode.PLATEACTIVITY_VIP_ANS; break;
case 39011: key = global::BS.ProtocolCode.PLATEACTIVITY_OAUTH_ANS; break;
case 39100: key = global::BS.ProtocolCode.CS_GETALLOFFERS; break;
case 39101: key = global::BS.ProtocolCode.CS_PAYUPDATE; break;
case 39102: key = global::BS.ProtocolCode.SC_ALLOFFERS; break;
case 39103: key = global::BS.ProtocolCode.CS_PAYLOGIN; break;
case 39104: key = global::BS.ProtocolCode.SC_PAY_GM_ORDER; break;
case 39105: key = global::BS.ProtocolCode.CS_QUERYPAYINFO; break;
case 39106: key = global::BS.ProtocolCode.CS_EVENTCOMPLET; break;
case 39107: key = global::BS.ProtocolCode.CS_QUERYPROSPERITY; break;
case 39200: key = global::BS.ProtocolCode.CS_EGGMAX; break;
case 39201: key = global::BS.ProtocolCode.CS_GACHABUY; break;
case 39202: key = global::BS.ProtocolCode.CS_EGGBUY; break;
case 39203: key = global::BS.ProtocolCode.CS_GACHA_INFO; break;
case 39300: key = global::BS.ProtocolCode.CS_ACHIEVEMENT; break;
case 39301: key = global::BS.ProtocolCode.ACHIEVEMENT_RET; break;
case 39302: key = global::BS.ProtocolCode.ACHIEVEMENT_NTF; break;
case 39303: key = global::BS.ProtocolCode.ACHIEVEMENT_REWARD; break;
case 39304: key = global::BS.ProtocolCode.CS_BADGE; break;
case 39305: key = global::BS.ProtocolCode.BADGE_RET; break;
case 39306: key = global::BS.ProtocolCode.BADGE_NTF; break;
case 39307: key = global::BS.ProtocolCode.CS_HEADICON; break;
case 39400: key = global::BS.ProtocolCode.SC_SIGN_INFO__v39400; break;
case 39401: key = global::BS.ProtocolCode.CS_SIGN_NEXT_TIME; break;
case 39402: key = global::BS.ProtocolCode.SC_SIGN_NEXT_TIME; break;
case 39403: key = global::BS.ProtocolCode.CS_GET_SIGN_AWARD; break;
case 39404: key = global::BS.ProtocolCode.SC_GET_SIGN_AWARD; break;
case 39405: key = global::BS.ProtocolCode.SC_SIGN_SNAP; break;
// 40001 is a single code. 40002 to 40099 have no case.
case 40001: key = global::BS.ProtocolCode.CS_RESPECT; break;
// From 40100 on, each hundred holds a short run: 40100 to 40105, 40200 to 40201, 40300 to 40301
// and 40400 to 40403.
case 40100: key = global::BS.ProtocolCode.REQ_SKILL_SLOT_INFO; break;
case 40101: key = global::BS.ProtocolCode.ANS_SKILL_SLOT_INFO; break;
case 40102: key = global::BS.ProtocolCode.REQ_SKILL_SLOT_LOCKED; break;
case 40103: key = global::BS.ProtocolCode.REQ_SKILL_SLOT_UNLOCKED; break;
case 40104: key = global::BS.ProtocolCode.ANS_SKILL_SLOT_LOCKED; break;
case 40105: key = global::BS.ProtocolCode.ANS_SKILL_SLOT_UNLOCKED; break;
case 40200: key = global::BS.ProtocolCode.NTF_PASS_CERTIFIED; break;
case 40201: key = global::BS.ProtocolCode.NTF_NIGHT_CERTIFIED; break;
case 40300: key = global::BS.ProtocolCode.REQ_BEGIN_AUTO_MOVE; break;
case 40301: key = global::BS.ProtocolCode.ANS_BEGIN_AUTO_MOVE; break;
case 40400: key = global::BS.ProtocolCode.CS_QUEST_NPC; break;
case 40401: key = global::BS.ProtocolCode.SC_QUEST_NPC; break;
case 40402: key = global::BS.ProtocolCode.SC_QUEST_NPC_ADD; break;
case 40403: key = global::BS.ProtocolCode.SC_QUEST_TRACK_LIST; break;
// 40500 to 40511 are all present, but 40510 and 40511 are listed before 40506 to 40509.
case 40500: key = global::BS.ProtocolCode.REQ_Q_STORE_BUY; break;
case 40501: key = global::BS.ProtocolCode.Q_STORE_INFO; break;
case 40502: key = global::BS.ProtocolCode.Q_STORE_BUY_RESULT; break;
case 40503: key = global::BS.ProtocolCode.NTF_Q_SOTRE_ITEM_CHANGE; break;
case 40504: key = global::BS.ProtocolCode.CS_BEING_OF_GIFT_INFO; break;
case 40505: key = global::BS.ProtocolCode.SC_BEING_OF_GIFT_INFO; break;
// Listed ahead of 40506. Matching is unaffected.
case 40510: key = global::BS.ProtocolCode.CS_BEING_OF_GIFT_FUND_BUY; break;
case 40511: key = global::BS.ProtocolCode.SC_BEING_OF_GIFT_FUND_BUY; break;
case 40506: key = global::BS.ProtocolCode.CS_BEING_OF_GIFT_GET; break;
case 40507: key = global::BS.ProtocolCode.SC_BEING_OF_GIFT_GET; break;
case 40508: key = global::BS.ProtocolCode.CS_BEING_OF_GIFT_GET_FUND; break;
case 40509: key = global::BS.ProtocolCode.SC_BEING_OF_GIFT_GET_FUND; break;
// 40610 to 40617 start at ten past the hundred, so 40600 to 40609 are rejected.
case 40610: key = global::BS.ProtocolCode.CS_GET_MAP_GIFT; break;
case 40611: key = global::BS.ProtocolCode.SC_GET_MAP_GIFT; break;
case 40612: key = global::BS.ProtocolCode.CS_MAP_GIFT; break;
case 40613: key = global::BS.ProtocolCode.SC_MAP_GIFT; break;
case 40614: key = global::BS.ProtocolCode.SC_GET_GM_MAP_GIFT; break;
case 40615: key = global::BS.ProtocolCode.SC_ADD_GM_MAP_GIFT; break;
case 40616: key = global::BS.ProtocolCode.CS_GET_TEST_MAP_GIFT_LIST; break;
case 40617: key = global::BS.ProtocolCode.SC_GET_TEST_MAP_GIFT_LIST; break;
// 40700 to 40701, 40800 to 40801, 40900 to 40901 and 41000 to 41001 are pairs. Values between the
// pairs have no case.
case 40700: key = global::BS.ProtocolCode.CS_TIME_GIFT_GET; break;
case 40701: key = global::BS.ProtocolCode.SC_TIME_GIFT_GET; break;
case 40800: key = global::BS.ProtocolCode.CS_DECOMPOSE_SUIT_INFO; break;
case 40801: key = global::BS.ProtocolCode.SC_DECOMPOSE_SUIT_INFO; break;
case 40900: key = global::BS.ProtocolCode.CS_REQ_VIPPRIVILEGE; break;
case 40901: key = global::BS.ProtocolCode.ANS_VIPPRIVILEGE_DATA; break;
case 41000: key = global::BS.ProtocolCode.SC_SYSTEM_ENTER_DATA; break;
case 41001: key = global::BS.ProtocolCode.CS_ADD_SYSTEM_ENTER_HINT; break;
// 42001 to 42008 are present, 42009 to 42012 are not, and 42013 to 42021 resume the run.
case 42001: key = global::BS.ProtocolCode.CS_GVG_SIGNUP_LIST; break;
case 42002: key = global::BS.ProtocolCode.SC_GVG_SIGNUP_LIST; break;
case 42003: key = global::BS.ProtocolCode.CS_GVG_RANK_LIST; break;
case 42004: key = global::BS.ProtocolCode.SC_GVG_RANK_LIST; break;
case 42005: key = global::BS.ProtocolCode.CS_GVG_ENTER; break;
case 42006: key = global::BS.ProtocolCode.SC_GVG_ENTER; break;
case 42007: key = global::BS.ProtocolCode.CS_GVG_BREAD_INFO; break;
case 42008: key = global::BS.ProtocolCode.SC_GVG_BREAD_INFO; break;
case 42013: key = global::BS.ProtocolCode.CS_GVG_SIGNUP; break;
case 42014: key = global::BS.ProtocolCode.SC_GVG_SIGNUP_SUCC; break;
case 42015: key = global::BS.ProtocolCode.CS_GVG_GET_SIGNUP_LIST; break;
case 42016: key = global::BS.ProtocolCode.SC_GVG_SET_SIGNUP_LIST; break;
case 42017: key = global::BS.ProtocolCode.SC_GVG_ENTER_NOTICE; break;
case 42018: key = global::BS.ProtocolCode.SC_GVG_UPDATE_CAMP_DATA; break;
case 42019: key = global::BS.ProtocolCode.SC_GVG_UPDATE_SCORE; break;
case 42020: key = global::BS.ProtocolCode.CS_GVG_QUIT; break;
case 42021: key = global::BS.ProtocolCode.CS_GVG_ENTER_OUTSIDE; break;
// 50001 to 50015 are the largest wire values accepted. 42022 to 50000, and anything above 50015,
// throw.
case 50001: key = global::BS.ProtocolCode.LOCAL_MESSAGE_BEGIN; break;
case 50002: key = global::BS.ProtocolCode.LOCAL_MESSAGE_EVENT; break;
case 50003: key = global::BS.ProtocolCode.LOCAL_MESSAGE_NPC; break;
case 50004: key = global::BS.ProtocolCode.LOCAL_MESSAGE_MONSTER; break;
case 50005: key = global::BS.ProtocolCode.LOCAL_MESSAGE_SELECT_TARGET; break;
case 50006: key = global::BS.ProtocolCode.LOCAL_MESSAGE_RESETPOS; break;
case 50007: key = global::BS.ProtocolCode.LOCAL_MESSAGE_CLICKMAP; break;
case 50008: key = global::BS.ProtocolCode.LOCAL_MESSAGE_USEITEM; break;
case 50009: key = global::BS.ProtocolCode.LOCAL_MESSAGE_SPIRIT_ADD; break;
case 50010: key = global::BS.ProtocolCode.LOCAL_MESSAGE_SPIRIT_SUB; break;
case 50011: key = global::BS.ProtocolCode.LOCAL_MESSAGE_SPIRIT_STATE; break;
case 50012: key = global::BS.ProtocolCode.LOCAL_MESSAGE_USE_SKILL; break;
case 50013: key = global::BS.ProtocolCode.LOCAL_MESSAGE_DIALOG_OLD_NPC; break;
case 50014: key = global::BS.ProtocolCode.LOCAL_MESSAGE_SKILL_EFFECT; break;
case 50015: key = global::BS.ProtocolCode.LOCAL_MESSAGE_EVENT_END; break;
							// Reached for every integer without a case: negatives, gaps inside or
							// between runs, and values past 50015.
							default:
								// ThrowEnumException throws, so the method leaves here without
								// assigning code and without reading further fields. If obj was
								// passed in, or was created by an earlier field, it may already
								// hold extension data or an earlier code from this stream.
								source.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
								break;
						} obj.code = key; break;
					// Any field number other than 1 lands here, whatever its wire type.
					default:
						// Same on-demand creation as in case 1, so a stream whose first field is
						// unknown still yields a registered instance.
						if (obj == null) ProtoReader.NoteObject(obj = new global::BS.ReqRecommendGuild(), source);
						// AppendExtensionData consumes the current field's payload and keeps its
						// bytes with obj rather than discarding them. It also moves the reader
						// past the field, which the loop needs before it reads the next header.
						source.AppendExtensionData(obj);
						break;
				}
			// Covers a stream with no fields at all. The loop never ran, so obj is still null if
			// the caller passed none, and a fresh registered instance is returned with code never
			// assigned.
			if (obj == null) ProtoReader.NoteObject(obj = new global::BS.ReqRecommendGuild(), source);
			// Returns the caller's instance when obj was non-null, otherwise the one created
			// during the read or just above.
			return obj;
		}
}
