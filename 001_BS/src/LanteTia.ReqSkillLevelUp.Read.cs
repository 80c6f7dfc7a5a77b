/*
 * Reads a ReqSkillLevelUp message from a protobuf-net ProtoReader as one part of the partial
 * LanteTia type model. Read loops over field headers until the reader reports that none are left.
 * Fields 1 to 4 go into the code, seq, slot and count members, and every other field number goes
 * to the object's extension data. Field 1 arrives as a raw varint and is translated through an
 * explicit table of case labels into a ProtocolCode member; a number missing from that table goes
 * to ThrowEnumException. The target object is created on the first field, or at the end if there
 * were no fields, so the method never returns null.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Takes either an existing ReqSkillLevelUp to merge into or null, and returns the instance
    /// that received the data. When value is non-null, a field absent from the stream leaves the
    /// caller's member as it was, because each member is assigned only when its own field number is
    /// read. When value is null, absent members keep whatever new ReqSkillLevelUp() gave them.
    /// </summary>
    private static ReqSkillLevelUp Read(ReqSkillLevelUp value, ProtoReader source)
    {
        // This initial value is never stored on its own: field 1 either assigns a matched member
        // before the store or reaches the default branch. The initializer is still required for
        // definite assignment, because the compiler treats the default branch, which only calls a
        // method, as able to reach the store. The variable lives outside the loop, so a repeated
        // field 1 reuses it and each occurrence overwrites it before use.
        ProtocolCode code = ProtocolCode.CODE_MIN;
        // Holds the field number the reader decodes from each protobuf key varint. The key's value
        // is (field << 3) | wireType, so a key byte 0x08 yields field 1 with wire type 0, 0x10
        // yields field 2 and 0x20 yields field 4.
        int field;
        // ReadFieldHeader returns a positive field number for each field and 0 when no further
        // field is available, which ends the loop. Fields may arrive in any order and may repeat.
        // A repeat runs its case again, so for these scalar members the last occurrence wins.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Only field numbers 1 to 4 have cases, and each case ends with continue, so control
            // skips the extension-data lines after this switch and goes back to the header read.
            // Any other field number falls out of this switch, which has no default.
            switch (field)
            {
            // Worked example: the bytes 08 A4 9C 01 are key 0x08 (field 1, varint) followed by A4
            // 9C 01, which decodes as 36 + 28*128 + 1*16384 = 20004. The inner switch maps 20004
            // to ACTION_SKILLATTACK_REQUEST.
            case 1:
            // The same lazy-creation line opens every case, so whichever field comes first creates
            // the object. NoteObject is called right after construction and before the field's
            // payload is read, so the reader knows about the new instance before any of its
            // content is filled in.
            if (value == null) { value = new ReqSkillLevelUp(); ProtoReader.NoteObject(value, source); }
            // ReadInt32 reads the varint as a signed 32-bit value. A negative number, which
            // protobuf writes as a ten-byte varint, comes back negative and matches no label
            // below.
            int raw = source.ReadInt32();
            // Translation goes through explicit labels rather than a cast. Only the numbers listed
            // here are accepted, and each one yields the member written beside it, whatever that
            // member's own underlying value is. Adding a ProtocolCode member without adding its
            // number here sends messages that carry it to the default branch.
            switch (raw)
            {
                // 0 to 3 map to CODE_MIN, SERVERINFO, CHANNELINFO and CHARACTERINFO. The numbers 4
                // to 9 have no label and reach the default branch.
                case 0: code = ProtocolCode.CODE_MIN; break;
                case 1: code = ProtocolCode.SERVERINFO; break;
                case 2: code = ProtocolCode.CHANNELINFO; break;
                case 3: code = ProtocolCode.CHARACTERINFO; break;
                // 10 to 21 form one contiguous run, so 13 gives GUEST_LOGIN_REQUEST and 21 gives
                // CREATE_CHARACTER_REQUEST. Every number from 22 up to 10000 is unmapped.
                case 10: code = ProtocolCode.LOGIN_REQUEST__v10; break;
                case 11: code = ProtocolCode.LOGIN_RESPONSE__v11; break;
                case 12: code = ProtocolCode.LOGIN_NOTIFY; break;
                case 13: code = ProtocolCode.GUEST_LOGIN_REQUEST; break;
                case 14: code = ProtocolCode.GUEST_LOGIN_RESPONSE; break;
                case 15: code = ProtocolCode.SERVER_LIST_REQUEST; break;
                case 16: code = ProtocolCode.SERVER_LIST_RESPONSE; break;
                case 17: code = ProtocolCode.CHARACTER_LIST_REQUEST; break;
                case 18: code = ProtocolCode.CHARACTER_LIST_RESPONSE; break;
                case 19: code = ProtocolCode.SELECT_CHARACTER_REQUEST; break;
                case 20: code = ProtocolCode.SELECT_CHARACTER_RESPONSE; break;
                case 21: code = ProtocolCode.CREATE_CHARACTER_REQUEST; break;
                // The 10101 to 10112 block comes before the 10001 to 10050 block in source order.
                // Label order in a C# switch does not affect which label matches. Only
                // distinctness matters, and the compiler rejects a number that appears twice, so a
                // new label must be checked against every existing one.
                case 10101: code = ProtocolCode.CREATE_CHARACTER_RESPONSE; break;
                case 10102: code = ProtocolCode.SEL_TARGET_NOTIFY; break;
                case 10103: code = ProtocolCode.CHANGE_CHARACTER_SYS_MESSAGE_NOTIFY; break;
                case 10104: code = ProtocolCode.CHANGE_REWARD_NOTIFY; break;
                case 10105: code = ProtocolCode.CHANGE_BOUND_DIAMOND_NOTIFY; break;
                case 10106: code = ProtocolCode.CHANGE_CHARACTER_PRINCIPAL_LEVEL_INFO_NOTIFY; break;
                case 10107: code = ProtocolCode.CHANGE_COUNTRY_WAR_STATUS_NOTIFY; break;
                case 10108: code = ProtocolCode.CHANGE_MAP_OWNER_INFO_NOTIFY; break;
                case 10109: code = ProtocolCode.CHANGE_RECLAMATION_MONEY_NOTIFY; break;
                case 10110: code = ProtocolCode.CHANGE_BASE_MONEY_NOTIFY; break;
                case 10111: code = ProtocolCode.CHANGE_PLAY_MODE_REQUEST; break;
                case 10112: code = ProtocolCode.CHANGE_PLAY_MODE_RESPONSE; break;
                // 10001 to 10050 is contiguous with one member per number, so 10012 gives
                // INFO_LEVEL_UP_NOTIFY and 10050 gives INFO_MAILINFO_NOTIFY. The numbers 10051 to
                // 10100 have no label.
                case 10001: code = ProtocolCode.INFO_AREA_CHAGE_NOTIFY; break;
                case 10002: code = ProtocolCode.INFO_AREA_DEL_NOTIFY; break;
                case 10003: code = ProtocolCode.INFO_CHAR_INFO_NOTIFY; break;
                case 10004: code = ProtocolCode.INFO_STATS_CHAGE_NOTIFY; break;
                case 10005: code = ProtocolCode.INFO_STATS_EXTEND_CHAGE_NOTIFY; break;
                case 10006: code = ProtocolCode.INFO_TITLE_CHAGE_NOTIFY; break;
                case 10007: code = ProtocolCode.INFO_KILL_NOTIFY; break;
                case 10008: code = ProtocolCode.INFO_ASYNC_POSITION_NOTIFY; break;
                case 10009: code = ProtocolCode.INFO_SKILL_BOUT_NOTIFY; break;
                case 10010: code = ProtocolCode.INFO_BUFF_CHANGE_NOTIFY; break;
                case 10011: code = ProtocolCode.INFO_BATTLE_START_NOTIFY; break;
                case 10012: code = ProtocolCode.INFO_LEVEL_UP_NOTIFY; break;
                case 10013: code = ProtocolCode.INFO_FACE_CHAGE_NOTIFY; break;
                case 10014: code = ProtocolCode.INFO_AREA_CHARACTER_DEL_NOTIFY; break;
                case 10015: code = ProtocolCode.INFO_NPC_OPEN_NOTIFY; break;
                case 10016: code = ProtocolCode.INFO_CHANGE_RACE_NOTIFY; break;
                case 10017: code = ProtocolCode.INFO_SKILL_CHANE_NOTIFY; break;
                case 10018: code = ProtocolCode.INFO_BOSS_REFRESH_NOTIFY; break;
                case 10019: code = ProtocolCode.INFO_COLLECT_START_NOTIFY; break;
                case 10020: code = ProtocolCode.INFO_VIP_CHANGE_NOTIFY; break;
                case 10021: code = ProtocolCode.INFO_MAGIC_CHANGE_NOTIFY; break;
                case 10022: code = ProtocolCode.INFO_GOODSBAG_CHANGE_NOTIFY; break;
                case 10023: code = ProtocolCode.INFO_NPC_TRADE_NOTIFY; break;
                case 10024: code = ProtocolCode.INFO_NPC_DIALOG_NOTIFY; break;
                case 10025: code = ProtocolCode.INFO_GUILD_INFO_CHAGE_NOTIFY; break;
                case 10026: code = ProtocolCode.INFO_DUEL_INFO_CHAGE_NOTIFY; break;
                case 10027: code = ProtocolCode.INFO_SKILL_ASSORT_CHAGE_NOTIFY; break;
                case 10028: code = ProtocolCode.INFO_COIL_CHAGE_NOTIFY; break;
                case 10029: code = ProtocolCode.INFO_NPC_HP_CHANGE_NOTIFY; break;
                case 10030: code = ProtocolCode.INFO_BLOOD_BAG_CHANGE_NOTIFY; break;
                case 10031: code = ProtocolCode.INFO_AUTO_BAG_COLLECTION_WEIGHT_CHANGE_NOTIFY; break;
                case 10032: code = ProtocolCode.INFO_CAUTION_CHANGE_NOTIFY; break;
                case 10033: code = ProtocolCode.INFO_MAGIC_BAG_WEIGHT_CHANGE_NOTIFY; break;
                case 10034: code = ProtocolCode.INFO_VISUAL_QUALITY_CHANGE_NOTIFY; break;
                case 10035: code = ProtocolCode.INFO_NEW_GUILD_ACHIEVEMENT_CHANGE_NOTIFY; break;
                case 10036: code = ProtocolCode.INFO_BOSS_INFO_CHANGE_NOTIFY; break;
                case 10037: code = ProtocolCode.INFO_FREEZING_ALTAR_INFO_CHANGE_NOTIFY; break;
                case 10038: code = ProtocolCode.INFO_TRADE_PERSONAL_ITEM_CHANGE_NOTIFY; break;
                case 10039: code = ProtocolCode.INFO_WARE_PERSONAL_ITEM_CHANGE_NOTIFY; break;
                case 10040: code = ProtocolCode.INFO_TRADE_ALONGSIDE_GUILD_ITEM_CHANGE_NOTIFY; break;
                case 10041: code = ProtocolCode.INFO_WARE_GUILD_ITEM_CHANGE_NOTIFY; break;
                case 10042: code = ProtocolCode.INFO_TAKE_PUNISHMENT_INFO_CHANGE_NOTIFY; break;
                case 10043: code = ProtocolCode.INFO_FLUE_CHANGE_NOTIFY; break;
                case 10044: code = ProtocolCode.INFO_EXAMSTATUPDATE_NOTIFY; break;
                case 10045: code = ProtocolCode.INFO_WEED_CONFIGURATION_NOTIFY; break;
                case 10046: code = ProtocolCode.INFO_SKILL_MAP_CHANGE_NOTIFY; break;
                case 10047: code = ProtocolCode.INFO_WEED_LEVEL_CONFIGURATION_CHANGE_NOTIFY; break;
                case 10048: code = ProtocolCode.INFO_WEED_OPERATE_NVW_NOTITY; break;
                case 10049: code = ProtocolCode.INFO_WEED_OPERATE_NEW_NOTITY; break;
                case 10050: code = ProtocolCode.INFO_MAILINFO_NOTIFY; break;
                // 20001 to 20012 map to _REQUEST members and 20101 to 20112 map to the _RESPONSE
                // members of the same stems in the same order. So 20004 gives
                // ACTION_SKILLATTACK_REQUEST and 20104 gives ACTION_SKILLATTACK_RESPONSE.
                case 20001: code = ProtocolCode.ACTION_MOVETO_REQUEST; break;
                case 20002: code = ProtocolCode.ACTION_ROTATION_REQUEST; break;
                case 20003: code = ProtocolCode.ACTION_LEAVEOUT_STOP_REQUEST; break;
                case 20004: code = ProtocolCode.ACTION_SKILLATTACK_REQUEST; break;
                case 20005: code = ProtocolCode.ACTION_SKILLATTACKTASR_REQUEST; break;
                case 20006: code = ProtocolCode.ACTION_LEAVE_OUT_BATTLE_REQUEST; break;
                case 20007: code = ProtocolCode.ACTION_SKILL_STOP_REQUEST; break;
                case 20008: code = ProtocolCode.ACTION_DELETE_SAVEPOINT_REQUEST; break;
                case 20009: code = ProtocolCode.ACTION_COLLECT_START_REQUEST; break;
                case 20010: code = ProtocolCode.ACTION_COLLECT_STOP_REQUEST; break;
                case 20011: code = ProtocolCode.ACTION_AUTO_PICK_SET_REQUEST; break;
                case 20012: code = ProtocolCode.ACTION_COIL_REQUEST; break;
                // These labels pair with the run above at an offset of 100. For each n from 1 to
                // 12, 20000+n and 20100+n name the same stem, from MOVETO through COIL, with
                // _REQUEST and _RESPONSE respectively.
                case 20101: code = ProtocolCode.ACTION_MOVETO_RESPONSE; break;
                case 20102: code = ProtocolCode.ACTION_ROTATION_RESPONSE; break;
                case 20103: code = ProtocolCode.ACTION_LEAVEOUT_STOP_RESPONSE; break;
                case 20104: code = ProtocolCode.ACTION_SKILLATTACK_RESPONSE; break;
                case 20105: code = ProtocolCode.ACTION_SKILLATTACKTASR_RESPONSE; break;
                case 20106: code = ProtocolCode.ACTION_LEAVE_OUT_BATTLE_RESPONSE; break;
                case 20107: code = ProtocolCode.ACTION_SKILL_STOP_RESPONSE; break;
                case 20108: code = ProtocolCode.ACTION_DELETE_SAVEPOINT_RESPONSE; break;
                case 20109: code = ProtocolCode.ACTION_COLLECT_START_RESPONSE; break;
                case 20110: code = ProtocolCode.ACTION_COLLECT_STOP_RESPONSE; break;
                case 20111: code = ProtocolCode.ACTION_AUTO_PICK_SET_RESPONSE; break;
                case 20112: code = ProtocolCode.ACTION_COIL_RESPONSE; break;
                // 20013 and 20014 continue the request numbering after the response block. Their
                // _JS_RESPONSE and _JS_NOTIFY counterparts sit at 20201 to 20204, not at an offset
                // of 100.
                case 20013: code = ProtocolCode.ACTION_MOVETO_JS_REQUEST; break;
                case 20014: code = ProtocolCode.ACTION_ROTATION_JS_REQUEST; break;
                case 20201: code = ProtocolCode.ACTION_MOVETO_JS_RESPONSE; break;
                case 20202: code = ProtocolCode.ACTION_ROTATION_JS_RESPONSE; break;
                case 20203: code = ProtocolCode.ACTION_MOVETO_JS_NOTIFY; break;
                case 20204: code = ProtocolCode.ACTION_ROTATION_JS_NOTIFY; break;
                // 20015 to 20062 is contiguous, so the request numbers from 20001 through 20062
                // have no gap. Numbers 20063 to 20520 have no label and reach the default branch.
                case 20015: code = ProtocolCode.ACTION_AUTOMATIC_RECOVERY_REQUEST; break;
                case 20016: code = ProtocolCode.ACTION_REVIVE_REQUEST; break;
                case 20017: code = ProtocolCode.ACTION_PKMODE_CHANGE_REQUEST; break;
                case 20018: code = ProtocolCode.ACTION_SET_REVIVE_LOCATION_REQUEST; break;
                case 20019: code = ProtocolCode.ACTION_SKILLATTACK_DRAG_REQUEST; break;
                case 20020: code = ProtocolCode.ACTION_SKILLATTACKTASR_DRAG_REQUEST; break;
                case 20021: code = ProtocolCode.ACTION_COLLECT_TASK_START_REQUEST; break;
                case 20022: code = ProtocolCode.ACTION_COLLECT_TASK_END_REQUEST; break;
                case 20023: code = ProtocolCode.ACTION_TRADE_NPC_REQUEST; break;
                case 20024: code = ProtocolCode.ACTION_NPC_DIALOG_SELECT_REQUEST; break;
                case 20025: code = ProtocolCode.ACTION_WORLD_JUMP_REQUEST; break;
                case 20026: code = ProtocolCode.ACTION_COUNTRY_WAR_SET_REQUEST; break;
                case 20027: code = ProtocolCode.ACTION_COUNTRY_PRODUCT_REQUEST; break;
                case 20028: code = ProtocolCode.ACTION_COUNTRY_MONEY_GET_REQUEST; break;
                case 20029: code = ProtocolCode.ACTION_COUNTRY_ONCE_MONEY_GET_REQUEST; break;
                case 20030: code = ProtocolCode.ACTION_NPC_HURT_REQUEST; break;
                case 20031: code = ProtocolCode.ACTION_LEVEL_COIL_REQUEST; break;
                case 20032: code = ProtocolCode.ACTION_GUILD_RECLAMATION_SET_REQUEST; break;
                case 20033: code = ProtocolCode.ACTION_PLAYING_FIELD_ONCE_COIL_REQUEST; break;
                case 20034: code = ProtocolCode.ACTION_PLAYING_FIELD_CID_GET_REQUEST; break;
                case 20035: code = ProtocolCode.ACTION_ALTAR_CONTRIBUTION_REQUEST; break;
                case 20036: code = ProtocolCode.ACTION_PLAY_REWARD_GET_REQUEST; break;
                case 20037: code = ProtocolCode.ACTION_NPC_TASK_SEL_REQUEST; break;
                case 20038: code = ProtocolCode.ACTION_CHARACTER_LOGOUT_REQUEST; break;
                case 20039: code = ProtocolCode.ACTION_INSERT_SKILL_SLOT_REQUEST; break;
                case 20040: code = ProtocolCode.ACTION_NPC_RETREAT_REQUEST; break;
                case 20041: code = ProtocolCode.ACTION_CONFIC_FULIU_REQUEST; break;
                case 20042: code = ProtocolCode.ACTION_TASK_UPDATE_REQUEST; break;
                case 20043: code = ProtocolCode.ACTION_GET_COLLECT_AXP_REQUEST; break;
                case 20044: code = ProtocolCode.ACTION_CALLGUARD_NPC_REQUEST; break;
                case 20045: code = ProtocolCode.ACTION_MONEY_CHANGE_NPC_REQUEST; break;
                case 20046: code = ProtocolCode.ACTION_NPCTASK_ACCEPT_REQUEST; break;
                case 20047: code = ProtocolCode.ACTION_NPCTASK_GIVEUP_REQUEST; break;
                case 20048: code = ProtocolCode.ACTION_NPCTASK_SUBMIT_REQUEST; break;
                case 20049: code = ProtocolCode.ACTION_GOODSBAG_ITEM_REGROUP_REQUEST; break;
                case 20050: code = ProtocolCode.ACTION_FAST_USE_ITEM_REQUEST; break;
                case 20051: code = ProtocolCode.ACTION_ITEM_SUPERMARKET_GOODS_JOINCART_REQUEST; break;
                case 20052: code = ProtocolCode.ACTION_ITEM_SUPERMARKET_GOODS_TYPES_REQUEST; break;
                case 20053: code = ProtocolCode.ACTION_ITEM_SUPERMARKET_GOODS_BUY_REQUEST; break;
                case 20054: code = ProtocolCode.ACTION_ITEM_SUPERMARKET_SELF_CART_REQUEST; break;
                case 20055: code = ProtocolCode.ACTION_ITEM_SUPERMARKET_CART_REMOVE_REQUEST; break;
                case 20056: code = ProtocolCode.ACTION_SELF_CART_GOODS_BUY_REQUEST; break;
                case 20057: code = ProtocolCode.ACTION_SELF_CART_GOODS_CLEAR_REQUEST; break;
                case 20058: code = ProtocolCode.ACTION_ITEM_SUPERMARKET_GOODS_BUY_OTHER_REQUEST; break;
                case 20059: code = ProtocolCode.ACTION_SET_PER_FETCH_REQUEST; break;
                case 20060: code = ProtocolCode.ACTION_QUEST_COOLDOWN_CLEAR_REQUEST; break;
                case 20061: code = ProtocolCode.ACTION_REWARD_OF_DIFFERENCE_REQUEST; break;
                case 20062: code = ProtocolCode.ACTION_SET_UP_CHAR_REPOSITORY_PASSWORD_REQUEST; break;
                // 20521 to 20526 and 20601 to 20606 pair at an offset of 80. For example,
                // ACTION_ASYNC_CMD_REQUEST is 20521 and ACTION_ASYNC_CMD_RESPONSE is 20601, and
                // the ASYNCMANAGERTEST pair is 20526 and 20606.
                case 20521: code = ProtocolCode.ACTION_ASYNC_CMD_REQUEST; break;
                case 20522: code = ProtocolCode.ACTION_GET_ALWAYS_ASYNC_DATA_REQUEST; break;
                case 20523: code = ProtocolCode.ACTION_GET_CD_LIMIT_ASYNC_DATA_REQUEST; break;
                case 20524: code = ProtocolCode.ACTION_GET_POSITION_REALTIME_ASYNC_DATA_REQUEST; break;
                case 20525: code = ProtocolCode.ACTION_GET_INFO_ASYNC_DATAS_REQUEST; break;
                case 20526: code = ProtocolCode.ACTION_ASYNCMANAGERTEST_REQUEST; break;
                case 20601: code = ProtocolCode.ACTION_ASYNC_CMD_RESPONSE; break;
                case 20602: code = ProtocolCode.ACTION_GET_ALWAYS_ASYNC_DATA_RESPONSE; break;
                case 20603: code = ProtocolCode.ACTION_GET_CD_LIMIT_ASYNC_DATA_RESPONSE; break;
                case 20604: code = ProtocolCode.ACTION_GET_POSITION_REALTIME_ASYNC_DATA_RESPONSE; break;
                case 20605: code = ProtocolCode.ACTION_GET_INFO_ASYNC_DATAS_RESPONSE; break;
                case 20606: code = ProtocolCode.ACTION_ASYNCMANAGERTEST_RESPONSE; break;
                // 20607 to 20610 hold _NIFTY members for four of the six stems above: ASYNC_CMD,
                // GET_ALWAYS_ASYNC_DATA, GET_POSITION_REALTIME_ASYNC_DATA and ASYNCMANAGERTEST.
                // GET_CD_LIMIT_ASYNC_DATA and GET_INFO_ASYNC_DATAS have no _NIFTY label in this
                // table.
                case 20607: code = ProtocolCode.ACTION_ASYNC_CMD_NIFTY; break;
                case 20608: code = ProtocolCode.ACTION_GET_ALWAYS_ASYNC_DATA_NIFTY; break;
                case 20609: code = ProtocolCode.ACTION_GET_POSITION_REALTIME_ASYNC_DATA_NIFTY; break;
                case 20610: code = ProtocolCode.ACTION_ASYNCMANAGERTEST_NIFTY; break;
                // 20701 to 20727 cycle through nine stems in a fixed order: MOVETO_MULTI, SYNCPOS,
                // MOVE_TO_FINISH, ROTATION_MULTI, GATHER, GATHER_INTERRUPT, THROW_SKILL,
                // XLS_REWARD and SETTACT_MODE. _REQUEST takes 20701 to 20709, _RESPONSE 20710 to
                // 20718 and _NIFTY 20719 to 20727, so one stem's three members are 9 apart, for
                // example 20705, 20714 and 20723 for GATHER.
                case 20701: code = ProtocolCode.ACTION_MOVETO_MULTI_REQUEST; break;
                case 20702: code = ProtocolCode.ACTION_SYNCPOS_REQUEST; break;
                case 20703: code = ProtocolCode.ACTION_MOVE_TO_FINISH_REQUEST; break;
                case 20704: code = ProtocolCode.ACTION_ROTATION_MULTI_REQUEST; break;
                case 20705: code = ProtocolCode.ACTION_GATHER_REQUEST; break;
                case 20706: code = ProtocolCode.ACTION_GATHER_INTERRUPT_REQUEST; break;
                case 20707: code = ProtocolCode.ACTION_THROW_SKILL_REQUEST; break;
                case 20708: code = ProtocolCode.ACTION_XLS_REWARD_REQUEST; break;
                case 20709: code = ProtocolCode.ACTION_SETTACT_MODE_REQUEST; break;
                case 20710: code = ProtocolCode.ACTION_MOVETO_MULTI_RESPONSE; break;
                case 20711: code = ProtocolCode.ACTION_SYNCPOS_RESPONSE; break;
                case 20712: code = ProtocolCode.ACTION_MOVE_TO_FINISH_RESPONSE; break;
                case 20713: code = ProtocolCode.ACTION_ROTATION_MULTI_RESPONSE; break;
                case 20714: code = ProtocolCode.ACTION_GATHER_RESPONSE; break;
                case 20715: code = ProtocolCode.ACTION_GATHER_INTERRUPT_RESPONSE; break;
                case 20716: code = ProtocolCode.ACTION_THROW_SKILL_RESPONSE; break;
                case 20717: code = ProtocolCode.ACTION_XLS_REWARD_RESPONSE; break;
                case 20718: code = ProtocolCode.ACTION_SETTACT_MODE_RESPONSE; break;
                case 20719: code = ProtocolCode.ACTION_MOVETO_MULTI_NIFTY; break;
                case 20720: code = ProtocolCode.ACTION_SYNCPOS_NIFTY; break;
                case 20721: code = ProtocolCode.ACTION_MOVE_TO_FINISH_NIFTY; break;
                case 20722: code = ProtocolCode.ACTION_ROTATION_MULTI_NIFTY; break;
                case 20723: code = ProtocolCode.ACTION_GATHER_NIFTY; break;
                case 20724: code = ProtocolCode.ACTION_GATHER_INTERRUPT_NIFTY; break;
                case 20725: code = ProtocolCode.ACTION_THROW_SKILL_NIFTY; break;
                case 20726: code = ProtocolCode.ACTION_XLS_REWARD_NIFTY; break;
                case 20727: code = ProtocolCode.ACTION_SETTACT_MODE_NIFTY; break;
                // The _FRAME variants add RAND_POS and GET_WORLD_MAP_STATUS to the nine stems,
                // giving eleven in the same order. _REQUEST_FRAME fills 20728 to 20738.
                case 20728: code = ProtocolCode.ACTION_MOVETO_MULTI_REQUEST_FRAME; break;
                case 20729: code = ProtocolCode.ACTION_SYNCPOS_REQUEST_FRAME; break;
                case 20730: code = ProtocolCode.ACTION_MOVE_TO_FINISH_REQUEST_FRAME; break;
                case 20731: code = ProtocolCode.ACTION_ROTATION_MULTI_REQUEST_FRAME; break;
                case 20732: code = ProtocolCode.ACTION_GATHER_REQUEST_FRAME; break;
                case 20733: code = ProtocolCode.ACTION_GATHER_INTERRUPT_REQUEST_FRAME; break;
                case 20734: code = ProtocolCode.ACTION_THROW_SKILL_REQUEST_FRAME; break;
                case 20735: code = ProtocolCode.ACTION_XLS_REWARD_REQUEST_FRAME; break;
                case 20736: code = ProtocolCode.ACTION_SETTACT_MODE_REQUEST_FRAME; break;
                case 20737: code = ProtocolCode.ACTION_RAND_POS_REQUEST_FRAME; break;
                case 20738: code = ProtocolCode.ACTION_GET_WORLD_MAP_STATUS_REQUEST_FRAME; break;
                // _RESPONSE_FRAME for all eleven stems runs from 20801 to 20811, and _NIFTY_FRAME
                // starts at 20812 with MOVETO_MULTI.
                case 20801: code = ProtocolCode.ACTION_MOVETO_MULTI_RESPONSE_FRAME; break;
                case 20802: code = ProtocolCode.ACTION_SYNCPOS_RESPONSE_FRAME; break;
                case 20803: code = ProtocolCode.ACTION_MOVE_TO_FINISH_RESPONSE_FRAME; break;
                case 20804: code = ProtocolCode.ACTION_ROTATION_MULTI_RESPONSE_FRAME; break;
                case 20805: code = ProtocolCode.ACTION_GATHER_RESPONSE_FRAME; break;
                case 20806: code = ProtocolCode.ACTION_GATHER_INTERRUPT_RESPONSE_FRAME; break;
                case 20807: code = ProtocolCode.ACTION_THROW_SKILL_RESPONSE_FRAME; break;
                case 20808: code = ProtocolCode.ACTION_XLS_REWARD_RESPONSE_FRAME; break;
                case 20809: code = ProtocolCode.ACTION_SETTACT_MODE_RESPONSE_FRAME; break;
                case 20810: code = ProtocolCode.ACTION_RAND_POS_RESPONSE_FRAME; break;
                case 20811: code = ProtocolCode.ACTION_GET_WORLD_MAP_STATUS_RESPONSE_FRAME; break;
                case 20812: code = ProtocolCode.ACTION_MOVETO_MULTI_NIFTY_FRAME; break;
                case 20813: code = ProtocolCode.ACTION_SYNCPOS_NIFTY_FRAME; break;
                case 20814: code = ProtocolCode.ACTION_MOVE_TO_FINISH_NIFTY_FRAME; break;
                case 20815: code = ProtocolCode.ACTION_ROTATION_MULTI_NIFTY_FRAME; break;
                // ACTION_GATHER_NIFTY_FRAME is labelled 30000, while its neighbours in this list
                // are in the 208xx and 209xx ranges. The _NIFTY_FRAME set therefore spans 20812 to
                // 20815, 30000, and 20901 to 20906, and 20816 has no label. A member's number here
                // cannot be inferred from the lines around it; each label must be read as written.
                case 30000: code = ProtocolCode.ACTION_GATHER_NIFTY_FRAME; break;
                case 20901: code = ProtocolCode.ACTION_GATHER_INTERRUPT_NIFTY_FRAME; break;
                case 20902: code = ProtocolCode.ACTION_THROW_SKILL_NIFTY_FRAME; break;
                case 20903: code = ProtocolCode.ACTION_XLS_REWARD_NIFTY_FRAME; break;
                case 20904: code = ProtocolCode.ACTION_SETTACT_MODE_NIFTY_FRAME; break;
                case 20905: code = ProtocolCode.ACTION_RAND_POS_NIFTY_FRAME; break;
                case 20906: code = ProtocolCode.ACTION_GET_WORLD_MAP_STATUS_NIFTY_FRAME; break;
                // _REQUEST_ACC for the eleven stems runs from 20907 to 20917, and _RESPONSE_ACC
                // runs from 20918 to 20928 in the same stem order.
                case 20907: code = ProtocolCode.ACTION_MOVETO_MULTI_REQUEST_ACC; break;
                case 20908: code = ProtocolCode.ACTION_SYNCPOS_REQUEST_ACC; break;
                case 20909: code = ProtocolCode.ACTION_MOVE_TO_FINISH_REQUEST_ACC; break;
                case 20910: code = ProtocolCode.ACTION_ROTATION_MULTI_REQUEST_ACC; break;
                case 20911: code = ProtocolCode.ACTION_GATHER_REQUEST_ACC; break;
                case 20912: code = ProtocolCode.ACTION_GATHER_INTERRUPT_REQUEST_ACC; break;
                case 20913: code = ProtocolCode.ACTION_THROW_SKILL_REQUEST_ACC; break;
                case 20914: code = ProtocolCode.ACTION_XLS_REWARD_REQUEST_ACC; break;
                case 20915: code = ProtocolCode.ACTION_SETTACT_MODE_REQUEST_ACC; break;
                case 20916: code = ProtocolCode.ACTION_RAND_POS_REQUEST_ACC; break;
                case 20917: code = ProtocolCode.ACTION_GET_WORLD_MAP_STATUS_REQUEST_ACC; break;
                case 20918: code = ProtocolCode.ACTION_MOVETO_MULTI_RESPONSE_ACC; break;
                case 20919: code = ProtocolCode.ACTION_SYNCPOS_RESPONSE_ACC; break;
                case 20920: code = ProtocolCode.ACTION_MOVE_TO_FINISH_RESPONSE_ACC; break;
                case 20921: code = ProtocolCode.ACTION_ROTATION_MULTI_RESPONSE_ACC; break;
                case 20922: code = ProtocolCode.ACTION_GATHER_RESPONSE_ACC; break;
                case 20923: code = ProtocolCode.ACTION_GATHER_INTERRUPT_RESPONSE_ACC; break;
                case 20924: code = ProtocolCode.ACTION_THROW_SKILL_RESPONSE_ACC; break;
                case 20925: code = ProtocolCode.ACTION_XLS_REWARD_RESPONSE_ACC; break;
                case 20926: code = ProtocolCode.ACTION_SETTACT_MODE_RESPONSE_ACC; break;
                case 20927: code = ProtocolCode.ACTION_RAND_POS_RESPONSE_ACC; break;
                case 20928: code = ProtocolCode.ACTION_GET_WORLD_MAP_STATUS_RESPONSE_ACC; break;
                // _NIFTY_ACC takes 21001 to 21006 for the first six stems, MOVETO_MULTI through
                // GATHER_INTERRUPT. It continues at 30001 for THROW_SKILL through
                // GET_WORLD_MAP_STATUS.
                case 21001: code = ProtocolCode.ACTION_MOVETO_MULTI_NIFTY_ACC; break;
                case 21002: code = ProtocolCode.ACTION_SYNCPOS_NIFTY_ACC; break;
                case 21003: code = ProtocolCode.ACTION_MOVE_TO_FINISH_NIFTY_ACC; break;
                case 21004: code = ProtocolCode.ACTION_ROTATION_MULTI_NIFTY_ACC; break;
                case 21005: code = ProtocolCode.ACTION_GATHER_NIFTY_ACC; break;
                case 21006: code = ProtocolCode.ACTION_GATHER_INTERRUPT_NIFTY_ACC; break;
                // From here the labels fill part of each thousand and then move to the next
                // thousand: 30001 to 30017, 31001 to 31028, 32001 to 32010, 33001 to 33020, 34001
                // to 34045 with gaps, 35000 to 35007, 36000 to 36009 and 37000 onward. The member
                // order still follows the eleven-stem cycle, so only these labels fix which number
                // goes with which member.
                case 30001: code = ProtocolCode.ACTION_THROW_SKILL_NIFTY_ACC; break;
                case 30002: code = ProtocolCode.ACTION_XLS_REWARD_NIFTY_ACC; break;
                case 30003: code = ProtocolCode.ACTION_SETTACT_MODE_NIFTY_ACC; break;
                case 30004: code = ProtocolCode.ACTION_RAND_POS_NIFTY_ACC; break;
                case 30005: code = ProtocolCode.ACTION_GET_WORLD_MAP_STATUS_NIFTY_ACC; break;
                // _REQUEST_LOW for the eleven stems is 30006 to 30016. _RESPONSE_LOW starts at
                // 30017 with MOVETO_MULTI and resumes at 31001 with SYNCPOS.
                case 30006: code = ProtocolCode.ACTION_MOVETO_MULTI_REQUEST_LOW; break;
                case 30007: code = ProtocolCode.ACTION_SYNCPOS_REQUEST_LOW; break;
                case 30008: code = ProtocolCode.ACTION_MOVE_TO_FINISH_REQUEST_LOW; break;
                case 30009: code = ProtocolCode.ACTION_ROTATION_MULTI_REQUEST_LOW; break;
                case 30010: code = ProtocolCode.ACTION_GATHER_REQUEST_LOW; break;
                case 30011: code = ProtocolCode.ACTION_GATHER_INTERRUPT_REQUEST_LOW; break;
                case 30012: code = ProtocolCode.ACTION_THROW_SKILL_REQUEST_LOW; break;
                case 30013: code = ProtocolCode.ACTION_XLS_REWARD_REQUEST_LOW; break;
                case 30014: code = ProtocolCode.ACTION_SETTACT_MODE_REQUEST_LOW; break;
                case 30015: code = ProtocolCode.ACTION_RAND_POS_REQUEST_LOW; break;
                case 30016: code = ProtocolCode.ACTION_GET_WORLD_MAP_STATUS_REQUEST_LOW; break;
                case 30017: code = ProtocolCode.ACTION_MOVETO_MULTI_RESPONSE_LOW; break;
                case 31001: code = ProtocolCode.ACTION_SYNCPOS_RESPONSE_LOW; break;
                case 31002: code = ProtocolCode.ACTION_MOVE_TO_FINISH_RESPONSE_LOW; break;
                case 31003: code = ProtocolCode.ACTION_ROTATION_MULTI_RESPONSE_LOW; break;
                case 31004: code = ProtocolCode.ACTION_GATHER_RESPONSE_LOW; break;
                case 31005: code = ProtocolCode.ACTION_GATHER_INTERRUPT_RESPONSE_LOW; break;
                case 31006: code = ProtocolCode.ACTION_THROW_SKILL_RESPONSE_LOW; break;
                case 31007: code = ProtocolCode.ACTION_XLS_REWARD_RESPONSE_LOW; break;
                case 31008: code = ProtocolCode.ACTION_SETTACT_MODE_RESPONSE_LOW; break;
                case 31009: code = ProtocolCode.ACTION_RAND_POS_RESPONSE_LOW; break;
                case 31010: code = ProtocolCode.ACTION_GET_WORLD_MAP_STATUS_RESPONSE_LOW; break;
                // _NIFTY_LOW covers all eleven stems contiguously, from 31011 to 31021.
                case 31011: code = ProtocolCode.ACTION_MOVETO_MULTI_NIFTY_LOW; break;
                case 31012: code = ProtocolCode.ACTION_SYNCPOS_NIFTY_LOW; break;
                case 31013: code = ProtocolCode.ACTION_MOVE_TO_FINISH_NIFTY_LOW; break;
                case 31014: code = ProtocolCode.ACTION_ROTATION_MULTI_NIFTY_LOW; break;
                case 31015: code = ProtocolCode.ACTION_GATHER_NIFTY_LOW; break;
                case 31016: code = ProtocolCode.ACTION_GATHER_INTERRUPT_NIFTY_LOW; break;
                case 31017: code = ProtocolCode.ACTION_THROW_SKILL_NIFTY_LOW; break;
                case 31018: code = ProtocolCode.ACTION_XLS_REWARD_NIFTY_LOW; break;
                case 31019: code = ProtocolCode.ACTION_SETTACT_MODE_NIFTY_LOW; break;
                case 31020: code = ProtocolCode.ACTION_RAND_POS_NIFTY_LOW; break;
                case 31021: code = ProtocolCode.ACTION_GET_WORLD_MAP_STATUS_NIFTY_LOW; break;
                // _REQUEST_ACC_LOW puts its first seven stems at 31022 to 31028 and the remaining
                // four, XLS_REWARD through GET_WORLD_MAP_STATUS, at 32001 to 32004.
                case 31022: code = ProtocolCode.ACTION_MOVETO_MULTI_REQUEST_ACC_LOW; break;
                case 31023: code = ProtocolCode.ACTION_SYNCPOS_REQUEST_ACC_LOW; break;
                case 31024: code = ProtocolCode.ACTION_MOVE_TO_FINISH_REQUEST_ACC_LOW; break;
                case 31025: code = ProtocolCode.ACTION_ROTATION_MULTI_REQUEST_ACC_LOW; break;
                case 31026: code = ProtocolCode.ACTION_GATHER_REQUEST_ACC_LOW; break;
                case 31027: code = ProtocolCode.ACTION_GATHER_INTERRUPT_REQUEST_ACC_LOW; break;
                case 31028: code = ProtocolCode.ACTION_THROW_SKILL_REQUEST_ACC_LOW; break;
                case 32001: code = ProtocolCode.ACTION_XLS_REWARD_REQUEST_ACC_LOW; break;
                case 32002: code = ProtocolCode.ACTION_SETTACT_MODE_REQUEST_ACC_LOW; break;
                case 32003: code = ProtocolCode.ACTION_RAND_POS_REQUEST_ACC_LOW; break;
                case 32004: code = ProtocolCode.ACTION_GET_WORLD_MAP_STATUS_REQUEST_ACC_LOW; break;
                // _RESPONSE_ACC_LOW uses 32005 to 32010 for the first six stems, then 33001 to
                // 33005 for the last five.
                case 32005: code = ProtocolCode.ACTION_MOVETO_MULTI_RESPONSE_ACC_LOW; break;
                case 32006: code = ProtocolCode.ACTION_SYNCPOS_RESPONSE_ACC_LOW; break;
                case 32007: code = ProtocolCode.ACTION_MOVE_TO_FINISH_RESPONSE_ACC_LOW; break;
                case 32008: code = ProtocolCode.ACTION_ROTATION_MULTI_RESPONSE_ACC_LOW; break;
                case 32009: code = ProtocolCode.ACTION_GATHER_RESPONSE_ACC_LOW; break;
                case 32010: code = ProtocolCode.ACTION_GATHER_INTERRUPT_RESPONSE_ACC_LOW; break;
                case 33001: code = ProtocolCode.ACTION_THROW_SKILL_RESPONSE_ACC_LOW; break;
                case 33002: code = ProtocolCode.ACTION_XLS_REWARD_RESPONSE_ACC_LOW; break;
                case 33003: code = ProtocolCode.ACTION_SETTACT_MODE_RESPONSE_ACC_LOW; break;
                case 33004: code = ProtocolCode.ACTION_RAND_POS_RESPONSE_ACC_LOW; break;
                case 33005: code = ProtocolCode.ACTION_GET_WORLD_MAP_STATUS_RESPONSE_ACC_LOW; break;
                // _NIFTY_ACC_LOW runs contiguously from 33006 to 33016 across all eleven stems.
                case 33006: code = ProtocolCode.ACTION_MOVETO_MULTI_NIFTY_ACC_LOW; break;
                case 33007: code = ProtocolCode.ACTION_SYNCPOS_NIFTY_ACC_LOW; break;
                case 33008: code = ProtocolCode.ACTION_MOVE_TO_FINISH_NIFTY_ACC_LOW; break;
                case 33009: code = ProtocolCode.ACTION_ROTATION_MULTI_NIFTY_ACC_LOW; break;
                case 33010: code = ProtocolCode.ACTION_GATHER_NIFTY_ACC_LOW; break;
                case 33011: code = ProtocolCode.ACTION_GATHER_INTERRUPT_NIFTY_ACC_LOW; break;
                case 33012: code = ProtocolCode.ACTION_THROW_SKILL_NIFTY_ACC_LOW; break;
                case 33013: code = ProtocolCode.ACTION_XLS_REWARD_NIFTY_ACC_LOW; break;
                case 33014: code = ProtocolCode.ACTION_SETTACT_MODE_NIFTY_ACC_LOW; break;
                case 33015: code = ProtocolCode.ACTION_RAND_POS_NIFTY_ACC_LOW; break;
                case 33016: code = ProtocolCode.ACTION_GET_WORLD_MAP_STATUS_NIFTY_ACC_LOW; break;
                // _REQUEST_FRAME_LOW has four stems at 33017 to 33020 and seven at 34001 to 34007.
                // _RESPONSE_FRAME_LOW follows directly at 34008 to 34018.
                case 33017: code = ProtocolCode.ACTION_MOVETO_MULTI_REQUEST_FRAME_LOW; break;
                case 33018: code = ProtocolCode.ACTION_SYNCPOS_REQUEST_FRAME_LOW; break;
                case 33019: code = ProtocolCode.ACTION_MOVE_TO_FINISH_REQUEST_FRAME_LOW; break;
                case 33020: code = ProtocolCode.ACTION_ROTATION_MULTI_REQUEST_FRAME_LOW; break;
                case 34001: code = ProtocolCode.ACTION_GATHER_REQUEST_FRAME_LOW; break;
                case 34002: code = ProtocolCode.ACTION_GATHER_INTERRUPT_REQUEST_FRAME_LOW; break;
                case 34003: code = ProtocolCode.ACTION_THROW_SKILL_REQUEST_FRAME_LOW; break;
                case 34004: code = ProtocolCode.ACTION_XLS_REWARD_REQUEST_FRAME_LOW; break;
                case 34005: code = ProtocolCode.ACTION_SETTACT_MODE_REQUEST_FRAME_LOW; break;
                case 34006: code = ProtocolCode.ACTION_RAND_POS_REQUEST_FRAME_LOW; break;
                case 34007: code = ProtocolCode.ACTION_GET_WORLD_MAP_STATUS_REQUEST_FRAME_LOW; break;
                case 34008: code = ProtocolCode.ACTION_MOVETO_MULTI_RESPONSE_FRAME_LOW; break;
                case 34009: code = ProtocolCode.ACTION_SYNCPOS_RESPONSE_FRAME_LOW; break;
                case 34010: code = ProtocolCode.ACTION_MOVE_TO_FINISH_RESPONSE_FRAME_LOW; break;
                case 34011: code = ProtocolCode.ACTION_ROTATION_MULTI_RESPONSE_FRAME_LOW; break;
                case 34012: code = ProtocolCode.ACTION_GATHER_RESPONSE_FRAME_LOW; break;
                case 34013: code = ProtocolCode.ACTION_GATHER_INTERRUPT_RESPONSE_FRAME_LOW; break;
                case 34014: code = ProtocolCode.ACTION_THROW_SKILL_RESPONSE_FRAME_LOW; break;
                case 34015: code = ProtocolCode.ACTION_XLS_REWARD_RESPONSE_FRAME_LOW; break;
                case 34016: code = ProtocolCode.ACTION_SETTACT_MODE_RESPONSE_FRAME_LOW; break;
                case 34017: code = ProtocolCode.ACTION_RAND_POS_RESPONSE_FRAME_LOW; break;
                case 34018: code = ProtocolCode.ACTION_GET_WORLD_MAP_STATUS_RESPONSE_FRAME_LOW; break;
                // _NIFTY_FRAME_LOW skips numbers: its eleven members sit at 34021 to 34024 and
                // 34027 to 34033. That leaves 34019, 34020, 34025 and 34026 without a label, so
                // those values reach the default branch.
                case 34021: code = ProtocolCode.ACTION_MOVETO_MULTI_NIFTY_FRAME_LOW; break;
                case 34022: code = ProtocolCode.ACTION_SYNCPOS_NIFTY_FRAME_LOW; break;
                case 34023: code = ProtocolCode.ACTION_MOVE_TO_FINISH_NIFTY_FRAME_LOW; break;
                case 34024: code = ProtocolCode.ACTION_ROTATION_MULTI_NIFTY_FRAME_LOW; break;
                case 34027: code = ProtocolCode.ACTION_GATHER_NIFTY_FRAME_LOW; break;
                case 34028: code = ProtocolCode.ACTION_GATHER_INTERRUPT_NIFTY_FRAME_LOW; break;
                case 34029: code = ProtocolCode.ACTION_THROW_SKILL_NIFTY_FRAME_LOW; break;
                case 34030: code = ProtocolCode.ACTION_XLS_REWARD_NIFTY_FRAME_LOW; break;
                case 34031: code = ProtocolCode.ACTION_SETTACT_MODE_NIFTY_FRAME_LOW; break;
                case 34032: code = ProtocolCode.ACTION_RAND_POS_NIFTY_FRAME_LOW; break;
                case 34033: code = ProtocolCode.ACTION_GET_WORLD_MAP_STATUS_NIFTY_FRAME_LOW; break;
                // _REQUEST_ACC_FRAME_LOW is 34034 to 34044. _RESPONSE_ACC_FRAME_LOW starts at
                // 34045, continues at 35000 to 35007 and ends at 36000 to 36001, which is eleven
                // members in total.
                case 34034: code = ProtocolCode.ACTION_MOVETO_MULTI_REQUEST_ACC_FRAME_LOW; break;
                case 34035: code = ProtocolCode.ACTION_SYNCPOS_REQUEST_ACC_FRAME_LOW; break;
                case 34036: code = ProtocolCode.ACTION_MOVE_TO_FINISH_REQUEST_ACC_FRAME_LOW; break;
                case 34037: code = ProtocolCode.ACTION_ROTATION_MULTI_REQUEST_ACC_FRAME_LOW; break;
                case 34038: code = ProtocolCode.ACTION_GATHER_REQUEST_ACC_FRAME_LOW; break;
                case 34039: code = ProtocolCode.ACTION_GATHER_INTERRUPT_REQUEST_ACC_FRAME_LOW; break;
                case 34040: code = ProtocolCode.ACTION_THROW_SKILL_REQUEST_ACC_FRAME_LOW; break;
                case 34041: code = ProtocolCode.ACTION_XLS_REWARD_REQUEST_ACC_FRAME_LOW; break;
                case 34042: code = ProtocolCode.ACTION_SETTACT_MODE_REQUEST_ACC_FRAME_LOW; break;
                case 34043: code = ProtocolCode.ACTION_RAND_POS_REQUEST_ACC_FRAME_LOW; break;
                case 34044: code = ProtocolCode.ACTION_GET_WORLD_MAP_STATUS_REQUEST_ACC_FRAME_LOW; break;
                case 34045: code = ProtocolCode.ACTION_MOVETO_MULTI_RESPONSE_ACC_FRAME_LOW; break;
                case 35000: code = ProtocolCode.ACTION_SYNCPOS_RESPONSE_ACC_FRAME_LOW; break;
                case 35001: code = ProtocolCode.ACTION_MOVE_TO_FINISH_RESPONSE_ACC_FRAME_LOW; break;
                case 35002: code = ProtocolCode.ACTION_ROTATION_MULTI_RESPONSE_ACC_FRAME_LOW; break;
                case 35003: code = ProtocolCode.ACTION_GATHER_RESPONSE_ACC_FRAME_LOW; break;
                case 35004: code = ProtocolCode.ACTION_GATHER_INTERRUPT_RESPONSE_ACC_FRAME_LOW; break;
                case 35005: code = ProtocolCode.ACTION_THROW_SKILL_RESPONSE_ACC_FRAME_LOW; break;
                case 35006: code = ProtocolCode.ACTION_XLS_REWARD_RESPONSE_ACC_FRAME_LOW; break;
                case 35007: code = ProtocolCode.ACTION_SETTACT_MODE_RESPONSE_ACC_FRAME_LOW; break;
                case 36000: code = ProtocolCode.ACTION_RAND_POS_RESPONSE_ACC_FRAME_LOW; break;
                case 36001: code = ProtocolCode.ACTION_GET_WORLD_MAP_STATUS_RESPONSE_ACC_FRAME_LOW; break;
                // _NIFTY_ACC_FRAME_LOW takes 36002 to 36009 for the first eight stems. It then
                // uses 37000 to 37002 for SETTACT_MODE, RAND_POS and GET_WORLD_MAP_STATUS.
                case 36002: code = ProtocolCode.ACTION_MOVETO_MULTI_NIFTY_ACC_FRAME_LOW; break;
                case 36003: code = ProtocolCode.ACTION_SYNCPOS_NIFTY_ACC_FRAME_LOW; break;
                case 36004: code = ProtocolCode.ACTION_MOVE_TO_FINISH_NIFTY_ACC_FRAME_LOW; break;
                case 36005: code = ProtocolCode.ACTION_ROTATION_MULTI_NIFTY_ACC_FRAME_LOW; break;
                case 36006: code = ProtocolCode.ACTION_GATHER_NIFTY_ACC_FRAME_LOW; break;
                case 36007: code = ProtocolCode.ACTION_GATHER_INTERRUPT_NIFTY_ACC_FRAME_LOW; break;
                case 36008: code = ProtocolCode.ACTION_THROW_SKILL_NIFTY_ACC_FRAME_LOW; break;
                case 36009: code = ProtocolCode.ACTION_XLS_REWARD_NIFTY_ACC_FRAME_LOW; break;
                case 37000: code = ProtocolCode.ACTION_SETTACT_MODE_NIFTY_ACC_FRAME_LOW; break;
                case 37001: code = ProtocolCode.ACTION_RAND_POS_NIFTY_ACC_FRAME_LOW; break;
                case 37002: code = ProtocolCode.ACTION_GET_WORLD_MAP_STATUS_NIFTY_ACC_FRAME_LOW; break;
                // From 37003 the labels run without a gap up to 37043. The run covers
                // ACTION_CLIENT_SPEED_ANSWER_NOTIFY, the three CHAR_FLY members and the EXAM
                // members.
                case 37003: code = ProtocolCode.ACTION_CLIENT_SPEED_ANSWER_NOTIFY; break;
                case 37004: code = ProtocolCode.ACTION_CHAR_FLY_REQUEST; break;
                case 37005: code = ProtocolCode.ACTION_CHAR_FLY_RESPONSE; break;
                case 37006: code = ProtocolCode.ACTION_CHAR_FLY_NIFTY; break;
                // 37007 to 37011 are requests for five EXAM stems, 37012 to 37016 are the
                // responses and 37017 to 37021 are the _NIFTY members, all in the same order.
                // APPLY_SKILL_CHECK, for example, is 37009, 37014 and 37019.
                case 37007: code = ProtocolCode.ACTION_EXAM_UPDATE_REQUEST; break;
                case 37008: code = ProtocolCode.ACTION_EXAM_INFO_SIGNUP_REQUEST; break;
                case 37009: code = ProtocolCode.ACTION_EXAM_APPLY_SKILL_CHECK_REQUEST; break;
                case 37010: code = ProtocolCode.ACTION_EXAM_APPLY_PERSONALINFO_CHECK_REQUEST; break;
                case 37011: code = ProtocolCode.ACTION_EXAM_APPLY_WEAPONVISUAL_CHECK_REQUEST; break;
                case 37012: code = ProtocolCode.ACTION_EXAM_UPDATE_RESPONSE; break;
                case 37013: code = ProtocolCode.ACTION_EXAM_INFO_SIGNUP_RESPONSE; break;
                case 37014: code = ProtocolCode.ACTION_EXAM_APPLY_SKILL_CHECK_RESPONSE; break;
                case 37015: code = ProtocolCode.ACTION_EXAM_APPLY_PERSONALINFO_CHECK_RESPONSE; break;
                case 37016: code = ProtocolCode.ACTION_EXAM_APPLY_WEAPONVISUAL_CHECK_RESPONSE; break;
                case 37017: code = ProtocolCode.ACTION_EXAM_UPDATE_NIFTY; break;
                case 37018: code = ProtocolCode.ACTION_EXAM_INFO_SIGNUP_NIFTY; break;
                case 37019: code = ProtocolCode.ACTION_EXAM_APPLY_SKILL_CHECK_NIFTY; break;
                case 37020: code = ProtocolCode.ACTION_EXAM_APPLY_PERSONALINFO_CHECK_NIFTY; break;
                case 37021: code = ProtocolCode.ACTION_EXAM_APPLY_WEAPONVISUAL_CHECK_NIFTY; break;
                // From 37022 the EXAM members come in consecutive triples of REQUEST, RESPONSE and
                // NIFTY: WEAPONVISUAL_UPDATE at 37022 to 37024, PERSONALINFO_UPDATE at 37025 to
                // 37027, SKILL_UPDATE at 37028 to 37030, SKILL_START at 37031 to 37033 and
                // SKILL_PACK at 37034 to 37036.
                case 37022: code = ProtocolCode.ACTION_EXAM_APPLY_WEAPONVISUAL_UPDATE_REQUEST; break;
                case 37023: code = ProtocolCode.ACTION_EXAM_APPLY_WEAPONVISUAL_UPDATE_RESPONSE; break;
                case 37024: code = ProtocolCode.ACTION_EXAM_APPLY_WEAPONVISUAL_UPDATE_NIFTY; break;
                case 37025: code = ProtocolCode.ACTION_EXAM_APPLY_PERSONALINFO_UPDATE_REQUEST; break;
                case 37026: code = ProtocolCode.ACTION_EXAM_APPLY_PERSONALINFO_UPDATE_RESPONSE; break;
                case 37027: code = ProtocolCode.ACTION_EXAM_APPLY_PERSONALINFO_UPDATE_NIFTY; break;
                case 37028: code = ProtocolCode.ACTION_EXAM_APPLY_SKILL_UPDATE_REQUEST; break;
                case 37029: code = ProtocolCode.ACTION_EXAM_APPLY_SKILL_UPDATE_RESPONSE; break;
                case 37030: code = ProtocolCode.ACTION_EXAM_APPLY_SKILL_UPDATE_NIFTY; break;
                case 37031: code = ProtocolCode.ACTION_EXAM_APPLY_SKILL_START_REQUEST; break;
                case 37032: code = ProtocolCode.ACTION_EXAM_APPLY_SKILL_START_RESPONSE; break;
                case 37033: code = ProtocolCode.ACTION_EXAM_APPLY_SKILL_START_NIFTY; break;
                case 37034: code = ProtocolCode.ACTION_EXAM_APPLY_SKILL_PACK_REQUEST; break;
                case 37035: code = ProtocolCode.ACTION_EXAM_APPLY_SKILL_PACK_RESPONSE; break;
                case 37036: code = ProtocolCode.ACTION_EXAM_APPLY_SKILL_PACK_NIFTY; break;
                // 37037 to 37040 are four _NIFTY members with no matching request or response
                // label. PRACTICESTART then returns to the triple pattern at 37041 to 37043.
                case 37037: code = ProtocolCode.ACTION_EXAM_APPLY_SKILL_ADD_NIFTY; break;
                case 37038: code = ProtocolCode.ACTION_EXAM_APPLY_SKILL_REF_NIFTY; break;
                case 37039: code = ProtocolCode.ACTION_EXAM_APPLY_SKILL_RWD_NIFTY; break;
                case 37040: code = ProtocolCode.ACTION_EXAM_APPLY_TASK_RWD_NIFTY; break;
                case 37041: code = ProtocolCode.ACTION_EXAM_PRACTICESTART_REQUEST; break;
                case 37042: code = ProtocolCode.ACTION_EXAM_PRACTICESTART_RESPONSE; break;
                case 37043: code = ProtocolCode.ACTION_EXAM_PRACTICESTART_NIFTY; break;
                // 37100 and 37101 stand alone. The numbers 37044 to 37099 and 37102 to 37999 have
                // no label.
                case 37100: code = ProtocolCode.ACTION_EXECUTESCRIPT_REQUEST; break;
                case 37101: code = ProtocolCode.ACTION_EXECUTESCRIPT_RESPONSE; break;
                // 38000 to 38005 are requests for six TASK stems, and 38006 to 38011 are the
                // responses in the same order. Two _NIFTY members follow at 38012 and 38013.
                // DUNGEON_ENTRY, for example, is 38005 and 38011.
                case 38000: code = ProtocolCode.ACTION_TASK_STABLE_START_REQUEST; break;
                case 38001: code = ProtocolCode.ACTION_TASK_STABLE_END_REQUEST; break;
                case 38002: code = ProtocolCode.ACTION_TASK_PLACE_GET_REQUEST; break;
                case 38003: code = ProtocolCode.ACTION_TASK_VALUE_SET_REQUEST; break;
                case 38004: code = ProtocolCode.ACTION_TASK_DEAD_NUM_VALID_REQUEST; break;
                case 38005: code = ProtocolCode.ACTION_TASK_DUNGEON_ENTRY_REQUEST; break;
                case 38006: code = ProtocolCode.ACTION_TASK_STABLE_START_RESPONSE; break;
                case 38007: code = ProtocolCode.ACTION_TASK_STABLE_END_RESPONSE; break;
                case 38008: code = ProtocolCode.ACTION_TASK_PLACE_GET_RESPONSE; break;
                case 38009: code = ProtocolCode.ACTION_TASK_VALUE_SET_RESPONSE; break;
                case 38010: code = ProtocolCode.ACTION_TASK_DEAD_NUM_VALID_RESPONSE; break;
                case 38011: code = ProtocolCode.ACTION_TASK_DUNGEON_ENTRY_RESPONSE; break;
                case 38012: code = ProtocolCode.ACTION_TASK_DEAD_NUM_VALID_NIFTY; break;
                case 38013: code = ProtocolCode.ACTION_TASK_VALUE_SET_NIFTY; break;
                // 38100 to 38105 mirror 38000 to 38005 at an offset of 100 with _LOW names. 38106
                // and 38107 add the two _NIFTY_LOW members, in the same order as 38012 and 38013.
                case 38100: code = ProtocolCode.ACTION_TASK_STABLE_START_LOW; break;
                case 38101: code = ProtocolCode.ACTION_TASK_STABLE_END_LOW; break;
                case 38102: code = ProtocolCode.ACTION_TASK_PLACE_GET_LOW; break;
                case 38103: code = ProtocolCode.ACTION_TASK_VALUE_SET_LOW; break;
                case 38104: code = ProtocolCode.ACTION_TASK_DEAD_NUM_VALID_LOW; break;
                case 38105: code = ProtocolCode.ACTION_TASK_DUNGEON_ENTRY_LOW; break;
                case 38106: code = ProtocolCode.ACTION_TASK_DEAD_NUM_VALID_NIFTY_LOW; break;
                case 38107: code = ProtocolCode.ACTION_TASK_VALUE_SET_NIFTY_LOW; break;
                // 39000 to 39011 is one contiguous run of JS_TASS and JS_TASK members. Their _LOW
                // forms sit at 39100 to 39107 and 39200 to 39203, and 39012 to 39099 and 39108 to
                // 39199 have no label.
                case 39000: code = ProtocolCode.ACTION_JS_TASS_APPROACH_REQUEST; break;
                case 39001: code = ProtocolCode.ACTION_JS_TASS_APPROACH_NIFTY; break;
                case 39002: code = ProtocolCode.ACTION_JS_TASS_OPEN_REQUEST; break;
                case 39003: code = ProtocolCode.ACTION_JS_TASS_OPEN_RESPONSE; break;
                case 39004: code = ProtocolCode.ACTION_JS_TASS_OPEN_NIFTY; break;
                case 39005: code = ProtocolCode.ACTION_JS_TASS_INTERCEPT_REQUEST; break;
                case 39006: code = ProtocolCode.ACTION_JS_TASS_INTERCEPT_RESPONSE; break;
                case 39007: code = ProtocolCode.ACTION_JS_TASS_INTERCEPT_NIFTY; break;
                case 39008: code = ProtocolCode.ACTION_JS_TASK_STATUS_NIFTY; break;
                case 39009: code = ProtocolCode.ACTION_JS_TASK_DAMAGE_NIFTY; break;
                case 39010: code = ProtocolCode.ACTION_JS_TASS_VALUENODE_SET_REQUEST; break;
                case 39011: code = ProtocolCode.ACTION_JS_TASS_VALUENODE_SET_RESPONSE; break;
                case 39100: code = ProtocolCode.ACTION_JS_TASS_APPROACH_LOW; break;
                case 39101: code = ProtocolCode.ACTION_JS_TASS_APPROACH_NIFTY_LOW; break;
                case 39102: code = ProtocolCode.ACTION_JS_TASS_OPEN_LOW; break;
                case 39103: code = ProtocolCode.ACTION_JS_TASS_OPEN_REQUEST_LOW; break;
                case 39104: code = ProtocolCode.ACTION_JS_TASS_OPEN_NIFTY_LOW; break;
                case 39105: code = ProtocolCode.ACTION_JS_TASS_INTERCEPT_LOW; break;
                case 39106: code = ProtocolCode.ACTION_JS_TASS_INTERCEPT_REQUEST_LOW; break;
                case 39107: code = ProtocolCode.ACTION_JS_TASS_INTERCEPT_NIFTY_LOW; break;
                case 39200: code = ProtocolCode.ACTION_JS_TASK_STATUS_NIFTY_LOW; break;
                case 39201: code = ProtocolCode.ACTION_JS_TASK_DAMAGE_NIFTY_LOW; break;
                case 39202: code = ProtocolCode.ACTION_JS_TASS_VALUENODE_SET_REQUEST_LOW; break;
                case 39203: code = ProtocolCode.ACTION_JS_TASS_VALUENODE_SET_NIFTY_LOW; break;
                // 39300 to 39307 map eight _MAX request members. 39400 to 39405 map RSP_ members
                // for the first six of them in the same order, so 39302 and 39402 both name
                // WATER_EXEC. WEED_LEVELUP and WEED_REFRESH have no RSP_ label in this table.
                case 39300: code = ProtocolCode.ACTION_WEED_RECOLLECTION_REQUEST_MAX; break;
                case 39301: code = ProtocolCode.ACTION_WEED_RECOLLECTION_SET_REQUEST_MAX; break;
                case 39302: code = ProtocolCode.ACTION_WATER_EXEC_REQUEST_MAX; break;
                case 39303: code = ProtocolCode.ACTION_WATER_DISCARD_REQUEST_MAX; break;
                case 39304: code = ProtocolCode.ACTION_WEED_COMPRE_REQUEST_MAX; break;
                case 39305: code = ProtocolCode.ACTION_WATER_COMPRE_REQUEST_MAX; break;
                case 39306: code = ProtocolCode.ACTION_WEED_LEVELUP_REQUEST_MAX; break;
                case 39307: code = ProtocolCode.ACTION_WEED_REFRESH_REQUEST_MAX; break;
                case 39400: code = ProtocolCode.RSP_WEED_RECOLLECTION_REQUEST_MAX; break;
                case 39401: code = ProtocolCode.RSP_WEED_RECOLLECTION_SET_REQUEST_MAX; break;
                case 39402: code = ProtocolCode.RSP_WATER_EXEC_REQUEST_MAX; break;
                case 39403: code = ProtocolCode.RSP_WATER_DISCARD_REQUEST_MAX; break;
                case 39404: code = ProtocolCode.RSP_WEED_COMPRE_REQUEST_MAX; break;
                case 39405: code = ProtocolCode.RSP_WATER_COMPRE_REQUEST_MAX; break;
                // 40001 is a single label. 40100 to 40105 map ACTION_GUILDINFO_ members, and 40200
                // to 40201 map RSP_ members for the first two of them, LEAVEINFO and BANKINFO.
                case 40001: code = ProtocolCode.ACTION_ORDERMAP_REQUEST; break;
                case 40100: code = ProtocolCode.ACTION_GUILDINFO_LEAVEINFO_REQUEST; break;
                case 40101: code = ProtocolCode.ACTION_GUILDINFO_BANKINFO_REQUEST; break;
                case 40102: code = ProtocolCode.ACTION_GUILDINFO_DROP_REQUEST; break;
                case 40103: code = ProtocolCode.ACTION_GUILDINFO_GET_REQUEST; break;
                case 40104: code = ProtocolCode.ACTION_GUILDINFO_GET_USERSINFO_REQUEST; break;
                case 40105: code = ProtocolCode.ACTION_GUILDINFO_RUNES_DETAIL_REQUEST; break;
                case 40200: code = ProtocolCode.RSP_GUILDINFO_LEAVEINFO_REQUEST; break;
                case 40201: code = ProtocolCode.RSP_GUILDINFO_BANKINFO_REQUEST; break;
                // 40300 to 40301 and 40400 to 40403 are short contiguous runs. In the 40xxx range,
                // each new hundred starts a new group of member names.
                case 40300: code = ProtocolCode.ACTION_GUILDIDEA_IDEAINFO_REQUEST; break;
                case 40301: code = ProtocolCode.ACTION_GUILDIDEA_IDEADETAILINFO_REQUEST; break;
                case 40400: code = ProtocolCode.ACTION_GUILDCHAT_INITLOAD_REQUEST; break;
                case 40401: code = ProtocolCode.ACTION_GUILDCHAT_MODIFYMESSAGE_REQUEST; break;
                case 40402: code = ProtocolCode.ACTION_GUILDCHAT_CLEARMESSAGE_REQUEST; break;
                case 40403: code = ProtocolCode.ACTION_GUILDCHAT_GETMESSAGE_REQUEST; break;
                // The GUILDMISSION labels are not in numeric order: 40500 to 40505, then 40510 to
                // 40511, then 40506 to 40509. Together they make 40500 to 40511 contiguous, with
                // ACTION_ members at 40500 to 40509 and RSP_ members at 40510 to 40511, which pair
                // with 40500 and 40501 at an offset of 10.
                case 40500: code = ProtocolCode.ACTION_GUILDMISSION_INITLOAD_REQUEST; break;
                case 40501: code = ProtocolCode.ACTION_GUILDMISSION_MODIFYINFO_REQUEST; break;
                case 40502: code = ProtocolCode.ACTION_GUILDMISSION_TOPUSER_REQUEST; break;
                case 40503: code = ProtocolCode.ACTION_GUILDMISSION_MODIFYSAVEINFO_REQUEST; break;
                case 40504: code = ProtocolCode.ACTION_GUILDMISSION_GUILDRANK_REQUEST; break;
                case 40505: code = ProtocolCode.ACTION_GUILDMISSION_GUILDRANK_CHAGE_FIGHT_REQUEST; break;
                case 40510: code = ProtocolCode.RSP_GUILDMISSION_INITLOAD_REQUEST; break;
                case 40511: code = ProtocolCode.RSP_GUILDMISSION_MODIFYINFO_REQUEST; break;
                case 40506: code = ProtocolCode.ACTION_GUILDMISSION_GUILDRANK_LIST_REQUEST; break;
                case 40507: code = ProtocolCode.ACTION_GUILDMISSION_GUILDSPEED_REQUEST; break;
                case 40508: code = ProtocolCode.ACTION_GUILDMISSION_GUILDREWARD_LIST_REQUEST; break;
                case 40509: code = ProtocolCode.ACTION_GUILDMISSION_GUILDREWARD_REQUEST; break;
                // The RSP_ forms of the requests at 40502 to 40509 sit at 40610 to 40617, which is
                // 108 higher. For example, 40502 gives ACTION_GUILDMISSION_TOPUSER_REQUEST and
                // 40610 gives RSP_GUILDMISSION_TOPUSER_REQUEST.
                case 40610: code = ProtocolCode.RSP_GUILDMISSION_TOPUSER_REQUEST; break;
                case 40611: code = ProtocolCode.RSP_GUILDMISSION_MODIFYSAVEINFO_REQUEST; break;
                case 40612: code = ProtocolCode.RSP_GUILDMISSION_GUILDRANK_REQUEST; break;
                case 40613: code = ProtocolCode.RSP_GUILDMISSION_GUILDRANK_CHAGE_FIGHT_REQUEST; break;
                case 40614: code = ProtocolCode.RSP_GUILDMISSION_GUILDRANK_LIST_REQUEST; break;
                case 40615: code = ProtocolCode.RSP_GUILDMISSION_GUILDSPEED_REQUEST; break;
                case 40616: code = ProtocolCode.RSP_GUILDMISSION_GUILDREWARD_LIST_REQUEST; break;
                case 40617: code = ProtocolCode.RSP_GUILDMISSION_GUILDREWARD_REQUEST; break;
                // 40700 to 40701, 40800 to 40801, 40900 to 40901 and 41000 to 41001 are pairs. The
                // numbers between these pairs, such as 40702 to 40799, have no label.
                case 40700: code = ProtocolCode.ACTION_GUILDMISSION_ADDFUNDS; break;
                case 40701: code = ProtocolCode.ACTION_GUILDMISSION_ADDFUNDS_RET; break;
                case 40800: code = ProtocolCode.ACTION_GUILDMESSAGEBOARD_INITLOAD_REQUEST; break;
                case 40801: code = ProtocolCode.ACTION_GUILDMESSAGEBOARD_MODIFY_REQUEST; break;
                case 40900: code = ProtocolCode.ACTION_GUILDMESSAGEBOARD_MODIFY_FUNDS_REQUEST; break;
                case 40901: code = ProtocolCode.ACTION_GUILDMESSAGEBOARD_MODIFY_EXP_OLD_REQUEST; break;
                case 41000: code = ProtocolCode.ACTION_GUILDMESSAGEBOARD_INITLOAD_CONTRIBUTION; break;
                case 41001: code = ProtocolCode.ACTION_GUILDMESSAGEBOARD_INITLOAD_CONTRIBUTION_RET; break;
                // 42001 to 42008 are contiguous. 42009 to 42012 have no label and reach the
                // default branch, and 42013 to 42021 resume the FRIENDINFO and PSYCHICINFO
                // members.
                case 42001: code = ProtocolCode.ACTION_FRIENDINFO_REQUEST; break;
                case 42002: code = ProtocolCode.RSP_FRIENDINFO_REQUEST; break;
                case 42003: code = ProtocolCode.ACTION_FRIENDINFO_ADD_REQUEST; break;
                case 42004: code = ProtocolCode.RSP_FRIENDINFO_ADD_REQUEST; break;
                case 42005: code = ProtocolCode.ACTION_FRIENDINFO_ADD_NOTIFY; break;
                case 42006: code = ProtocolCode.ACTION_FRIENDINFO_REMOVE_REQUEST; break;
                case 42007: code = ProtocolCode.RSP_FRIENDINFO_REMOVE_REQUEST; break;
                case 42008: code = ProtocolCode.ACTION_FRIENDINFO_REMOVE_NOTIFY; break;
                case 42013: code = ProtocolCode.ACTION_FRIENDINFO_ADDLIST_REQUEST; break;
                case 42014: code = ProtocolCode.RSP_FRIENDINFO_ADDLIST_REQUEST; break;
                case 42015: code = ProtocolCode.ACTION_FRIENDINFO_HATELIST_REQUEST; break;
                case 42016: code = ProtocolCode.RSP_FRIENDINFO_HATELIST_REQUEST; break;
                case 42017: code = ProtocolCode.ACTION_FRIENDINFO_HATELIST_NOTIFY; break;
                case 42018: code = ProtocolCode.ACTION_PSYCHICINFO_REQUEST; break;
                case 42019: code = ProtocolCode.RSP_PSYCHICINFO_REQUEST; break;
                case 42020: code = ProtocolCode.ACTION_PSYCHICINFO_ADD_POINT_REQUEST; break;
                case 42021: code = ProtocolCode.RSP_PSYCHICINFO_ADD_POINT_REQUEST; break;
                // 50001 to 50015 is the last run, and 50015 is the highest number accepted.
                // Anything above it, like anything in the gaps above, reaches the default branch.
                case 50001: code = ProtocolCode.ACCOUNT_REGISTRY_REQUEST; break;
                case 50002: code = ProtocolCode.ACCOUNT_REGISTRY_RESPONSE; break;
                case 50003: code = ProtocolCode.ACCOUNT_RECHARGE_REQUEST; break;
                case 50004: code = ProtocolCode.ACCOUNT_BUY_GOODS_REQUEST; break;
                case 50005: code = ProtocolCode.ACCOUNT_CREATE_CHARACTER_REQUEST; break;
                case 50006: code = ProtocolCode.ACCOUNT_DELETE_CHARACTER_REQUEST; break;
                case 50007: code = ProtocolCode.ACCOUNT_ESCAPE_CHARACTER_REQUEST; break;
                case 50008: code = ProtocolCode.ACCOUNT_CHANGE_CHARACTER_STYLE_REQUEST; break;
                case 50009: code = ProtocolCode.ACCOUNT_CHANGE_CHARNAME_REQUEST; break;
                case 50010: code = ProtocolCode.ACCOUNT_ENTRANCE_REQUEST; break;
                case 50011: code = ProtocolCode.ACCOUNT_STARTUP_REQURST; break;
                case 50012: code = ProtocolCode.ACCOUNT_STARTDOWN_REQUEST; break;
                case 50013: code = ProtocolCode.ACCOUNT_VALIDATION_REQUEST; break;
                case 50014: code = ProtocolCode.ACCOUNT_REGISTRY_NEWSTYLE_REQUEST; break;
                case 50015: code = ProtocolCode.ACCOUNT_CREATE_CHARACTER_MAX_REQUEST; break;
                // Hands the enum type and the unmatched number to ThrowEnumException, which in
                // protobuf-net raises an exception. The store of code below is then not reached,
                // and the object created for this field keeps its previous code. Raw values of 22,
                // 10051 or -1 all end here.
                default: source.ThrowEnumException(typeof(ProtocolCode), raw); break;
            }
            // Stores the translated member, which happens only when raw matched a label. If field
            // 1 appears twice in a stream, the second store replaces the first.
            value.code = code;
            // Goes straight to the next header read, so a recognised field is never also passed to
            // the extension data.
            continue;
            // Field 2 uses key 0x10, which is field 2 with wire type 0 (varint).
            case 2:
            if (value == null) { value = new ReqSkillLevelUp(); ProtoReader.NoteObject(value, source); }
            // ReadInt64 covers the whole signed 64-bit range, so a value such as 5000000000, which
            // is beyond int32, arrives intact.
            long seq = source.ReadInt64();
            value.seq = seq;
            continue;
            // Field 3 uses key 0x18. For example, the bytes 18 05 set slot to 5.
            case 3:
            if (value == null) { value = new ReqSkillLevelUp(); ProtoReader.NoteObject(value, source); }
            // No range check happens here. Zero, negative and very large slot numbers are all
            // stored exactly as read.
            int slot = source.ReadInt32();
            value.slot = slot;
            continue;
            // Field 4 uses key 0x20. For example, the bytes 20 02 set count to 2.
            case 4:
            if (value == null) { value = new ReqSkillLevelUp(); ProtoReader.NoteObject(value, source); }
            // As with slot, the value is stored as read, including zero and negative numbers, with
            // no validation in this method.
            int count = source.ReadInt32();
            value.count = count;
            continue;
            }
            // Reached for any field number other than 1 to 4, such as key 0x28 for field 5. The
            // object has to exist before the extension data can be attached to it, so an unknown
            // field that arrives first also creates it.
            if (value == null) { value = new ReqSkillLevelUp(); ProtoReader.NoteObject(value, source); }
            // The cast requires ReqSkillLevelUp to implement IExtensible; if it did not, this line
            // would throw InvalidCastException at the first unknown field. AppendExtensionData
            // reads the unknown field and keeps its bytes with the object instead of dropping
            // them, and reading the field moves the reader on to the next header.
            source.AppendExtensionData((IExtensible)value);
        }
        // Reached after the loop. This creates the object when the input had no fields at all, for
        // example an empty message whose first header read returns 0, so callers never receive
        // null.
        if (value == null) { value = new ReqSkillLevelUp(); ProtoReader.NoteObject(value, source); }
        // Returns the caller's own instance when one was passed in; otherwise it returns the
        // instance created above.
        return value;
    }
}
