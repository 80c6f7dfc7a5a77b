/*
 * Reads one AckSellGear message from a protobuf-net ProtoReader, as one part of the LanteTia
 * TypeModel. Read loops over field headers until the reader reports the end of the current
 * message. Field 1 is an integer that a large switch maps to a ProtocolCode member. Fields 2 and 3
 * are nested messages handed to the Resource and Gear overloads of Read, each between StartSubItem
 * and EndSubItem. Any other field number is kept on the object as extension data. The object is
 * created on the first field, or at the end if no field arrived, and registered through
 * NoteObject, so a caller may pass null or an existing instance to fill.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
	/// <summary>
	/// Returns the AckSellGear read from the reader. A non-null obj is filled in place, so fields
	/// missing from the input keep their current values. A null obj makes the method build a new
	/// instance. The result is never null, because the line before the return creates obj if it is
	/// still missing. An exception from the reader or the enum switch leaves the method without a
	/// result.
	/// </summary>
	private static AckSellGear Read(AckSellGear obj, ProtoReader reader) {
		// code only carries a mapped value out of the switch below. Its default is never stored,
		// because unmapped values throw before the assignment. num holds the field number from
		// each header.
		ProtocolCode code = default(ProtocolCode); int num;
		// ReadFieldHeader yields the next field number, and 0 once the current message is
		// exhausted, which ends the loop. When this method runs for a nested message, that end is
		// the nested message's boundary, not the end of the stream. Fields may arrive in any order
		// and may repeat, and the switch below handles each arrival on its own.
		while ((num = reader.ReadFieldHeader()) > 0)
		switch(num) {
			// Field 1 holds the ProtocolCode as a plain integer. If field 1 occurs twice, the
			// later value wins, because each occurrence assigns obj.code again.
			case 1: {
				// The instance is created and registered with the reader through NoteObject the
				// first time any field is seen. A caller-supplied obj is never replaced.
				if(obj == null) ProtoReader.NoteObject(obj = new AckSellGear(), reader);
				// ReadInt32 reads the integer stored on the wire, and the inner switch turns it
				// into a ProtocolCode member by exact value. Example: a wire value of 10048 sets
				// code to CS_SELL_GEAR, and 10049 sets it to SC_SELL_GEAR. The mapping is a
				// lookup, not arithmetic, so wire values and member order need not match.
				switch(reader.ReadInt32()) {
					// Wire values 0 to 3 and 10 to 21 are mapped here. Values 4 through 9 have no
					// case, so a wire value of 7 reaches the default branch and throws. Value 0 is
					// a mapped value and sets code to CS_LOGIN__v0.
					case 0: code = ProtocolCode.CS_LOGIN__v0; break;
					case 1: code = ProtocolCode.SC_LOGIN; break;
					case 2: code = ProtocolCode.CS_FIGHT; break;
					case 3: code = ProtocolCode.SC_FIGHT; break;
					case 10: code = ProtocolCode.CS_REGIST; break;
					case 11: code = ProtocolCode.SC_REGIST; break;
					case 12: code = ProtocolCode.CS_GPS_UPDATE; break;
					case 13: code = ProtocolCode.SC_GPS_UPDATE; break;
					case 14: code = ProtocolCode.CS_UPDATE_ROLE; break;
					case 15: code = ProtocolCode.SC_UPDATE_ROLE; break;
					case 16: code = ProtocolCode.CS_INFO_ROLE; break;
					case 17: code = ProtocolCode.SC_INFO_ROLE; break;
					case 18: code = ProtocolCode.CS_UPDATE_RESOURCE; break;
					case 19: code = ProtocolCode.SC_UPDATE_RESOURCE; break;
					case 20: code = ProtocolCode.CS_UPDATE_ROOM_NUM; break;
					case 21: code = ProtocolCode.SC_UPDATE_ROOM_NUM; break;
					// The 10101 to 10112 run is listed before the 10001 to 10050 run. C# switch
					// matching does not depend on the order of case labels, so this placement has
					// no effect. Each label must be unique, and the compiler enforces that. Values
					// such as 10051 or 10113 have no case and throw.
					case 10101: code = ProtocolCode.CS_GET_REMOTE_PLAYER_LIST; break;
					case 10102: code = ProtocolCode.SC_GET_REMOTE_PLAYER_LIST; break;
					case 10103: code = ProtocolCode.CS_WALK; break;
					case 10104: code = ProtocolCode.SC_WALK; break;
					case 10105: code = ProtocolCode.CS_RUN; break;
					case 10106: code = ProtocolCode.SC_RUN; break;
					case 10107: code = ProtocolCode.CS_SUICIDE; break;
					case 10108: code = ProtocolCode.SC_SUICIDE; break;
					case 10109: code = ProtocolCode.CS_SEND_MESSAGE; break;
					case 10110: code = ProtocolCode.SC_SEND_MESSAGE; break;
					case 10111: code = ProtocolCode.CS_INTO_FIGHT; break;
					case 10112: code = ProtocolCode.CS_BACK_FIGHT; break;
					// Neighbouring wire values often alternate between CS_ and SC_ members, for
					// example 10009 to CS_SWITCH_GEAR and 10010 to SC_SWITCH_GEAR. The code does
					// not rely on that pattern: 10043 and 10044 both map to CS_ members.
					case 10001: code = ProtocolCode.CS_GET_MY_INFO; break;
					case 10002: code = ProtocolCode.SC_GET_MY_INFO; break;
					case 10003: code = ProtocolCode.CS_KEY_VALUE_CHANGE; break;
					case 10004: code = ProtocolCode.SC_KEY_VALUE_CHANGE; break;
					case 10005: code = ProtocolCode.CS_HURT_OTHER; break;
					case 10006: code = ProtocolCode.SC_HURT_OTHER; break;
					case 10007: code = ProtocolCode.CS_CALLING_NUM; break;
					case 10008: code = ProtocolCode.SC_CALLING_NUM; break;
					case 10009: code = ProtocolCode.CS_SWITCH_GEAR; break;
					case 10010: code = ProtocolCode.SC_SWITCH_GEAR; break;
					case 10011: code = ProtocolCode.CS_SWITCH_SCENE; break;
					case 10012: code = ProtocolCode.SC_SWITCH_SCENE; break;
					case 10013: code = ProtocolCode.CS_APPLY_WAR; break;
					case 10014: code = ProtocolCode.SC_APPLY_WAR; break;
					case 10015: code = ProtocolCode.CS_OPS_WAR; break;
					case 10016: code = ProtocolCode.SC_OPS_WAR; break;
					case 10017: code = ProtocolCode.CS_ADD_KILL_RECORD; break;
					case 10018: code = ProtocolCode.SC_ADD_KILL_RECORD; break;
					case 10019: code = ProtocolCode.CS_SHOW_STAGE_INFO; break;
					case 10020: code = ProtocolCode.SC_SHOW_STAGE_INFO; break;
					case 10021: code = ProtocolCode.CS_TEST_GM; break;
					case 10022: code = ProtocolCode.SC_TEST_GM; break;
					case 10023: code = ProtocolCode.CS_SHOOT_GEAR; break;
					case 10024: code = ProtocolCode.SC_SHOOT_GEAR; break;
					case 10025: code = ProtocolCode.CS_GET_UPDATE_LIST; break;
					case 10026: code = ProtocolCode.SC_GET_UPDATE_LIST; break;
					case 10027: code = ProtocolCode.CS_CONDITION_OPERATE; break;
					case 10028: code = ProtocolCode.SC_CONDITION_OPERATE; break;
					case 10029: code = ProtocolCode.CS_OPERATE; break;
					case 10030: code = ProtocolCode.SC_OPERATE; break;
					case 10031: code = ProtocolCode.CS_COMPLETE_STAGE; break;
					case 10032: code = ProtocolCode.SC_COMPLETE_STAGE; break;
					case 10033: code = ProtocolCode.CS_GET_CALLING_NUM; break;
					case 10034: code = ProtocolCode.SC_GET_CALLING_NUM; break;
					case 10035: code = ProtocolCode.CS_TEST_PERFORMANCE; break;
					case 10036: code = ProtocolCode.SC_TEST_PERFORMANCE; break;
					case 10037: code = ProtocolCode.CS_TEST_PERFORMANCE_TOOL; break;
					case 10038: code = ProtocolCode.SC_TEST_PERFORMANCE_TOOL; break;
					case 10039: code = ProtocolCode.CS_SHADOW; break;
					case 10040: code = ProtocolCode.SC_SHADOW; break;
					case 10041: code = ProtocolCode.CS_GEAR_STATE_CHANGE; break;
					case 10042: code = ProtocolCode.SC_GEAR_STATE_CHANGE; break;
					case 10043: code = ProtocolCode.CS_REDUCE_CALLING_NUM; break;
					case 10044: code = ProtocolCode.CS_USE_PROPS; break;
					case 10045: code = ProtocolCode.SC_USE_PROPS; break;
					case 10046: code = ProtocolCode.CS_PICK_RESOURCES; break;
					case 10047: code = ProtocolCode.SC_PICK_RESOURCES; break;
					// Field 1 of an AckSellGear accepts any mapped value, not only these two. The
					// switch does not check the code against the type of message that holds it.
					case 10048: code = ProtocolCode.CS_SELL_GEAR; break;
					case 10049: code = ProtocolCode.SC_SELL_GEAR; break;
					case 10050: code = ProtocolCode.SC_START_CLAY; break;
					// The 20001 block uses CA_ and AC_ prefixes. The prefix is only part of the
					// member name. Every case is handled the same way: it assigns the member and
					// breaks out to the shared store into obj.code.
					case 20001: code = ProtocolCode.CA_LOGIN; break;
					case 20002: code = ProtocolCode.AC_CONNECTED; break;
					case 20003: code = ProtocolCode.AC_NOTICE; break;
					case 20004: code = ProtocolCode.AC_VERSION; break;
					case 20005: code = ProtocolCode.AC_RESET; break;
					case 20006: code = ProtocolCode.AC_UPDATE_GEAR; break;
					case 20007: code = ProtocolCode.CA_UPDATE_GEAR; break;
					case 20008: code = ProtocolCode.AC_TYCHO; break;
					case 20009: code = ProtocolCode.CA_ARMS; break;
					case 20010: code = ProtocolCode.CA_MODIFY_ZY; break;
					case 20011: code = ProtocolCode.AC_MODIFY_ZY; break;
					case 20012: code = ProtocolCode.CA_GET_ZY; break;
					case 20101: code = ProtocolCode.CA_USE_STAT; break;
					case 20102: code = ProtocolCode.CA_ADD_PROPS; break;
					case 20103: code = ProtocolCode.AC_ADD_PROPS; break;
					case 20104: code = ProtocolCode.CA_DEL_PROPS; break;
					case 20105: code = ProtocolCode.CA_PROPS_LIST; break;
					case 20106: code = ProtocolCode.AC_PROPS_LIST; break;
					case 20107: code = ProtocolCode.CA_GET_UPDATE; break;
					case 20108: code = ProtocolCode.AC_GET_UPDATE; break;
					case 20109: code = ProtocolCode.AC_SHOW_UPDATE; break;
					case 20110: code = ProtocolCode.CA_UPDATE; break;
					case 20111: code = ProtocolCode.CA_CLOSE_UPDATE; break;
					case 20112: code = ProtocolCode.CA_NOTICE_COUNT; break;
					// 20013 and 20014 appear after 20112 rather than in numeric order, and 20015
					// onward appear after 20204. Order does not affect matching. Before adding a
					// value, search the whole switch for it, because a repeated case label is a
					// compile error.
					case 20013: code = ProtocolCode.AC_SHUTDOWN; break;
					case 20014: code = ProtocolCode.CA_HEART; break;
					case 20201: code = ProtocolCode.CA_BAN; break;
					case 20202: code = ProtocolCode.CA_LIFT_BAN; break;
					case 20203: code = ProtocolCode.AC_SCENE_SWITCH_CF; break;
					case 20204: code = ProtocolCode.CA_DEL_FIELD; break;
					case 20015: code = ProtocolCode.CA_RESTORE_FIGHT; break;
					case 20016: code = ProtocolCode.AC_RESTORE_FIGHT; break;
					case 20017: code = ProtocolCode.CA_UPDATE_STAGE_INFO; break;
					case 20018: code = ProtocolCode.CA_SHOW_STAGE_INFO; break;
					case 20019: code = ProtocolCode.AC_SHOW_STAGE_INFO; break;
					case 20020: code = ProtocolCode.CA_NEW_FORCE; break;
					case 20021: code = ProtocolCode.AC_ADD_DAMAGE; break;
					case 20022: code = ProtocolCode.CA_BULLET_NUM; break;
					case 20023: code = ProtocolCode.CA_BUY_BULLET_NUM; break;
					case 20024: code = ProtocolCode.AC_BULLET_NUM; break;
					case 20025: code = ProtocolCode.CA_SPY_STAT; break;
					case 20026: code = ProtocolCode.AC_UPDATE_SPY; break;
					case 20027: code = ProtocolCode.CA_SPY_START; break;
					case 20028: code = ProtocolCode.CA_SPY_STOP; break;
					case 20029: code = ProtocolCode.AC_SPYED; break;
					case 20030: code = ProtocolCode.AC_WORLD_TIME; break;
					case 20031: code = ProtocolCode.AC_UPDATE_INFO; break;
					case 20032: code = ProtocolCode.AC_RIOT; break;
					case 20033: code = ProtocolCode.AC_RIOT_END; break;
					case 20034: code = ProtocolCode.AC_RIOT_START; break;
					case 20035: code = ProtocolCode.CA_RIOT_ROLE_INFO; break;
					case 20036: code = ProtocolCode.AC_RIOT_ROLE_INFO; break;
					case 20037: code = ProtocolCode.AC_MODIFY_GEAR_COLOR; break;
					case 20038: code = ProtocolCode.CA_MODIFY_GEAR_COLOR; break;
					case 20039: code = ProtocolCode.CA_ACTIVITY_LIST; break;
					case 20040: code = ProtocolCode.AC_ACTIVITY_LIST; break;
					case 20041: code = ProtocolCode.CA_ACTIVITY_INFO; break;
					case 20042: code = ProtocolCode.AC_ACTIVITY_INFO; break;
					case 20043: code = ProtocolCode.CA_ACTIVITY_REWARD; break;
					case 20044: code = ProtocolCode.AC_ACTIVITY_REWARD; break;
					case 20045: code = ProtocolCode.CA_BEGIN_DISCUSS; break;
					case 20046: code = ProtocolCode.CA_END_DISCUSS; break;
					case 20047: code = ProtocolCode.AC_DISCUSS; break;
					case 20048: code = ProtocolCode.CA_REGISTER; break;
					case 20049: code = ProtocolCode.CA_ACCOUNT_LOGIN; break;
					case 20050: code = ProtocolCode.AC_ANQUAN; break;
					case 20051: code = ProtocolCode.CA_SEND_MAIL; break;
					case 20052: code = ProtocolCode.CA_MAIL_LIST; break;
					case 20053: code = ProtocolCode.AC_MAIL_LIST; break;
					case 20054: code = ProtocolCode.CA_MAIL_CONTENT; break;
					case 20055: code = ProtocolCode.AC_MAIL_CONTENT; break;
					case 20056: code = ProtocolCode.AC_QUESTION; break;
					case 20057: code = ProtocolCode.CA_KEY_CHANGE; break;
					case 20058: code = ProtocolCode.CA_COMPLETE_GIFT; break;
					case 20059: code = ProtocolCode.CA_MODIFY_VALUE; break;
					case 20060: code = ProtocolCode.AC_MODIFY_VALUE; break;
					case 20061: code = ProtocolCode.CA_START_TEACH; break;
					case 20062: code = ProtocolCode.AC_START_TEACH; break;
					// 20521 to 20526 map to SC_ and CS_ members, while the surrounding 20xxx
					// values use CA_ and AC_. A value such as 20300 lies between mapped runs, has
					// no case and throws.
					case 20521: code = ProtocolCode.SC_NALUE_ADD; break;
					case 20522: code = ProtocolCode.CS_NALUE_ADD; break;
					case 20523: code = ProtocolCode.SC_NALUE_DEL; break;
					case 20524: code = ProtocolCode.CS_NALUE_DEL; break;
					case 20525: code = ProtocolCode.SC_NALUE_MOD; break;
					case 20526: code = ProtocolCode.CS_NALUE_MOD; break;
					// 20601 to 20610 form a run with no gaps, so every value in that range is
					// accepted.
					case 20601: code = ProtocolCode.CA_SKILL_LIST; break;
					case 20602: code = ProtocolCode.AC_SKILL_LIST; break;
					case 20603: code = ProtocolCode.CA_START_STOP_SKILL; break;
					case 20604: code = ProtocolCode.AC_START_SKILL; break;
					case 20605: code = ProtocolCode.AC_STOP_SKILL; break;
					case 20606: code = ProtocolCode.CA_COOL_DOWN; break;
					case 20607: code = ProtocolCode.AC_COOL_DOWN; break;
					case 20608: code = ProtocolCode.AC_DELETE_PROP; break;
					case 20609: code = ProtocolCode.CA_NEARBY_ACTION; break;
					case 20610: code = ProtocolCode.AC_NEARBY_ACTION; break;
					// 20701 to 20738 has no gaps. Example: 20705 yields CA_BUY_GEAR and 20717
					// yields CA_BUY_WEAPON.
					case 20701: code = ProtocolCode.AC_PROP_DURA; break;
					case 20702: code = ProtocolCode.CA_REPAIR_PROP_LIST; break;
					case 20703: code = ProtocolCode.AC_REPAIR_PROP_LIST; break;
					case 20704: code = ProtocolCode.CA_REPAIR_CANCEL; break;
					case 20705: code = ProtocolCode.CA_BUY_GEAR; break;
					case 20706: code = ProtocolCode.CA_SHOP; break;
					case 20707: code = ProtocolCode.AC_SHOP; break;
					case 20708: code = ProtocolCode.CA_ADD_PIECE; break;
					case 20709: code = ProtocolCode.AC_ADD_PIECE; break;
					case 20710: code = ProtocolCode.AC_PIECE_NUM; break;
					case 20711: code = ProtocolCode.CA_EXCHANGE_SCORE; break;
					case 20712: code = ProtocolCode.CA_STAR_UP; break;
					case 20713: code = ProtocolCode.AC_STAR_UP; break;
					case 20714: code = ProtocolCode.CA_BUY_ENERGY; break;
					case 20715: code = ProtocolCode.AC_BUY_ENERGY; break;
					case 20716: code = ProtocolCode.CA_PIECE_GEAR_NUM; break;
					case 20717: code = ProtocolCode.CA_BUY_WEAPON; break;
					case 20718: code = ProtocolCode.AC_BUY_WEAPON; break;
					case 20719: code = ProtocolCode.CA_POINT_CHANGE; break;
					case 20720: code = ProtocolCode.CA_PERSONAL_REVIVE; break;
					case 20721: code = ProtocolCode.AC_PERSONAL_REVIVE; break;
					case 20722: code = ProtocolCode.CA_SALVATION_REVIVE; break;
					case 20723: code = ProtocolCode.AC_SALVATION_REVIVE; break;
					case 20724: code = ProtocolCode.CA_LOCATION; break;
					case 20725: code = ProtocolCode.AC_LOCATION; break;
					case 20726: code = ProtocolCode.CA_COLLECT_LOCATION; break;
					case 20727: code = ProtocolCode.CA_COLLECT_TRAP; break;
					case 20728: code = ProtocolCode.AC_COLLECT_TRAP; break;
					case 20729: code = ProtocolCode.CA_COUNT_ACTIVATE; break;
					case 20730: code = ProtocolCode.CA_GET_ACTIVATE_REWARD; break;
					case 20731: code = ProtocolCode.AC_GET_ACTIVATE_REWARD; break;
					case 20732: code = ProtocolCode.AC_TEACH; break;
					case 20733: code = ProtocolCode.CA_TEACH; break;
					case 20734: code = ProtocolCode.AC_TEACH_END; break;
					case 20735: code = ProtocolCode.AC_COU_GEAR; break;
					case 20736: code = ProtocolCode.CA_COU_GEAR; break;
					case 20737: code = ProtocolCode.CA_CHARGE; break;
					case 20738: code = ProtocolCode.AC_CHARGE; break;
					// 20801 to 20815 has no gaps. 20816 has no case and throws.
					case 20801: code = ProtocolCode.CA_TECH_OVERVIEW; break;
					case 20802: code = ProtocolCode.AC_TECH_OVERVIEW; break;
					case 20803: code = ProtocolCode.CA_TECH_INFO; break;
					case 20804: code = ProtocolCode.AC_TECH_INFO; break;
					case 20805: code = ProtocolCode.CA_TECH_GEAR_INFO; break;
					case 20806: code = ProtocolCode.AC_TECH_GEAR_INFO; break;
					case 20807: code = ProtocolCode.CA_TECH_ATTRITION; break;
					case 20808: code = ProtocolCode.AC_TECH_ATTRITION; break;
					case 20809: code = ProtocolCode.CA_TECH_CONFIDENTIAL; break;
					case 20810: code = ProtocolCode.AC_TECH_CONFIDENTIAL; break;
					case 20811: code = ProtocolCode.CA_TECH_WORKSHOP; break;
					case 20812: code = ProtocolCode.AC_TECH_WORKSHOP; break;
					case 20813: code = ProtocolCode.CA_TECH_DEVELOP; break;
					case 20814: code = ProtocolCode.AC_TECH_DEVELOP; break;
					case 20815: code = ProtocolCode.AC_TECH_INCREASE; break;
					// 30000 sits between the 208xx and 209xx runs. Its position changes nothing:
					// it maps to CS_VIP_INFO whenever the wire value is exactly 30000, apart from
					// 30001 further down.
					case 30000: code = ProtocolCode.CS_VIP_INFO; break;
					case 20901: code = ProtocolCode.CA_ACH_OVERVIEW; break;
					case 20902: code = ProtocolCode.AC_ACH_OVERVIEW; break;
					case 20903: code = ProtocolCode.AC_ACH_CHANGE; break;
					case 20904: code = ProtocolCode.CA_COMPLETE_ACH; break;
					case 20905: code = ProtocolCode.AC_COMPLETE_ACH; break;
					case 20906: code = ProtocolCode.CA_RANK_VIEW; break;
					case 20907: code = ProtocolCode.AC_RANK_VIEW; break;
					case 20908: code = ProtocolCode.AC_ACH_COMPLETE; break;
					case 20909: code = ProtocolCode.CA_RANK_STAGE; break;
					case 20910: code = ProtocolCode.AC_RANK_STAGE; break;
					case 20911: code = ProtocolCode.AC_RANK_STAGE_CHANGE; break;
					case 20912: code = ProtocolCode.CA_GEAR_RANK; break;
					case 20913: code = ProtocolCode.AC_GEAR_RANK; break;
					case 20914: code = ProtocolCode.AC_GEAR_RANK_CHANGE; break;
					case 20915: code = ProtocolCode.CA_UNIT_RANK; break;
					case 20916: code = ProtocolCode.AC_UNIT_RANK; break;
					case 20917: code = ProtocolCode.CA_CLUB_RANK; break;
					case 20918: code = ProtocolCode.AC_CLUB_RANK; break;
					case 20919: code = ProtocolCode.CA_SEASON_RANK; break;
					case 20920: code = ProtocolCode.AC_SEASON_RANK; break;
					// 20921 maps to CA_UPDATE_ROOM_NUM, a different member from the
					// CS_UPDATE_ROOM_NUM that wire value 20 produces. The two wire values yield
					// two different codes despite the similar names, and the switch never merges
					// them.
					case 20921: code = ProtocolCode.CA_UPDATE_ROOM_NUM; break;
					case 20922: code = ProtocolCode.AC_UPDATE_ROOM_NUM; break;
					case 20923: code = ProtocolCode.CA_DAILY_RANK; break;
					case 20924: code = ProtocolCode.AC_DAILY_RANK; break;
					case 20925: code = ProtocolCode.CA_STAGE_RANK; break;
					case 20926: code = ProtocolCode.AC_STAGE_RANK; break;
					case 20927: code = ProtocolCode.AC_RANK_ACH_COMPLETE; break;
					case 20928: code = ProtocolCode.CA_RANK_CLASS; break;
					// 21001 to 21006 map to CA_ members, and 21007 has no case. Here 21002 yields
					// CA_COMPLETE_STAGE, while 10031 further up yields CS_COMPLETE_STAGE.
					case 21001: code = ProtocolCode.CA_COMPLETE_MIPMAP; break;
					case 21002: code = ProtocolCode.CA_COMPLETE_STAGE; break;
					case 21003: code = ProtocolCode.CA_OPEN_CHEST; break;
					case 21004: code = ProtocolCode.AC_OPEN_CHEST; break;
					case 21005: code = ProtocolCode.CA_TIMEOUT; break;
					case 21006: code = ProtocolCode.CA_CATCH_COUNT; break;
					// 30001 to 30017 has no gaps. Example: 30006 yields CA_BUY_FUND and 30007
					// yields AC_BUY_FUND.
					case 30001: code = ProtocolCode.CA_EVENT_NOTICE; break;
					case 30002: code = ProtocolCode.AC_EVENT_NOTICE; break;
					case 30003: code = ProtocolCode.CA_OPERATE_COUNT; break;
					case 30004: code = ProtocolCode.CA_FUND_INFO; break;
					case 30005: code = ProtocolCode.AC_FUND_INFO; break;
					case 30006: code = ProtocolCode.CA_BUY_FUND; break;
					case 30007: code = ProtocolCode.AC_BUY_FUND; break;
					case 30008: code = ProtocolCode.CA_GET_MONTH_DATA; break;
					case 30009: code = ProtocolCode.AC_GET_MONTH_DATA; break;
					case 30010: code = ProtocolCode.CA_OPERATE_COUNT_TIME; break;
					case 30011: code = ProtocolCode.AC_OPERATE_COUNT_TIME; break;
					case 30012: code = ProtocolCode.CA_LOGIN_AWSERT; break;
					case 30013: code = ProtocolCode.CA_TICKET_INFO; break;
					case 30014: code = ProtocolCode.AC_TICKET_INFO; break;
					case 30015: code = ProtocolCode.CA_TICKET_DONE; break;
					case 30016: code = ProtocolCode.AC_TICKET_DONE; break;
					case 30017: code = ProtocolCode.CA_FINISH_PIECE; break;
					// 31001 to 31028 has no gaps, so 31029 is the first value after this run
					// without a case.
					case 31001: code = ProtocolCode.CA_AUGURY_START; break;
					case 31002: code = ProtocolCode.AC_AUGURY_START; break;
					case 31003: code = ProtocolCode.CA_AUGURY_INFO; break;
					case 31004: code = ProtocolCode.AC_AUGURY_INFO; break;
					case 31005: code = ProtocolCode.CA_AUGURY_CLOSE; break;
					case 31006: code = ProtocolCode.AC_AUGURY_CLOSE; break;
					case 31007: code = ProtocolCode.CA_AUGURY_START_FIRST; break;
					case 31008: code = ProtocolCode.AC_AUGURY_START_FIRST; break;
					case 31009: code = ProtocolCode.CA_AUGURY_OK_FIRST; break;
					case 31010: code = ProtocolCode.AC_AUGURY_OK_FIRST; break;
					case 31011: code = ProtocolCode.CA_TECH_ACH_REWARD; break;
					case 31012: code = ProtocolCode.AC_TECH_ACH_REWARD; break;
					case 31013: code = ProtocolCode.CA_SHARE_STAGE; break;
					case 31014: code = ProtocolCode.AC_SHARE_STAGE; break;
					case 31015: code = ProtocolCode.CA_STAGE_NUM; break;
					case 31016: code = ProtocolCode.AC_STAGE_NUM; break;
					case 31017: code = ProtocolCode.CA_AUGURY_REWARD; break;
					case 31018: code = ProtocolCode.AC_AUGURY_REWARD; break;
					case 31019: code = ProtocolCode.CA_AUGURY_RECORD; break;
					case 31020: code = ProtocolCode.AC_AUGURY_RECORD; break;
					case 31021: code = ProtocolCode.CA_LAST_TERM_RESULT; break;
					case 31022: code = ProtocolCode.AC_LAST_TERM_RESULT; break;
					case 31023: code = ProtocolCode.CA_AUGURY_SIMULATION; break;
					case 31024: code = ProtocolCode.AC_AUGURY_SIMULATION; break;
					case 31025: code = ProtocolCode.CA_TT_BUY; break;
					case 31026: code = ProtocolCode.CA_BUY_BREAKEGG; break;
					case 31027: code = ProtocolCode.CA_START_PERSONAL_STAGE; break;
					case 31028: code = ProtocolCode.CA_END_PERSONAL_STAGE; break;
					// From 32001 onward the members use SC_ and CS_ prefixes again, and which one
					// comes first varies. 32001 gives SC_INFO_CLUB before 32002 gives
					// CS_INFO_CLUB, while 32007 gives CS_SEARCH_CLUB before 32008 gives
					// SC_SEARCH_CLUB.
					case 32001: code = ProtocolCode.SC_INFO_CLUB; break;
					case 32002: code = ProtocolCode.CS_INFO_CLUB; break;
					case 32003: code = ProtocolCode.SC_MEMBER_LIST_CLUB; break;
					case 32004: code = ProtocolCode.CS_MEMBER_LIST_CLUB; break;
					case 32005: code = ProtocolCode.SC_ADD_APPLICATION_LIST; break;
					case 32006: code = ProtocolCode.CS_ADD_APPLICATION_LIST; break;
					case 32007: code = ProtocolCode.CS_SEARCH_CLUB; break;
					case 32008: code = ProtocolCode.SC_SEARCH_CLUB; break;
					case 32009: code = ProtocolCode.CS_MEMBER_LIST_ADD; break;
					case 32010: code = ProtocolCode.SC_MEMBER_LIST_ADD; break;
					// 33001 to 33020 has no gaps. As in the 32xxx run, the prefix that comes first
					// in each pair varies, so no odd-or-even rule could replace this table.
					case 33001: code = ProtocolCode.SC_INFO_TEAM; break;
					case 33002: code = ProtocolCode.CS_INFO_TEAM; break;
					case 33003: code = ProtocolCode.SC_LIST_TEAM; break;
					case 33004: code = ProtocolCode.CS_LIST_TEAM; break;
					case 33005: code = ProtocolCode.CS_JOIN_TEAM; break;
					case 33006: code = ProtocolCode.SC_JOIN_TEAM; break;
					case 33007: code = ProtocolCode.CS_OUT_TEAM; break;
					case 33008: code = ProtocolCode.SC_OUT_TEAM; break;
					case 33009: code = ProtocolCode.SC_INVITE_TEAM; break;
					case 33010: code = ProtocolCode.CS_INVITE_TEAM; break;
					case 33011: code = ProtocolCode.SC_INVITE_RES_TEAM; break;
					case 33012: code = ProtocolCode.CS_INVITE_RES_TEAM; break;
					case 33013: code = ProtocolCode.CS_ADD_APPLICATION_TEAM; break;
					case 33014: code = ProtocolCode.SC_ADD_APPLICATION_TEAM; break;
					case 33015: code = ProtocolCode.CS_GET_APPLICATION_TEAM; break;
					case 33016: code = ProtocolCode.SC_GET_APPLICATION_TEAM; break;
					case 33017: code = ProtocolCode.CS_RESPONSE_APPLY_LIST; break;
					case 33018: code = ProtocolCode.SC_RESPONSE_APPLY_LIST; break;
					case 33019: code = ProtocolCode.CS_MEMBER_LIST_TEAM; break;
					case 33020: code = ProtocolCode.SC_MEMBER_LIST_TEAM; break;
					// The 34xxx run has gaps. 34019, 34020, 34025 and 34026 have no case and
					// throw, while their neighbours are accepted.
					case 34001: code = ProtocolCode.SC_GENERAL_MAIL; break;
					case 34002: code = ProtocolCode.CS_GENERAL_MAIL; break;
					case 34003: code = ProtocolCode.SC_SYSTEM_MAIL; break;
					case 34004: code = ProtocolCode.CS_SYSTEM_MAIL; break;
					case 34005: code = ProtocolCode.SC_INVITE_MAIL; break;
					case 34006: code = ProtocolCode.CS_INVITE_MAIL; break;
					case 34007: code = ProtocolCode.SC_DEL_MAIL; break;
					case 34008: code = ProtocolCode.CS_DEL_MAIL; break;
					case 34009: code = ProtocolCode.SC_REJECT_MAIL; break;
					case 34010: code = ProtocolCode.CS_REJECT_MAIL__v34010; break;
					case 34011: code = ProtocolCode.SC_CHANGE_STATE_MAIL; break;
					case 34012: code = ProtocolCode.CS_CHANGE_STATE_MAIL; break;
					case 34013: code = ProtocolCode.SC_GET_REWAED_MAIL; break;
					case 34014: code = ProtocolCode.CS_GET_REWAED_MAIL; break;
					case 34015: code = ProtocolCode.SC_APPmaBARITY; break;
					case 34016: code = ProtocolCode.CS_APPmaBARITY; break;
					case 34017: code = ProtocolCode.SC_INFO_MAIL; break;
					case 34018: code = ProtocolCode.CS_INFO_MAIL; break;
					// 34021 maps to SC_NEW_MAIL__v34021 and 34022 to CS_NEW_MAIL. The member names
					// differ in form, but both are looked up the same way as every other case.
					case 34021: code = ProtocolCode.SC_NEW_MAIL__v34021; break;
					case 34022: code = ProtocolCode.CS_NEW_MAIL; break;
					case 34023: code = ProtocolCode.SC_GENERAL_LIST_MAIL; break;
					case 34024: code = ProtocolCode.CS_GENERAL_LIST_MAIL; break;
					case 34027: code = ProtocolCode.SC_REJECT_STATE_MAIL; break;
					case 34028: code = ProtocolCode.CS_REJECT_STATE_MAIL; break;
					case 34029: code = ProtocolCode.SC_INVITE_LIST_MAIL; break;
					case 34030: code = ProtocolCode.CS_INVITE_LIST_MAIL; break;
					case 34031: code = ProtocolCode.SC_SYSTEM_LIST_MAIL; break;
					case 34032: code = ProtocolCode.CS_SYSTEM_LIST_MAIL; break;
					case 34033: code = ProtocolCode.SC_REWARD_CLUB; break;
					case 34034: code = ProtocolCode.CS_REWARD_CLUB; break;
					case 34035: code = ProtocolCode.SC_REWARD_UNIT; break;
					case 34036: code = ProtocolCode.CS_REWARD_UNIT; break;
					case 34037: code = ProtocolCode.CS_UPDATE_STATE_MAIL; break;
					case 34038: code = ProtocolCode.SC_UPDATE_STATE_MAIL; break;
					case 34039: code = ProtocolCode.SC_DISENABLE_MAIL; break;
					case 34040: code = ProtocolCode.CS_DISENABLE_MAIL; break;
					case 34041: code = ProtocolCode.SC_PERSONAL_READ_STATE; break;
					case 34042: code = ProtocolCode.CS_PERSONAL_READ_STATE; break;
					case 34043: code = ProtocolCode.SC_CLUB_READ_STATE; break;
					case 34044: code = ProtocolCode.CS_CLUB_READ_STATE; break;
					case 34045: code = ProtocolCode.SC_READ_STATE; break;
					// 35000 to 35007 has no gaps and starts at a round value rather than at a
					// value ending in 1.
					case 35000: code = ProtocolCode.SC_UNIT_LIST; break;
					case 35001: code = ProtocolCode.CS_UNIT_LIST; break;
					case 35002: code = ProtocolCode.SC_UNIT; break;
					case 35003: code = ProtocolCode.CS_UNIT; break;
					case 35004: code = ProtocolCode.CS_CLUB_LIST; break;
					case 35005: code = ProtocolCode.SC_CLUB_LIST; break;
					case 35006: code = ProtocolCode.CS_PERSONAL_LIST; break;
					case 35007: code = ProtocolCode.SC_PERSONAL_LIST; break;
					// 36000 to 36009 has no gaps. Example: 36006 yields CS_SIGN_VOTE and 36007
					// yields SC_SIGN_VOTE.
					case 36000: code = ProtocolCode.SC_ADD_VOTE; break;
					case 36001: code = ProtocolCode.CS_ADD_VOTE; break;
					case 36002: code = ProtocolCode.SC_DEL_VOTE; break;
					case 36003: code = ProtocolCode.CS_DEL_VOTE; break;
					case 36004: code = ProtocolCode.SC_LIST_VOTE; break;
					case 36005: code = ProtocolCode.CS_LIST_VOTE; break;
					case 36006: code = ProtocolCode.CS_SIGN_VOTE; break;
					case 36007: code = ProtocolCode.SC_SIGN_VOTE; break;
					case 36008: code = ProtocolCode.SC_UPDATE_VOTE; break;
					case 36009: code = ProtocolCode.CS_UPDATE_VOTE; break;
					// 37000 to 37043 has no gaps. A separate pair follows at 37100 and 37101, and
					// values 37044 to 37099 have no case.
					case 37000: code = ProtocolCode.SC_RESULT_RECORD; break;
					case 37001: code = ProtocolCode.CS_RESULT_RECORD; break;
					case 37002: code = ProtocolCode.SC_INFO_RECORD; break;
					case 37003: code = ProtocolCode.CS_INFO_RECORD; break;
					case 37004: code = ProtocolCode.SC_RESULT_FIGHT; break;
					case 37005: code = ProtocolCode.CS_RESULT_FIGHT; break;
					case 37006: code = ProtocolCode.CS_CITY_WAR_RESULTS; break;
					case 37007: code = ProtocolCode.SC_CITY_WAR_RESULTS; break;
					case 37008: code = ProtocolCode.SC_INFO_ACHIEVE; break;
					case 37009: code = ProtocolCode.CS_INFO_ACHIEVE; break;
					case 37010: code = ProtocolCode.SC_INFO_DONATION; break;
					case 37011: code = ProtocolCode.CS_INFO_DONATION; break;
					case 37012: code = ProtocolCode.CS_RECOMMEND_CLUB; break;
					case 37013: code = ProtocolCode.SC_RECOMMEND_CLUB; break;
					case 37014: code = ProtocolCode.SC_ADD_RATIO_ANNOUCE; break;
					case 37015: code = ProtocolCode.CS_ADD_RATIO_ANNOUCE; break;
					case 37016: code = ProtocolCode.SC_DEL_RATIO_ANNOUCE; break;
					case 37017: code = ProtocolCode.CS_DEL_RATIO_ANNOUCE; break;
					case 37018: code = ProtocolCode.SC_LIST_RATIO_ANNOUCE; break;
					case 37019: code = ProtocolCode.CS_LIST_RATIO_ANNOUCE; break;
					case 37020: code = ProtocolCode.SC_INFO_GAMBLING; break;
					case 37021: code = ProtocolCode.CS_INFO_GAMBLING; break;
					case 37022: code = ProtocolCode.SC_BET_GAMBLING; break;
					case 37023: code = ProtocolCode.CS_BET_GAMBLING; break;
					case 37024: code = ProtocolCode.SC_RESULT_PRIZE; break;
					case 37025: code = ProtocolCode.CS_RESULT_PRIZE; break;
					case 37026: code = ProtocolCode.CS_SELECT_STAGE; break;
					case 37027: code = ProtocolCode.SC_SELECT_STAGE; break;
					case 37028: code = ProtocolCode.SC_LIST_GAMBLING; break;
					case 37029: code = ProtocolCode.CS_LIST_GAMBLING; break;
					case 37030: code = ProtocolCode.SC_RESULT_BET; break;
					case 37031: code = ProtocolCode.CS_RESULT_BET; break;
					case 37032: code = ProtocolCode.SC_LIST_PRIZE; break;
					case 37033: code = ProtocolCode.CS_LIST_PRIZE; break;
					case 37034: code = ProtocolCode.SC_INFO_STAGE; break;
					case 37035: code = ProtocolCode.CS_INFO_STAGE; break;
					case 37036: code = ProtocolCode.SC_LIST_ICON; break;
					case 37037: code = ProtocolCode.CS_LIST_ICON; break;
					case 37038: code = ProtocolCode.SC_SHOW_ICON; break;
					case 37039: code = ProtocolCode.CS_SHOW_ICON; break;
					case 37040: code = ProtocolCode.SC_ADD_ICON; break;
					case 37041: code = ProtocolCode.CS_ADD_ICON; break;
					case 37042: code = ProtocolCode.SC_DEL_ICON; break;
					case 37043: code = ProtocolCode.CS_DEL_ICON; break;
					case 37100: code = ProtocolCode.SC_EDIT_SIGN; break;
					case 37101: code = ProtocolCode.CS_EDIT_SIGN; break;
					// 38000 to 38013 and 38100 to 38107 are two separate runs. Values 38014 to
					// 38099 throw.
					case 38000: code = ProtocolCode.SC_ADD_TOPIC; break;
					case 38001: code = ProtocolCode.CS_ADD_TOPIC; break;
					case 38002: code = ProtocolCode.SC_DEL_TOPIC; break;
					case 38003: code = ProtocolCode.CS_DEL_TOPIC; break;
					case 38004: code = ProtocolCode.SC_FORWARD_TOPIC; break;
					case 38005: code = ProtocolCode.CS_FORWARD_TOPIC; break;
					case 38006: code = ProtocolCode.SC_RESPONSE_TOPIC; break;
					case 38007: code = ProtocolCode.CS_RESPONSE_TOPIC; break;
					case 38008: code = ProtocolCode.SC_LIST_TOPIC; break;
					case 38009: code = ProtocolCode.CS_LIST_TOPIC; break;
					case 38010: code = ProtocolCode.SC_LIKE_TOPIC; break;
					case 38011: code = ProtocolCode.CS_LIKE_TOPIC; break;
					case 38012: code = ProtocolCode.SC_REFRESH_RD_TOPIC; break;
					case 38013: code = ProtocolCode.CS_REFRESH_RD_TOPIC; break;
					case 38100: code = ProtocolCode.SC_ADD_COMMUNICATION; break;
					case 38101: code = ProtocolCode.CS_ADD_COMMUNICATION; break;
					case 38102: code = ProtocolCode.SC_DEL_COMMUNICATION; break;
					case 38103: code = ProtocolCode.CS_DEL_COMMUNICATION; break;
					case 38104: code = ProtocolCode.SC_LIST_COMMUNICATION; break;
					case 38105: code = ProtocolCode.CS_LIST_COMMUNICATION; break;
					case 38106: code = ProtocolCode.SC_LIKE_COMMUNICATION; break;
					case 38107: code = ProtocolCode.CS_LIKE_COMMUNICATION; break;
					// 39000 to 39011 has no gaps. Short runs follow at 39100 to 39107, 39200 to
					// 39203, 39300 to 39307 and 39400 to 39405, and values between those runs have
					// no case.
					case 39000: code = ProtocolCode.SC_ADD_VISIT; break;
					case 39001: code = ProtocolCode.CS_VISIT; break;
					case 39002: code = ProtocolCode.SC_DEL_VISIT; break;
					case 39003: code = ProtocolCode.CS_DEL_VISIT; break;
					case 39004: code = ProtocolCode.SC_LIST_VISIT; break;
					case 39005: code = ProtocolCode.CS_LIST_VISIT; break;
					case 39006: code = ProtocolCode.SC_GET_VISIT; break;
					case 39007: code = ProtocolCode.CS_GET_VISIT; break;
					case 39008: code = ProtocolCode.SC_UPDATE_VISIT; break;
					case 39009: code = ProtocolCode.CS_UPDATE_VISIT; break;
					case 39010: code = ProtocolCode.SC_INCREASE_VISIT; break;
					case 39011: code = ProtocolCode.CS_INCREASE_VISIT; break;
					case 39100: code = ProtocolCode.SC_ADD_GIFT; break;
					case 39101: code = ProtocolCode.CS_ADD_GIFT; break;
					case 39102: code = ProtocolCode.SC_DEL_GIFT; break;
					case 39103: code = ProtocolCode.CS_DEL_GIFT; break;
					case 39104: code = ProtocolCode.SC_LIST_GIFT__v39104; break;
					case 39105: code = ProtocolCode.CS_LIST_GIFT__v39105; break;
					case 39106: code = ProtocolCode.SC_UPDATE_GIFT; break;
					case 39107: code = ProtocolCode.CS_UPDATE_GIFT; break;
					case 39200: code = ProtocolCode.SC_AUTHORITY_GOODS; break;
					case 39201: code = ProtocolCode.CS_AUTHORITY_GOODS; break;
					case 39202: code = ProtocolCode.SC_SHOW_DAILY_ACTIVE; break;
					case 39203: code = ProtocolCode.CS_SHOW_DAILY_ACTIVE; break;
					// A CS_ value does not need a matching SC_ one: 39302 and 39307 map to CS_
					// members with no SC_ partner in this switch.
					case 39300: code = ProtocolCode.SC_ASK_FILL; break;
					case 39301: code = ProtocolCode.CS_ASK_FILL; break;
					case 39302: code = ProtocolCode.CS_REJECT_FILL; break;
					case 39303: code = ProtocolCode.SC_AUTO_FILL; break;
					case 39304: code = ProtocolCode.CS_AUTO_FILL; break;
					case 39305: code = ProtocolCode.SC_WAR_BOAST; break;
					case 39306: code = ProtocolCode.CS_WAR_BOAST; break;
					case 39307: code = ProtocolCode.CS_QUIT; break;
					case 39400: code = ProtocolCode.SC_ADD_FF; break;
					case 39401: code = ProtocolCode.CS_ADD_FF; break;
					case 39402: code = ProtocolCode.SC_USE_RES; break;
					case 39403: code = ProtocolCode.CS_USE_RES; break;
					case 39404: code = ProtocolCode.SC_RECEIVE_RES; break;
					case 39405: code = ProtocolCode.CS_RECEIVE_RES; break;
					// 40001 stands alone before the 40100 run. 40002 to 40099 have no case.
					case 40001: code = ProtocolCode.CS_SOVEREIGN; break;
					case 40100: code = ProtocolCode.CS_OPERATION_LOGIN; break;
					case 40101: code = ProtocolCode.SC_OPERATION_LOGIN; break;
					case 40102: code = ProtocolCode.CS_OPERATION_CLUB_INFO; break;
					case 40103: code = ProtocolCode.SC_OPERATION_CLUB_INFO; break;
					case 40104: code = ProtocolCode.CS_OPERATION_CLUB_LIST; break;
					case 40105: code = ProtocolCode.SC_OPERATION_CLUB_LIST; break;
					case 40200: code = ProtocolCode.CS_OPERATION_DECLARATION; break;
					case 40201: code = ProtocolCode.SC_OPERATION_DECLARATION; break;
					case 40300: code = ProtocolCode.CS_OPERATION_RESOURCES; break;
					case 40301: code = ProtocolCode.SC_OPERATION_RESOURCES; break;
					case 40400: code = ProtocolCode.CS_OPERATION_APPLY_HISTORY_LIST; break;
					case 40401: code = ProtocolCode.SC_OPERATION_APPLY_HISTORY_LIST; break;
					case 40402: code = ProtocolCode.CS_OPERATION_APPLY_UNIT_LIST; break;
					case 40403: code = ProtocolCode.SC_OPERATION_APPLY_UNIT_LIST; break;
					case 40500: code = ProtocolCode.CS_OPERATION_DOWN_ENSURE; break;
					case 40501: code = ProtocolCode.SC_OPERATION_DOWN_ENSURE; break;
					case 40502: code = ProtocolCode.CS_OPERATION_DOWN_CONFIRM; break;
					case 40503: code = ProtocolCode.SC_OPERATION_DOWN_CONFIRM; break;
					case 40504: code = ProtocolCode.CS_OPERATION_PASS_CONFIRM; break;
					case 40505: code = ProtocolCode.SC_OPERATION_PASS_CONFIRM; break;
					// 40510 and 40511 are listed before 40506 to 40509. Placement does not matter,
					// and together the labels cover 40500 to 40511 with no gap.
					case 40510: code = ProtocolCode.CS_OPERATION_SEARCH_CLUB; break;
					case 40511: code = ProtocolCode.SC_OPERATION_SEARCH_CLUB; break;
					case 40506: code = ProtocolCode.CS_OPERATION_DOWN_CANCEL; break;
					case 40507: code = ProtocolCode.SC_OPERATION_DOWN_CANCEL; break;
					case 40508: code = ProtocolCode.CS_OPERATION_DECLARATION_CANCEL; break;
					case 40509: code = ProtocolCode.SC_OPERATION_DECLARATION_CANCEL; break;
					// This run starts at 40610, so 40600 to 40609 have no case and throw.
					case 40610: code = ProtocolCode.CS_OPERATION_RECORD; break;
					case 40611: code = ProtocolCode.SC_OPERATION_RECORD; break;
					case 40612: code = ProtocolCode.CS_OPERATION_RECORD_DAY; break;
					case 40613: code = ProtocolCode.SC_OPERATION_RECORD_DAY; break;
					case 40614: code = ProtocolCode.CS_OPERATION_RECORD_WEEK; break;
					case 40615: code = ProtocolCode.SC_OPERATION_RECORD_WEEK; break;
					case 40616: code = ProtocolCode.CS_OPERATION_RECORD_RES; break;
					case 40617: code = ProtocolCode.SC_OPERATION_RECORD_RES; break;
					case 40700: code = ProtocolCode.CS_OPERATION_NUNIT; break;
					case 40701: code = ProtocolCode.SC_OPERATION_NUNIT; break;
					case 40800: code = ProtocolCode.CS_OPERATION_NEXT_STAGE; break;
					case 40801: code = ProtocolCode.SC_OPERATION_NEXT_STAGE; break;
					case 40900: code = ProtocolCode.CS_OPERATION_STAGE_START; break;
					case 40901: code = ProtocolCode.SC_OPERATION_STAGE_START; break;
					// 41000 and 41001 form a single pair, and 41002 has no case.
					case 41000: code = ProtocolCode.CS_APPLY_REGION; break;
					case 41001: code = ProtocolCode.SC_APPLY_REGION; break;
					// 42001 to 42008 and 42013 to 42021 are accepted. 42009 to 42012 have no case
					// and throw.
					case 42001: code = ProtocolCode.SC_PUBLIC_NEW; break;
					case 42002: code = ProtocolCode.CS_PUBLIC_NEW; break;
					case 42003: code = ProtocolCode.SC_LIST_NEW; break;
					case 42004: code = ProtocolCode.CS_LIST_NEW; break;
					case 42005: code = ProtocolCode.SC_PUBLIC_MANIFESTO; break;
					case 42006: code = ProtocolCode.CS_PUBLIC_MANIFESTO; break;
					case 42007: code = ProtocolCode.SC_PUBLIC_ANNOUCEMENT; break;
					case 42008: code = ProtocolCode.CS_PUBLIC_ANNOUCEMENT; break;
					case 42013: code = ProtocolCode.SC_LIST_ANNOUCEMENT; break;
					case 42014: code = ProtocolCode.CS_LIST_ANNOUCEMENT; break;
					case 42015: code = ProtocolCode.SC_UPDATE_STATE_ANNOUCEMENT; break;
					case 42016: code = ProtocolCode.CS_UPDATE_STATE_ANNOUCEMENT; break;
					case 42017: code = ProtocolCode.SC_NOTICE_ANNOUCEMENT; break;
					case 42018: code = ProtocolCode.CS_NOTICE_ANNOUCEMENT; break;
					case 42019: code = ProtocolCode.SC_GET_ANNOUCEMENT; break;
					case 42020: code = ProtocolCode.CS_GET_ANNOUCEMENT; break;
					case 42021: code = ProtocolCode.SC_DEL_ANNOUCEMENT; break;
					// 50001 to 50015 has no gaps and holds the highest mapped wire value, 50015.
					// Any larger value throws.
					case 50001: code = ProtocolCode.CS_ROOM_INVITE; break;
					case 50002: code = ProtocolCode.SC_ROOM_INVITE; break;
					case 50003: code = ProtocolCode.CS_ROOM_INVITE_REPLAY; break;
					case 50004: code = ProtocolCode.SC_ROOM_INVITE_REPLAY; break;
					case 50005: code = ProtocolCode.CS_ROOM_APPLY_REPLAY; break;
					case 50006: code = ProtocolCode.SC_ROOM_APPLY_REPLAY; break;
					case 50007: code = ProtocolCode.CS_ROOM_DESTORY; break;
					case 50008: code = ProtocolCode.SC_ROOM_DESTORY; break;
					case 50009: code = ProtocolCode.CS_ROOM_UPDATE; break;
					case 50010: code = ProtocolCode.SC_ROOM_UPDATE; break;
					case 50011: code = ProtocolCode.CS_ROOM_INFO; break;
					case 50012: code = ProtocolCode.SC_ROOM_INFO; break;
					case 50013: code = ProtocolCode.CS_ROOM_UPDATE_BTN; break;
					case 50014: code = ProtocolCode.SC_ROOM_UPDATE_BTN; break;
					case 50015: code = ProtocolCode.SC_ROOM_COUNTDOWN; break;
					// When the exception is raised, obj.code keeps whatever it held and obj is not
					// returned. Fields read earlier into a caller-supplied obj stay applied to it.
					// Example: a wire value of 34019 stops the read at this point.
					default: reader.ThrowEnumException(typeof(ProtocolCode), num); break;
				} obj.code = code;
				// continue goes straight back to ReadFieldHeader for the next field. Every branch
				// of the outer switch ends in continue rather than break, so each field is
				// followed by another header read.
				continue;
			}
			// Field 2 carries a nested Resource message, length-delimited on the wire, so it is
			// read between StartSubItem and EndSubItem.
			case 2: {
				if(obj == null) ProtoReader.NoteObject(obj = new AckSellGear(), reader);
				// StartSubItem limits the reader to the nested message and returns a token. The
				// Resource overload of Read loops until that limit. EndSubItem with the same token
				// closes the nested message so the outer loop can read the fields that follow. The
				// current obj.resource is passed in, so the overload receives any instance already
				// present, including one set by an earlier field 2.
				SubItemToken token1 = ProtoReader.StartSubItem(reader); Resource _resource = Read(obj.resource, reader); ProtoReader.EndSubItem(token1, reader);
				// Only a non-null result is stored, so a null from the overload leaves
				// obj.resource unchanged. The cast to object makes the null test a plain reference
				// comparison, ignoring any == operator Resource might define.
				Resource resource = _resource; if((object)resource != null) obj.resource = resource;
				continue;
			}
			// Field 3 follows the same steps as field 2 for a nested Gear, with its own token.
			case 3: {
				if(obj == null) ProtoReader.NoteObject(obj = new AckSellGear(), reader);
				SubItemToken token2 = ProtoReader.StartSubItem(reader); Gear _gear = Read(obj.gear, reader); ProtoReader.EndSubItem(token2, reader);
				// As with resource, a repeated field 3 passes the gear already stored to the Gear
				// overload, and a null result keeps the existing value.
				Gear gear = _gear; if((object)gear != null) obj.gear = gear;
				continue;
			}
			// An unknown field number still creates and registers obj first, because extension
			// data has to be attached to an instance.
			default: if(obj == null) ProtoReader.NoteObject(obj = new AckSellGear(), reader);
				// AppendExtensionData keeps the unread field with obj as extension data instead of
				// dropping it, which requires AckSellGear to support extensions. Example: a field
				// numbered 4 is kept on obj without being interpreted.
				reader.AppendExtensionData(obj);
				continue;
		} if(obj == null) ProtoReader.NoteObject(obj = new AckSellGear(), reader);
		// obj is non-null here. Input with no fields at all, such as an empty nested message,
		// still produces a fresh AckSellGear, created just above with nothing read into it.
		return obj;
	}
}
