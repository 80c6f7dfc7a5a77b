public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one AckGetDailyMissionReward message from a protobuf-net ProtoReader. If the caller
    /// passes an existing obj, fields are read into it; if it passes null, an instance is created
    /// when the first field arrives. Field 1 is read as a varint int32 and translated through an
    /// explicit value table into obj.code. Fields 2, 3 and 4 are nested messages read by the Read
    /// overloads for DailyMission, Reward and Metric. Any other field number is kept as extension
    /// data.
    /// </summary>
    private static BS.AckGetDailyMissionReward Read(BS.AckGetDailyMissionReward obj, ProtoBuf.ProtoReader source) {
		// Holds the translated enum value for field 1. It is declared outside the loop, so it
		// lives across field headers. Every mapped branch of the inner switch overwrites it before
		// obj.code is assigned, so a value from an earlier field 1 never carries into a later one.
		// The default initializer only satisfies definite assignment, because the throwing default
		// branch leaves it unassigned on paths the compiler cannot rule out.
		BS.ProtocolCode pCode = default;
		int num;
		// ReadFieldHeader returns the next field number, or 0 once the current message or
		// sub-message has been fully consumed, and 0 ends the loop. Fields may arrive in any order
		// and may repeat. Each pass handles exactly one field header and its payload. A repeated
		// field 1 simply overwrites obj.code with the last value seen.
		while ((num = source.ReadFieldHeader()) > 0) {
			// The case numbers are the wire tags of this message. Changing one changes which bytes
			// land in which member. Adding a case takes that tag away from the extension-data path
			// in the default branch below.
			switch (num) {
				// Field 1 carries the protocol code as a plain varint, not as a nested message, so
				// it is read directly without a sub-item token.
				case 1: {
					// Every branch repeats this same lazy creation, so obj is built only once a
					// field actually arrives. When the caller supplied obj, this block is skipped
					// and the fields below are written into the existing instance. That is how new
					// data is merged on top of old.
					if (obj == null)  {
						BS.AckGetDailyMissionReward created = new BS.AckGetDailyMissionReward();
						// The new instance is registered with the reader immediately after
						// construction and before any of its fields are read. protobuf-net uses
						// this registration for object-reference tracking. The same three-step
						// pattern (construct, note, assign) appears in every branch and after the
						// loop, so it should be kept identical if changed.
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// Keeping the raw integer in num2 lets the default branch pass the exact value
					// it could not map to the exception it raises.
					int num2;
					// The value is matched against literal wire numbers instead of being cast to
					// the enum. Only numbers listed in this table become a ProtocolCode; anything
					// else is rejected. For example, wire value 2 becomes
					// CS_ADD_DAILY_MISSION_WAVE_COUNT_REQ, while 4 has no case and goes to the
					// default branch. C# matches case constants regardless of their order, so
					// labels that sit out of numeric order below still work.
					switch (num2 = source.ReadInt32()) {
						default: {
							// ThrowEnumException raises a protobuf-net exception carrying the enum
							// type and the offending number. Because of that, the assignment to
							// obj.code after this switch is never reached for an unmapped value,
							// and reading stops at this field. Fields already read into a
							// caller-supplied obj stay there. The break after the call only keeps
							// the compiler satisfied.
							source.ThrowEnumException(typeof(BS.ProtocolCode), num2);
							break;
						}
						// Wire values 0 to 3 form the first mapped run. The next label is 10, so a
						// code of 4, 5, 6, 7, 8 or 9 falls to the default branch and throws.
						case 0: {
							pCode = BS.ProtocolCode.CS_GET_DAILY_MISSION_REWARD_REQ;
							break;
						}
						case 1: {
							pCode = BS.ProtocolCode.CS_REMOVE_DAILY_MISSION_REQ;
							break;
						}
						case 2: {
							pCode = BS.ProtocolCode.CS_ADD_DAILY_MISSION_WAVE_COUNT_REQ;
							break;
						}
						case 3: {
							pCode = BS.ProtocolCode.CS_GET_DAILY_MISSION_PLAY_DETAIL_REQ;
							break;
						}
						// Values 10 through 21 form one unbroken run, each mapped to a distinct
						// member. The next mapped value after 21 is 10001, so any code from 22 to
						// 10000 is rejected.
						case 10: {
							pCode = BS.ProtocolCode.SC_GET_DAILY_MISSION_REWARD_RES;
							break;
						}
						case 11: {
							pCode = BS.ProtocolCode.SC_REMOVE_DAILY_MISSION_RES;
							break;
						}
						case 12: {
							pCode = BS.ProtocolCode.CS_ADD_DAILY_MISSION_WAVE_COUNT_RES;
							break;
						}
						case 13: {
							pCode = BS.ProtocolCode.CS_GET_DAILY_MISSION_PLAY_DETAIL_RES;
							break;
						}
						case 14: {
							pCode = BS.ProtocolCode.CS_MONSTER_KILL_REQ;
							break;
						}
						case 15: {
							pCode = BS.ProtocolCode.SC_DAILY_MISSION_FINISH_NTF;
							break;
						}
						case 16: {
							pCode = BS.ProtocolCode.SC_MONSTER_KILL_RES;
							break;
						}
						case 17: {
							pCode = BS.ProtocolCode.SC_EXPERT_UNIT_LOCKED_NTF;
							break;
						}
						case 18: {
							pCode = BS.ProtocolCode.SC_PLAYER_MINE_UNLOCKED_NTF;
							break;
						}
						case 19: {
							pCode = BS.ProtocolCode.SC_AUTO_NAME;
							break;
						}
						case 20: {
							pCode = BS.ProtocolCode.CS_DAILY_MISSION_PROC_UPDATE_REQ;
							break;
						}
						case 21: {
							pCode = BS.ProtocolCode.SC_DAILY_MISSION_PROC_UPDATE_RES;
							break;
						}
						// The login block covers 10101 to 10112 and is bracketed by
						// LOGIN_GAME_CODE_START and LOGIN_GAME_CODE_END. Both markers are accepted
						// on the wire like any other member. This block is listed before the 10001
						// block even though its numbers are larger, which the switch does not care
						// about.
						case 10101: {
							pCode = BS.ProtocolCode.LOGIN_GAME_CODE_START;
							break;
						}
						case 10102: {
							pCode = BS.ProtocolCode.CS_ENTER_LOGIN_REQ;
							break;
						}
						case 10103: {
							pCode = BS.ProtocolCode.SC_ENTER_LOGIN_RES;
							break;
						}
						case 10104: {
							pCode = BS.ProtocolCode.CS_AUTHENTICATE_REQ;
							break;
						}
						case 10105: {
							pCode = BS.ProtocolCode.SC_AUTHENTICATE_RES;
							break;
						}
						case 10106: {
							pCode = BS.ProtocolCode.CS_APP_VERSION_REQ;
							break;
						}
						case 10107: {
							pCode = BS.ProtocolCode.SC_APP_VERSION_RES;
							break;
						}
						case 10108: {
							pCode = BS.ProtocolCode.CS_VALIDATE_EMAIL_ADDRESS_REQ;
							break;
						}
						case 10109: {
							pCode = BS.ProtocolCode.SC_VALIDATE_EMAIL_ADDRESS_RES;
							break;
						}
						case 10110: {
							pCode = BS.ProtocolCode.CS_SMS_AUTH_REQ;
							break;
						}
						case 10111: {
							pCode = BS.ProtocolCode.SC_SMS_AUTH_RES;
							break;
						}
						case 10112: {
							pCode = BS.ProtocolCode.LOGIN_GAME_CODE_END;
							break;
						}
						// Match codes run without gaps from 10001 (MATCH_GAME_CODE_START) to 10050
						// (MATCH_GAME_CODE_END). Every value in that span decodes. Values 10051 to
						// 10100 sit between this block and the login block and have no case.
						case 10001: {
							pCode = BS.ProtocolCode.MATCH_GAME_CODE_START;
							break;
						}
						case 10002: {
							pCode = BS.ProtocolCode.SC_SEASON_CHANGED_NTF;
							break;
						}
						case 10003: {
							pCode = BS.ProtocolCode.CS_MODE_LIST_REQ;
							break;
						}
						case 10004: {
							pCode = BS.ProtocolCode.SC_MODE_LIST_RES;
							break;
						}
						case 10005: {
							pCode = BS.ProtocolCode.SC_MODE_ADD_NTF;
							break;
						}
						case 10006: {
							pCode = BS.ProtocolCode.SC_MODE_REMOVE_NTF;
							break;
						}
						case 10007: {
							pCode = BS.ProtocolCode.CS_MODE_OPEN_LIST_REQ;
							break;
						}
						case 10008: {
							pCode = BS.ProtocolCode.SC_MODE_OPEN_LIST_RES;
							break;
						}
						case 10009: {
							pCode = BS.ProtocolCode.SC_MODE_OPEN_NTF;
							break;
						}
						case 10010: {
							pCode = BS.ProtocolCode.CS_QUEUE_OPEN_LIST_REQ;
							break;
						}
						case 10011: {
							pCode = BS.ProtocolCode.SC_QUEUE_OPEN_LIST_RES;
							break;
						}
						case 10012: {
							pCode = BS.ProtocolCode.SC_QUEUE_OPEN_NTF;
							break;
						}
						case 10013: {
							pCode = BS.ProtocolCode.SC_SEASON_OPEN_NTF;
							break;
						}
						case 10014: {
							pCode = BS.ProtocolCode.SC_RANK_UP_NTF;
							break;
						}
						case 10015: {
							pCode = BS.ProtocolCode.SC_NEW_TOP_RANK_NTF;
							break;
						}
						case 10016: {
							pCode = BS.ProtocolCode.SC_RANK_UPDATE_NTF;
							break;
						}
						case 10017: {
							pCode = BS.ProtocolCode.CS_DEFAULT_MATCH_DECK_SET_REQ;
							break;
						}
						case 10018: {
							pCode = BS.ProtocolCode.SC_DEFAULT_MATCH_DECK_SET_RES;
							break;
						}
						case 10019: {
							pCode = BS.ProtocolCode.CS_DEFAULT_TOURNAMENT_DECK_SET_REQ;
							break;
						}
						case 10020: {
							pCode = BS.ProtocolCode.SC_DEFAULT_TOURNAMENT_DECK_SET_RES;
							break;
						}
						case 10021: {
							pCode = BS.ProtocolCode.CS_PREPARE_CHALLENGE_MODE_REQ;
							break;
						}
						case 10022: {
							pCode = BS.ProtocolCode.SC_PREPARE_CHALLENGE_MODE_RES;
							break;
						}
						case 10023: {
							pCode = BS.ProtocolCode.CS_MATCH_DUNGEON_SELECT_REQ;
							break;
						}
						case 10024: {
							pCode = BS.ProtocolCode.SC_MATCH_DUNGEON_SELECT_RES;
							break;
						}
						case 10025: {
							pCode = BS.ProtocolCode.CS_MATCH_READY_REQ;
							break;
						}
						case 10026: {
							pCode = BS.ProtocolCode.SC_MATCH_READY_RES;
							break;
						}
						case 10027: {
							pCode = BS.ProtocolCode.CS_MATCH_START_REQ;
							break;
						}
						case 10028: {
							pCode = BS.ProtocolCode.SC_MATCH_START_RES;
							break;
						}
						case 10029: {
							pCode = BS.ProtocolCode.SC_MATCH_START_FAIL_RES;
							break;
						}
						case 10030: {
							pCode = BS.ProtocolCode.CS_MATCH_CANCEL_REQ;
							break;
						}
						case 10031: {
							pCode = BS.ProtocolCode.SC_MATCH_CANCEL_RES;
							break;
						}
						case 10032: {
							pCode = BS.ProtocolCode.SC_MATCH_CANCEL_NTF;
							break;
						}
						case 10033: {
							pCode = BS.ProtocolCode.SC_TOURNAMENT_MODE_LIST_RES;
							break;
						}
						case 10034: {
							pCode = BS.ProtocolCode.SC_TOURNAMENT_MODE_OPEN_NTF;
							break;
						}
						case 10035: {
							pCode = BS.ProtocolCode.CS_TOURNAMENT_MATCH_INFO_REQ;
							break;
						}
						case 10036: {
							pCode = BS.ProtocolCode.SC_TOURNAMENT_MATCH_INFO_RES;
							break;
						}
						case 10037: {
							pCode = BS.ProtocolCode.SC_TOURNAMENT_MATCH_OPEN_LIST_RES;
							break;
						}
						case 10038: {
							pCode = BS.ProtocolCode.SC_TOURNAMENT_MATCH_OPEN_NTF;
							break;
						}
						case 10039: {
							pCode = BS.ProtocolCode.CS_MODE_LIST_BY_CATEGORY_REQ;
							break;
						}
						case 10040: {
							pCode = BS.ProtocolCode.SC_MODE_LIST_BY_CATEGORY_RES;
							break;
						}
						case 10041: {
							pCode = BS.ProtocolCode.SC_MODE_MINE_INFO_UPDATE_NTF;
							break;
						}
						case 10042: {
							pCode = BS.ProtocolCode.CS_DEFAULT_QUEUE_BYPASS_DECK_SET_REQ;
							break;
						}
						case 10043: {
							pCode = BS.ProtocolCode.SC_DEFAULT_QUEUE_BYPASS_DECK_SET_RES;
							break;
						}
						case 10044: {
							pCode = BS.ProtocolCode.CS_MATCH_DUNGEON_LIST_REQ;
							break;
						}
						case 10045: {
							pCode = BS.ProtocolCode.SC_MATCH_DUNGEON_LIST_RES;
							break;
						}
						case 10046: {
							pCode = BS.ProtocolCode.SC_QUEUE_OPEN_CLOSE_NTF;
							break;
						}
						case 10047: {
							pCode = BS.ProtocolCode.SC_QUEUE_OPEN_RES;
							break;
						}
						case 10048: {
							pCode = BS.ProtocolCode.SC_DIFF_RANK_NTF;
							break;
						}
						case 10049: {
							pCode = BS.ProtocolCode.CS_SEASON_RANK_DECAY_REQ;
							break;
						}
						case 10050: {
							pCode = BS.ProtocolCode.MATCH_GAME_CODE_END;
							break;
						}
						// Deck codes start at 20001, and this first stretch stops at 20012. Values
						// 20013 and 20014 appear later, after the 20101 block, and 20015 onward
						// after the 20201 block. To find a value you have to search the whole
						// switch; its position in the listing tells you nothing.
						case 20001: {
							pCode = BS.ProtocolCode.DECK_GAME_CODE_START;
							break;
						}
						case 20002: {
							pCode = BS.ProtocolCode.CS_DECK_SET_LAST_INDEX_REQ;
							break;
						}
						case 20003: {
							pCode = BS.ProtocolCode.SC_DECK_SET_LAST_INDEX_RES;
							break;
						}
						case 20004: {
							pCode = BS.ProtocolCode.CS_DECK_SET_NAME_REQ;
							break;
						}
						case 20005: {
							pCode = BS.ProtocolCode.SC_DECK_SET_NAME_RES;
							break;
						}
						case 20006: {
							pCode = BS.ProtocolCode.CS_DECK_SET_GROUP_NAME_REQ;
							break;
						}
						case 20007: {
							pCode = BS.ProtocolCode.SC_DECK_SET_GROUP_NAME_RES;
							break;
						}
						case 20008: {
							pCode = BS.ProtocolCode.CS_DECK_SET_IS_SORTED_REQ;
							break;
						}
						case 20009: {
							pCode = BS.ProtocolCode.SC_DECK_SET_IS_SORTED_RES;
							break;
						}
						case 20010: {
							pCode = BS.ProtocolCode.CS_DECK_SET_SLEEVE_IDS_REQ;
							break;
						}
						case 20011: {
							pCode = BS.ProtocolCode.SC_DECK_SET_SLEEVE_IDS_RES;
							break;
						}
						case 20012: {
							pCode = BS.ProtocolCode.CS_DECK_SET_STAGE_INDEX_REQ;
							break;
						}
						// A second deck block, 20101 to 20112, with no end marker. The next label
						// after 20112 is 20201, so 20113 to 20200 throw.
						case 20101: {
							pCode = BS.ProtocolCode.CS_DECK_SLOT_UNIT_UPDATE_REQ;
							break;
						}
						case 20102: {
							pCode = BS.ProtocolCode.SC_DECK_SLOT_UNIT_UPDATE_RES;
							break;
						}
						case 20103: {
							pCode = BS.ProtocolCode.CS_DECK_SLOT_CLEAR_REQ;
							break;
						}
						case 20104: {
							pCode = BS.ProtocolCode.SC_DECK_SLOT_CLEAR_RES;
							break;
						}
						case 20105: {
							pCode = BS.ProtocolCode.CS_DECK_SLOT_PRICE_CHANGE_REQ;
							break;
						}
						case 20106: {
							pCode = BS.ProtocolCode.SC_DECK_SLOT_PRICE_CHANGE_RES;
							break;
						}
						case 20107: {
							pCode = BS.ProtocolCode.SC_DECK_COMPANY_NTF;
							break;
						}
						case 20108: {
							pCode = BS.ProtocolCode.CS_DECK_SET_CANDIDATES_UPDATE_REQ;
							break;
						}
						case 20109: {
							pCode = BS.ProtocolCode.SC_DECK_SET_CANDIDATES_UPDATE_RES;
							break;
						}
						case 20110: {
							pCode = BS.ProtocolCode.CS_DECK_SLOT_UNIT_MAZE_UPDATE_REQ;
							break;
						}
						case 20111: {
							pCode = BS.ProtocolCode.SC_DECK_SLOT_UNIT_MAZE_UPDATE_RES;
							break;
						}
						case 20112: {
							pCode = BS.ProtocolCode.CS_DECK_SLOT_UNIT_MAZE_CLEAR_REQ;
							break;
						}
						// These two labels belong numerically with 20001 to 20012 but are placed
						// here. Wire value 20013 still resolves to
						// CS_DECK_SLOT_OFFICER_UPDATE_REQ, because the constant decides the match,
						// not where the case stands.
						case 20013: {
							pCode = BS.ProtocolCode.CS_DECK_SLOT_OFFICER_UPDATE_REQ;
							break;
						}
						case 20014: {
							pCode = BS.ProtocolCode.SC_DECK_SLOT_OFFICER_UPDATE_RES;
							break;
						}
						// Sleeve collection codes 20201 to 20204. Neighbors such as 20200 or 20205
						// have no case and reach the default branch.
						case 20201: {
							pCode = BS.ProtocolCode.CS_SLEEVE_COLLECTION_SPECIAL_UPDATE_REQ;
							break;
						}
						case 20202: {
							pCode = BS.ProtocolCode.SC_SLEEVE_COLLECTION_SPECIAL_UPDATE_RES;
							break;
						}
						case 20203: {
							pCode = BS.ProtocolCode.CS_SLEEVE_COLLECTION_RANDOM_UPDATE_REQ;
							break;
						}
						case 20204: {
							pCode = BS.ProtocolCode.SC_SLEEVE_COLLECTION_RANDOM_UPDATE_RES;
							break;
						}
						// 20015 through 20062 follow on without gaps. Together with 20001 to 20012
						// and the relocated 20013 and 20014, they make 20001 to 20062 one fully
						// mapped span.
						case 20015: {
							pCode = BS.ProtocolCode.CS_DECK_SLOT_EFFECT_UPDATE_REQ;
							break;
						}
						case 20016: {
							pCode = BS.ProtocolCode.SC_DECK_SLOT_EFFECT_UPDATE_RES;
							break;
						}
						case 20017: {
							pCode = BS.ProtocolCode.CS_DECK_SLOT_EFFECT_CLEAR_REQ;
							break;
						}
						case 20018: {
							pCode = BS.ProtocolCode.SC_DECK_SLOT_EFFECT_CLEAR_RES;
							break;
						}
						case 20019: {
							pCode = BS.ProtocolCode.CS_DECK_SET_RULE_CHECK_REQ;
							break;
						}
						case 20020: {
							pCode = BS.ProtocolCode.SC_DECK_SET_RULE_CHECK_RES;
							break;
						}
						case 20021: {
							pCode = BS.ProtocolCode.SC_DECK_SLOT_BOOSTER_ITEM_UPDATE_RES;
							break;
						}
						case 20022: {
							pCode = BS.ProtocolCode.SC_DECK_SLOT_BOOSTER_ITEM_CLEAR_RES;
							break;
						}
						case 20023: {
							pCode = BS.ProtocolCode.CS_DECK_SLOT_ADMIRAL_UPDATE_REQ;
							break;
						}
						case 20024: {
							pCode = BS.ProtocolCode.SC_DECK_SLOT_ADMIRAL_UPDATE_RES;
							break;
						}
						case 20025: {
							pCode = BS.ProtocolCode.SC_DECK_SLOT_ADMIRAL_CLEAR_RES;
							break;
						}
						case 20026: {
							pCode = BS.ProtocolCode.CS_DECK_SET_MAIN_OFFICER_UPDATE_REQ;
							break;
						}
						case 20027: {
							pCode = BS.ProtocolCode.SC_DECK_SET_MAIN_OFFICER_UPDATE_RES;
							break;
						}
						case 20028: {
							pCode = BS.ProtocolCode.CS_DECK_SLOT_SKIN_UPDATE_REQ;
							break;
						}
						case 20029: {
							pCode = BS.ProtocolCode.SC_DECK_SLOT_SKIN_UPDATE_RES;
							break;
						}
						case 20030: {
							pCode = BS.ProtocolCode.CS_DECK_SET_MAIN_UNIT_MAZE_UPDATE_REQ;
							break;
						}
						case 20031: {
							pCode = BS.ProtocolCode.SC_DECK_SET_MAIN_UNIT_MAZE_UPDATE_RES;
							break;
						}
						case 20032: {
							pCode = BS.ProtocolCode.CS_DECK_SET_DEFAULT_SKIN_REQ;
							break;
						}
						case 20033: {
							pCode = BS.ProtocolCode.SC_DECK_SET_DEFAULT_SKIN_RES;
							break;
						}
						case 20034: {
							pCode = BS.ProtocolCode.CS_DECK_SET_FAVORITE_REQ;
							break;
						}
						case 20035: {
							pCode = BS.ProtocolCode.SC_DECK_SET_FAVORITE_RES;
							break;
						}
						case 20036: {
							pCode = BS.ProtocolCode.CS_DECK_UPGRADE_REQ;
							break;
						}
						case 20037: {
							pCode = BS.ProtocolCode.SC_DECK_UPGRADE_RES;
							break;
						}
						case 20038: {
							pCode = BS.ProtocolCode.SC_DECK_SET_UPGRADE_NTF;
							break;
						}
						case 20039: {
							pCode = BS.ProtocolCode.SC_DECK_SET_UPGRADE_COOL_TIME_END_NTF;
							break;
						}
						case 20040: {
							pCode = BS.ProtocolCode.CS_DECK_SLOT_ADMIRAL_SKILL_UPDATE_REQ;
							break;
						}
						case 20041: {
							pCode = BS.ProtocolCode.SC_DECK_SLOT_ADMIRAL_SKILL_UPDATE_RES;
							break;
						}
						case 20042: {
							pCode = BS.ProtocolCode.CS_DECK_SLOT_ADMIRAL_SKILL_CLEAR_REQ;
							break;
						}
						case 20043: {
							pCode = BS.ProtocolCode.SC_DECK_SLOT_ADMIRAL_SKILL_CLEAR_RES;
							break;
						}
						case 20044: {
							pCode = BS.ProtocolCode.CS_DECK_SET_FAVORITE_CHANGE_REQ;
							break;
						}
						case 20045: {
							pCode = BS.ProtocolCode.SC_DECK_SET_FAVORITE_CHANGE_RES;
							break;
						}
						case 20046: {
							pCode = BS.ProtocolCode.CS_DECK_SLOT_PLACE_CHANGE_REQ;
							break;
						}
						case 20047: {
							pCode = BS.ProtocolCode.SC_DECK_SLOT_PLACE_CHANGE_RES;
							break;
						}
						case 20048: {
							pCode = BS.ProtocolCode.CS_DECK_SLOT_SWAP_REQ;
							break;
						}
						case 20049: {
							pCode = BS.ProtocolCode.SC_DECK_SLOT_SWAP_RES;
							break;
						}
						case 20050: {
							pCode = BS.ProtocolCode.CS_DECK_SET_SWAP_REQ;
							break;
						}
						case 20051: {
							pCode = BS.ProtocolCode.SC_DECK_SET_SWAP_RES;
							break;
						}
						case 20052: {
							pCode = BS.ProtocolCode.CS_DECK_SET_FORMATION_CHANGE_REQ;
							break;
						}
						case 20053: {
							pCode = BS.ProtocolCode.SC_DECK_SET_FORMATION_CHANGE_RES;
							break;
						}
						case 20054: {
							pCode = BS.ProtocolCode.SC_DECK_SLOT_OPERATION_SKILL_UPDATE_RES;
							break;
						}
						case 20055: {
							pCode = BS.ProtocolCode.SC_DECK_SLOT_OPERATION_SKILL_CLEAR_RES;
							break;
						}
						case 20056: {
							pCode = BS.ProtocolCode.SC_DECLARE_WAR_INFO_UPDATE_RES;
							break;
						}
						case 20057: {
							pCode = BS.ProtocolCode.SC_DECLARE_WAR_INFO_CLEAR_RES;
							break;
						}
						case 20058: {
							pCode = BS.ProtocolCode.SC_DECK_SLOT_SUPPLY_ITEM_UPDATE_RES;
							break;
						}
						case 20059: {
							pCode = BS.ProtocolCode.SC_DECK_SLOT_SUPPLY_ITEM_CLEAR_RES;
							break;
						}
						case 20060: {
							pCode = BS.ProtocolCode.CS_DECK_SET_STAGE_INDEX_SET_REQ;
							break;
						}
						case 20061: {
							pCode = BS.ProtocolCode.SC_DECK_SET_STAGE_INDEX_SET_RES;
							break;
						}
						case 20062: {
							pCode = BS.ProtocolCode.CS_DECK_SET_STAGE_INDEX_UPDATE_REQ;
							break;
						}
						// Designated-attack deck-set codes open here at 20521 and run to 20526.
						// Everything from 20063 up to 20520 is unmapped.
						case 20521: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SET_LAST_INDEX_REQ;
							break;
						}
						case 20522: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SET_LAST_INDEX_RES;
							break;
						}
						case 20523: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SET_NAME_REQ;
							break;
						}
						case 20524: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SET_NAME_RES;
							break;
						}
						case 20525: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SET_GROUP_NAME_REQ;
							break;
						}
						case 20526: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SET_GROUP_NAME_RES;
							break;
						}
						// Designated-attack slot codes 20601 to 20610. Values 20527 to 20600
						// between the two blocks have no case.
						case 20601: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SLOT_UNIT_UPDATE_REQ;
							break;
						}
						case 20602: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SLOT_UNIT_UPDATE_RES;
							break;
						}
						case 20603: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SLOT_CLEAR_REQ;
							break;
						}
						case 20604: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SLOT_CLEAR_RES;
							break;
						}
						case 20605: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SLOT_PRICE_CHANGE_REQ;
							break;
						}
						case 20606: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SLOT_PRICE_CHANGE_RES;
							break;
						}
						case 20607: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SLOT_OFFICER_UPDATE_REQ;
							break;
						}
						case 20608: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SLOT_OFFICER_UPDATE_RES;
							break;
						}
						case 20609: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SLOT_UNIT_MAZE_UPDATE_REQ;
							break;
						}
						case 20610: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SLOT_UNIT_MAZE_UPDATE_RES;
							break;
						}
						// 20701 to 20738 is a single contiguous run. Several consecutive pairs
						// share a base name, one with CS_ and one with SC_, but the table matches
						// on the number only.
						case 20701: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_SLEEVE_COLLECTION_SPECIAL_UPDATE_REQ;
							break;
						}
						case 20702: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_SLEEVE_COLLECTION_SPECIAL_UPDATE_RES;
							break;
						}
						case 20703: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_SLEEVE_COLLECTION_RANDOM_UPDATE_REQ;
							break;
						}
						case 20704: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_SLEEVE_COLLECTION_RANDOM_UPDATE_RES;
							break;
						}
						case 20705: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SLOT_EFFECT_UPDATE_REQ;
							break;
						}
						case 20706: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SLOT_EFFECT_UPDATE_RES;
							break;
						}
						case 20707: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SLOT_EFFECT_CLEAR_REQ;
							break;
						}
						case 20708: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SLOT_EFFECT_CLEAR_RES;
							break;
						}
						case 20709: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SET_RULE_CHECK_REQ;
							break;
						}
						case 20710: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SET_RULE_CHECK_RES;
							break;
						}
						case 20711: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SLOT_BOOSTER_ITEM_UPDATE_RES;
							break;
						}
						case 20712: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SLOT_BOOSTER_ITEM_CLEAR_RES;
							break;
						}
						case 20713: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SLOT_ADMIRAL_UPDATE_REQ;
							break;
						}
						case 20714: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SLOT_ADMIRAL_UPDATE_RES;
							break;
						}
						case 20715: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SLOT_ADMIRAL_CLEAR_RES;
							break;
						}
						case 20716: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SET_MAIN_OFFICER_UPDATE_REQ;
							break;
						}
						case 20717: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SET_MAIN_OFFICER_UPDATE_RES;
							break;
						}
						case 20718: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SLOT_SKIN_UPDATE_REQ;
							break;
						}
						case 20719: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SLOT_SKIN_UPDATE_RES;
							break;
						}
						case 20720: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SET_MAIN_UNIT_MAZE_UPDATE_REQ;
							break;
						}
						case 20721: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SET_MAIN_UNIT_MAZE_UPDATE_RES;
							break;
						}
						case 20722: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SET_DEFAULT_SKIN_REQ;
							break;
						}
						case 20723: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SET_DEFAULT_SKIN_RES;
							break;
						}
						case 20724: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_FAVORITE_SET_REQ;
							break;
						}
						case 20725: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_FAVORITE_SET_RES;
							break;
						}
						case 20726: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_UPGRADE_REQ;
							break;
						}
						case 20727: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_UPGRADE_RES;
							break;
						}
						case 20728: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_UPGRADE_COOL_TIME_END_NTF;
							break;
						}
						case 20729: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_UPGRADE_NTF;
							break;
						}
						case 20730: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SLOT_ADMIRAL_SKILL_UPDATE_REQ;
							break;
						}
						case 20731: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SLOT_ADMIRAL_SKILL_UPDATE_RES;
							break;
						}
						case 20732: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SLOT_ADMIRAL_SKILL_CLEAR_REQ;
							break;
						}
						case 20733: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SLOT_ADMIRAL_SKILL_CLEAR_RES;
							break;
						}
						// Wire values 20734 and 20735 sit inside the designated-attack numbering
						// but map to members without that prefix. The table goes purely by number,
						// so renaming or moving a member here silently changes what those wire
						// values produce.
						case 20734: {
							pCode = BS.ProtocolCode.CS_DECK_SET_FORMATION_CHANGE_POSITION_REQ;
							break;
						}
						case 20735: {
							pCode = BS.ProtocolCode.SC_DECK_SET_FORMATION_CHANGE_POSITION_RES;
							break;
						}
						case 20736: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SLOT_OPERATION_SKILL_UPDATE_RES;
							break;
						}
						case 20737: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SLOT_OPERATION_SKILL_CLEAR_RES;
							break;
						}
						case 20738: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECLARE_WAR_INFO_UPDATE_RES;
							break;
						}
						// The run resumes at 20801 and continues to 20815. Values 20739 to 20800
						// have no case and throw.
						case 20801: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECLARE_WAR_INFO_CLEAR_RES;
							break;
						}
						case 20802: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SLOT_SUPPLY_ITEM_UPDATE_RES;
							break;
						}
						case 20803: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SLOT_SUPPLY_ITEM_CLEAR_RES;
							break;
						}
						case 20804: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SET_STAGE_INDEX_SET_REQ;
							break;
						}
						case 20805: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SET_STAGE_INDEX_SET_RES;
							break;
						}
						case 20806: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SET_STAGE_INDEX_UPDATE_REQ;
							break;
						}
						case 20807: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SET_OFFICER_SKILL_APPLY_TYPE_UPDATE_REQ;
							break;
						}
						case 20808: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SET_OFFICER_SKILL_APPLY_TYPE_UPDATE_RES;
							break;
						}
						case 20809: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SLOT_UNIT_MODE_UPDATE_REQ;
							break;
						}
						case 20810: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SLOT_UNIT_MODE_UPDATE_RES;
							break;
						}
						case 20811: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SET_ROLE_CHANGE_REQ;
							break;
						}
						case 20812: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SET_ROLE_CHANGE_RES;
							break;
						}
						case 20813: {
							pCode = BS.ProtocolCode.CS_DESIGNATED_ATTACK_DECK_SET_COMPANY_UPDATE_REQ;
							break;
						}
						case 20814: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SET_COMPANY_UPDATE_RES;
							break;
						}
						case 20815: {
							pCode = BS.ProtocolCode.SC_DESIGNATED_ATTACK_DECK_SET_COMPANY_UPDATE_NTF;
							break;
						}
						// 30000 maps to RELIC_GAME_CODE_START even though the relic members below
						// use 20901 to 20928 and 21001 to 21006. RELIC_GAME_CODE_END is mapped
						// from 30001 further down. A wire value between the two relic runs, such
						// as 20929, is rejected.
						case 30000: {
							pCode = BS.ProtocolCode.RELIC_GAME_CODE_START;
							break;
						}
						// The first relic run, 20901 to 20928, is contiguous. It begins right
						// after the last designated-attack value of 20815, leaving 20816 to 20900
						// unmapped.
						case 20901: {
							pCode = BS.ProtocolCode.CS_RELIC_ADD_REQ;
							break;
						}
						case 20902: {
							pCode = BS.ProtocolCode.SC_RELIC_ADD_RES;
							break;
						}
						case 20903: {
							pCode = BS.ProtocolCode.CS_RELIC_LEVEL_UP_REQ;
							break;
						}
						case 20904: {
							pCode = BS.ProtocolCode.SC_RELIC_LEVEL_UP_RES;
							break;
						}
						case 20905: {
							pCode = BS.ProtocolCode.CS_RELIC_UPGRADE_REQ;
							break;
						}
						case 20906: {
							pCode = BS.ProtocolCode.SC_RELIC_UPGRADE_RES;
							break;
						}
						case 20907: {
							pCode = BS.ProtocolCode.CS_RELIC_INTERIOR_OBJECT_ENHANCE_REQ;
							break;
						}
						case 20908: {
							pCode = BS.ProtocolCode.SC_RELIC_INTERIOR_OBJECT_ENHANCE_RES;
							break;
						}
						case 20909: {
							pCode = BS.ProtocolCode.CS_RELIC_UNLOCK_REQ;
							break;
						}
						case 20910: {
							pCode = BS.ProtocolCode.SC_RELIC_UNLOCK_RES;
							break;
						}
						case 20911: {
							pCode = BS.ProtocolCode.CS_RELIC_UPGRADE_COMPLETE_REQ;
							break;
						}
						case 20912: {
							pCode = BS.ProtocolCode.SC_RELIC_UPGRADE_COMPLETE_RES;
							break;
						}
						case 20913: {
							pCode = BS.ProtocolCode.CS_RELIC_ENHANCE_COMPLETE_REQ;
							break;
						}
						case 20914: {
							pCode = BS.ProtocolCode.SC_RELIC_ENHANCE_COMPLETE_RES;
							break;
						}
						case 20915: {
							pCode = BS.ProtocolCode.CS_RELIC_LEVEL_UP_DIRECT_REQ;
							break;
						}
						case 20916: {
							pCode = BS.ProtocolCode.SC_RELIC_LEVEL_UP_DIRECT_RES;
							break;
						}
						case 20917: {
							pCode = BS.ProtocolCode.CS_RELIC_UPGRADE_DIRECT_REQ;
							break;
						}
						case 20918: {
							pCode = BS.ProtocolCode.SC_RELIC_UPGRADE_DIRECT_RES;
							break;
						}
						case 20919: {
							pCode = BS.ProtocolCode.CS_RELIC_ENHANCE_DIRECT_REQ;
							break;
						}
						case 20920: {
							pCode = BS.ProtocolCode.SC_RELIC_ENHANCE_DIRECT_RES;
							break;
						}
						case 20921: {
							pCode = BS.ProtocolCode.CS_RELIC_EXPLORE_FREE_REQ;
							break;
						}
						case 20922: {
							pCode = BS.ProtocolCode.SC_RELIC_EXPLORE_FREE_RES;
							break;
						}
						case 20923: {
							pCode = BS.ProtocolCode.CS_RELIC_HOME_OBJECT_ENHANCE_REQ;
							break;
						}
						case 20924: {
							pCode = BS.ProtocolCode.SC_RELIC_HOME_OBJECT_ENHANCE_RES;
							break;
						}
						case 20925: {
							pCode = BS.ProtocolCode.CS_RELIC_HOME_OBJECT_ENHANCE_DIRECT_REQ;
							break;
						}
						case 20926: {
							pCode = BS.ProtocolCode.SC_RELIC_HOME_OBJECT_ENHANCE_DIRECT_RES;
							break;
						}
						case 20927: {
							pCode = BS.ProtocolCode.CS_RELIC_HOME_OBJECT_ENHANCE_COMPLETE_REQ;
							break;
						}
						case 20928: {
							pCode = BS.ProtocolCode.SC_RELIC_HOME_OBJECT_ENHANCE_COMPLETE_RES;
							break;
						}
						// The second relic run, 21001 to 21006.
						case 21001: {
							pCode = BS.ProtocolCode.CS_RELIC_HOME_THEME_UNLOCK_REQ;
							break;
						}
						case 21002: {
							pCode = BS.ProtocolCode.SC_RELIC_HOME_THEME_UNLOCK_RES;
							break;
						}
						case 21003: {
							pCode = BS.ProtocolCode.CS_RELIC_HOME_THEME_ENHANCE_REQ;
							break;
						}
						case 21004: {
							pCode = BS.ProtocolCode.SC_RELIC_HOME_THEME_ENHANCE_RES;
							break;
						}
						case 21005: {
							pCode = BS.ProtocolCode.CS_RELIC_HOME_THEME_ENHANCE_DIRECT_REQ;
							break;
						}
						case 21006: {
							pCode = BS.ProtocolCode.SC_RELIC_HOME_THEME_ENHANCE_DIRECT_RES;
							break;
						}
						// 30001 closes the relic markers and 30002 opens the race-start block.
						// That block has no end marker and runs to 30017, so 30018 to 31000 throw.
						case 30001: {
							pCode = BS.ProtocolCode.RELIC_GAME_CODE_END;
							break;
						}
						case 30002: {
							pCode = BS.ProtocolCode.RACE_START_GAME_CODE_START;
							break;
						}
						case 30003: {
							pCode = BS.ProtocolCode.CS_RACE_START_TYPE_UPDATE_REQ;
							break;
						}
						case 30004: {
							pCode = BS.ProtocolCode.SC_RACE_START_TYPE_UPDATE_RES;
							break;
						}
						case 30005: {
							pCode = BS.ProtocolCode.CS_RACE_START_LEVEL_UPDATE_REQ;
							break;
						}
						case 30006: {
							pCode = BS.ProtocolCode.SC_RACE_START_LEVEL_UPDATE_RES;
							break;
						}
						case 30007: {
							pCode = BS.ProtocolCode.SC_RACE_START_WIN_COUNT_RESET_NTF;
							break;
						}
						case 30008: {
							pCode = BS.ProtocolCode.CS_RACE_START_WIN_COUNT_CLEAR_REQ;
							break;
						}
						case 30009: {
							pCode = BS.ProtocolCode.SC_RACE_START_WIN_COUNT_CLEAR_RES;
							break;
						}
						case 30010: {
							pCode = BS.ProtocolCode.SC_RACE_START_BLOCK_DECK_NTF;
							break;
						}
						case 30011: {
							pCode = BS.ProtocolCode.SC_RACE_START_STATE_UPDATE_NTF;
							break;
						}
						case 30012: {
							pCode = BS.ProtocolCode.CS_RACE_START_UPDATE_REQ;
							break;
						}
						case 30013: {
							pCode = BS.ProtocolCode.SC_RACE_START_UPDATE_RES;
							break;
						}
						case 30014: {
							pCode = BS.ProtocolCode.CS_RACE_START_DECK_RESET_REQ;
							break;
						}
						case 30015: {
							pCode = BS.ProtocolCode.SC_RACE_START_DECK_RESET_RES;
							break;
						}
						case 30016: {
							pCode = BS.ProtocolCode.CS_RACE_START_RANK_REQ;
							break;
						}
						case 30017: {
							pCode = BS.ProtocolCode.SC_RACE_START_RANK_RES;
							break;
						}
						// Maze codes run from 31001 to 31028 with no holes. Note that 31011 maps
						// to a request member with no response member next to it, and 31012
						// continues the numbering directly.
						case 31001: {
							pCode = BS.ProtocolCode.MAZE_GAME_CODE_START;
							break;
						}
						case 31002: {
							pCode = BS.ProtocolCode.SC_MAZE_PURCHASE_NTF;
							break;
						}
						case 31003: {
							pCode = BS.ProtocolCode.CS_MAZE_UNIT_UNLOCK_REQ;
							break;
						}
						case 31004: {
							pCode = BS.ProtocolCode.SC_MAZE_UNIT_UNLOCK_RES;
							break;
						}
						case 31005: {
							pCode = BS.ProtocolCode.CS_MAZE_LEVEL_UP_REQ;
							break;
						}
						case 31006: {
							pCode = BS.ProtocolCode.SC_MAZE_LEVEL_UP_RES;
							break;
						}
						case 31007: {
							pCode = BS.ProtocolCode.CS_MAZE_EFFECT_UNLOCK_REQ;
							break;
						}
						case 31008: {
							pCode = BS.ProtocolCode.SC_MAZE_EFFECT_UNLOCK_RES;
							break;
						}
						case 31009: {
							pCode = BS.ProtocolCode.CS_MAZE_BOSS_UNLOCK_REQ;
							break;
						}
						case 31010: {
							pCode = BS.ProtocolCode.SC_MAZE_BOSS_UNLOCK_RES;
							break;
						}
						case 31011: {
							pCode = BS.ProtocolCode.CS_MAZE_LOOT_BP_REQ;
							break;
						}
						case 31012: {
							pCode = BS.ProtocolCode.CS_MAZE_CRAFT_REQ;
							break;
						}
						case 31013: {
							pCode = BS.ProtocolCode.SC_MAZE_CRAFT_RES;
							break;
						}
						case 31014: {
							pCode = BS.ProtocolCode.CS_MAZE_UNIT_UPGRADE_REQ;
							break;
						}
						case 31015: {
							pCode = BS.ProtocolCode.SC_MAZE_UNIT_UPGRADE_RES;
							break;
						}
						case 31016: {
							pCode = BS.ProtocolCode.CS_MAZE_WORKBENCH_LEVEL_UP_REQ;
							break;
						}
						case 31017: {
							pCode = BS.ProtocolCode.SC_MAZE_WORKBENCH_LEVEL_UP_RES;
							break;
						}
						case 31018: {
							pCode = BS.ProtocolCode.CS_MAZE_RESET_REQ;
							break;
						}
						case 31019: {
							pCode = BS.ProtocolCode.SC_MAZE_RESET_RES;
							break;
						}
						case 31020: {
							pCode = BS.ProtocolCode.CS_MAZE_GEM_SELL_REQ;
							break;
						}
						case 31021: {
							pCode = BS.ProtocolCode.SC_MAZE_GEM_SELL_RES;
							break;
						}
						case 31022: {
							pCode = BS.ProtocolCode.SC_MAZE_BOSS_MONSTER_NTF;
							break;
						}
						case 31023: {
							pCode = BS.ProtocolCode.CS_USE_ALL_MAZE_RESOURCE_REQ;
							break;
						}
						case 31024: {
							pCode = BS.ProtocolCode.SC_USE_ALL_MAZE_RESOURCE_RES;
							break;
						}
						case 31025: {
							pCode = BS.ProtocolCode.CS_MAZE_UNIT_VALID_REQ;
							break;
						}
						case 31026: {
							pCode = BS.ProtocolCode.SC_MAZE_UNIT_VALID_RES;
							break;
						}
						case 31027: {
							pCode = BS.ProtocolCode.CS_MAZE_UNIT_EFFECT_MAIN_REQ;
							break;
						}
						case 31028: {
							pCode = BS.ProtocolCode.SC_MAZE_UNIT_EFFECT_MAIN_RES;
							break;
						}
						// Achievement codes, 32001 to 32010.
						case 32001: {
							pCode = BS.ProtocolCode.ACH_GAME_CODE_START;
							break;
						}
						case 32002: {
							pCode = BS.ProtocolCode.CS_ACH_REWARD_REQ;
							break;
						}
						case 32003: {
							pCode = BS.ProtocolCode.SC_ACH_REWARD_RES;
							break;
						}
						case 32004: {
							pCode = BS.ProtocolCode.CS_ACH_ATTENDANCE_REWARD_REQ;
							break;
						}
						case 32005: {
							pCode = BS.ProtocolCode.SC_ACH_ATTENDANCE_REWARD_RES;
							break;
						}
						case 32006: {
							pCode = BS.ProtocolCode.CS_ACH_DAILY_REWARD_REQ;
							break;
						}
						case 32007: {
							pCode = BS.ProtocolCode.SC_ACH_DAILY_REWARD_RES;
							break;
						}
						case 32008: {
							pCode = BS.ProtocolCode.SC_ACH_PROCESS_NTF;
							break;
						}
						case 32009: {
							pCode = BS.ProtocolCode.CS_ACH_PROC_REWARD_REQ;
							break;
						}
						case 32010: {
							pCode = BS.ProtocolCode.SC_ACH_PROC_REWARD_RES;
							break;
						}
						// Alliance codes, 33001 to 33020, contiguous. 33021 and above, up to
						// 34000, are unmapped.
						case 33001: {
							pCode = BS.ProtocolCode.ALLIANCE_GAME_CODE_START;
							break;
						}
						case 33002: {
							pCode = BS.ProtocolCode.CS_ALLIANCE_CREATE_REQ;
							break;
						}
						case 33003: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_CREATE_RES;
							break;
						}
						case 33004: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_MEMBER_JOIN_NTF;
							break;
						}
						case 33005: {
							pCode = BS.ProtocolCode.CS_ALLIANCE_MEMBER_INVITE_REQ;
							break;
						}
						case 33006: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_MEMBER_INVITE_RES;
							break;
						}
						case 33007: {
							pCode = BS.ProtocolCode.CS_ALLIANCE_MEMBER_JOIN_REQ;
							break;
						}
						case 33008: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_MEMBER_JOIN_RES;
							break;
						}
						case 33009: {
							pCode = BS.ProtocolCode.CS_ALLIANCE_MEMBER_JOIN_CANCEL_REQ;
							break;
						}
						case 33010: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_MEMBER_JOIN_CANCEL_RES;
							break;
						}
						case 33011: {
							pCode = BS.ProtocolCode.CS_ALLIANCE_MEMBER_JOIN_APPROVED_REQ;
							break;
						}
						case 33012: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_MEMBER_JOIN_APPROVED_RES;
							break;
						}
						case 33013: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_MEMBER_JOIN_APPROVED_NTF;
							break;
						}
						case 33014: {
							pCode = BS.ProtocolCode.CS_ALLIANCE_MEMBER_JOIN_REJECTED_REQ;
							break;
						}
						case 33015: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_MEMBER_JOIN_REJECTED_RES;
							break;
						}
						case 33016: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_MEMBER_JOIN_REJECTED_NTF;
							break;
						}
						case 33017: {
							pCode = BS.ProtocolCode.CS_ALLIANCE_MEMBER_INVITATION_REQ;
							break;
						}
						case 33018: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_MEMBER_INVITATION_RES;
							break;
						}
						case 33019: {
							pCode = BS.ProtocolCode.CS_ALLIANCE_MEMBER_INVITATION_ACCEPTED_REQ;
							break;
						}
						case 33020: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_MEMBER_INVITATION_ACCEPTED_RES;
							break;
						}
						// Alliance-raid codes start at 34001 and continue without gaps to 34018.
						case 34001: {
							pCode = BS.ProtocolCode.ALLIANCE_RAID_GAME_CODE_START;
							break;
						}
						case 34002: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_RAID_HELP_NTF;
							break;
						}
						case 34003: {
							pCode = BS.ProtocolCode.CS_ALLIANCE_RAID_INVITATION_REQ;
							break;
						}
						case 34004: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_RAID_INVITATION_RES;
							break;
						}
						case 34005: {
							pCode = BS.ProtocolCode.CS_ALLIANCE_RAID_ACCEPTED_REQ;
							break;
						}
						case 34006: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_RAID_ACCEPTED_RES;
							break;
						}
						case 34007: {
							pCode = BS.ProtocolCode.CS_ALLIANCE_RAID_ACCEPTED_CANCEL_REQ;
							break;
						}
						case 34008: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_RAID_ACCEPTED_CANCEL_RES;
							break;
						}
						case 34009: {
							pCode = BS.ProtocolCode.CS_ALLIANCE_RAID_REJECTED_REQ;
							break;
						}
						case 34010: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_RAID_REJECTED_RES;
							break;
						}
						case 34011: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_RAID_REJECTED_NTF;
							break;
						}
						case 34012: {
							pCode = BS.ProtocolCode.CS_ALLIANCE_RAID_WEEKLY_CHANGE_REQ;
							break;
						}
						case 34013: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_RAID_WEEKLY_CHANGE_RES;
							break;
						}
						case 34014: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_RAID_WEEKLY_CHANGE_NTF;
							break;
						}
						case 34015: {
							pCode = BS.ProtocolCode.CS_ALLIANCE_RAID_DECK_SELECT_REQ;
							break;
						}
						case 34016: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_RAID_DECK_SELECT_RES;
							break;
						}
						case 34017: {
							pCode = BS.ProtocolCode.CS_ALLIANCE_RAID_READY_REQ;
							break;
						}
						case 34018: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_RAID_READY_RES;
							break;
						}
						// Wire values 34019 and 34020 have no case and throw. Mapping resumes at
						// 34021 and runs to 34024.
						case 34021: {
							pCode = BS.ProtocolCode.CS_ALLIANCE_RAID_HELP_ACCEPTED_REQ;
							break;
						}
						case 34022: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_RAID_HELP_ACCEPTED_RES;
							break;
						}
						case 34023: {
							pCode = BS.ProtocolCode.CS_ALLIANCE_RAID_HELP_REJECTED_REQ;
							break;
						}
						case 34024: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_RAID_HELP_REJECTED_RES;
							break;
						}
						// 34025 and 34026 likewise have no case. The block continues at 34027 and
						// reaches 34045, its last mapped value.
						case 34027: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_RAID_ACCEPT_COUNT_NTF;
							break;
						}
						case 34028: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_RAID_ACCEPTED_NTF;
							break;
						}
						case 34029: {
							pCode = BS.ProtocolCode.SC_MAXIMUM_ACCEPT_COUNT_RESET_NTF;
							break;
						}
						case 34030: {
							pCode = BS.ProtocolCode.CS_MAXIMUM_ACCEPT_COUNT_RESET_REQ;
							break;
						}
						case 34031: {
							pCode = BS.ProtocolCode.SC_MAXIMUM_ACCEPT_COUNT_RESET_RES;
							break;
						}
						case 34032: {
							pCode = BS.ProtocolCode.CS_ALLIANCE_RAID_CONTINUE_REQ;
							break;
						}
						case 34033: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_RAID_CONTINUE_RES;
							break;
						}
						case 34034: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_RAID_CONTINUE_NTF;
							break;
						}
						case 34035: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_RAID_LIST_UPDATE_NTF;
							break;
						}
						case 34036: {
							pCode = BS.ProtocolCode.CS_ALLIANCE_RAID_HELP_LIST_REQ;
							break;
						}
						case 34037: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_RAID_HELP_LIST_RES;
							break;
						}
						case 34038: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_MEMBER_PARTICIPATED_NTF;
							break;
						}
						case 34039: {
							pCode = BS.ProtocolCode.CS_ALLIANCE_RAID_ACCEPT_COMPLETE_REQ;
							break;
						}
						case 34040: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_RAID_ACCEPT_COMPLETE_RES;
							break;
						}
						case 34041: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_RAID_ACCEPT_COMPLETE_NTF;
							break;
						}
						case 34042: {
							pCode = BS.ProtocolCode.CS_ALLIANCE_RAID_COMPLETE_REQ;
							break;
						}
						case 34043: {
							pCode = BS.ProtocolCode.SC_ALLIANCE_RAID_COMPLETE_RES;
							break;
						}
						case 34044: {
							pCode = BS.ProtocolCode.SC_VIRTUAL_ACCEPT_NTF;
							break;
						}
						case 34045: {
							pCode = BS.ProtocolCode.SC_VIRTUAL_ACCEPT_REMOVE_NTF;
							break;
						}
						// Shop codes start at a round 35000 rather than 35001 and run to 35007.
						case 35000: {
							pCode = BS.ProtocolCode.SHOP_GAME_CODE_START;
							break;
						}
						case 35001: {
							pCode = BS.ProtocolCode.CS_PRODUCT_LIST_REQ;
							break;
						}
						case 35002: {
							pCode = BS.ProtocolCode.SC_PRODUCT_LIST_RES;
							break;
						}
						case 35003: {
							pCode = BS.ProtocolCode.CS_PRODUCT_BUY_REQ;
							break;
						}
						case 35004: {
							pCode = BS.ProtocolCode.SC_PRODUCT_BUY_RES;
							break;
						}
						case 35005: {
							pCode = BS.ProtocolCode.CS_DIRECT_BUY_REQ;
							break;
						}
						case 35006: {
							pCode = BS.ProtocolCode.SC_DIRECT_BUY_RES;
							break;
						}
						case 35007: {
							pCode = BS.ProtocolCode.SC_SHOP_RESET_NTF;
							break;
						}
						// PvP codes, 36000 to 36009, starting on the round number like the shop
						// block.
						case 36000: {
							pCode = BS.ProtocolCode.PVP_GAME_CODE_START;
							break;
						}
						case 36001: {
							pCode = BS.ProtocolCode.CS_PVP_BATTLE_START_REQ;
							break;
						}
						case 36002: {
							pCode = BS.ProtocolCode.SC_PVP_BATTLE_START_RES;
							break;
						}
						case 36003: {
							pCode = BS.ProtocolCode.CS_PVP_BATTLE_END_REQ;
							break;
						}
						case 36004: {
							pCode = BS.ProtocolCode.SC_PVP_BATTLE_END_RES;
							break;
						}
						case 36005: {
							pCode = BS.ProtocolCode.CS_PVP_MODE_LIST_REQ;
							break;
						}
						case 36006: {
							pCode = BS.ProtocolCode.SC_PVP_MODE_LIST_RES;
							break;
						}
						case 36007: {
							pCode = BS.ProtocolCode.CS_PVP_MATCH_START_REQ;
							break;
						}
						case 36008: {
							pCode = BS.ProtocolCode.SC_PVP_MATCH_START_RES;
							break;
						}
						case 36009: {
							pCode = BS.ProtocolCode.SC_PVP_MATCH_END_NTF;
							break;
						}
						// Phase-match codes run contiguously from 37000 to 37043.
						case 37000: {
							pCode = BS.ProtocolCode.PHASE_MATCH_GAME_CODE_START;
							break;
						}
						case 37001: {
							pCode = BS.ProtocolCode.CS_PHASE_MATCH_MODE_LIST_REQ;
							break;
						}
						case 37002: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_MODE_LIST_RES;
							break;
						}
						case 37003: {
							pCode = BS.ProtocolCode.CS_PHASE_MATCH_TIER_UP_INFO_REQ;
							break;
						}
						case 37004: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_TIER_UP_INFO_RES;
							break;
						}
						case 37005: {
							pCode = BS.ProtocolCode.CS_PHASE_MATCH_INFO_REQ;
							break;
						}
						case 37006: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_INFO_RES;
							break;
						}
						case 37007: {
							pCode = BS.ProtocolCode.CS_PHASE_MATCH_PRELIM_DECK_SET_REQ;
							break;
						}
						case 37008: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_PRELIM_DECK_SET_RES;
							break;
						}
						case 37009: {
							pCode = BS.ProtocolCode.CS_PHASE_MATCH_PRELIM_DECK_INFO_REQ;
							break;
						}
						case 37010: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_PRELIM_DECK_INFO_RES;
							break;
						}
						case 37011: {
							pCode = BS.ProtocolCode.CS_PHASE_MATCH_PRELIM_READY_REQ;
							break;
						}
						case 37012: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_PRELIM_READY_RES;
							break;
						}
						case 37013: {
							pCode = BS.ProtocolCode.CS_PHASE_MATCH_PRELIM_START_REQ;
							break;
						}
						case 37014: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_PRELIM_START_RES;
							break;
						}
						case 37015: {
							pCode = BS.ProtocolCode.CS_PHASE_MATCH_PRELIM_CANCEL_REQ;
							break;
						}
						case 37016: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_PRELIM_CANCEL_RES;
							break;
						}
						case 37017: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_PRELIM_FIGHT_END_NTF;
							break;
						}
						case 37018: {
							pCode = BS.ProtocolCode.CS_PHASE_MATCH_DECK_SET_REQ;
							break;
						}
						case 37019: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_DECK_SET_RES;
							break;
						}
						case 37020: {
							pCode = BS.ProtocolCode.CS_PHASE_MATCH_READY_REQ;
							break;
						}
						case 37021: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_READY_RES;
							break;
						}
						case 37022: {
							pCode = BS.ProtocolCode.CS_PHASE_MATCH_FIGHT_START_REQ;
							break;
						}
						case 37023: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_FIGHT_START_RES;
							break;
						}
						case 37024: {
							pCode = BS.ProtocolCode.CS_PHASE_MATCH_FIGHT_CANCEL_REQ;
							break;
						}
						case 37025: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_FIGHT_CANCEL_RES;
							break;
						}
						case 37026: {
							pCode = BS.ProtocolCode.CS_PHASE_MATCH_WINNER_INFO_REQ;
							break;
						}
						case 37027: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_WINNER_INFO_RES;
							break;
						}
						case 37028: {
							pCode = BS.ProtocolCode.CS_PHASE_MATCH_JOIN_REQ;
							break;
						}
						case 37029: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_JOIN_RES;
							break;
						}
						case 37030: {
							pCode = BS.ProtocolCode.CS_PHASE_MATCH_LEAVE_REQ;
							break;
						}
						case 37031: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_LEAVE_RES;
							break;
						}
						case 37032: {
							pCode = BS.ProtocolCode.CS_PHASE_MATCH_RANKING_INFO_REQ;
							break;
						}
						case 37033: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_RANKING_INFO_RES;
							break;
						}
						case 37034: {
							pCode = BS.ProtocolCode.CS_PHASE_MATCH_RANK_BATTLE_REQUEST_REQ;
							break;
						}
						case 37035: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_RANK_BATTLE_REQUEST_RES;
							break;
						}
						case 37036: {
							pCode = BS.ProtocolCode.CS_PHASE_MATCH_RANK_BATTLE_REQUEST_CANCEL_REQ;
							break;
						}
						case 37037: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_RANK_BATTLE_REQUEST_CANCEL_RES;
							break;
						}
						case 37038: {
							pCode = BS.ProtocolCode.CS_PHASE_MATCH_RANK_BATTLE_CANCEL_REQ;
							break;
						}
						case 37039: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_RANK_BATTLE_CANCEL_RES;
							break;
						}
						case 37040: {
							pCode = BS.ProtocolCode.CS_PHASE_MATCH_RANK_BATTLE_DIST_REQ;
							break;
						}
						case 37041: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_RANK_BATTLE_DIST_RES;
							break;
						}
						case 37042: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_WINNER_NTF;
							break;
						}
						case 37043: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_WINNER_CANCEL_NTF;
							break;
						}
						// The numbering jumps to 37100 and 37101. Values 37044 to 37099 have no
						// case.
						case 37100: {
							pCode = BS.ProtocolCode.CS_PHASE_MATCH_TOURNAMENT_MODE_LIST_REQ;
							break;
						}
						case 37101: {
							pCode = BS.ProtocolCode.SC_PHASE_MATCH_TOURNAMENT_MODE_LIST_RES;
							break;
						}
						// Codes 38000 to 38013 are mapped, then a sub-block starts at 38100 below.
						// So 38014 to 38099 are rejected, as is anything after 38107 up to 38999.
						case 38000: {
							pCode = BS.ProtocolCode.BERS_MATCH_START_GAME_CODE_START;
							break;
						}
						case 38001: {
							pCode = BS.ProtocolCode.CS_BERS_MATCH_CHAMPION_LIST_REQ;
							break;
						}
						case 38002: {
							pCode = BS.ProtocolCode.SC_BERS_MATCH_CHAMPION_LIST_RES;
							break;
						}
						case 38003: {
							pCode = BS.ProtocolCode.CS_BERS_MATCH_INFO_REQ;
							break;
						}
						case 38004: {
							pCode = BS.ProtocolCode.SC_BERS_MATCH_INFO_RES;
							break;
						}
						case 38005: {
							pCode = BS.ProtocolCode.CS_BERS_MATCH_DECK_SET_REQ;
							break;
						}
						case 38006: {
							pCode = BS.ProtocolCode.SC_BERS_MATCH_DECK_SET_RES;
							break;
						}
						case 38007: {
							pCode = BS.ProtocolCode.CS_BERS_MATCH_READY_REQ;
							break;
						}
						case 38008: {
							pCode = BS.ProtocolCode.SC_BERS_MATCH_READY_RES;
							break;
						}
						case 38009: {
							pCode = BS.ProtocolCode.CS_BERS_MATCH_FIGHT_START_REQ;
							break;
						}
						case 38010: {
							pCode = BS.ProtocolCode.SC_BERS_MATCH_FIGHT_START_RES;
							break;
						}
						case 38011: {
							pCode = BS.ProtocolCode.CS_BERS_MATCH_FIGHT_CANCEL_REQ;
							break;
						}
						case 38012: {
							pCode = BS.ProtocolCode.SC_BERS_MATCH_FIGHT_CANCEL_RES;
							break;
						}
						case 38013: {
							pCode = BS.ProtocolCode.CS_BERS_MATCH_END_NTF;
							break;
						}
						// Monster sub-block, 38100 to 38107.
						case 38100: {
							pCode = BS.ProtocolCode.CS_BERS_MATCH_MONSTER_INFO_REQ;
							break;
						}
						case 38101: {
							pCode = BS.ProtocolCode.SC_BERS_MATCH_MONSTER_INFO_RES;
							break;
						}
						case 38102: {
							pCode = BS.ProtocolCode.CS_BERS_MATCH_MONSTER_DECK_SET_REQ;
							break;
						}
						case 38103: {
							pCode = BS.ProtocolCode.SC_BERS_MATCH_MONSTER_DECK_SET_RES;
							break;
						}
						case 38104: {
							pCode = BS.ProtocolCode.CS_BERS_MATCH_MONSTER_FIGHT_START_REQ;
							break;
						}
						case 38105: {
							pCode = BS.ProtocolCode.SC_BERS_MATCH_MONSTER_FIGHT_START_RES;
							break;
						}
						case 38106: {
							pCode = BS.ProtocolCode.CS_BERS_MATCH_MONSTER_FIGHT_CANCEL_REQ;
							break;
						}
						case 38107: {
							pCode = BS.ProtocolCode.SC_BERS_MATCH_MONSTER_FIGHT_CANCEL_RES;
							break;
						}
						// This block opens at 39000 and runs to 39011. Further sub-blocks start at
						// 39100, 39200, 39300 and 39400, each at a round hundred. Values between
						// them, such as 39012 or 39108, throw.
						case 39000: {
							pCode = BS.ProtocolCode.BERS_GAME_CODE_START;
							break;
						}
						case 39001: {
							pCode = BS.ProtocolCode.CS_BERS_BOSS_INFO_REQ;
							break;
						}
						case 39002: {
							pCode = BS.ProtocolCode.SC_BERS_BOSS_INFO_RES;
							break;
						}
						case 39003: {
							pCode = BS.ProtocolCode.CS_BERS_BOSS_RESET_REQ;
							break;
						}
						case 39004: {
							pCode = BS.ProtocolCode.SC_BERS_BOSS_RESET_RES;
							break;
						}
						case 39005: {
							pCode = BS.ProtocolCode.SC_BERS_BOSS_MODE_ON_NTF;
							break;
						}
						case 39006: {
							pCode = BS.ProtocolCode.CS_BERS_BOSS_MODE_OPEN_REQ;
							break;
						}
						case 39007: {
							pCode = BS.ProtocolCode.SC_BERS_BOSS_MODE_OPEN_RES;
							break;
						}
						case 39008: {
							pCode = BS.ProtocolCode.SC_BERS_BOSS_MODE_OPEN_NTF;
							break;
						}
						case 39009: {
							pCode = BS.ProtocolCode.CS_BERS_BOSS_SEASON_INFO_REQ;
							break;
						}
						case 39010: {
							pCode = BS.ProtocolCode.SC_BERS_BOSS_SEASON_INFO_RES;
							break;
						}
						case 39011: {
							pCode = BS.ProtocolCode.CS_BERS_BOSS_IN_INFO_REQ;
							break;
						}
						// Sub-block 39100 to 39107.
						case 39100: {
							pCode = BS.ProtocolCode.CS_BERS_BOSS_CHAMPION_LIST_REQ;
							break;
						}
						case 39101: {
							pCode = BS.ProtocolCode.SC_BERS_BOSS_CHAMPION_LIST_RES;
							break;
						}
						case 39102: {
							pCode = BS.ProtocolCode.CS_BERS_BOSS_DECK_SET_REQ;
							break;
						}
						case 39103: {
							pCode = BS.ProtocolCode.SC_BERS_BOSS_DECK_SET_RES;
							break;
						}
						case 39104: {
							pCode = BS.ProtocolCode.CS_BERS_BOSS_READY_REQ;
							break;
						}
						case 39105: {
							pCode = BS.ProtocolCode.SC_BERS_BOSS_READY_RES;
							break;
						}
						case 39106: {
							pCode = BS.ProtocolCode.CS_BERS_BOSS_FIGHT_START_REQ;
							break;
						}
						case 39107: {
							pCode = BS.ProtocolCode.SC_BERS_BOSS_FIGHT_START_RES;
							break;
						}
						// Sub-block 39200 to 39203.
						case 39200: {
							pCode = BS.ProtocolCode.CS_BERS_BOSS_MONSTER_INFO_REQ;
							break;
						}
						case 39201: {
							pCode = BS.ProtocolCode.SC_BERS_BOSS_MONSTER_INFO_RES;
							break;
						}
						case 39202: {
							pCode = BS.ProtocolCode.CS_BERS_BOSS_MONSTER_DECK_SET_REQ;
							break;
						}
						case 39203: {
							pCode = BS.ProtocolCode.SC_BERS_BOSS_MONSTER_DECK_SET_RES;
							break;
						}
						// Sub-block 39300 to 39307.
						case 39300: {
							pCode = BS.ProtocolCode.CS_BERS_BOSS_RANK_PARTICIPATION_REQ;
							break;
						}
						case 39301: {
							pCode = BS.ProtocolCode.SC_BERS_BOSS_RANK_PARTICIPATION_RES;
							break;
						}
						case 39302: {
							pCode = BS.ProtocolCode.CS_BERS_BOSS_CURRENT_POSSIBILITY_DAMAGE_REQ;
							break;
						}
						case 39303: {
							pCode = BS.ProtocolCode.SC_BERS_BOSS_CURRENT_POSSIBILITY_DAMAGE_RES;
							break;
						}
						case 39304: {
							pCode = BS.ProtocolCode.CS_BERS_BOSS_RANKING_INFO_REQ;
							break;
						}
						case 39305: {
							pCode = BS.ProtocolCode.SC_BERS_BOSS_RANKING_INFO_RES;
							break;
						}
						case 39306: {
							pCode = BS.ProtocolCode.CS_BERS_BOSS_MY_RANKING_INFO_REQ;
							break;
						}
						case 39307: {
							pCode = BS.ProtocolCode.SC_BERS_BOSS_MY_RANKING_INFO_RES;
							break;
						}
						// Sub-block 39400 to 39405, the last 39xxx values mapped.
						case 39400: {
							pCode = BS.ProtocolCode.CS_BERS_BOSS_FIGHT_CANCEL_REQ;
							break;
						}
						case 39401: {
							pCode = BS.ProtocolCode.SC_BERS_BOSS_FIGHT_CANCEL_RES;
							break;
						}
						case 39402: {
							pCode = BS.ProtocolCode.CS_BERS_BOSS_MATCHING_CANCEL_REQ;
							break;
						}
						case 39403: {
							pCode = BS.ProtocolCode.SC_BERS_BOSS_MATCHING_CANCEL_RES;
							break;
						}
						case 39404: {
							pCode = BS.ProtocolCode.CS_BERS_BOSS_RESULT_REQ;
							break;
						}
						case 39405: {
							pCode = BS.ProtocolCode.SC_BERS_BOSS_RESULT_RES;
							break;
						}
						// 40001 is a start marker, and the next mapped value is 40100. So 40002 to
						// 40099 reach the default branch.
						case 40001: {
							pCode = BS.ProtocolCode.CHEAT_GAME_CODE_START;
							break;
						}
						// 40100 to 40105. Every other value here maps to a member whose name ends
						// in _RES, even though those names carry the same CS_ prefix as the
						// requests.
						case 40100: {
							pCode = BS.ProtocolCode.CS_BRADLEY_CHEAT_CHECK_REQ;
							break;
						}
						case 40101: {
							pCode = BS.ProtocolCode.CS_BRADLEY_CHEAT_CHECK_RES;
							break;
						}
						case 40102: {
							pCode = BS.ProtocolCode.CS_CHEAT_PUBLIC_KEY_REQ;
							break;
						}
						case 40103: {
							pCode = BS.ProtocolCode.CS_CHEAT_PUBLIC_KEY_RES;
							break;
						}
						case 40104: {
							pCode = BS.ProtocolCode.CS_GUIDHASH_CHECK_REQ;
							break;
						}
						case 40105: {
							pCode = BS.ProtocolCode.CS_GUIDHASH_CHECK_RES;
							break;
						}
						// Pairs at 40200 and 40201, then at 40300 and 40301 below.
						case 40200: {
							pCode = BS.ProtocolCode.SC_GAME_STATUS_CHECK_NTF;
							break;
						}
						case 40201: {
							pCode = BS.ProtocolCode.CS_CALLBACK_GAME_STATUS_CHECK_NTF;
							break;
						}
						case 40300: {
							pCode = BS.ProtocolCode.SC_CHEAT_RESERVED_LIST_CHECK_NTF;
							break;
						}
						case 40301: {
							pCode = BS.ProtocolCode.SC_CHEAT_RESERVED_USER_CHECK_NTF;
							break;
						}
						// 40400 to 40403. Members with BR_ and RB_ prefixes decode exactly like
						// the rest; prefixes play no part in this table.
						case 40400: {
							pCode = BS.ProtocolCode.BR_CHEAT_BLOCK_DATA_REQ;
							break;
						}
						case 40401: {
							pCode = BS.ProtocolCode.RB_CHEAT_BLOCK_DATA_RES;
							break;
						}
						case 40402: {
							pCode = BS.ProtocolCode.BR_INVINCIBLE_BLOCK_DATA_REQ;
							break;
						}
						case 40403: {
							pCode = BS.ProtocolCode.RB_INVINCIBLE_BLOCK_DATA_RES;
							break;
						}
						// 40500 to 40505 are listed here, 40510 and 40511 next, and 40506 to 40509
						// after those. Taken together, every value from 40500 to 40511 is mapped.
						case 40500: {
							pCode = BS.ProtocolCode.CS_MEMORY_GUARD_ACCOUNT_CHECK_REQ;
							break;
						}
						case 40501: {
							pCode = BS.ProtocolCode.SC_MEMORY_GUARD_ACCOUNT_CHECK_RES;
							break;
						}
						case 40502: {
							pCode = BS.ProtocolCode.CS_MEMORY_GUARD_ACCOUNT_BLOCK_REQ;
							break;
						}
						case 40503: {
							pCode = BS.ProtocolCode.SC_MEMORY_GUARD_ACCOUNT_BLOCK_RES;
							break;
						}
						case 40504: {
							pCode = BS.ProtocolCode.CS_MEMORY_GUARD_ACCOUNT_BLOCK_RELEASE_REQ;
							break;
						}
						case 40505: {
							pCode = BS.ProtocolCode.SC_MEMORY_GUARD_ACCOUNT_BLOCK_RELEASE_RES;
							break;
						}
						// Listed before 40506 to 40509 but matched independently of them.
						case 40510: {
							pCode = BS.ProtocolCode.BR_MEMORY_GUARD_ACCOUNT_BLOCK_DATA_REQ;
							break;
						}
						case 40511: {
							pCode = BS.ProtocolCode.RB_MEMORY_GUARD_ACCOUNT_BLOCK_DATA_RES;
							break;
						}
						// These four values fill the gap between 40505 and 40510.
						case 40506: {
							pCode = BS.ProtocolCode.CS_MEMORY_GUARD_MUUID_CHECK_REQ;
							break;
						}
						case 40507: {
							pCode = BS.ProtocolCode.SC_MEMORY_GUARD_MUUID_CHECK_RES;
							break;
						}
						case 40508: {
							pCode = BS.ProtocolCode.CS_MEMORY_GUARD_MUUID_BLOCK_REQ;
							break;
						}
						case 40509: {
							pCode = BS.ProtocolCode.SC_MEMORY_GUARD_MUUID_BLOCK_RES;
							break;
						}
						// 40610 to 40617. Values 40512 to 40609 have no case.
						case 40610: {
							pCode = BS.ProtocolCode.BR_MEMORY_GUARD_AVATAR_BLOCK_DATA_REQ;
							break;
						}
						case 40611: {
							pCode = BS.ProtocolCode.RB_MEMORY_GUARD_AVATAR_BLOCK_DATA_RES;
							break;
						}
						case 40612: {
							pCode = BS.ProtocolCode.CS_MEMORY_GUARD_PVP_REPLAY_USED_CHECK_REQ;
							break;
						}
						case 40613: {
							pCode = BS.ProtocolCode.SC_MEMORY_GUARD_PVP_REPLAY_USED_CHECK_RES;
							break;
						}
						case 40614: {
							pCode = BS.ProtocolCode.CS_MEMORY_GUARD_PVP_REPLAY_USED_REQ;
							break;
						}
						case 40615: {
							pCode = BS.ProtocolCode.SC_MEMORY_GUARD_PVP_REPLAY_USED_RES;
							break;
						}
						case 40616: {
							pCode = BS.ProtocolCode.BR_MEMORY_GUARD_SEC_TICK_REQ;
							break;
						}
						case 40617: {
							pCode = BS.ProtocolCode.RB_MEMORY_GUARD_SEC_TICK_RES;
							break;
						}
						// From here the cheat range ends with short pairs: 40700/40701,
						// 40800/40801, 40900/40901 and 41000/41001. Anything between those pairs
						// is unmapped.
						case 40700: {
							pCode = BS.ProtocolCode.BLOCK_JAIL_INFO_REQ;
							break;
						}
						case 40701: {
							pCode = BS.ProtocolCode.BLOCK_JAIL_INFO_RES;
							break;
						}
						case 40800: {
							pCode = BS.ProtocolCode.CS_CLIENT_LOG_REQ;
							break;
						}
						case 40801: {
							pCode = BS.ProtocolCode.SC_CLIENT_LOG_RES;
							break;
						}
						case 40900: {
							pCode = BS.ProtocolCode.CS_DYNAMIC_HASH_REQ;
							break;
						}
						case 40901: {
							pCode = BS.ProtocolCode.SC_DYNAMIC_HASH_RES;
							break;
						}
						case 41000: {
							pCode = BS.ProtocolCode.CS_CHEAT_PATH_HASH_REQ;
							break;
						}
						case 41001: {
							pCode = BS.ProtocolCode.SC_CHEAT_PATH_HASH_RES;
							break;
						}
						// Field-raid codes 42001 to 42008.
						case 42001: {
							pCode = BS.ProtocolCode.CS_FIELD_RAID_REWARD_REQ;
							break;
						}
						case 42002: {
							pCode = BS.ProtocolCode.SC_FIELD_RAID_REWARD_RES;
							break;
						}
						case 42003: {
							pCode = BS.ProtocolCode.SC_FIELD_RAID_HELP_NTF;
							break;
						}
						case 42004: {
							pCode = BS.ProtocolCode.CS_FIELD_RAID_INVITATION_REQ;
							break;
						}
						case 42005: {
							pCode = BS.ProtocolCode.SC_FIELD_RAID_INVITATION_RES;
							break;
						}
						case 42006: {
							pCode = BS.ProtocolCode.CS_FIELD_RAID_ACCEPTED_REQ;
							break;
						}
						case 42007: {
							pCode = BS.ProtocolCode.SC_FIELD_RAID_ACCEPTED_RES;
							break;
						}
						case 42008: {
							pCode = BS.ProtocolCode.CS_FIELD_RAID_ACCEPTED_CANCEL_REQ;
							break;
						}
						// 42009 to 42012 have no case and throw. The field-raid block resumes at
						// 42013 and reaches 42021.
						case 42013: {
							pCode = BS.ProtocolCode.SC_FIELD_RAID_MATCHING_SUCCESS_NTF;
							break;
						}
						case 42014: {
							pCode = BS.ProtocolCode.SC_FIELD_RAID_MATCHING_FAIL_NTF;
							break;
						}
						case 42015: {
							pCode = BS.ProtocolCode.CS_FIELD_RAID_PREPARE_REQ;
							break;
						}
						case 42016: {
							pCode = BS.ProtocolCode.SC_FIELD_RAID_PREPARE_RES;
							break;
						}
						case 42017: {
							pCode = BS.ProtocolCode.CS_FIELD_RAID_START_REQ;
							break;
						}
						case 42018: {
							pCode = BS.ProtocolCode.SC_FIELD_RAID_START_RES;
							break;
						}
						case 42019: {
							pCode = BS.ProtocolCode.CS_FIELD_RAID_START_TIMEOUT_REQ;
							break;
						}
						case 42020: {
							pCode = BS.ProtocolCode.SC_FIELD_RAID_START_TIMEOUT_RES;
							break;
						}
						case 42021: {
							pCode = BS.ProtocolCode.CS_FIELD_RAID_CANCEL_REQ;
							break;
						}
						// The final block, 50001 to 50015, has both start and end markers. No
						// value above 50015 is mapped, so larger codes always reach the default
						// branch.
						case 50001: {
							pCode = BS.ProtocolCode.SW_START_GAME_CODE_START;
							break;
						}
						case 50002: {
							pCode = BS.ProtocolCode.CS_SW_DECLARE_WAR_REQ;
							break;
						}
						case 50003: {
							pCode = BS.ProtocolCode.SC_SW_DECLARE_WAR_RES;
							break;
						}
						case 50004: {
							pCode = BS.ProtocolCode.CS_SW_OPPONENT_ALLIANCE_LIST_REQ;
							break;
						}
						case 50005: {
							pCode = BS.ProtocolCode.SC_SW_OPPONENT_ALLIANCE_LIST_RES;
							break;
						}
						case 50006: {
							pCode = BS.ProtocolCode.CS_SW_DUTY_SET_REQ;
							break;
						}
						case 50007: {
							pCode = BS.ProtocolCode.SC_SW_DUTY_SET_RES;
							break;
						}
						case 50008: {
							pCode = BS.ProtocolCode.CS_SW_START_REQ;
							break;
						}
						case 50009: {
							pCode = BS.ProtocolCode.SC_SW_START_RES;
							break;
						}
						case 50010: {
							pCode = BS.ProtocolCode.SC_SW_DECLARE_WAR_NTF;
							break;
						}
						case 50011: {
							pCode = BS.ProtocolCode.SC_SW_OPEN_NTF;
							break;
						}
						case 50012: {
							pCode = BS.ProtocolCode.SC_SW_BEST_DUTY_USER_NTF;
							break;
						}
						case 50013: {
							pCode = BS.ProtocolCode.SC_SW_INDIVIDUAL_RANKING_UPDATE_NTF;
							break;
						}
						case 50014: {
							pCode = BS.ProtocolCode.SC_SW_END_NTF;
							break;
						}
						case 50015: {
							pCode = BS.ProtocolCode.SW_START_GAME_CODE_END;
							break;
						}
					}
					// Reached only after a mapped case ran, so pCode holds the value just read.
					// The assignment replaces any previous code on a caller-supplied obj. If a
					// message has no field 1, obj.code is left as it was; on a fresh instance that
					// is whatever construction left.
					obj.code = pCode;
					break;
				}
				// Field 2 is a length-delimited nested DailyMission, read through the sub-item
				// protocol rather than as a scalar.
				case 2: {
					if (obj == null) {
						BS.AckGetDailyMissionReward created = new BS.AckGetDailyMissionReward();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// The current mission, possibly null, is handed to the DailyMission overload
					// of Read. That overload starts from whatever obj already holds, and its
					// return value is what gets kept.
					BS.DailyMission objarr = obj.mission;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. It returns a token that must go back to EndSubItem. Inside the limit,
					// the nested read loop sees ReadFieldHeader return 0 at the end of the
					// sub-message instead of running on into the outer fields.
					var subToken = ProtoBuf.ProtoReader.StartSubItem(source);
					// Overload resolution picks the DailyMission version by the static type of
					// objarr. Changing that variable's type would route the bytes to a different
					// reader.
					objarr = Read(objarr, source);
					// EndSubItem restores the outer limit and checks that the nested read ended
					// exactly at the sub-message boundary. Skipping it, or pairing it with the
					// wrong token, leaves the reader misaligned for the next outer field header.
					ProtoBuf.ProtoReader.EndSubItem(subToken, source);
					BS.DailyMission objval;
					// Only a non-null result replaces obj.mission, so a null return never clears a
					// mission that was already present.
					if ((objval = objarr) != null) {
						obj.mission = objval;
					}
					break;
				}
				// Field 3 follows the same shape as field 2 for a nested Reward: lazy creation,
				// paired StartSubItem and EndSubItem, and a non-null guard. Only the type and the
				// target member differ.
				case 3: {
					if (obj == null) {
						BS.AckGetDailyMissionReward created = new BS.AckGetDailyMissionReward();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// As with field 2, the current reward, possibly null, is what the Reward
					// overload starts from.
					BS.Reward objarr = obj.reward;
					var subToken = ProtoBuf.ProtoReader.StartSubItem(source);
					// Resolved to the Reward overload by the declared type of objarr. The token
					// from the line above must be consumed by the EndSubItem below before the loop
					// continues.
					objarr = Read(objarr, source);
					ProtoBuf.ProtoReader.EndSubItem(subToken, source);
					BS.Reward objval;
					if ((objval = objarr) != null) {
						obj.reward = objval;
					}
					break;
				}
				// Field 4 carries a nested Metric with the same read, token and guard sequence as
				// fields 2 and 3.
				case 4: {
					if (obj == null) {
						BS.AckGetDailyMissionReward created = new BS.AckGetDailyMissionReward();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// The existing metric is passed in, and a repeated field 4 is read again
					// starting from the current value.
					BS.Metric objarr = obj.metric;
					var subToken = ProtoBuf.ProtoReader.StartSubItem(source);
					// Dispatches to the Metric overload by the declared type of objarr.
					objarr = Read(objarr, source);
					ProtoBuf.ProtoReader.EndSubItem(subToken, source);
					BS.Metric objval;
					if ((objval = objarr) != null) {
						obj.metric = objval;
					}
					break;
				}
				// Any field number other than 1 to 4 lands here, including tags that this table
				// does not know about.
				default:{
					if (obj == null) {
						BS.AckGetDailyMissionReward created = new BS.AckGetDailyMissionReward();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// AppendExtensionData stores the raw field on obj instead of discarding it, so
					// those bytes stay attached to the instance after reading. Because the data is
					// stored on obj itself, the lazy creation above has to run first.
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		// A message with no fields at all, such as a zero-length sub-message, never enters any
		// case, so this is the only place obj can still be null. Creating it here means that
		// example still produces an instance with default members rather than null.
		if (obj == null) {
			BS.AckGetDailyMissionReward created = new BS.AckGetDailyMissionReward();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		// Returns the instance passed in when it was non-null, and otherwise the one created while
		// reading. Fields 2 to 4 above rely on the same contract from their own overloads, storing
		// whatever non-null value comes back.
		return obj;
    }
}
