/*
 * Decodes one BS.ReqSweepDayOfWeek message from a protobuf-net ProtoReader, as one part of a
 * partial TypeModel class. The single static Read method pulls field headers in a loop until the
 * reader reports the end of the message. Field 1 is read as a raw 32-bit integer and turned into a
 * BS.ProtocolCode member through an explicit case table. Field 2 is read straight into
 * dungeonCode, and any other field number is kept as extension data on the instance. The target
 * object is either the one the caller passes in, which is filled in place, or a new one created on
 * demand and registered with the reader.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Merges the fields found in the reader's current message into value and returns the resulting
    /// instance. If value is null, a new instance is created, at the latest when the loop ends. If
    /// value is non-null, fields present on the wire overwrite the matching members and absent
    /// fields keep what they held. For example, if the instance already has dungeonCode 7 and the
    /// message carries only field 1, dungeonCode stays 7. The result is never null: every path
    /// either returns the caller's object or a fresh one made at the first field or at the end.
    /// </summary>
    private static BS.ReqSweepDayOfWeek Read(BS.ReqSweepDayOfWeek value, global::ProtoBuf.ProtoReader source) {
        BS.ProtocolCode val = (BS.ProtocolCode)0;
        // Holds the field number of the header just read. It decides which branch below consumes
        // the field's payload.
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Dispatch is by field number only: 1 becomes code, 2 becomes dungeonCode, and
            // everything else goes to extension data. Adding a new known field means adding a case
            // here before the default branch.
            switch (field)
            {
                // Field 1 carries the protocol code as a plain varint integer. It is validated
                // against the table below before it reaches the instance.
                case 1:
                    // The instance is created lazily the first time any field is seen, so a
                    // caller-supplied object is never replaced. NoteObject records the new object
                    // with the reader right after construction, before any member is set. The same
                    // guard is repeated in every branch because any field may be the first one on
                    // the wire.
                    if ((object)value == null) { value = new BS.ReqSweepDayOfWeek(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // rawCode is the number exactly as sent, still unchecked. It can be any 32-bit
                    // value, including negative numbers, and only the table below decides whether
                    // it is accepted.
                    int rawCode = source.ReadInt32();
                    switch (rawCode)
                    {
                        // The table opens with the contiguous run 0 through 3. Values 4 through 9
                        // have no label, so a message carrying 5 ends in the enum exception rather
                        // than in a member.
                        case 0: val = BS.ProtocolCode.REQUEST_WORLD_PLAYERCOUNT; break;
                        case 1: val = BS.ProtocolCode.NOTIFY_LOGIN_OKAY; break;
                        case 2: val = BS.ProtocolCode.REQUEST_LOGIN; break;
                        case 3: val = BS.ProtocolCode.REQUEST_LOGOUT; break;
                        // The run 10 through 21 ends this low block. Nothing between 22 and 10000
                        // is listed, so any of those values is rejected by the default branch.
                        case 10: val = BS.ProtocolCode.REQUEST_CHATTING; break;
                        case 11: val = BS.ProtocolCode.NOTIFY_CHATTING; break;
                        case 12: val = BS.ProtocolCode.REQUEST_GET_FURDATA; break;
                        case 13: val = BS.ProtocolCode.NOTIFY_RESPONSE_FURDATA; break;
                        case 14: val = BS.ProtocolCode.REQUEST_GET_FUR; break;
                        case 15: val = BS.ProtocolCode.NOTIFY_RESPONSE_GET_FUR; break;
                        case 16: val = BS.ProtocolCode.REQUEST_CHANGEDATA; break;
                        case 17: val = BS.ProtocolCode.NOTIFY_CHANGEDATA; break;
                        case 18: val = BS.ProtocolCode.REQUEST_CHANGEPLAYERDATE; break;
                        case 19: val = BS.ProtocolCode.NOTIFY_CHANGEPLAYERDATE; break;
                        case 20: val = BS.ProtocolCode.REQUEST_TDR; break;
                        case 21: val = BS.ProtocolCode.NOTIFY_TDR; break;
                        // Block 10101 through 10112 is written ahead of the 10001 block. Because
                        // switch order is irrelevant, moving these lines would not change which
                        // member any number selects.
                        case 10101: val = BS.ProtocolCode.REQUEST_ASSIGN_PLAYER_NUMBERS; break;
                        case 10102: val = BS.ProtocolCode.REQUEST_RECOMMENDED_GROUP; break;
                        case 10103: val = BS.ProtocolCode.REQUEST_ASSIGN_MASTER_NUMBERS; break;
                        case 10104: val = BS.ProtocolCode.REQUEST_GROUPLIST; break;
                        case 10105: val = BS.ProtocolCode.REQUEST_CREATE_GROUP; break;
                        case 10106: val = BS.ProtocolCode.NOTIFY_CREATE_GROUP; break;
                        case 10107: val = BS.ProtocolCode.REQUEST_JOIN_GROUP; break;
                        case 10108: val = BS.ProtocolCode.NOTIFY_JOIN_GROUP; break;
                        case 10109: val = BS.ProtocolCode.REQUEST_LEAVE_GROUP; break;
                        case 10110: val = BS.ProtocolCode.REQUEST_CHANGE_GROUP_LEADER; break;
                        case 10111: val = BS.ProtocolCode.REQUEST_START_GROUP_PLAY; break;
                        case 10112: val = BS.ProtocolCode.REQUEST_QUIT_GROUP_PLAY; break;
                        // Contiguous run 10001 through 10050, with one label per value. Value
                        // 10051 and everything up to 10100 are unlisted. Values 10101 to 10112 are
                        // accepted by the block above.
                        case 10001: val = BS.ProtocolCode.REQUEST_SEARCH; break;
                        case 10002: val = BS.ProtocolCode.REQUEST_TENDER; break;
                        case 10003: val = BS.ProtocolCode.NOTIFY_AUCTIONSTATUS; break;
                        case 10004: val = BS.ProtocolCode.REQUEST_STATUS; break;
                        case 10005: val = BS.ProtocolCode.REQUEST_LIST; break;
                        case 10006: val = BS.ProtocolCode.REQUEST_MAIL; break;
                        case 10007: val = BS.ProtocolCode.NOTIFY_USER_MAIL; break;
                        case 10008: val = BS.ProtocolCode.REQUEST_SEQUELA; break;
                        case 10009: val = BS.ProtocolCode.NOTIFY_SEQUELA; break;
                        case 10010: val = BS.ProtocolCode.REQUEST_BUY; break;
                        case 10011: val = BS.ProtocolCode.NOTIFY_BUY; break;
                        case 10012: val = BS.ProtocolCode.REQUEST_BUDDY_HISTORY; break;
                        case 10013: val = BS.ProtocolCode.NOTIFY_REFUND_AUCTION; break;
                        case 10014: val = BS.ProtocolCode.REQUEST_DEAL_REMINDER; break;
                        case 10015: val = BS.ProtocolCode.NOTIFY_DEAL_REMINDER; break;
                        case 10016: val = BS.ProtocolCode.REQUEST_DEAL_REMINDER_OPERATION; break;
                        case 10017: val = BS.ProtocolCode.REQUEST_CURRENT_PRICE; break;
                        case 10018: val = BS.ProtocolCode.REQUEST_AUCTION_RAISE; break;
                        case 10019: val = BS.ProtocolCode.REQUEST_CUR_BUY_AUCTION_INFO; break;
                        case 10020: val = BS.ProtocolCode.REQUEST_GUARD_OPEN; break;
                        case 10021: val = BS.ProtocolCode.REQUEST_GUARD_CLOSE; break;
                        case 10022: val = BS.ProtocolCode.REQUEST_GUARD_NUM; break;
                        case 10023: val = BS.ProtocolCode.REQUEST_BUY_GUARD_NUM; break;
                        case 10024: val = BS.ProtocolCode.NOTIFY_REFUND_FIXED_AUCTION; break;
                        case 10025: val = BS.ProtocolCode.REQUEST_BALANCE_BUY; break;
                        case 10026: val = BS.ProtocolCode.NOTIFY_BALANCE_BUY; break;
                        case 10027: val = BS.ProtocolCode.REQUEST_BALANCE_BUY_CMD; break;
                        case 10028: val = BS.ProtocolCode.REQUEST_BIT_CHECK_RESULT; break;
                        case 10029: val = BS.ProtocolCode.REQUEST_REFUND_LIMIT_AUCTION; break;
                        case 10030: val = BS.ProtocolCode.NOTIFY_REFUND_LIMIT_AUCTION; break;
                        case 10031: val = BS.ProtocolCode.REQUEST_REFUND_FIXED_AUCTION; break;
                        case 10032: val = BS.ProtocolCode.REQUEST_BUY_MALL_ITEM; break;
                        case 10033: val = BS.ProtocolCode.REQUEST_BIT_QUOTED_CHECK_RESULT; break;
                        case 10034: val = BS.ProtocolCode.REQUEST_TENDER_NEW; break;
                        case 10035: val = BS.ProtocolCode.REQUEST_CHECK_BEFORE_BUY; break;
                        case 10036: val = BS.ProtocolCode.REQUEST_LIST_NEW; break;
                        case 10037: val = BS.ProtocolCode.NOTIFY_USER_LIST_UPDATE_NEW; break;
                        case 10038: val = BS.ProtocolCode.REQEST_BUY_EXCHANGE; break;
                        case 10039: val = BS.ProtocolCode.NOTIFY_DUR_EXCHANGE; break;
                        case 10040: val = BS.ProtocolCode.NOTIFY_TRADE_TO_BRANCH; break;
                        case 10041: val = BS.ProtocolCode.NOTIFY_DEAL_REMINDER_EX; break;
                        case 10042: val = BS.ProtocolCode.REQUEST_DEAL_REMINDER_LIST_EX; break;
                        case 10043: val = BS.ProtocolCode.REQUEST_JOINED_GROUP_ID; break;
                        case 10044: val = BS.ProtocolCode.REQUEST_BUY_TIMES_LIMIT; break;
                        case 10045: val = BS.ProtocolCode.REQUEST_REAL_SHOW_BOOTH; break;
                        case 10046: val = BS.ProtocolCode.REQUEST_TEST_1_BUY; break;
                        case 10047: val = BS.ProtocolCode.REQUEST_TEST_10_BUY; break;
                        case 10048: val = BS.ProtocolCode.REQUEST_TEST_BID; break;
                        case 10049: val = BS.ProtocolCode.REQUEST_TEST_DEAL_REM; break;
                        case 10050: val = BS.ProtocolCode.AUCTION_STATE_PUSH_STRING; break;
                        case 20001: val = BS.ProtocolCode.REQUEST_ACTIVE_NUMS; break;
                        case 20002: val = BS.ProtocolCode.REQUEST_ACTIVE_ENUM; break;
                        case 20003: val = BS.ProtocolCode.REQUEST_ACTIVE_DETAIL_INFO; break;
                        case 20004: val = BS.ProtocolCode.REQUEST_ACTIVE_INTOO; break;
                        case 20005: val = BS.ProtocolCode.REQUEST_ACTIVE_HANG; break;
                        case 20006: val = BS.ProtocolCode.REQUEST_ACTIVE_OUT; break;
                        case 20007: val = BS.ProtocolCode.REQUEST_ACTIVE_INFO; break;
                        case 20008: val = BS.ProtocolCode.REQUEST_ACTIVE_SINGLE_INFO; break;
                        case 20009: val = BS.ProtocolCode.REQUEST_ACTIVE_RECORD_NUMS; break;
                        case 20010: val = BS.ProtocolCode.REQUEST_ACTIVE_APPLY_LINER; break;
                        case 20011: val = BS.ProtocolCode.REQUEST_ACTIVE_LIST; break;
                        case 20012: val = BS.ProtocolCode.NOTIFY_ACTIVE_STATE_UPDATE; break;
                        // Run 20101 through 20112, written between 20012 and 20013. Values 20113
                        // up to 20200 are unlisted.
                        case 20101: val = BS.ProtocolCode.REQUEST_PVP_SINGLE_GRADE; break;
                        case 20102: val = BS.ProtocolCode.REQUEST_PVP; break;
                        case 20103: val = BS.ProtocolCode.REQUEST_UPOWER; break;
                        case 20104: val = BS.ProtocolCode.REQUEST_LOWER; break;
                        case 20105: val = BS.ProtocolCode.REQEST_COMMIT_PK; break;
                        case 20106: val = BS.ProtocolCode.NOTIFY_PLAYER_COMMIT; break;
                        case 20107: val = BS.ProtocolCode.NOTIFY_SCENE_MOVETEST; break;
                        case 20108: val = BS.ProtocolCode.NOTIFY_PK_INFO; break;
                        case 20109: val = BS.ProtocolCode.NOTIFY_RESULT; break;
                        case 20110: val = BS.ProtocolCode.REQUEST_GET_REWARD; break;
                        case 20111: val = BS.ProtocolCode.REQUEST_GET_TABLE; break;
                        case 20112: val = BS.ProtocolCode.NOTIFY_PK_STATUS; break;
                        case 20013: val = BS.ProtocolCode.REQUEST_SWEEP_DAY_OF_WEEK; break;
                        case 20014: val = BS.ProtocolCode.NOTIFY_SWEEP_DAY_OF_WEEK; break;
                        // Run 20201 through 20204, placed between 20014 and 20015 in the text.
                        // Value 20205 and the values up to 20520 are unlisted.
                        case 20201: val = BS.ProtocolCode.REQUEST_BIG_PVP; break;
                        case 20202: val = BS.ProtocolCode.REQUEST_BIG_REPLAY; break;
                        case 20203: val = BS.ProtocolCode.REQUEST_BIG_PVP_LIST; break;
                        case 20204: val = BS.ProtocolCode.REQUEST_BIG_PVP_SHOP; break;
                        case 20015: val = BS.ProtocolCode.REQUEST_TAOFA_REMIND; break;
                        case 20016: val = BS.ProtocolCode.REQUEST_CALL_TAOFAER; break;
                        case 20017: val = BS.ProtocolCode.REQUEST_START_TAOFA; break;
                        case 20018: val = BS.ProtocolCode.REQUEST_LEAVE_TAOFA; break;
                        case 20019: val = BS.ProtocolCode.NOTIFY_CONFIRM_TAOFA; break;
                        case 20020: val = BS.ProtocolCode.REQUEST_BACK_WEAPON; break;
                        case 20021: val = BS.ProtocolCode.NOTIFY_TAOFA_RESULT; break;
                        case 20022: val = BS.ProtocolCode.REQUEST_SHAKE_DICES; break;
                        case 20023: val = BS.ProtocolCode.REQUEST_DISPLAY_PLAYER; break;
                        case 20024: val = BS.ProtocolCode.NOTIFY_SHAKE_DICE_RES; break;
                        case 20025: val = BS.ProtocolCode.NOTIFY_WEAPON_UPDATE; break;
                        case 20026: val = BS.ProtocolCode.NOTIFY_START_SHAKE_DICE; break;
                        case 20027: val = BS.ProtocolCode.NOTIFY_END_SHAKE_DICE; break;
                        case 20028: val = BS.ProtocolCode.NOTIFY_DISPLAY_PLAYER; break;
                        case 20029: val = BS.ProtocolCode.NOTIFY_BOX_NOT_ENOUGH; break;
                        case 20030: val = BS.ProtocolCode.NOTIFY_NOT_ENOUGH_CHEQUE; break;
                        case 20031: val = BS.ProtocolCode.NOTIFY_LEAVE_TAOFA; break;
                        case 20032: val = BS.ProtocolCode.NOTIFY_BOX_RESULT; break;
                        case 20033: val = BS.ProtocolCode.NOTIFY_TOP_ONE_GOT; break;
                        case 20034: val = BS.ProtocolCode.REQUEST_DEAL; break;
                        case 20035: val = BS.ProtocolCode.NOTIFY_DEAL_RESULT; break;
                        case 20036: val = BS.ProtocolCode.NOTIFY_BANKER; break;
                        case 20037: val = BS.ProtocolCode.NOTIFY_USE_SHOW_HAND; break;
                        case 20038: val = BS.ProtocolCode.NOTIFY_DOTADOT_ADD_ONE; break;
                        case 20039: val = BS.ProtocolCode.REQUEST_CBONUS_LIST; break;
                        case 20040: val = BS.ProtocolCode.REQUEST_CBONUS_PLAYER_INFO; break;
                        case 20041: val = BS.ProtocolCode.REQUEST_CBONUS_GET_CHEQUE; break;
                        case 20042: val = BS.ProtocolCode.REQUEST_CBONUS_EXCHANGE; break;
                        case 20043: val = BS.ProtocolCode.REQUEST_CBONUS_SHOW_RECORD; break;
                        case 20044: val = BS.ProtocolCode.REQUEST_CBONUS_RECORD; break;
                        case 20045: val = BS.ProtocolCode.NOTIFY_CBONUS_CONFIRM_GET; break;
                        case 20046: val = BS.ProtocolCode.NOTIFY_CBONUS_GET_OK; break;
                        case 20047: val = BS.ProtocolCode.NOTIFY_CBONUS_GIVE_BACK; break;
                        case 20048: val = BS.ProtocolCode.NOTIFY_CBONUS_NEED_UPDATE; break;
                        case 20049: val = BS.ProtocolCode.NOTIFY_CBONUS_SHOW_RECORD; break;
                        case 20050: val = BS.ProtocolCode.NOTIFY_CBONUS_RECORD_LIST; break;
                        case 20051: val = BS.ProtocolCode.NOTIFY_CBONUS_NOT_ENOUGH; break;
                        case 20052: val = BS.ProtocolCode.NOTIFY_CBONUS_FULL_ITEM; break;
                        case 20053: val = BS.ProtocolCode.NOTIFY_CBONUS_INVALID; break;
                        case 20054: val = BS.ProtocolCode.NOTIFY_CBONUS_BOX_INDEX; break;
                        case 20055: val = BS.ProtocolCode.NOTIFY_CBONUS_GET_ITEM; break;
                        case 20056: val = BS.ProtocolCode.NOTIFY_CBONUS_TOP_ONE; break;
                        case 20057: val = BS.ProtocolCode.NOTIFY_CBONUS_WAITING; break;
                        case 20058: val = BS.ProtocolCode.NOTIFY_CBONUS_TIME_OVER; break;
                        case 20059: val = BS.ProtocolCode.NOTIFY_CBONUS_ALREADY_GOT; break;
                        case 20060: val = BS.ProtocolCode.NOTIFY_CBONUS_NO_OPEN_BOX; break;
                        case 20061: val = BS.ProtocolCode.NOTIFY_CBONUS_GET_ALL_ITEM; break;
                        case 20062: val = BS.ProtocolCode.NOTIFY_CBONUS_TODAY_SUM_ITEM; break;
                        // Run 20521 through 20526, written after 20062. Values 20063 to 20520,
                        // other than the 20101 and 20201 runs, are absent from the table.
                        case 20521: val = BS.ProtocolCode.REQUEST_CIRCLE_FIND_RED_PACKET; break;
                        case 20522: val = BS.ProtocolCode.NOTIFY_CIRCLE_OPEN_RED_PACKET_RESULT; break;
                        case 20523: val = BS.ProtocolCode.REQUEST_CIRCLE_CREATE_RED_PACKET; break;
                        case 20524: val = BS.ProtocolCode.NOTIFY_CIRCLE_PRAISE_RED_PACKET_RESULT; break;
                        case 20525: val = BS.ProtocolCode.REQUEST_CIRCLE_RED_PACKET; break;
                        case 20526: val = BS.ProtocolCode.REQUEST_CIRCLE_MYSELF_RED_PACKET; break;
                        // Run 20601 through 20610. Values 20527 to 20600 and 20611 to 20700 are
                        // unlisted.
                        case 20601: val = BS.ProtocolCode.REQUEST_MARRY_PROPOSE; break;
                        case 20602: val = BS.ProtocolCode.REQUEST_MARRY_STRANGER; break;
                        case 20603: val = BS.ProtocolCode.REQUEST_MARRY_REPLY_PROPOSE; break;
                        case 20604: val = BS.ProtocolCode.REQUEST_MARRY_REPLY_STRANGER_PROPOSE; break;
                        case 20605: val = BS.ProtocolCode.REQUEST_MARRY_LIST; break;
                        case 20606: val = BS.ProtocolCode.REQUEST_MARRY_CHANGE; break;
                        case 20607: val = BS.ProtocolCode.REQUEST_REFRESH_MARRY_FAIL_FEMALE_LIST; break;
                        case 20608: val = BS.ProtocolCode.NOTIFY_MARRY_CHANGE; break;
                        case 20609: val = BS.ProtocolCode.NOTIFY_MARRY_BE_PROPOSED; break;
                        case 20610: val = BS.ProtocolCode.REQUEST_MARRY_FEMALE_LIST; break;
                        case 20701: val = BS.ProtocolCode.REQUEST_MATING_EXCHANGE_EGG; break;
                        case 20702: val = BS.ProtocolCode.REQUEST_MATING_FURREMOULD; break;
                        case 20703: val = BS.ProtocolCode.REQUEST_MATING_INVITE; break;
                        case 20704: val = BS.ProtocolCode.REQUEST_MATING_REPLY_READY; break;
                        case 20705: val = BS.ProtocolCode.REQUEST_MATING_LIST; break;
                        case 20706: val = BS.ProtocolCode.REQUEST_MATING_SPECIAL; break;
                        case 20707: val = BS.ProtocolCode.REQUEST_BABY_FOSTER; break;
                        case 20708: val = BS.ProtocolCode.REQUEST_BABY_TAKE; break;
                        case 20709: val = BS.ProtocolCode.REQUEST_BABY_REPLY_FOSTER; break;
                        case 20710: val = BS.ProtocolCode.REQUEST_BABY_UPGRADE; break;
                        case 20711: val = BS.ProtocolCode.REQUEST_BABY_LIST; break;
                        case 20712: val = BS.ProtocolCode.NOTIFY_BABY_CHANGE; break;
                        case 20713: val = BS.ProtocolCode.NOTIFY_BABY_BE_TAKEN; break;
                        case 20714: val = BS.ProtocolCode.NOTIFY_MATING_INVITED; break;
                        case 20715: val = BS.ProtocolCode.NOTIFY_BABY_BE_FOSTER; break;
                        case 20716: val = BS.ProtocolCode.REQUEST_FIND_STRANGER; break;
                        case 20717: val = BS.ProtocolCode.REQUEST_REPLY_STRANGER; break;
                        case 20718: val = BS.ProtocolCode.REQUEST_CANCEL_BABY; break;
                        case 20719: val = BS.ProtocolCode.REQUEST_CAN_MATING; break;
                        case 20720: val = BS.ProtocolCode.REQUEST_GET_MATING_EGG; break;
                        case 20721: val = BS.ProtocolCode.REQUEST_GIVE_UP_EGG; break;
                        case 20722: val = BS.ProtocolCode.REPLY_STRANGER_CANCEL; break;
                        case 20723: val = BS.ProtocolCode.NOTIFY_EGG_STATES_CHANGED; break;
                        case 20724: val = BS.ProtocolCode.NOTIFY_MATING_FURREMOULD; break;
                        case 20725: val = BS.ProtocolCode.REQUEST_MATING_FURREMOULD_ONEKEY_NUM; break;
                        case 20726: val = BS.ProtocolCode.REQUEST_OPEN_FURREMOULD; break;
                        case 20727: val = BS.ProtocolCode.REQUEST_MATING_FURREMOULD_LIST; break;
                        case 20728: val = BS.ProtocolCode.NOTIFY_FURREMOULD_LIST; break;
                        case 20729: val = BS.ProtocolCode.REQUEST_MALE_LIST; break;
                        case 20730: val = BS.ProtocolCode.REQUEST_MATE_NOTIFICAYION; break;
                        case 20731: val = BS.ProtocolCode.NOTIFY_MATE_NOTIFICAYION; break;
                        case 20732: val = BS.ProtocolCode.REQUEST_TEST_MATING_BAIL; break;
                        case 20733: val = BS.ProtocolCode.REQUEST_TEST_FURREMOULD; break;
                        case 20734: val = BS.ProtocolCode.NOTIFY_WILLPWER_OVERTIME; break;
                        case 20735: val = BS.ProtocolCode.REQUEST_TEST_FURREMOULD_10; break;
                        case 20736: val = BS.ProtocolCode.REQUEST_MATING_SPECIAL_BEAST; break;
                        case 20737: val = BS.ProtocolCode.NOTIFY_MATING_SPECIAL_BEAST_RESULT; break;
                        case 20738: val = BS.ProtocolCode.REQUEST_MATING_FURREMOULD_ENERGY; break;
                        // Run 20801 through 20815. Values after 20815 up to 20900 are unlisted.
                        case 20801: val = BS.ProtocolCode.REQUEST_EXPLORE; break;
                        case 20802: val = BS.ProtocolCode.NOTIFY_EXPLORE_COUNT; break;
                        case 20803: val = BS.ProtocolCode.REQUEST_COMPLETE_EXPLORE; break;
                        case 20804: val = BS.ProtocolCode.REQUEST_INSTANT_EXPLORE_COMPLETE; break;
                        case 20805: val = BS.ProtocolCode.NOTIFY_EXPLORE_EVENT; break;
                        case 20806: val = BS.ProtocolCode.REQUEST_EXPLORE_EVENT_OPTION; break;
                        case 20807: val = BS.ProtocolCode.REQUEST_EXPLORE_RESULT; break;
                        case 20808: val = BS.ProtocolCode.NOTIFY_EXP_EXPLOR_SCALE; break;
                        case 20809: val = BS.ProtocolCode.NOTIFY_EXPLORE_EXTRACE_FEAT; break;
                        case 20810: val = BS.ProtocolCode.REQUEST_EXPLORE_OPTION; break;
                        case 20811: val = BS.ProtocolCode.NOTIFY_EXPLORE_OPTION; break;
                        case 20812: val = BS.ProtocolCode.REQUEST_EXPLORE_GUILD_SHOP_DATA; break;
                        case 20813: val = BS.ProtocolCode.NOTIFY_EXPLORE_GUILD_SHOP_DATA; break;
                        case 20814: val = BS.ProtocolCode.REQUEST_EXPLORE_GUILD_SHOP_BUY; break;
                        case 20815: val = BS.ProtocolCode.NOTIFY_EXPLORE_GUILD_SHOP_BUY; break;
                        case 30000: val = BS.ProtocolCode.NOTIFY_PVP_DATAS; break;
                        case 20901: val = BS.ProtocolCode.REQUEST_LOGIN_CIRCLE_FORWARDING; break;
                        case 20902: val = BS.ProtocolCode.REQUEST_QQ_INVITE; break;
                        case 20903: val = BS.ProtocolCode.REQUEST_KF_INVITE; break;
                        case 20904: val = BS.ProtocolCode.NOTIFY_CIRCLE_LOGIN_FORWARDING; break;
                        case 20905: val = BS.ProtocolCode.REQUEST_METION_INFO; break;
                        case 20906: val = BS.ProtocolCode.REQUEST_AGREE_APPLY; break;
                        case 20907: val = BS.ProtocolCode.REQUEST_GROUP_FRIEND; break;
                        case 20908: val = BS.ProtocolCode.REQUEST_REPLAY_INVITE; break;
                        case 20909: val = BS.ProtocolCode.REQUEST_INVITE; break;
                        case 20910: val = BS.ProtocolCode.REQUEST_APPLY_FRIEND; break;
                        case 20911: val = BS.ProtocolCode.REQUEST_SHARE_MANIFESTO; break;
                        case 20912: val = BS.ProtocolCode.REQUEST_GROUP_DETAILED; break;
                        case 20913: val = BS.ProtocolCode.NOTIFY_CIRCLE_SHARE_MANIFESTO; break;
                        case 20914: val = BS.ProtocolCode.NOTIFY_CIRCLE_REPLAY_INVITE; break;
                        case 20915: val = BS.ProtocolCode.NOTIFY_CIRCLE_GROUP_DETAILED; break;
                        case 20916: val = BS.ProtocolCode.NOTIFY_CIRCLE_GROUP_FREIND; break;
                        case 20917: val = BS.ProtocolCode.NOTIFY_CIRCLE_AGREE_APPLY; break;
                        case 20918: val = BS.ProtocolCode.NOTIFY_CIRCLE_METION_INFO; break;
                        case 20919: val = BS.ProtocolCode.NOTIFY_CIRCLE_INVITE; break;
                        case 20920: val = BS.ProtocolCode.NOTIFY_CIRCLE_APPLY_FRIEND; break;
                        case 20921: val = BS.ProtocolCode.REQUEST_FORWARDING_NUMBER; break;
                        case 20922: val = BS.ProtocolCode.NOTIFY_FORWARDING_NUMBER; break;
                        case 20923: val = BS.ProtocolCode.REQUEST_METION_FRIEND; break;
                        case 20924: val = BS.ProtocolCode.NOTIFY_METION_FRIEND; break;
                        case 20925: val = BS.ProtocolCode.REQUEST_CIRCLE_ADD_TASK_ACTIVE; break;
                        case 20926: val = BS.ProtocolCode.NOTIFY_CIRCLE_ADD_TASK_ACTIVE; break;
                        case 20927: val = BS.ProtocolCode.REQUEST_MY_ADD_SHARE; break;
                        case 20928: val = BS.ProtocolCode.NOTIFY_DUNGEON_CONTRI_RANK_LIST; break;
                        // Run 21001 through 21006, the last block in the 21000s. Values from 21007
                        // up to 29999 are all rejected.
                        case 21001: val = BS.ProtocolCode.REQUEST_CARD_SWITCH; break;
                        case 21002: val = BS.ProtocolCode.REQUEST_CARD_ADD; break;
                        case 21003: val = BS.ProtocolCode.REQUEST_CHANGE_CARD; break;
                        case 21004: val = BS.ProtocolCode.REQUEST_CARD_CRIT; break;
                        case 21005: val = BS.ProtocolCode.REQUEST_CARD_PRIZE; break;
                        case 21006: val = BS.ProtocolCode.REQUEST_CARD_PRIMAY; break;
                        // Run 30001 through 30017. Value 30018 and those up to 31000 are unlisted.
                        case 30001: val = BS.ProtocolCode.REQUEST_GIVING_25; break;
                        case 30002: val = BS.ProtocolCode.NOTIFY_GIVING_25; break;
                        case 30003: val = BS.ProtocolCode.REQUEST_QUEST_NUMBER_25; break;
                        case 30004: val = BS.ProtocolCode.REQUEST_QUEST_POINT; break;
                        case 30005: val = BS.ProtocolCode.NOTIFY_QUEST_RESULT; break;
                        case 30006: val = BS.ProtocolCode.NOTIFY_QUEST_POINT_FAILED; break;
                        case 30007: val = BS.ProtocolCode.REQUEST_QUEST_ANSWER; break;
                        case 30008: val = BS.ProtocolCode.REQUEST_MATCH_QUEST; break;
                        case 30009: val = BS.ProtocolCode.NOTIFY_MATCH_QUEST; break;
                        case 30010: val = BS.ProtocolCode.REQUEST_MATCH_ANSWER_QUEST; break;
                        case 30011: val = BS.ProtocolCode.NOTIFY_FIRST_QUEST_END; break;
                        case 30012: val = BS.ProtocolCode.REQUEST_GREADER_QUEST; break;
                        case 30013: val = BS.ProtocolCode.REQUEST_ENTER_QUSET; break;
                        case 30014: val = BS.ProtocolCode.REQUEST_ENTER_USER_INFO; break;
                        case 30015: val = BS.ProtocolCode.REQUEST_SET_QUEST_RESULT; break;
                        case 30016: val = BS.ProtocolCode.NOTIFY_QUEST_RESULT_IP_FAILED; break;
                        case 30017: val = BS.ProtocolCode.NOTIFY_NEW_PLAYER_QUEST; break;
                        case 31001: val = BS.ProtocolCode.REQUEST_CAMP_GM_CLEAR; break;
                        case 31002: val = BS.ProtocolCode.REQUEST_CAMP_GM_ROOT; break;
                        case 31003: val = BS.ProtocolCode.REQUEST_CAMP_HOME; break;
                        case 31004: val = BS.ProtocolCode.REQUEST_CAMP_ENTER_MAP; break;
                        case 31005: val = BS.ProtocolCode.REQUEST_CAMP_GADGET_LIST; break;
                        case 31006: val = BS.ProtocolCode.REQUEST_CAMP_SMELT; break;
                        case 31007: val = BS.ProtocolCode.REQUEST_CAMP_PICKUP_GADGET; break;
                        case 31008: val = BS.ProtocolCode.REQUEST_CAMP_FACILITY; break;
                        case 31009: val = BS.ProtocolCode.REQUEST_CAMP_FACILITY_LEVELUP; break;
                        case 31010: val = BS.ProtocolCode.NOTIFY_CAMP_FACILITY_CHANGE; break;
                        case 31011: val = BS.ProtocolCode.REQUEST_CAMP_FACILITY_INCENSE; break;
                        case 31012: val = BS.ProtocolCode.REQUEST_CAMP_SEL_BOMBIN; break;
                        case 31013: val = BS.ProtocolCode.REQUEST_CAMP_FACILITY_BOMBIN_SET; break;
                        case 31014: val = BS.ProtocolCode.REQUEST_CAMP_TOWER_DATA; break;
                        case 31015: val = BS.ProtocolCode.REQUEST_CAMP_BUILD_TOWER; break;
                        case 31016: val = BS.ProtocolCode.REQUEST_CAMP_START_TOWER; break;
                        case 31017: val = BS.ProtocolCode.NOTIFY_CAMP_START_TOWER_RESULT; break;
                        case 31018: val = BS.ProtocolCode.REQUEST_CAMP_SWEEP_TOWER; break;
                        case 31019: val = BS.ProtocolCode.NOTIFY_CAMP_SWEEP_TOWER_RESULT; break;
                        case 31020: val = BS.ProtocolCode.REQUEST_CAMP_CALL_PET; break;
                        case 31021: val = BS.ProtocolCode.REQUEST_CAMP_ABLE_TO_CALL; break;
                        case 31022: val = BS.ProtocolCode.NOTIFY_CAMP_PET_DMG_UPDATE; break;
                        case 31023: val = BS.ProtocolCode.REQUEST_CAMP_PET_ONLINE_AWARD; break;
                        case 31024: val = BS.ProtocolCode.NOTIFY_CAMP_PET_ONLINE_AWARD_RESULT; break;
                        case 31025: val = BS.ProtocolCode.REQUEST_CAMP_PET_BOX_COUNT; break;
                        case 31026: val = BS.ProtocolCode.REQUEST_CAMP_PIECE_COMPOSE; break;
                        case 31027: val = BS.ProtocolCode.NOTIFY_CAMP_PIECE_COMPOSE_RESULT; break;
                        case 31028: val = BS.ProtocolCode.REQUEST_CAMP_NEW_PET_BOX; break;
                        // Run 32001 through 32010. Values 32011 to 33000 are unlisted.
                        case 32001: val = BS.ProtocolCode.REQUEST_PIECE_COMPOSE; break;
                        case 32002: val = BS.ProtocolCode.NOTIFY_PIECE_COMPOSE_RESULT; break;
                        case 32003: val = BS.ProtocolCode.NOTIFY_PET_SEARCH_FAIL; break;
                        case 32004: val = BS.ProtocolCode.NOTIFY_PET_NEW_SEARCH; break;
                        case 32005: val = BS.ProtocolCode.NOTIFY_PET_EXPLORER_UNBEATABLE; break;
                        case 32006: val = BS.ProtocolCode.NOTIFY_PET_EXPLORER_BEATEN; break;
                        case 32007: val = BS.ProtocolCode.NOTIFY_PET_ACQUIR_ITEMS; break;
                        case 32008: val = BS.ProtocolCode.REQUEST_PET_REPLACE_ESSENCE_BEAST; break;
                        case 32009: val = BS.ProtocolCode.NOTIFY_PET_REPLACE_ESSENCE_BEAST_FEEDBACK; break;
                        case 32010: val = BS.ProtocolCode.NOTIFY_DPZ_ROOM_REMAIN_TIMES; break;
                        case 33001: val = BS.ProtocolCode.REQUEST_CIRCLE_INFO; break;
                        case 33002: val = BS.ProtocolCode.REQUEST_MANIFESTO_LIST; break;
                        case 33003: val = BS.ProtocolCode.REQUEST_CIRCLE_RANK; break;
                        case 33004: val = BS.ProtocolCode.REQUEST_MY_MANIFESTOS; break;
                        case 33005: val = BS.ProtocolCode.REQUEST_ONE_MANIFESTOS; break;
                        case 33006: val = BS.ProtocolCode.REQUEST_MANIFESTOS_REFRESH; break;
                        case 33007: val = BS.ProtocolCode.REQUEST_GIVE_PRAISE; break;
                        case 33008: val = BS.ProtocolCode.REQUEST_CREATE_MODIFY_MANIFESTO; break;
                        case 33009: val = BS.ProtocolCode.NOTIFY_CIRCLE_INFO; break;
                        case 33010: val = BS.ProtocolCode.NOTIFY_CIRCLE_BY_MANIFESTO_LIST; break;
                        case 33011: val = BS.ProtocolCode.NOTIFY_CIRCLE_RANK; break;
                        case 33012: val = BS.ProtocolCode.NOTIFY_MY_MANIFESTOS; break;
                        case 33013: val = BS.ProtocolCode.NOTIFY_ONE_MANIFESTO; break;
                        case 33014: val = BS.ProtocolCode.NOTIFY_GIVE_PRAISE; break;
                        case 33015: val = BS.ProtocolCode.NOTIFY_MANIFESTO_REFRESH; break;
                        case 33016: val = BS.ProtocolCode.NOTIFY_CREATE_MANIFESTO; break;
                        case 33017: val = BS.ProtocolCode.REQUEST_ONE_MANIFESTOS_MORE; break;
                        case 33018: val = BS.ProtocolCode.REQUEST_DUNGEON_CONTRI_RANK_LIST; break;
                        case 33019: val = BS.ProtocolCode.REQUEST_MAF_BOARD_INFO; break;
                        case 33020: val = BS.ProtocolCode.REQUEST_FORWARD_BONUS_NUMBER; break;
                        // Run 34001 through 34018. Values 34019 and 34020 are skipped, so either
                        // one leads to the enum exception.
                        case 34001: val = BS.ProtocolCode.NOTIFY_GIANT_RED_PACKET; break;
                        case 34002: val = BS.ProtocolCode.REQUEST_GET_RED_PACKET; break;
                        case 34003: val = BS.ProtocolCode.REQUEST_CREATE_GIANT_RED_PACKET; break;
                        case 34004: val = BS.ProtocolCode.REQUEST_WORLD_BOSS; break;
                        case 34005: val = BS.ProtocolCode.NOTIFY_WORLD_BOSS; break;
                        case 34006: val = BS.ProtocolCode.REQUEST_REVIVE_BOSS; break;
                        case 34007: val = BS.ProtocolCode.REQUEST_BOSS_DATA; break;
                        case 34008: val = BS.ProtocolCode.NOTIFY_BOSS_DATA; break;
                        case 34009: val = BS.ProtocolCode.REQUEST_GRE_RED_PACKET; break;
                        case 34010: val = BS.ProtocolCode.NOTIFY_GRE_RED_PACKET; break;
                        case 34011: val = BS.ProtocolCode.REQUESET_CHAT_INFO; break;
                        case 34012: val = BS.ProtocolCode.NOTIFY_CHAT_INFO; break;
                        case 34013: val = BS.ProtocolCode.NOTIFY_BUG_REPORT; break;
                        case 34014: val = BS.ProtocolCode.NOTIFY_QQ_CLIENT_READY; break;
                        case 34015: val = BS.ProtocolCode.REQUEST_KF_CLIENT_READY; break;
                        case 34016: val = BS.ProtocolCode.POPUP_JOIN_CIRCLE; break;
                        case 34017: val = BS.ProtocolCode.NOTIFY_BIGTRUMPET; break;
                        case 34018: val = BS.ProtocolCode.REQUEST_GRE_RED_PACKET_NEW; break;
                        // Run 34021 through 34024. Values 34025 and 34026 are not listed before
                        // the next run starts.
                        case 34021: val = BS.ProtocolCode.NOTIFY_NOTIFY_CHAT_INFO; break;
                        case 34022: val = BS.ProtocolCode.NOTIFY_VIP_INFO; break;
                        case 34023: val = BS.ProtocolCode.REQUEST_GOLD_RETURN; break;
                        case 34024: val = BS.ProtocolCode.NOTIFY_GOLD_RETURN; break;
                        case 34027: val = BS.ProtocolCode.REQUEST_NEW_ACTIVE_SEARCH; break;
                        case 34028: val = BS.ProtocolCode.REQUEST_ACCEPT_ACTIVE_TASK; break;
                        case 34029: val = BS.ProtocolCode.NOTIFY_NEW_ACTIVE_SEARCH; break;
                        case 34030: val = BS.ProtocolCode.NOTIFY_ACCEPT_ACTIVE_TASK; break;
                        case 34031: val = BS.ProtocolCode.NOTIFY_KICK_OUT__v34031; break;
                        case 34032: val = BS.ProtocolCode.NOTIFY_IP_RESULT; break;
                        case 34033: val = BS.ProtocolCode.REQUEST_PLOT_RECORD; break;
                        case 34034: val = BS.ProtocolCode.NOTIFY_PLOT_RECORD; break;
                        case 34035: val = BS.ProtocolCode.NOTIFY_DIG_SEND_CARD; break;
                        case 34036: val = BS.ProtocolCode.NOTIFY_SYNC_BUBOO_INFO; break;
                        case 34037: val = BS.ProtocolCode.REQUEST_CREDIT_LIST; break;
                        case 34038: val = BS.ProtocolCode.NOTIFY_CUR_CREDIT; break;
                        case 34039: val = BS.ProtocolCode.NOTIFY_RANK_CREDIT_LIST; break;
                        case 34040: val = BS.ProtocolCode.NOTIFY_BOOST_FREE_COUNT; break;
                        case 34041: val = BS.ProtocolCode.REQUEST_PET_COM_NEW_LIST; break;
                        case 34042: val = BS.ProtocolCode.NOTIFY_SPECIAL_FUR_PIC; break;
                        case 34043: val = BS.ProtocolCode.NOTIFY_FURREMOULD_PERCENTAGE; break;
                        case 34044: val = BS.ProtocolCode.NOTIFY_FURREMOULD_LEFT_TIME; break;
                        case 34045: val = BS.ProtocolCode.REQUEST_DUEL_DATA; break;
                        // Run 35000 through 35007. This block starts at 35000 rather than 35001,
                        // so 35000 itself is accepted.
                        case 35000: val = BS.ProtocolCode.REQUEST_CUP_START; break;
                        case 35001: val = BS.ProtocolCode.NOTIFY_CUP_START_RESULT; break;
                        case 35002: val = BS.ProtocolCode.REQUEST_CUP_TABLE; break;
                        case 35003: val = BS.ProtocolCode.NOTIFY_CUP_END_RESULT; break;
                        case 35004: val = BS.ProtocolCode.REQUEST_CUP_LIST; break;
                        case 35005: val = BS.ProtocolCode.NOTIFY_CUP_PLAY_STATUS; break;
                        case 35006: val = BS.ProtocolCode.TRIP_LUCKY_RESULT; break;
                        case 35007: val = BS.ProtocolCode.REQUEST_WITH_CAMP_FRIEND; break;
                        // Run 36000 through 36009, also starting at a round value. Value 36010 is
                        // rejected.
                        case 36000: val = BS.ProtocolCode.REQUEST_DPZ_ROOM; break;
                        case 36001: val = BS.ProtocolCode.REQUEST_DPZ_QUICK_JOIN; break;
                        case 36002: val = BS.ProtocolCode.NOTIFY_DPZ_PLAYER_BETTING; break;
                        case 36003: val = BS.ProtocolCode.REQUEST_GET_AUCTION_2; break;
                        case 36004: val = BS.ProtocolCode.REQUEST_GET_AUCTION_3; break;
                        case 36005: val = BS.ProtocolCode.REQUEST_DPZ_LEAVE; break;
                        case 36006: val = BS.ProtocolCode.NOTIFY_DPZ_PLAYER_OUTROOM; break;
                        case 36007: val = BS.ProtocolCode.NOTIFY_DPZ_RESULT; break;
                        case 36008: val = BS.ProtocolCode.REQUEST_DPZ_PLAYER_INFO; break;
                        case 36009: val = BS.ProtocolCode.REQUEST_DPZ_SET_PET; break;
                        case 37000: val = BS.ProtocolCode.REQUEST_VOTE; break;
                        case 37001: val = BS.ProtocolCode.REQUEST_BONUS; break;
                        case 37002: val = BS.ProtocolCode.REQUEST_DIVISION; break;
                        case 37003: val = BS.ProtocolCode.REQUEST_OWN_TRADING; break;
                        case 37004: val = BS.ProtocolCode.REQUEST_CHECK_TRADING_INFO; break;
                        case 37005: val = BS.ProtocolCode.REQUEST_BUY_CURRENCY_MALL_ITEM; break;
                        case 37006: val = BS.ProtocolCode.REQUEST_CAN_GET_BACK_FEE; break;
                        case 37007: val = BS.ProtocolCode.REQUEST_REFUND_AUCTION; break;
                        case 37008: val = BS.ProtocolCode.REQ_GIVE_PREMIUM_BACK; break;
                        case 37009: val = BS.ProtocolCode.NOTIFY_VOTE; break;
                        case 37010: val = BS.ProtocolCode.NOTIFY_BONUS; break;
                        case 37011: val = BS.ProtocolCode.NOTIFY_DIVISION; break;
                        case 37012: val = BS.ProtocolCode.NOTIFY_OWN_TRADING; break;
                        case 37013: val = BS.ProtocolCode.NOTIFY_TRADING; break;
                        case 37014: val = BS.ProtocolCode.NOTIFY_CHECK_TRADING_INFO; break;
                        case 37015: val = BS.ProtocolCode.REQUEST_LOGIN_INFO; break;
                        case 37016: val = BS.ProtocolCode.REQUEST_MALL_DISCOUNT; break;
                        case 37017: val = BS.ProtocolCode.REQUEST_SCORE_INFO; break;
                        case 37018: val = BS.ProtocolCode.REQUEST_SCRORE_MOVE; break;
                        case 37019: val = BS.ProtocolCode.NOTIFY_LOGIN_AWARD; break;
                        case 37020: val = BS.ProtocolCode.REQUEST_AWARD_STANDBY; break;
                        case 37021: val = BS.ProtocolCode.NOTIFY_AWARD_PREMIUM_OK; break;
                        case 37022: val = BS.ProtocolCode.NOTIFY_AWARD_PREMIUM_FAILED; break;
                        case 37023: val = BS.ProtocolCode.REQUEST_AWARD_LIST; break;
                        case 37024: val = BS.ProtocolCode.NOTIFY_LOGIN_ACTIVITY; break;
                        case 37025: val = BS.ProtocolCode.REQUEST_ONLINE_PET; break;
                        case 37026: val = BS.ProtocolCode.REQUEST_GET_DAILY_SALE_DATA; break;
                        case 37027: val = BS.ProtocolCode.REQUEST_GIVE_DAILY_SALE_REWARD; break;
                        case 37028: val = BS.ProtocolCode.NOTIFY_REFUND_PREMIUM_RESULT; break;
                        case 37029: val = BS.ProtocolCode.REQUEST_CARD_FOP_NUMS; break;
                        case 37030: val = BS.ProtocolCode.NOTIFY_CARD_FOP_NUMS; break;
                        case 37031: val = BS.ProtocolCode.NOTIFY_REFUND_WEAPON_RESULT; break;
                        case 37032: val = BS.ProtocolCode.NOTIFY_USER_LIST_UPDATE_NEWEX; break;
                        case 37033: val = BS.ProtocolCode.NOTIFY_USER_LIST_UPDATE; break;
                        case 37034: val = BS.ProtocolCode.REQUEST_GIVEBACK_FUR; break;
                        case 37035: val = BS.ProtocolCode.REQUEST_SINGLE_ACTIVE_STAGE_NUM; break;
                        case 37036: val = BS.ProtocolCode.REQUEST_CHECK_BUY_TIMES; break;
                        case 37037: val = BS.ProtocolCode.REQUEST_ANTI_ADDICTION; break;
                        case 37038: val = BS.ProtocolCode.NOTIFY_USER_CHECK; break;
                        case 37039: val = BS.ProtocolCode.NOTIFY_ANTI_ADDICTION; break;
                        case 37040: val = BS.ProtocolCode.REQUEST_ANTI_ADDICTION_RULE; break;
                        case 37041: val = BS.ProtocolCode.NOTIFY_ANTI_ADDICTION_RULE; break;
                        case 37042: val = BS.ProtocolCode.REQUEST_HISTORY_MAX_GRADE; break;
                        case 37043: val = BS.ProtocolCode.NOTIFY_HISTORY_MAX_GRADE; break;
                        // Only 37100 and 37101 are accepted in the 37100s.
                        case 37100: val = BS.ProtocolCode.REQUEST_FUCTION_UNLOCK; break;
                        case 37101: val = BS.ProtocolCode.NOTIFY_FUCTION_UNLOCK; break;
                        case 38000: val = BS.ProtocolCode.REQUEST_GLA_RANK; break;
                        case 38001: val = BS.ProtocolCode.REQUEST_GLA_START; break;
                        case 38002: val = BS.ProtocolCode.NOTIFY_FIRST_GLA; break;
                        case 38003: val = BS.ProtocolCode.NOTIFY_NEXT_GLA; break;
                        case 38004: val = BS.ProtocolCode.NOTIFY_END_GLA; break;
                        case 38005: val = BS.ProtocolCode.REQUEST_MISS_RANK; break;
                        case 38006: val = BS.ProtocolCode.REQUEST_MISS_START; break;
                        case 38007: val = BS.ProtocolCode.NOTIFY_FIRST_MISS; break;
                        case 38008: val = BS.ProtocolCode.NOTIFY_NEXT_MISS; break;
                        case 38009: val = BS.ProtocolCode.NOTIFY_END_MISS; break;
                        case 38010: val = BS.ProtocolCode.REQUEST_GLA_REFRESH_RANK; break;
                        case 38011: val = BS.ProtocolCode.REQUEST_MISS_REFRESH_RANK; break;
                        case 38012: val = BS.ProtocolCode.REQUEST_REVIVE_NUM; break;
                        case 38013: val = BS.ProtocolCode.REQUEST_GAMBLE_START; break;
                        case 38100: val = BS.ProtocolCode.REQUEST_GLA_SINGLE_DATA; break;
                        case 38101: val = BS.ProtocolCode.REQUEST_GLA_RANK_DATA; break;
                        case 38102: val = BS.ProtocolCode.REQUEST_MISS_SINGLE_DATA; break;
                        case 38103: val = BS.ProtocolCode.REQUEST_MISS_RANK_DATA; break;
                        case 38104: val = BS.ProtocolCode.REQUEST_GLA_REWARD; break;
                        case 38105: val = BS.ProtocolCode.REQUEST_MISS_REWARD; break;
                        case 38106: val = BS.ProtocolCode.NOTIFY_REVIVE_NUM; break;
                        case 38107: val = BS.ProtocolCode.NOTIFY_GAMBLE_RESULT; break;
                        // Five short runs follow in the 39000s: 39000–39011, 39100–39107,
                        // 39200–39203, 39300–39307 and 39400–39405. Every value between them is
                        // rejected.
                        case 39000: val = BS.ProtocolCode.REQUEST_EGG; break;
                        case 39001: val = BS.ProtocolCode.REQUEST_EX_EGG; break;
                        case 39002: val = BS.ProtocolCode.REQUEST_EGG_UPDATE; break;
                        case 39003: val = BS.ProtocolCode.REQUEST_EX_LINGSE; break;
                        case 39004: val = BS.ProtocolCode.REQUEST_EX_LINGSE_1; break;
                        case 39005: val = BS.ProtocolCode.REQUEST_EX_CHECK; break;
                        case 39006: val = BS.ProtocolCode.REQUEST_REAL_IN_FRESH; break;
                        case 39007: val = BS.ProtocolCode.REQUEST_GIVE_EGG_NUM; break;
                        case 39008: val = BS.ProtocolCode.REQUEST_TRY_GIVE; break;
                        case 39009: val = BS.ProtocolCode.REQUEST_TREY_GIVE_NEW; break;
                        case 39010: val = BS.ProtocolCode.GET_GIVE_EGG_NUM; break;
                        case 39011: val = BS.ProtocolCode.REQUEST_TEST_OPEN_REAL; break;
                        case 39100: val = BS.ProtocolCode.REQUEST_EQUIP_COMPOSE; break;
                        case 39101: val = BS.ProtocolCode.NOTIFY_EQUIP_COMPOSE; break;
                        case 39102: val = BS.ProtocolCode.REQUEST_EQUIP_DECOMPOSE; break;
                        case 39103: val = BS.ProtocolCode.NOTIFY_EQUIP_MAT_EXPEND; break;
                        case 39104: val = BS.ProtocolCode.NOTIFY_EQUIP_DECOMPOSE; break;
                        case 39105: val = BS.ProtocolCode.REQUEST_EQUIP_UP; break;
                        case 39106: val = BS.ProtocolCode.REQUEST_EQUIP_BETTER; break;
                        case 39107: val = BS.ProtocolCode.REQUEST_EQUIP_DECOMPOSE_ATTEST; break;
                        case 39200: val = BS.ProtocolCode.REQUEST_LIVE_STEP; break;
                        case 39201: val = BS.ProtocolCode.REQUEST_LIVE_INVITE; break;
                        case 39202: val = BS.ProtocolCode.REQUEST_LIVE_REPLY; break;
                        case 39203: val = BS.ProtocolCode.REQUEST_LIVE_DIVORCE; break;
                        case 39300: val = BS.ProtocolCode.REQUEST_BEAST_DRAW_START; break;
                        case 39301: val = BS.ProtocolCode.REQUEST_BEAST_DRAW_END; break;
                        case 39302: val = BS.ProtocolCode.REQUEST_BLOOD_DRAW_START; break;
                        case 39303: val = BS.ProtocolCode.REQUEST_BLOOD_DRAW_END; break;
                        case 39304: val = BS.ProtocolCode.NOTIFY_DRAW_RESULT; break;
                        case 39305: val = BS.ProtocolCode.REQUEST_FUR_RECYCLE_EXPLAIN; break;
                        case 39306: val = BS.ProtocolCode.REQUEST_BEAST_FUR_REBORN; break;
                        case 39307: val = BS.ProtocolCode.NOTIFY_BEAST_REBORN_RESULT; break;
                        case 39400: val = BS.ProtocolCode.REQUEST_GIFT_1YUAN; break;
                        case 39401: val = BS.ProtocolCode.REQUEST_GIFT_6YUAN; break;
                        case 39402: val = BS.ProtocolCode.REQUEST_GIFT_30YUAN; break;
                        case 39403: val = BS.ProtocolCode.REQUEST_COMPLETE_PLAYERINFO; break;
                        case 39404: val = BS.ProtocolCode.REQUEST_QQ_MBER_LIST; break;
                        case 39405: val = BS.ProtocolCode.NOTIFY_DAILY_SALE_RESULT; break;
                        // The single label 40001 is accepted here; 40000 and 40002 are not listed.
                        case 40001: val = BS.ProtocolCode.REQUEST_RECALL_FRIEND_CODE; break;
                        // Runs 40100–40105, 40200–40201, 40300–40301 and 40400–40403 follow one
                        // another. Each is separated by unlisted values.
                        case 40100: val = BS.ProtocolCode.REQUEST_TEAM_INVITE; break;
                        case 40101: val = BS.ProtocolCode.REQUEST_REPLAY_TEAM_INVITE; break;
                        case 40102: val = BS.ProtocolCode.NOTIFY_TEAM_INVITE; break;
                        case 40103: val = BS.ProtocolCode.NOTIFY_TEAM_REPLAY_INVITE; break;
                        case 40104: val = BS.ProtocolCode.REQUEST_TEAM_START_HUNTING; break;
                        case 40105: val = BS.ProtocolCode.REQUEST_TEAM_REPLY_START_HUNT; break;
                        case 40200: val = BS.ProtocolCode.REQUEST_TEAM_EXIT; break;
                        case 40201: val = BS.ProtocolCode.NOTIFY_TEAM_EXIT; break;
                        case 40300: val = BS.ProtocolCode.REQUEST_TEAM_EXP_RATE; break;
                        case 40301: val = BS.ProtocolCode.NOTIFY_TEAM_EXP_RATE; break;
                        case 40400: val = BS.ProtocolCode.REQUEST_TOWER_LEVELUP; break;
                        case 40401: val = BS.ProtocolCode.NOTIFY_TOWEWR_LEVELUP_NUM; break;
                        case 40402: val = BS.ProtocolCode.REQUEST_TOWER_DELETE; break;
                        case 40403: val = BS.ProtocolCode.REQUEST_TOWER_REVIVE; break;
                        case 40500: val = BS.ProtocolCode.REQUEST_STREN; break;
                        case 40501: val = BS.ProtocolCode.NOTIFY_STREN; break;
                        case 40502: val = BS.ProtocolCode.REQUEST_SELECTEQUIP_LIST; break;
                        case 40503: val = BS.ProtocolCode.REQUEST_WAITSTREN_LIST; break;
                        case 40504: val = BS.ProtocolCode.REQUEST_ADD_WAIT; break;
                        case 40505: val = BS.ProtocolCode.REQUEST_REMOVE_WAIT; break;
                        case 40510: val = BS.ProtocolCode.REQUEST_QUICK_SELECT_3; break;
                        case 40511: val = BS.ProtocolCode.REQUEST_QUICK_SELECT_10; break;
                        case 40506: val = BS.ProtocolCode.REQUEST_WAIT_STREN; break;
                        case 40507: val = BS.ProtocolCode.NOTIFY_WAIT_STREN; break;
                        case 40508: val = BS.ProtocolCode.REQUEST_WAIT_STREN_SUCESS; break;
                        case 40509: val = BS.ProtocolCode.REQUEST_WAIT_STREN_FAIL; break;
                        // Run 40610 through 40617. Values 40600 to 40609 are unlisted, so that
                        // hundred starts at 40610.
                        case 40610: val = BS.ProtocolCode.REQUEST_PVP_BUY; break;
                        case 40611: val = BS.ProtocolCode.REQUEST_REPLAY; break;
                        case 40612: val = BS.ProtocolCode.REQUEST_RULE; break;
                        case 40613: val = BS.ProtocolCode.REQUEST_FOLLOW; break;
                        case 40614: val = BS.ProtocolCode.REQUEST_CANCLE_FOLLOW; break;
                        case 40615: val = BS.ProtocolCode.REQUEST_SECLETE_ENEMY_1; break;
                        case 40616: val = BS.ProtocolCode.REQUEST_BIG_RULE; break;
                        case 40617: val = BS.ProtocolCode.NOTIFY_FOLLOW_IDLIST_TO_CLIENT; break;
                        // Paired labels follow: 40700–40701, 40800–40801, 40900–40901 and
                        // 41000–41001. Values between the pairs are rejected.
                        case 40700: val = BS.ProtocolCode.REQUEST_ENTER_ENERGY; break;
                        case 40701: val = BS.ProtocolCode.NOTIFY_TIMER_ENERGY; break;
                        case 40800: val = BS.ProtocolCode.REQUSET_FRIEND_SYN; break;
                        case 40801: val = BS.ProtocolCode.NOTIFY_FRIEND_SYN; break;
                        case 40900: val = BS.ProtocolCode.REQUEST_PROVE; break;
                        case 40901: val = BS.ProtocolCode.NOTIFY_PROVE; break;
                        case 41000: val = BS.ProtocolCode.REQUEST_MOVE_CHARGE_EXP; break;
                        case 41001: val = BS.ProtocolCode.NOTIFY_MOVE_CHARGE_EXP; break;
                        // Run 42001 through 42008. Values 42009 to 42012 are absent before the
                        // table resumes at 42013.
                        case 42001: val = BS.ProtocolCode.REQUEST_PARTMENT_LIST; break;
                        case 42002: val = BS.ProtocolCode.NOTIFY_PARTMENT_LIST; break;
                        case 42003: val = BS.ProtocolCode.REQUEST_PARTMENT_DETAIL; break;
                        case 42004: val = BS.ProtocolCode.NOTIFY_PARTMENT_DETAIL; break;
                        case 42005: val = BS.ProtocolCode.REQUEST_PARTMENT_APPLY; break;
                        case 42006: val = BS.ProtocolCode.REQUEST_PARTMENT_CREATE; break;
                        case 42007: val = BS.ProtocolCode.REQUEST_PARTMENT_LEVAL; break;
                        case 42008: val = BS.ProtocolCode.NOTIFY_PARTMENT_LEVAL; break;
                        case 42013: val = BS.ProtocolCode.NOTIFY_PARTMENT_FIRE_MEMBER; break;
                        case 42014: val = BS.ProtocolCode.REQUEST_PARTMENT_DELETE; break;
                        case 42015: val = BS.ProtocolCode.NOTIFY_PARTMENT_DELETE; break;
                        case 42016: val = BS.ProtocolCode.REQUEST_PARTMENT_FIRE_OPT; break;
                        case 42017: val = BS.ProtocolCode.NOTIFY_APPLY_LIST; break;
                        case 42018: val = BS.ProtocolCode.REQUEST_CANDIDATES_LIST; break;
                        case 42019: val = BS.ProtocolCode.NOTIFY_CANDIDATES_LIST; break;
                        case 42020: val = BS.ProtocolCode.REQUEST_DEAL_CANDIDATES; break;
                        case 42021: val = BS.ProtocolCode.REQUEST_SEARCH_PART; break;
                        // Final run 50001 through 50015. Since 50015 is the largest label in the
                        // table, any larger value, like any negative one, reaches the default
                        // branch.
                        case 50001: val = BS.ProtocolCode.REQUEST_DEAL_FRIEND_LIST; break;
                        case 50002: val = BS.ProtocolCode.REQUEST_DEAL_FRIEND; break;
                        case 50003: val = BS.ProtocolCode.REQUEST_DEAL_FRIEND_SINGLE; break;
                        case 50004: val = BS.ProtocolCode.REQUEST_DEAL_FRIEND_START; break;
                        case 50005: val = BS.ProtocolCode.REQUEST_DEAL_FRIEND_ITEM_COMMIT; break;
                        case 50006: val = BS.ProtocolCode.REQUEST_DEAL_FRIEND_COMMIT; break;
                        case 50007: val = BS.ProtocolCode.NOTIFY_DEAL_FRIEND_INVITE; break;
                        case 50008: val = BS.ProtocolCode.NOTIFY_DEAL_FRIEND; break;
                        case 50009: val = BS.ProtocolCode.NOTIFY_DEAL_FRIEND_ITEM; break;
                        case 50010: val = BS.ProtocolCode.NOTIFY_DEAL_FRIEND_RESULT; break;
                        case 50011: val = BS.ProtocolCode.NOTIFY_DEAL_FRIEND_FAIL; break;
                        case 50012: val = BS.ProtocolCode.NOTIFY_DEAL_FRIEND_COMMIT; break;
                        case 50013: val = BS.ProtocolCode.REQUEST_DEAL_FRIEND_INVITE_REPLAY; break;
                        case 50014: val = BS.ProtocolCode.REQUEST_DEAL_FRIEND_SINGLE_EX; break;
                        case 50015: val = BS.ProtocolCode.REQUEST_HIS_DEAL_FRIEND_CHEQUE; break;
                        // Any raw number without a label ends up here, including the gaps noted
                        // above and all negative values. ThrowEnumException is the reader's way of
                        // reporting a value that has no BS.ProtocolCode member, naming the enum
                        // type and the offending number. The exception leaves the loop, so fields
                        // already applied to value, such as an earlier dungeonCode, stay on that
                        // object. The trailing break is needed because C# requires every switch
                        // section to end in a jump.
                        default: source.ThrowEnumException(typeof(BS.ProtocolCode), rawCode); break;
                    }
                    // Copies the decoded member into the instance. If field 1 appears twice, the
                    // second assignment replaces the first, so the last occurrence on the wire
                    // wins.
                    value.code = val;
                    // Leaves the field switch so the loop can read the next header.
                    break;
                // Field 2 carries dungeonCode as a plain integer, with no table.
                case 2:
                    // Same lazy creation as for field 1, for messages where field 2 arrives first.
                    if ((object)value == null) { value = new BS.ReqSweepDayOfWeek(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Stored as read, with no range check, so zero and negative numbers are kept.
                    // A repeated field 2 overwrites the earlier value.
                    value.dungeonCode = source.ReadInt32();
                    break;
                // Any field number other than 1 or 2 lands here. This includes numbers a newer
                // sender may add.
                default:
                    // The instance must exist before the unknown field can be attached to it, so
                    // creation happens first here as well.
                    if ((object)value == null) { value = new BS.ReqSweepDayOfWeek(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // AppendExtensionData reads the unknown field's payload and stores it with
                    // value instead of dropping it. This also advances the reader past the field,
                    // so the next header is read from the right position.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Reached with value still null only when the message had no fields at all and the caller
        // passed null. The caller then receives a fresh default instance, registered with the
        // reader like the others, rather than null.
        if ((object)value == null) { value = new BS.ReqSweepDayOfWeek(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        // Returns the caller's own object when one was passed in, otherwise the instance created
        // above.
        return value;
    }
}
