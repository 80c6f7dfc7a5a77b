public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one BS.ReqEndExpDungeon from reader field by field until the reader reports no more
    /// headers. When obj is passed in non-null, decoded fields are merged into it: scalars are
    /// overwritten and charSeqs grows. The instance is created lazily by whichever field arrives
    /// first, or at the end if none do, so the return value is never null. Example: the bytes 08 A7
    /// 99 02 10 01 18 03 20 05 20 07 give code CS_EXP_DUNGEON_END, win true, phase 3 and charSeqs
    /// [5, 7].
    /// </summary>
    private static BS.ReqEndExpDungeon Read(BS.ReqEndExpDungeon obj, global::ProtoBuf.ProtoReader reader)
    { // BS.ReqEndExpDungeon
        // Holds the field number of the header just read; the switch dispatches on it, and the
        // loop condition compares it against zero.
        int fieldNumber;
        // ReadFieldHeader returns zero once the message, or the enclosing length-limited sub-item,
        // is exhausted, and that ends decoding. Each positive value selects one case. Fields may
        // arrive in any order or more than once, and a later occurrence of a scalar replaces an
        // earlier one.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // Field 1 carries an integer that is translated to a ProtocolCode through the
                // table below before it is stored.
                case 1:
                    // Each case repeats this null check, so the object exists before its first
                    // assignment whichever field comes first on the wire. NoteObject registers the
                    // fresh instance with the reader's object tracking at the moment of creation,
                    // before any of its fields are filled.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqEndExpDungeon(), reader);
                    // The field is declared TwosComplement, so the value is a plain varint. A
                    // negative number still decodes to a negative int, and because no case label
                    // below is negative, it reaches the default branch.
                    int codeValue = reader.ReadInt32();
                    // The wire integer is never cast to the enum. Only values with an explicit
                    // label become a ProtocolCode member, and each label names its member
                    // directly, so editing this table changes what a given number decodes to.
                    // Label order does not matter to a C# switch, and a duplicated label would not
                    // compile, so any new mapping must use an unused number.
                    switch (codeValue)
                    {
                        // Values 0 through 3 form the lowest run. Values 4 through 9 have no
                        // label, so a wire value of 5, for example, goes to the default branch and
                        // throws instead of producing a member.
                        case 0: obj.code = BS.ProtocolCode.ERROR; break;
                        case 1: obj.code = BS.ProtocolCode.HEARTBEAT__v1; break;
                        case 2: obj.code = BS.ProtocolCode.HEARTBEAT_NOTIFY; break;
                        case 3: obj.code = BS.ProtocolCode.HEARTBEAT_RESP; break;
                        // Values 10 through 21 are contiguous, each mapping to the member named on
                        // its own line. After 21 the next labelled value is 10001, so anything
                        // from 22 to 10000 is rejected by the default branch.
                        case 10: obj.code = BS.ProtocolCode.S_A; break;
                        case 11: obj.code = BS.ProtocolCode.A_S; break;
                        case 12: obj.code = BS.ProtocolCode.NA_S; break;
                        case 13: obj.code = BS.ProtocolCode.NA_S_RESP; break;
                        case 14: obj.code = BS.ProtocolCode.NA_S_LOGOUT; break;
                        case 15: obj.code = BS.ProtocolCode.USER_LOGIN__v15; break;
                        case 16: obj.code = BS.ProtocolCode.USER_LOGIN_RESP; break;
                        case 17: obj.code = BS.ProtocolCode.USER_LOGOUT_NOTIFY; break;
                        case 18: obj.code = BS.ProtocolCode.USER_LOGOUT; break;
                        case 19: obj.code = BS.ProtocolCode.USER_LOGOUT_RESP; break;
                        case 20: obj.code = BS.ProtocolCode.PONG__v20; break;
                        case 21: obj.code = BS.ProtocolCode.USER_PULL; break;
                        // The 10101 to 10112 run is listed ahead of the 10001 run that it
                        // numerically follows. The switch matches by value, so this placement has
                        // no effect on decoding.
                        case 10101: obj.code = BS.ProtocolCode.CS_HEARTBEAT_ECHO; break;
                        case 10102: obj.code = BS.ProtocolCode.CS_HEARTBEAT__v10102; break;
                        case 10103: obj.code = BS.ProtocolCode.CS_SYNCTIME__v10103; break;
                        case 10104: obj.code = BS.ProtocolCode.CS_USER_CREATE; break;
                        case 10105: obj.code = BS.ProtocolCode.CS_USER_CREATE_RESP; break;
                        case 10106: obj.code = BS.ProtocolCode.CS_CHAR_CREATE; break;
                        case 10107: obj.code = BS.ProtocolCode.CS_CHAR_CREATE_RESP; break;
                        case 10108: obj.code = BS.ProtocolCode.CS_CHAR_DELETE; break;
                        case 10109: obj.code = BS.ProtocolCode.CS_CHAR_DELETE_RESP; break;
                        case 10110: obj.code = BS.ProtocolCode.CS_CHAR_GET; break;
                        case 10111: obj.code = BS.ProtocolCode.CS_CHAR_GET_RESP; break;
                        case 10112: obj.code = BS.ProtocolCode.CS_CUSTOM_PROTOCOL; break;
                        // Values 10001 through 10050 are contiguous. Values 10051 to 10100 are
                        // unlabelled, so 10060 is rejected, while 10101 resolves to
                        // CS_HEARTBEAT_ECHO through the earlier block.
                        case 10001: obj.code = BS.ProtocolCode.CS_LOGIN__v10001; break;
                        case 10002: obj.code = BS.ProtocolCode.CS_LOGIN_RESP; break;
                        case 10003: obj.code = BS.ProtocolCode.CS_LOGOUT__v10003; break;
                        case 10004: obj.code = BS.ProtocolCode.CS_LOGOUT_RESP; break;
                        case 10005: obj.code = BS.ProtocolCode.CS_MESSAGE; break;
                        case 10006: obj.code = BS.ProtocolCode.CS_MESSAGE_RECEIVED; break;
                        case 10007: obj.code = BS.ProtocolCode.CS_MESSAGE_READ; break;
                        case 10008: obj.code = BS.ProtocolCode.CS_LOOT_MESSAGE; break;
                        case 10009: obj.code = BS.ProtocolCode.CS_LOOT_MESSAGE_RESP; break;
                        case 10010: obj.code = BS.ProtocolCode.CS_DELETE_READ_MESSAGE; break;
                        case 10011: obj.code = BS.ProtocolCode.CS_DELETE_READ_MESSAGE_RESP; break;
                        case 10012: obj.code = BS.ProtocolCode.CS_DELETE_LOOTED_MESSAGE; break;
                        case 10013: obj.code = BS.ProtocolCode.CS_DELETE_LOOTED_MESSAGE_RESP; break;
                        case 10014: obj.code = BS.ProtocolCode.CS_STATUS_UPDATE; break;
                        case 10015: obj.code = BS.ProtocolCode.CS_STATUS_UPDATE_RESP; break;
                        case 10016: obj.code = BS.ProtocolCode.CS_KICK_NOTIFY; break;
                        case 10017: obj.code = BS.ProtocolCode.CS_EMOJI; break;
                        case 10018: obj.code = BS.ProtocolCode.CS_EMOJI_RESP; break;
                        case 10019: obj.code = BS.ProtocolCode.CS_EMOJI_NOTIFY; break;
                        case 10020: obj.code = BS.ProtocolCode.CS_MAIL_REWARD; break;
                        case 10021: obj.code = BS.ProtocolCode.CS_MAIL_REWARD_RESP; break;
                        case 10022: obj.code = BS.ProtocolCode.CS_MAIL_GET; break;
                        case 10023: obj.code = BS.ProtocolCode.CS_MAIL_GET_RESP; break;
                        case 10024: obj.code = BS.ProtocolCode.CS_MAIL_REWARD_ALL; break;
                        case 10025: obj.code = BS.ProtocolCode.CS_MAIL_REWARD_ALL_RESP; break;
                        case 10026: obj.code = BS.ProtocolCode.CS_GM; break;
                        case 10027: obj.code = BS.ProtocolCode.CS_GM_RESP; break;
                        case 10028: obj.code = BS.ProtocolCode.CS_REFRESH_CELL; break;
                        case 10029: obj.code = BS.ProtocolCode.CS_DATA_READY; break;
                        case 10030: obj.code = BS.ProtocolCode.CS_DATA_READY_RESP; break;
                        case 10031: obj.code = BS.ProtocolCode.CS_USER_FATIGUE; break;
                        case 10032: obj.code = BS.ProtocolCode.CS_USER_FATIGUE_NOTIFY; break;
                        case 10033: obj.code = BS.ProtocolCode.CS_GM_SERVER; break;
                        case 10034: obj.code = BS.ProtocolCode.CS_GM_SERVER_RESP; break;
                        case 10035: obj.code = BS.ProtocolCode.CS_CHAR_OFFLINE_NOTIFY; break;
                        case 10036: obj.code = BS.ProtocolCode.CS_CHAT_CANDIDATES; break;
                        case 10037: obj.code = BS.ProtocolCode.CS_CHAT_CANDIDATES_RESP; break;
                        case 10038: obj.code = BS.ProtocolCode.CS_CHAT_MARK_AS_READ; break;
                        case 10039: obj.code = BS.ProtocolCode.CS_CHAT_MARK_AS_READ_RESP; break;
                        case 10040: obj.code = BS.ProtocolCode.CS_CHAT_CONTENTS; break;
                        case 10041: obj.code = BS.ProtocolCode.CS_CHAT_CONTENTS_RESP; break;
                        case 10042: obj.code = BS.ProtocolCode.CS_CHAT_CLOSE; break;
                        case 10043: obj.code = BS.ProtocolCode.CS_CHAT_CLOSE_RESP; break;
                        case 10044: obj.code = BS.ProtocolCode.CS_CHAT_LIKE; break;
                        case 10045: obj.code = BS.ProtocolCode.CS_CHAT_LIKE_RESP; break;
                        case 10046: obj.code = BS.ProtocolCode.CS_REFRESH_CELL_SINGLE; break;
                        case 10047: obj.code = BS.ProtocolCode.CS_SERVER_MAINTENANCE_LIST; break;
                        case 10048: obj.code = BS.ProtocolCode.CS_SERVER_MAINTENANCE_LIST_RESP; break;
                        case 10049: obj.code = BS.ProtocolCode.CS_GM_HTTP; break;
                        case 10050: obj.code = BS.ProtocolCode.CS_GM_HTTP_RESP; break;
                        // Values 20001 to 20012 are contiguous. The sequence continues at 20013
                        // and 20014 only after the 20101 to 20112 block, and resumes again at
                        // 20015 after the 20201 block, so finding a value in this range means
                        // checking all three places.
                        case 20001: obj.code = BS.ProtocolCode.CS_MASTER_SYNC; break;
                        case 20002: obj.code = BS.ProtocolCode.CS_MASTER_SYNC_LIST; break;
                        case 20003: obj.code = BS.ProtocolCode.CS_ITEM_SYNC; break;
                        case 20004: obj.code = BS.ProtocolCode.CS_ITEM_SYNC_LIST; break;
                        case 20005: obj.code = BS.ProtocolCode.CS_GUIDE_SYNC; break;
                        case 20006: obj.code = BS.ProtocolCode.CS_GUIDE_SYNC_LIST; break;
                        case 20007: obj.code = BS.ProtocolCode.CS_CRYSTAL_SYNC; break;
                        case 20008: obj.code = BS.ProtocolCode.CS_CRYSTAL_SYNC_LIST; break;
                        case 20009: obj.code = BS.ProtocolCode.CS_CHARACTER_SYNC; break;
                        case 20010: obj.code = BS.ProtocolCode.CS_CHARACTER_SYNC_LIST; break;
                        case 20011: obj.code = BS.ProtocolCode.CS_POSTOFFICE_SYNC; break;
                        case 20012: obj.code = BS.ProtocolCode.CS_POSTOFFICE_SYNC_LIST; break;
                        // The 20101 to 20112 run is interleaved between the 2000x values. For
                        // example, a wire value of 20106 sets CS_LOTTERY_START and 20112 sets
                        // CS_FUSION_NUM_MAX.
                        case 20101: obj.code = BS.ProtocolCode.CS_PURPOSE_CHANGE; break;
                        case 20102: obj.code = BS.ProtocolCode.CS_PURPOSE_RESULT_REQ; break;
                        case 20103: obj.code = BS.ProtocolCode.CS_PURPOSE_RESULT_RESP; break;
                        case 20104: obj.code = BS.ProtocolCode.CS_PURPOSE_CLEAR; break;
                        case 20105: obj.code = BS.ProtocolCode.CS_PURPOSE_SKILL_SET; break;
                        case 20106: obj.code = BS.ProtocolCode.CS_LOTTERY_START; break;
                        case 20107: obj.code = BS.ProtocolCode.CS_LOTTERY_EXEC; break;
                        case 20108: obj.code = BS.ProtocolCode.CS_LOTTERY_EXEC_CONFIRM; break;
                        case 20109: obj.code = BS.ProtocolCode.CS_FUSION_EXEC_PREVIEW; break;
                        case 20110: obj.code = BS.ProtocolCode.CS_FUSION_EXEC; break;
                        case 20111: obj.code = BS.ProtocolCode.CS_AUTO_JUDGE_BLUEPRINT; break;
                        case 20112: obj.code = BS.ProtocolCode.CS_FUSION_NUM_MAX; break;
                        // These two continue the 20001 run; 20013 maps to CS_GET_BLUEPRINT even
                        // though it is listed after 20112.
                        case 20013: obj.code = BS.ProtocolCode.CS_GET_BLUEPRINT; break;
                        case 20014: obj.code = BS.ProtocolCode.CS_SKILL_ADD; break;
                        // Values 20201 to 20204 are the only labelled values in the 202xx range,
                        // so 20200 or 20205 throws.
                        case 20201: obj.code = BS.ProtocolCode.CS_MINIGAME_RESULT_REQ; break;
                        case 20202: obj.code = BS.ProtocolCode.CS_MINIGAME_RESULT_RESP; break;
                        case 20203: obj.code = BS.ProtocolCode.CS_MINIGAME_CONTINUE_CHECK; break;
                        case 20204: obj.code = BS.ProtocolCode.CS_MINIGAME_START; break;
                        // Values 20015 through 20062 run without gaps, completing the sequence
                        // begun at 20001. Values 20063 up to 20100 are unlabelled.
                        case 20015: obj.code = BS.ProtocolCode.CS_PUT_OUT_ALL_COMPLETED_QUEST; break;
                        case 20016: obj.code = BS.ProtocolCode.CS_GET_LIFETOOL_BOX; break;
                        case 20017: obj.code = BS.ProtocolCode.CS_PAID_GACHA; break;
                        case 20018: obj.code = BS.ProtocolCode.CS_PAID_GACHA_EXEC; break;
                        case 20019: obj.code = BS.ProtocolCode.CS_EX_SKILL_RENEWAL_START; break;
                        case 20020: obj.code = BS.ProtocolCode.CS_EX_SKILL_RENEWAL_END; break;
                        case 20021: obj.code = BS.ProtocolCode.CS_START_ACCUMULATE_WORK; break;
                        case 20022: obj.code = BS.ProtocolCode.CS_FINISH_ACCUMULATE_WORK; break;
                        case 20023: obj.code = BS.ProtocolCode.CS_FIRST_MEAL; break;
                        case 20024: obj.code = BS.ProtocolCode.CS_START_RAID_SCOUT_MISSION; break;
                        case 20025: obj.code = BS.ProtocolCode.CS_FINISH_RAID_SCOUT_MISSION; break;
                        case 20026: obj.code = BS.ProtocolCode.CS_RECAST_RAID_MINIGAME_MOTIF; break;
                        case 20027: obj.code = BS.ProtocolCode.CS_GET_RAID_MINIGAME_MOTIF_LIST; break;
                        case 20028: obj.code = BS.ProtocolCode.CS_SET_RAID_MINIGAME_MOTIF_LIST; break;
                        case 20029: obj.code = BS.ProtocolCode.CS_LEARN_NEW_CRAFT_SKILL; break;
                        case 20030: obj.code = BS.ProtocolCode.CS_RESET_COLOSSEUM_N_END_EXCHANGE_COUNT; break;
                        case 20031: obj.code = BS.ProtocolCode.CS_RESET_SELECTABLE_GIFT_EXCHANGE_COUNT; break;
                        case 20032: obj.code = BS.ProtocolCode.CS_SKIP_MAGIC_CONTAINER_ANIMATION; break;
                        case 20033: obj.code = BS.ProtocolCode.CS_ADD_WORK_EMOTION_RESULT; break;
                        case 20034: obj.code = BS.ProtocolCode.CS_USE_SELECTABLE_GIFT_BOX; break;
                        case 20035: obj.code = BS.ProtocolCode.CS_START_2X_SKILL; break;
                        case 20036: obj.code = BS.ProtocolCode.CS_START_2X_SPELL; break;
                        case 20037: obj.code = BS.ProtocolCode.CS_RECEIVE_POINT; break;
                        case 20038: obj.code = BS.ProtocolCode.CS_RECEIVE_ALL_POINT; break;
                        case 20039: obj.code = BS.ProtocolCode.CS_RECEIVE_STEP; break;
                        case 20040: obj.code = BS.ProtocolCode.CS_ADD_USER_SELECTABLE_GIFT_BOX; break;
                        case 20041: obj.code = BS.ProtocolCode.CS_START_ANALYZE_SOIL; break;
                        case 20042: obj.code = BS.ProtocolCode.CS_CREAR_AND_START_ANALYZE_SOIL; break;
                        case 20043: obj.code = BS.ProtocolCode.CS_SET_ALCHEMY_REWARD; break;
                        case 20044: obj.code = BS.ProtocolCode.CS_START_CRAFT_OPERATION; break;
                        case 20045: obj.code = BS.ProtocolCode.CS_RUN_FORGE_OPE_EXP; break;
                        case 20046: obj.code = BS.ProtocolCode.CS_FINISH_FORGE_ANIM; break;
                        case 20047: obj.code = BS.ProtocolCode.CS_COOK_HIRING; break;
                        case 20048: obj.code = BS.ProtocolCode.CS_COOKING; break;
                        case 20049: obj.code = BS.ProtocolCode.CS_SELECT_NEW_SET_REWARD; break;
                        case 20050: obj.code = BS.ProtocolCode.CS_RESULT_REQ; break;
                        case 20051: obj.code = BS.ProtocolCode.CS_RESULT_RESP; break;
                        case 20052: obj.code = BS.ProtocolCode.CS_CONTINUE_CHECK; break;
                        case 20053: obj.code = BS.ProtocolCode.CS_MINIGAME_TYPE_START; break;
                        case 20054: obj.code = BS.ProtocolCode.CS_SKILL_ADD2; break;
                        case 20055: obj.code = BS.ProtocolCode.CS_UPDATE_CHAR_TOWN_LAYER; break;
                        case 20056: obj.code = BS.ProtocolCode.CS_MAGIC_BOX_STEP_UNLOCK; break;
                        case 20057: obj.code = BS.ProtocolCode.CS_MAGIC_BOX_GET_RESULT; break;
                        case 20058: obj.code = BS.ProtocolCode.CS_MISSION_START; break;
                        case 20059: obj.code = BS.ProtocolCode.CS_HARVEST_MAKE; break;
                        case 20060: obj.code = BS.ProtocolCode.CS_LEARN_NEW_SKILL_LEVEL; break;
                        case 20061: obj.code = BS.ProtocolCode.CS_RECEIVE_HARVEST_REWARD; break;
                        case 20062: obj.code = BS.ProtocolCode.CS_NOTICE; break;
                        // Values 20521 to 20526 stand alone, so every other value from 20205 to
                        // 20600, such as 20520 or 20527, is rejected.
                        case 20521: obj.code = BS.ProtocolCode.CS_QUEST_START; break;
                        case 20522: obj.code = BS.ProtocolCode.CS_QUEST_COMPLETED; break;
                        case 20523: obj.code = BS.ProtocolCode.CS_QUEST_POINT; break;
                        case 20524: obj.code = BS.ProtocolCode.CS_QUEST_ABORT; break;
                        case 20525: obj.code = BS.ProtocolCode.CS_QUEST_REPEAT; break;
                        case 20526: obj.code = BS.ProtocolCode.CS_QUEST_ABORT_AND_REPEAT; break;
                        // Values 20601 to 20610 are contiguous; 20611 to 20700 have no label.
                        case 20601: obj.code = BS.ProtocolCode.CS_COLOSSEUM_ENTRY; break;
                        case 20602: obj.code = BS.ProtocolCode.CS_COLOSSEUM_PARTY_INFO; break;
                        case 20603: obj.code = BS.ProtocolCode.CS_COLOSSEUM_MATCH; break;
                        case 20604: obj.code = BS.ProtocolCode.CS_COLOSSEUM_MENU_INFO; break;
                        case 20605: obj.code = BS.ProtocolCode.CS_COLOSSEUM_END; break;
                        case 20606: obj.code = BS.ProtocolCode.CS_COLOSSEUM_HEAD; break;
                        case 20607: obj.code = BS.ProtocolCode.CS_COLOSSEUM_SETUP; break;
                        case 20608: obj.code = BS.ProtocolCode.CS_COLOSSEUM_ROBOT_PARTY_INFO; break;
                        case 20609: obj.code = BS.ProtocolCode.CS_COLOSSEUM_SKIP_MINIGAME; break;
                        case 20610: obj.code = BS.ProtocolCode.CS_COLOSSEUM_SELECTABLE_GIFT_BOX; break;
                        // Values 20701 through 20738 are contiguous with no gaps; 20739 to 20800
                        // have no label.
                        case 20701: obj.code = BS.ProtocolCode.CS_CRAFT_SIMULAION_VIEW; break;
                        case 20702: obj.code = BS.ProtocolCode.CS_CRAFT_CREATE; break;
                        case 20703: obj.code = BS.ProtocolCode.CS_CRAFT_DELETE; break;
                        case 20704: obj.code = BS.ProtocolCode.CS_CRAFT_UPDATE; break;
                        case 20705: obj.code = BS.ProtocolCode.CS_CRAFT_LAYOUT_CHANGE; break;
                        case 20706: obj.code = BS.ProtocolCode.CS_CRAFT_COPY; break;
                        case 20707: obj.code = BS.ProtocolCode.CS_CRAFT_SIMULAION; break;
                        case 20708: obj.code = BS.ProtocolCode.CS_CRAFT_CHANGE_STYLE; break;
                        case 20709: obj.code = BS.ProtocolCode.CS_CRAFT_MY_EXCELLENCE; break;
                        case 20710: obj.code = BS.ProtocolCode.CS_CRAFT_OTHER_EXCELLENCE; break;
                        case 20711: obj.code = BS.ProtocolCode.CS_CRAFT_ONELINE_COPY; break;
                        case 20712: obj.code = BS.ProtocolCode.CS_CRAFT_SIMULAION_EXEC; break;
                        case 20713: obj.code = BS.ProtocolCode.CS_GATHER_COLLECT; break;
                        case 20714: obj.code = BS.ProtocolCode.CS_GATHER_MINIGAME_EXEC_REQ; break;
                        case 20715: obj.code = BS.ProtocolCode.CS_GATHER_MINIGAME_EXEC_RESP; break;
                        case 20716: obj.code = BS.ProtocolCode.CS_GATHER_MINIGAME_END_REQ; break;
                        case 20717: obj.code = BS.ProtocolCode.CS_GATHER_MINIGAME_END_RESP; break;
                        case 20718: obj.code = BS.ProtocolCode.CS_GATHER_TARGET_LIST; break;
                        case 20719: obj.code = BS.ProtocolCode.CS_GATHER_TARGET_START; break;
                        case 20720: obj.code = BS.ProtocolCode.CS_GATHER_TARGET_PROGRESS; break;
                        case 20721: obj.code = BS.ProtocolCode.CS_GATHER_TARGET_END; break;
                        case 20722: obj.code = BS.ProtocolCode.CS_GATHER_TARGET_BONUS_RECEIVE; break;
                        case 20723: obj.code = BS.ProtocolCode.CS_GATHER_TARGET_REWARD; break;
                        case 20724: obj.code = BS.ProtocolCode.CS_GATHER_TARGET_SET; break;
                        case 20725: obj.code = BS.ProtocolCode.CS_GATHER_TARGET_RESET; break;
                        case 20726: obj.code = BS.ProtocolCode.CS_GATHER_TARGET_SAVE_SLOT; break;
                        case 20727: obj.code = BS.ProtocolCode.CS_MATCHING_ENTRY; break;
                        case 20728: obj.code = BS.ProtocolCode.CS_MATCHING_INFO; break;
                        case 20729: obj.code = BS.ProtocolCode.CS_MATCHING_SEND_RESULT; break;
                        case 20730: obj.code = BS.ProtocolCode.CS_MATCHING_GAME_RESULT; break;
                        case 20731: obj.code = BS.ProtocolCode.CS_GACHA_COMPLETE; break;
                        case 20732: obj.code = BS.ProtocolCode.CS_RESCUE_CHAR_APPEND; break;
                        case 20733: obj.code = BS.ProtocolCode.CS_RESCUE_CHAR_CLOSE; break;
                        case 20734: obj.code = BS.ProtocolCode.CS_COLOSSEUM_DIRECT_MANA_ITEM_USE; break;
                        case 20735: obj.code = BS.ProtocolCode.CS_LIFE_SKILL_DIRECT_MANA_ITEM_USE; break;
                        case 20736: obj.code = BS.ProtocolCode.CS_REDEEM_CODE; break;
                        case 20737: obj.code = BS.ProtocolCode.CS_FORGE_ABORT_EXP; break;
                        case 20738: obj.code = BS.ProtocolCode.CS_ITEM_RECIPE_USE; break;
                        // Values 20801 to 20815 are contiguous and 20816 to 20900 are unlabelled.
                        // The listing then jumps to 30000 before returning to 20901.
                        case 20801: obj.code = BS.ProtocolCode.CS_ADD_INVITATION; break;
                        case 20802: obj.code = BS.ProtocolCode.CS_DELETE_INVITATION; break;
                        case 20803: obj.code = BS.ProtocolCode.CS_GATHER_TARGET_DECK_TEAM_SET; break;
                        case 20804: obj.code = BS.ProtocolCode.CS_GATHER_TARGET_DECK_TEAM_DELETE; break;
                        case 20805: obj.code = BS.ProtocolCode.CS_REWARD_COLOSSEM_N_TICKET_RESET; break;
                        case 20806: obj.code = BS.ProtocolCode.CS_COMP_RIDDLE_MINIGAME_START; break;
                        case 20807: obj.code = BS.ProtocolCode.CS_COMP_RIDDLE_MINIGAME_RESULT; break;
                        case 20808: obj.code = BS.ProtocolCode.CS_REGIST_GATHER_TARGET_LIST; break;
                        case 20809: obj.code = BS.ProtocolCode.CS_SKIP_COMP_RIDDLE; break;
                        case 20810: obj.code = BS.ProtocolCode.CS_SKIP_RAID_MINIGAME; break;
                        case 20811: obj.code = BS.ProtocolCode.CS_MASTER_CAST_SPELL; break;
                        case 20812: obj.code = BS.ProtocolCode.CS_GATHER_REQUEST_ALL_COLLECT; break;
                        case 20813: obj.code = BS.ProtocolCode.CS_GATHER_REQUEST_AF_CONDITION_REFRESH; break;
                        case 20814: obj.code = BS.ProtocolCode.CS_GATHER_AF_COMBO; break;
                        case 20815: obj.code = BS.ProtocolCode.CS_MOB_PARTY_PROGRAM_CHANGE_ENEMY_HUNT; break;
                        // The 30000 label sits inside the 20xxx listing but still matches only a
                        // wire value of exactly 30000. Its neighbours 30001 to 30017 appear
                        // further down, after the 21001 block.
                        case 30000: obj.code = BS.ProtocolCode.CS_SKIP_PROJECT_N_MINIGAME; break;
                        // Values 20901 to 20928 are contiguous; 20929 to 21000 are unlabelled.
                        case 20901: obj.code = BS.ProtocolCode.CS_PROJECT_N_LIFETOOL_BUFF; break;
                        case 20902: obj.code = BS.ProtocolCode.CS_PROJECT_N_AB_START; break;
                        case 20903: obj.code = BS.ProtocolCode.CS_PROJECT_N_AB_SENCE; break;
                        case 20904: obj.code = BS.ProtocolCode.CS_PROJECT_N_AB_END; break;
                        case 20905: obj.code = BS.ProtocolCode.CS_PROJECT_N_AC_START; break;
                        case 20906: obj.code = BS.ProtocolCode.CS_PROJECT_N_AC_REWARD; break;
                        case 20907: obj.code = BS.ProtocolCode.CS_PROJECT_N_AC_END; break;
                        case 20908: obj.code = BS.ProtocolCode.CS_PROJECT_N_AD_START; break;
                        case 20909: obj.code = BS.ProtocolCode.CS_PROJECT_N_AD_SENCE; break;
                        case 20910: obj.code = BS.ProtocolCode.CS_PROJECT_N_AD_END; break;
                        case 20911: obj.code = BS.ProtocolCode.CS_PROJECT_N_AE_START; break;
                        case 20912: obj.code = BS.ProtocolCode.CS_PROJECT_N_AE_JUDGE; break;
                        case 20913: obj.code = BS.ProtocolCode.CS_PROJECT_N_AE_END; break;
                        case 20914: obj.code = BS.ProtocolCode.CS_PROJECT_N_AF_START; break;
                        case 20915: obj.code = BS.ProtocolCode.CS_PROJECT_N_AF_CHECK; break;
                        case 20916: obj.code = BS.ProtocolCode.CS_PROJECT_N_AF_PLAY; break;
                        case 20917: obj.code = BS.ProtocolCode.CS_PROJECT_N_AF_CRAFT; break;
                        case 20918: obj.code = BS.ProtocolCode.CS_PROJECT_N_AF_END; break;
                        case 20919: obj.code = BS.ProtocolCode.CS_PROJECT_N_AG_RESCUE; break;
                        case 20920: obj.code = BS.ProtocolCode.CS_PROJECT_N_AG_HELP_END; break;
                        case 20921: obj.code = BS.ProtocolCode.CS_PROJECT_N_AH_START; break;
                        case 20922: obj.code = BS.ProtocolCode.CS_PROJECT_N_AH_ADVICE; break;
                        case 20923: obj.code = BS.ProtocolCode.CS_PROJECT_N_AH_REST; break;
                        case 20924: obj.code = BS.ProtocolCode.CS_PROJECT_N_AH_GO_HOME; break;
                        case 20925: obj.code = BS.ProtocolCode.CS_PROJECT_N_AH_RETRY; break;
                        case 20926: obj.code = BS.ProtocolCode.CS_PROJECT_N_AH_RETIRE; break;
                        case 20927: obj.code = BS.ProtocolCode.CS_PROJECT_N_AH_TRANSITION; break;
                        case 20928: obj.code = BS.ProtocolCode.CS_PROJECT_N_AH_I_CHEN_EDA; break;
                        // Values 21001 to 21006 are the only labelled values from 20929 up to
                        // 29999.
                        case 21001: obj.code = BS.ProtocolCode.CS_NEW_PROJECT_N_START; break;
                        case 21002: obj.code = BS.ProtocolCode.CS_NEW_PROJECT_N_END; break;
                        case 21003: obj.code = BS.ProtocolCode.CS_NEW_PROJECT_N_LIFETOOL_BUFF; break;
                        case 21004: obj.code = BS.ProtocolCode.CS_NEW_PROJECT_N_ANIM_END; break;
                        case 21005: obj.code = BS.ProtocolCode.CS_NEW_PROJECT_N_ANIM_SKIP_END; break;
                        case 21006: obj.code = BS.ProtocolCode.CS_NEW_PROJECT_N_REWARD_RESULT; break;
                        // Values 30001 to 30017 continue from the 30000 label placed earlier;
                        // 30018 to 31000 are unlabelled.
                        case 30001: obj.code = BS.ProtocolCode.CS_QUEST_BOARD_DATA_PLAY; break;
                        case 30002: obj.code = BS.ProtocolCode.CS_QUEST_BOARD_DATA_2ND; break;
                        case 30003: obj.code = BS.ProtocolCode.CS_QUEST_BOARD_DATA_TOWN; break;
                        case 30004: obj.code = BS.ProtocolCode.CS_QUEST_BOARD_REQ_LEVEL_UP; break;
                        case 30005: obj.code = BS.ProtocolCode.CS_QUEST_BOARD_REQ_LEVEL_DOWN; break;
                        case 30006: obj.code = BS.ProtocolCode.CS_QUEST_BOARD_REQ_AGGREGATE; break;
                        case 30007: obj.code = BS.ProtocolCode.CS_QUEST_BOARD_REQ_CLEAR_AND_AGGREGATE; break;
                        case 30008: obj.code = BS.ProtocolCode.CS_QUEST_BOARD_REQ_AGGREGATE_COMPLETE; break;
                        case 30009: obj.code = BS.ProtocolCode.CS_QUEST_BOARD_REQ_CLOSE_WINDOW; break;
                        case 30010: obj.code = BS.ProtocolCode.CS_SKILL_UPGRADE_DATA_FIELD; break;
                        case 30011: obj.code = BS.ProtocolCode.CS_SKILL_UPGRADE_EXEC; break;
                        case 30012: obj.code = BS.ProtocolCode.CS_SKILL_UPGRADE_DATA_TOWN; break;
                        case 30013: obj.code = BS.ProtocolCode.CS_ADD_SKILL_GROW; break;
                        case 30014: obj.code = BS.ProtocolCode.CS_MODIFY_SKILL_SLOT; break;
                        case 30015: obj.code = BS.ProtocolCode.CS_CHG_SP_SKILL1; break;
                        case 30016: obj.code = BS.ProtocolCode.CS_CHG_SP_SKILL2; break;
                        case 30017: obj.code = BS.ProtocolCode.CS_MODIFY_SKILL_PRIORITY; break;
                        // Values 31001 through 31028 are contiguous; for instance, 31013 decodes
                        // to CS_FARM_MONSTER_MAKE.
                        case 31001: obj.code = BS.ProtocolCode.CS_FARM_DATA_NOTICE; break;
                        case 31002: obj.code = BS.ProtocolCode.CS_FARM_DATA_NOTICE_KIND; break;
                        case 31003: obj.code = BS.ProtocolCode.CS_FARM_FEED; break;
                        case 31004: obj.code = BS.ProtocolCode.CS_FARM_FEED_SIMULATION; break;
                        case 31005: obj.code = BS.ProtocolCode.CS_FARM_FRIEND_BRED; break;
                        case 31006: obj.code = BS.ProtocolCode.CS_FARM_FRIEND_CROSSING; break;
                        case 31007: obj.code = BS.ProtocolCode.CS_FARM_FRIEND_CROSSING_SIMULATION; break;
                        case 31008: obj.code = BS.ProtocolCode.CS_FARM_RESERVE_CROSSING; break;
                        case 31009: obj.code = BS.ProtocolCode.CS_FARM_RESERVE_CROSSING_SIMULATION; break;
                        case 31010: obj.code = BS.ProtocolCode.CS_FARM_RESERVE_LIST; break;
                        case 31011: obj.code = BS.ProtocolCode.CS_FARM_RESERVE_PICKUP; break;
                        case 31012: obj.code = BS.ProtocolCode.CS_FARM_MONSTER_MAKE_REQ; break;
                        case 31013: obj.code = BS.ProtocolCode.CS_FARM_MONSTER_MAKE; break;
                        case 31014: obj.code = BS.ProtocolCode.CS_FARM_TAME_COMMAND; break;
                        case 31015: obj.code = BS.ProtocolCode.CS_FARM_TAME_RIDE_COMMAND; break;
                        case 31016: obj.code = BS.ProtocolCode.CS_FARM_SORT; break;
                        case 31017: obj.code = BS.ProtocolCode.CS_FARM_COST_LIST; break;
                        case 31018: obj.code = BS.ProtocolCode.CS_FARM_MAIN_QUEST; break;
                        case 31019: obj.code = BS.ProtocolCode.CS_FARM_SHIN_MAKE_REQUEST; break;
                        case 31020: obj.code = BS.ProtocolCode.CS_FARM_SHIN_MAKE; break;
                        case 31021: obj.code = BS.ProtocolCode.CS_FARM_FEED_GROW; break;
                        case 31022: obj.code = BS.ProtocolCode.CS_FARM_FIELD_NAME_CHANGE; break;
                        case 31023: obj.code = BS.ProtocolCode.CS_FARM_PRODUCES_DATA; break;
                        case 31024: obj.code = BS.ProtocolCode.CS_FARM_MASTERY_RANK_SET; break;
                        case 31025: obj.code = BS.ProtocolCode.CS_FARM_PRODUCER_TAME_REQUEST; break;
                        case 31026: obj.code = BS.ProtocolCode.CS_FARM_PRODUCER_TAME; break;
                        case 31027: obj.code = BS.ProtocolCode.CS_FARM_PRODUCES_FIELD_0; break;
                        case 31028: obj.code = BS.ProtocolCode.CS_FARM_PRODUCES_COMP_MAKE; break;
                        // Values 32001 to 32010 are contiguous; 32011 to 33000 have no label.
                        case 32001: obj.code = BS.ProtocolCode.CS_CHARACTER_STATUS; break;
                        case 32002: obj.code = BS.ProtocolCode.CS_STATUS_UP; break;
                        case 32003: obj.code = BS.ProtocolCode.CS_ORGANIZE_DATA_REQ; break;
                        case 32004: obj.code = BS.ProtocolCode.CS_ORGANIZE_DATA; break;
                        case 32005: obj.code = BS.ProtocolCode.CS_CHARA_PARTY; break;
                        case 32006: obj.code = BS.ProtocolCode.CS_EQUIP_PARAM_SAVE; break;
                        case 32007: obj.code = BS.ProtocolCode.CS_EQUIP_PARAM_RESET; break;
                        case 32008: obj.code = BS.ProtocolCode.CS_EQUIP_PARAM_GEM_REMOVE_REQ; break;
                        case 32009: obj.code = BS.ProtocolCode.CS_CHARA_DISMISS_CHECK; break;
                        case 32010: obj.code = BS.ProtocolCode.CS_CHARA_DISMISS; break;
                        // Values 33001 through 33020 are contiguous; 33021 to 34000 have no label.
                        case 33001: obj.code = BS.ProtocolCode.CS_LIFETOOL_INVENTORY; break;
                        case 33002: obj.code = BS.ProtocolCode.CS_LIFETOOL_PARAM_GEM_EXEC; break;
                        case 33003: obj.code = BS.ProtocolCode.CS_LIFETOOL_PARAM_GEM_RESET; break;
                        case 33004: obj.code = BS.ProtocolCode.CS_LIFETOOL_SET; break;
                        case 33005: obj.code = BS.ProtocolCode.CS_LIFETOOL_PARAM_GEM_COUNT; break;
                        case 33006: obj.code = BS.ProtocolCode.CS_LIFETOOL_PARAM_GEM_CHANGE; break;
                        case 33007: obj.code = BS.ProtocolCode.CS_LIFETOOL_GROW; break;
                        case 33008: obj.code = BS.ProtocolCode.CS_LIFETOOL_BATTLE_PARAM_GEM_REMOVE_REQ; break;
                        case 33009: obj.code = BS.ProtocolCode.CS_FARM_MONSTER_PARAM_GEM_CHANGE; break;
                        case 33010: obj.code = BS.ProtocolCode.CS_MAGIC_JEWEL_ASK; break;
                        case 33011: obj.code = BS.ProtocolCode.CS_MAGIC_JEWEL_REG; break;
                        case 33012: obj.code = BS.ProtocolCode.CS_MAGIC_JEWEL_BRAUCH; break;
                        case 33013: obj.code = BS.ProtocolCode.CS_MAGIC_JEWEL_SELL; break;
                        case 33014: obj.code = BS.ProtocolCode.CS_MAGIC_JEWEL_RESET; break;
                        case 33015: obj.code = BS.ProtocolCode.CS_PRODUCTION_ML_EXEC; break;
                        case 33016: obj.code = BS.ProtocolCode.CS_PRODUCTION_ML_EXEC_COMP; break;
                        case 33017: obj.code = BS.ProtocolCode.CS_PRODUCTION_ML_STEP_END; break;
                        case 33018: obj.code = BS.ProtocolCode.CS_FARM_CELL_OPEN; break;
                        case 33019: obj.code = BS.ProtocolCode.CS_FARM_CELL_OPEN_EXEC; break;
                        case 33020: obj.code = BS.ProtocolCode.CS_PRODUCTION_ML_EXP; break;
                        // Values 34001 through 34018 are contiguous. 34019 and 34020 have no
                        // label, so either one is rejected by the default branch.
                        case 34001: obj.code = BS.ProtocolCode.CS_DATA_DIGEST_REQ; break;
                        case 34002: obj.code = BS.ProtocolCode.CS_ITEM_SORT; break;
                        case 34003: obj.code = BS.ProtocolCode.CS_ITEM_EQUIP; break;
                        case 34004: obj.code = BS.ProtocolCode.CS_ITEM_UNEQUIP; break;
                        case 34005: obj.code = BS.ProtocolCode.CS_OK_EXEC; break;
                        case 34006: obj.code = BS.ProtocolCode.CS_OK_EDIT_START; break;
                        case 34007: obj.code = BS.ProtocolCode.CS_OK_EDIT_END; break;
                        case 34008: obj.code = BS.ProtocolCode.CS_MESSAGE_LIST; break;
                        case 34009: obj.code = BS.ProtocolCode.CS_MESSAGE_LOOT; break;
                        case 34010: obj.code = BS.ProtocolCode.CS_DELETE_MESSAGE; break;
                        case 34011: obj.code = BS.ProtocolCode.CS_MESSAGE_PICK_UP_ALL_ITEM; break;
                        case 34012: obj.code = BS.ProtocolCode.CS_CHARACTER_VOICE; break;
                        case 34013: obj.code = BS.ProtocolCode.CS_MAIL_REQUEST; break;
                        case 34014: obj.code = BS.ProtocolCode.CS_MAIL_SEND__v34014; break;
                        case 34015: obj.code = BS.ProtocolCode.CS_MAIL_READ__v34015; break;
                        case 34016: obj.code = BS.ProtocolCode.CS_MAIL_DELETE__v34016; break;
                        case 34017: obj.code = BS.ProtocolCode.CS_MAIL_DELETE_ALL; break;
                        case 34018: obj.code = BS.ProtocolCode.CS_MAIL_REMARKS_RELATION; break;
                        // Values 34021 to 34024 are labelled. 34025 and 34026 are skipped, and the
                        // labels resume at 34027.
                        case 34021: obj.code = BS.ProtocolCode.CS_RELATION_INVESTIGATE_LIST; break;
                        case 34022: obj.code = BS.ProtocolCode.CS_RELATION_RELATION; break;
                        case 34023: obj.code = BS.ProtocolCode.CS_RELATION_RIVALRY; break;
                        case 34024: obj.code = BS.ProtocolCode.CS_RELATION_REQUEST; break;
                        // Values 34027 through 34045 are contiguous; 34046 to 34999 have no label.
                        case 34027: obj.code = BS.ProtocolCode.CS_RELATION_FRIEND; break;
                        case 34028: obj.code = BS.ProtocolCode.CS_RELATION_CHANGE_RELATION; break;
                        case 34029: obj.code = BS.ProtocolCode.CS_RELATION_DISRUPTION; break;
                        case 34030: obj.code = BS.ProtocolCode.CS_RELATION_INVESTIGATE_START; break;
                        case 34031: obj.code = BS.ProtocolCode.CS_RELATION_INVESTIGATE_TALK; break;
                        case 34032: obj.code = BS.ProtocolCode.CS_RELATION_INVESTIGATE_REFRESH; break;
                        case 34033: obj.code = BS.ProtocolCode.CS_PU_ITEM_USE; break;
                        case 34034: obj.code = BS.ProtocolCode.CS_MIXING; break;
                        case 34035: obj.code = BS.ProtocolCode.CS_ITEM_LIST_EXPORT_REQ; break;
                        case 34036: obj.code = BS.ProtocolCode.CS_ITEM_LIST_EXPORT; break;
                        case 34037: obj.code = BS.ProtocolCode.CS_ITEM_LIST_PRESET_SAVE; break;
                        case 34038: obj.code = BS.ProtocolCode.CS_ITEM_LIST_PRESET_LOAD; break;
                        case 34039: obj.code = BS.ProtocolCode.CS_ITEM_LIST_IMPORT; break;
                        case 34040: obj.code = BS.ProtocolCode.CS_ITEM_LIST_USE; break;
                        case 34041: obj.code = BS.ProtocolCode.CS_SET_VOCATION; break;
                        case 34042: obj.code = BS.ProtocolCode.CS_ORPHEUS_REPLACE; break;
                        case 34043: obj.code = BS.ProtocolCode.CS_CYCLE_MOU_USE; break;
                        case 34044: obj.code = BS.ProtocolCode.CS_CYCLE_MOU_SAVE; break;
                        case 34045: obj.code = BS.ProtocolCode.CS_CYCLE_MOU_LOAD; break;
                        // This run starts at 35000 rather than 35001 and ends at 35007; 35008 to
                        // 35999 are unlabelled.
                        case 35000: obj.code = BS.ProtocolCode.CS_RAID_DATA; break;
                        case 35001: obj.code = BS.ProtocolCode.CS_RAID_LIST; break;
                        case 35002: obj.code = BS.ProtocolCode.CS_RAID_PLAYBACK; break;
                        case 35003: obj.code = BS.ProtocolCode.CS_RAID_RESULT_LIST; break;
                        case 35004: obj.code = BS.ProtocolCode.CS_RAID_RANKING_LIST; break;
                        case 35005: obj.code = BS.ProtocolCode.CS_RAID_CLEAR_POINT; break;
                        case 35006: obj.code = BS.ProtocolCode.CS_RAIDROOM_ENTER; break;
                        case 35007: obj.code = BS.ProtocolCode.CS_RAIDROOM_GIVE_UP; break;
                        // Values 36000 to 36009 are contiguous and 36010 to 36999 are unlabelled.
                        // The method example uses this run: the varint bytes A7 99 02 decode as 2
                        // * 16384 + 25 * 128 + 39 = 36007, which selects CS_EXP_DUNGEON_END.
                        case 36000: obj.code = BS.ProtocolCode.CS_QUEST_RECV_REQ; break;
                        case 36001: obj.code = BS.ProtocolCode.CS_QUEST_RECV; break;
                        case 36002: obj.code = BS.ProtocolCode.CS_QUEST_ACCEPT; break;
                        case 36003: obj.code = BS.ProtocolCode.CS_QUEST_ENTER; break;
                        case 36004: obj.code = BS.ProtocolCode.CS_EXP_DUNGEON_MENU_INFO; break;
                        case 36005: obj.code = BS.ProtocolCode.CS_EXP_DUNGEON_PARTY_INFO; break;
                        case 36006: obj.code = BS.ProtocolCode.CS_EXP_DUNGEON_START; break;
                        case 36007: obj.code = BS.ProtocolCode.CS_EXP_DUNGEON_END; break;
                        case 36008: obj.code = BS.ProtocolCode.CS_EXP_DUNGEON_ROBOT_PARTY_INFO; break;
                        case 36009: obj.code = BS.ProtocolCode.CS_EXP_DUNGEON_SKIP_MINIGAME; break;
                        // Values 37000 to 37043 are contiguous. After them, only 37100 and 37101
                        // are labelled before 38000.
                        case 37000: obj.code = BS.ProtocolCode.CS_LOG; break;
                        case 37001: obj.code = BS.ProtocolCode.CS_SHOP_LIST; break;
                        case 37002: obj.code = BS.ProtocolCode.CS_SHOP_BUY; break;
                        case 37003: obj.code = BS.ProtocolCode.CS_SHOP_LIST_INC; break;
                        case 37004: obj.code = BS.ProtocolCode.CS_SHOP_LIST_NOTICE; break;
                        case 37005: obj.code = BS.ProtocolCode.CS_SHOP_LIST_NOTICE_KIND; break;
                        case 37006: obj.code = BS.ProtocolCode.CS_SHOP_LIST_MAT; break;
                        case 37007: obj.code = BS.ProtocolCode.CS_SHOP_LIST_REPAIR; break;
                        case 37008: obj.code = BS.ProtocolCode.CS_SMITHY_GROW; break;
                        case 37009: obj.code = BS.ProtocolCode.CS_SHOP_LIST_ARCHEO; break;
                        case 37010: obj.code = BS.ProtocolCode.CS_WORKSHOP_GROW; break;
                        case 37011: obj.code = BS.ProtocolCode.CS_MONUMENT_GROW; break;
                        case 37012: obj.code = BS.ProtocolCode.CS_WORKSHOP_MATURITY; break;
                        case 37013: obj.code = BS.ProtocolCode.CS_START_TOWN_WORK; break;
                        case 37014: obj.code = BS.ProtocolCode.CS_FINISH_TOWN_WORK; break;
                        case 37015: obj.code = BS.ProtocolCode.CS_START_TRADE_MISSION; break;
                        case 37016: obj.code = BS.ProtocolCode.CS_FINISH_TRADE_MISSION; break;
                        case 37017: obj.code = BS.ProtocolCode.CS_START_MERCHANT_MISSION_ORDER; break;
                        case 37018: obj.code = BS.ProtocolCode.CS_START_MERCHANT_MISSION; break;
                        case 37019: obj.code = BS.ProtocolCode.CS_PLAY_MERCHANT_MISSION; break;
                        case 37020: obj.code = BS.ProtocolCode.CS_PLAY_MERCHANT_MISSION_CONFIRM; break;
                        case 37021: obj.code = BS.ProtocolCode.CS_STOP_MERCHANT_MISSION; break;
                        case 37022: obj.code = BS.ProtocolCode.CS_SELECT_DAILY_MISSION; break;
                        case 37023: obj.code = BS.ProtocolCode.CS_START_DAILY_MISSION; break;
                        case 37024: obj.code = BS.ProtocolCode.CS_STOP_DAILY_MISSION; break;
                        case 37025: obj.code = BS.ProtocolCode.CS_WAIT_DAILY_MISSION; break;
                        case 37026: obj.code = BS.ProtocolCode.CS_PLAY_DAILY_MISSION; break;
                        case 37027: obj.code = BS.ProtocolCode.CS_START_BAR_MISSION; break;
                        case 37028: obj.code = BS.ProtocolCode.CS_FINISH_BAR_MISSION; break;
                        case 37029: obj.code = BS.ProtocolCode.CS_MERCHANT_MISSION_SATISFACTION_ORDER; break;
                        case 37030: obj.code = BS.ProtocolCode.CS_MERCHANT_ALONE_ORDER; break;
                        case 37031: obj.code = BS.ProtocolCode.CS_SPICY_REGISTER; break;
                        case 37032: obj.code = BS.ProtocolCode.CS_SPICY_COUNT_UP; break;
                        case 37033: obj.code = BS.ProtocolCode.CS_SPICY_COUNT_DOWN; break;
                        case 37034: obj.code = BS.ProtocolCode.CS_SPICY_RUNNING; break;
                        case 37035: obj.code = BS.ProtocolCode.CS_RECEIVE_TOURNAMENT_REWARD; break;
                        case 37036: obj.code = BS.ProtocolCode.CS_BAR_MENU_SELECT; break;
                        case 37037: obj.code = BS.ProtocolCode.CS_READ_CAFE_NEWSPAPER; break;
                        case 37038: obj.code = BS.ProtocolCode.CS_BATTLE_RECORD_UPDATE; break;
                        case 37039: obj.code = BS.ProtocolCode.CS_START_CONTEXT_MISSION; break;
                        case 37040: obj.code = BS.ProtocolCode.CS_RESULT_CONTEXT_MISSION; break;
                        case 37041: obj.code = BS.ProtocolCode.CS_BATTLE_TREASURE_OPEN_AND_ONE_DRAW; break;
                        case 37042: obj.code = BS.ProtocolCode.CS_BATTLE_TREASURE_OPEN_AND_DRAW; break;
                        case 37043: obj.code = BS.ProtocolCode.CS_BATTLE_TREASURE_ONE_DRAW; break;
                        // 37100 and 37101 stand apart from the 37000 run; 37044 to 37099 have no
                        // label.
                        case 37100: obj.code = BS.ProtocolCode.CS_BIGHUNT_BATTLE_END; break;
                        case 37101: obj.code = BS.ProtocolCode.CS_BIGHUNT_CALC_BONUS; break;
                        // Values 38000 to 38013 are contiguous and are followed by the separate
                        // 38100 run.
                        case 38000: obj.code = BS.ProtocolCode.CS_PORTAL_DATA; break;
                        case 38001: obj.code = BS.ProtocolCode.CS_PORTAL_MOVE; break;
                        case 38002: obj.code = BS.ProtocolCode.CS_PORTAL_MOVE_CHECK_VISIT; break;
                        case 38003: obj.code = BS.ProtocolCode.CS_QUEST_DATA_FIELD; break;
                        case 38004: obj.code = BS.ProtocolCode.CS_QUEST_EXEC; break;
                        case 38005: obj.code = BS.ProtocolCode.CS_QUEST_RETRY; break;
                        case 38006: obj.code = BS.ProtocolCode.CS_QUEST_RETREAT; break;
                        case 38007: obj.code = BS.ProtocolCode.CS_QUEST_DATA_PLAY; break;
                        case 38008: obj.code = BS.ProtocolCode.CS_QUEST_AREA_MOVE; break;
                        case 38009: obj.code = BS.ProtocolCode.CS_QUEST_AREA_MOVE_RESET; break;
                        case 38010: obj.code = BS.ProtocolCode.CS_QUEST_PARTY_INFO; break;
                        case 38011: obj.code = BS.ProtocolCode.CS_QUEST_START_AREA_INFO; break;
                        case 38012: obj.code = BS.ProtocolCode.CS_QUEST_RECV_EVENT_FIELD; break;
                        case 38013: obj.code = BS.ProtocolCode.CS_QUEST_FINISH; break;
                        // Values 38100 through 38107. Values from 38014 to 38099, and from 38108
                        // to 38999, are unlabelled.
                        case 38100: obj.code = BS.ProtocolCode.CS_MENU_CRAFT_INFO; break;
                        case 38101: obj.code = BS.ProtocolCode.CS_MENU_GATHER_INFO; break;
                        case 38102: obj.code = BS.ProtocolCode.CS_MENU_QUEST_ALLREADING_INFO; break;
                        case 38103: obj.code = BS.ProtocolCode.CS_MENU_QUEST_ALLREMOVE_INFO; break;
                        case 38104: obj.code = BS.ProtocolCode.CS_MENU_CRAFT_FILTER; break;
                        case 38105: obj.code = BS.ProtocolCode.CS_MENU_CRAFT_COPY_CHECK; break;
                        case 38106: obj.code = BS.ProtocolCode.CS_MENU_CRAFT_COPY; break;
                        case 38107: obj.code = BS.ProtocolCode.CS_MENU_CRAFT_EXCELLENCE_SCORE; break;
                        // Values 39000 to 39011 are contiguous. The 391xx, 392xx, 393xx and 394xx
                        // runs that follow each start at their own hundred.
                        case 39000: obj.code = BS.ProtocolCode.CS_TOWN_DATA_FIELD; break;
                        case 39001: obj.code = BS.ProtocolCode.CS_TOWN_AREA_TYPE; break;
                        case 39002: obj.code = BS.ProtocolCode.CS_TOWN_CONNECT_LINE; break;
                        case 39003: obj.code = BS.ProtocolCode.CS_TOWN_FREE_CONTINUE; break;
                        case 39004: obj.code = BS.ProtocolCode.CS_TOWN_FREE_STOP; break;
                        case 39005: obj.code = BS.ProtocolCode.CS_TOWN_VOICE_TALK; break;
                        case 39006: obj.code = BS.ProtocolCode.CS_TOWN_VOICE_WAIT; break;
                        case 39007: obj.code = BS.ProtocolCode.CS_TOWN_DATA_PLAY; break;
                        case 39008: obj.code = BS.ProtocolCode.CS_TOWN_AREA_MOVE; break;
                        case 39009: obj.code = BS.ProtocolCode.CS_TOWN_AREA_MOVE_RESET; break;
                        case 39010: obj.code = BS.ProtocolCode.CS_TOWN_PARTY_INFO; break;
                        case 39011: obj.code = BS.ProtocolCode.CS_TOWN_DATA_TOWN; break;
                        // Values 39100 to 39107; 39012 to 39099 have no label.
                        case 39100: obj.code = BS.ProtocolCode.CS_LIVESO_DATA_FIELD; break;
                        case 39101: obj.code = BS.ProtocolCode.CS_LIVESO_EXEC_COUNT; break;
                        case 39102: obj.code = BS.ProtocolCode.CS_LIVESO_CHARACTER_REQUEST; break;
                        case 39103: obj.code = BS.ProtocolCode.CS_LIVESO_UNMET_CHARACTER_REQUEST; break;
                        case 39104: obj.code = BS.ProtocolCode.CS_LIVESO_CHARACTER_QUEST_ING; break;
                        case 39105: obj.code = BS.ProtocolCode.CS_LIVESO_RAID_END_QUEST_ING; break;
                        case 39106: obj.code = BS.ProtocolCode.CS_LIVESO_NEW_QUEST_ING; break;
                        case 39107: obj.code = BS.ProtocolCode.CS_READ_FORMER_INHERITANCE; break;
                        // Values 39200 to 39203, then 39300 to 39307 and 39400 to 39405. The
                        // values between these runs are unlabelled.
                        case 39200: obj.code = BS.ProtocolCode.CS_THREAT_NOTICE; break;
                        case 39201: obj.code = BS.ProtocolCode.CS_THREAT_GROW; break;
                        case 39202: obj.code = BS.ProtocolCode.CS_TALISMAN_EQUIP_SAVE; break;
                        case 39203: obj.code = BS.ProtocolCode.CS_TALISMAN_EQUIP_LOAD; break;
                        case 39300: obj.code = BS.ProtocolCode.CS_PARTYMISSION_VIEW; break;
                        case 39301: obj.code = BS.ProtocolCode.CS_PARTYMISSION_START; break;
                        case 39302: obj.code = BS.ProtocolCode.CS_PARTYMISSION_START_2; break;
                        case 39303: obj.code = BS.ProtocolCode.CS_PARTYMISSION_START_RESP; break;
                        case 39304: obj.code = BS.ProtocolCode.CS_PARTYMISSION_STOP; break;
                        case 39305: obj.code = BS.ProtocolCode.CS_PARTYMISSION_STOP_RESP; break;
                        case 39306: obj.code = BS.ProtocolCode.CS_PARTYMISSION_PLAY; break;
                        case 39307: obj.code = BS.ProtocolCode.CS_PARTYMISSION_PLAY_RESP; break;
                        case 39400: obj.code = BS.ProtocolCode.CS_DECK_RECIPE_USE; break;
                        case 39401: obj.code = BS.ProtocolCode.CS_DECK_RECIPE_CHECK; break;
                        case 39402: obj.code = BS.ProtocolCode.CS_ENEMY_DISMISS; break;
                        case 39403: obj.code = BS.ProtocolCode.CS_DECK_SORT; break;
                        case 39404: obj.code = BS.ProtocolCode.CS_COMP_DECK_SLOT_UPDATE; break;
                        case 39405: obj.code = BS.ProtocolCode.CS_COMP_DECK_SORT; break;
                        // 40001 has a label but 40000 does not, and nothing from 40002 to 40099 is
                        // labelled.
                        case 40001: obj.code = BS.ProtocolCode.CS_ROOM_CREATE; break;
                        // From here the 40xxx values come in hundreds-based runs: 40100 to 40105,
                        // 40200 and 40201, 40300 and 40301, and 40400 to 40403.
                        case 40100: obj.code = BS.ProtocolCode.CS_ROOM_LIST; break;
                        case 40101: obj.code = BS.ProtocolCode.CS_ROOM_LIST_RESP; break;
                        case 40102: obj.code = BS.ProtocolCode.CS_ROOM_PULL; break;
                        case 40103: obj.code = BS.ProtocolCode.CS_ROOM_PULL_RESP; break;
                        case 40104: obj.code = BS.ProtocolCode.CS_ROOM_SEARCH; break;
                        case 40105: obj.code = BS.ProtocolCode.CS_ROOM_SEARCH_RESP; break;
                        case 40200: obj.code = BS.ProtocolCode.CS_ROOM_ENTRY; break;
                        case 40201: obj.code = BS.ProtocolCode.CS_ROOM_ENTRY_RESP; break;
                        case 40300: obj.code = BS.ProtocolCode.CS_ROOM_READY; break;
                        case 40301: obj.code = BS.ProtocolCode.CS_ROOM_READY_RESP; break;
                        case 40400: obj.code = BS.ProtocolCode.CS_ROOM_DECIDE; break;
                        case 40401: obj.code = BS.ProtocolCode.CS_ROOM_DECIDE_RESP; break;
                        case 40402: obj.code = BS.ProtocolCode.CS_ROOM_DECIDE_CANCEL; break;
                        case 40403: obj.code = BS.ProtocolCode.CS_ROOM_DECIDE_CANCEL_RESP; break;
                        // The listing runs 40500 to 40505, then 40510 and 40511, and only then
                        // 40506 to 40509. Matching is by value, so 40506 still decodes to
                        // CS_ROOM_LEAVE.
                        case 40500: obj.code = BS.ProtocolCode.CS_ROOM_START_SECOND; break;
                        case 40501: obj.code = BS.ProtocolCode.CS_ROOM_START_SECOND_RESP; break;
                        case 40502: obj.code = BS.ProtocolCode.CS_ROOM_START_SECOND_ACK; break;
                        case 40503: obj.code = BS.ProtocolCode.CS_ROOM_START_SECOND_ADD_READY; break;
                        case 40504: obj.code = BS.ProtocolCode.CS_ROOM_CHECK_SECOND; break;
                        case 40505: obj.code = BS.ProtocolCode.CS_ROOM_CHECK_SECOND_RESP; break;
                        case 40510: obj.code = BS.ProtocolCode.CS_ROOM_JOIN; break;
                        case 40511: obj.code = BS.ProtocolCode.CS_ROOM_JOIN_RESP; break;
                        case 40506: obj.code = BS.ProtocolCode.CS_ROOM_LEAVE; break;
                        case 40507: obj.code = BS.ProtocolCode.CS_ROOM_LEAVE_RESP; break;
                        case 40508: obj.code = BS.ProtocolCode.CS_ROOM_KICKOUT; break;
                        case 40509: obj.code = BS.ProtocolCode.CS_ROOM_KICKOUT_RESP; break;
                        // Values 40610 to 40617 are contiguous; 40512 to 40609 have no label.
                        case 40610: obj.code = BS.ProtocolCode.CS_ROOM_HELP_LIST; break;
                        case 40611: obj.code = BS.ProtocolCode.CS_ROOM_HELP_LIST_RESP; break;
                        case 40612: obj.code = BS.ProtocolCode.CS_ROOM_HELP; break;
                        case 40613: obj.code = BS.ProtocolCode.CS_ROOM_HELP_RESP; break;
                        case 40614: obj.code = BS.ProtocolCode.CS_ROOM_FLEE; break;
                        case 40615: obj.code = BS.ProtocolCode.CS_ROOM_FLEE_RESP; break;
                        case 40616: obj.code = BS.ProtocolCode.CS_ROOM_FLEE_NOTIFY; break;
                        case 40617: obj.code = BS.ProtocolCode.CS_ROOM_HELP_NOTIFY; break;
                        // Pairs at 40700, 40800, 40900 and 41000, each with the value after it,
                        // close this block. Values 41002 to 42000 are unlabelled.
                        case 40700: obj.code = BS.ProtocolCode.CS_ROOM_SKILL_TARGET; break;
                        case 40701: obj.code = BS.ProtocolCode.CS_ROOM_SKILL_TARGET_RESP; break;
                        case 40800: obj.code = BS.ProtocolCode.CS_ROOM_ITEM_USE; break;
                        case 40801: obj.code = BS.ProtocolCode.CS_ROOM_ITEM_USE_RESP; break;
                        case 40900: obj.code = BS.ProtocolCode.CS_ROOM_SELECT_UPDATE; break;
                        case 40901: obj.code = BS.ProtocolCode.CS_ROOM_SELECT_UPDATE_RESP; break;
                        case 41000: obj.code = BS.ProtocolCode.CS_ROOM_INPUT; break;
                        case 41001: obj.code = BS.ProtocolCode.CS_ROOM_INPUT_RESP; break;
                        // Values 42001 to 42008 are contiguous. 42009 to 42012 are skipped, and
                        // the labels resume at 42013.
                        case 42001: obj.code = BS.ProtocolCode.RS_A; break;
                        case 42002: obj.code = BS.ProtocolCode.SR_A; break;
                        case 42003: obj.code = BS.ProtocolCode.NR_S; break;
                        case 42004: obj.code = BS.ProtocolCode.NR_S_RESP; break;
                        case 42005: obj.code = BS.ProtocolCode.NR_S_LOGOUT; break;
                        case 42006: obj.code = BS.ProtocolCode.SR_CR; break;
                        case 42007: obj.code = BS.ProtocolCode.CR_SR; break;
                        case 42008: obj.code = BS.ProtocolCode.CR_SR_ERROR; break;
                        // Values 42013 through 42021; 42022 to 50000 have no label.
                        case 42013: obj.code = BS.ProtocolCode.RM_M; break;
                        case 42014: obj.code = BS.ProtocolCode.MR_M; break;
                        case 42015: obj.code = BS.ProtocolCode.SR_HSR; break;
                        case 42016: obj.code = BS.ProtocolCode.NR_S_HELP_LOGOUT; break;
                        case 42017: obj.code = BS.ProtocolCode.RM_M_HELP; break;
                        case 42018: obj.code = BS.ProtocolCode.MR_M_HELP; break;
                        case 42019: obj.code = BS.ProtocolCode.NU_U; break;
                        case 42020: obj.code = BS.ProtocolCode.NU_U_RESP; break;
                        case 42021: obj.code = BS.ProtocolCode.NU_U_LOGOUT; break;
                        // Values 50001 to 50015 form the highest run. 50015 is the largest
                        // labelled value, so 50016 or anything above it is rejected.
                        case 50001: obj.code = BS.ProtocolCode.A_NE_RESULT; break;
                        case 50002: obj.code = BS.ProtocolCode.A_DB; break;
                        case 50003: obj.code = BS.ProtocolCode.DB_A; break;
                        case 50004: obj.code = BS.ProtocolCode.NE_A; break;
                        case 50005: obj.code = BS.ProtocolCode.A_W; break;
                        case 50006: obj.code = BS.ProtocolCode.A_NE_DELETE; break;
                        case 50007: obj.code = BS.ProtocolCode.A_M; break;
                        case 50008: obj.code = BS.ProtocolCode.W_A; break;
                        case 50009: obj.code = BS.ProtocolCode.A_MS; break;
                        case 50010: obj.code = BS.ProtocolCode.M_A; break;
                        case 50011: obj.code = BS.ProtocolCode.A_DB_SYNCTIME; break;
                        case 50012: obj.code = BS.ProtocolCode.DB_A_SYNCTIME; break;
                        case 50013: obj.code = BS.ProtocolCode.A_NE_ERROR; break;
                        case 50014: obj.code = BS.ProtocolCode.A_DB_USER; break;
                        case 50015: obj.code = BS.ProtocolCode.DB_A_USER; break;
                        // Any value without a label, including every negative one, lands here.
                        // ThrowEnumException throws with the enum type and the offending number,
                        // so obj.code is not assigned and decoding of the message stops at this
                        // field.
                        default: reader.ThrowEnumException(typeof(BS.ProtocolCode), codeValue); break;
                    }
                    // Leaves the field-1 case; the outer loop then reads the next header.
                    break;
                // Field 2 is a single boolean; if it occurs again, the later occurrence overwrites
                // the earlier value.
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqEndExpDungeon(), reader);
                    // Header 10 followed by 01 sets win to true, and 10 00 sets it to false.
                    obj.win = reader.ReadBoolean();
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqEndExpDungeon(), reader);
                    // Stored as read, with no range check. The bytes 18 03 set phase to 3, and a
                    // second field-3 entry later in the message would replace it.
                    obj.phase = reader.ReadInt32();
                    break;
                // Field 4 is repeated. Each occurrence adds values to charSeqs instead of
                // replacing it, and the values may arrive packed or with one header per element.
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqEndExpDungeon(), reader);
                    // Reads the list through its getter, so additions go into the instance's
                    // existing list. When obj was passed in with elements already present, the
                    // decoded values are appended after them.
                    var charSeqs = obj.charSeqs;
                    if (charSeqs == null)
                    {
                        charSeqs = new global::System.Collections.Generic.List<long>();
                    }
                    // A length-delimited wire type means the packed form: one header, then a
                    // length, then back-to-back varints. Any other wire type means each element
                    // carries its own header, which the first branch handles.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        // Remembers the current field number, 4, so the loop below keeps consuming
                        // headers only for this same field.
                        int obj_str_i = reader.FieldNumber;
                        do
                        {
                            // The current header is already consumed, so the first value is read
                            // before any check. TryReadFieldHeader then consumes the next header
                            // only if it belongs to field 4 again; otherwise it leaves the reader
                            // where the outer loop expects it. Example: 20 05 20 07 adds 5, sees
                            // the second 20, adds 7, and stops at whatever header follows.
                            charSeqs.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(obj_str_i));

                    }
                    else
                    {
                        // Reads the length prefix and limits the reader to that many bytes until
                        // EndSubItem. The returned token must be handed back to EndSubItem.
                        global::ProtoBuf.SubItemToken obj_str = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Loops while bytes remain inside the packed block, reading each element
                        // as a varint. Example: 22 02 05 07 adds 5 and 7, with the length byte 02
                        // covering both single-byte values.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            charSeqs.Add(reader.ReadInt64());
                        }
                        // Closes the packed block and restores the outer limit. It must follow the
                        // loop so that the outer loop resumes at the next header, not inside the
                        // block.
                        global::ProtoBuf.ProtoReader.EndSubItem(obj_str, reader);
                    }
                    break;
                // Field numbers other than 1 to 4 are neither dropped nor rejected.
                default:
                    // Even a message made only of unrecognised fields yields a non-null object
                    // here, giving the raw data an instance to attach to.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqEndExpDungeon(), reader);
                    // Copies the unrecognised field's raw bytes into the object's extension store,
                    // the extensionObject reached through IExtensible, so they stay with the
                    // instance.
                    reader.AppendExtensionData(obj);
                    break;
            }
        // Runs after the loop. An empty input produces no headers, so the instance is created here
        // with defaults: code at the enum's zero value, win false, phase 0 and an empty charSeqs.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqEndExpDungeon(), reader);
        // Returns the instance passed in when obj was non-null; otherwise it returns the one
        // created by the first field or by the check just before this return.
        return obj;
    }
}
