/*
 * Decodes a protobuf-net stream into a BS.AckGetChapterReward and serves as one of the static Read
 * overloads of the LanteTia TypeModel, calling that class's other overloads for nested messages. A
 * loop takes field headers from the ProtoReader until the current message or sub-item is used up,
 * and dispatches on the field number. Field 1 is a ProtocolCode checked against a fixed list of
 * wire values. Fields 2 and 3 are single nested messages merged into whatever the instance already
 * holds, fields 4 and 5 are repeated nested messages, and any other number is kept as extension
 * data. The instance is created on the first field read and registered with NoteObject at once,
 * and an empty message still yields a new instance. Every nested read is bracketed by StartSubItem
 * and EndSubItem so that the reader's length limits stay in step.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class LanteTia : TypeModel
{
   /// <summary>
   /// Takes an existing instance to merge into, or null to build a new one, and returns the
   /// instance that holds the decoded fields. Callers must use the return value, because a null
   /// argument is replaced by a new object. The reader must be positioned at the first field of
   /// this message, either at the top level or just after a StartSubItem, because the loop runs
   /// until ReadFieldHeader reports the end. Example: the bytes 08 0B 12 00 give field 1 with value
   /// 11, so code becomes _ERROR_CODE_INVENTORY_IS_FULL, and then field 2 with length 0, so Reward
   /// is read from an empty sub-item.
   /// </summary>
   private static BS.AckGetChapterReward Read(BS.AckGetChapterReward instance, ProtoReader source)
        {
            // Holds the field number of the header just read. The repeated cases pass it back to
            // TryReadFieldHeader so that only later elements with the same number are pulled into
            // their inner loop.
            int field;
            // ReadFieldHeader returns the field number from the next tag, and returns 0 once the
            // message or the enclosing sub-item has no bytes left. A tag is the field number
            // shifted left three bits and ORed with the wire type. So 0x08 is field 1 as a varint,
            // 0x12 is field 2 length-delimited, 0x1A is field 3, 0x22 is field 4 and 0x2A is field
            // 5. Fields may arrive in any order and any of them may occur more than once; each is
            // handled as it comes.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // Field numbers map to members: 1 to code, 2 to reward, 3 to metric, 4 to rawlist
                // and 5 to infos. These numbers are the wire format, so renumbering a case breaks
                // reading of data written with the old numbers.
                switch (field)
                {
                    // Field 1 is a varint carrying a ProtocolCode. This section has no braces, so
                    // val is declared in the scope of the whole switch block, although only this
                    // section assigns and uses it.
                    case 1:
                        ProtocolCode val;
                        // The same lazy-creation block opens every section. The instance therefore
                        // only comes into being once a field is actually read, and an instance
                        // supplied by the caller is filled in rather than replaced.
                        if (instance == null)
                        {
                            instance = new BS.AckGetChapterReward();
                            // NoteObject registers the new object with the reader right after
                            // construction and before any of its content is read. protobuf-net's
                            // reference tracking depends on that order, so the call must stay
                            // ahead of the field reads.
                            ProtoReader.NoteObject(instance, source);
                        }

                        // ReadInt32 decodes the varint as a signed 32-bit value. For example, the
                        // bytes F5 4E decode to 117 + 78 × 128 = 10101. A negative code on the
                        // wire arrives as a negative int, and since no case is negative it ends in
                        // the default branch. The cast to ProtocolCode checks nothing by itself;
                        // the switch below is what limits the accepted values.
                        val = (ProtocolCode)source.ReadInt32();
                        // Each case replaces val with the member named for that wire value, and
                        // every value without a case falls to default, so the switch works as a
                        // whitelist. Wire value 11 becomes _ERROR_CODE_INVENTORY_IS_FULL, while
                        // 22, which has no case, raises the enum exception. The order of cases has
                        // no effect on matching, and a duplicated label does not compile, so
                        // adding a value starts with a search for an existing label.
                        switch (((int)val))
                        {
                            // Values 0 to 3 and 10 to 21 are the _ERROR_CODE_ members. Values 4 to
                            // 9 have no case, so wire value 5, for example, is rejected.
                            case 0: val = ProtocolCode._ERROR_CODE_NO; break;
                            case 1: val = ProtocolCode._ERROR_CODE_RETURN_MACHINE; break;
                            case 2: val = ProtocolCode._ERROR_CODE_URL; break;
                            case 3: val = ProtocolCode._ERROR_CODE_UPDATE; break;
                            case 10: val = ProtocolCode._ERROR_CODE_CONTENT_INFO_WRONG; break;
                            case 11: val = ProtocolCode._ERROR_CODE_INVENTORY_IS_FULL; break;
                            case 12: val = ProtocolCode._ERROR_CODE_USER_INFO_WRONG; break;
                            case 13: val = ProtocolCode._ERROR_CODE_RESOURCE_WRONG; break;
                            case 14: val = ProtocolCode._ERROR_CODE_GUILD_NAME_WRONG; break;
                            case 15: val = ProtocolCode._ERROR_CODE_GAMBLE_FULL; break;
                            case 16: val = ProtocolCode._ERROR_CODE_CHARACTER_FULL; break;
                            case 17: val = ProtocolCode._ERROR_CODE_RIDE_SLOT_NO; break;
                            case 18: val = ProtocolCode._ERROR_CODE_NOT_EQUIP_RIDE; break;
                            case 19: val = ProtocolCode._ERROR_CODE_EMBLEM_FULL; break;
                            case 20: val = ProtocolCode._ERROR_CODE_PVP_RATING_IS_WRONG; break;
                            case 21: val = ProtocolCode._ERROR_CODE_PRODUCT_ID; break;
                            // 10101 to 10112 are the _GAME_RESOURCE_NOT_ENOUGH_ members, so the F5
                            // 4E example above ends as _GAME_RESOURCE_NOT_ENOUGH_GOLD. They are
                            // listed before the 10001 block, which does not matter to the switch
                            // but does matter when scanning for a value by eye.
                            case 10101: val = ProtocolCode._GAME_RESOURCE_NOT_ENOUGH_GOLD; break;
                            case 10102: val = ProtocolCode._GAME_RESOURCE_NOT_ENOUGH_FIGHTING_POINT; break;
                            case 10103: val = ProtocolCode._GAME_RESOURCE_NOT_ENOUGH_DIA; break;
                            case 10104: val = ProtocolCode._GAME_RESOURCE_NOT_ENOUGH_FRIEND; break;
                            case 10105: val = ProtocolCode._GAME_RESOURCE_NOT_ENOUGH_INVENTORY_COUNT; break;
                            case 10106: val = ProtocolCode._GAME_RESOURCE_NOT_ENOUGH_TRIAL_KEY; break;
                            case 10107: val = ProtocolCode._GAME_RESOURCE_NOT_ENOUGH_HONOR; break;
                            case 10108: val = ProtocolCode._GAME_RESOURCE_NOT_ENOUGH_ITEM; break;
                            case 10109: val = ProtocolCode._GAME_RESOURCE_NOT_ENOUGH_KEY; break;
                            case 10110: val = ProtocolCode._GAME_RESOURCE_NOT_ENOUGH_PVP_COIN; break;
                            case 10111: val = ProtocolCode._GAME_RESOURCE_NOT_ENOUGH_MATERIAL; break;
                            case 10112: val = ProtocolCode._GAME_RESOURCE_NOT_ENOUGH_MP; break;
                            // 10001 to 10050 are contiguous _GAME_CONTENT_NOT_OPEN_ members,
                            // ending in _GAME_CONTENT_NOT_OPEN_MAX. 10051 has no case and would
                            // throw, so a new member in this range needs a case here as well as in
                            // the enum.
                            case 10001: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_FIRST_CHAPTER_STAGE_CLEAR; break;
                            case 10002: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_FIRST_WORLD_STAGE; break;
                            case 10003: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_LEVEL; break;
                            case 10004: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_DAILY_ELITE_DAY; break;
                            case 10005: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_HONOR_RANK; break;
                            case 10006: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_PRIVATE_ROOM_COUNT; break;
                            case 10007: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_GUILD_ROOM_COUNT; break;
                            case 10008: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_GROUP_ROOM_COUNT; break;
                            case 10009: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_TRIAL_STAGE_COMPLETE; break;
                            case 10010: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_GUILD_RANK; break;
                            case 10011: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_WEEK; break;
                            case 10012: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_DAILY_CHAPTER_DAY; break;
                            case 10013: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_ATTENDANCE_DAY; break;
                            case 10014: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_BY_OPEN_CONDITION_TYPE; break;
                            case 10015: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_PREV_CONTENT; break;
                            case 10016: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_GUILD_SEASON; break;
                            case 10017: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_SEASON_COMPLETE; break;
                            case 10018: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_CLOSED_GUILD_SEASON; break;
                            case 10019: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_CLOSED_SEASON; break;
                            case 10020: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_RECONFIRM; break;
                            case 10021: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_MISSION_COMPLETE; break;
                            case 10022: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_COMMUNITY; break;
                            case 10023: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_PVP; break;
                            case 10024: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_LOBBY; break;
                            case 10025: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_FITTING; break;
                            case 10026: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_MY_ROOM_WORLD; break;
                            case 10027: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_MY_ROOM_TOWER; break;
                            case 10028: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_MY_ROOM_ITEM; break;
                            case 10029: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_CHAPTER; break;
                            case 10030: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_TRIAL; break;
                            case 10031: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_RAID; break;
                            case 10032: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_NIGHTMARE; break;
                            case 10033: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_VENDING; break;
                            case 10034: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_PREV_ELITE; break;
                            case 10035: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_RIDE_ELITE; break;
                            case 10036: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_CHAPTER_STAGE_CLEAR; break;
                            case 10037: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_DIA_GAMBLE; break;
                            case 10038: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_POINT_GAMBLE; break;
                            case 10039: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_CHARACTER_ELITE; break;
                            case 10040: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_PREV_MISSION; break;
                            case 10041: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_KEY_MISSION; break;
                            case 10042: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_ELITE_DIFFICULTY; break;
                            case 10043: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_WEEK_LIST; break;
                            case 10044: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_GUILD_LEVEL; break;
                            case 10045: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_GUILD_CLEAR_COUNT; break;
                            case 10046: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_GUILD_LOCATION_UNLOCKED; break;
                            case 10047: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_COACH_ACTIVITY; break;
                            case 10048: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_GUILD_MEMBER_COUNT; break;
                            case 10049: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_VIP; break;
                            case 10050: val = ProtocolCode._GAME_CONTENT_NOT_OPEN_MAX; break;
                            // 20001 to 20012 are _LIMIT_TIME_ members. The numbers 20013 onward
                            // continue further down, after the 201xx block.
                            case 20001: val = ProtocolCode._LIMIT_TIME_RAID_REST; break;
                            case 20002: val = ProtocolCode._LIMIT_TIME_TSR; break;
                            case 20003: val = ProtocolCode._LIMIT_TIME_REWARD; break;
                            case 20004: val = ProtocolCode._LIMIT_TIME_TRAIN_MATCH; break;
                            case 20005: val = ProtocolCode._LIMIT_TIME_ATTENDANCE; break;
                            case 20006: val = ProtocolCode._LIMIT_TIME_BUFF_EXIST; break;
                            case 20007: val = ProtocolCode._LIMIT_TIME_NIGHTMARE; break;
                            case 20008: val = ProtocolCode._LIMIT_TIME_ATTENDANCE_CASH; break;
                            case 20009: val = ProtocolCode._LIMIT_TIME_NEET; break;
                            case 20010: val = ProtocolCode._LIMIT_TIME_TOWER_DOBBY; break;
                            case 20011: val = ProtocolCode._LIMIT_TIME_TOWER_MYSTERS; break;
                            case 20012: val = ProtocolCode._LIMIT_TIME_TOWER_RAID; break;
                            // 20101 to 20112 are the _RARE_CASH_ members.
                            case 20101: val = ProtocolCode._RARE_CASH_ITEM_NIGHTMARE; break;
                            case 20102: val = ProtocolCode._RARE_CASH_RIDE_NIGHTMARE; break;
                            case 20103: val = ProtocolCode._RARE_CASH_RIDE_LIMITED_TIME; break;
                            case 20104: val = ProtocolCode._RARE_CASH_RIDE_SMP; break;
                            case 20105: val = ProtocolCode._RARE_CASH_CHARACTER_PACKAGE; break;
                            case 20106: val = ProtocolCode._RARE_CASH_ITEM_PACKAGE; break;
                            case 20107: val = ProtocolCode._RARE_CASH_CHARACTER_FIREWORKS; break;
                            case 20108: val = ProtocolCode._RARE_CASH_CHARACTER_SPECIAL; break;
                            case 20109: val = ProtocolCode._RARE_CASH_RIDE_SPECIAL; break;
                            case 20110: val = ProtocolCode._RARE_CASH_CHARACTER_CASH_ONLY; break;
                            case 20111: val = ProtocolCode._RARE_CASH_RIDE_CASH_ONLY; break;
                            case 20112: val = ProtocolCode._RARE_CASH_RIDE_GUILD_COOP; break;
                            // 20013 and 20014 sit here out of numeric order, between the 201xx and
                            // 202xx blocks, and the run from 20015 follows after 20204. All of
                            // them still match, because a switch compares values, not positions.
                            case 20013: val = ProtocolCode._NO_EXIST_CHARACTER; break;
                            case 20014: val = ProtocolCode._NO_EXIST_RIDE; break;
                            // 20201 to 20204 are the _WRONG_STATE_ members.
                            case 20201: val = ProtocolCode._WRONG_STATE_CHAT; break;
                            case 20202: val = ProtocolCode._WRONG_STATE_WHISPER; break;
                            case 20203: val = ProtocolCode._WRONG_STATE_NOTIFY; break;
                            case 20204: val = ProtocolCode._WRONG_STATE_GUILD; break;
                            // 20015 to 20062 are _LIMIT_COUNT_ members. Spellings such as CHAPER
                            // are the enum's own and must be written the same way in any new case,
                            // or the code will not compile.
                            case 20015: val = ProtocolCode._LIMIT_COUNT_CHARACTER_ENHANCE; break;
                            case 20016: val = ProtocolCode._LIMIT_COUNT_RIDE_ENHANCE; break;
                            case 20017: val = ProtocolCode._LIMIT_COUNT_INVENTORY_UPDATE; break;
                            case 20018: val = ProtocolCode._LIMIT_COUNT_COMMUNITY; break;
                            case 20019: val = ProtocolCode._LIMIT_COUNT_HONOR_MAX; break;
                            case 20020: val = ProtocolCode._LIMIT_COUNT_OTHER_USER_INFO; break;
                            case 20021: val = ProtocolCode._LIMIT_COUNT_FRIEND; break;
                            case 20022: val = ProtocolCode._LIMIT_COUNT_STAMINA_MAX; break;
                            case 20023: val = ProtocolCode._LIMIT_COUNT_STAMINA_RECOVER; break;
                            case 20024: val = ProtocolCode._LIMIT_COUNT_CHAPER_REWARD_ALREADY; break;
                            case 20025: val = ProtocolCode._LIMIT_COUNT_CHANGE_PASSIVE; break;
                            case 20026: val = ProtocolCode._LIMIT_COUNT_CHANGE_NICK_NAME; break;
                            case 20027: val = ProtocolCode._LIMIT_COUNT_CHAPER_REWARD; break;
                            case 20028: val = ProtocolCode._LIMIT_COUNT_TRIAL_KEY_BUY; break;
                            case 20029: val = ProtocolCode._LIMIT_COUNT_MAX_RAID_REST; break;
                            case 20030: val = ProtocolCode._LIMIT_COUNT_OFFER; break;
                            case 20031: val = ProtocolCode._LIMIT_COUNT_FRIEND_PROFILE_IMAGE; break;
                            case 20032: val = ProtocolCode._LIMIT_COUNT_REQUEST_FRIEND; break;
                            case 20033: val = ProtocolCode._LIMIT_COUNT_VENDING_MACHINE; break;
                            case 20034: val = ProtocolCode._LIMIT_COUNT_MY_ROOM_SET_TOWER; break;
                            case 20035: val = ProtocolCode._LIMIT_COUNT_MY_ROOM_SET_ITEM; break;
                            case 20036: val = ProtocolCode._LIMIT_COUNT_DIAMOND_GAMBLE; break;
                            case 20037: val = ProtocolCode._LIMIT_COUNT_POINT_GAMBLE; break;
                            case 20038: val = ProtocolCode._LIMIT_COUNT_DIA_GAMBLE_ITEM; break;
                            case 20039: val = ProtocolCode._LIMIT_COUNT_POINT_GAMBLE_ITEM; break;
                            case 20040: val = ProtocolCode._LIMIT_COUNT_STAGE_CREATE; break;
                            case 20041: val = ProtocolCode._LIMIT_COUNT_TOWER_CREATE; break;
                            case 20042: val = ProtocolCode._LIMIT_COUNT_RAID_CREATE; break;
                            case 20043: val = ProtocolCode._LIMIT_COUNT_BERMER_CREATE; break;
                            case 20044: val = ProtocolCode._LIMIT_COUNT_NEET_CREATE; break;
                            case 20045: val = ProtocolCode._LIMIT_COUNT_STAGE_CREATE_PAUSE; break;
                            case 20046: val = ProtocolCode._LIMIT_COUNT_LEAVE_ALLIANCE; break;
                            case 20047: val = ProtocolCode._LIMIT_COUNT_LEAVE_GUILD; break;
                            case 20048: val = ProtocolCode._LIMIT_COUNT_GUILD_CARD; break;
                            case 20049: val = ProtocolCode._LIMIT_COUNT_GUILD_RECOMMEND_CARD; break;
                            case 20050: val = ProtocolCode._LIMIT_COUNT_COIN_GAMBLE; break;
                            case 20051: val = ProtocolCode._LIMIT_COUNT_EMBLEM_CHANGE; break;
                            case 20052: val = ProtocolCode._LIMIT_COUNT_NICKNAME_CHANGE; break;
                            case 20053: val = ProtocolCode._LIMIT_COUNT_CHAT_COLOR_CHANGE; break;
                            case 20054: val = ProtocolCode._LIMIT_COUNT_PVP; break;
                            case 20055: val = ProtocolCode._LIMIT_COUNT_HONOR; break;
                            case 20056: val = ProtocolCode._LIMIT_COUNT_TRAIN_MATCH; break;
                            case 20057: val = ProtocolCode._LIMIT_COUNT_CLAN_BOSS; break;
                            case 20058: val = ProtocolCode._LIMIT_COUNT_TRAIN_MATCH_RESET; break;
                            case 20059: val = ProtocolCode._LIMIT_COUNT_PVP_RESET; break;
                            case 20060: val = ProtocolCode._LIMIT_COUNT_MINE; break;
                            case 20061: val = ProtocolCode._LIMIT_COUNT_MINE_BUY; break;
                            case 20062: val = ProtocolCode._LIMIT_COUNT_MANUAL_REGIST_FAIL; break;
                            // 20521 to 20526 are the _NO_ENOUGH_ members. The values 20063 to
                            // 20520 have no case and throw.
                            case 20521: val = ProtocolCode._NO_ENOUGH_CHARACTER_COUNT; break;
                            case 20522: val = ProtocolCode._NO_ENOUGH_ELITE_CHARACTER_COUNT; break;
                            case 20523: val = ProtocolCode._NO_ENOUGH_RIDE_COUNT; break;
                            case 20524: val = ProtocolCode._NO_ENOUGH_ELITE_RIDE_COUNT; break;
                            case 20525: val = ProtocolCode._NO_ENOUGH_HAMMER_SLOT_EQUIP_COUNT; break;
                            case 20526: val = ProtocolCode._NO_ENOUGH_INVEN_COUNT; break;
                            // 20601 to 20610 are _ACCOUNT_ members.
                            case 20601: val = ProtocolCode._ACCOUNT_NO_ACTOR_ID; break;
                            case 20602: val = ProtocolCode._ACCOUNT_SET_FIRST_NICKNAME; break;
                            case 20603: val = ProtocolCode._ACCOUNT_CHANGE_EMBLEM_OWNED; break;
                            case 20604: val = ProtocolCode._ACCOUNT_CHANGE_CHAT_COLOR_OWNED; break;
                            case 20605: val = ProtocolCode._ACCOUNT_CHANGE_CHARACTER_TACTICS; break;
                            case 20606: val = ProtocolCode._ACCOUNT_CHANGE_SKIN_OWNED; break;
                            case 20607: val = ProtocolCode._ACCOUNT_CHANGE_PASSIVE_OWNED_SKILL; break;
                            case 20608: val = ProtocolCode._ACCOUNT_CHANGE_TEAM; break;
                            case 20609: val = ProtocolCode._ACCOUNT_CHANGE_TOWER_LOADOUT; break;
                            case 20610: val = ProtocolCode._ACCOUNT_NO_CHANGE_FAVORITE; break;
                            // 20701 to 20738 are the _GUILD_ members, contiguous with no gaps.
                            case 20701: val = ProtocolCode._GUILD_ALEADY; break;
                            case 20702: val = ProtocolCode._GUILD_NO; break;
                            case 20703: val = ProtocolCode._GUILD_NAME_MAX_ERROR; break;
                            case 20704: val = ProtocolCode._GUILD_NAME_MIN_ERROR; break;
                            case 20705: val = ProtocolCode._GUILD_NAME_NOT_USABLE; break;
                            case 20706: val = ProtocolCode._GUILD_NAME_DUP; break;
                            case 20707: val = ProtocolCode._GUILD_APPLY_ALREADY; break;
                            case 20708: val = ProtocolCode._GUILD_INVITE_ALREADY; break;
                            case 20709: val = ProtocolCode._GUILD_DJOIN_COND_NO; break;
                            case 20710: val = ProtocolCode._GUILD_DJOIN_COND_LEVEL; break;
                            case 20711: val = ProtocolCode._GUILD_DJOIN_COND_CHARACTER_LEVEL; break;
                            case 20712: val = ProtocolCode._GUILD_NO_IN_GUILD; break;
                            case 20713: val = ProtocolCode._GUILD_NO_APPLY_MEM; break;
                            case 20714: val = ProtocolCode._GUILD_NO_INVITE; break;
                            case 20715: val = ProtocolCode._GUILD_NO_JOB; break;
                            case 20716: val = ProtocolCode._GUILD_NO_CHANGE_JOB_CAPTEIN; break;
                            case 20717: val = ProtocolCode._GUILD_NO_TARGET_CHANGGE_JOB_CAPTEIN; break;
                            case 20718: val = ProtocolCode._GUILD_DATA_NOT_FOUND; break;
                            case 20719: val = ProtocolCode._GUILD_CLEAR_COUNT_DOWN; break;
                            case 20720: val = ProtocolCode._GUILD_DONATION_RESOURCE_NO; break;
                            case 20721: val = ProtocolCode._GUILD_LEVEL_UP_LIMIT_TIME; break;
                            case 20722: val = ProtocolCode._GUILD_INVENTORY_MAX; break;
                            case 20723: val = ProtocolCode._GUILD_IN_GUILD; break;
                            case 20724: val = ProtocolCode._GUILD_PREV_REGIST_ERROR; break;
                            case 20725: val = ProtocolCode._GUILD_KICK_COOL_TIME; break;
                            case 20726: val = ProtocolCode._GUILD_OPPONENT_CANCEL; break;
                            case 20727: val = ProtocolCode._GUILD_PLAY_RECORD_FIRST; break;
                            case 20728: val = ProtocolCode._GUILD_MANUAL_REGIST_COOLTIME; break;
                            case 20729: val = ProtocolCode._GUILD_MANUAL_REGIST_TIMEOUT; break;
                            case 20730: val = ProtocolCode._GUILD_RECOMMEND_NO; break;
                            case 20731: val = ProtocolCode._GUILD_MOVE_POS_FAIL; break;
                            case 20732: val = ProtocolCode._GUILD_NO_MEM; break;
                            case 20733: val = ProtocolCode._GUILD_MATCH_WRONG_RECOMMEND_ID; break;
                            case 20734: val = ProtocolCode._GUILD_MATCH_NO_FRIEND; break;
                            case 20735: val = ProtocolCode._GUILD_MATCH_ALREADY_FRIEND; break;
                            case 20736: val = ProtocolCode._GUILD_MATCH_NO_MEMBER; break;
                            case 20737: val = ProtocolCode._GUILD_MATCH_ALREADY_MEMBER; break;
                            case 20738: val = ProtocolCode._GUILD_MATCH_WRONG_FRIEND_ACTOR_ID; break;
                            // 20801 to 20815 are _PVP_ members. The related _PVP_STATE_WRONG uses
                            // 30000 and is listed right after them.
                            case 20801: val = ProtocolCode._PVP_ALEADY; break;
                            case 20802: val = ProtocolCode._PVP_NO; break;
                            case 20803: val = ProtocolCode._PVP_NO_ATTACK; break;
                            case 20804: val = ProtocolCode._PVP_NO_MATCH; break;
                            case 20805: val = ProtocolCode._PVP_TARGET_NO; break;
                            case 20806: val = ProtocolCode._PVP_TARGET_CHANGE; break;
                            case 20807: val = ProtocolCode._PVP_EQUALIZED_CHARACTER_LEVEL; break;
                            case 20808: val = ProtocolCode._PVP_TRAIN_MATCH_DETERMINATION; break;
                            case 20809: val = ProtocolCode._PVP_USER_STATE; break;
                            case 20810: val = ProtocolCode._PVP_DETERMINATION; break;
                            case 20811: val = ProtocolCode._PVP_MAX; break;
                            case 20812: val = ProtocolCode._PVP_MATCHING_RANKING; break;
                            case 20813: val = ProtocolCode._PVP_TRAIN_MATCH_RANKING; break;
                            case 20814: val = ProtocolCode._PVP_OTHER_PLAY_NOW; break;
                            case 20815: val = ProtocolCode._PVP_NO_CANCEL; break;
                            // 30000 appears here among the 20xxx values rather than just before
                            // 30001. Moving it changes nothing at run time.
                            case 30000: val = ProtocolCode._PVP_STATE_WRONG; break;
                            // 20901 to 20913 carry _ROOM_ names, and 20914 to 20928 switch to
                            // _STAGE_ names within the same numeric run.
                            case 20901: val = ProtocolCode._ROOM_NO; break;
                            case 20902: val = ProtocolCode._ROOM_WRONG; break;
                            case 20903: val = ProtocolCode._ROOM_WRONG_PASSWORD; break;
                            case 20904: val = ProtocolCode._ROOM_EMPTY_PASSWORD; break;
                            case 20905: val = ProtocolCode._ROOM_EMPTY_NAME; break;
                            case 20906: val = ProtocolCode._ROOM_MAX; break;
                            case 20907: val = ProtocolCode._ROOM_FULL; break;
                            case 20908: val = ProtocolCode._ROOM_KICK; break;
                            case 20909: val = ProtocolCode._ROOM_FORBIDDEN; break;
                            case 20910: val = ProtocolCode._ROOM_GUEST; break;
                            case 20911: val = ProtocolCode._ROOM_NOT_ADMIN; break;
                            case 20912: val = ProtocolCode._ROOM_SLOT_CLOSE; break;
                            case 20913: val = ProtocolCode._ROOM_WORLD_DATA; break;
                            case 20914: val = ProtocolCode._STAGE_NOT_TOWER_LOADOUT; break;
                            case 20915: val = ProtocolCode._STAGE_NO_CONTINUE; break;
                            case 20916: val = ProtocolCode._STAGE_WRONG_STATE; break;
                            case 20917: val = ProtocolCode._STAGE_ALREADY_CLEAR; break;
                            case 20918: val = ProtocolCode._STAGE_NO_PREV_CLEAR; break;
                            case 20919: val = ProtocolCode._STAGE_DAILY_CHALLENGE_LIMIT_LEVEL; break;
                            case 20920: val = ProtocolCode._STAGE_CHAOTIC_MONSTER_NOT_STARTED_YET; break;
                            case 20921: val = ProtocolCode._STAGE_ENHANCE_LIMIT_LEVEL; break;
                            case 20922: val = ProtocolCode._STAGE_DUPLICATE_PARTY; break;
                            case 20923: val = ProtocolCode._STAGE_DUPLICATE_COMBAT_STAT; break;
                            case 20924: val = ProtocolCode._STAGE_NO_RAID_REST; break;
                            case 20925: val = ProtocolCode._STAGE_WRONG_KEY_MISSION_CONSUMPTION_BOOSTER_ID; break;
                            case 20926: val = ProtocolCode._STAGE_NO_TOWER; break;
                            case 20927: val = ProtocolCode._STAGE_NOT_ASCENSION; break;
                            case 20928: val = ProtocolCode._STAGE_RAID_REST_INVALID_CONDITION; break;
                            // 21001 to 21006 are _TOWER_ members.
                            case 21001: val = ProtocolCode._TOWER_NO_RESOURCE; break;
                            case 21002: val = ProtocolCode._TOWER_NO_EQUIP; break;
                            case 21003: val = ProtocolCode._TOWER_RESOURCE_SAME; break;
                            case 21004: val = ProtocolCode._TOWER_NO_INPUT; break;
                            case 21005: val = ProtocolCode._TOWER_NO_OUTPUT; break;
                            case 21006: val = ProtocolCode._TOWER_CREATE; break;
                            // 30001 to 30017 cover socket, chat and received-packet members.
                            case 30001: val = ProtocolCode._SOCKET_IO; break;
                            case 30002: val = ProtocolCode._SOCKET_TIMEOUT; break;
                            case 30003: val = ProtocolCode._SOCKET_DISCONNECT; break;
                            case 30004: val = ProtocolCode._GAME_SOCKET_CONNECT; break;
                            case 30005: val = ProtocolCode._GAME_SOCKET_CONNECT_FAIL; break;
                            case 30006: val = ProtocolCode._GAME_SOCKET_DISCONNECT; break;
                            case 30007: val = ProtocolCode._GAME_SOCKET_USER_KICK; break;
                            case 30008: val = ProtocolCode._CHAT_HANDSHAKE; break;
                            case 30009: val = ProtocolCode._CHAT_LOGIN; break;
                            case 30010: val = ProtocolCode._CHAT_MESSAGE; break;
                            case 30011: val = ProtocolCode._CHAT_DISCONNECT; break;
                            case 30012: val = ProtocolCode._CHAT_CONNECTION_CLOSE; break;
                            case 30013: val = ProtocolCode._CHAT_SEND_QUEUE_IS_FULL; break;
                            case 30014: val = ProtocolCode._RECEIVED_PACKET_IS_NULL; break;
                            case 30015: val = ProtocolCode._GUILD_CHAT_NOT_MEMBER; break;
                            case 30016: val = ProtocolCode._CHAT_BUSY; break;
                            case 30017: val = ProtocolCode._RECEIVED_PROCESS_EXCEPTION; break;
                            // 31001 to 31028 are _KEY_ members.
                            case 31001: val = ProtocolCode._KEY_PARAM_IS_NULL; break;
                            case 31002: val = ProtocolCode._KEY_SEND_ERROR_LOGOUT; break;
                            case 31003: val = ProtocolCode._KEY_SEND_TIME_OUT; break;
                            case 31004: val = ProtocolCode._KEY_FILE_NOT_FOUND; break;
                            case 31005: val = ProtocolCode._KEY_FILE_VERSION_IS_NOT_IDENTITY; break;
                            case 31006: val = ProtocolCode._KEY_FILE_SIZE_IS_NOT_IDENTITY; break;
                            case 31007: val = ProtocolCode._KEY_CAN_NOT_CONNECT_KEY_SERVER; break;
                            case 31008: val = ProtocolCode._KEY_RESET; break;
                            case 31009: val = ProtocolCode._KEY_NULL; break;
                            case 31010: val = ProtocolCode._KEY_RECV_INVALID; break;
                            case 31011: val = ProtocolCode._KEY_RECV_EMPTY; break;
                            case 31012: val = ProtocolCode._KEY_RECV_SIZE_WRONG; break;
                            case 31013: val = ProtocolCode._KEY_RECV_CHECKSUM_WRONG; break;
                            case 31014: val = ProtocolCode._KEY_RECV_CALC_SIZE_WRONG; break;
                            case 31015: val = ProtocolCode._KEY_RECV_ZERO_LENGTH; break;
                            case 31016: val = ProtocolCode._KEY_RECV_REQUEST_FAIL; break;
                            case 31017: val = ProtocolCode._KEY_RECV_REQUEST_IS_NOT_CONNECTED; break;
                            case 31018: val = ProtocolCode._KEY_RECV_ACCESS_OTHER_DATA; break;
                            case 31019: val = ProtocolCode._KEY_RECV_REQUEST_ERROR_TEXT; break;
                            case 31020: val = ProtocolCode._KEY_RECV_REQUEST_ERROR_HTML; break;
                            case 31021: val = ProtocolCode._KEY_ASM_CHECK_WRONG; break;
                            case 31022: val = ProtocolCode._KEY_GAME_CHECK_WRONG; break;
                            case 31023: val = ProtocolCode._KEY_GAME_PROCESS_STOP; break;
                            case 31024: val = ProtocolCode._KEY_CONTROLLER_WRONG; break;
                            case 31025: val = ProtocolCode._KEY_CONTROLLER_FILE_WRONG; break;
                            case 31026: val = ProtocolCode._KEY_MANIFEST_VERSION_IS_NOT_IDENTITY; break;
                            case 31027: val = ProtocolCode._KEY_ASM_GET_WRONG; break;
                            case 31028: val = ProtocolCode._KEY_CHECK; break;
                            // 32001 to 32010 are _NDC_ members.
                            case 32001: val = ProtocolCode._NDC_INVALID_FORMAT; break;
                            case 32002: val = ProtocolCode._NDC_INVALID_SIZE; break;
                            case 32003: val = ProtocolCode._NDC_NOT_EQUAL_SIZE; break;
                            case 32004: val = ProtocolCode._NDC_NULL_RESPONSE; break;
                            case 32005: val = ProtocolCode._NDC_VERIFICATION_FAIL; break;
                            case 32006: val = ProtocolCode._NDC_DECRYPTION_FAIL; break;
                            case 32007: val = ProtocolCode._NDC_DECRYPTION_VALUE_IS_NULL; break;
                            case 32008: val = ProtocolCode._NDC_TOKEN_NOT_EQUAL; break;
                            case 32009: val = ProtocolCode._NDC_UNDEFINED_KEY_ERROR; break;
                            case 32010: val = ProtocolCode._NDC_ENCRYTION_ERROR; break;
                            // 33001 to 33020 are _DATA_ members.
                            case 33001: val = ProtocolCode._DATA_VERSION_OFF; break;
                            case 33002: val = ProtocolCode._DATA_MISS; break;
                            case 33003: val = ProtocolCode._DATA_VALUE_WRONG; break;
                            case 33004: val = ProtocolCode._DATA_KEY_NOT_IN_DICTIONARY; break;
                            case 33005: val = ProtocolCode._DATA_HAS_EXPIRED; break;
                            case 33006: val = ProtocolCode._DATA_UNKNOWN; break;
                            case 33007: val = ProtocolCode._DATA_ACTOR_ID_EXIST; break;
                            case 33008: val = ProtocolCode._DATA_USER_WRONG; break;
                            case 33009: val = ProtocolCode._DATA_ACTOR_ID_WRONG; break;
                            case 33010: val = ProtocolCode._DATA_STAGE_ID_WRONG; break;
                            case 33011: val = ProtocolCode._DATA_TOWER_ID_WRONG; break;
                            case 33012: val = ProtocolCode._DATA_GUILD_ID_WRONG; break;
                            case 33013: val = ProtocolCode._DATA_PRODUCT_ID_WRONG; break;
                            case 33014: val = ProtocolCode._DATA_GACHA_ID_WRONG; break;
                            case 33015: val = ProtocolCode._DATA_EQUIP_ID_WRONG; break;
                            case 33016: val = ProtocolCode._DATA_RIDE_ID_WRONG; break;
                            case 33017: val = ProtocolCode._DATA_GAMBLE_ID_WRONG; break;
                            case 33018: val = ProtocolCode._DATA_GAMBLE_ITEM_ID_WRONG; break;
                            case 33019: val = ProtocolCode._DATA_SHOP_ITEM_ID_WRONG; break;
                            case 33020: val = ProtocolCode._DATA_RAID_ID_WRONG; break;
                            // 34001 to 34018 are _DATABASE_ members for get, set, delete and
                            // update.
                            case 34001: val = ProtocolCode._DATABASE_GET_NO_DATABASE; break;
                            case 34002: val = ProtocolCode._DATABASE_GET_EXCEPTION; break;
                            case 34003: val = ProtocolCode._DATABASE_GET_COMMIT_WRONG; break;
                            case 34004: val = ProtocolCode._DATABASE_SET_NO_DATABASE; break;
                            case 34005: val = ProtocolCode._DATABASE_SET_EXCEPTION; break;
                            case 34006: val = ProtocolCode._DATABASE_SET_COMMIT_WRONG; break;
                            case 34007: val = ProtocolCode._DATABASE_SET_COMMIT_INFO_WRONG; break;
                            case 34008: val = ProtocolCode._DATABASE_DELETE_NO_DATA; break;
                            case 34009: val = ProtocolCode._DATABASE_DELETE_EXCEPTION; break;
                            case 34010: val = ProtocolCode._DATABASE_DELETE_COMMIT_WRONG; break;
                            case 34011: val = ProtocolCode._DATABASE_DELETE_COMMIT_INFO_WRONG; break;
                            case 34012: val = ProtocolCode._DATABASE_UPDATE_NO_DATA; break;
                            case 34013: val = ProtocolCode._DATABASE_UPDATE_EXCEPTION; break;
                            case 34014: val = ProtocolCode._DATABASE_UPDATE_COMMIT_WRONG; break;
                            case 34015: val = ProtocolCode._DATABASE_UPDATE_COMMIT_INFO_WRONG; break;
                            case 34016: val = ProtocolCode._DATABASE_UPDATE_ROLLBACK_WRONG; break;
                            case 34017: val = ProtocolCode._DATABASE_UPDATE_PRE_ROLLBACK_WRONG; break;
                            case 34018: val = ProtocolCode._DATABASE_PROMOTION_SYSTEM; break;
                            // The database run skips 34019 and 34020 here, and 34025 and 34026 a
                            // few lines later. Those wire values have no case and throw.
                            case 34021: val = ProtocolCode._DATABASE_WRONG_SAVEKEY; break;
                            case 34022: val = ProtocolCode._DATABASE_CHECK_WRONG; break;
                            case 34023: val = ProtocolCode._DATABASE_CHECK_DATA_NOT_FOUND; break;
                            case 34024: val = ProtocolCode._DATABASE_CHECK_DATA_IS_NOT_INT_PARSE; break;
                            case 34027: val = ProtocolCode._DATABASE_SAVE_SCRIBE_VALUE_WRONG; break;
                            case 34028: val = ProtocolCode._DATABASE_SAVE_CONVERT_MONEY_FAIL; break;
                            case 34029: val = ProtocolCode._DATABASE_SAVE_BUY_MONEY_FAIL; break;
                            case 34030: val = ProtocolCode._DATABASE_SAVE_BIND_VALUE_WRONG; break;
                            case 34031: val = ProtocolCode._DATABASE_SAVE_DIAMOND_STORE_PING_FAIL; break;
                            case 34032: val = ProtocolCode._DATABASE_SAVE_DIAMOND_STORE_VALIDATE_FAIL; break;
                            // 34033 is _STORE_CANCEL, a name without the _DATABASE_ prefix placed
                            // inside that numeric run.
                            case 34033: val = ProtocolCode._STORE_CANCEL; break;
                            case 34034: val = ProtocolCode._DATABASE_GUILD_RANK_LOAD_BAD; break;
                            case 34035: val = ProtocolCode._DATABASE_PVP_RATING_LOAD_BAD; break;
                            case 34036: val = ProtocolCode._DATABASE_GUILD_RANK_GET; break;
                            case 34037: val = ProtocolCode._DATABASE_MINE_INFO; break;
                            case 34038: val = ProtocolCode._DATABASE_TRAIN_MATCH_INFO; break;
                            case 34039: val = ProtocolCode._DATABASE_PVP_INFO; break;
                            case 34040: val = ProtocolCode._DATABASE_TRIAL_RECHALLENGE_INFO; break;
                            case 34041: val = ProtocolCode._DATABASE_CHAPTER_STAGE_INFO; break;
                            case 34042: val = ProtocolCode._DATABASE_GUILD_INFO; break;
                            case 34043: val = ProtocolCode._DATABASE_RAID_INFO; break;
                            case 34044: val = ProtocolCode._DATABASE_NIGHTMARE_STAGE_CLEAR_INFO; break;
                            case 34045: val = ProtocolCode._DATABASE_SAVE_COIN_STORE_VALIDATE; break;
                            // 35000 to 35007 are _CACHE_ members.
                            case 35000: val = ProtocolCode._CACHE_NOT_FOUND; break;
                            case 35001: val = ProtocolCode._CACHE_WRONG_GUILD_CACHE_TYPE; break;
                            case 35002: val = ProtocolCode._CACHE_WRONG_GUILD_CACHE_FORMAT; break;
                            case 35003: val = ProtocolCode._CACHE_PVP_EXCEPTION; break;
                            case 35004: val = ProtocolCode._CACHE_PVP_NO_USER; break;
                            case 35005: val = ProtocolCode._CACHE_PVP_NOT_MATCH_ACTOR_ID; break;
                            case 35006: val = ProtocolCode._CACHE_PVP_NOT_MATCH_SEASON; break;
                            case 35007: val = ProtocolCode._CACHE_PVP_NOT_TARGET; break;
                            // 36000 to 36009 are _SERVER_LOGIC_ members.
                            case 36000: val = ProtocolCode._SERVER_LOGIC_DIA; break;
                            case 36001: val = ProtocolCode._SERVER_LOGIC_TPCRITICAL; break;
                            case 36002: val = ProtocolCode._SERVER_LOGIC_TPFUMBLE; break;
                            case 36003: val = ProtocolCode._SERVER_LOGIC_CRITICAL; break;
                            case 36004: val = ProtocolCode._SERVER_LOGIC_FUMBLE; break;
                            case 36005: val = ProtocolCode._SERVER_LOGIC_CANCEL; break;
                            case 36006: val = ProtocolCode._SERVER_LOGIC_PVP_STATE_CHANGE; break;
                            case 36007: val = ProtocolCode._SERVER_LOGIC_PVP_USER_CLEAR; break;
                            case 36008: val = ProtocolCode._SERVER_LOGIC_LOCAL_DATA_CHECK; break;
                            case 36009: val = ProtocolCode._SERVER_LOGIC_INVEN; break;
                            // 37000 to 37043 are contiguous _SERVICE_ members, and the next ones
                            // resume at 37100.
                            case 37000: val = ProtocolCode._SERVICE_ACCESS_ERROR; break;
                            case 37001: val = ProtocolCode._SERVICE_CONNECTION_ERROR; break;
                            case 37002: val = ProtocolCode._SERVICE_RESPONSE_NULL; break;
                            case 37003: val = ProtocolCode._SERVICE_RESPONSE_ERROR; break;
                            case 37004: val = ProtocolCode._SERVICE_RESPONSE_TIMEOUT; break;
                            case 37005: val = ProtocolCode._SERVICE_RECONNECTION_ERROR; break;
                            case 37006: val = ProtocolCode._SERVICE_API_ERROR; break;
                            case 37007: val = ProtocolCode._SERVICE_SERIALIZE_PARSE_ERROR; break;
                            case 37008: val = ProtocolCode._SERVICE_SERIALIZE_NULL_ERROR; break;
                            case 37009: val = ProtocolCode._SERVICE_DESERIALIZE_PARSE_ERROR; break;
                            case 37010: val = ProtocolCode._SERVICE_RESPONSE_ERROR_ERROR; break;
                            case 37011: val = ProtocolCode._SERVICE_SOCKET_ERROR; break;
                            case 37012: val = ProtocolCode._SERVICE_CONNECTION_CLOSED; break;
                            case 37013: val = ProtocolCode._SERVICE_NO_JSON; break;
                            case 37014: val = ProtocolCode._SERVICE_CLIENT_VERSION_NULL; break;
                            case 37015: val = ProtocolCode._SERVICE_CHECKSUM_NULL; break;
                            case 37016: val = ProtocolCode._SERVICE_CLIENT_VERSION_TYPE_WRONG; break;
                            case 37017: val = ProtocolCode._SERVICE_CHECKSUM_TYPE_WRONG; break;
                            case 37018: val = ProtocolCode._SERVICE_CLIENT_VERSION_NOT_PARSING; break;
                            case 37019: val = ProtocolCode._SERVICE_CHECKSUM_NOT_PARSING; break;
                            case 37020: val = ProtocolCode._SERVICE_CLIENT_VERSION_WRONG; break;
                            case 37021: val = ProtocolCode._SERVICE_CHECKSUM_NOT_EQUAL; break;
                            case 37022: val = ProtocolCode._SERVICE_CLIENT_VERSION_LATEST; break;
                            case 37023: val = ProtocolCode._SERVICE_CHECKSUM_LATEST; break;
                            case 37024: val = ProtocolCode._SERVICE_SERIALIZE; break;
                            case 37025: val = ProtocolCode._SERVICE_SIGNIN; break;
                            case 37026: val = ProtocolCode._SERVICE_NOT_SIGNIN_YET; break;
                            case 37027: val = ProtocolCode._SERVICE_TCP_ASYNC_SEND; break;
                            case 37028: val = ProtocolCode._SERVICE_TCP_ASYNC_RECV; break;
                            case 37029: val = ProtocolCode._SERVICE_UDP_CLIENT_SEND_ERROR; break;
                            case 37030: val = ProtocolCode._SERVICE_UDP_CLIENT_RECV_NULL; break;
                            case 37031: val = ProtocolCode._SERVICE_WEBSOCKET_CLIENT_OPEN; break;
                            case 37032: val = ProtocolCode._SERVICE_WEBSOCKET_CLIENT_CLOSE; break;
                            case 37033: val = ProtocolCode._SERVICE_WEBSOCKET_CLIENT_MESSAGE; break;
                            case 37034: val = ProtocolCode._SERVICE_CONTENT_TYPE_IS_NULL; break;
                            case 37035: val = ProtocolCode._SERVICE_CONTENT_TYPE_IS_NOT_MATCH; break;
                            case 37036: val = ProtocolCode._SERVICE_HTTP_REQUEST_EXCEPTION; break;
                            case 37037: val = ProtocolCode._SERVICE_HTTP_RESPONSE_NULL; break;
                            case 37038: val = ProtocolCode._SERVICE_COMMUNITY_REQUEST; break;
                            case 37039: val = ProtocolCode._SERVICE_COMMUNITY_RESPONSE; break;
                            case 37040: val = ProtocolCode._SERVICE_CONNECTION_INFO_WRONG; break;
                            case 37041: val = ProtocolCode._SERVICE_NOT_CONNECT; break;
                            case 37042: val = ProtocolCode._SERVICE_PREV_BATCH_IO; break;
                            case 37043: val = ProtocolCode._SERVICE_CONNECTION_INFO_SUCCEED; break;
                            // 37100 and 37101 follow a gap, so 37044 to 37099 throw.
                            case 37100: val = ProtocolCode._SERVICE_DNS_NAME_RESOLVE; break;
                            case 37101: val = ProtocolCode._SERVICE_MISS_SERVER_CONFIG; break;
                            // 38000 to 38013 are _REDIS_ members, and 38100 to 38107 below are
                            // _REDIS_SERVER_ERROR_ members. Anything from 38014 to 38099 has no
                            // case.
                            case 38000: val = ProtocolCode._REDIS_SERVICE_ERROR_COMMAND; break;
                            case 38001: val = ProtocolCode._REDIS_SERVICE_ERROR_CONNECT; break;
                            case 38002: val = ProtocolCode._REDIS_SERVICE_ERROR_ADD; break;
                            case 38003: val = ProtocolCode._REDIS_SERVICE_ERROR_EXECUTE; break;
                            case 38004: val = ProtocolCode._REDIS_SERVICE_ERROR_GET; break;
                            case 38005: val = ProtocolCode._REDIS_SERVICE_ERROR_DESERIALIZE; break;
                            case 38006: val = ProtocolCode._REDIS_OVER_BOSSTIME; break;
                            case 38007: val = ProtocolCode._REDIS_OVER_BOSSATTACKTIMEOUT; break;
                            case 38008: val = ProtocolCode._REDIS_OVER_MEMBERATTACKTIMEOUT; break;
                            case 38009: val = ProtocolCode._REDIS_OVER_GUILDMEMBER; break;
                            case 38010: val = ProtocolCode._REDIS_ALL_CLEARBOSS; break;
                            case 38011: val = ProtocolCode._REDIS_ALREADY_ATTACK; break;
                            case 38012: val = ProtocolCode._REDIS_ALREADY_DIE_MAX_BOSS_ORDER; break;
                            case 38013: val = ProtocolCode._REDIS_BOSS_ORDER_ERROR; break;
                            case 38100: val = ProtocolCode._REDIS_SERVER_ERROR_INVALID_PARAM; break;
                            case 38101: val = ProtocolCode._REDIS_SERVER_ERROR_INVALID_ACCESSTOKEN; break;
                            case 38102: val = ProtocolCode._REDIS_SERVER_ERROR_NOT_FOUND_ACCESSTOKEN; break;
                            case 38103: val = ProtocolCode._REDIS_SERVER_ERROR_NOT_FOUND_USERNO; break;
                            case 38104: val = ProtocolCode._REDIS_SERVER_ERROR_CHECK_PAYLOAD; break;
                            case 38105: val = ProtocolCode._REDIS_SERVER_ERROR_NOT_FOUND_PAYLOAD; break;
                            case 38106: val = ProtocolCode._REDIS_SERVER_ERROR_GENERAL_EXCEPTION; break;
                            case 38107: val = ProtocolCode._REDIS_SERVER_ERROR; break;
                            // 39000 to 39011 are _SESSION_ members.
                            case 39000: val = ProtocolCode._SESSION_SOCKET_DISCONNECT_LOGIN; break;
                            case 39001: val = ProtocolCode._SESSION_SOCKET_BATCH_BUFFER_LIMIT; break;
                            case 39002: val = ProtocolCode._SESSION_SOCKET_GAME_CONNECTION_LIMIT; break;
                            case 39003: val = ProtocolCode._SESSION_SOCKET_SEND_BUFFER_LIMIT; break;
                            case 39004: val = ProtocolCode._SESSION_SOCKET_ILLEGAL_PACKET; break;
                            case 39005: val = ProtocolCode._SESSION_SOCKET_ERROR; break;
                            case 39006: val = ProtocolCode._SESSION_GAME_CONTENT_NOT_ALLOWED; break;
                            case 39007: val = ProtocolCode._SESSION_SOCKET_ERROR_WITH_ERROR_CODE; break;
                            case 39008: val = ProtocolCode._SESSION_INVALID_SESSION_GUID; break;
                            case 39009: val = ProtocolCode._SESSION_SOCKET_WITHOUT_REDIS_CONNECTION; break;
                            case 39010: val = ProtocolCode._SESSION_UNDEFINED; break;
                            case 39011: val = ProtocolCode._SESSION_ACTOR_NOT_FOUND_ERROR; break;
                            // 39100 to 39107 are _GSON_ members.
                            case 39100: val = ProtocolCode._GSON_SERVICE_ERROR; break;
                            case 39101: val = ProtocolCode._GSON_INVALID_BASE_INFO; break;
                            case 39102: val = ProtocolCode._GSON_INVALID_FACEBOOK_ID; break;
                            case 39103: val = ProtocolCode._GSON_INVALID_CLIENT_VERSION; break;
                            case 39104: val = ProtocolCode._GSON_DEFFERED_GUEST; break;
                            case 39105: val = ProtocolCode._GSON_START_GUEST; break;
                            case 39106: val = ProtocolCode._GSON_INVALID_WEB_TOKEN; break;
                            case 39107: val = ProtocolCode._GSON_INVALID_USER_SESSION; break;
                            // 39200 to 39203 are _PACKET_SIGNATURE_ members.
                            case 39200: val = ProtocolCode._PACKET_SIGNATURE_INVALID_VERIFICATION; break;
                            case 39201: val = ProtocolCode._PACKET_SIGNATURE_INVALID_ECDH_KEY; break;
                            case 39202: val = ProtocolCode._PACKET_SIGNATURE_INVALID_ECDH_KEY_MESSAGE; break;
                            case 39203: val = ProtocolCode._PACKET_SIGNATURE_DEFAULT_KEY; break;
                            // 39300 to 39307 are _PUSH_ members.
                            case 39300: val = ProtocolCode._PUSH_SERVER_ERROR; break;
                            case 39301: val = ProtocolCode._PUSH_SERVER_ERROR_INVALID_PARAM; break;
                            case 39302: val = ProtocolCode._PUSH_SERVER_ERROR_INVALID_ACCESSTOKEN; break;
                            case 39303: val = ProtocolCode._PUSH_SERVER_ERROR_NOT_FOUND_ACCESSTOKEN; break;
                            case 39304: val = ProtocolCode._PUSH_SERVER_ERROR_NOT_FOUND_USERNO; break;
                            case 39305: val = ProtocolCode._PUSH_SERVER_ERROR_CHECK_PAYLOAD; break;
                            case 39306: val = ProtocolCode._PUSH_ERROR_REVOCATION_ID; break;
                            case 39307: val = ProtocolCode._PUSH_ERROR; break;
                            // 39400 to 39405 are _CLAN_RAID_ members.
                            case 39400: val = ProtocolCode._CLAN_RAID_SERVICE_ERROR; break;
                            case 39401: val = ProtocolCode._CLAN_RAID_INVALID_PARAM; break;
                            case 39402: val = ProtocolCode._CLAN_RAID_INVALID_ACCESSTOKEN; break;
                            case 39403: val = ProtocolCode._CLAN_RAID_NOT_FOUND_ACCESSTOKEN; break;
                            case 39404: val = ProtocolCode._CLAN_RAID_NOT_FOUND_USERNO; break;
                            case 39405: val = ProtocolCode._CLAN_RAID_CHECK_PAYLOAD; break;
                            // 40001 and the groups from 40100 to 41001 are _CLIENT_ members,
                            // grouped by hundreds with gaps between the groups.
                            case 40001: val = ProtocolCode._CLIENT_PACKET_NOT_RESEIVED; break;
                            case 40100: val = ProtocolCode._CLIENT_ENHANCE_INFO_GET_FAIL; break;
                            case 40101: val = ProtocolCode._CLIENT_ENHANCE_DIS_ENABLE; break;
                            case 40102: val = ProtocolCode._CLIENT_ENHANCE_NOT_EXIT_COMBIN_DATA; break;
                            case 40103: val = ProtocolCode._CLIENT_ENHANCE_MATERIAL_SAME; break;
                            case 40104: val = ProtocolCode._CLIENT_ENHANCE_MAX; break;
                            case 40105: val = ProtocolCode._CLIENT_ENHANCE_RIDE_SLOT; break;
                            case 40200: val = ProtocolCode._CLIENT_CHANGE_TEAM_NO_TEAM_DATA; break;
                            case 40201: val = ProtocolCode._CLIENT_CHANGE_TEAM_DIS_AREA; break;
                            case 40300: val = ProtocolCode._CLIENT_UPDATE_MDP_RESOUCE; break;
                            case 40301: val = ProtocolCode._CLIENT_UPDATE_NO_MDP_RESOURCE; break;
                            case 40400: val = ProtocolCode._CLIENT_NOT_ENOUGH_RESOURCE; break;
                            case 40401: val = ProtocolCode._CLIENT_NOT_ENOUGH_CASH; break;
                            case 40402: val = ProtocolCode._CLIENT_NO_ENOUGH_INVENTORY_COUNT; break;
                            case 40403: val = ProtocolCode._CLIENT_NO_ENOUGH_FUNCTION_COUNT; break;
                            case 40500: val = ProtocolCode._CLIENT_NOT_EXITST_DATA; break;
                            case 40501: val = ProtocolCode._CLIENT_NOT_EXITST_EQUIP_DATA; break;
                            case 40502: val = ProtocolCode._CLIENT_NOT_EXITST_RIDE_DATA; break;
                            case 40503: val = ProtocolCode._CLIENT_NOT_EXITST_STAGE_DATA; break;
                            case 40504: val = ProtocolCode._CLIENT_NOT_EXITST_SKILL_DATA; break;
                            case 40505: val = ProtocolCode._CLIENT_NOT_EXITST_TOWER_DATA; break;
                            // 40510 and 40511 are listed before 40506 to 40509, and together they
                            // cover the whole range from 40500 to 40511.
                            case 40510: val = ProtocolCode._CLIENT_NOT_EXITST_RIDE_LIST_DATA; break;
                            case 40511: val = ProtocolCode._CLIENT_NOT_EXITST_EQUIP_LIST_DATA; break;
                            case 40506: val = ProtocolCode._CLIENT_NOT_EXITST_RAID_DATA; break;
                            case 40507: val = ProtocolCode._CLIENT_NOT_EXITST_BATTLE_REWARD_DATA; break;
                            case 40508: val = ProtocolCode._CLIENT_NOT_EXITST_MY_ROOM_DATA; break;
                            case 40509: val = ProtocolCode._CLIENT_NOT_EXITST_MY_ROOM_SET_DATA; break;
                            // 40610 to 40617 are _CLIENT_SIGVID_ members. The values 40600 to
                            // 40609 have no case.
                            case 40610: val = ProtocolCode._CLIENT_SIGVID_SEND_ERROR; break;
                            case 40611: val = ProtocolCode._CLIENT_SIGVID_STORE_RECEIPT; break;
                            case 40612: val = ProtocolCode._CLIENT_SIGVID_STORE_RECEIPT_ERROR; break;
                            case 40613: val = ProtocolCode._CLIENT_SIGVID_STORE_RECEIPT_FAILED_PRODUCT_ID; break;
                            case 40614: val = ProtocolCode._CLIENT_SIGVID_STORE_RECEIPT_DETOUR_PRODUCT_ID; break;
                            case 40615: val = ProtocolCode._CLIENT_SIGVID_DIAMOND_WHITE_REFUND; break;
                            case 40616: val = ProtocolCode._CLIENT_SIGVID_NUMERIC_CHECK; break;
                            case 40617: val = ProtocolCode._CLIENT_SIGVID_WRONG_VALIDATE; break;
                            // 40700 and 40701 are the _CLIENT_ILLEGAL_ members, 40800 and 40801
                            // the _CLIENT_WRONG_ mode and location members, and 40900 and 40901
                            // the image-size members.
                            case 40700: val = ProtocolCode._CLIENT_ILLEGAL_ALLIANCE_ID; break;
                            case 40701: val = ProtocolCode._CLIENT_ILLEGAL_GUILD_ID; break;
                            case 40800: val = ProtocolCode._CLIENT_WRONG_GAME_MODE; break;
                            case 40801: val = ProtocolCode._CLIENT_WRONG_PLAY_LOCATION_TYPE; break;
                            case 40900: val = ProtocolCode._CLIENT_IMAGE_WIDTH_SIZE_WRONG; break;
                            case 40901: val = ProtocolCode._CLIENT_IMAGE_HEIGHT_SIZE_WRONG; break;
                            case 41000: val = ProtocolCode._CLIENT_WRONG_NETWORK_RETRY_COMMAND; break;
                            case 41001: val = ProtocolCode._CLIENT_NETWORK_NOT_CHECKED; break;
                            // 42001 to 42008 are _SERVER_ACCESS_ members. After them comes a gap,
                            // so 42009 to 42012 throw, and the run resumes at 42013.
                            case 42001: val = ProtocolCode._SERVER_ACCESS_CHECK_VERSION_CONFLICT_IDENTIFYING_HWID; break;
                            case 42002: val = ProtocolCode._SERVER_ACCESS_CHECK_VERSION_FAILED_IDENTIFYING_HWID; break;
                            case 42003: val = ProtocolCode._SERVER_ACCESS_BLOCK_USER; break;
                            case 42004: val = ProtocolCode._SERVER_ACCESS_BLOCK_IP; break;
                            case 42005: val = ProtocolCode._SERVER_ACCESS_CONTENTS_CHECK_FAILED; break;
                            case 42006: val = ProtocolCode._SERVER_ACCESS_BLOCK_MANUAL_INSPECTION; break;
                            case 42007: val = ProtocolCode._SERVER_ACCESS_BLOCK_CLIENT_CACHE; break;
                            case 42008: val = ProtocolCode._SERVER_ACCESS_BLOCK_CLIENT_GUID; break;
                            // 42013 to 42021 continue the _SERVER_ACCESS_ members with receipt,
                            // session and data checks.
                            case 42013: val = ProtocolCode._SERVER_ACCESS_RECEIPT_NOT_EXIST; break;
                            case 42014: val = ProtocolCode._SERVER_ACCESS_RECEIPT_AMOUNT; break;
                            case 42015: val = ProtocolCode._SERVER_ACCESS_RECEIPT_PUBKEY; break;
                            case 42016: val = ProtocolCode._SERVER_ACCESS_RECEIPT_SIGNATURE; break;
                            case 42017: val = ProtocolCode._SERVER_ACCESS_RECEIPT_USERNO; break;
                            case 42018: val = ProtocolCode._SERVER_ACCESS_MAX_SESSION_LOGIN_OVER; break;
                            case 42019: val = ProtocolCode._SERVER_ACCESS_USER_INFO_NOT_FOUND; break;
                            case 42020: val = ProtocolCode._SERVER_ACCESS_SQUARE_DATA_CONFLICT; break;
                            case 42021: val = ProtocolCode._SERVER_ACCESS_TEST_FAILED; break;
                            // 50001 to 50015 are _ST_ members and the highest accepted values, so
                            // anything above 50015 throws.
                            case 50001: val = ProtocolCode._ST_TRADE; break;
                            case 50002: val = ProtocolCode._ST_INVEN; break;
                            case 50003: val = ProtocolCode._ST_FITTING; break;
                            case 50004: val = ProtocolCode._ST_FITTING_REWARD; break;
                            case 50005: val = ProtocolCode._ST_FITTING_BOSS_REWARD; break;
                            case 50006: val = ProtocolCode._ST_PVP; break;
                            case 50007: val = ProtocolCode._ST_RIDE_ENHANCE; break;
                            case 50008: val = ProtocolCode._ST_CHARACTER_ENHANCE; break;
                            case 50009: val = ProtocolCode._ST_COMMUNITY; break;
                            case 50010: val = ProtocolCode._ST_MINE; break;
                            case 50011: val = ProtocolCode._ST_POINT_GAMBLE; break;
                            case 50012: val = ProtocolCode._ST_DIA_GAMBLE; break;
                            case 50013: val = ProtocolCode._ST_NIGHTMARE; break;
                            case 50014: val = ProtocolCode._ST_OTHER_USER_INFO; break;
                            case 50015: val = ProtocolCode._ST_GUILD_RANK_BASE; break;
                            // Reached by any wire value without a case, including every negative
                            // number and gaps such as 4, 10051 or 34019.
                            default:
                                // ThrowEnumException receives ProtocolCode and the raw value and
                                // raises an exception. The read of the whole message therefore
                                // fails and instance.code is never assigned. The break after it is
                                // only there to satisfy the compiler.
                                source.ThrowEnumException(typeof(ProtocolCode), (int)val);
                                break;
                        }

                        // Only a value that passed the switch reaches this assignment. If field 1
                        // occurs more than once, each occurrence overwrites code, so the last one
                        // wins, which is protobuf's rule for scalar fields.
                        instance.code = val;
                        break;
                    // Field 2 is a length-delimited nested Reward. The braces scope this section's
                    // locals, which keeps them apart from the other sections of the shared switch
                    // block.
                    case 2:
                        {
                            // This is the same lazy creation as for field 1. It has to run before
                            // instance.reward is read on the next line, which would otherwise
                            // dereference null.
                            if (instance == null)
                            {
                                instance = new BS.AckGetChapterReward();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // The current reward, possibly null, is the starting point for the
                            // nested read. A second occurrence of field 2 is therefore merged into
                            // the first instead of replacing it, which is protobuf's rule for
                            // embedded messages.
                            BS.Reward obj2 = instance.reward;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. Inside the limit, ReadFieldHeader returns 0 when the
                            // bytes run out, and that is what ends the nested loop. The returned
                            // token must be handed back to EndSubItem.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The cast to BS.Reward selects the Reward overload of Read on this
                            // class. Its return value, not obj2, is what gets stored below.
                            BS.Reward obj3 = LanteTia.Read((BS.Reward)obj2, source);
                            // EndSubItem checks the position against the sub-item's declared end
                            // and restores the outer limit. Without it the reader would stay
                            // confined to the nested bytes, and the outer loop would stop early.
                            ProtoReader.EndSubItem(token, source);
                            BS.Reward reward = obj3;
                            // The member is assigned only when a non-null result comes back, so
                            // this field never clears an existing reward.
                            if (reward != null)
                            {
                                instance.reward = reward;
                            }
                            break;
                        }
                    // Field 3 is a nested Metric, handled like field 2. It is merged into the
                    // current metric, bracketed by its own sub-item token, and stored only when
                    // the result is non-null.
                    case 3:
                        {
                            // The instance must exist before instance.metric is read on the lines
                            // that follow.
                            if (instance == null)
                            {
                                instance = new BS.AckGetChapterReward();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // Starting from the existing metric means a repeated field 3 adds to
                            // the earlier one rather than discarding it.
                            BS.Metric metric = instance.metric;
                            // The second token is kept separate so that each Start is paired with
                            // exactly its own End.
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            BS.Metric metric2 = LanteTia.Read((BS.Metric)metric, source);
                            // As with reward, EndSubItem must run before any further header is
                            // read at the outer level.
                            ProtoReader.EndSubItem(token2, source);
                            BS.Metric metric3 = metric2;
                            if (metric3 != null)
                            {
                                instance.metric = metric3;
                            }
                            break;
                        }
                    // Field 4 is a repeated GambleRawList. Embedded messages cannot be packed, so
                    // each element carries its own tag and length prefix.
                    case 4:
                        {
                            // The instance is created before the member is read, as in the other
                            // sections.
                            if (instance == null)
                            {
                                instance = new BS.AckGetChapterReward();
                                ProtoReader.NoteObject(instance, source);
                            }
                            List<BS.GambleRawList> rawlist = instance.rawlist;
                            if (rawlist == null)
                            {
                                rawlist = new List<BS.GambleRawList>();
                            }
                            // The outer loop has already read the first element's header. After
                            // each element, TryReadFieldHeader consumes the next tag only if it is
                            // field 4 again; otherwise it leaves the tag in place. Three field-4
                            // elements in a row are read in one pass here, while a field 4 that
                            // appears later, after other fields, comes back into this section
                            // through the outer loop.
                            do
                            {
                                // Each element gets its own token, and the Start and End calls
                                // must pair one-to-one inside the loop.
                                SubItemToken token3 = ProtoReader.StartSubItem(source);
                                // Passing null makes the GambleRawList overload build a separate
                                // object for each entry, so elements are never merged into one
                                // another.
                                rawlist.Add(LanteTia.Read((BS.GambleRawList)null, source));
                                ProtoReader.EndSubItem(token3, source);
                            }
                            while (source.TryReadFieldHeader(field));
                            // The loop exits with the next non-matching header still unread, and
                            // the outer while then picks it up.
                            break;
                        }
                    // Field 5 is a repeated ChapterInfo, read like field 4. There is one sub-item
                    // per element, and consecutive elements are gathered by TryReadFieldHeader
                    // with field equal to 5.
                    case 5:
                        {
                            // Lazy creation again, needed before instance.infos is read.
                            if (instance == null)
                            {
                                instance = new BS.AckGetChapterReward();
                                ProtoReader.NoteObject(instance, source);
                            }
                            List<BS.ChapterInfo> infos = instance.infos;
                            if (infos == null)
                            {
                                infos = new List<BS.ChapterInfo>();
                            }
                            // As with field 4, the first header was consumed by the outer loop, so
                            // the body runs at least once before the next tag is checked.
                            do
                            {
                                // Pairing this token with EndSubItem keeps each ChapterInfo inside
                                // its own declared length.
                                SubItemToken token4 = ProtoReader.StartSubItem(source);
                                // Each ChapterInfo is decoded from null, so every entry is a new
                                // object.
                                infos.Add(LanteTia.Read((BS.ChapterInfo)null, source));
                                ProtoReader.EndSubItem(token4, source);
                            }
                            while (source.TryReadFieldHeader(field));
                            // A header for any other field stays unread for the outer loop, as in
                            // field 4.
                            break;
                        }
                    // Any field number other than 1 to 5, for example 6, lands here.
                    default:
                        // The instance has to exist before unknown data can be attached to it.
                        if (instance == null)
                        {
                            instance = new BS.AckGetChapterReward();
                            ProtoReader.NoteObject(instance, source);
                        }

                        // AppendExtensionData reads the unknown field's value and keeps its bytes
                        // with the instance's extension data rather than discarding them.
                        // Unrecognised fields therefore do not fail the read and stay available
                        // for writing back.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached when the loop saw no fields at all, such as a zero-length sub-item or an
            // empty stream, and the caller passed null. An empty message still produces a
            // registered instance with default members instead of null.
            if (instance == null)
            {
                instance = new BS.AckGetChapterReward();
                ProtoReader.NoteObject(instance, source);
            }

            // Returns the caller's instance when one was passed, and otherwise the one created on
            // the first field or just above, so it is never null.
            return instance;
        }
}
