/*
 * Decodes one protobuf-net message into a BS.AckSkillUpgrade by pulling field headers from a
 * ProtoReader until the reader reports there are no more. Field 1 is an integer that a long switch
 * turns into a BS.ProtocolCode member, and values with no case are rejected. Fields 2, 3 and 4 are
 * nested messages, each read between StartSubItem and EndSubItem by the Read overload for
 * BS.Character, BS.Resource or BS.Metric. Any other field number is appended to the instance as
 * extension data. The target object is created on the first field, or after the loop for an empty
 * message, so the method never hands back null.
 */
using pbc = global::ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class LanteTia : pbc::TypeModel {
/// <summary>
/// The caller may pass null or an object that already holds data; an existing object is filled in
/// place and returned, so decoding merges into whatever it held. The reader must be positioned at
/// the start of this message's fields, which for a nested message means just after StartSubItem.
/// The method reads up to the end that the reader reports and never moves past it.
/// </summary>
private static global::BS.AckSkillUpgrade Read(global::BS.AckSkillUpgrade instance, global::ProtoBuf.ProtoReader source)
{
// Declared outside the loop, so its value survives from one field-1 occurrence to the next; each
// matched case overwrites it before it is stored, so the default starting value is replaced
// whenever a field 1 is decoded.
global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
// Holds the field number of the header just read; protobuf field numbers are positive, so any
// value above zero means a field follows.
int num;
// A single token serves all three nested fields, because each StartSubItem is paired with its
// EndSubItem within the same case, before the next header is read.
SubItemToken token;
// ReadFieldHeader returns zero when the current message or sub-item has no more fields; that ends
// the loop and drops to the final null check below. Fields may arrive in any order and may repeat,
// which is why each case is self-contained.
while((num = source.ReadFieldHeader()) > 0) {
// Dispatch on the protobuf field number, not on the wire type; the reader reads each value in the
// format that its case expects.
switch (num) {
// Field 1 carries the protocol code as a plain varint integer, which is then checked against the
// known enumeration values.
case 1:
// Created only if the caller passed null and no earlier field has created it yet; NoteObject
// registers the new object with the reader's object tracking at the moment it comes into being,
// before any nested data is read into it.
if(instance == null) { instance = new global::BS.AckSkillUpgrade(); ProtoReader.NoteObject(instance, source); }
// ReadInt32 returns the raw integer from the wire, including values the switch does not know. For
// example, 37019 is read here as the number 37019 and only becomes an enum member in the switch
// below.
int codeValue = source.ReadInt32();
// Each wire integer is mapped to one named member rather than cast, so only listed values can
// reach instance.code. C# rejects duplicate case labels, so each integer appears once at most, and
// the textual order of the cases has no effect on matching. Trace: a wire value of 37020 matches
// its case, sets code to SC_SKILL_UPGRADE_RESULT and breaks out; a wire value of 4 matches nothing
// and reaches the default branch.
switch(codeValue) {
			// The cases begin with 0 through 3 and continue at 10 through 21; values 4 to 9 have
			// no case and fall to the default branch.
			case 0: code = global::BS.ProtocolCode.SC_LOGIN__v0; break;
			case 1: code = global::BS.ProtocolCode.SC_LOGIN_CHECK; break;
			case 2: code = global::BS.ProtocolCode.SC_INIT; break;
			case 3: code = global::BS.ProtocolCode.SC_ERROR__v3; break;
			case 10: code = global::BS.ProtocolCode.CS_LOGIN; break;
			case 11: code = global::BS.ProtocolCode.CS_LOGIN_CHECK; break;
			case 12: code = global::BS.ProtocolCode.CS_INIT; break;
			case 13: code = global::BS.ProtocolCode.CS_HEART; break;
			case 14: code = global::BS.ProtocolCode.CS_MATCH; break;
			case 15: code = global::BS.ProtocolCode.CS_MATCH_CANCEL; break;
			case 16: code = global::BS.ProtocolCode.CS_LOAD; break;
			case 17: code = global::BS.ProtocolCode.CS_CONTINUE; break;
			case 18: code = global::BS.ProtocolCode.PUSH_MATCH_READY; break;
			case 19: code = global::BS.ProtocolCode.PUSH_MISS_BOB; break;
			case 20: code = global::BS.ProtocolCode.PUSH_ALREADY_PAY; break;
			case 21: code = global::BS.ProtocolCode.CS_ENTRUSTMENT; break;
			// Values 10101 through 10112 are listed before the 10001 block. Position in the switch
			// is irrelevant to matching, so the sequences can be read in either order, and a new
			// value must not repeat any label already present.
			case 10101: code = global::BS.ProtocolCode.CS_UPDATE_COMMUNITYINFO; break;
			case 10102: code = global::BS.ProtocolCode.CS_ACCOUNT_UPDATE; break;
			case 10103: code = global::BS.ProtocolCode.CS_ROLE_SELFIE; break;
			case 10104: code = global::BS.ProtocolCode.CS_ROLE_SELECT; break;
			case 10105: code = global::BS.ProtocolCode.CS_ROLE_INFO; break;
			case 10106: code = global::BS.ProtocolCode.CS_ROLE_TEST_IAP; break;
			case 10107: code = global::BS.ProtocolCode.CS_ROLE_EQUIP_ESSENCE; break;
			case 10108: code = global::BS.ProtocolCode.CS_CONFIG; break;
			case 10109: code = global::BS.ProtocolCode.CS_ROLE_LIST__v10109; break;
			case 10110: code = global::BS.ProtocolCode.CS_ROLE_STATISTIC; break;
			case 10111: code = global::BS.ProtocolCode.CS_ROLE_DELETE; break;
			case 10112: code = global::BS.ProtocolCode.CS_ROLE_RECOVER; break;
			// Values 10001 through 10050 form one unbroken run; numbers from 10051 up to 10100
			// have no case and end in the default branch.
			case 10001: code = global::BS.ProtocolCode.SC_ACCOUNT_CANCEL; break;
			case 10002: code = global::BS.ProtocolCode.SC_CHAT; break;
			case 10003: code = global::BS.ProtocolCode.SC_ACCOUNT_UPDATE; break;
			case 10004: code = global::BS.ProtocolCode.SC_ROLE_SELFIE; break;
			case 10005: code = global::BS.ProtocolCode.SC_ROLE_SELECT; break;
			case 10006: code = global::BS.ProtocolCode.SC_ROLE_INFO__v10006; break;
			case 10007: code = global::BS.ProtocolCode.SC_ROLE_TEST_IAP; break;
			case 10008: code = global::BS.ProtocolCode.SC_ROLE_EQUIP_ESSENCE; break;
			case 10009: code = global::BS.ProtocolCode.SC_CONFIG; break;
			case 10010: code = global::BS.ProtocolCode.SC_WORLD_NOTICE_INFO; break;
			case 10011: code = global::BS.ProtocolCode.SC_ONE_OFF_TASK; break;
			case 10012: code = global::BS.ProtocolCode.SC_ACCOUNT_ACTIVITY_INFO; break;
			case 10013: code = global::BS.ProtocolCode.SC_ROLE_LIST; break;
			case 10014: code = global::BS.ProtocolCode.SC_ROLE_STATISTIC; break;
			case 10015: code = global::BS.ProtocolCode.SC_ACTIVITY_NOTICE; break;
			case 10016: code = global::BS.ProtocolCode.SC_ROLE_DELETE; break;
			case 10017: code = global::BS.ProtocolCode.SC_ROLE_RECOVER; break;
			case 10018: code = global::BS.ProtocolCode.SC_NAME_LUCK_DATE_INFO; break;
			case 10019: code = global::BS.ProtocolCode.SC_ADD_CARD_ENERGY; break;
			case 10020: code = global::BS.ProtocolCode.SC_COMMON_INFO; break;
			case 10021: code = global::BS.ProtocolCode.SC_BETTERY_INFO; break;
			case 10022: code = global::BS.ProtocolCode.SC_TURN_TABLE_RESULT; break;
			case 10023: code = global::BS.ProtocolCode.SC_SELL_COLLECTION; break;
			case 10024: code = global::BS.ProtocolCode.SC_BATCH_SELL_COLLECTION; break;
			case 10025: code = global::BS.ProtocolCode.SC_GET_COLLECTION_PROPERTY; break;
			case 10026: code = global::BS.ProtocolCode.SC_ACCUMULATED_RECHARGE_INFO; break;
			case 10027: code = global::BS.ProtocolCode.SC_EXCHANGE_CODE; break;
			case 10028: code = global::BS.ProtocolCode.SC_COMMUNITY_ACTIVITY_INFO; break;
			case 10029: code = global::BS.ProtocolCode.SC_GM10029_INFO; break;
			case 10030: code = global::BS.ProtocolCode.SC_ACCOUNT_MIGRATION; break;
			case 10031: code = global::BS.ProtocolCode.SC_PIGGY_BANK_INFO; break;
			case 10032: code = global::BS.ProtocolCode.SC_REWARD_CARD_INFO; break;
			case 10033: code = global::BS.ProtocolCode.SC_GM10033_INFO; break;
			case 10034: code = global::BS.ProtocolCode.SC_ROW_CARD_BASIC_WIN; break;
			case 10035: code = global::BS.ProtocolCode.SC_ROLE_LIST_BASIC; break;
			case 10036: code = global::BS.ProtocolCode.SC_ROLE_RECOVER_BASIC; break;
			case 10037: code = global::BS.ProtocolCode.SC_VIP_INFO; break;
			case 10038: code = global::BS.ProtocolCode.SC_USE_GIFT_CODE; break;
			case 10039: code = global::BS.ProtocolCode.SC_STORE_BATTERY_ACQUIRED; break;
			case 10040: code = global::BS.ProtocolCode.SC_VIP_SIGN_IN_DATE; break;
			case 10041: code = global::BS.ProtocolCode.SC_ENTRUSTMENT_INFO; break;
			case 10042: code = global::BS.ProtocolCode.SC_FLUSH_ACTIVITY_NOTICE; break;
			case 10043: code = global::BS.ProtocolCode.SC_ONE_OFF_TASK_SINGLE; break;
			case 10044: code = global::BS.ProtocolCode.SC_PAY_ORDER_INFO; break;
			case 10045: code = global::BS.ProtocolCode.SC_QUALITY_PAY_RESULT; break;
			case 10046: code = global::BS.ProtocolCode.SC_NOTICE_MAIL_INFO; break;
			case 10047: code = global::BS.ProtocolCode.SC_ROLE_EQUIP_ABILITY; break;
			case 10048: code = global::BS.ProtocolCode.SC_KINGCARD_PUT_UP_INFO; break;
			case 10049: code = global::BS.ProtocolCode.CS_EDITORS_TASK; break;
			case 10050: code = global::BS.ProtocolCode.CS_ESPORTS_TASK; break;
			// The 20000 range is split into several runs: 20001 to 20012, then 20101 to 20112,
			// then 20013 and 20014, then 20201 to 20204, then 20015 onward. Finding whether a
			// number is already mapped therefore means searching the whole list, not just the
			// nearby lines.
			case 20001: code = global::BS.ProtocolCode.SC_ARENA_NOTICE_INFO; break;
			case 20002: code = global::BS.ProtocolCode.SC_ARENA_ENEMY_INFO; break;
			case 20003: code = global::BS.ProtocolCode.SC_ARENA_DIVISION_INFO_LIST; break;
			case 20004: code = global::BS.ProtocolCode.SC_ARENA_NOTICE_LAST_TIME_RANKING; break;
			case 20005: code = global::BS.ProtocolCode.SC_ARENA_MULTIPLE_BET_INFO; break;
			case 20006: code = global::BS.ProtocolCode.SC_BATTLE_INFO; break;
			case 20007: code = global::BS.ProtocolCode.SC_BATTLE_CARD; break;
			case 20008: code = global::BS.ProtocolCode.SC_BATTLE_RESULT; break;
			case 20009: code = global::BS.ProtocolCode.SC_NOTIFY_BATTLE_INFO; break;
			case 20010: code = global::BS.ProtocolCode.SC_BATTLE_MANUAL; break;
			case 20011: code = global::BS.ProtocolCode.SC_BATTLE_TYPE; break;
			case 20012: code = global::BS.ProtocolCode.SC_BATTLE_NOTICE; break;
			case 20101: code = global::BS.ProtocolCode.SC_MATCH_TEAM_INFO; break;
			case 20102: code = global::BS.ProtocolCode.SC_MATCH_SELF_DIVISION; break;
			case 20103: code = global::BS.ProtocolCode.SC_MATCH_SELECT_ROLE; break;
			case 20104: code = global::BS.ProtocolCode.SC_MATCH_COMPETITIVE_OPEN; break;
			case 20105: code = global::BS.ProtocolCode.SC_MATCH_SYSTEM_LOCK; break;
			case 20106: code = global::BS.ProtocolCode.SC_MATCH_NOTICE; break;
			case 20107: code = global::BS.ProtocolCode.SC_MATCH_SEASON_NOTICE_INFO; break;
			case 20108: code = global::BS.ProtocolCode.SC_MATCH_SEASON_REWORD; break;
			case 20109: code = global::BS.ProtocolCode.SC_MATCH_SEASON_LIST; break;
			case 20110: code = global::BS.ProtocolCode.SC_MATCH_SEASON_INFO; break;
			case 20111: code = global::BS.ProtocolCode.SC_MATCH_SEASON_OTHER; break;
			case 20112: code = global::BS.ProtocolCode.SC_MATCH_SEASON_PACKET; break;
			// 20013 sits after 20112 in the list yet matches only its own value, so this placement
			// changes nothing at runtime; the run from 20001 resumes here.
			case 20013: code = global::BS.ProtocolCode.SC_MATCH_SEASON_PACKET_INFO; break;
			case 20014: code = global::BS.ProtocolCode.SC_MATCH_TEAM_UPDATE_INFO; break;
			case 20201: code = global::BS.ProtocolCode.SC_DRAFT_POOL; break;
			case 20202: code = global::BS.ProtocolCode.SC_DRAFT_PLAN; break;
			case 20203: code = global::BS.ProtocolCode.SC_DRAFT_ENTER; break;
			case 20204: code = global::BS.ProtocolCode.SC_DRAFT_DIVISION; break;
			// The run from 20015 continues here, after the 20201 to 20204 block, and carries on
			// without gaps to 20062.
			case 20015: code = global::BS.ProtocolCode.SC_4399_ACCOUNT_INFO; break;
			case 20016: code = global::BS.ProtocolCode.SC_MATCH_BATTLE_MAP; break;
			case 20017: code = global::BS.ProtocolCode.SC_MATCH_BATTLE_MANUAL; break;
			case 20018: code = global::BS.ProtocolCode.SC_MATCH_BATTLE_TYPE; break;
			case 20019: code = global::BS.ProtocolCode.SC_MATCH_BATTLE_NOTICE; break;
			case 20020: code = global::BS.ProtocolCode.SC_MATCH_BATTLE_INFO; break;
			case 20021: code = global::BS.ProtocolCode.SC_MATCH_BATTLE_CARD; break;
			case 20022: code = global::BS.ProtocolCode.SC_MATCH_BATTLE_RESULT; break;
			case 20023: code = global::BS.ProtocolCode.SC_MATCH_NOTIFY_BATTLE_INFO; break;
			case 20024: code = global::BS.ProtocolCode.SC_MATCH_SEASON_RESULT; break;
			case 20025: code = global::BS.ProtocolCode.SC_MATCH_SEASON_CYCLE_NOTIFY; break;
			case 20026: code = global::BS.ProtocolCode.SC_MATCH_SEASON_CYCLE_DETAIL; break;
			case 20027: code = global::BS.ProtocolCode.SC_MATCH_SEASON_CYCLE_TASK; break;
			case 20028: code = global::BS.ProtocolCode.SC_MATCH_SEASON_STAR_REWARD; break;
			case 20029: code = global::BS.ProtocolCode.SC_DRAFT_NOTICE; break;
			case 20030: code = global::BS.ProtocolCode.SC_DRAFT_POOL_RESET; break;
			case 20031: code = global::BS.ProtocolCode.SC_DRAFT_CALL_PLAN; break;
			case 20032: code = global::BS.ProtocolCode.SC_DRAFT_CALL_RESULT; break;
			case 20033: code = global::BS.ProtocolCode.SC_DRAFT_JOIN; break;
			case 20034: code = global::BS.ProtocolCode.SC_DRAFT_VIEW_EXIT; break;
			case 20035: code = global::BS.ProtocolCode.SC_DRAFT_READY; break;
			case 20036: code = global::BS.ProtocolCode.SC_DRAFT_RESULT; break;
			case 20037: code = global::BS.ProtocolCode.SC_DRAFT_AUTO_SELF_READY_INFO; break;
			case 20038: code = global::BS.ProtocolCode.SC_DRAFT_RECOMMEND_CARD; break;
			case 20039: code = global::BS.ProtocolCode.SC_DRAFT_NO_ANSWER; break;
			case 20040: code = global::BS.ProtocolCode.SC_LOCK_ROLE; break;
			case 20041: code = global::BS.ProtocolCode.SC_BAN_ROLE; break;
			case 20042: code = global::BS.ProtocolCode.SC_LOCK_MATCH; break;
			case 20043: code = global::BS.ProtocolCode.SC_CHOOSE_ROLE; break;
			case 20044: code = global::BS.ProtocolCode.SC_LOCK_ROLE_CAN_USE; break;
			case 20045: code = global::BS.ProtocolCode.SC_DRAFT_DONE_CUP; break;
			case 20046: code = global::BS.ProtocolCode.SC_BATTLE_ROUND_INFO; break;
			case 20047: code = global::BS.ProtocolCode.SC_BATTLE_RESULT_2; break;
			case 20048: code = global::BS.ProtocolCode.SC_BATTLE_NOTIFY_INFO_2; break;
			case 20049: code = global::BS.ProtocolCode.SC_DRAFT_REGRET; break;
			case 20050: code = global::BS.ProtocolCode.SC_DRAFT_CALL_RESULT_2; break;
			case 20051: code = global::BS.ProtocolCode.SC_DRAFT_POOL_RESULT; break;
			case 20052: code = global::BS.ProtocolCode.SC_MATCH_REQUEST_START; break;
			case 20053: code = global::BS.ProtocolCode.SC_MATCH_CHECK_FAILED; break;
			case 20054: code = global::BS.ProtocolCode.SC_DRAFT_POOL_RESET_2; break;
			case 20055: code = global::BS.ProtocolCode.SC_MATCH_SUITABLE_THEME; break;
			case 20056: code = global::BS.ProtocolCode.SC_MATCH_BEST_CARD_ID; break;
			case 20057: code = global::BS.ProtocolCode.SC_MATCH_THEME_INFO; break;
			case 20058: code = global::BS.ProtocolCode.SC_MATCH_CD_INFO; break;
			case 20059: code = global::BS.ProtocolCode.SC_MATCH_BASE_POINT_INFO; break;
			case 20060: code = global::BS.ProtocolCode.SC_MATCH_DISCONNECT_INFO; break;
			case 20061: code = global::BS.ProtocolCode.SC_LOCK_ROLE_INFO; break;
			case 20062: code = global::BS.ProtocolCode.SC_DRAFT_LINEUP_PROBLEM_INFO; break;
			// Requests in the 20500 to 20700 area come in three runs, 20521 to 20526, 20601 to
			// 20610 and 20701 to 20738; numbers between the runs, such as 20527 or 20611, have no
			// case.
			case 20521: code = global::BS.ProtocolCode.CS_MATCH_TEAM_CREATE; break;
			case 20522: code = global::BS.ProtocolCode.CS_MATCH_TEAM_ENTER; break;
			case 20523: code = global::BS.ProtocolCode.CS_MATCH_TEAM_QUIT; break;
			case 20524: code = global::BS.ProtocolCode.CS_MATCH_TEAM_ROW; break;
			case 20525: code = global::BS.ProtocolCode.CS_MATCH_TEAM_SET_INDEX; break;
			case 20526: code = global::BS.ProtocolCode.CS_MATCH_TEAM_CAMPIAN; break;
			case 20601: code = global::BS.ProtocolCode.CS_MATCH_SELECT_ROLE; break;
			case 20602: code = global::BS.ProtocolCode.CS_MATCH_SELF_DIVISION; break;
			case 20603: code = global::BS.ProtocolCode.CS_MATCH_COMPETITIVE_OPEN; break;
			case 20604: code = global::BS.ProtocolCode.CS_MATCH_SYSTEM_LOCK; break;
			case 20605: code = global::BS.ProtocolCode.CS_MATCH_NOTICE; break;
			case 20606: code = global::BS.ProtocolCode.CS_MATCH_SEASON_NOTICE_INFO; break;
			case 20607: code = global::BS.ProtocolCode.CS_MATCH_SEASON_REWORD; break;
			case 20608: code = global::BS.ProtocolCode.CS_MATCH_SEASON_LIST; break;
			case 20609: code = global::BS.ProtocolCode.CS_MATCH_SEASON_INFO; break;
			case 20610: code = global::BS.ProtocolCode.CS_MATCH_SEASON_PACKET; break;
			case 20701: code = global::BS.ProtocolCode.CS_DRAFT_POOL; break;
			case 20702: code = global::BS.ProtocolCode.CS_DRAFT_PLAN; break;
			case 20703: code = global::BS.ProtocolCode.CS_DRAFT_ENTER; break;
			case 20704: code = global::BS.ProtocolCode.CS_DRAFT_DIVISION; break;
			case 20705: code = global::BS.ProtocolCode.CS_4399_ACCOUNT_INFO; break;
			case 20706: code = global::BS.ProtocolCode.CS_MATCH_BATTLE_MANUAL; break;
			case 20707: code = global::BS.ProtocolCode.CS_MATCH_BATTLE_TYPE; break;
			case 20708: code = global::BS.ProtocolCode.CS_MATCH_BATTLE_NOTICE; break;
			case 20709: code = global::BS.ProtocolCode.CS_MATCH_SEASON_RESULT; break;
			case 20710: code = global::BS.ProtocolCode.CS_MATCH_SEASON_CYCLE_NOTIFY; break;
			case 20711: code = global::BS.ProtocolCode.CS_MATCH_SEASON_CYCLE_DETAIL; break;
			case 20712: code = global::BS.ProtocolCode.CS_MATCH_SEASON_CYCLE_TASK; break;
			case 20713: code = global::BS.ProtocolCode.CS_MATCH_SEASON_STAR_REWARD; break;
			case 20714: code = global::BS.ProtocolCode.CS_DRAFT_NOTICE; break;
			case 20715: code = global::BS.ProtocolCode.CS_DRAFT_CALL_RESULT; break;
			case 20716: code = global::BS.ProtocolCode.CS_DRAFT_JOIN; break;
			case 20717: code = global::BS.ProtocolCode.CS_DRAFT_VIEW_EXIT; break;
			case 20718: code = global::BS.ProtocolCode.CS_DRAFT_REPLACE_LINEUP; break;
			case 20719: code = global::BS.ProtocolCode.CS_DRAFT_READY; break;
			case 20720: code = global::BS.ProtocolCode.CS_DRAFT_AUTO_SELF_READY_INFO; break;
			case 20721: code = global::BS.ProtocolCode.CS_DRAFT_RECOMMEND_CARD; break;
			case 20722: code = global::BS.ProtocolCode.CS_DRAFT_NO_ANSWER; break;
			case 20723: code = global::BS.ProtocolCode.CS_REQUEST_LOCK_ROLE; break;
			case 20724: code = global::BS.ProtocolCode.CS_REQUEST_BAN_ROLE; break;
			case 20725: code = global::BS.ProtocolCode.CS_REQUEST_LOCK_ROLE_CAN_USE; break;
			case 20726: code = global::BS.ProtocolCode.CS_REQUEST_CHOOSE_ROLE; break;
			case 20727: code = global::BS.ProtocolCode.CS_REQUEST_OUT_BATTLE_PREPARE; break;
			case 20728: code = global::BS.ProtocolCode.CS_REQUEST_OUT_BATTLE_BATTLE_RESULT; break;
			case 20729: code = global::BS.ProtocolCode.CS_DRAFT_DONE; break;
			case 20730: code = global::BS.ProtocolCode.CS_DRAFT_REGRET; break;
			case 20731: code = global::BS.ProtocolCode.CS_DRAFT_CALL_RESULT_2; break;
			case 20732: code = global::BS.ProtocolCode.CS_DRAFT_POOL_RESULT; break;
			case 20733: code = global::BS.ProtocolCode.CS_MATCH_LOAD_COMPLETE; break;
			case 20734: code = global::BS.ProtocolCode.CS_MATCH_START_MATCH; break;
			case 20735: code = global::BS.ProtocolCode.CS_MATCH_PERMIT_REPLACE; break;
			case 20736: code = global::BS.ProtocolCode.CS_MATCH_LINEUP_SAVE; break;
			case 20737: code = global::BS.ProtocolCode.CS_SQ_DRAFT_POOL; break;
			case 20738: code = global::BS.ProtocolCode.CS_SQ_DRAFT_POOL_RESET; break;
			// Values 20801 through 20815 are contiguous; 20816 to 20900 are unmapped apart from
			// the single out-of-place 30000 below.
			case 20801: code = global::BS.ProtocolCode.CS_SQ_CREATE_SQUAD; break;
			case 20802: code = global::BS.ProtocolCode.CS_SQ_ENTER_SQUAD; break;
			case 20803: code = global::BS.ProtocolCode.CS_SQ_QUIT_SQUAD; break;
			case 20804: code = global::BS.ProtocolCode.CS_SQ_GET_MEMBER; break;
			case 20805: code = global::BS.ProtocolCode.CS_SQ_SET_MEMBER_ROW; break;
			case 20806: code = global::BS.ProtocolCode.CS_SQ_SET_MEMBER_CHAMPION; break;
			case 20807: code = global::BS.ProtocolCode.CS_SQ_SET_MEMBER_INDEX; break;
			case 20808: code = global::BS.ProtocolCode.CS_SQ_CHANGE_ATTEND_PERMIT; break;
			case 20809: code = global::BS.ProtocolCode.CS_SQ_KICK_MEMBER; break;
			case 20810: code = global::BS.ProtocolCode.CS_SQ_MEMBER_READY; break;
			case 20811: code = global::BS.ProtocolCode.CS_SQ_AUTO_PICK_ROW; break;
			case 20812: code = global::BS.ProtocolCode.CS_SQ_CHANGE_SQUAD_NAME; break;
			case 20813: code = global::BS.ProtocolCode.CS_SQ_INVITE_ENTER; break;
			case 20814: code = global::BS.ProtocolCode.CS_SQ_STOP_MATCH; break;
			case 20815: code = global::BS.ProtocolCode.CS_SQ_CHANGE_MEMBER; break;
			// 30000 is listed between the 20815 and 20901 cases; matching is by value, so it
			// behaves the same as if it sat with the 30001 run.
			case 30000: code = global::BS.ProtocolCode.SC_WATCH_BOB; break;
			// Values 20901 through 20928 run without gaps, and 21001 to 21006 follow.
			case 20901: code = global::BS.ProtocolCode.SC_SQ_CREATE_SQUAD; break;
			case 20902: code = global::BS.ProtocolCode.SC_SQ_ENTER_SQUAD; break;
			case 20903: code = global::BS.ProtocolCode.SC_SQ_QUIT_SQUAD; break;
			case 20904: code = global::BS.ProtocolCode.SC_SQ_GET_MEMBER; break;
			case 20905: code = global::BS.ProtocolCode.SC_SQ_SET_MEMBER_ROW; break;
			case 20906: code = global::BS.ProtocolCode.SC_SQ_SET_MEMBER_CHAMPION; break;
			case 20907: code = global::BS.ProtocolCode.SC_SQ_SET_MEMBER_INDEX; break;
			case 20908: code = global::BS.ProtocolCode.SC_SQ_CHANGE_ATTEND_PERMIT; break;
			case 20909: code = global::BS.ProtocolCode.SC_SQ_KICK_MEMBER; break;
			case 20910: code = global::BS.ProtocolCode.SC_SQ_MEMBER_READY; break;
			case 20911: code = global::BS.ProtocolCode.SC_SQ_BE_KICKED; break;
			case 20912: code = global::BS.ProtocolCode.SC_SQ_BE_INVITED; break;
			case 20913: code = global::BS.ProtocolCode.SC_SQ_SQUAD_MATCH_READY; break;
			case 20914: code = global::BS.ProtocolCode.SC_SQ_ENTER_COMBAT; break;
			case 20915: code = global::BS.ProtocolCode.SC_SQ_CHANGE_HOST; break;
			case 20916: code = global::BS.ProtocolCode.SC_SQ_CHANGE_SET_ROLE; break;
			case 20917: code = global::BS.ProtocolCode.SC_SQ_AUTO_STOP_MATCH; break;
			case 20918: code = global::BS.ProtocolCode.SC_SQ_AUTO_PICK_ROW; break;
			case 20919: code = global::BS.ProtocolCode.SC_SQ_CHANGE_SQUAD_NAME; break;
			case 20920: code = global::BS.ProtocolCode.SC_SQ_INVITE_ENTER; break;
			case 20921: code = global::BS.ProtocolCode.SC_SQ_STOP_MATCH; break;
			case 20922: code = global::BS.ProtocolCode.SC_SQ_START_MATCH; break;
			case 20923: code = global::BS.ProtocolCode.SC_SQ_DRAFT_POOL; break;
			case 20924: code = global::BS.ProtocolCode.SC_SQ_DRAFT_POOL_RESET; break;
			case 20925: code = global::BS.ProtocolCode.SC_SQ_CHANGE_SQUAD_INFO; break;
			case 20926: code = global::BS.ProtocolCode.SC_SQ_TEMPORARY_LEAVE; break;
			case 20927: code = global::BS.ProtocolCode.SC_SQ_MEMBER_BACK; break;
			case 20928: code = global::BS.ProtocolCode.SC_SQ_OPERATION_FREQUENCY; break;
			// Values 21001 through 21006 form a short run; nothing between 21007 and 29999 has a
			// case.
			case 21001: code = global::BS.ProtocolCode.SC_CFM_RESULT; break;
			case 21002: code = global::BS.ProtocolCode.CS_CFM_CHOOSE; break;
			case 21003: code = global::BS.ProtocolCode.CS_CFM_COMMIT; break;
			case 21004: code = global::BS.ProtocolCode.CS_CFM_LOADED; break;
			case 21005: code = global::BS.ProtocolCode.CS_CFM_GIVE_UP; break;
			case 21006: code = global::BS.ProtocolCode.CS_CFM_RESULT_QUALIFIED_DATE; break;
			// From here the 30000 range is split into runs of 30001 to 30017, 31001 to 31028,
			// 32001 to 32010 and 33001 to 33020, each of which starts fresh at the thousand.
			case 30001: code = global::BS.ProtocolCode.SC_PET_WATCH_ANSWER; break;
			case 30002: code = global::BS.ProtocolCode.SC_WATCH_BY_ANSWER; break;
			case 30003: code = global::BS.ProtocolCode.SC_GM30003_INFO; break;
			case 30004: code = global::BS.ProtocolCode.SC_PET_WATCH_BATTLE_RESULT; break;
			case 30005: code = global::BS.ProtocolCode.SC_ARENA_BY_WATCH_INFO; break;
			case 30006: code = global::BS.ProtocolCode.SC_ACCOUNT_CHARGE; break;
			case 30007: code = global::BS.ProtocolCode.SC_MESSAGE_BOARD; break;
			case 30008: code = global::BS.ProtocolCode.SC_ARENA_WATCH_RECENTLY_LIST; break;
			case 30009: code = global::BS.ProtocolCode.SC_GM30009_INFO; break;
			case 30010: code = global::BS.ProtocolCode.SC_LIVE_LIST; break;
			case 30011: code = global::BS.ProtocolCode.SC_TEST30011_INFO; break;
			case 30012: code = global::BS.ProtocolCode.SC_TEST30012_INFO; break;
			case 30013: code = global::BS.ProtocolCode.SC_LIVE_COMMENT; break;
			case 30014: code = global::BS.ProtocolCode.SC_MESSAGE_BOARD_REWORD; break;
			case 30015: code = global::BS.ProtocolCode.SC_ARENA_MATCH_LIST; break;
			case 30016: code = global::BS.ProtocolCode.SC_ARENA_WATCH_MATCH_LIST; break;
			case 30017: code = global::BS.ProtocolCode.SC_ARENA_WATCH_MATCH_NOTICE; break;
			case 31001: code = global::BS.ProtocolCode.CS_WATCH_BOB; break;
			case 31002: code = global::BS.ProtocolCode.CS_PET_WATCH_ANSWER; break;
			case 31003: code = global::BS.ProtocolCode.CS_WATCH_BY_ANSWER; break;
			case 31004: code = global::BS.ProtocolCode.CS_TEST31004_INFO; break;
			case 31005: code = global::BS.ProtocolCode.CS_PET_WATCH_BATTLE_RESULT; break;
			case 31006: code = global::BS.ProtocolCode.CS_ARENA_BY_WATCH_INFO; break;
			case 31007: code = global::BS.ProtocolCode.CS_ARENA_WATCH_RECENTLY_LIST; break;
			case 31008: code = global::BS.ProtocolCode.CS_TEST31008_INFO; break;
			case 31009: code = global::BS.ProtocolCode.CS_LIVE_LIST; break;
			case 31010: code = global::BS.ProtocolCode.CS_TEST31010_INFO; break;
			case 31011: code = global::BS.ProtocolCode.CS_TEST31011_INFO; break;
			case 31012: code = global::BS.ProtocolCode.CS_TEST31012_INFO; break;
			case 31013: code = global::BS.ProtocolCode.CS_LIVE_COMMENT; break;
			case 31014: code = global::BS.ProtocolCode.CS_LIVE_COMMENT_AGREE; break;
			case 31015: code = global::BS.ProtocolCode.CS_MESSAGE_BOARD; break;
			case 31016: code = global::BS.ProtocolCode.CS_MESSAGE_BOARD_COMMENT_2; break;
			case 31017: code = global::BS.ProtocolCode.CS_MESSAGE_BOARD_COMMENT_AGREE_2; break;
			case 31018: code = global::BS.ProtocolCode.CS_MESSAGE_BOARD_REVIEW_COMMENT; break;
			case 31019: code = global::BS.ProtocolCode.CS_MESSAGE_BOARD_REMOVE_COMMENT; break;
			case 31020: code = global::BS.ProtocolCode.CS_GET_MESSAGE_BOARD_REWORD; break;
			case 31021: code = global::BS.ProtocolCode.CS_LIVE_COMMENT_AGREE_2; break;
			case 31022: code = global::BS.ProtocolCode.CS_LIVE_COMMENT_PAGE_INDEX_UPDATE; break;
			case 31023: code = global::BS.ProtocolCode.CS_LIVE_COMMENT_PAGE_INDEX_NEXT; break;
			case 31024: code = global::BS.ProtocolCode.CS_LIVE_COMMENT_PAGE_INDEX_PREIOUS; break;
			case 31025: code = global::BS.ProtocolCode.CS_GET_MESSAGE_BOARD_REPORT; break;
			case 31026: code = global::BS.ProtocolCode.CS_SET_MESSGAE_BOARD_REPORT; break;
			case 31027: code = global::BS.ProtocolCode.CS_GET_MATCH_LIST; break;
			case 31028: code = global::BS.ProtocolCode.CS_WATCH_MATCH_NOTICE; break;
			case 32001: code = global::BS.ProtocolCode.CS_LIVE_LIST_NEW; break;
			case 32002: code = global::BS.ProtocolCode.CS_LIVE_COMMENT_NEW; break;
			case 32003: code = global::BS.ProtocolCode.CS_LIVE_COMMENT_AGREE_NEW; break;
			case 32004: code = global::BS.ProtocolCode.CS_LIVE_COMMENT_AGREE_2_NEW; break;
			case 32005: code = global::BS.ProtocolCode.CS_LIVE_COMMENT_PAGE_INDEX_UPDATE_NEW; break;
			case 32006: code = global::BS.ProtocolCode.CS_LIVE_COMMENT_PAGE_INDEX_NEXT_NEW; break;
			case 32007: code = global::BS.ProtocolCode.CS_LIVE_COMMENT_PAGE_INDEX_PREIOUS_NEW; break;
			case 32008: code = global::BS.ProtocolCode.CS_SET_MESSGAE_BOARD_REPORT_NEW; break;
			case 32009: code = global::BS.ProtocolCode.CS_SET_MESSGAE_BOARD_REPORT_LIVE_COMMENT; break;
			case 32010: code = global::BS.ProtocolCode.CS_WATCH_MATCH_NOTICE_NEW; break;
			case 33001: code = global::BS.ProtocolCode.CS_ARENA_NOTICE_INFO; break;
			case 33002: code = global::BS.ProtocolCode.CS_ARENA_ENEMY_INFO; break;
			case 33003: code = global::BS.ProtocolCode.CS_ARENA_DIVISION_INFO_LIST; break;
			case 33004: code = global::BS.ProtocolCode.CS_ARENA_NOTICE_LAST_TIME_RANKING; break;
			case 33005: code = global::BS.ProtocolCode.CS_ARENA_MULTIPLE_BET_INFO; break;
			case 33006: code = global::BS.ProtocolCode.CS_BATTLE_MANUAL; break;
			case 33007: code = global::BS.ProtocolCode.CS_BATTLE_TYPE; break;
			case 33008: code = global::BS.ProtocolCode.CS_BATTLE_NOTICE; break;
			case 33009: code = global::BS.ProtocolCode.CS_GET_ENEMY_INFO; break;
			case 33010: code = global::BS.ProtocolCode.CS_ACCEPT_CHALLENGE; break;
			case 33011: code = global::BS.ProtocolCode.CS_CHALLENGE_HIM; break;
			case 33012: code = global::BS.ProtocolCode.CS_RANDOM_ENEMY; break;
			case 33013: code = global::BS.ProtocolCode.CS_CANCEL_CHALLENGE; break;
			case 33014: code = global::BS.ProtocolCode.CS_ARENA_NOTICE_LIST_SEASON_RANKING; break;
			case 33015: code = global::BS.ProtocolCode.CS_ARENA_NOTICE_SEASON_RANKING_INFO; break;
			case 33016: code = global::BS.ProtocolCode.CS_ARENA_NOTICE_SEASON_RANKING_36; break;
			case 33017: code = global::BS.ProtocolCode.CS_ARENA_NOTICE_SEASON_RANKING_42; break;
			case 33018: code = global::BS.ProtocolCode.CS_ARENA_NOTICE_SEASON_RANKING_48; break;
			case 33019: code = global::BS.ProtocolCode.CS_ARENA_MY_SEASON_RANKING_DIVISION_INFO; break;
			case 33020: code = global::BS.ProtocolCode.CS_BATTLE_ROUND_BATTLE; break;
			// The 34000 run has holes: 34019, 34020, 34025 and 34026 have no case, so a message
			// carrying any of them is rejected by the default branch rather than stored.
			case 34001: code = global::BS.ProtocolCode.SC_DAILY_TASK_INFO; break;
			case 34002: code = global::BS.ProtocolCode.CS_DAILY_TASK_INFO; break;
			case 34003: code = global::BS.ProtocolCode.SC_DAILY_TASK_REFRESH; break;
			case 34004: code = global::BS.ProtocolCode.CS_DAILY_TASK_REFRESH; break;
			case 34005: code = global::BS.ProtocolCode.SC_DAILY_TASK_FINISH; break;
			case 34006: code = global::BS.ProtocolCode.CS_DAILY_TASK_FINISH; break;
			case 34007: code = global::BS.ProtocolCode.SC_DAILY_TASK_FINISH_ONE; break;
			case 34008: code = global::BS.ProtocolCode.CS_DAILY_TASK_FINISH_ONE; break;
			case 34009: code = global::BS.ProtocolCode.SC_DAILY_TASK_RETRIEVE; break;
			case 34010: code = global::BS.ProtocolCode.CS_DAILY_TASK_RETRIEVE_INFO; break;
			case 34011: code = global::BS.ProtocolCode.CS_DAILY_TASK_RETRIEVE; break;
			case 34012: code = global::BS.ProtocolCode.SC_DAILY_TASK_INFO_2; break;
			case 34013: code = global::BS.ProtocolCode.CS_DAILY_TASK_INFO_2; break;
			case 34014: code = global::BS.ProtocolCode.CS_DAILY_TASK_FINISH_2; break;
			case 34015: code = global::BS.ProtocolCode.CS_DAILY_TASK_CHANGE_VERSION; break;
			case 34016: code = global::BS.ProtocolCode.SC_DAILY_TASK_VERSION; break;
			case 34017: code = global::BS.ProtocolCode.SC_DAILY_TASK_ERROR; break;
			case 34018: code = global::BS.ProtocolCode.CS_GM_RELOAD_QUEST; break;
			case 34021: code = global::BS.ProtocolCode.CS_TASK_RETRIEVE_INFO; break;
			case 34022: code = global::BS.ProtocolCode.CS_TASK_FINISH; break;
			case 34023: code = global::BS.ProtocolCode.SC_TASK_INFO; break;
			case 34024: code = global::BS.ProtocolCode.SC_TASK_ERROR; break;
			case 34027: code = global::BS.ProtocolCode.CS_GET_AT_ONCE_TASK; break;
			case 34028: code = global::BS.ProtocolCode.CS_NEW_TASK_VERSION; break;
			case 34029: code = global::BS.ProtocolCode.SC_NEW_TASK_VERSION_INFO; break;
			case 34030: code = global::BS.ProtocolCode.SC_GROWT_FUND_INFO; break;
			case 34031: code = global::BS.ProtocolCode.CS_GROWT_FUND_STEP_CLICKED; break;
			case 34032: code = global::BS.ProtocolCode.CS_GROWT_FUND_REWARD; break;
			case 34033: code = global::BS.ProtocolCode.CS_GROWT_FUND_BUY; break;
			case 34034: code = global::BS.ProtocolCode.CS_GROWTH_FUND; break;
			case 34035: code = global::BS.ProtocolCode.SC_GROWTH_FUND; break;
			case 34036: code = global::BS.ProtocolCode.CS_GROWTH_FUND_REWARD; break;
			case 34037: code = global::BS.ProtocolCode.SC_FINISH_TASK_CHECK_INFO; break;
			case 34038: code = global::BS.ProtocolCode.CS_FINISH_TASK_CHECK_INFO; break;
			case 34039: code = global::BS.ProtocolCode.SC_CYCLE_TASK_REQUEST_FINISH_NUM; break;
			case 34040: code = global::BS.ProtocolCode.CS_CYCLE_TASK_REQUEST_FINISH_NUM; break;
			case 34041: code = global::BS.ProtocolCode.SC_CYCLE_TASK_REQUEST_REWARD_NUM; break;
			case 34042: code = global::BS.ProtocolCode.CS_CYCLE_TASK_REQUEST_REWARD_NUM; break;
			case 34043: code = global::BS.ProtocolCode.CS_CYCLE_TASK_REQUEST_REWARD_FOR_UI; break;
			case 34044: code = global::BS.ProtocolCode.SC_SELECTIONTASK_INFO; break;
			case 34045: code = global::BS.ProtocolCode.SC_SELECTIONTASK_SELECTIONINFO; break;
			// Values 35000 through 35007 and 36000 through 36009 each start at the round thousand,
			// unlike most other runs, which start at one.
			case 35000: code = global::BS.ProtocolCode.CS_CARD_PLAN_REQUEST; break;
			case 35001: code = global::BS.ProtocolCode.SC_CARD_PLAN_REQUEST; break;
			case 35002: code = global::BS.ProtocolCode.CS_CARD_PLAN_SAVE_REQUEST; break;
			case 35003: code = global::BS.ProtocolCode.SC_CARD_PLAN_SAVE_REQUEST; break;
			case 35004: code = global::BS.ProtocolCode.CS_CARD_LINEUP_ADD; break;
			case 35005: code = global::BS.ProtocolCode.SC_CARD_LINEUP_ADD; break;
			case 35006: code = global::BS.ProtocolCode.CS_CARD_LINEUP_REMOVE; break;
			case 35007: code = global::BS.ProtocolCode.SC_CARD_LINEUP_REMOVE; break;
			case 36000: code = global::BS.ProtocolCode.SC_ADVANTAGE_FEEDBACK; break;
			case 36001: code = global::BS.ProtocolCode.CS_OPEN_THREEROUGH; break;
			case 36002: code = global::BS.ProtocolCode.SC_GOT_THREEROUGH_INFO; break;
			case 36003: code = global::BS.ProtocolCode.CS_AD_COUNT; break;
			case 36004: code = global::BS.ProtocolCode.SC_SYCRETIME; break;
			case 36005: code = global::BS.ProtocolCode.CS_AD_TIME; break;
			case 36006: code = global::BS.ProtocolCode.CS_ADVANTAGE_VIDEO; break;
			case 36007: code = global::BS.ProtocolCode.SC_ADVANTAGE_COUNT_SIGN_URL; break;
			case 36008: code = global::BS.ProtocolCode.CS_COMMENT_CONTENT; break;
			case 36009: code = global::BS.ProtocolCode.SC_COMMENT_CONTENT_RESULT; break;
			// Values 37000 through 37043 run without gaps; after them the only mapped values below
			// 38000 are 37100 and 37101.
			case 37000: code = global::BS.ProtocolCode.CS_WAREHOUSE_COLLECTION_LIST; break;
			case 37001: code = global::BS.ProtocolCode.SC_COLLECTION_RELIC_INFO; break;
			case 37002: code = global::BS.ProtocolCode.CS_UPGRADE_RELIC_INFO; break;
			case 37003: code = global::BS.ProtocolCode.SC_UPGRADE_RELIC_INFO_RESULT; break;
			case 37004: code = global::BS.ProtocolCode.CS_ONE_KEY_UPGRADE_RELIC; break;
			case 37005: code = global::BS.ProtocolCode.SC_ONE_KEY_UPGRADE_RELIC_RESULT; break;
			case 37006: code = global::BS.ProtocolCode.CS_COLLECTION_RELIC_PROPERTY_INFO; break;
			case 37007: code = global::BS.ProtocolCode.SC_COLLECTION_RELIC_PROPERTY_INFO_RESULT; break;
			case 37008: code = global::BS.ProtocolCode.CS_COLLECTION_EQUIP_RELIC; break;
			case 37009: code = global::BS.ProtocolCode.SC_EQUIP_RELIC_BROADCAST; break;
			case 37010: code = global::BS.ProtocolCode.CS_COLLECTION_UNEQUIP_RELIC; break;
			case 37011: code = global::BS.ProtocolCode.SC_UNEQUIP_RELIC_BROADCAST; break;
			case 37012: code = global::BS.ProtocolCode.CS_KING_CARD_LIST; break;
			case 37013: code = global::BS.ProtocolCode.SC_KING_CARD_LIST_RESULT; break;
			case 37014: code = global::BS.ProtocolCode.CS_EQUIP_KING_CARD; break;
			case 37015: code = global::BS.ProtocolCode.SC_EQUIP_KING_CARD_RESULT; break;
			case 37016: code = global::BS.ProtocolCode.SC_ALL_UPGRADE_RELIC_INFO_RESULT; break;
			case 37017: code = global::BS.ProtocolCode.CS_UPGRADE_SKILL_INFO; break;
			case 37018: code = global::BS.ProtocolCode.SC_UPGRADE_SKILL_INFO_RESULT; break;
			case 37019: code = global::BS.ProtocolCode.CS_SKILL_UPGRADE; break;
			case 37020: code = global::BS.ProtocolCode.SC_SKILL_UPGRADE_RESULT; break;
			case 37021: code = global::BS.ProtocolCode.CS_PUT_ON_KING_CARD_RESULT; break;
			case 37022: code = global::BS.ProtocolCode.SC_PUT_ON_KING_CARD_INFO_RESULT; break;
			case 37023: code = global::BS.ProtocolCode.CS_REPLACE_KING_CARD_RESULT; break;
			case 37024: code = global::BS.ProtocolCode.SC_REPLACE_KING_CARD_INFO_RESULT; break;
			case 37025: code = global::BS.ProtocolCode.CS_RELEASE_KING_CARD_RESULT; break;
			case 37026: code = global::BS.ProtocolCode.SC_RELEASE_KING_CARD_INFO_RESULT; break;
			case 37027: code = global::BS.ProtocolCode.CS_EXCHANGE_KING_CARD_INFO; break;
			case 37028: code = global::BS.ProtocolCode.SC_EXCHANGE_KING_CARD_INFO_RESULT; break;
			case 37029: code = global::BS.ProtocolCode.CS_CHOOSE_KING_CARD_RESULT; break;
			case 37030: code = global::BS.ProtocolCode.CS_CHOOSE_GRADE_INFO_RESULT; break;
			case 37031: code = global::BS.ProtocolCode.SC_CHOOSE_GRADE_INFO_RESULT; break;
			case 37032: code = global::BS.ProtocolCode.CS_CHOOSE_GRADE_UPGRADE_RESULT; break;
			case 37033: code = global::BS.ProtocolCode.SC_CHOOSE_GRADE_UPGRADE_RESULT; break;
			case 37034: code = global::BS.ProtocolCode.CS_PUT_ON_KING_CARD_LIST_RESULT; break;
			case 37035: code = global::BS.ProtocolCode.SC_PUT_ON_KING_CARD_LIST_INFO_RESULT; break;
			case 37036: code = global::BS.ProtocolCode.CS_CHOOSE_GRADE_AND_PUT_KING_CARD_RESULT; break;
			case 37037: code = global::BS.ProtocolCode.SC_CHOOSE_GRADE_AND_PUT_KING_CARD_INFO_RESULT; break;
			case 37038: code = global::BS.ProtocolCode.CS_COLLECTION_LOVE; break;
			case 37039: code = global::BS.ProtocolCode.SC_COLLECTION_LOVE_RESULT; break;
			case 37040: code = global::BS.ProtocolCode.CS_ONE_KEY_EQUIP_RELIC; break;
			case 37041: code = global::BS.ProtocolCode.SC_ONE_KEY_EQUIP_RELIC_RESULT; break;
			case 37042: code = global::BS.ProtocolCode.CS_ONE_KEY_UNEQUIP_RELIC; break;
			case 37043: code = global::BS.ProtocolCode.SC_ONE_KEY_UNEQUIP_RELIC_RESULT; break;
			case 37100: code = global::BS.ProtocolCode.CS_CHECK_RELIC_PROPERTY; break;
			case 37101: code = global::BS.ProtocolCode.SC_RELIC_PROPERTY; break;
			// Values 38000 to 38013 and 38100 to 38107 form two runs; nothing between 38014 and
			// 38099 is mapped.
			case 38000: code = global::BS.ProtocolCode.CS_GET_FRIENDS_LIST; break;
			case 38001: code = global::BS.ProtocolCode.SC_GET_FRIENDS_LIST_RESULT; break;
			case 38002: code = global::BS.ProtocolCode.CS_REQUEST_BY_ID; break;
			case 38003: code = global::BS.ProtocolCode.SC_ADD_FRIENDS_RESULT; break;
			case 38004: code = global::BS.ProtocolCode.SC_BE_REQUEST_ADD_FRIENDS; break;
			case 38005: code = global::BS.ProtocolCode.CS_CONFIRM_ADD_FRIENDS; break;
			case 38006: code = global::BS.ProtocolCode.SC_CONFIRM_ADD_FRIENDS_RESULT; break;
			case 38007: code = global::BS.ProtocolCode.CS_REFRESH_FRIEND_SELECT_ROLE; break;
			case 38008: code = global::BS.ProtocolCode.SC_REFRESH_FRIEND_SELECT_ROLE_RESULT; break;
			case 38009: code = global::BS.ProtocolCode.CS_DELETE_FRIENDS; break;
			case 38010: code = global::BS.ProtocolCode.SC_DELETE_FRIENDS_RESULT; break;
			case 38011: code = global::BS.ProtocolCode.SC_FRIENDS_UPDATE; break;
			case 38012: code = global::BS.ProtocolCode.CS_GET_FRIENDS_SELECT_ROLE; break;
			case 38013: code = global::BS.ProtocolCode.SC_GET_FRIENDS_SELECT_ROLE_RESULT; break;
			case 38100: code = global::BS.ProtocolCode.CS_CHAT_GET_HISTORY; break;
			case 38101: code = global::BS.ProtocolCode.SC_CHAT_GET_HIST_RESULT; break;
			case 38102: code = global::BS.ProtocolCode.CS_CHAT_SEND_MESSAGE; break;
			case 38103: code = global::BS.ProtocolCode.SC_RECEIVE_MESSAGE; break;
			case 38104: code = global::BS.ProtocolCode.SC_RECEIVE_FRIEND_MESSAGE; break;
			case 38105: code = global::BS.ProtocolCode.CS_READ_BROADCAST_MESSAGE; break;
			case 38106: code = global::BS.ProtocolCode.SC_GET_UNREAD_BROADCAST_MESSAGE; break;
			case 38107: code = global::BS.ProtocolCode.SC_CHAT_ERROR; break;
			// The 39000 range is split into five runs starting at 39000, 39100, 39200, 39300 and
			// 39400, with every value between them unmapped.
			case 39000: code = global::BS.ProtocolCode.CS_TEST_LIST_REPORT_ID; break;
			case 39001: code = global::BS.ProtocolCode.SC_TEST_REPORT_ID_RESULT; break;
			case 39002: code = global::BS.ProtocolCode.CS_INIT_OPTION; break;
			case 39003: code = global::BS.ProtocolCode.SC_INIT_OPTIONS_RESULT; break;
			case 39004: code = global::BS.ProtocolCode.CS_UPDATE_OPTIONS; break;
			case 39005: code = global::BS.ProtocolCode.SC_UPDATE_OPTIONS_RESULT; break;
			case 39006: code = global::BS.ProtocolCode.CS_GET_ONLINE_REWARD__v39006; break;
			case 39007: code = global::BS.ProtocolCode.SC_GET_ONLINE_REWARD_RESULT; break;
			case 39008: code = global::BS.ProtocolCode.CS_GET_PLAYER_REWARD_INFO; break;
			case 39009: code = global::BS.ProtocolCode.SC_GET_PLAYER_REWARD_INFO_RESULT; break;
			case 39010: code = global::BS.ProtocolCode.CS_BATTLE_COMMUNITY; break;
			case 39011: code = global::BS.ProtocolCode.SC_BATTLE_COMMUNITY_RESULT; break;
			case 39100: code = global::BS.ProtocolCode.CS_PRIVILEGE_REFRESH_INFO; break;
			case 39101: code = global::BS.ProtocolCode.SC_PRIVILEGE_REFRESH_INFO_RESULT; break;
			case 39102: code = global::BS.ProtocolCode.CS_REQUEST_REDUCE_CD; break;
			case 39103: code = global::BS.ProtocolCode.SC_REWARD_REDUCE_CD_RESULT; break;
			case 39104: code = global::BS.ProtocolCode.CS_PAY_FOR_PRIVILEGE; break;
			case 39105: code = global::BS.ProtocolCode.SC_PAY_FOR_PRIVILEGE_RESULT; break;
			case 39106: code = global::BS.ProtocolCode.CS_RECEIVE_PAY_FOR_PRIVELEGE; break;
			case 39107: code = global::BS.ProtocolCode.SC_RECEIVE_PAY_FOR_PRIVILEGE_RESULT; break;
			case 39200: code = global::BS.ProtocolCode.SC_CHECK_ROLE_LIST; break;
			case 39201: code = global::BS.ProtocolCode.CS_CHECK_ROLE_LIST; break;
			case 39202: code = global::BS.ProtocolCode.CS_CLAIM_REWARD; break;
			case 39203: code = global::BS.ProtocolCode.SC_CHECK_ROLE_LIST_INFO; break;
			case 39300: code = global::BS.ProtocolCode.CS_MISSION_EXTEND; break;
			case 39301: code = global::BS.ProtocolCode.CS_MISSION_QUICK; break;
			case 39302: code = global::BS.ProtocolCode.CS_MISSION_MARTIAL_ART_PROBE; break;
			case 39303: code = global::BS.ProtocolCode.CS_MISSION_OPEN_GIFT; break;
			case 39304: code = global::BS.ProtocolCode.CS_MISSION_SELECT_GIFT; break;
			case 39305: code = global::BS.ProtocolCode.CS_MISSION_RESET; break;
			case 39306: code = global::BS.ProtocolCode.CS_MISSION_SWEEP; break;
			case 39307: code = global::BS.ProtocolCode.CS_MISSION_RATE; break;
			case 39400: code = global::BS.ProtocolCode.CS_HELPER_BATTLE_PLAN; break;
			case 39401: code = global::BS.ProtocolCode.CS_HELPER_BATTLE_CASH; break;
			case 39402: code = global::BS.ProtocolCode.CS_HELPER_BATTLE_CASH_RRESET; break;
			case 39403: code = global::BS.ProtocolCode.SC_HELPER_BATTLE_CASH_RRESET; break;
			case 39404: code = global::BS.ProtocolCode.CS_HELPER_BATTLE_CASH_SHOW; break;
			case 39405: code = global::BS.ProtocolCode.SC_HELPER_BATTLE_CASH_SHOW; break;
			// From 40001 onward the mapped values are sparse: a lone 40001, then short runs
			// starting at 40100, 40200, 40300, 40400 and 40500.
			case 40001: code = global::BS.ProtocolCode.SC_GET_PUSH_NOTIFICATION_CONTENT; break;
			case 40100: code = global::BS.ProtocolCode.CS_PET_ADVENTURE_BASE_INFO; break;
			case 40101: code = global::BS.ProtocolCode.SC_PET_ADVENTURE_BASE_INFO; break;
			case 40102: code = global::BS.ProtocolCode.CS_PET_ADVENTURE_START; break;
			case 40103: code = global::BS.ProtocolCode.CS_PET_ADVENTURE_RECVEIVE; break;
			case 40104: code = global::BS.ProtocolCode.SC_PET_ADVENTURE_PARAM; break;
			case 40105: code = global::BS.ProtocolCode.CS_PET_ADVENTURE_SHOW_POINT; break;
			case 40200: code = global::BS.ProtocolCode.CS_LEAVE_COMMENT; break;
			case 40201: code = global::BS.ProtocolCode.CS_YYB_LOGIN; break;
			case 40300: code = global::BS.ProtocolCode.SC_LEAVE_COMMENT_RESULT; break;
			case 40301: code = global::BS.ProtocolCode.SC_YYB_LOGIN_RESULT; break;
			case 40400: code = global::BS.ProtocolCode.CS_ACTIVE_PIC_INFO; break;
			case 40401: code = global::BS.ProtocolCode.SC_ACTIVE_PIC_INFO_RESULT; break;
			case 40402: code = global::BS.ProtocolCode.CS_ACTIVE_PIC_GET_REWARD; break;
			case 40403: code = global::BS.ProtocolCode.SC_ACTIVE_PIC_GET_REWARD_RESULT; break;
			case 40500: code = global::BS.ProtocolCode.CS_REQUEST_DIARY; break;
			case 40501: code = global::BS.ProtocolCode.CS_MODIFY_DIARY; break;
			case 40502: code = global::BS.ProtocolCode.CS_DELETE_DIARY; break;
			case 40503: code = global::BS.ProtocolCode.CS_DELETE_DIARY_RESULT; break;
			case 40504: code = global::BS.ProtocolCode.SC_REQUEST_DIARY_RESULT; break;
			case 40505: code = global::BS.ProtocolCode.SC_MODIFY_DIARY_RESULT; break;
			// 40510 and 40511 are listed before 40506 to 40509; as elsewhere, order in the list
			// does not affect which case matches.
			case 40510: code = global::BS.ProtocolCode.CS_QUERY_CONTRIBUTION; break;
			case 40511: code = global::BS.ProtocolCode.SC_QUERY_CONTRIBUTION_RESULT; break;
			case 40506: code = global::BS.ProtocolCode.CS_QUERY_WINDOW; break;
			case 40507: code = global::BS.ProtocolCode.CS_READ_CARACTER_STORY; break;
			case 40508: code = global::BS.ProtocolCode.SC_QUERY_WINDOW_RESULT; break;
			case 40509: code = global::BS.ProtocolCode.SC_READ_CARACTER_STORY_RESULT; break;
			case 40610: code = global::BS.ProtocolCode.CS_SUPERROOKIE_INFO; break;
			case 40611: code = global::BS.ProtocolCode.CS_SUPERROOKIE_START_ADVENTURE; break;
			case 40612: code = global::BS.ProtocolCode.CS_SUPERROOKIE_CLICKED_BUBBLE; break;
			case 40613: code = global::BS.ProtocolCode.CS_SUPERROOKIE_RANK_INFO; break;
			case 40614: code = global::BS.ProtocolCode.SC_SUPERROOKIE_INFO; break;
			case 40615: code = global::BS.ProtocolCode.SC_SUPERROOKIE_START_ADVENTURE; break;
			case 40616: code = global::BS.ProtocolCode.SC_SUPERROOKIE_CLICKED_BUBBLE; break;
			case 40617: code = global::BS.ProtocolCode.SC_SUPERROOKIE_RANK_INFO; break;
			case 40700: code = global::BS.ProtocolCode.CS_CHECK_ACTIVE_STATE; break;
			case 40701: code = global::BS.ProtocolCode.SC_ACTIVE_STATE_CHANGE; break;
			case 40800: code = global::BS.ProtocolCode.CS_ADVENTURE_QUERY_DIARY; break;
			case 40801: code = global::BS.ProtocolCode.SC_ADVENTURE_QUERY_DIARY; break;
			case 40900: code = global::BS.ProtocolCode.CS_REQUEST_VIP_INFO; break;
			case 40901: code = global::BS.ProtocolCode.SC_REQUEST_VIP_INFO_RESULT; break;
			case 41000: code = global::BS.ProtocolCode.CS_CHRISTMAS_ACTIVATION_BROADCAST; break;
			case 41001: code = global::BS.ProtocolCode.CS_CHRISTMAS_ACTIVATION_REQUEST; break;
			// Values 42001 to 42008 and 42013 to 42021 are mapped; 42009 to 42012 are not and fall
			// to the default branch.
			case 42001: code = global::BS.ProtocolCode.CS_PROMOTION_EXCHANGE; break;
			case 42002: code = global::BS.ProtocolCode.SC_PROMOTION_EXCHANGE_RESULT; break;
			case 42003: code = global::BS.ProtocolCode.CS_EXCHANGE_ROW_CARD_LIST; break;
			case 42004: code = global::BS.ProtocolCode.SC_EXCHANGE_ROW_CARD_LIST; break;
			case 42005: code = global::BS.ProtocolCode.CS_EXCHANGE_ROW_CARD; break;
			case 42006: code = global::BS.ProtocolCode.SC_EXCHANGE_ROW_CARD; break;
			case 42007: code = global::BS.ProtocolCode.CS_GET_PROMOTION_CARD_EXCHANGE_LOG; break;
			case 42008: code = global::BS.ProtocolCode.SC_GET_PROMOTION_CARD_EXCHANGE_LOG; break;
			case 42013: code = global::BS.ProtocolCode.CS_EXCHANGE_ROW_CARD_LIST_INFO; break;
			case 42014: code = global::BS.ProtocolCode.SC_EXCHANGE_ROW_CARD_LIST_INFO; break;
			case 42015: code = global::BS.ProtocolCode.CS_SIGN_REWARD_ACTIVITY_REWARD_LIST; break;
			case 42016: code = global::BS.ProtocolCode.SC_SIGN_REWARD_ACTIVITY_REWARD_LIST; break;
			case 42017: code = global::BS.ProtocolCode.CS_SIGN_REWARD_ACTIVITY_INFO; break;
			case 42018: code = global::BS.ProtocolCode.CS_SIGN_REWARD_ACTIVITY_SEND_AWARD; break;
			case 42019: code = global::BS.ProtocolCode.SC_SIGN_REWARD_ACTIVITY_SEND_AWARD_RESULT; break;
			case 42020: code = global::BS.ProtocolCode.CS_SIGN_REWARD_ACTIVITY_SEND_BIG_AWARD; break;
			case 42021: code = global::BS.ProtocolCode.SC_SIGN_REWARD_ACTIVITY_SEND_BIG_AWARD_RESULT; break;
			// Values 50001 through 50015 form the last run; 50015 is the highest value any case
			// accepts, so anything larger is treated as unknown.
			case 50001: code = global::BS.ProtocolCode.CS_KINGCARD_PUT_UP_INFO; break;
			case 50002: code = global::BS.ProtocolCode.CS_KINGCARD_PUT_UP_GRADE_INFO; break;
			case 50003: code = global::BS.ProtocolCode.CS_KINGCARD_PUT_ON_GRADE; break;
			case 50004: code = global::BS.ProtocolCode.CS_KINGCARD_PUT_ON; break;
			case 50005: code = global::BS.ProtocolCode.CS_KINGCARD_PUT_ON_CHANGE; break;
			case 50006: code = global::BS.ProtocolCode.CS_KINGCARD_EXCHANGE_CARD; break;
			case 50007: code = global::BS.ProtocolCode.CS_KINGCARD_GRADE_UPGRADE; break;
			case 50008: code = global::BS.ProtocolCode.CS_KINGCARD_ACTIVE_ORANGE; break;
			case 50009: code = global::BS.ProtocolCode.CS_KINGCARD_PUT_ON_REPLACE; break;
			case 50010: code = global::BS.ProtocolCode.SC_KINGCARD_PUT_ON_GRADE_RESULT; break;
			case 50011: code = global::BS.ProtocolCode.SC_KINGCARD_PUT_ON_RESULT; break;
			case 50012: code = global::BS.ProtocolCode.SC_KINGCARD_PUT_ON_CHANGE_RESULT; break;
			case 50013: code = global::BS.ProtocolCode.SC_KINGCARD_EXCHANGE_CARD_RESULT; break;
			case 50014: code = global::BS.ProtocolCode.SC_KINGCARD_GRADE_UPGRADE_RESULT; break;
			case 50015: code = global::BS.ProtocolCode.SC_KINGCARD_PUT_ON_REPLACE_RESULT; break;
			// Any integer with no case, negatives included, is passed to ThrowEnumException
			// together with the enum type, so decoding stops there instead of storing an unlisted
			// number in code.
			default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), codeValue); break;
		}
		// Stored on every occurrence of field 1, so if the field appears twice, the later value
		// replaces the earlier one.
		instance.code = code;
// Goes straight back to ReadFieldHeader for the next field; no code after the switch runs inside
// the loop.
continue;
// Field 2 holds a nested BS.Character message, encoded with its own length, which is why it is
// read inside a sub-item.
case 2:
// The same lazy creation is repeated in each case because any field, not only field 1, may be the
// first one on the wire.
if(instance == null) { instance = new global::BS.AckSkillUpgrade(); ProtoReader.NoteObject(instance, source); }
// The current character is passed to the Character overload so that it can merge into an existing
// object. StartSubItem limits the reader to the nested message's bytes, and EndSubItem returns it
// to the outer message. The result replaces instance.character only if it is not null; a null
// result leaves the previous reference in place. If field 2 arrives twice, the second pass
// receives the object built by the first.
global::BS.Character character = instance.character;token = ProtoReader.StartSubItem(source);global::BS.Character subBuilder0 = Read(character, source);ProtoReader.EndSubItem(token, source);global::BS.Character newValue0 = subBuilder0;if((object)newValue0 != null) instance.character = newValue0;continue;
// Field 3 holds a nested BS.Resource message and follows the same sub-item and merge steps as
// field 2.
case 3:
if(instance == null) { instance = new global::BS.AckSkillUpgrade(); ProtoReader.NoteObject(instance, source); }
// As with field 2: the existing resource is read into within a StartSubItem and EndSubItem pair,
// and is overwritten only by a result that is not null.
global::BS.Resource resource = instance.resource;token = ProtoReader.StartSubItem(source);global::BS.Resource subBuilder1 = Read(resource, source);ProtoReader.EndSubItem(token, source);global::BS.Resource newValue1 = subBuilder1;if((object)newValue1 != null) instance.resource = newValue1;continue;
// Field 4 holds a nested BS.Metric message, decoded in the same way as fields 2 and 3.
case 4:
if(instance == null) { instance = new global::BS.AckSkillUpgrade(); ProtoReader.NoteObject(instance, source); }
// The existing metric goes to the Metric overload between StartSubItem and EndSubItem; a null
// result leaves instance.metric unchanged, and a repeated field merges into the earlier object.
global::BS.Metric metric = instance.metric;token = ProtoReader.StartSubItem(source);global::BS.Metric subBuilder2 = Read(metric, source);ProtoReader.EndSubItem(token, source);global::BS.Metric newValue2 = subBuilder2;if((object)newValue2 != null) instance.metric = newValue2;continue;
// Every field number other than 1 to 4 lands here, so newer or unknown fields on the wire do not
// stop decoding.
default:
// The instance must exist before extension data can be attached to it, so it is created here as
// well if this unknown field comes first.
if(instance == null) { instance = new global::BS.AckSkillUpgrade(); ProtoReader.NoteObject(instance, source); }
// The unknown field's bytes are appended to the instance's extension data instead of being
// skipped, so they stay with the object rather than being lost.
source.AppendExtensionData(instance);
// This break leaves only the inner switch; the while loop goes on to read the next field header.
break;
}
}
// Reached when the loop ends; for a message with no fields and a null argument, no case has run,
// so the empty object is created and registered here.
if(instance == null) { instance = new global::BS.AckSkillUpgrade(); ProtoReader.NoteObject(instance, source); }
// The same reference that was passed in, if it was not null; otherwise the object created during
// decoding.
return instance;
}
}
