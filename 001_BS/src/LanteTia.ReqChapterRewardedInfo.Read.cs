/*
 * Reads a BS.ReqChapterRewardedInfo message from a protobuf-net ProtoReader as part of the
 * LanteTia type model. The one static Read method loops over field headers until the reader
 * reports none left. Field 1 is a varint that a fixed table turns into a BS.ProtocolCode and
 * stores in code. Field 2 is a varint stored unchanged in difficulty, and any other field is kept
 * as extension data. The target is the object passed in, updated in place, or one created on the
 * first field or at the end, so the method never returns null.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Takes the object to merge into, or null, and a reader positioned at the start of this
    /// message's fields. Fields absent from the stream leave an existing instance's values
    /// untouched, so passing a populated instance merges new data over it. For example, an instance
    /// with difficulty 5 read against a stream holding only field 1 comes back with difficulty
    /// still 5 and only code replaced. The same object reference that goes in comes out whenever it
    /// was non-null.
    /// </summary>
    private static BS.ReqChapterRewardedInfo Read(BS.ReqChapterRewardedInfo instance, ProtoBuf.ProtoReader reader)
    {
        // Holds the enum value chosen by the switch below. Its default only satisfies definite
        // assignment: every case assigns it before instance.code is written, and the default
        // branch throws instead of reaching that write.
        BS.ProtocolCode code = default(BS.ProtocolCode);

        // Field number of the current header. It is reused across iterations, so each loop pass
        // handles exactly one field.
        int field;
        // ReadFieldHeader yields the field number from the next tag and 0 once the message or
        // stream ends, which ends the loop. For the bytes 08 95 4E 10 03, the first call returns 1
        // (tag 0x08 shifted right by three), the second returns 2 (tag 0x10), and the third
        // returns 0. An empty message returns 0 at once, so the body never runs and control goes
        // straight to the creation check after the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Raw varint of the current field. Fields 1 and 2 both read a plain Int32, because
            // protobuf encodes enum values as varints too.
            int value;

            // Field 1 carries the protocol code. If it appears more than once, each occurrence
            // overwrites the last, so the final one in the stream wins, in line with protobuf
            // rules for repeated scalar fields.
            if (field == 1)
            {
                // The instance is created only when a field is actually found, not up front. This
                // keeps a caller-supplied instance intact, and the four creation blocks in this
                // method all follow the same pattern so that whichever path runs first produces
                // the object.
                if ((object)instance == null)
                {
                    // A fresh object starts with the type's own field defaults. Only the fields
                    // present in the stream are then overwritten.
                    BS.ReqChapterRewardedInfo o = new BS.ReqChapterRewardedInfo();
                    // Registers the new object with the reader before any field value is stored in
                    // it. protobuf-net uses this note to associate the object with its place in
                    // the stream when reference tracking is in use.
                    ProtoBuf.ProtoReader.NoteObject(o, reader);
                    // From here on the same object receives every later field, so no later
                    // creation block fires again for this call.
                    instance = o;
                }
                // Reads the varint payload. For the bytes 95 4E, the low seven bits of 0x95 give
                // 21 and 0x4E gives 78, so value is 21 + 78 × 128 = 10005.
                value = reader.ReadInt32();
                // Maps each accepted wire number to one ProtocolCode member. Cases are matched by
                // value, not by their order here, so the table can list runs out of numeric order
                // without effect. C# rejects duplicate case labels, so no wire number can map to
                // two members. Any number not listed, negative ones included, falls to the default
                // branch.
                switch (value)
                {
                    // Wire value 0 maps to REQ_GUILD_CREATE__v0. This is the lowest accepted
                    // number, and it is also what a zero varint in field 1 decodes to.
                    case 0: code = BS.ProtocolCode.REQ_GUILD_CREATE__v0; break;
                    // Values 1 to 3 form a short run. The numbers 4 through 9 have no case, so a
                    // stream carrying any of them in field 1 fails in the default branch.
                    case 1: code = BS.ProtocolCode.REQ_INVITE_GUILD; break;
                    case 2: code = BS.ProtocolCode.REQ_ACCEPT_INVITE_GUILD; break;
                    case 3: code = BS.ProtocolCode.REQ_KICK_GUILD; break;
                    // A second run starts at 10 and continues one step at a time up to 21. The
                    // next accepted number after 21 is 10001, listed further down.
                    case 10: code = BS.ProtocolCode.REQ_GUILD_AUTHORITY_CHANGE; break;
                    case 11: code = BS.ProtocolCode.REQ_GUILD_MESSAGE_CHANGE; break;
                    case 12: code = BS.ProtocolCode.REQ_GUILD_INFO__v12; break;
                    case 13: code = BS.ProtocolCode.REQ_GUILD_MEMBER_LIST; break;
                    case 14: code = BS.ProtocolCode.REQ_GUILD_POINT_RANK; break;
                    case 15: code = BS.ProtocolCode.REQ_CHANGE_JOIN_TYPE; break;
                    case 16: code = BS.ProtocolCode.REQ_GET_JOIN_REQ_GUILD; break;
                    case 17: code = BS.ProtocolCode.ACK_GET_JOIN_REQ_GUILD; break;
                    case 18: code = BS.ProtocolCode.REQ_HANDLE_JOIN_GUILD; break;
                    case 19: code = BS.ProtocolCode.REQ_GUILD_HAIRTAGCHANGE; break;
                    case 20: code = BS.ProtocolCode.REQ_GUILD_INFOHAIRTAGCHANGE; break;
                    case 21: code = BS.ProtocolCode.REQ_DRAGONSHOP_SHUFFLE; break;
                    // The run 10101 to 10112 sits ahead of 10001 to 10050 in the listing. Because
                    // switch order does not matter, 10105 still resolves to REQ_GET_GIFT wherever
                    // its case sits.
                    case 10101: code = BS.ProtocolCode.REQ_GET_PRODUCTS; break;
                    case 10102: code = BS.ProtocolCode.REQ_PREPAID_STATUS; break;
                    case 10103: code = BS.ProtocolCode.REQ_BUY_PRODUCT; break;
                    case 10104: code = BS.ProtocolCode.REQ_BUY_FREE_CRYSTAL; break;
                    case 10105: code = BS.ProtocolCode.REQ_GET_GIFT; break;
                    case 10106: code = BS.ProtocolCode.REQ_GET_GIFT_LIST; break;
                    case 10107: code = BS.ProtocolCode.REQ_GET_AUTO_PREPAID_LIST; break;
                    case 10108: code = BS.ProtocolCode.REQ_EVENT_QUEST_RANKING; break;
                    case 10109: code = BS.ProtocolCode.REQ_EVENT_QUEST_RESULT_RETRY; break;
                    case 10110: code = BS.ProtocolCode.PUSH_GET_ITEM_EVENTQUEST; break;
                    case 10111: code = BS.ProtocolCode.REQ_TREASUREHUNTING_FINISH; break;
                    case 10112: code = BS.ProtocolCode.REQ_EVENTQUEST_PREPAID; break;
                    // Values 10001 through 10050 map one to one in steady steps. Traced example:
                    // the stream 08 95 4E gives value 10005, which selects NTF_STAGE_HURT two
                    // cases below.
                    case 10001: code = BS.ProtocolCode.REQ_STAGE_START; break;
                    case 10002: code = BS.ProtocolCode.REQ_STAGE_START_V2; break;
                    case 10003: code = BS.ProtocolCode.REQ_PARTY_SAVE; break;
                    case 10004: code = BS.ProtocolCode.REQ_PARTY_SAVE_V2; break;
                    // This is the case hit by the 10005 example above. Once it assigns code, the
                    // break exits the switch and the assignment to instance.code follows.
                    case 10005: code = BS.ProtocolCode.NTF_STAGE_HURT; break;
                    case 10006: code = BS.ProtocolCode.REQ_STAGE_SKILL; break;
                    case 10007: code = BS.ProtocolCode.NTF_STAGE_SKILL_REFUND_ALL; break;
                    case 10008: code = BS.ProtocolCode.REQ_STAGE_FORCED_SKILL; break;
                    case 10009: code = BS.ProtocolCode.REQ_STAGE_FORCED_SKILL_V2; break;
                    case 10010: code = BS.ProtocolCode.REQ_STAGE_FORCED_REPLACE; break;
                    case 10011: code = BS.ProtocolCode.REQ_STAGE_FORCED_REPLACE_V2; break;
                    case 10012: code = BS.ProtocolCode.NTF_MESSAGE_BAN_STAGE; break;
                    case 10013: code = BS.ProtocolCode.NTF_TIMEOVER_BAN_STAGE; break;
                    case 10014: code = BS.ProtocolCode.NTF_CONTINUE_BATTLE; break;
                    case 10015: code = BS.ProtocolCode.NTF_RETREATING_BATTLE; break;
                    case 10016: code = BS.ProtocolCode.NTF_SKIP_BATTLE; break;
                    case 10017: code = BS.ProtocolCode.BAN_STAGE_EVENT_MODE_CHARATER; break;
                    case 10018: code = BS.ProtocolCode.REQ_STAGE_BOSS_SKILL; break;
                    case 10019: code = BS.ProtocolCode.NTF_STAGE_BOSS_SKILL_REFUND_ALL; break;
                    case 10020: code = BS.ProtocolCode.NTF_UNLOCK_STAGE_SKILL; break;
                    case 10021: code = BS.ProtocolCode.REQ_CREATE_SOLO_RAID_ROOM; break;
                    case 10022: code = BS.ProtocolCode.ACK_CREATE_SOLO_RAID_ROOM; break;
                    case 10023: code = BS.ProtocolCode.REQ_ENTER_SOLO_RAID_ROOM; break;
                    case 10024: code = BS.ProtocolCode.REQ_SOLO_RAID_CONTINUE; break;
                    case 10025: code = BS.ProtocolCode.NTF_SOLO_RAID_BOSS_SKILL_RESULT; break;
                    case 10026: code = BS.ProtocolCode.NTF_CONTINUE_SOLO_RAID; break;
                    case 10027: code = BS.ProtocolCode.REQ_GUILD_PLEDGE; break;
                    case 10028: code = BS.ProtocolCode.REQ_STAGE_SUMMON_CONTINUE_BATTLE; break;
                    case 10029: code = BS.ProtocolCode.REQ_UPDATE_RAID_TICKET; break;
                    case 10030: code = BS.ProtocolCode.REQ_OPEN_RAID_TICKET; break;
                    case 10031: code = BS.ProtocolCode.REQ_GET_RSTONEURL; break;
                    case 10032: code = BS.ProtocolCode.REQ_STAGE_BOOST_STAGE; break;
                    case 10033: code = BS.ProtocolCode.PUSH_SET_MODE_HELPER; break;
                    case 10034: code = BS.ProtocolCode.REQ_STAGE_TIMEATTACK; break;
                    case 10035: code = BS.ProtocolCode.ACK_STAGE_FORCED_SKILL_V2; break;
                    case 10036: code = BS.ProtocolCode.ACK_STAGE_FORCED_REPLACE_V2; break;
                    case 10037: code = BS.ProtocolCode.ACK_STAGE_SKILL; break;
                    case 10038: code = BS.ProtocolCode.ACK_STAGE_BOSS_SKILL; break;
                    case 10039: code = BS.ProtocolCode.REQ_STAGE_GIVEUP_V2; break;
                    case 10040: code = BS.ProtocolCode.REQ_STAGE_FORCED_CHARACTER; break;
                    case 10041: code = BS.ProtocolCode.REQ_FORMATION_ON_BATTLE_V2; break;
                    case 10042: code = BS.ProtocolCode.REQ_STAGE_FORCED_CHARACTER_V2; break;
                    case 10043: code = BS.ProtocolCode.REQ_GET_SINGLE_MODE_BEST_RANK; break;
                    case 10044: code = BS.ProtocolCode.REQ_B2TREASUREHUNTINGSTART; break;
                    case 10045: code = BS.ProtocolCode.REQ_B2_TREASUREHUNTINGFINISH; break;
                    case 10046: code = BS.ProtocolCode.NTF_CHALLENGE_STAGE_LIMIT_EXCEED; break;
                    case 10047: code = BS.ProtocolCode.REQ_STAGE_GIVEUP_V3; break;
                    case 10048: code = BS.ProtocolCode.REQ_SET_BOOST_STAGE; break;
                    case 10049: code = BS.ProtocolCode.REQ_STAGE_FORCED_CHARACTER_V3; break;
                    case 10050: code = BS.ProtocolCode.NTF_RESET_POPUP; break;
                    // Values 20001 to 20012 start the 20000 range. The listing then jumps to 20101
                    // before resuming at 20013, so a maintainer adding a number should search the
                    // whole switch, not just the nearby cases.
                    case 20001: code = BS.ProtocolCode.REQ_SHOP_LIST; break;
                    case 20002: code = BS.ProtocolCode.REQ_LUCKY_BAG_OPEN; break;
                    case 20003: code = BS.ProtocolCode.REQ_SHOP_BUY; break;
                    case 20004: code = BS.ProtocolCode.REQ_GUIL_STORE_BUY; break;
                    case 20005: code = BS.ProtocolCode.REQ_SHOP_OPEN_BOX; break;
                    case 20006: code = BS.ProtocolCode.REQ_KING_STEP_UP; break;
                    case 20007: code = BS.ProtocolCode.REQ_KING_STEP_PRESENT; break;
                    case 20008: code = BS.ProtocolCode.REQ_KING_STEP_PRESENT_ONE_BUY; break;
                    case 20009: code = BS.ProtocolCode.ACK_KING_STEP_PRESENT_ONE_BUY; break;
                    case 20010: code = BS.ProtocolCode.REQ_WORLD_SHOP_FILTER_DEFAULT_CHARACTER; break;
                    case 20011: code = BS.ProtocolCode.REQ_GET_REACHINFO; break;
                    case 20012: code = BS.ProtocolCode.NTF_QUEST_CLEAR_REACH; break;
                    // The run 20101 to 20112 is placed in the middle of the 200xx sequence. It
                    // matches only those exact numbers; 20100 and 20113 have no case.
                    case 20101: code = BS.ProtocolCode.REQ_KING_RANKInfoData; break;
                    case 20102: code = BS.ProtocolCode.REQ_KING_RANKTOP10; break;
                    case 20103: code = BS.ProtocolCode.REQ_ADVSTAGE_INDEX; break;
                    case 20104: code = BS.ProtocolCode.REQ_ADVSTAGE_START; break;
                    case 20105: code = BS.ProtocolCode.REQ_ADVSTAGE_ENEMY_INFO; break;
                    case 20106: code = BS.ProtocolCode.REQ_ADVSTAGE_FINISH; break;
                    case 20107: code = BS.ProtocolCode.REQ_ADVSTAGE_RESET; break;
                    case 20108: code = BS.ProtocolCode.REQ_MODE_PLAY_LIST; break;
                    case 20109: code = BS.ProtocolCode.REQ_TOWER_INFO; break;
                    case 20110: code = BS.ProtocolCode.REQ_TOWER_FLOOR_INFO; break;
                    case 20111: code = BS.ProtocolCode.REQ_TOWER_START; break;
                    case 20112: code = BS.ProtocolCode.REQ_TOWER_NOTICE_LIST_INFO; break;
                    // Resumes the 200xx sequence with 20013 and 20014. 20015 onward continues
                    // after the 20201 block.
                    case 20013: code = BS.ProtocolCode.REQ_EVENT_REWARD_COUNT_PLUS; break;
                    case 20014: code = BS.ProtocolCode.REQ_BUNDLE_SHOP_LIST; break;
                    // The four values 20201 to 20204 form their own small run. 20200 and 20205 are
                    // not accepted.
                    case 20201: code = BS.ProtocolCode.REQ_LOGIN_GET_SEASONREWARD; break;
                    case 20202: code = BS.ProtocolCode.REQ_ENTERWARL; break;
                    case 20203: code = BS.ProtocolCode.REQ_QUIT_WARL; break;
                    case 20204: code = BS.ProtocolCode.ACK_QUIT_WARL; break;
                    // The 200xx sequence continues here from 20015 without gaps up to 20062.
                    case 20015: code = BS.ProtocolCode.REQ_ALLGET; break;
                    case 20016: code = BS.ProtocolCode.REQ_GET_DAILYVISITPOINT; break;
                    case 20017: code = BS.ProtocolCode.REQ_GET_DAILYQUITWARL; break;
                    case 20018: code = BS.ProtocolCode.REQ_CHANGE_WARLMODE; break;
                    case 20019: code = BS.ProtocolCode.ACK_CHANGE_WARLMODE; break;
                    case 20020: code = BS.ProtocolCode.REQ_GUILD_STORE_INFO; break;
                    case 20021: code = BS.ProtocolCode.REQ_GET_PRESENT_FROM_GUILD; break;
                    case 20022: code = BS.ProtocolCode.REQ_GET_HEROCARD_RARE_ONE_UP_INFO; break;
                    case 20023: code = BS.ProtocolCode.REQ_GETGIFTROUMLETT; break;
                    case 20024: code = BS.ProtocolCode.REQ_FIXED_DRAGON_GACHA; break;
                    case 20025: code = BS.ProtocolCode.REQ_TOWER_SHOP_LIST; break;
                    case 20026: code = BS.ProtocolCode.REQ_TOWER_BUY; break;
                    case 20027: code = BS.ProtocolCode.REQ_ACTIONGIFTDATA; break;
                    case 20028: code = BS.ProtocolCode.REQ_GET_ACTION_GIFT; break;
                    case 20029: code = BS.ProtocolCode.REQ_GET_HEROCARD_RARE_ONE_UP_CRYSTAL_ROLL_SICK; break;
                    case 20030: code = BS.ProtocolCode.ACK_GET_HEROCARD_RARE_ONE_UP; break;
                    case 20031: code = BS.ProtocolCode.PUSH_FACEBOOK_POST_REWARD; break;
                    case 20032: code = BS.ProtocolCode.NTF_STARTBATTLE_WARL_HELL; break;
                    case 20033: code = BS.ProtocolCode.REQ_TUTORIAL_FORMATION; break;
                    case 20034: code = BS.ProtocolCode.REQ_USE_EVENT_CUMULATIVE_POINT_REMOVE_TIME; break;
                    case 20035: code = BS.ProtocolCode.REQ_SEND_FACEBOOK_POST; break;
                    case 20036: code = BS.ProtocolCode.REQ_FEATURED_STAGE_END; break;
                    case 20037: code = BS.ProtocolCode.PUSH_FEATURED_STAGE_EVENT_END_DATA; break;
                    case 20038: code = BS.ProtocolCode.NTF_COMEBACK_EVENT; break;
                    case 20039: code = BS.ProtocolCode.REQ_USER_SELETE_COMEBACK; break;
                    case 20040: code = BS.ProtocolCode.NTF_COMEBACK_POINT_RESET_DAY; break;
                    case 20041: code = BS.ProtocolCode.REQ_COMEBACK_GACHA_EFFECT_END; break;
                    case 20042: code = BS.ProtocolCode.NTF_STARTBATTLE_WARL_ARENA; break;
                    case 20043: code = BS.ProtocolCode.REQ_ARENA_RANKING_P; break;
                    case 20044: code = BS.ProtocolCode.NTF_OVERWRITE_MYRANK; break;
                    case 20045: code = BS.ProtocolCode.REQ_COMEBACKQUEST; break;
                    case 20046: code = BS.ProtocolCode.NTF_NOTICEGUILDSHOP; break;
                    case 20047: code = BS.ProtocolCode.REQ_TREASUREHUNTING; break;
                    case 20048: code = BS.ProtocolCode.ACK_TREASUREHUNTING; break;
                    case 20049: code = BS.ProtocolCode.NTF_JAPAN_LANDING_PAGE; break;
                    case 20050: code = BS.ProtocolCode.REQ_RESET_COMEBACK_POINT; break;
                    case 20051: code = BS.ProtocolCode.REQ_EQUIPMENT_DISMANTLE; break;
                    case 20052: code = BS.ProtocolCode.PUSH_OPEN_MULTI_ITEM; break;
                    case 20053: code = BS.ProtocolCode.PUSH_GET_SUBMODEGARDEN; break;
                    case 20054: code = BS.ProtocolCode.NTF_GET_NEW_HEROCARD; break;
                    case 20055: code = BS.ProtocolCode.PUSH_GET_PRISONLADDER; break;
                    case 20056: code = BS.ProtocolCode.PUSH_GET_RAID_BATTLE_LOSE_DAMGE; break;
                    case 20057: code = BS.ProtocolCode.REQ_SKIP_ESCAPE_CHARGE_TIME; break;
                    case 20058: code = BS.ProtocolCode.REQ_CALCCHARACTERPOWER; break;
                    case 20059: code = BS.ProtocolCode.REQ_ENTERWARL_ADV; break;
                    case 20060: code = BS.ProtocolCode.REQ_GETSPCONFIG; break;
                    case 20061: code = BS.ProtocolCode.REQ_SET_GUILD_BATTLE_CHARACTER; break;
                    case 20062: code = BS.ProtocolCode.REQ_SERVERLOG_ADV; break;
                    // After 20062 the next accepted numbers are 20521 to 20526. Anything from
                    // 20063 to 20520 throws in the default branch.
                    case 20521: code = BS.ProtocolCode.ACK_ENTER_ARENA; break;
                    case 20522: code = BS.ProtocolCode.NTF_START_ARENA_BATTLE; break;
                    case 20523: code = BS.ProtocolCode.ACK_EXCHANGE_TOKEN_POINT; break;
                    case 20524: code = BS.ProtocolCode.NTF_RANK_INCREASED_OPPONENT; break;
                    case 20525: code = BS.ProtocolCode.NTF_ARENA_NEW_EMPLOYEE; break;
                    case 20526: code = BS.ProtocolCode.NTF_ARENA_RANKING_CHANGED; break;
                    // The run 20601 to 20610 follows. 20600 itself has no case.
                    case 20601: code = BS.ProtocolCode.REQ_GIVEUP_ARENA; break;
                    case 20602: code = BS.ProtocolCode.REQ_BUY_ARENA_CHANCE; break;
                    case 20603: code = BS.ProtocolCode.NTF_EXCEPTION_CONTENTS; break;
                    case 20604: code = BS.ProtocolCode.NTF_ARENA_BATTLE_RESULT; break;
                    case 20605: code = BS.ProtocolCode.REQ_OPEN_GUILD_COPY; break;
                    case 20606: code = BS.ProtocolCode.REQ_GET_USERINFO_TO_NAME; break;
                    case 20607: code = BS.ProtocolCode.REQ_SAVE_LOBBY; break;
                    case 20608: code = BS.ProtocolCode.NTF_GUILD_INVITE; break;
                    case 20609: code = BS.ProtocolCode.ACK_KICK_GUILD; break;
                    case 20610: code = BS.ProtocolCode.NTF_KICK_GUILD; break;
                    // The run 20701 through 20738 is contiguous, 38 cases in all.
                    case 20701: code = BS.ProtocolCode.REQ_CUPID_GET_FRIEND_INFO; break;
                    case 20702: code = BS.ProtocolCode.NTF_FRIEND_EVENT_SCHEDULE; break;
                    case 20703: code = BS.ProtocolCode.REQ_FRIEND_EVENT_INFO; break;
                    case 20704: code = BS.ProtocolCode.REQ_CUPID_CUTSCENE_END; break;
                    case 20705: code = BS.ProtocolCode.NTF_FRIEND_EVENT_INFO_UPDATE; break;
                    case 20706: code = BS.ProtocolCode.REQ_ADD_FRIEND_OFFERD_INFO; break;
                    case 20707: code = BS.ProtocolCode.REQ_CREATE_SHOP_MODAL; break;
                    case 20708: code = BS.ProtocolCode.REQ_GET_LOGIN_SHOP_MODAL; break;
                    case 20709: code = BS.ProtocolCode.REQ_FRIEND_EVENT_INFO_V2; break;
                    case 20710: code = BS.ProtocolCode.REQ_GET_FRIEND_USER_INFO_ARENA; break;
                    case 20711: code = BS.ProtocolCode.PUSH_PUB_SERIES_GACHA; break;
                    case 20712: code = BS.ProtocolCode.ACK_FRIEND_EVENT_INFO_V2_ERROR; break;
                    case 20713: code = BS.ProtocolCode.REQ_CREATE_SHOP_MODAL_V2; break;
                    case 20714: code = BS.ProtocolCode.REQ_GET_LOGIN_SHOP_MODAL_V2; break;
                    case 20715: code = BS.ProtocolCode.NTF_TRIPLE_STAMP_CLOSE_END; break;
                    case 20716: code = BS.ProtocolCode.NTF_GET_STAMP_DAY_INFO; break;
                    case 20717: code = BS.ProtocolCode.NTF_WARL_ELAPSED_OPENED_COLUMN; break;
                    case 20718: code = BS.ProtocolCode.NTF_GUILD_KICK; break;
                    case 20719: code = BS.ProtocolCode.NTF_CLIENT_EXIT; break;
                    case 20720: code = BS.ProtocolCode.PUSH_GUILD_TOO_MANY_JOIN_REQUEST; break;
                    case 20721: code = BS.ProtocolCode.REQ_GET_GUILD_INVITE_LIST; break;
                    case 20722: code = BS.ProtocolCode.REQ_GET_PICK_UP; break;
                    case 20723: code = BS.ProtocolCode.PUSH_GET_GRADE_PRODUCT; break;
                    case 20724: code = BS.ProtocolCode.NTF_THIRDPARTY_INVITATION_REWARD_EVENT; break;
                    case 20725: code = BS.ProtocolCode.REQ_EXCHANGE_TOKEN_POINT; break;
                    case 20726: code = BS.ProtocolCode.NTF_UNLOCK_PRODUCT; break;
                    case 20727: code = BS.ProtocolCode.NTF_GACHA_BETA; break;
                    case 20728: code = BS.ProtocolCode.REQ_GET_USER_JOIN_GUILD_LIST; break;
                    case 20729: code = BS.ProtocolCode.REQ_NOTIFY_RECEIVED_GIFT_TOP; break;
                    case 20730: code = BS.ProtocolCode.REQ_RAID_REGIST; break;
                    case 20731: code = BS.ProtocolCode.REQ_RAID_LIST; break;
                    case 20732: code = BS.ProtocolCode.REQ_KILL_RAID_MATCHING; break;
                    case 20733: code = BS.ProtocolCode.REQ_BATTLE_STAGE_PROGRESS; break;
                    case 20734: code = BS.ProtocolCode.REQ_BATTLE_STAGE_RESULT; break;
                    case 20735: code = BS.ProtocolCode.ACK_LOGIN_PROPOSE_UI; break;
                    case 20736: code = BS.ProtocolCode.REQ_BATTLE_STAGE_FAILED; break;
                    case 20737: code = BS.ProtocolCode.REQ_ARENA_BOMB; break;
                    case 20738: code = BS.ProtocolCode.REQ_USE_SPECIAL_ITEM; break;
                    // The run 20801 to 20815 follows. Right after it, 30000 is listed before the
                    // 209xx values, which again has no effect on matching.
                    case 20801: code = BS.ProtocolCode.REQ_USE_SELL_ITEM; break;
                    case 20802: code = BS.ProtocolCode.REQ_NOTIFY_BATTLE_STATE; break;
                    case 20803: code = BS.ProtocolCode.REQ_BATTLE_SKILL_NOTIFICATION; break;
                    case 20804: code = BS.ProtocolCode.REQ_BATTLE_EVERY_TURN_SKILL_NOTIFICATION; break;
                    case 20805: code = BS.ProtocolCode.NTF_UNIT_SPECIAL; break;
                    case 20806: code = BS.ProtocolCode.NTF_UNIT_SPECIAL_GROWTH; break;
                    case 20807: code = BS.ProtocolCode.NTF_BATTLE_SUMMONED_INFO; break;
                    case 20808: code = BS.ProtocolCode.ACK_BATTLE_SUMMONED_INFO; break;
                    case 20809: code = BS.ProtocolCode.REQ_BATTLE_SUMMONED_TO_SUMMONED; break;
                    case 20810: code = BS.ProtocolCode.REQ_ARENA_ADVERTISE_BOX_SIZE; break;
                    case 20811: code = BS.ProtocolCode.ACK_ARENA_ADVERTISE_BOX_SIZE; break;
                    case 20812: code = BS.ProtocolCode.REQ_FIXED_DRAGON_SHOP_ITEM; break;
                    case 20813: code = BS.ProtocolCode.REQ_ARENA_DEFENSIVE_SUCCESS_AND_GET_GEM; break;
                    case 20814: code = BS.ProtocolCode.REQ_ARENA_ATTACKED_SUCCESS_AND_GET_GEM; break;
                    case 20815: code = BS.ProtocolCode.REQ_ACTION_MISSION_JUDGE; break;
                    // 30000 is the only case from the 30000 range placed here. The rest of that
                    // range, 30001 to 30017, appears further down.
                    case 30000: code = BS.ProtocolCode.REQ_ORB_EXTRACT; break;
                    // The run 20901 to 20928 is contiguous.
                    case 20901: code = BS.ProtocolCode.NTF_POST; break;
                    case 20902: code = BS.ProtocolCode.NTF_POST_UNREAD; break;
                    case 20903: code = BS.ProtocolCode.REQ_GET_POST_LIST; break;
                    case 20904: code = BS.ProtocolCode.ACK_GET_POST_LIST; break;
                    case 20905: code = BS.ProtocolCode.REQ_GET_POST_ITEM; break;
                    case 20906: code = BS.ProtocolCode.ACK_GET_POST_ITEM; break;
                    case 20907: code = BS.ProtocolCode.REQ_DEL_POST; break;
                    case 20908: code = BS.ProtocolCode.REQ_REMOVEPLAYER; break;
                    case 20909: code = BS.ProtocolCode.ACK_DEL_POST; break;
                    case 20910: code = BS.ProtocolCode.REQ_AP_RECOVERY_ITEM; break;
                    case 20911: code = BS.ProtocolCode.REQ_REGIST_EXTERNAL_PUSH_TOKEN; break;
                    case 20912: code = BS.ProtocolCode.REQ_UPDATE_SELECT_CHARACTER; break;
                    case 20913: code = BS.ProtocolCode.REQ_TAG_USERLIST; break;
                    case 20914: code = BS.ProtocolCode.ACK_TAG_USERLIST; break;
                    case 20915: code = BS.ProtocolCode.REQ_SERVER_CHARACTER; break;
                    case 20916: code = BS.ProtocolCode.ACK_SERVER_CHARACTER; break;
                    case 20917: code = BS.ProtocolCode.NTF_USER_ONLINE_VISIBLED; break;
                    case 20918: code = BS.ProtocolCode.NTF_QUICKENSHOPMODAL; break;
                    case 20919: code = BS.ProtocolCode.PUSH_MISSION_TARGET; break;
                    case 20920: code = BS.ProtocolCode.PUSH_SERIES_PICK_UP_GACHA_IN_COUNT; break;
                    case 20921: code = BS.ProtocolCode.PUSH_OPEN_RAND_BOX; break;
                    case 20922: code = BS.ProtocolCode.PUSH_OPEN_REWARD_BOX; break;
                    case 20923: code = BS.ProtocolCode.NTF_TREADMILL_SPRINT_END; break;
                    case 20924: code = BS.ProtocolCode.PUSH_GACHA_STUFF_SET; break;
                    case 20925: code = BS.ProtocolCode.REQ_ADMIN_SET_PING; break;
                    case 20926: code = BS.ProtocolCode.PUSH_GET_DRAGONCUBE_ITEM_NEW; break;
                    case 20927: code = BS.ProtocolCode.NTF_OPEN_ACTION_GIFT; break;
                    case 20928: code = BS.ProtocolCode.NTF_CLIENT_EXIT_SHOP_MESSAGE; break;
                    // The run 21001 to 21006 is the last of the 210xx numbers. 21007 and above up
                    // to 29999 have no case.
                    case 21001: code = BS.ProtocolCode.REQ_GET_STAGECLEARLIST; break;
                    case 21002: code = BS.ProtocolCode.NTF_STAGE_CHANGE_RANDOM_UNIT; break;
                    case 21003: code = BS.ProtocolCode.REQ_RESET_RANK; break;
                    case 21004: code = BS.ProtocolCode.REQ_QUEST_CHEAT_MODIFY_SUCCESS; break;
                    case 21005: code = BS.ProtocolCode.REQ_RESET_RAID; break;
                    case 21006: code = BS.ProtocolCode.NTF_AFK_TRAINING; break;
                    // 30001 through 30017 continue directly from 30000 in value, though they are
                    // listed separately from it.
                    case 30001: code = BS.ProtocolCode.REQ_REROLL_SKILL; break;
                    case 30002: code = BS.ProtocolCode.NTF_UNIT_SPECIAL_GROWTH_OPPONENT; break;
                    case 30003: code = BS.ProtocolCode.NTF_UNIT_SPECIAL_OPPONENT; break;
                    case 30004: code = BS.ProtocolCode.NTF_CHARACTERPOWER; break;
                    case 30005: code = BS.ProtocolCode.NTF_EVENTQUEST_SWEEP_PROGRESS; break;
                    case 30006: code = BS.ProtocolCode.REQ_BATTLE_SKIP; break;
                    case 30007: code = BS.ProtocolCode.REQ_DUELARENA_WIN_CNT; break;
                    case 30008: code = BS.ProtocolCode.NTF_DUELARENA_COMPLETE; break;
                    case 30009: code = BS.ProtocolCode.REQ_CHARACTERPOWER; break;
                    case 30010: code = BS.ProtocolCode.REQ_DUELARENA_CONFIG; break;
                    case 30011: code = BS.ProtocolCode.ACK_DUELARENA_CONFIG; break;
                    case 30012: code = BS.ProtocolCode.NTF_ELEMENTCHANGE_CHARACTERPOWER; break;
                    case 30013: code = BS.ProtocolCode.NTF_CLEANUP_POST; break;
                    case 30014: code = BS.ProtocolCode.REQ_GET_OPENCLOSE; break;
                    case 30015: code = BS.ProtocolCode.NTF_DISCONNECT; break;
                    case 30016: code = BS.ProtocolCode.REQ_DUELARENA_CONFIG_DATA; break;
                    case 30017: code = BS.ProtocolCode.REQ_GET_PRODUCT_LIST; break;
                    // The run 31001 to 31028 is contiguous.
                    case 31001: code = BS.ProtocolCode.REQ_RECOMMEND_ITEM; break;
                    case 31002: code = BS.ProtocolCode.ACK_RECOMMEND_ITEM; break;
                    case 31003: code = BS.ProtocolCode.PUSH_CRYSTALSHOP_MODAL_BY_GET_ITEM; break;
                    case 31004: code = BS.ProtocolCode.NTF_MODAL_UPDATE; break;
                    case 31005: code = BS.ProtocolCode.REQ_REFRESH_SUBMODE; break;
                    case 31006: code = BS.ProtocolCode.REQ_QUEST_COUNTER_ATTACK; break;
                    case 31007: code = BS.ProtocolCode.NTF_UNIT_BASE; break;
                    case 31008: code = BS.ProtocolCode.REQ_OPEN_TIME_IAPMARKET; break;
                    case 31009: code = BS.ProtocolCode.NTF_UPDATE_INVENTORY; break;
                    case 31010: code = BS.ProtocolCode.PUSH_GET_STAMINA; break;
                    case 31011: code = BS.ProtocolCode.NTF_USERGUILD_OPENCLOSE; break;
                    case 31012: code = BS.ProtocolCode.NTF_USERCUPID_OPENCLOSE; break;
                    case 31013: code = BS.ProtocolCode.NTF_OPENCLOSE; break;
                    case 31014: code = BS.ProtocolCode.PUSH_SUBMODE_GARDEN; break;
                    case 31015: code = BS.ProtocolCode.ACK_SET_PVPMODE_LINEUP; break;
                    case 31016: code = BS.ProtocolCode.NTF_REFRESH_MASTERY; break;
                    case 31017: code = BS.ProtocolCode.REQ_AEGIS_MILEAGE; break;
                    case 31018: code = BS.ProtocolCode.PUSH_STAMINA_MAX; break;
                    case 31019: code = BS.ProtocolCode.REQ_FLOW_concurrentGAME; break;
                    case 31020: code = BS.ProtocolCode.ADMIN_MOVINGFOREST_WATERDRUM; break;
                    case 31021: code = BS.ProtocolCode.REQ_GUILD_MEMBER_LIST_V2; break;
                    case 31022: code = BS.ProtocolCode.REQ_FRIEND_REQUESTLIST_V2; break;
                    case 31023: code = BS.ProtocolCode.NTF_DOWNLOADURL; break;
                    case 31024: code = BS.ProtocolCode.NTF_VISITINGFORESTUPDATE; break;
                    case 31025: code = BS.ProtocolCode.REQ_REPORT_INGAMEERROR; break;
                    case 31026: code = BS.ProtocolCode.ADMIN_GETINFO; break;
                    case 31027: code = BS.ProtocolCode.REQ_CUPIDGIFTITAMFROMHEROCHARACTER; break;
                    case 31028: code = BS.ProtocolCode.NTF_UPDATE_TIME; break;
                    // The run 32001 to 32010 follows.
                    case 32001: code = BS.ProtocolCode.REQ_USE_MULTI_ITEMS_V2; break;
                    case 32002: code = BS.ProtocolCode.ACK_USE_MULTI_ITEMS_V3; break;
                    case 32003: code = BS.ProtocolCode.PUSH_HEROCARD_RARE_ONE_UP_CRYSTAL_ROLL_SPC; break;
                    case 32004: code = BS.ProtocolCode.PUSH_MULTI_USE_ITEM; break;
                    case 32005: code = BS.ProtocolCode.REQ_MANAGEMENT_ADVENTURE; break;
                    case 32006: code = BS.ProtocolCode.REQ_BATTLE_FINISH_MANAGEMENT_ADVENTURE; break;
                    case 32007: code = BS.ProtocolCode.REQ_GET_TUTORIAL; break;
                    case 32008: code = BS.ProtocolCode.REQ_COMPLETE_TUTORIAL__v32008; break;
                    case 32009: code = BS.ProtocolCode.REQ_GET_CHARACTER_SKIN; break;
                    case 32010: code = BS.ProtocolCode.NTF_UNIT_FIRST_ALL_FULL; break;
                    // The run 33001 to 33020 follows.
                    case 33001: code = BS.ProtocolCode.PUSH_POPUP_SALE; break;
                    case 33002: code = BS.ProtocolCode.REQ_BASE_IN; break;
                    case 33003: code = BS.ProtocolCode.PUSH_STAMINA_DEWEY; break;
                    case 33004: code = BS.ProtocolCode.REQ_BASE_COULDON; break;
                    case 33005: code = BS.ProtocolCode.REQ_BASE_TOTAL_RESET; break;
                    case 33006: code = BS.ProtocolCode.NTF_POPUP_SALE; break;
                    case 33007: code = BS.ProtocolCode.NTF_BASE_CAMPAIGN_INFO; break;
                    case 33008: code = BS.ProtocolCode.ACK_BASE_TEAM; break;
                    case 33009: code = BS.ProtocolCode.PUSH_MULTI_USE_ITEM_AUTO_OFF_RESET; break;
                    case 33010: code = BS.ProtocolCode.ACK_BASE_CHARACTER_LEVEL_UP; break;
                    case 33011: code = BS.ProtocolCode.ACK_BASE_LINE; break;
                    case 33012: code = BS.ProtocolCode.ACK_BASE_COULDON; break;
                    case 33013: code = BS.ProtocolCode.PUSH_BASE; break;
                    case 33014: code = BS.ProtocolCode.ACK_BASE_TOTAL_RESET; break;
                    case 33015: code = BS.ProtocolCode.REQ_AUTOGETGOLDRAREGACHA; break;
                    case 33016: code = BS.ProtocolCode.ACK_USE_ITEMS; break;
                    case 33017: code = BS.ProtocolCode.NTF_PRETENDENT; break;
                    case 33018: code = BS.ProtocolCode.PUSH_USE_EVENT_CUMULATIVE_POINT_REMOVE_TIME; break;
                    case 33019: code = BS.ProtocolCode.PUSH_EVENT_MODAL; break;
                    case 33020: code = BS.ProtocolCode.PUSH_CUMULATIVE_SIGNIN; break;
                    // The run 34001 to 34018 is contiguous. The next accepted value is 34021, so
                    // 34019 and 34020 throw.
                    case 34001: code = BS.ProtocolCode.REQ_GETJOBCLASSCHANGEINFO; break;
                    case 34002: code = BS.ProtocolCode.ACK_GETJOBCLASSCHANGEINFO; break;
                    case 34003: code = BS.ProtocolCode.REQ_CLASSCHANGE; break;
                    case 34004: code = BS.ProtocolCode.ACK_CLASSCHANGE; break;
                    case 34005: code = BS.ProtocolCode.REQ_ORB_SET_MAIN_SUB_STATUS; break;
                    case 34006: code = BS.ProtocolCode.REQ_ORB_ADD_SUB_STATUS; break;
                    case 34007: code = BS.ProtocolCode.ACK_ORB_SET_MAIN_SUB_STATUS; break;
                    case 34008: code = BS.ProtocolCode.ACK_ORB_ADD_SUB_STATUS; break;
                    case 34009: code = BS.ProtocolCode.REQ_ORB_REMOVE_SUB_STATUS; break;
                    case 34010: code = BS.ProtocolCode.ACK_ORB_REMOVE_SUB_STATUS; break;
                    case 34011: code = BS.ProtocolCode.REQ_ADD_PASSIVE_SKILL; break;
                    case 34012: code = BS.ProtocolCode.NTF_TAIYAKI_PACKAGE_BUY_COUNT; break;
                    case 34013: code = BS.ProtocolCode.NTF_TAIYAKI_PACKAGE_ITEM; break;
                    case 34014: code = BS.ProtocolCode.NTF_SHIELD_COUNT; break;
                    case 34015: code = BS.ProtocolCode.ACK_ADD_PASSIVE_SKILL; break;
                    case 34016: code = BS.ProtocolCode.NTF_CUT_IN_STAMP_DRAGON; break;
                    case 34017: code = BS.ProtocolCode.NTF_WARL_COUNT_SHOW; break;
                    case 34018: code = BS.ProtocolCode.PUSH_LENGUAGE_CHANGE_ERROR; break;
                    // 34021 to 34024 form a four-value run. 34025 and 34026 are not accepted.
                    case 34021: code = BS.ProtocolCode.REQ_ORB_REMOVE_ALL; break;
                    case 34022: code = BS.ProtocolCode.ACK_ORB_REMOVE_ALL; break;
                    case 34023: code = BS.ProtocolCode.DEBUG_GIVEITEM; break;
                    case 34024: code = BS.ProtocolCode.ACK_DEBUG_GIVEITEM; break;
                    // The run 34027 through 34045 resumes after that gap.
                    case 34027: code = BS.ProtocolCode.REQ_ADD_EXTEND_SUB_STATUS; break;
                    case 34028: code = BS.ProtocolCode.ACK_ADD_EXTEND_SUB_STATUS; break;
                    case 34029: code = BS.ProtocolCode.NTF_DISPLAY_MASK; break;
                    case 34030: code = BS.ProtocolCode.REQ_CHECK_CONTENTSMODE_RESETING_USER; break;
                    case 34031: code = BS.ProtocolCode.ACK_CHECK_CONTENTSMODE_RESETING_USER; break;
                    case 34032: code = BS.ProtocolCode.NTF_VIDEO_AD_LIMIT_COUNT; break;
                    case 34033: code = BS.ProtocolCode.NTF_RESET_ITEMS_POPUP; break;
                    case 34034: code = BS.ProtocolCode.ACK_ADD_TUNING_SUB_STATUS_RETRY; break;
                    case 34035: code = BS.ProtocolCode.REQ_USE_ITEM_ADD_EXTEND_SUB_STATUS; break;
                    case 34036: code = BS.ProtocolCode.ACK_USE_ITEM_ADD_EXTEND_SUB_STATUS; break;
                    case 34037: code = BS.ProtocolCode.REQ_DISCARD_EXTEND_SUB_STATUS; break;
                    case 34038: code = BS.ProtocolCode.ACK_DISCARD_EXTEND_SUB_STATUS; break;
                    case 34039: code = BS.ProtocolCode.REQ_SET_DISTRIBUTE_SUB_STATUS; break;
                    case 34040: code = BS.ProtocolCode.ACK_SET_DISTRIBUTE_SUB_STATUS; break;
                    case 34041: code = BS.ProtocolCode.REQ_APPLY_DISTRIBUTE_SUB_STATUS; break;
                    case 34042: code = BS.ProtocolCode.ACK_APPLY_DISTRIBUTE_SUB_STATUS; break;
                    case 34043: code = BS.ProtocolCode.REQ_RANKCROWN; break;
                    case 34044: code = BS.ProtocolCode.ACK_RANKCROWN; break;
                    case 34045: code = BS.ProtocolCode.REQ_USE_AD_UID_LIMIT; break;
                    // 35000 starts a run that ends at 35007. Unlike most runs, this one begins at
                    // an even thousand.
                    case 35000: code = BS.ProtocolCode.REQ_FRIEND_GUILD_CHATLIST; break;
                    case 35001: code = BS.ProtocolCode.ACK_DAILY_LOGIN_BONUS_GET_REWARD; break;
                    case 35002: code = BS.ProtocolCode.NTF_STAMP_UPDATE; break;
                    case 35003: code = BS.ProtocolCode.REQ_FRIEND_GUILD_READ; break;
                    case 35004: code = BS.ProtocolCode.NTF_IMAGE_PC; break;
                    case 35005: code = BS.ProtocolCode.NTF_QUICKEN_SHOP_MODAL_PC; break;
                    case 35006: code = BS.ProtocolCode.REQ_INFO_ADDONTEMPSUBSTATUS; break;
                    case 35007: code = BS.ProtocolCode.ACK_INFO_ADDONTEMPSUBSTATUS; break;
                    // The run 36000 to 36009 follows.
                    case 36000: code = BS.ProtocolCode.REQ_NEST_CHECKENTER; break;
                    case 36001: code = BS.ProtocolCode.ACK_NEST_CHECKENTER; break;
                    case 36002: code = BS.ProtocolCode.REQ_NEST_ENTER; break;
                    case 36003: code = BS.ProtocolCode.ACK_NEST_ENTER; break;
                    case 36004: code = BS.ProtocolCode.REQ_NEST_SELF_FORMATION; break;
                    case 36005: code = BS.ProtocolCode.ACK_NEST_SELF_FORMATION; break;
                    case 36006: code = BS.ProtocolCode.REQ_NEST_SELF_VISIBLE_CHARACTER; break;
                    case 36007: code = BS.ProtocolCode.ACK_NEST_SELF_VISIBLE_CHARACTER; break;
                    case 36008: code = BS.ProtocolCode.NTF_CUPID_NEST_USER_DATA; break;
                    case 36009: code = BS.ProtocolCode.NTF_CUPID_NEST_UI_UPDATE; break;
                    // The run 37000 to 37043 is contiguous. The following case jumps to 37100.
                    case 37000: code = BS.ProtocolCode.REQ_CUPID_DECLARATION_LOVE; break;
                    case 37001: code = BS.ProtocolCode.ACK_CUPID_DECLARATION_LOVE; break;
                    case 37002: code = BS.ProtocolCode.REQ_CUPID_GIFT_INFO; break;
                    case 37003: code = BS.ProtocolCode.ACK_CUPID_GIFT_INFO; break;
                    case 37004: code = BS.ProtocolCode.REQ_CUPID_GIVE_GIFT; break;
                    case 37005: code = BS.ProtocolCode.ACK_CUPID_GIVE_GIFT; break;
                    case 37006: code = BS.ProtocolCode.REQ_CUPID_CUTSCENE_INFO; break;
                    case 37007: code = BS.ProtocolCode.ACK_CUPID_CUTSCENE_INFO; break;
                    case 37008: code = BS.ProtocolCode.REQ_CUPID_FRIENDREQUEST_LIST; break;
                    case 37009: code = BS.ProtocolCode.ACK_CUPID_FRIENDREQUEST_LIST; break;
                    case 37010: code = BS.ProtocolCode.REQ_CUPID_REQUESTFRIEND; break;
                    case 37011: code = BS.ProtocolCode.ACK_CUPID_REQUESTFRIEND; break;
                    case 37012: code = BS.ProtocolCode.REQ_CUPID_CANCELREQUEST; break;
                    case 37013: code = BS.ProtocolCode.ACK_CUPID_CANCELREQUEST; break;
                    case 37014: code = BS.ProtocolCode.REQ_CUPID_PARTNERLIST; break;
                    case 37015: code = BS.ProtocolCode.ACK_CUPID_PARTNERLIST; break;
                    case 37016: code = BS.ProtocolCode.REQ_CUPID_PARTNER; break;
                    case 37017: code = BS.ProtocolCode.ACK_CUPID_PARTNER; break;
                    case 37018: code = BS.ProtocolCode.REQ_CUPID_ACCPET_PARTNER; break;
                    case 37019: code = BS.ProtocolCode.ACK_CUPID_ACCPET_PARTNER; break;
                    case 37020: code = BS.ProtocolCode.REQ_CUPID_ADD_RANDOM_FRIENDREQUEST; break;
                    case 37021: code = BS.ProtocolCode.ACK_CUPID_ADD_RANDOM_FRIENDREQUEST; break;
                    case 37022: code = BS.ProtocolCode.REQ_CAMPAIGN_IMPLEMENTATION_INFO; break;
                    case 37023: code = BS.ProtocolCode.ACK_CAMPAIGN_IMPLEMENTATION_INFO; break;
                    case 37024: code = BS.ProtocolCode.REQ_CAMPAIGN_IMPLEMENTATION_START; break;
                    case 37025: code = BS.ProtocolCode.ACK_CAMPAIGN_IMPLEMENTATION_START; break;
                    case 37026: code = BS.ProtocolCode.REQ_CAMPAIGN_IMPLEMENTATION_FINISH; break;
                    case 37027: code = BS.ProtocolCode.ACK_CAMPAIGN_IMPLEMENTATION_FINISH; break;
                    case 37028: code = BS.ProtocolCode.REQ_CAMPAIGN_ACTIONLOG; break;
                    case 37029: code = BS.ProtocolCode.ACK_CAMPAIGN_ACTIONLOG; break;
                    case 37030: code = BS.ProtocolCode.REQ_CHARACTER_REVIEWPOINT; break;
                    case 37031: code = BS.ProtocolCode.ACK_CHARACTER_REVIEWPOINT; break;
                    case 37032: code = BS.ProtocolCode.REQ_CAMPAIGN_COMPENSATION; break;
                    case 37033: code = BS.ProtocolCode.ACK_CAMPAIGN_COMPENSATION; break;
                    case 37034: code = BS.ProtocolCode.REQ_MANAGEMENT_ADVENTURE_AUTO; break;
                    case 37035: code = BS.ProtocolCode.ACK_MANAGEMENT_ADVENTURE_AUTO; break;
                    case 37036: code = BS.ProtocolCode.REQ_GOTO_VERIFIED_GUIDE; break;
                    case 37037: code = BS.ProtocolCode.ACK_GOTO_VERIFIED_GUIDE; break;
                    case 37038: code = BS.ProtocolCode.NTF_LOGIN_TICKET; break;
                    case 37039: code = BS.ProtocolCode.REQ_RAID_LUCKY_BONUS_INFO; break;
                    case 37040: code = BS.ProtocolCode.ACK_RAID_LUCKY_BONUS_INFO; break;
                    case 37041: code = BS.ProtocolCode.REQ_HYPERMODE_TAXINFO; break;
                    case 37042: code = BS.ProtocolCode.ACK_HYPERMODE_TAXINFO; break;
                    case 37043: code = BS.ProtocolCode.REQ_CHALLENT_VIDEOHASH; break;
                    // 37100 and 37101 are accepted right after 37043, so 37044 through 37099 have
                    // no case.
                    case 37100: code = BS.ProtocolCode.ACK_CHALLENT_VIDEOHASH; break;
                    case 37101: code = BS.ProtocolCode.NTF_VIDEOFIREBASE_VIDEOHASH; break;
                    // The run 38000 to 38013 follows. The next block starts at 38100.
                    case 38000: code = BS.ProtocolCode.REQ_MAP_TILE; break;
                    case 38001: code = BS.ProtocolCode.ACK_MAP_TILE; break;
                    case 38002: code = BS.ProtocolCode.REQ_START_EVENT_STAGE; break;
                    case 38003: code = BS.ProtocolCode.ACK_START_EVENT_STAGE; break;
                    case 38004: code = BS.ProtocolCode.REQ_HELP_EVENT_STAGE; break;
                    case 38005: code = BS.ProtocolCode.ACK_HELP_EVENT_STAGE; break;
                    case 38006: code = BS.ProtocolCode.REQ_COMP_FILE_MAP; break;
                    case 38007: code = BS.ProtocolCode.ACK_COMP_FILE_MAP; break;
                    case 38008: code = BS.ProtocolCode.REQ_FORMATION_RUN_TIMER; break;
                    case 38009: code = BS.ProtocolCode.ACK_FORMATION_RUN_TIMER; break;
                    case 38010: code = BS.ProtocolCode.REQ_FORMATION_SPIN; break;
                    case 38011: code = BS.ProtocolCode.ACK_FORMATION_SPIN; break;
                    case 38012: code = BS.ProtocolCode.REQ_GIVEUP_EVENT_STAGE; break;
                    case 38013: code = BS.ProtocolCode.ACK_GIVEUP_EVENT_STAGE; break;
                    // The run 38100 to 38107 follows.
                    case 38100: code = BS.ProtocolCode.REQ_COMP_SECTOR; break;
                    case 38101: code = BS.ProtocolCode.ACK_COMP_SECTOR; break;
                    case 38102: code = BS.ProtocolCode.NTF_CAMPAIGN_INFO_UPDATE_PC; break;
                    case 38103: code = BS.ProtocolCode.REQ_EVENT_STAGE_REGIST; break;
                    case 38104: code = BS.ProtocolCode.ACK_EVENT_STAGE_REGIST; break;
                    case 38105: code = BS.ProtocolCode.REQ_HELP_EVENT_STAGE_REGIST; break;
                    case 38106: code = BS.ProtocolCode.ACK_HELP_EVENT_STAGE_REGIST; break;
                    case 38107: code = BS.ProtocolCode.NTF_HIT; break;
                    // The run 39000 to 39011 follows.
                    case 39000: code = BS.ProtocolCode.REQ_EVENTSTAGECLEAR; break;
                    case 39001: code = BS.ProtocolCode.ACK_EVENTSTAGECLEAR; break;
                    case 39002: code = BS.ProtocolCode.REQ_RAID_SHOP; break;
                    case 39003: code = BS.ProtocolCode.ACK_RAID_SHOP; break;
                    case 39004: code = BS.ProtocolCode.REQ_RAID_SHOP_BUY_LIST; break;
                    case 39005: code = BS.ProtocolCode.ACK_RAID_SHOP_BUY_LIST; break;
                    case 39006: code = BS.ProtocolCode.REQ_EVENT_RAID_END; break;
                    case 39007: code = BS.ProtocolCode.ACK_EVENT_RAID_END; break;
                    case 39008: code = BS.ProtocolCode.REQ_EVENT_RAID_END_ITEM_CHECK; break;
                    case 39009: code = BS.ProtocolCode.ACK_EVENT_RAID_END_ITEM_CHECK; break;
                    case 39010: code = BS.ProtocolCode.PUSH_EVENT_RAID_END_ITEMS; break;
                    case 39011: code = BS.ProtocolCode.NTF_REROLLING; break;
                    // The run 39100 to 39107 follows.
                    case 39100: code = BS.ProtocolCode.REQ_LINEREFUSAL; break;
                    case 39101: code = BS.ProtocolCode.ACK_LINEREFUSAL; break;
                    case 39102: code = BS.ProtocolCode.REQ_LINEDENIED; break;
                    case 39103: code = BS.ProtocolCode.ACK_LINEDENIED; break;
                    case 39104: code = BS.ProtocolCode.REQ_LINE_REVOCATION_TRAINING; break;
                    case 39105: code = BS.ProtocolCode.ACK_LINE_REVOCATION_TRAINING; break;
                    case 39106: code = BS.ProtocolCode.REQ_LINE_WEAR_REWARD_ITEM; break;
                    case 39107: code = BS.ProtocolCode.ACK_LINE_WEAR_REWARD_ITEM; break;
                    // The run 39200 to 39203 follows.
                    case 39200: code = BS.ProtocolCode.REQ_FRIEND_VISIT_INFO; break;
                    case 39201: code = BS.ProtocolCode.ACK_FRIEND_VISIT_INFO; break;
                    case 39202: code = BS.ProtocolCode.REQ_GIFT_VISIT_INFO; break;
                    case 39203: code = BS.ProtocolCode.ACK_GIFT_VISIT_INFO; break;
                    // The run 39300 to 39307 follows.
                    case 39300: code = BS.ProtocolCode.REQ_QUEST_FORESTADVENT_GETUSERPARAM; break;
                    case 39301: code = BS.ProtocolCode.ACK_QUEST_FORESTADVENT_GETUSERPARAM; break;
                    case 39302: code = BS.ProtocolCode.REQ_QUEST_FORESTADVENT; break;
                    case 39303: code = BS.ProtocolCode.ACK_QUEST_FORESTADVENT; break;
                    case 39304: code = BS.ProtocolCode.REQ_QUEST_FORSETADVENT_REFRESH; break;
                    case 39305: code = BS.ProtocolCode.ACK_QUEST_FORSETADVENT_REFRESH; break;
                    case 39306: code = BS.ProtocolCode.REQ_QUEST_FORESTADVENT_FINISH; break;
                    case 39307: code = BS.ProtocolCode.ACK_QUEST_FORESTADVENT_FINISH; break;
                    // The run 39400 to 39405 follows.
                    case 39400: code = BS.ProtocolCode.REQ_ACHIEVEMENTSET_CHARM; break;
                    case 39401: code = BS.ProtocolCode.ACK_ACHIEVEMENTSET_CHARM; break;
                    case 39402: code = BS.ProtocolCode.REQ_ACHIEVEMENT_LEVELING; break;
                    case 39403: code = BS.ProtocolCode.ACK_ACHIEVEMENT_LEVELING; break;
                    case 39404: code = BS.ProtocolCode.REQ_REFUND_ACHIEVEMENT_ITEM; break;
                    case 39405: code = BS.ProtocolCode.ACK_REFUND_ACHIEVEMENT_ITEM; break;
                    // 40001 stands alone. 40000 and 40002 through 40099 have no case.
                    case 40001: code = BS.ProtocolCode.REQ_EVENTQUEST_FRIEND_LIST; break;
                    // The run 40100 to 40105 follows.
                    case 40100: code = BS.ProtocolCode.REQ_TREASURESTAGE_OPEN; break;
                    case 40101: code = BS.ProtocolCode.ACK_TREASURESTAGE_OPEN; break;
                    case 40102: code = BS.ProtocolCode.REQ_TREASURESTAGE_HELP_ITEM_OPEN; break;
                    case 40103: code = BS.ProtocolCode.ACK_TREASURESTAGE_HELP_ITEM_OPEN; break;
                    case 40104: code = BS.ProtocolCode.REQ_MUSEUMTINGORIN_GIVE_ITEM; break;
                    case 40105: code = BS.ProtocolCode.ACK_MUSEUMTINGORIN_GIVE_ITEM; break;
                    // 40200 and 40201 form a pair.
                    case 40200: code = BS.ProtocolCode.REQ_GIFT_ALLGET; break;
                    case 40201: code = BS.ProtocolCode.ACK_GIFT_ALLGET; break;
                    // 40300 and 40301 form a pair.
                    case 40300: code = BS.ProtocolCode.REQ_KONRNEWS_PRODUCT_LIST; break;
                    case 40301: code = BS.ProtocolCode.ACK_KONRNEWS_PRODUCT_LIST; break;
                    // The run 40400 to 40403 follows.
                    case 40400: code = BS.ProtocolCode.REQ_LEGON_PRODUCT_LIST; break;
                    case 40401: code = BS.ProtocolCode.ACK_LEGON_PRODUCT_LIST; break;
                    case 40402: code = BS.ProtocolCode.REQ_MUSEUMTINGORINVIEW_RANDROULETTE; break;
                    case 40403: code = BS.ProtocolCode.ACK_MUSEUMTINGORINVIEW_RANDROULETTE; break;
                    // The run 40500 to 40505 follows. 40510 and 40511 are listed next, ahead of
                    // 40506 to 40509, but together they cover 40500 through 40511 with no gap.
                    case 40500: code = BS.ProtocolCode.REQ_PLAYING_EVENTS; break;
                    case 40501: code = BS.ProtocolCode.ACK_PLAYING_EVENTS; break;
                    case 40502: code = BS.ProtocolCode.REQ_DG_STONEGOLEM; break;
                    case 40503: code = BS.ProtocolCode.ACK_DG_STONEGOLEM; break;
                    case 40504: code = BS.ProtocolCode.REQ_DG_STONEGOLEM_ACTION; break;
                    case 40505: code = BS.ProtocolCode.REQ_DG_STONEGOLEM_STATUS; break;
                    // Listed out of numeric order. It still matches 40510 exactly, since cases are
                    // compared by value.
                    case 40510: code = BS.ProtocolCode.ACK_DG_STONEGOLEM_ACTION; break;
                    case 40511: code = BS.ProtocolCode.ACK_DG_STONEGOLEM_STATUS; break;
                    // 40506 to 40509 complete the 405xx block in value order, between 40505 and
                    // 40510.
                    case 40506: code = BS.ProtocolCode.REQ_DG_GAINONLON; break;
                    case 40507: code = BS.ProtocolCode.REQ_DG_GAINONLON_ACTION; break;
                    case 40508: code = BS.ProtocolCode.REQ_DG_GAINONLON_STATUS; break;
                    case 40509: code = BS.ProtocolCode.ACK_DG_GAINONLON; break;
                    // The run 40610 to 40617 follows. 40600 through 40609 throw.
                    case 40610: code = BS.ProtocolCode.REQ_TINGALA_MONSTER; break;
                    case 40611: code = BS.ProtocolCode.ACK_TINGALA_MONSTER; break;
                    case 40612: code = BS.ProtocolCode.REQ_TINGALA_MONSTER_END; break;
                    case 40613: code = BS.ProtocolCode.ACK_TINGALA_MONSTER_END; break;
                    case 40614: code = BS.ProtocolCode.REQ_TINGALA_SET_CHARACTER; break;
                    case 40615: code = BS.ProtocolCode.ACK_TINGALA_SET_CHARACTER; break;
                    case 40616: code = BS.ProtocolCode.REQ_TINGALA_MONSTER_ACTION; break;
                    case 40617: code = BS.ProtocolCode.ACK_TINGALA_MONSTER_ACTION; break;
                    // 40700 and 40701 form a pair.
                    case 40700: code = BS.ProtocolCode.REQ_TIMESHOP_STAGE_GIVEITEM; break;
                    case 40701: code = BS.ProtocolCode.NTF_TIMESHOP_MODAL; break;
                    // 40800 and 40801 form a pair.
                    case 40800: code = BS.ProtocolCode.REQ_VRF_JOIN; break;
                    case 40801: code = BS.ProtocolCode.ACK_VRF_JOIN; break;
                    // 40900 and 40901 form a pair.
                    case 40900: code = BS.ProtocolCode.REQ_VRF_INFO; break;
                    case 40901: code = BS.ProtocolCode.ACK_VRF_INFO; break;
                    // 41000 and 41001 form a pair.
                    case 41000: code = BS.ProtocolCode.NTF_TRAINERSANCTUARY_RESTTIME; break;
                    case 41001: code = BS.ProtocolCode.PUSH_TRAINERSANCTUARY_TRAINING; break;
                    // The run 42001 to 42008 follows. The next accepted value is 42013, so 42009
                    // to 42012 throw.
                    case 42001: code = BS.ProtocolCode.REQ_USE_GIFT_CODE_ITEM; break;
                    case 42002: code = BS.ProtocolCode.ACK_USE_GIFT_CODE_ITEM; break;
                    case 42003: code = BS.ProtocolCode.REQ_OPEN_BOX_ITEM; break;
                    case 42004: code = BS.ProtocolCode.PUSH_OPEN_BOX_ITEM; break;
                    case 42005: code = BS.ProtocolCode.REQ_GIFT_CODE_SHOP_LIST; break;
                    case 42006: code = BS.ProtocolCode.ACK_GIFT_CODE_SHOP_LIST; break;
                    case 42007: code = BS.ProtocolCode.REQ_GIFT_CODE_SHOP_BUY; break;
                    case 42008: code = BS.ProtocolCode.ACK_GIFT_CODE_SHOP_BUY; break;
                    // The run 42013 through 42021 follows.
                    case 42013: code = BS.ProtocolCode.NTF_BATTLE_INFO; break;
                    case 42014: code = BS.ProtocolCode.NTF_BATTLE_SKILL_END_WITH_SELF; break;
                    case 42015: code = BS.ProtocolCode.NTF_BATTLE_SKILL_END_WITH_ELEMENT; break;
                    case 42016: code = BS.ProtocolCode.ACK_TREASURESTAGE_GIVEITEM_OPEN; break;
                    case 42017: code = BS.ProtocolCode.NTF_DO_BREAK_GUILD; break;
                    case 42018: code = BS.ProtocolCode.NTF_EXTERNAL_PUSH; break;
                    case 42019: code = BS.ProtocolCode.REQ_TREASURESTAGE_HELP_OPEN; break;
                    case 42020: code = BS.ProtocolCode.REQ_TREASURESTAGE_HELP_STEP; break;
                    case 42021: code = BS.ProtocolCode.ACK_TREASURESTAGE_HELP_OPEN; break;
                    // The run 50001 to 50015 is the highest block. Any value above 50015 falls to
                    // the default branch.
                    case 50001: code = BS.ProtocolCode.PUSH_USE_MAIL_BOX; break;
                    case 50002: code = BS.ProtocolCode.PUSH_USE_MAIL_CHANGE_SERVER; break;
                    case 50003: code = BS.ProtocolCode.REQ_MULTI_BATTLE_STAGE_FINISH_RSTONE; break;
                    case 50004: code = BS.ProtocolCode.ACK_MULTI_BATTLE_STAGE_FINISH_RSTONE; break;
                    case 50005: code = BS.ProtocolCode.PUSH_MULTI_ESCAPE_CHARGE_TIME; break;
                    case 50006: code = BS.ProtocolCode.REQ_MULTI_BATTLE_STAGE_FINISH_RETRY; break;
                    case 50007: code = BS.ProtocolCode.ACK_MULTI_BATTLE_STAGE_FINISH_RETRY; break;
                    case 50008: code = BS.ProtocolCode.PUSH_BATTLE_SERIES_SLOT_MACHINE_CHAIN; break;
                    case 50009: code = BS.ProtocolCode.PUSH_STAMPRAPIDNEWDAY; break;
                    case 50010: code = BS.ProtocolCode.NTF_STAMPRAPID_ENDTIME; break;
                    case 50011: code = BS.ProtocolCode.NTF_WINDOWCLICKGACHA; break;
                    case 50012: code = BS.ProtocolCode.NTF_WINDOWCLICKGACHA_CATEGORY; break;
                    case 50013: code = BS.ProtocolCode.NTF_CYCLEPURCHASE; break;
                    case 50014: code = BS.ProtocolCode.APP_QUIT_CAUTION; break;
                    case 50015: code = BS.ProtocolCode.NTF_OPEN_MULTI_ITEM; break;
                    // Reached for any value with no case above, such as 4, 10000, 34019 or 50016.
                    default:
                        // protobuf-net raises a ProtoException naming the enum type and the
                        // offending value. The read stops here, so neither instance.code nor any
                        // later field is written for this call. A caller-supplied instance may
                        // still hold fields already applied earlier in the stream.
                        reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
                        // Only completes the switch section's syntax, because the preceding call
                        // does not return normally.
                        break;
                }
                // Stores the decoded enum on the instance. A stream where field 1 arrives twice,
                // such as value 0 then value 1, leaves code as REQ_INVITE_GUILD.
                instance.code = code;
                // Moves to the next header so field 1 never falls through to the field 2 check or
                // the extension-data path.
                continue;
            }
            // Field 2 carries difficulty. Like code, a later occurrence replaces an earlier one.
            if (field == 2)
            {
                // Same lazy creation as for field 1, needed because field 2 may be the first or
                // only field in the stream.
                if ((object)instance == null)
                {
                    BS.ReqChapterRewardedInfo o = new BS.ReqChapterRewardedInfo();
                    ProtoBuf.ProtoReader.NoteObject(o, reader);
                    instance = o;
                }
                // The varint is taken as a signed 32-bit value. For the bytes 10 03, value is 3.
                value = reader.ReadInt32();
                // No range check is applied, so zero, negatives or large numbers are stored
                // exactly as read. Any limits must be enforced by the code that uses difficulty.
                instance.difficulty = value;
                // Skips the fallback below so a recognised field is not also stored as extension
                // data.
                continue;
            }
            // Reached for any field number other than 1 or 2. The instance must exist before the
            // unknown field can be attached to it.
            if ((object)instance == null)
            {
                BS.ReqChapterRewardedInfo o = new BS.ReqChapterRewardedInfo();
                ProtoBuf.ProtoReader.NoteObject(o, reader);
                instance = o;
            }
            // Keeps the unrecognised field with the instance's extension data instead of
            // discarding it, and advances past its payload. For example, a tag 0x18 (field 3) with
            // varint 7 is preserved there, while code and difficulty are unaffected.
            reader.AppendExtensionData(instance);
        }
        // Covers an empty message, where the loop never ran and null was passed in. It guarantees
        // the caller always gets an object back.
        if ((object)instance == null)
        {
            BS.ReqChapterRewardedInfo o = new BS.ReqChapterRewardedInfo();
            ProtoBuf.ProtoReader.NoteObject(o, reader);
            instance = o;
        }
        // Returns either the caller's own instance, now updated, or the object created during this
        // call.
        return instance;
    }
}
