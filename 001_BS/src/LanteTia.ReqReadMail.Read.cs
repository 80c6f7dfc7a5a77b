public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Reads one ReqReadMail from the reader's current message and returns it. If obj is null, an
  /// instance is created lazily: at the first field seen, or after the loop if no field arrives. So
  /// the result is never null. If obj is an existing instance, fields are merged into it. Field 1
  /// overwrites code, field 2 adds values to the list taken from seqs, and every other field number
  /// is kept as extension data on the object.
  /// </summary>
  private static global::BS.ReqReadMail Read(global::BS.ReqReadMail obj, ProtoBuf.ProtoReader source)
  {
    // code lives outside the field loop and is copied to obj.code only inside the case for field
    // 1. If field 1 never arrives, obj.code is not touched here. It keeps its constructor value on
    // a new instance, or its earlier value when merging into an existing one. The initial
    // default(BS.ProtocolCode) is never written on its own.
    BS.ProtocolCode code = default(BS.ProtocolCode);
    // Set by every loop test. It acts both as the loop condition and as the key of the outer
    // switch, and one header is handled per pass.
    int fieldNumber;
    // ReadFieldHeader consumes the next tag and returns its field number. It returns zero once the
    // message, or the sub-message the reader is limited to, has no more data, and that ends the
    // loop. Valid field numbers start at 1, so the > 0 test separates real fields from the end
    // marker. Fields may arrive in any order and any number of times.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      // Dispatch is by field number alone. Only fields 1 and 2 have their own case; every other
      // number goes to default, where it is stored rather than discarded.
      switch (fieldNumber)
      {
        // Field 1 holds a single enum value. A repeated occurrence overwrites the earlier one, so
        // the last field 1 in the stream wins. Example: field 1 = 0 followed later by field 1 = 17
        // leaves obj.code at CMD_SEND_MAIL.
        case 1:
        {
          // Creates the target on first use and registers it with the reader through NoteObject
          // before any value is stored on it. The same guard opens every case and follows the
          // loop, so whichever field comes first triggers creation and later fields reuse that
          // instance.
          if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqReadMail(), source);
          // Reads the raw wire integer. The switch below converts it through explicit case labels
          // rather than a cast. The numeric value each ProtocolCode member has in its enum
          // declaration therefore plays no part; only the literal on the case label decides which
          // member is chosen. Example: a wire value of 10001 becomes CMD_LOGIN through the case
          // with that label.
          int _value0 = source.ReadInt32();
          // Each accepted wire value has its own case. Anything not listed, such as a negative
          // number or a value in a gap of the numbering, reaches default. The labels are
          // constants, so the compiler rejects a duplicated label, and the order in which cases
          // are written has no effect on which one matches.
          switch (_value0)
          {
            // Wire values 0 to 3 form the first run. Values 4 to 9 have no case, so a wire value
            // of 5, for example, reaches default rather than a neighbouring member.
            case 0: code = BS.ProtocolCode.CMD_READMAIL; break;
            case 1: code = BS.ProtocolCode.CMD_DEL_MAIL; break;
            case 2: code = BS.ProtocolCode.CMD_READMAIL_ONE; break;
            case 3: code = BS.ProtocolCode.CMD_DEL_READMAIL; break;
            // The run resumes at 10 and continues without a gap up to 21. After 21, the next
            // accepted wire value is 10001; everything from 22 to 10000 reaches default.
            case 10: code = BS.ProtocolCode.CMD_ADD_MONEY; break;
            case 11: code = BS.ProtocolCode.CMD_ADD_GIFT; break;
            case 12: code = BS.ProtocolCode.CMD_REWARD; break;
            case 13: code = BS.ProtocolCode.CMD_GET_MAIL; break;
            case 14: code = BS.ProtocolCode.CMD_GET_BROADCAST; break;
            case 15: code = BS.ProtocolCode.CMD_NOTICE; break;
            case 16: code = BS.ProtocolCode.CMD_BROADCAST; break;
            case 17: code = BS.ProtocolCode.CMD_SEND_MAIL; break;
            case 18: code = BS.ProtocolCode.CMD_READMAIL_BATCH; break;
            case 19: code = BS.ProtocolCode.CMD_CREATE_GROUP_MAIL; break;
            case 20: code = BS.ProtocolCode.CMD_EDIT_GROUP_MAIL; break;
            case 21: code = BS.ProtocolCode.CMD_FOR_GM_CHECK_MAIL; break;
            // The 10101 to 10112 run is listed before the 10001 to 10050 run. Matching is by
            // value, so this order changes nothing. A value between the two runs, such as 10060,
            // matches neither and reaches default.
            case 10101: code = BS.ProtocolCode.CMD_SELF_SELL; break;
            case 10102: code = BS.ProtocolCode.CMD_SELF_SELL_LIST; break;
            case 10103: code = BS.ProtocolCode.CMD_SELF_SELL_DOWNLOAD; break;
            case 10104: code = BS.ProtocolCode.CMD_SELF_SELL_SELL; break;
            case 10105: code = BS.ProtocolCode.CMD_SELF_SELL_ALL_SELL; break;
            case 10106: code = BS.ProtocolCode.CMD_SELF_SELL_OTHER_INFO; break;
            case 10107: code = BS.ProtocolCode.CMD_SELF_SELL_ALL_SELL_PAGE_INDEX; break;
            case 10108: code = BS.ProtocolCode.CMD_SELF_SELL_GET_SET_CARD; break;
            case 10109: code = BS.ProtocolCode.CMD_SELF_SELL_SAME_TYPE; break;
            case 10110: code = BS.ProtocolCode.CMD_SELF_SELL_ALL_SELL_SET_TYPE; break;
            case 10111: code = BS.ProtocolCode.CMD_SELF_SELL_STATUS_CHANGE; break;
            case 10112: code = BS.ProtocolCode.CMD_SELF_SELL_SPECIAL_CARD_DOWNLOAD; break;
            // Values 10001 to 10050 are consecutive, with one member per value. 10050 is the last
            // accepted value before the 20001 run.
            case 10001: code = BS.ProtocolCode.CMD_LOGIN; break;
            case 10002: code = BS.ProtocolCode.CMD_LOGOUT; break;
            case 10003: code = BS.ProtocolCode.CMD_LASTEST_VERSION; break;
            case 10004: code = BS.ProtocolCode.CMD_FOR_GM_LIST; break;
            case 10005: code = BS.ProtocolCode.CMD_ALL_WEB_PAY_NOTIFY_COMPLETE; break;
            case 10006: code = BS.ProtocolCode.CMD_ADD_JIFENJIANG; break;
            case 10007: code = BS.ProtocolCode.CMD_BIND_ZHIFUBAO_INFO; break;
            case 10008: code = BS.ProtocolCode.CMD_UPLOAD_LOG; break;
            case 10009: code = BS.ProtocolCode.CMD_SIGN_DATA; break;
            case 10010: code = BS.ProtocolCode.CMD_SIGN; break;
            case 10011: code = BS.ProtocolCode.CMD_LOGOUT_TIP; break;
            case 10012: code = BS.ProtocolCode.CMD_BIND_WXGZH_INFO; break;
            case 10013: code = BS.ProtocolCode.CMD_NEW_PLAYER_GUIDE_DONE; break;
            case 10014: code = BS.ProtocolCode.CMD_HUAFEI_COST; break;
            case 10015: code = BS.ProtocolCode.CMD_SING_ROMANCE_COST; break;
            case 10016: code = BS.ProtocolCode.CMD_LOGIN_XIAOMI; break;
            case 10017: code = BS.ProtocolCode.CMD_LOGIN_OPPO; break;
            case 10018: code = BS.ProtocolCode.CMD_LOGIN_VIVO; break;
            case 10019: code = BS.ProtocolCode.CMD_LOGIN_360; break;
            case 10020: code = BS.ProtocolCode.CMD_LOGIN_BD_YDJ; break;
            case 10021: code = BS.ProtocolCode.CMD_HUAWEIPAY_SELFSELL_NOTIFY_COMPLETE; break;
            case 10022: code = BS.ProtocolCode.CMD_DATI_ANSWER; break;
            case 10023: code = BS.ProtocolCode.CMD_DATI_COUNT; break;
            case 10024: code = BS.ProtocolCode.CMD_GM_ADD_DATI_QUESTION; break;
            case 10025: code = BS.ProtocolCode.CMD_GM_DELETE_DATI_QUESTION; break;
            case 10026: code = BS.ProtocolCode.CMD_OPEN_DATI_HALL; break;
            case 10027: code = BS.ProtocolCode.CMD_GET_CASH_REALNAME; break;
            case 10028: code = BS.ProtocolCode.CMD_GET_CASH_INFO; break;
            case 10029: code = BS.ProtocolCode.CMD_WITHDRAWAL; break;
            case 10030: code = BS.ProtocolCode.CMD_YUYUEBAO_WITHDRAWAL; break;
            case 10031: code = BS.ProtocolCode.CMD_DATI_COUNT_SEASON; break;
            case 10032: code = BS.ProtocolCode.CMD_NEW_YEAR_REDBG; break;
            case 10033: code = BS.ProtocolCode.CMD_NEW_YEAR_FLOWER; break;
            case 10034: code = BS.ProtocolCode.CMD_DATE_MAIL; break;
            case 10035: code = BS.ProtocolCode.CMD_VALENTINES_DAY_NOTICE; break;
            case 10036: code = BS.ProtocolCode.CMD_RECEIVE_FLOWER; break;
            case 10037: code = BS.ProtocolCode.CMD_FLOWER_CHANGE_REDBG; break;
            case 10038: code = BS.ProtocolCode.CMD_BIND_MOBILE; break;
            case 10039: code = BS.ProtocolCode.CMD_LIMIT_TIME_KILL_DATI; break;
            case 10040: code = BS.ProtocolCode.CMD_SET_NAME; break;
            case 10041: code = BS.ProtocolCode.CMD_OPERATING_ACTIVITY_COMPLETE; break;
            case 10042: code = BS.ProtocolCode.CMD_HORSERACINGLAMP; break;
            case 10043: code = BS.ProtocolCode.CMD_SEND_VERIFICATION_CODE; break;
            case 10044: code = BS.ProtocolCode.CMD_VERIFY_CODE; break;
            case 10045: code = BS.ProtocolCode.CMD_SET_WITHDRAWAL_ACCOUNT; break;
            case 10046: code = BS.ProtocolCode.CMD_WITHDRAWAL_APPLY; break;
            case 10047: code = BS.ProtocolCode.CMD_ADD_SHARE_SELFSELL_REWARD; break;
            case 10048: code = BS.ProtocolCode.CMD_CONFIRM_WORD_NAME_CERTIFICATION; break;
            case 10049: code = BS.ProtocolCode.CMD_MAIL_TO_WITHDRAWAL; break;
            case 10050: code = BS.ProtocolCode.CMD_GET_SELF_INFO; break;
            // Values 20001 to 20012 form one run. The 200xx numbering resumes further down at
            // 20013, after the 20101 to 20112 entries, and continues to 20062. It is split once
            // more around the 20201 to 20204 group.
            case 20001: code = BS.ProtocolCode.CMD_AD_OPENED; break;
            case 20002: code = BS.ProtocolCode.CMD_BUY_HY_CARD_COUNT; break;
            case 20003: code = BS.ProtocolCode.CMD_BUY_HY_CARD; break;
            case 20004: code = BS.ProtocolCode.CMD_OPEN_FORTUNE_BAG; break;
            case 20005: code = BS.ProtocolCode.CMD_TASK_UPDATE; break;
            case 20006: code = BS.ProtocolCode.CMD_CPVIP_OPEN; break;
            case 20007: code = BS.ProtocolCode.CMD_DUIHUAN; break;
            case 20008: code = BS.ProtocolCode.CMD_ADV_LINK_DATA; break;
            case 20009: code = BS.ProtocolCode.CMD_APP_CAN_USE; break;
            case 20010: code = BS.ProtocolCode.CMD_GET_BEST_CHANCE; break;
            case 20011: code = BS.ProtocolCode.CMD_DO_THIS_BEST_CHANCE; break;
            case 20012: code = BS.ProtocolCode.CMD_USING_BROADCAST; break;
            // Entries 20101 to 20112 sit between 20012 and 20013 in the listing. A value one past
            // the end of this run, 20113, has no case and reaches default.
            case 20101: code = BS.ProtocolCode.CMD_BIND_INVITE_CODE; break;
            case 20102: code = BS.ProtocolCode.CMD_CREATE_INVITE_CODE; break;
            case 20103: code = BS.ProtocolCode.CMD_FRIEND_LIST; break;
            case 20104: code = BS.ProtocolCode.CMD_RECRUIT_LIST; break;
            case 20105: code = BS.ProtocolCode.CMD_INVITE_FROM_FRIEND; break;
            case 20106: code = BS.ProtocolCode.CMD_INVITE_FROM_RECRUIT; break;
            case 20107: code = BS.ProtocolCode.CMD_TUDI_CARD_LIST; break;
            case 20108: code = BS.ProtocolCode.CMD_TUDI_CARD_RECEIVE; break;
            case 20109: code = BS.ProtocolCode.CMD_GET_RECRUIT_LIST; break;
            case 20110: code = BS.ProtocolCode.CMD_GET_RECRUIT_INVITECODE; break;
            case 20111: code = BS.ProtocolCode.CMD_GET_RECRUIT_REBATE; break;
            case 20112: code = BS.ProtocolCode.CMD_DAY_TASK_CALLBACK; break;
            // 20013 and 20014 continue the 200xx run. The listing jumps back down here from 20112,
            // which is harmless because the switch compares values, not positions.
            case 20013: code = BS.ProtocolCode.CMD_GET_REBATE; break;
            case 20014: code = BS.ProtocolCode.CMD_GET_RANK; break;
            // 20201 to 20204 interrupt the 200xx run, which picks up again at 20015 right after
            // this group.
            case 20201: code = BS.ProtocolCode.CMD_GUILD_CHAT; break;
            case 20202: code = BS.ProtocolCode.CMD_GUILD_CHAT_HISTORY; break;
            case 20203: code = BS.ProtocolCode.CMD_GUILD_FREE_ACCEPT; break;
            case 20204: code = BS.ProtocolCode.CMD_GUILD_FREE_SEND; break;
            // 20015 to 20062 continue the run broken off at 20014. Taken together, the 200xx
            // entries above and here cover every value from 20001 to 20062.
            case 20015: code = BS.ProtocolCode.CMD_SBXT_CHANGE_POINT; break;
            case 20016: code = BS.ProtocolCode.CMD_SBXT_USE; break;
            case 20017: code = BS.ProtocolCode.CMD_UPGRADE_CARD_ASTRICT; break;
            case 20018: code = BS.ProtocolCode.CMD_EQUIP_YONGSHILING; break;
            case 20019: code = BS.ProtocolCode.CMD_GET_SBXT_POINT; break;
            case 20020: code = BS.ProtocolCode.CMD_UPGRADE_INTO_MAN; break;
            case 20021: code = BS.ProtocolCode.CMD_EXCHANGE_CARD; break;
            case 20022: code = BS.ProtocolCode.CMD_DATI_REVIVE_ADV; break;
            case 20023: code = BS.ProtocolCode.CMD_CARD_ALLOCATOR; break;
            case 20024: code = BS.ProtocolCode.CMD_GET_GIFT; break;
            case 20025: code = BS.ProtocolCode.CMD_RECOVERY_DATI_TIME; break;
            case 20026: code = BS.ProtocolCode.CMD_LOGIN_HAS_SSCARD; break;
            case 20027: code = BS.ProtocolCode.CMD_REQUEST_NAME_CERTIFICATION; break;
            case 20028: code = BS.ProtocolCode.CMD_GET_NAME_CERTIFICATION_TOKEN; break;
            case 20029: code = BS.ProtocolCode.CMD_HD_CARD_STAT; break;
            case 20030: code = BS.ProtocolCode.CMD_ALLOCATOR_STAT; break;
            case 20031: code = BS.ProtocolCode.CMD_RESET_AD_AVAILABLE_FLAG; break;
            case 20032: code = BS.ProtocolCode.CMD_EQUIP_HUYAOSHI; break;
            case 20033: code = BS.ProtocolCode.CMD_YAOSHOUDA; break;
            case 20034: code = BS.ProtocolCode.CMD_ANIMAL_CONFLICT; break;
            case 20035: code = BS.ProtocolCode.CMD_ONLY_COLLECTION; break;
            case 20036: code = BS.ProtocolCode.CMD_DIY_CARD_STAT; break;
            case 20037: code = BS.ProtocolCode.CMD_UPGRADE_CARD_SYSTEM_STAT; break;
            case 20038: code = BS.ProtocolCode.CMD_UPDATE_HD_ADV; break;
            case 20039: code = BS.ProtocolCode.CMD_MENGLONGPASS_UP; break;
            case 20040: code = BS.ProtocolCode.CMD_ANIMAL_END; break;
            case 20041: code = BS.ProtocolCode.CMD_SPORTS_ALL; break;
            case 20042: code = BS.ProtocolCode.CMD_SPORTS_WEAPON; break;
            case 20043: code = BS.ProtocolCode.CMD_CONSUME_SEARCH_HISTORY; break;
            case 20044: code = BS.ProtocolCode.CMD_CONSUME_PURCHASE_HISTORY; break;
            case 20045: code = BS.ProtocolCode.CMD_EXCHANGE_PHONE_CHARGE; break;
            case 20046: code = BS.ProtocolCode.CMD_QUERY_EXCHANGE_CODE; break;
            case 20047: code = BS.ProtocolCode.CMD_ADD_SIGN_DAY; break;
            case 20048: code = BS.ProtocolCode.CMD_BATTLEPASS_FREE; break;
            case 20049: code = BS.ProtocolCode.CMD_BATTLEPASS_ADVANCE; break;
            case 20050: code = BS.ProtocolCode.CMD_BATTLEPASS_RANKING; break;
            case 20051: code = BS.ProtocolCode.CMD_SBXT_CARD_COST; break;
            case 20052: code = BS.ProtocolCode.CMD_EXCHANGE_UNUSED_CARD; break;
            case 20053: code = BS.ProtocolCode.CMD_UPGRADE_CARD_GET_AWARD; break;
            case 20054: code = BS.ProtocolCode.CMD_GET_TODAY_SIGN_GREET; break;
            case 20055: code = BS.ProtocolCode.CMD_SEARCH_SBXT_POINT; break;
            case 20056: code = BS.ProtocolCode.CMD_ADD_TODAY_SIGN_GREET; break;
            case 20057: code = BS.ProtocolCode.CMD_GET_MY_SIGN_GREET; break;
            case 20058: code = BS.ProtocolCode.CMD_GET_ONE_WORD_SIGN_GREET; break;
            case 20059: code = BS.ProtocolCode.CMD_GET_SIGN_GREET_COUNT; break;
            case 20060: code = BS.ProtocolCode.CMD_CARD_SET_HD_STAT; break;
            case 20061: code = BS.ProtocolCode.CMD_GET_LIMIT_TIME_KILL_DATI_NUM; break;
            case 20062: code = BS.ProtocolCode.CMD_ACTIVITYWHEEL; break;
            // 20521 to 20526 form a separate run. Wire values from 20063 to 20520 have no case and
            // reach default.
            case 20521: code = BS.ProtocolCode.CMD_ACTIVE_TASK_UPDATE; break;
            case 20522: code = BS.ProtocolCode.CMD_ACTIVE_TASK_LOGIN; break;
            case 20523: code = BS.ProtocolCode.CMD_ACTIVE_TASK_ADD_DIARY_COPY; break;
            case 20524: code = BS.ProtocolCode.CMD_ACTIVE_TASK_BIND_PHONE; break;
            case 20525: code = BS.ProtocolCode.CMD_ACTIVE_GET_DIARYCOPY; break;
            case 20526: code = BS.ProtocolCode.CMD_ACTIVE_TASK_BUY_DPK_PACK; break;
            // 20601 to 20610 form one run; 20611, for example, reaches default.
            case 20601: code = BS.ProtocolCode.CMD_DATING_POST_MSG; break;
            case 20602: code = BS.ProtocolCode.CMD_DATING_ALL_MSG; break;
            case 20603: code = BS.ProtocolCode.CMD_DATING_USER_MSG; break;
            case 20604: code = BS.ProtocolCode.CMD_DATING_REPLY_MSG; break;
            case 20605: code = BS.ProtocolCode.CMD_DATING_THUMB_UP_MSG; break;
            case 20606: code = BS.ProtocolCode.CMD_DATING_MSG_DETAIL; break;
            case 20607: code = BS.ProtocolCode.CMD_DATING_DEL_POST_MSG; break;
            case 20608: code = BS.ProtocolCode.CMD_DATING_DEL_REPLY_MSG; break;
            case 20609: code = BS.ProtocolCode.CMD_DATING_UNLOCK_POST_LAYOUT; break;
            case 20610: code = BS.ProtocolCode.CMD_DATING_SET_DEFAULT_POST_LAYOUT; break;
            // 20701 to 20738 form one run without gaps.
            case 20701: code = BS.ProtocolCode.CMD_GUILD_CAMP_LIST; break;
            case 20702: code = BS.ProtocolCode.CMD_GUILD_CAMP_CARD_LIST; break;
            case 20703: code = BS.ProtocolCode.CMD_GUILD_CHOOSE_CAMP; break;
            case 20704: code = BS.ProtocolCode.CMD_GUILD_SIGN_SET; break;
            case 20705: code = BS.ProtocolCode.CMD_GUILD_CARDROOM_REMOVE_CARD; break;
            case 20706: code = BS.ProtocolCode.CMD_GUILD_CARDROOM_TIDY_CARD; break;
            case 20707: code = BS.ProtocolCode.CMD_APPLY_TIYAN_CARD; break;
            case 20708: code = BS.ProtocolCode.CMD_GUILD_GIVE_UP_CAMP; break;
            case 20709: code = BS.ProtocolCode.CMD_GUILD_SUGGEST_LIST; break;
            case 20710: code = BS.ProtocolCode.CMD_GUILD_SUGGEST_CREATE; break;
            case 20711: code = BS.ProtocolCode.CMD_GUILD_SUGGEST_VOTE; break;
            case 20712: code = BS.ProtocolCode.CMD_GUILD_SUGGEST_UNVOTE; break;
            case 20713: code = BS.ProtocolCode.CMD_GUILD_SUGGEST_DELETE; break;
            case 20714: code = BS.ProtocolCode.CMD_GUILD_BATTLE_LIST; break;
            case 20715: code = BS.ProtocolCode.CMD_GUILD_BATTLE_APPLY; break;
            case 20716: code = BS.ProtocolCode.CMD_GUILD_PRAY_FAIRIES; break;
            case 20717: code = BS.ProtocolCode.CMD_GUILD_PRAY_FAIRIES_ACCELERATE; break;
            case 20718: code = BS.ProtocolCode.CMD_GUILD_SUMMON_FAIRIES; break;
            case 20719: code = BS.ProtocolCode.CMD_GUILD_FAIRIES_CHALLENGE; break;
            case 20720: code = BS.ProtocolCode.CMD_GUILD_BATTLE_SEASON_RESULT; break;
            case 20721: code = BS.ProtocolCode.CMD_GUILD_FIGHT_RANK; break;
            case 20722: code = BS.ProtocolCode.CMD_GUILD_CHALLENGE_CARD_LIST; break;
            case 20723: code = BS.ProtocolCode.CMD_GUILD_CHALLENGE_CARD_SET; break;
            case 20724: code = BS.ProtocolCode.CMD_GUILD_CHALLENGE_CARD_CHOOSE; break;
            case 20725: code = BS.ProtocolCode.CMD_GUILD_CHALLENGE_CARD_CLOSE; break;
            case 20726: code = BS.ProtocolCode.CMD_GUILD_EMBLEM_SETTING; break;
            case 20727: code = BS.ProtocolCode.CMD_GUILD_TRAIN_LIST; break;
            case 20728: code = BS.ProtocolCode.CMD_GUILD_TRAIN_SET_FREE; break;
            case 20729: code = BS.ProtocolCode.CMD_GUILD_TRAIN_UNSET_FREE; break;
            case 20730: code = BS.ProtocolCode.CMD_GUILD_CAMP_TIDY_CARD; break;
            case 20731: code = BS.ProtocolCode.CMD_GUILD_BATTLE_PROMOTE; break;
            case 20732: code = BS.ProtocolCode.CMD_GUILD_BATTLE_RECOMMEND; break;
            case 20733: code = BS.ProtocolCode.CMD_GUILD_SPONSOR_LIST; break;
            case 20734: code = BS.ProtocolCode.CMD_GUILD_GET_BATTLE_REWARD; break;
            case 20735: code = BS.ProtocolCode.CMD_GUILD_AUTO_SIGN; break;
            case 20736: code = BS.ProtocolCode.CMD_GUILD_CANCEL_TRAIN; break;
            case 20737: code = BS.ProtocolCode.CMD_GUILD_GATHER_FIRE; break;
            case 20738: code = BS.ProtocolCode.CMD_GUILD_NEW_CAMP_CARD_SET; break;
            // 20801 to 20815 form one run; 20816 has no case.
            case 20801: code = BS.ProtocolCode.CMD_RED_GROUP_REDBAG_LIST; break;
            case 20802: code = BS.ProtocolCode.CMD_RED_GROUP_GET_CONDITION; break;
            case 20803: code = BS.ProtocolCode.CMD_RED_GROUP_PUSH_REDBAG; break;
            case 20804: code = BS.ProtocolCode.CMD_RED_GROUP_SEARCH_MAX_USER; break;
            case 20805: code = BS.ProtocolCode.CMD_RED_GROUP_CARD_REDBAG_LIST; break;
            case 20806: code = BS.ProtocolCode.CMD_RED_GROUP_CARD_PUSH_REDBAG; break;
            case 20807: code = BS.ProtocolCode.CMD_RED_GROUP_GET_RANK; break;
            case 20808: code = BS.ProtocolCode.CMD_RED_GROUP_GET_REDBAG; break;
            case 20809: code = BS.ProtocolCode.CMD_RED_GROUP_VOTE; break;
            case 20810: code = BS.ProtocolCode.CMD_RED_GROUP_EXCHANGE_RANK_ITEM; break;
            case 20811: code = BS.ProtocolCode.CMD_RED_GROUP_SEARCH_PLAYER; break;
            case 20812: code = BS.ProtocolCode.CMD_RED_GROUP_CARD_DETAIL; break;
            case 20813: code = BS.ProtocolCode.CMD_RED_GROUP_BATTLE_PART_LIST; break;
            case 20814: code = BS.ProtocolCode.CMD_RED_GROUP_SEARCH_PLAYER_BOX; break;
            case 20815: code = BS.ProtocolCode.CMD_RED_GROUP_MYCARDS_CARD_DETAIL; break;
            // 30000 is listed among the 20xxx entries, ahead of 20901. Its position does not
            // affect matching, and the 30xxx run further down starts at 30001.
            case 30000: code = BS.ProtocolCode.CMD_NEW_YEAR_RECEIVE_TURN_CARD; break;
            // 20901 to 20928 form one run without gaps.
            case 20901: code = BS.ProtocolCode.CMD_HUIGUI_DATI_DATING; break;
            case 20902: code = BS.ProtocolCode.CMD_HUIGUI_SIGN; break;
            case 20903: code = BS.ProtocolCode.CMD_HUIGUI_ADD_SCORE; break;
            case 20904: code = BS.ProtocolCode.CMD_HUIGUI_SHARE; break;
            case 20905: code = BS.ProtocolCode.CMD_HUIGUI_UNLOCK_TASK; break;
            case 20906: code = BS.ProtocolCode.CMD_HUIGUI_GAMECOUNT; break;
            case 20907: code = BS.ProtocolCode.CMD_HUIGUI_SALE; break;
            case 20908: code = BS.ProtocolCode.CMD_HUIGUI_GIVE_POINT; break;
            case 20909: code = BS.ProtocolCode.CMD_HUIGUI_HONGBAO; break;
            case 20910: code = BS.ProtocolCode.CMD_HUIGUI_FREE_BUY; break;
            case 20911: code = BS.ProtocolCode.CMD_HUIGUI_ADD_BUY; break;
            case 20912: code = BS.ProtocolCode.CMD_HUIGUI_NEW_SIGN; break;
            case 20913: code = BS.ProtocolCode.CMD_HUIGUI_OTHER_TASK; break;
            case 20914: code = BS.ProtocolCode.CMD_HUIGUI_GET_AWARD_STATE; break;
            case 20915: code = BS.ProtocolCode.CMD_HUIGUI_ADD_SCORE_STEP; break;
            case 20916: code = BS.ProtocolCode.CMD_HUIGUI_BUY_HONGBAO; break;
            case 20917: code = BS.ProtocolCode.CMD_HUIGUI_AWARD_HONGBAO; break;
            case 20918: code = BS.ProtocolCode.CMD_HUIGUI_WHEAT_START; break;
            case 20919: code = BS.ProtocolCode.CMD_HUIGUI_WHEAT_HARVEST; break;
            case 20920: code = BS.ProtocolCode.CMD_HUIGUI_CARD; break;
            case 20921: code = BS.ProtocolCode.CMD_HUIGUI_POINT_AMOUNT; break;
            case 20922: code = BS.ProtocolCode.CMD_HUIGUI_ALL_POINT_AMOUNT; break;
            case 20923: code = BS.ProtocolCode.CMD_GET_DAILY_RANKING; break;
            case 20924: code = BS.ProtocolCode.CMD_GET_MONTH_RANKING; break;
            case 20925: code = BS.ProtocolCode.CMD_GET_DAILY_AWARD; break;
            case 20926: code = BS.ProtocolCode.CMD_GET_MONTH_AWARD; break;
            case 20927: code = BS.ProtocolCode.CMD_GET_ACTIVITY_DISPLAY; break;
            case 20928: code = BS.ProtocolCode.CMD_HUIGUI_RECOVER_DAYS; break;
            // 21001 to 21006 form a short run. Values 21007 to 29999 have no case, apart from
            // 30000 listed above.
            case 21001: code = BS.ProtocolCode.CMD_CHANY_CARD_BUY_CARD; break;
            case 21002: code = BS.ProtocolCode.CMD_CHANY_CARD_PREVIEW_CARD; break;
            case 21003: code = BS.ProtocolCode.CMD_CHANY_CARD_QUERY_BIZHONG; break;
            case 21004: code = BS.ProtocolCode.CMD_CHANY_CARD_WITHDRAW; break;
            case 21005: code = BS.ProtocolCode.CMD_CHANY_CARD_FINANCIAL_FLOW; break;
            case 21006: code = BS.ProtocolCode.CMD_CHANY_CARD_SETTLEMENT; break;
            // 30001 to 30017 form one run; 30018 reaches default.
            case 30001: code = BS.ProtocolCode.CMD_COLLOCATION_INFO; break;
            case 30002: code = BS.ProtocolCode.CMD_COLLOCATION_BUY; break;
            case 30003: code = BS.ProtocolCode.CMD_BATTLEPASS_WANT_ADVANCE; break;
            case 30004: code = BS.ProtocolCode.CMD_BATTLEPASS_GET_POINT_INFO; break;
            case 30005: code = BS.ProtocolCode.CMD_USE_EXP_ITEM; break;
            case 30006: code = BS.ProtocolCode.CMD_GET_COLLECTION_INFO; break;
            case 30007: code = BS.ProtocolCode.CMD_APPLY_COLLECTION_CARD; break;
            case 30008: code = BS.ProtocolCode.CMD_EXCHANGE_COLLECTION_CARD; break;
            case 30009: code = BS.ProtocolCode.CMD_NEW_EXCHANGE_COLLECTION_INFO; break;
            case 30010: code = BS.ProtocolCode.CMD_COLLECTION_CARD_TITLE_INFO; break;
            case 30011: code = BS.ProtocolCode.CMD_COLLECTION_CARD_INFO_DETAIL; break;
            case 30012: code = BS.ProtocolCode.CMD_COLLECTION_CARD_APPLY_FROM_EXCHANGE; break;
            case 30013: code = BS.ProtocolCode.CMD_COLLECTION_YUN_BATTLE_TEAM; break;
            case 30014: code = BS.ProtocolCode.CMD_COLLECTION_YUN_BATTLE_GET_REWARD; break;
            case 30015: code = BS.ProtocolCode.CMD_OPEN_HDB; break;
            case 30016: code = BS.ProtocolCode.CMD_CLOSE_HDB; break;
            case 30017: code = BS.ProtocolCode.CMD_HDB_USE_CARD; break;
            // 31001 to 31028 form one run without gaps.
            case 31001: code = BS.ProtocolCode.CMD_REQ_TASK; break;
            case 31002: code = BS.ProtocolCode.CMD_SUBMIT_TASK; break;
            case 31003: code = BS.ProtocolCode.CMD_REQ_ACHIEVEMENT; break;
            case 31004: code = BS.ProtocolCode.CMD_SUBMIT_ACHIEVEMENT; break;
            case 31005: code = BS.ProtocolCode.CMD_SUBMIT_ACTIVENESS; break;
            case 31006: code = BS.ProtocolCode.CMD_COMPLETE_UNLOCK_CONDITION; break;
            case 31007: code = BS.ProtocolCode.CMD_REQ_HEART_CHEST; break;
            case 31008: code = BS.ProtocolCode.CMD_SUBMIT_HEART_CHEST; break;
            case 31009: code = BS.ProtocolCode.CMD_GUIDE_OPEN_HEART_CHEST; break;
            case 31010: code = BS.ProtocolCode.CMD_COMPLETE_ADD_CONDITION; break;
            case 31011: code = BS.ProtocolCode.CMD_GET_TASK_COMPLETE_NUM; break;
            case 31012: code = BS.ProtocolCode.CMD_CHALLENGE_CONTINUE_TASK; break;
            case 31013: code = BS.ProtocolCode.CMD_OBTAIN_PROGRESS; break;
            case 31014: code = BS.ProtocolCode.CMD_OPEN_WAR_BOX; break;
            case 31015: code = BS.ProtocolCode.CMD_UPGRADE_PROBABILITY; break;
            case 31016: code = BS.ProtocolCode.CMD_QUERY_LOTTERY_INFO; break;
            case 31017: code = BS.ProtocolCode.CMD_QUERY_USER_LOTTERY; break;
            case 31018: code = BS.ProtocolCode.CMD_START_ANI_BOX; break;
            case 31019: code = BS.ProtocolCode.CMD_REQ_ANI_BOX; break;
            case 31020: code = BS.ProtocolCode.CMD_ANI_BOX_COMPLETE; break;
            case 31021: code = BS.ProtocolCode.CMD_OPEN_ANI_BOX; break;
            case 31022: code = BS.ProtocolCode.CMD_REQ_COLLECT_PROGRESS; break;
            case 31023: code = BS.ProtocolCode.CMD_REQ_COLLECT_AWARD; break;
            case 31024: code = BS.ProtocolCode.CMD_CLIENT_ADV_VIEW; break;
            case 31025: code = BS.ProtocolCode.CMD_GET_LOTTERY_UNLOCK_CARDS; break;
            case 31026: code = BS.ProtocolCode.CMD_GET_START_AND_END_TIME; break;
            case 31027: code = BS.ProtocolCode.CMD_CHECK_WHEATLOVER_STATES; break;
            case 31028: code = BS.ProtocolCode.CMD_WHEATLOVER; break;
            // 32001 to 32010 form one run.
            case 32001: code = BS.ProtocolCode.CMD_CONFESS_REQ_TARGET_CARDS; break;
            case 32002: code = BS.ProtocolCode.CMD_CONFESS_ADD_CARD; break;
            case 32003: code = BS.ProtocolCode.CMD_CONFESS_SUBMIT_CARDS; break;
            case 32004: code = BS.ProtocolCode.CMD_CONFESS_RIDDLE_UNLOCK; break;
            case 32005: code = BS.ProtocolCode.CMD_CONFESS_HEART_BOX_PROGRESS; break;
            case 32006: code = BS.ProtocolCode.CMD_CONFESS_OPEN_HEART_BOX; break;
            case 32007: code = BS.ProtocolCode.CMD_CONFESS_REFLASH_RANK; break;
            case 32008: code = BS.ProtocolCode.CMD_CONFESS_SHARE; break;
            case 32009: code = BS.ProtocolCode.CMD_CONFESS_LOGIN; break;
            case 32010: code = BS.ProtocolCode.CMD_CONFESS_ADV_UNLOCK; break;
            // 33001 to 33020 form one run.
            case 33001: code = BS.ProtocolCode.CMD_MG_BEAUTIFY_LEVEL_UP; break;
            case 33002: code = BS.ProtocolCode.CMD_MG_BEAUTY_OPEN_GAME; break;
            case 33003: code = BS.ProtocolCode.CMD_MG_BEAUTY_RANK; break;
            case 33004: code = BS.ProtocolCode.CMD_FIRST_TURN_TABLE; break;
            case 33005: code = BS.ProtocolCode.CMD_FREE_TURN_TABLE; break;
            case 33006: code = BS.ProtocolCode.CMD_ADV_TURN_TABLE; break;
            case 33007: code = BS.ProtocolCode.CMD_FREE_WIN; break;
            case 33008: code = BS.ProtocolCode.CMD_ADV_WIN; break;
            case 33009: code = BS.ProtocolCode.CMD_DOUBLE_WIN; break;
            case 33010: code = BS.ProtocolCode.CMD_FIRST_RIDDLE; break;
            case 33011: code = BS.ProtocolCode.CMD_RIDDLE; break;
            case 33012: code = BS.ProtocolCode.CMD_FIRST_ADV_RIDDLE; break;
            case 33013: code = BS.ProtocolCode.CMD_ADV_RIDDLE; break;
            case 33014: code = BS.ProtocolCode.CMD_FIRST_PULL; break;
            case 33015: code = BS.ProtocolCode.CMD_PULL; break;
            case 33016: code = BS.ProtocolCode.CMD_BEAUTY_BATTLE; break;
            case 33017: code = BS.ProtocolCode.CMD_TAKE_BEAUTY_CARD; break;
            case 33018: code = BS.ProtocolCode.CMD_OPEN_BEAUTY_CARD; break;
            case 33019: code = BS.ProtocolCode.CMD_REPELLENT_QTE; break;
            case 33020: code = BS.ProtocolCode.CMD_OPEN_BEAUTY_CARDS; break;
            // The 340xx entries are not contiguous. 34019, 34020, 34025 and 34026 have no case. A
            // message carrying 34019 in field 1 therefore reaches default, although its neighbours
            // 34018 and 34021 are accepted.
            case 34001: code = BS.ProtocolCode.CMD_DKCARD; break;
            case 34002: code = BS.ProtocolCode.CMD_DKCARD_MESSAGE; break;
            case 34003: code = BS.ProtocolCode.CMD_ZXCARDPACK; break;
            case 34004: code = BS.ProtocolCode.CMD_ZXCARDPACK_MESSAGE; break;
            case 34005: code = BS.ProtocolCode.CMD_REDPACK; break;
            case 34006: code = BS.ProtocolCode.CMD_REDPACK_MESSAGE; break;
            case 34007: code = BS.ProtocolCode.CMD_CHOUKA; break;
            case 34008: code = BS.ProtocolCode.CMD_CHOUKA_MESSAGE; break;
            case 34009: code = BS.ProtocolCode.CMD_CHALLENGE; break;
            case 34010: code = BS.ProtocolCode.CMD_NEWSIGNIN; break;
            case 34011: code = BS.ProtocolCode.CMD_NEWSIGNIN_MESSAGE; break;
            case 34012: code = BS.ProtocolCode.CMD_CZZPACK; break;
            case 34013: code = BS.ProtocolCode.CMD_CZZPACK_MESSAGE; break;
            case 34014: code = BS.ProtocolCode.CMD_KADINGZHIQIAN; break;
            case 34015: code = BS.ProtocolCode.CMD_KADINGZHIQIAN_MESSAGE; break;
            case 34016: code = BS.ProtocolCode.CMD_HANDCARDTRAIN; break;
            case 34017: code = BS.ProtocolCode.CMD_HANDCARDTRAIN_MESSAGE; break;
            case 34018: code = BS.ProtocolCode.CMD_SPORTSCARDPACK; break;
            case 34021: code = BS.ProtocolCode.CMD_ACTIVITYSIGN; break;
            case 34022: code = BS.ProtocolCode.CMD_ACTIVITYSIGN_MESSAGE; break;
            case 34023: code = BS.ProtocolCode.CMD_SCZPACK; break;
            case 34024: code = BS.ProtocolCode.CMD_SCZPACK_MESSAGE; break;
            // From 34027 the run continues without gaps up to 34045.
            case 34027: code = BS.ProtocolCode.CMD_HDREDPACK; break;
            case 34028: code = BS.ProtocolCode.CMD_HDREDPACK_MESSAGE; break;
            case 34029: code = BS.ProtocolCode.CMD_HDREDPACKDAILY; break;
            case 34030: code = BS.ProtocolCode.CMD_LIXANLASTDAYSEVENPACK; break;
            case 34031: code = BS.ProtocolCode.CMD_ACTIVITY_BUY_PROP; break;
            case 34032: code = BS.ProtocolCode.CMD_HDMOUNTAIN; break;
            case 34033: code = BS.ProtocolCode.CMD_HDMOUNTAIN_MESSAGE; break;
            case 34034: code = BS.ProtocolCode.CMD_DKTAOTAORAWARD; break;
            case 34035: code = BS.ProtocolCode.CMD_HDMOUNTAIN_BUY; break;
            case 34036: code = BS.ProtocolCode.CMD_HDMOUNTAIN_BUY_MESSAGE; break;
            case 34037: code = BS.ProtocolCode.CMD_HDFLOWERPACK; break;
            case 34038: code = BS.ProtocolCode.CMD_HDFLOWERPACK_MESSAGE; break;
            case 34039: code = BS.ProtocolCode.CMD_HDDAYSIGN; break;
            case 34040: code = BS.ProtocolCode.CMD_HDDAYSIGN_MESSAGE; break;
            case 34041: code = BS.ProtocolCode.CMD_HDSHOOTER; break;
            case 34042: code = BS.ProtocolCode.CMD_HDSHOOTER_MESSAGE; break;
            case 34043: code = BS.ProtocolCode.CMD_OPERATING_ACTIVITY; break;
            case 34044: code = BS.ProtocolCode.CMD_SPORTSCARDPACK_MESSAGE; break;
            case 34045: code = BS.ProtocolCode.CMD_EXCHANGE_VALENTINES_GIFT_CARD; break;
            // 35000 to 35007 and, next, 36000 to 36009 are each contiguous.
            case 35000: code = BS.ProtocolCode.CMD_RECHARGE_PRODUCT; break;
            case 35001: code = BS.ProtocolCode.CMD_CONFIRM_RECHARGE_PRODUCT; break;
            case 35002: code = BS.ProtocolCode.CMD_WXZCARDPACK; break;
            case 35003: code = BS.ProtocolCode.CMD_WMH_EVENT_RUN_12HOUR; break;
            case 35004: code = BS.ProtocolCode.CMD_WMH_EVENT_GOD_PACK; break;
            case 35005: code = BS.ProtocolCode.CMD_WMH_EVENT_RUN_24HOUR; break;
            case 35006: code = BS.ProtocolCode.CMD_WMH_EVENT_GIVE_12HOUR_GIFT; break;
            case 35007: code = BS.ProtocolCode.CMD_WMH_EVENT_GIVE_24HOUR_GIFT; break;
            case 36000: code = BS.ProtocolCode.CMD_HEART_SEASON; break;
            case 36001: code = BS.ProtocolCode.CMD_HEART_SEASON_UNLOCK; break;
            case 36002: code = BS.ProtocolCode.CMD_HEART_SEASON_FIRST; break;
            case 36003: code = BS.ProtocolCode.CMD_CHALLENGE_HEART_SEASON; break;
            case 36004: code = BS.ProtocolCode.CMD_HEART_SEASON_PAWN_NOTICE; break;
            case 36005: code = BS.ProtocolCode.CMD_HEART_SEASON_OPEN_CHEST; break;
            case 36006: code = BS.ProtocolCode.CMD_GET_HEART_SEASON_RANK; break;
            case 36007: code = BS.ProtocolCode.CMD_SELFSEND_CP; break;
            case 36008: code = BS.ProtocolCode.CMD_SELFSEND_CANCEL_CP; break;
            case 36009: code = BS.ProtocolCode.CMD_USER_MEDICINE_TASK; break;
            // 37000 to 37043 form one run without gaps. The next accepted value, 37100, starts a
            // two-entry group.
            case 37000: code = BS.ProtocolCode.CMD_START_SECRET; break;
            case 37001: code = BS.ProtocolCode.CMD_NEXT_CARD; break;
            case 37002: code = BS.ProtocolCode.CMD_SOLVE_QUESTION; break;
            case 37003: code = BS.ProtocolCode.CMD_OPEN_SECRET_CHEST; break;
            case 37004: code = BS.ProtocolCode.CMD_RANK_LIST; break;
            case 37005: code = BS.ProtocolCode.CMD_SECRET_QUERY_NAME; break;
            case 37006: code = BS.ProtocolCode.CMD_REQ_SECRET_DATA; break;
            case 37007: code = BS.ProtocolCode.CMD_USE_SECRET_ITEM; break;
            case 37008: code = BS.ProtocolCode.CMD_GET_REMOTE_CORRECT; break;
            case 37009: code = BS.ProtocolCode.CMD_USE_SKILL; break;
            case 37010: code = BS.ProtocolCode.CMD_GM_CREATE_SECRET_DATA; break;
            case 37011: code = BS.ProtocolCode.CMD_UPLOAD_SECRET_RESULT; break;
            case 37012: code = BS.ProtocolCode.CMD_SECRET_COMPARE; break;
            case 37013: code = BS.ProtocolCode.CMD_GMADD_SECRET_CARD; break;
            case 37014: code = BS.ProtocolCode.CMD_GM_TIDY_UP_SECRET; break;
            case 37015: code = BS.ProtocolCode.CMD_CHANGE_QUESTION; break;
            case 37016: code = BS.ProtocolCode.CMD_SECRET_RECORD; break;
            case 37017: code = BS.ProtocolCode.CMD_BUY_SECRET; break;
            case 37018: code = BS.ProtocolCode.CMD_RANK_LIST_OTHER; break;
            case 37019: code = BS.ProtocolCode.CMD_SHOW_RANDOM_CARD; break;
            case 37020: code = BS.ProtocolCode.CMD_REMOTE_ADD_CARD; break;
            case 37021: code = BS.ProtocolCode.CMD_CAN_COMPARE; break;
            case 37022: code = BS.ProtocolCode.CMD_OTHER_REQ_SECRET_DATA; break;
            case 37023: code = BS.ProtocolCode.CMD_REQ_SECRET_MARTIX; break;
            case 37024: code = BS.ProtocolCode.CMD_GM_CREATE_SECRET_MARTIX; break;
            case 37025: code = BS.ProtocolCode.CMD_CAN_SHOW_MARTIX; break;
            case 37026: code = BS.ProtocolCode.CMD_SHOW_MARTIX; break;
            case 37027: code = BS.ProtocolCode.CMD_UPLOAD_MARTIX_PROGRESS; break;
            case 37028: code = BS.ProtocolCode.CMD_NEXT_LEVEL; break;
            case 37029: code = BS.ProtocolCode.CMD_SEND_OPERATION_TOKEN; break;
            case 37030: code = BS.ProtocolCode.CMD_OPERATION_SECRET_ALL_DATA; break;
            case 37031: code = BS.ProtocolCode.CMD_UPLOAD_OPERATION_SECRET_PROGRESS; break;
            case 37032: code = BS.ProtocolCode.CMD_SECERT_NORMAL_STATES; break;
            case 37033: code = BS.ProtocolCode.CMD_SECRET_WISH_CARD; break;
            case 37034: code = BS.ProtocolCode.CMD_SEND_SECRET_AWARD_STATUS; break;
            case 37035: code = BS.ProtocolCode.CMD_USE_DICE_ITEM; break;
            case 37036: code = BS.ProtocolCode.CMD_USE_PRESENT_DICE; break;
            case 37037: code = BS.ProtocolCode.CMD_MG_GET_REMOTE_CORRECT; break;
            case 37038: code = BS.ProtocolCode.CMD_OPEN_NEW_CHALLENGE; break;
            case 37039: code = BS.ProtocolCode.CMD_LOCK_NEW_CHALLENGE; break;
            case 37040: code = BS.ProtocolCode.CMD_SEND_SECRET; break;
            case 37041: code = BS.ProtocolCode.CMD_DISY_CP_CONTROL; break;
            case 37042: code = BS.ProtocolCode.CMD_CHOOSE_SECRET_OPER; break;
            case 37043: code = BS.ProtocolCode.CMD_RECEIVE_SECRET_OPER; break;
            // Only 37100 and 37101 are accepted in the 371xx range.
            case 37100: code = BS.ProtocolCode.CMD_DKCARD_OFF; break;
            case 37101: code = BS.ProtocolCode.CMD_DKCARD_ON; break;
            // 38000 to 38013 form one run, followed by 38100 to 38107.
            case 38000: code = BS.ProtocolCode.CMD_LBCARDPACK; break;
            case 38001: code = BS.ProtocolCode.CMD_LBCARDPACK_ANS; break;
            case 38002: code = BS.ProtocolCode.CMD_LBCARDPACK_DEATILS; break;
            case 38003: code = BS.ProtocolCode.CMD_LBCARDPACK_NUMBER; break;
            case 38004: code = BS.ProtocolCode.CMD_LBCARDPACK_QUERTION; break;
            case 38005: code = BS.ProtocolCode.CMD_LBCARDPACK_SEARCH; break;
            case 38006: code = BS.ProtocolCode.CMD_LBCARDPACK_BIGWIN; break;
            case 38007: code = BS.ProtocolCode.CMD_LBCARDPACK_DOUBLE; break;
            case 38008: code = BS.ProtocolCode.CMD_LBCARDPACK_HOT_MESSAGE; break;
            case 38009: code = BS.ProtocolCode.CMD_LBCARDPACK_SHARE_PLAYER; break;
            case 38010: code = BS.ProtocolCode.CMD_LBCARDPACK_KEEP; break;
            case 38011: code = BS.ProtocolCode.CMD_LBCARDPACK_BUY_CARD; break;
            case 38012: code = BS.ProtocolCode.CMD_KILL_GUESS; break;
            case 38013: code = BS.ProtocolCode.CMD_WATERMELON_GROW; break;
            case 38100: code = BS.ProtocolCode.CMD_OPEN_CARD; break;
            case 38101: code = BS.ProtocolCode.CMD_OPEN_CARD_OPERATE; break;
            case 38102: code = BS.ProtocolCode.CMD_OPEN_CARD_GET_ARD; break;
            case 38103: code = BS.ProtocolCode.CMD_OPEN_CARD_BIGWIN; break;
            case 38104: code = BS.ProtocolCode.CMD_OPEN_CARD_TABLE; break;
            case 38105: code = BS.ProtocolCode.CMD_OPEN_CARD_MORE; break;
            case 38106: code = BS.ProtocolCode.CMD_OPEN_CARD_ROLL; break;
            case 38107: code = BS.ProtocolCode.CMD_OPEN_CARD_AWARD; break;
            // 39000 to 39011 form one run; 39012 reaches default.
            case 39000: code = BS.ProtocolCode.CMD_MC_INFO; break;
            case 39001: code = BS.ProtocolCode.CMD_MC_ANSWER_MC; break;
            case 39002: code = BS.ProtocolCode.CMD_MC_ANSWER_SHARE; break;
            case 39003: code = BS.ProtocolCode.CMD_MC_ANSWER_FREE; break;
            case 39004: code = BS.ProtocolCode.CMD_MC_ANSWER_REVIVE; break;
            case 39005: code = BS.ProtocolCode.CMD_MC_CONFIRM; break;
            case 39006: code = BS.ProtocolCode.CMD_MC_INVITE; break;
            case 39007: code = BS.ProtocolCode.CMD_MC_USE_HD_CARD; break;
            case 39008: code = BS.ProtocolCode.CMD_MC_END_SESSION; break;
            case 39009: code = BS.ProtocolCode.CMD_MC_BATTLE_FAIL; break;
            case 39010: code = BS.ProtocolCode.CMD_MC_REVIVEADS; break;
            case 39011: code = BS.ProtocolCode.CMD_MC_ADDITIONREVIVE; break;
            // 39100 to 39107 form one run.
            case 39100: code = BS.ProtocolCode.CMD_JQW_INFO; break;
            case 39101: code = BS.ProtocolCode.CMD_JQW_COMMIT; break;
            case 39102: code = BS.ProtocolCode.CMD_JQW_CHOICE_HD_CARD; break;
            case 39103: code = BS.ProtocolCode.CMD_JQW_USE_HD_CARD; break;
            case 39104: code = BS.ProtocolCode.CMD_JQW_BATTLE_END; break;
            case 39105: code = BS.ProtocolCode.CMD_JQW_CLIENT_AD_VIEW; break;
            case 39106: code = BS.ProtocolCode.CMD_JQW_USE_HD_SWITCH; break;
            case 39107: code = BS.ProtocolCode.CMD_JQW_USE_ITEM; break;
            // 39200 to 39203 form a four-entry run.
            case 39200: code = BS.ProtocolCode.CMD_KAIXIN_HAWAII_USE_ITEM; break;
            case 39201: code = BS.ProtocolCode.CMD_KAIXIN_HAWAII_INFO; break;
            case 39202: code = BS.ProtocolCode.CMD_KAIXIN_HAWAII_ANSWER; break;
            case 39203: code = BS.ProtocolCode.CMD_KAIXIN_HAWAII_RANK; break;
            // 39300 to 39307 form one run.
            case 39300: code = BS.ProtocolCode.CMD_WISH_INFO; break;
            case 39301: code = BS.ProtocolCode.CMD_WISH_RANK; break;
            case 39302: code = BS.ProtocolCode.CMD_USE_WISH_ADV_ITEM; break;
            case 39303: code = BS.ProtocolCode.CMD_COLLECTION_CARD_POINT; break;
            case 39304: code = BS.ProtocolCode.CMD_WISH_QUICK_READY; break;
            case 39305: code = BS.ProtocolCode.CMD_WISH_USE_SHARE_ITEM; break;
            case 39306: code = BS.ProtocolCode.CMD_WISH_ADV_COLLECTION; break;
            case 39307: code = BS.ProtocolCode.CMD_WISH_MULTI_CELECTION; break;
            // 39400 to 39405 map to members whose names lack the prefix used elsewhere. The
            // translation is still purely by wire value.
            case 39400: code = BS.ProtocolCode.HDTASKPACK_MESSAGE; break;
            case 39401: code = BS.ProtocolCode.HDTASKPACK_GRAB_RED; break;
            case 39402: code = BS.ProtocolCode.HDTASKPACK_GET_EST; break;
            case 39403: code = BS.ProtocolCode.HDTASKPACK_GRAB_FREE_RED; break;
            case 39404: code = BS.ProtocolCode.HDTASKPACK_UPDATE; break;
            case 39405: code = BS.ProtocolCode.HDTASKPACK_RECEIVE_PROGRESS; break;
            // 40001 stands alone. Short runs follow at 40100 to 40105, 40200 to 40201 and 40300 to
            // 40301.
            case 40001: code = BS.ProtocolCode.CMD_SETTING_GET_SWITCH; break;
            case 40100: code = BS.ProtocolCode.CMD_CHAT_SEQ; break;
            case 40101: code = BS.ProtocolCode.CMD_CHAT_AFTER_LAST_MSG; break;
            case 40102: code = BS.ProtocolCode.CMD_CHAT_TEXT; break;
            case 40103: code = BS.ProtocolCode.CMD_CHAT_IMG; break;
            case 40104: code = BS.ProtocolCode.CMD_CHAT_CHECK_PERMISSION; break;
            case 40105: code = BS.ProtocolCode.CMD_CHAT_CHECK_STATUS; break;
            case 40200: code = BS.ProtocolCode.CMD_LOBBY_CHAT; break;
            case 40201: code = BS.ProtocolCode.CMD_ROOM_CHAT; break;
            case 40300: code = BS.ProtocolCode.CMD_VND_USER_INFO; break;
            case 40301: code = BS.ProtocolCode.CMD_BI_THIRD_PARTY_LOGIN; break;
            // 40400 to 40403 form a four-entry run.
            case 40400: code = BS.ProtocolCode.CMD_TURNTABLE_GET_TURNTABLE_INFO; break;
            case 40401: code = BS.ProtocolCode.CMD_TURNTABLE_DRAW_TURNTABLE; break;
            case 40402: code = BS.ProtocolCode.CMD_TURNTABLE_ADVERT_COMPLETE; break;
            case 40403: code = BS.ProtocolCode.CMD_SPECIAL_DRAW_TURNTABLE; break;
            // The 405xx entries cover 40500 to 40511, but 40510 and 40511 are written before 40506
            // to 40509. Labels are matched by value, so this order has no effect.
            case 40500: code = BS.ProtocolCode.CMD_ACTIVITY_CARD_ON_SHOW; break;
            case 40501: code = BS.ProtocolCode.CMD_ACTIVITY_CARD_CLICK_UNLOCK; break;
            case 40502: code = BS.ProtocolCode.CMD_ACTIVITY_CARD_BUY_ITEM; break;
            case 40503: code = BS.ProtocolCode.CMD_ACTIVITY_CARD_DRAW_PLAYER_CARD; break;
            case 40504: code = BS.ProtocolCode.CMD_ACTIVITY_CARD_NOTICE; break;
            case 40505: code = BS.ProtocolCode.CMD_ACTIVITY_CARD_FINISH_ACTIVITY; break;
            case 40510: code = BS.ProtocolCode.CMD_ACTIVITY_CARD_GET_ACTIVITY_AWARD; break;
            case 40511: code = BS.ProtocolCode.CMD_ACTIVITY_CARD_QTE_UNLOCK_CARD; break;
            case 40506: code = BS.ProtocolCode.CMD_ACTIVITYCARD_GET_TOAST; break;
            case 40507: code = BS.ProtocolCode.CMD_ACTIVITYCARD_GET_DISP; break;
            case 40508: code = BS.ProtocolCode.CMD_ACTIVITYCARD_GET_UNLOCK_STATES; break;
            case 40509: code = BS.ProtocolCode.CMD_ACTIVITYCARD_BUY_ITEM; break;
            // 40610 to 40617 form one run. Values 40600 to 40609 have no case and reach default.
            case 40610: code = BS.ProtocolCode.CMD_ACTIVITY_PLAYERCARD_ON_SHOW; break;
            case 40611: code = BS.ProtocolCode.CMD_ACTIVITY_PLAYERCARD_BUY_UNLOCK_ITEM; break;
            case 40612: code = BS.ProtocolCode.CMD_ACTIVITY_PLAYERCARD_GET_UNLOCK_STATES; break;
            case 40613: code = BS.ProtocolCode.CMD_ACTIVITY_PLAYERCARD_BUY_BOX_ITEM; break;
            case 40614: code = BS.ProtocolCode.CMD_PLAYERCARD_DRAW_PLAYER_CARD; break;
            case 40615: code = BS.ProtocolCode.CMD_PLAYERCARD_ACTIVITY_AWARD; break;
            case 40616: code = BS.ProtocolCode.CMD_ACTIVITY_CARD_DRAW_POOL; break;
            case 40617: code = BS.ProtocolCode.CMD_ACTIVITY_CARD_BUY_DRAW_POOL; break;
            // Pairs follow at 40700 to 40701, 40800 to 40801, 40900 to 40901 and 41000 to 41001.
            case 40700: code = BS.ProtocolCode.CMD_STEP_RACE_SELECT_STEP; break;
            case 40701: code = BS.ProtocolCode.CMD_STEP_RACE_CANCEL_SELECT; break;
            case 40800: code = BS.ProtocolCode.CMD_ACT_TALENT_MAIN; break;
            case 40801: code = BS.ProtocolCode.CMD_ACT_TALENT_CHOOSE; break;
            case 40900: code = BS.ProtocolCode.CMD_ACT_GACHA_GET_DRAW_RESULT; break;
            case 40901: code = BS.ProtocolCode.CMD_ACT_GACHA_TIPEX_DRAW_RESULT; break;
            case 41000: code = BS.ProtocolCode.CMD_ANIMALACTIVITY_ONSHOW; break;
            case 41001: code = BS.ProtocolCode.GM_ANIMALACTIVITY_ADDANIMAL; break;
            // 42001 to 42008 are accepted. 42009 to 42012 have no case and reach default.
            case 42001: code = BS.ProtocolCode.CMD_GET_LETTER_LIST; break;
            case 42002: code = BS.ProtocolCode.CMD_SEND_LETTER; break;
            case 42003: code = BS.ProtocolCode.CMD_TUTORIAL_LIST; break;
            case 42004: code = BS.ProtocolCode.CMD_LETTER_LOVE; break;
            case 42005: code = BS.ProtocolCode.CMD_GET_PERSON_LETTER_LIST; break;
            case 42006: code = BS.ProtocolCode.CMD_TUTORIAL_DEL; break;
            case 42007: code = BS.ProtocolCode.CMD_DATING_APPOINTMENT; break;
            case 42008: code = BS.ProtocolCode.CMD_DATING_SET_CARD; break;
            // The 420xx numbering resumes at 42013 and runs to 42021.
            case 42013: code = BS.ProtocolCode.CMD_GM_GMMAIL_OPS; break;
            case 42014: code = BS.ProtocolCode.CMD_GM_OPERATION; break;
            case 42015: code = BS.ProtocolCode.CMD_GM_ITEM_CREATE_UPDATE; break;
            case 42016: code = BS.ProtocolCode.CMD_GM_ITEM_SEARCH; break;
            case 42017: code = BS.ProtocolCode.CMD_GM_ITEM_RELATION; break;
            case 42018: code = BS.ProtocolCode.CMD_GM_ITEM_BULLETIN; break;
            case 42019: code = BS.ProtocolCode.CMD_GM_CLASSCARD_STATUS; break;
            case 42020: code = BS.ProtocolCode.CMD_GM_ALLOCATOR; break;
            case 42021: code = BS.ProtocolCode.CMD_GM_HD_ADV; break;
            // 50001 to 50015 is the highest run. Any wire value above 50015 reaches default.
            case 50001: code = BS.ProtocolCode.CMD_GM_SEARCH_PLAYER; break;
            case 50002: code = BS.ProtocolCode.CMD_GM_GET_PLAYER_INFO; break;
            case 50003: code = BS.ProtocolCode.CMD_GM_SEARCH_MAIL_BY_PLAYER; break;
            case 50004: code = BS.ProtocolCode.CMD_GM_BAN_PLAYER; break;
            case 50005: code = BS.ProtocolCode.CMD_GM_OPEN_GAME; break;
            case 50006: code = BS.ProtocolCode.CMD_GM_GET_BAN_LIST; break;
            case 50007: code = BS.ProtocolCode.CMD_GM_GET_PAYDETAIL_INFO; break;
            case 50008: code = BS.ProtocolCode.CMD_GM_CASH_RECORD; break;
            case 50009: code = BS.ProtocolCode.CMD_GM_GET_CASH_DETAIL; break;
            case 50010: code = BS.ProtocolCode.CMD_GM_PLAYER_BINDING_RECORD; break;
            case 50011: code = BS.ProtocolCode.CMD_GM_UNBIND_MOBILE; break;
            case 50012: code = BS.ProtocolCode.CMD_GM_AGENCY_SIGN; break;
            case 50013: code = BS.ProtocolCode.CMD_GM_GET_TASK; break;
            case 50014: code = BS.ProtocolCode.CMD_GM_PLAYER_PAST; break;
            case 50015: code = BS.ProtocolCode.CMD_GM_PLAYER_HISTORY; break;
            // An unlisted wire value is passed, together with the enum type, to
            // ThrowEnumException, which in protobuf-net raises an exception rather than returning.
            // The assignment below is therefore skipped for that value. A ProtocolCode member that
            // has no case in this switch can never be produced by this reader.
            default: source.ThrowEnumException(typeof(BS.ProtocolCode), _value0); break;
        }
          // Reached only after a recognised wire value, so obj.code changes only when the value
          // matched a case.
          obj.code = code;
          break;
        }
        // Field 2 is a repeated 64-bit integer. It can arrive packed, as one length-delimited
        // block holding many varints, or unpacked, with one tag per value. Both encodings are
        // accepted.
        case 2:
        {
          // Same lazy creation as in field 1. It is needed here because field 2 may be the first
          // field in the stream.
          if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqReadMail(), source);
          // Starts from the list already on the object. When one exists, the values read below are
          // appended after its current contents rather than replacing them.
          System.Collections.Generic.List<long> seqs = ((obj).seqs);
          if (seqs == null) seqs = new System.Collections.Generic.List<long>();

          // WireType.String is the length-delimited wire type, which for a repeated scalar means
          // the packed form. Example: the bytes 0x12 0x02 0x05 0x07 are tag 18 (field 2, wire type
          // 2), length 2, then the varints 5 and 7, and they take this branch.
          if (source.WireType == ProtoBuf.WireType.String)
          {
            // StartSubItem reads the length prefix and limits the reader to that many bytes. The
            // returned token must be handed back to EndSubItem so the reader returns to the
            // enclosing message. Meanwhile HasSubValue reports whether bytes remain inside the
            // block.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) seqs.Add(source.ReadInt64());
            // Closes the packed block once no bytes remain in it. In the example above, 5 and then
            // 7 were appended. A block of length 0 appends nothing.
            ProtoBuf.ProtoReader.EndSubItem(token, source);
          }
          else
          {
            // Receives the current field number each time the loop tests for another header;
            // nothing else reads it.
            int diff0;
            // Unpacked form: the outer loop has already consumed the header of the first value, so
            // the body reads a value before checking for more. TryReadFieldHeader consumes the
            // next header only if it carries the same field number. Consecutive entries are thus
            // read without going back to the outer switch, and any other header is left for
            // ReadFieldHeader. Example: 0x10 0x05 0x10 0x07 yields 5 then 7 in one pass.
            do {
                // ReadInt64 decodes a varint into a long. Values are appended in the order they
                // appear on the wire.
                seqs.Add(source.ReadInt64());
            } while (source.TryReadFieldHeader(diff0 = source.FieldNumber));
          }
          break;
        }
        // Any field number other than 1 or 2 lands here, for example a field 3 written by a newer
        // encoder of this message.
        default:
        {
          // Same lazy creation as in the other cases, so an unknown field arriving first still has
          // an object to be stored on.
          if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqReadMail(), source);
          // The cast requires BS.ReqReadMail to implement ProtoBuf.IExtensible.
          // AppendExtensionData reads the current field's value, using the header the outer loop
          // just consumed, and stores its bytes on the object instead of skipping them.
          source.AppendExtensionData((ProtoBuf.IExtensible)obj);
          break;
        }
      }
    }
    // Handles input with no fields at all, such as an empty message. If obj was null on entry, an
    // instance with constructor defaults is created and registered here, so callers never get
    // null. If obj was supplied or created inside the loop, this line does nothing.
    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqReadMail(), source);
    // When obj was non-null on entry, this returns that same instance, so a caller merging into an
    // existing object gets back the object it passed.
    return obj;
  }
}
