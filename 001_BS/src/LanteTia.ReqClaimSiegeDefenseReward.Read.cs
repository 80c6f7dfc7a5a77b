/*
 * Decodes a protocol-buffer message into a BS.ReqClaimSiegeDefenseReward by pulling field headers
 * from a ProtoBuf.ProtoReader until the message ends. Field 1 is the only field given a meaning:
 * its int32 payload is translated through an explicit table into a ProtocolCode and stored in the
 * instance's code member. Every other field number is kept on the instance as extension data
 * rather than dropped. The instance is created lazily, so a caller can pass an existing object to
 * merge into or pass null to get a fresh one. An int32 value missing from the table makes the
 * reader throw, and nothing is returned.
 */
using BS;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
#pragma warning disable CS0162 // allow unreacahble code
    /// <summary>
    /// Returns the instance it filled in, which is either the one passed in or a new one made on
    /// demand; it never returns null. With a non-null instance, fields absent from the stream leave
    /// that instance's values as they were, so the call merges rather than resets. Reading stops
    /// when the reader reports a zero field header, which marks the end of this message or group.
    /// The reader must sit at the start of this message's fields when the call begins.
    /// </summary>
    private static BS.ReqClaimSiegeDefenseReward Read(BS.ReqClaimSiegeDefenseReward instance, ProtoBuf.ProtoReader source)
    {
        // Holds the translated enum value of the latest field 1. It is declared outside the loop,
        // so it is set inside the case-1 block before its value is copied to the instance. A value
        // that fails translation never reaches the instance because the reader throws first.
        ProtocolCode code_tar = default(ProtocolCode);
        // Field number of the current tag, taken from the reader on each pass of the loop. Zero or
        // less ends the loop.
        int field;
        // Each header read moves the reader past one tag, and every branch below consumes that
        // field's payload. This keeps the next call positioned at the following tag. An empty
        // message yields zero at once, so the body never runs and control goes straight to the
        // final creation step.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on field number alone. Field 1 gets typed handling and every other number
            // is passed on intact through the default branch.
            switch (field)
            {
                // Field 1 can appear more than once. Each time, it is decoded and written again,
                // so the last one in the stream decides the final code. For example, the values 2
                // then 18 leave code as USER_SERVERTIME.
                case 1:
                    {
                        // The instance is made before any payload is read, so code can be assigned
                        // to it below. NoteObject registers the new object with the reader as soon
                        // as it exists. The null check means at most one object is created per
                        // call, even when field 1 repeats.
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqClaimSiegeDefenseReward(), source);
                        // Reads the payload as a plain 32-bit integer, not as an enum. The code
                        // below does the enum translation itself. A negative number such as -1
                        // matches no case and falls to the rejecting branch.
                        int value = source.ReadInt32();
                        // Translation is an explicit lookup from wire integer to named
                        // ProtocolCode member. Because each case lists its own constant, the order
                        // of the cases below does not affect the result, and out-of-order entries
                        // still match. Only the integers listed are accepted. Any other value,
                        // including gaps inside a run such as 4 through 9, reaches the default
                        // case and is rejected. To support a new wire value, add a case here.
                        switch (value)
                        {
                            // The table opens with 0 through 3, then jumps to 10. A wire value of
                            // 5, for instance, has no case and is rejected.
                            case 0: code_tar = ProtocolCode.HEART__v0; break;
                            case 1: code_tar = ProtocolCode.ACCOUNT_ANNOUNCEMENT; break;
                            case 2: code_tar = ProtocolCode.ACCOUNT_LOGIN; break;
                            case 3: code_tar = ProtocolCode.ACCOUNT_OTHERSIDE; break;
                            // Accepts the contiguous run 10 through 21. The next listed value
                            // after 21 is well above it, so 22 is rejected.
                            case 10: code_tar = ProtocolCode.USER_INFO; break;
                            case 11: code_tar = ProtocolCode.USER_INFO_MODIFY; break;
                            case 12: code_tar = ProtocolCode.USER_CHECKNAME; break;
                            case 13: code_tar = ProtocolCode.USER_CHECKCREATROLES; break;
                            case 14: code_tar = ProtocolCode.USER_CREAT; break;
                            case 15: code_tar = ProtocolCode.USER_GETGUIDEINFO; break;
                            case 16: code_tar = ProtocolCode.USER_SETGUIDEINFO; break;
                            case 17: code_tar = ProtocolCode.USER_RANK_CORE_SCORE; break;
                            case 18: code_tar = ProtocolCode.USER_SERVERTIME; break;
                            case 19: code_tar = ProtocolCode.USER_SETBIRTHDAY; break;
                            case 20: code_tar = ProtocolCode.USER_FRIENDSSTATE; break;
                            case 21: code_tar = ProtocolCode.USER_CHANGEHEADPOTO; break;
                            // Accepts 10101 through 10112. This run sits before 10001 through
                            // 10050 in the listing. Placement has no effect: a value of 10105
                            // still resolves to NOTICE_ITEMS_ADD.
                            case 10101: code_tar = ProtocolCode.NOTICE_TIPS; break;
                            case 10102: code_tar = ProtocolCode.NOTICE_MESSAGE; break;
                            case 10103: code_tar = ProtocolCode.NOTICE_KICK_OUT; break;
                            case 10104: code_tar = ProtocolCode.NOTICE_ARTICLES_ADD; break;
                            case 10105: code_tar = ProtocolCode.NOTICE_ITEMS_ADD; break;
                            case 10106: code_tar = ProtocolCode.NOTICE_ITEMS_UPDATE; break;
                            case 10107: code_tar = ProtocolCode.NOTICE_ITEMS_REMOVE; break;
                            case 10108: code_tar = ProtocolCode.NOTICE_GUIDE_INFO; break;
                            case 10109: code_tar = ProtocolCode.GUIDE_INFO_MODIFY; break;
                            case 10110: code_tar = ProtocolCode.NOTICE_USER_UPDATEEXP; break;
                            case 10111: code_tar = ProtocolCode.USER_INFO_TIPS; break;
                            case 10112: code_tar = ProtocolCode.NOTICE_CHANAGER_VIP; break;
                            // Accepts the contiguous run 10001 through 10050. Values from 10051 up
                            // to 10100 are not listed and fall to the rejecting branch.
                            case 10001: code_tar = ProtocolCode.LUA_NET_SCRIPT; break;
                            case 10002: code_tar = ProtocolCode.GM_COMMAND_CONFIG; break;
                            case 10003: code_tar = ProtocolCode.GM_COMMAND_READ; break;
                            case 10004: code_tar = ProtocolCode.GM_COMMAND_WRITE; break;
                            case 10005: code_tar = ProtocolCode.GM_PLAYER_COMMAND_READ; break;
                            case 10006: code_tar = ProtocolCode.GM_PLAYER_COMMAND_WRITE; break;
                            case 10007: code_tar = ProtocolCode.U3D_NEW_NOTICE_USER_UPDATEEXP; break;
                            case 10008: code_tar = ProtocolCode.U3D_NEW_USER_INFO_TIPS; break;
                            case 10009: code_tar = ProtocolCode.U3D_REQ_ACTIVITY; break;
                            case 10010: code_tar = ProtocolCode.U3D_REQ_ZERO_BUY_ACTIVITY; break;
                            case 10011: code_tar = ProtocolCode.U3D_REQ_MYSTERYSHOP_BUY; break;
                            case 10012: code_tar = ProtocolCode.U3D_REQ_QUESTIONNAIRE; break;
                            case 10013: code_tar = ProtocolCode.U3D_REQ_ZERO_PROFIT_LIST; break;
                            case 10014: code_tar = ProtocolCode.U3D_REQ_ZERO_SELL_ACTIVITY; break;
                            case 10015: code_tar = ProtocolCode.YUDING_CHANNEL_SUCCESS; break;
                            // Worked trace: when field 1 carries 10016, this case sets code_tar to
                            // ServerTime_Req, the switch exits, and the instance's code becomes
                            // ServerTime_Req.
                            case 10016: code_tar = ProtocolCode.ServerTime_Req; break;
                            case 10017: code_tar = ProtocolCode.NeedUploadFriendList; break;
                            case 10018: code_tar = ProtocolCode.NeedUploadFriendList_Req; break;
                            case 10019: code_tar = ProtocolCode.NewPlayerVipInfo_Req; break;
                            case 10020: code_tar = ProtocolCode.NOTICE_TO_CLIENT_VIP_LESS_3_REFRESH_STORE_REQ; break;
                            case 10021: code_tar = ProtocolCode.VipFullNotice; break;
                            case 10022: code_tar = ProtocolCode.VoiceFreeTimes_Req; break;
                            case 10023: code_tar = ProtocolCode.GetNickName_Req; break;
                            case 10024: code_tar = ProtocolCode.NOTICE_TO_CLIENT_RED_POINT_CHANGED; break;
                            case 10025: code_tar = ProtocolCode.RED_POINT_CHANGED_REQ; break;
                            case 10026: code_tar = ProtocolCode.user_mech_mystery_shop_buy_remain_req; break;
                            case 10027: code_tar = ProtocolCode.user_mech_mystery_shop_note_to_client_req; break;
                            case 10028: code_tar = ProtocolCode.user_mech_mystery_shop_note_to_client_ack; break;
                            case 10029: code_tar = ProtocolCode.user_trainer_clone_req; break;
                            case 10030: code_tar = ProtocolCode.user_trainer_clone_ack; break;
                            case 10031: code_tar = ProtocolCode.user_customer_clone_req; break;
                            case 10032: code_tar = ProtocolCode.user_customer_clone_ack; break;
                            case 10033: code_tar = ProtocolCode.GlobalMemoryStore_GetAuto_Req; break;
                            case 10034: code_tar = ProtocolCode.GlobalMemoryStore_Expired_Req; break;
                            case 10035: code_tar = ProtocolCode.HotUpdateStaticConfig_Req; break;
                            case 10036: code_tar = ProtocolCode.RefreshPayInfo_Req; break;
                            case 10037: code_tar = ProtocolCode.U3D_NEW_USER_INFO_TIPS_DESC; break;
                            case 10038: code_tar = ProtocolCode.GOLDEN_BATTLE_RANK_REWARD; break;
                            case 10039: code_tar = ProtocolCode.NewPlayerBtnInfo_Req; break;
                            case 10040: code_tar = ProtocolCode.ReportClientOutput_Req; break;
                            case 10041: code_tar = ProtocolCode.ReqCommonTimer; break;
                            case 10042: code_tar = ProtocolCode.NOTICE_PLAYERNAME_TO_CLIENT; break;
                            case 10043: code_tar = ProtocolCode.UserFunnelConfig_Req; break;
                            case 10044: code_tar = ProtocolCode.IOSGrayTest_Req; break;
                            case 10045: code_tar = ProtocolCode.RefreshMiniMapData_Req; break;
                            case 10046: code_tar = ProtocolCode.GetMineInfoNew_Req; break;
                            case 10047: code_tar = ProtocolCode.LogGrayMark_Req; break;
                            case 10048: code_tar = ProtocolCode.SecretaryImportantGuysCount_Req; break;
                            case 10049: code_tar = ProtocolCode.GetTimeZoneTopRank_Req; break;
                            case 10050: code_tar = ProtocolCode.NOTICE_CLIENT_DESCRIPTION; break;
                            // Accepts 20001 through 20012. The run then continues at 20013 further
                            // down, after the 20101 block.
                            case 20001: code_tar = ProtocolCode.ACTIVE_GROUP_NOTICE; break;
                            case 20002: code_tar = ProtocolCode.GROUP_INFO; break;
                            case 20003: code_tar = ProtocolCode.USER_CHANGE_GROUP; break;
                            case 20004: code_tar = ProtocolCode.USER_CHANGE_GROUP2; break;
                            case 20005: code_tar = ProtocolCode.GROUP_CONTRIBUTION_RECORD; break;
                            case 20006: code_tar = ProtocolCode.GROUP_CONTRIBUTION_SET; break;
                            case 20007: code_tar = ProtocolCode.GROUP_COMBAT_POWER_UPGRADE; break;
                            case 20008: code_tar = ProtocolCode.GROUP_RANK_CHANGE_NOTICE; break;
                            case 20009: code_tar = ProtocolCode.GROUP_CHANGE_NAME; break;
                            case 20010: code_tar = ProtocolCode.GROUP_INVITE; break;
                            case 20011: code_tar = ProtocolCode.GROUP_ASSASSINATE; break;
                            case 20012: code_tar = ProtocolCode.GROUP_INVITE_REPLY; break;
                            // Accepts 20101 through 20112, which lies between 20012 and 20013 in
                            // the listing.
                            case 20101: code_tar = ProtocolCode.GROUP_GETINFO; break;
                            case 20102: code_tar = ProtocolCode.GROUP_AUDIT; break;
                            case 20103: code_tar = ProtocolCode.GROUP_CLEAR_APPLYS; break;
                            case 20104: code_tar = ProtocolCode.GROUP_EXIT; break;
                            case 20105: code_tar = ProtocolCode.GROUP_EXCHANGE_KEYNOTE; break;
                            case 20106: code_tar = ProtocolCode.GROUP_CHANGE_DUTY; break;
                            case 20107: code_tar = ProtocolCode.GROUP_CHANGE_NOTICE; break;
                            case 20108: code_tar = ProtocolCode.GROUP_APPOINT; break;
                            case 20109: code_tar = ProtocolCode.GROUP_TURNOVER; break;
                            case 20110: code_tar = ProtocolCode.GROSS_RANKING_LIST; break;
                            case 20111: code_tar = ProtocolCode.GROUP_BATTLE_ENEMY_SET; break;
                            case 20112: code_tar = ProtocolCode.GROUP_BATTLE_RECORD; break;
                            // 20013 and 20014 are listed after 20112 but still match by value.
                            // Together with the run at 20015, they close the sequence that starts
                            // at 20001.
                            case 20013: code_tar = ProtocolCode.GROSS_RANKING_LIST_NEW; break;
                            case 20014: code_tar = ProtocolCode.HongBaoList_Req; break;
                            // Accepts 20201 through 20204, placed between 20014 and 20015 in the
                            // listing.
                            case 20201: code_tar = ProtocolCode.LEAGUE_CHALLENGE; break;
                            case 20202: code_tar = ProtocolCode.LEAGUE_RECORDS; break;
                            case 20203: code_tar = ProtocolCode.LEAGUE_QUERY; break;
                            case 20204: code_tar = ProtocolCode.LEAGUE_CLEAR; break;
                            // Accepts the contiguous run 20015 through 20062. Values from 20063 up
                            // to 20520 are not listed, so for example 20100 is rejected.
                            case 20015: code_tar = ProtocolCode.GROUP_MASSACRE_REWARD_DETAIL; break;
                            case 20016: code_tar = ProtocolCode.GROUP_MASSACRE_SET; break;
                            case 20017: code_tar = ProtocolCode.GROUP_MASSACRE_REPORT; break;
                            case 20018: code_tar = ProtocolCode.GROUP_MASSACRE_START_END; break;
                            case 20019: code_tar = ProtocolCode.GROUP_MASSACRE_REWARD_NUM; break;
                            case 20020: code_tar = ProtocolCode.NOTICE_SCENE_ATTACK_CITY_OPERATION; break;
                            case 20021: code_tar = ProtocolCode.SceneCityInfo_Req; break;
                            case 20022: code_tar = ProtocolCode.GROUP_INVITATION_CODE; break;
                            case 20023: code_tar = ProtocolCode.GROUP_CONTRIBUTION_SET_REDPACKET; break;
                            case 20024: code_tar = ProtocolCode.GROUP_VICTORY_COUNT_PAGE; break;
                            case 20025: code_tar = ProtocolCode.RANK_GROUP; break;
                            case 20026: code_tar = ProtocolCode.GROUP_GET_VICTORY_PAGE; break;
                            case 20027: code_tar = ProtocolCode.CHECK_GROUP_INVITE_CODE; break;
                            case 20028: code_tar = ProtocolCode.GROUP_APPLY_CITY_ATTACK_LIST; break;
                            case 20029: code_tar = ProtocolCode.G_G_G_ORDER_INFO; break;
                            case 20030: code_tar = ProtocolCode.G_G_G_BATTLE_INFO; break;
                            case 20031: code_tar = ProtocolCode.G_G_G_ENEMY_SET; break;
                            case 20032: code_tar = ProtocolCode.G_G_G_ASSISTANCE_CD_CLEAR; break;
                            case 20033: code_tar = ProtocolCode.G_G_G_RANK_INFO; break;
                            case 20034: code_tar = ProtocolCode.LEAGUE_NEW_MAN_INFO; break;
                            case 20035: code_tar = ProtocolCode.G_G_G_BROADCAST; break;
                            case 20036: code_tar = ProtocolCode.G_G_G_RANK_INFO2; break;
                            case 20037: code_tar = ProtocolCode.G_G_G_BATTLE_BEGIN_INFO; break;
                            case 20038: code_tar = ProtocolCode.GROUP_GOLDEN_GUILDBATTLE; break;
                            case 20039: code_tar = ProtocolCode.G_G_G_BATTLE_INFO_RESULT; break;
                            case 20040: code_tar = ProtocolCode.G_G_G_SIGNUP; break;
                            case 20041: code_tar = ProtocolCode.G_G_G_GROUP_SIGNUP; break;
                            case 20042: code_tar = ProtocolCode.G_G_G_ENEMY_SET2; break;
                            case 20043: code_tar = ProtocolCode.G_G_G_RANK_INFO3; break;
                            case 20044: code_tar = ProtocolCode.G_G_G_GROUP_RESULT_INFO; break;
                            case 20045: code_tar = ProtocolCode.G_G_G_BATTLE_RESULT_SHARE; break;
                            case 20046: code_tar = ProtocolCode.GROUP_AL_INVITE; break;
                            case 20047: code_tar = ProtocolCode.G_G_G_PRE_SIGNUP_ACT; break;
                            case 20048: code_tar = ProtocolCode.G_G_G_IS_PRE_SIGNUP; break;
                            case 20049: code_tar = ProtocolCode.G_G_G_IS_PRE_SIGNUP_REWARD; break;
                            case 20050: code_tar = ProtocolCode.G_G_G_IS_PRE_SIGNUP_LIST; break;
                            case 20051: code_tar = ProtocolCode.G_G_G_PRE_SIGNUP; break;
                            case 20052: code_tar = ProtocolCode.G_G_G_SIGNUP_INFO; break;
                            case 20053: code_tar = ProtocolCode.G_G_G_NOTICE_DESC; break;
                            case 20054: code_tar = ProtocolCode.G_G_G_IS_BATTLE_INFO; break;
                            case 20055: code_tar = ProtocolCode.G_G_G_COMMANDER_HELP_REQ; break;
                            case 20056: code_tar = ProtocolCode.G_G_G_COMMANDER_AGREE_REQ; break;
                            case 20057: code_tar = ProtocolCode.G_G_G_UPDATE_BATTLE_COMMANDER_REQ; break;
                            case 20058: code_tar = ProtocolCode.G_G_G_COMMANDER_INVITE; break;
                            case 20059: code_tar = ProtocolCode.G_G_G_COMMANDER_INVITE_REPLY; break;
                            case 20060: code_tar = ProtocolCode.G_G_G_JUDGE_USER_CMD; break;
                            case 20061: code_tar = ProtocolCode.G_G_G_SET_USER_HEAD_POTO; break;
                            case 20062: code_tar = ProtocolCode.G_G_G_USER_HEAD_POTO; break;
                            // Accepts 20521 through 20526 only.
                            case 20521: code_tar = ProtocolCode.ALY_BOSS_FIGHT; break;
                            case 20522: code_tar = ProtocolCode.ALY_BOSS_RANK; break;
                            case 20523: code_tar = ProtocolCode.ALY_BOSS_SCRIPT_END; break;
                            case 20524: code_tar = ProtocolCode.ALY_BOSS_GUILD_NEXT_RANK; break;
                            case 20525: code_tar = ProtocolCode.ALY_BOSS_TIEM_INFO; break;
                            case 20526: code_tar = ProtocolCode.ALY_BOSS_PARTNERS; break;
                            // Accepts 20601 through 20610 only.
                            case 20601: code_tar = ProtocolCode.BASE_TOWER_RANKING_LIST_PAGE; break;
                            case 20602: code_tar = ProtocolCode.BASE_TOWER_FIGHT; break;
                            case 20603: code_tar = ProtocolCode.BASE_TOWER_NEW; break;
                            case 20604: code_tar = ProtocolCode.BASE_TOWER_RANK_GROUP; break;
                            case 20605: code_tar = ProtocolCode.BASE_TOWER_SEARCH; break;
                            case 20606: code_tar = ProtocolCode.BASE_TOWER_HIDDEN_SWITCH; break;
                            case 20607: code_tar = ProtocolCode.BASE_TOWER_RANK_FIGHT; break;
                            case 20608: code_tar = ProtocolCode.BASE_TOWER_BEST_FIVE; break;
                            case 20609: code_tar = ProtocolCode.BASE_TOWER_MAX_LEVEL; break;
                            case 20610: code_tar = ProtocolCode.BASE_TOWER_YANZHENG; break;
                            // Accepts the contiguous run 20701 through 20738.
                            case 20701: code_tar = ProtocolCode.GUILD_BOSS_ENTER; break;
                            case 20702: code_tar = ProtocolCode.GUILD_BOSS_RANK; break;
                            case 20703: code_tar = ProtocolCode.GUILD_BOSS_GUILD_RANK; break;
                            case 20704: code_tar = ProtocolCode.GUILD_BOSS_HELP_REQ; break;
                            case 20705: code_tar = ProtocolCode.GUILD_BOSS_HELP_AGREE_REQ; break;
                            case 20706: code_tar = ProtocolCode.GUILD_BOSS_HELP_NOTIC; break;
                            case 20707: code_tar = ProtocolCode.ANNIVERSARY_RANK; break;
                            case 20708: code_tar = ProtocolCode.ANNIVERSARY_GUILD_RANK; break;
                            case 20709: code_tar = ProtocolCode.ALY_ANNIVERSARY_BOSS_ENTER; break;
                            case 20710: code_tar = ProtocolCode.ANNIVERSARY_HELP_REQ; break;
                            case 20711: code_tar = ProtocolCode.ANNIVERSARY_HELP_AGREE_REQ; break;
                            case 20712: code_tar = ProtocolCode.ANNIVERSARY_HELP_NOTIC; break;
                            case 20713: code_tar = ProtocolCode.ANNIVERSARY_USER_FIGHT; break;
                            case 20714: code_tar = ProtocolCode.GUILD_BOSS_INFO; break;
                            case 20715: code_tar = ProtocolCode.ANNIVERSARY_INFO; break;
                            case 20716: code_tar = ProtocolCode.ANNIVERSARY_CENTER_PAGE; break;
                            case 20717: code_tar = ProtocolCode.ADD_HATE_VALUE; break;
                            case 20718: code_tar = ProtocolCode.GUILD_BOSS_MONSTER_INFO; break;
                            case 20719: code_tar = ProtocolCode.ANNIVERSARY_MONSTER_INFO; break;
                            case 20720: code_tar = ProtocolCode.GODS_WRATH_RANK_REQ; break;
                            case 20721: code_tar = ProtocolCode.GODS_WRATH_GUILD_RANK_REQ; break;
                            case 20722: code_tar = ProtocolCode.GODS_WRATH_HELP_REQ; break;
                            case 20723: code_tar = ProtocolCode.GODS_WRATH_HELP_AGREE_REQ; break;
                            case 20724: code_tar = ProtocolCode.GODS_WRATH_HELP_NOTIC; break;
                            case 20725: code_tar = ProtocolCode.GODS_WRATH_FIGHT_REQ; break;
                            case 20726: code_tar = ProtocolCode.GODS_WRATH_INFO_REQ; break;
                            case 20727: code_tar = ProtocolCode.GODS_WRATH_BONUS_REQ; break;
                            case 20728: code_tar = ProtocolCode.GODS_WRATH_CENTER_PAGE_REQ; break;
                            case 20729: code_tar = ProtocolCode.GODS_WRATH_MONSTER_INFO_REQ; break;
                            case 20730: code_tar = ProtocolCode.GODS_WRATH_HISTORY_HARM_REQ; break;
                            case 20731: code_tar = ProtocolCode.NEW_YEAR_RANK_REQ; break;
                            case 20732: code_tar = ProtocolCode.NEW_YEAR_GUILD_RANK_REQ; break;
                            case 20733: code_tar = ProtocolCode.NEW_YEAR_HELP_REQ; break;
                            case 20734: code_tar = ProtocolCode.NEW_YEAR_HELP_AGREE_REQ; break;
                            case 20735: code_tar = ProtocolCode.NEW_YEAR_HELP_NOTIC; break;
                            case 20736: code_tar = ProtocolCode.NEW_YEAR_FIGHT_REQ; break;
                            case 20737: code_tar = ProtocolCode.NEW_YEAR_INFO_REQ; break;
                            case 20738: code_tar = ProtocolCode.ANNIVERSARY_MONTHLONG_TIP; break;
                            // Accepts 20801 through 20815. Any value from 20816 to 20900 falls to
                            // the rejecting branch.
                            case 20801: code_tar = ProtocolCode.PLAYER_PEAK_RANK_LIST; break;
                            case 20802: code_tar = ProtocolCode.PLAYER_PEAK_DATA; break;
                            case 20803: code_tar = ProtocolCode.PEAK_MODIFY_MEMBER; break;
                            case 20804: code_tar = ProtocolCode.PEAK_MEMBERS; break;
                            case 20805: code_tar = ProtocolCode.PEAK_ASSIST_RECORDS; break;
                            case 20806: code_tar = ProtocolCode.PEAK_CHALLENGE_RECORDS; break;
                            case 20807: code_tar = ProtocolCode.PEAK_CREDIT_DATA; break;
                            case 20808: code_tar = ProtocolCode.PEAK_FIGHT_RECORDS; break;
                            case 20809: code_tar = ProtocolCode.PEAK_GUILD_RANK_LIST; break;
                            case 20810: code_tar = ProtocolCode.PEAK_PRIVATE_MAIL; break;
                            case 20811: code_tar = ProtocolCode.PLAYER_PEAK_RANK_ADD; break;
                            case 20812: code_tar = ProtocolCode.PLAYER_PEAK_RANK_REPLACE; break;
                            case 20813: code_tar = ProtocolCode.PEAK_INVITE_HELP; break;
                            case 20814: code_tar = ProtocolCode.PEAK_USER_CARD; break;
                            case 20815: code_tar = ProtocolCode.PEAK_ASSIST_FIGHT; break;
                            // 30000 is listed among the 208xx and 209xx runs but matches by value
                            // alone. A field 1 of 30000 sets code to CHAT_TEMP.
                            case 30000: code_tar = ProtocolCode.CHAT_TEMP; break;
                            // Accepts the contiguous run 20901 through 20928.
                            case 20901: code_tar = ProtocolCode.RACE_START_AL; break;
                            case 20902: code_tar = ProtocolCode.RACE_INFO_REQ; break;
                            case 20903: code_tar = ProtocolCode.RACE_REPORT_DETAIL; break;
                            case 20904: code_tar = ProtocolCode.RACE_SET_REQ; break;
                            case 20905: code_tar = ProtocolCode.RACE_RANK_REQ; break;
                            case 20906: code_tar = ProtocolCode.RACE_CHANGE_USER_HERO; break;
                            case 20907: code_tar = ProtocolCode.RACE_EVALUATE_REQ; break;
                            case 20908: code_tar = ProtocolCode.RACE_EVALUATE_ACK; break;
                            case 20909: code_tar = ProtocolCode.RACE_SELECT_NEXT_REQ; break;
                            case 20910: code_tar = ProtocolCode.RACE_START_PK_REQ; break;
                            case 20911: code_tar = ProtocolCode.RACE_CHALLENGE_CONNECT; break;
                            case 20912: code_tar = ProtocolCode.RACE_CHALLENGE_NEXT; break;
                            case 20913: code_tar = ProtocolCode.RACE_CHALLENGE_RANKING; break;
                            case 20914: code_tar = ProtocolCode.RACE_RECORD; break;
                            case 20915: code_tar = ProtocolCode.RACE_CHALLENGE_RECORD; break;
                            case 20916: code_tar = ProtocolCode.RACE_CLEAR_CD; break;
                            case 20917: code_tar = ProtocolCode.RACE_CLEAR_CD_INFO; break;
                            case 20918: code_tar = ProtocolCode.RACE_GUESS_ACK; break;
                            case 20919: code_tar = ProtocolCode.RACE_GUESS_REQ; break;
                            case 20920: code_tar = ProtocolCode.RACE_RECRIT_MATCH; break;
                            case 20921: code_tar = ProtocolCode.RACE_SUPPORT_GUESS; break;
                            case 20922: code_tar = ProtocolCode.RACE_MATCH_LIST; break;
                            case 20923: code_tar = ProtocolCode.RACE_BATTLE_LIST_FOR_BEST8; break;
                            case 20924: code_tar = ProtocolCode.RACE_RECRIT_ATTEND; break;
                            case 20925: code_tar = ProtocolCode.RACE_RECRIT_CONFIRM; break;
                            case 20926: code_tar = ProtocolCode.RACE_HISTORY_RECORD; break;
                            case 20927: code_tar = ProtocolCode.RACE_INVITE; break;
                            case 20928: code_tar = ProtocolCode.RACE_REPLY_ACK; break;
                            // Accepts 21001 through 21006. The next accepted value is 30000, so
                            // for example 21007 is rejected.
                            case 21001: code_tar = ProtocolCode.ARENA_JOIN_AL; break;
                            case 21002: code_tar = ProtocolCode.ARENA_INFO_REQ; break;
                            case 21003: code_tar = ProtocolCode.ARENA_BATTLE_VS_INFO; break;
                            case 21004: code_tar = ProtocolCode.ARENA_CHANGE_HERO_INFO; break;
                            case 21005: code_tar = ProtocolCode.ARENA_PEAK_RANK_INFO; break;
                            case 21006: code_tar = ProtocolCode.ARENA_REPORT_DETAIL; break;
                            // Accepts 30001 through 30017. Together with 30000 above, this gives
                            // an unbroken run from 30000 to 30017.
                            case 30001: code_tar = ProtocolCode.SUPREME_ARENA_INFO; break;
                            case 30002: code_tar = ProtocolCode.SUPREME_ARENA_OCCUPY_INFO; break;
                            case 30003: code_tar = ProtocolCode.SUPREME_ARENA_DEFENCE_LIST; break;
                            case 30004: code_tar = ProtocolCode.SUPREME_ARENA_CLEAR_CD; break;
                            case 30005: code_tar = ProtocolCode.SUPREME_ARENA_SELECT_REQ; break;
                            case 30006: code_tar = ProtocolCode.SUPREME_ARENA_EVALUATE_REQ; break;
                            case 30007: code_tar = ProtocolCode.SUPREME_ARENA_EVALUATE_ACK; break;
                            case 30008: code_tar = ProtocolCode.SUPREME_ARENA_CHANGE_USER_HERO; break;
                            case 30009: code_tar = ProtocolCode.SUPREME_ARENA_CHOOSE_NEXT_REQ; break;
                            case 30010: code_tar = ProtocolCode.SUPREME_ARENA_START_BATTLE; break;
                            case 30011: code_tar = ProtocolCode.SUPREME_ARENA_CONTINUE_BATTLE; break;
                            case 30012: code_tar = ProtocolCode.SUPREME_ARENA_OFFLINE; break;
                            case 30013: code_tar = ProtocolCode.SUPREME_ARENA_SELECT_FINISH; break;
                            case 30014: code_tar = ProtocolCode.SUPREME_ARENA_CLEAR_CD_ALL; break;
                            case 30015: code_tar = ProtocolCode.SUPREME_ARENA_SCORE; break;
                            case 30016: code_tar = ProtocolCode.SUPREME_ARENA_NOTICE; break;
                            case 30017: code_tar = ProtocolCode.SUPREME_ARENA_KNOCKOUT_REPORT; break;
                            // Accepts the contiguous run 31001 through 31028.
                            case 31001: code_tar = ProtocolCode.CHAMPION_ARENA_SIGNUP; break;
                            case 31002: code_tar = ProtocolCode.CHAMPION_ARENA_INFO; break;
                            case 31003: code_tar = ProtocolCode.CHAMPION_ARENA_REPORT_DETAIL; break;
                            case 31004: code_tar = ProtocolCode.CHAMPION_ARENA_RANK_REQ; break;
                            case 31005: code_tar = ProtocolCode.CHAMPION_ARENA_SEARCH_PLAYER; break;
                            case 31006: code_tar = ProtocolCode.CHAMPION_ARENA_EVALUATE_BATTLE; break;
                            case 31007: code_tar = ProtocolCode.CHAMPION_ARENA_EVALUATE_ACK; break;
                            case 31008: code_tar = ProtocolCode.CHAMPION_ARENA_OPEN_CONNECT; break;
                            case 31009: code_tar = ProtocolCode.CHAMPION_ARENA_RE_SELECT_HERO; break;
                            case 31010: code_tar = ProtocolCode.CHAMPION_ARENA_CHANGE_HERO_TYPE; break;
                            case 31011: code_tar = ProtocolCode.CHAMPION_ARENA_SELECT_HERO; break;
                            case 31012: code_tar = ProtocolCode.CHAMPION_ARENA_START_PK; break;
                            case 31013: code_tar = ProtocolCode.CHAMPION_ARENA_OFF_LINE; break;
                            case 31014: code_tar = ProtocolCode.CHAMPION_ARENA_INVITE_FIGHT; break;
                            case 31015: code_tar = ProtocolCode.CHAMPION_ARENA_SWITCH_FUNCTION; break;
                            case 31016: code_tar = ProtocolCode.CHAMPION_ARENA_SCORE; break;
                            case 31017: code_tar = ProtocolCode.CHAMPION_ARENA_SELECT_FINISH_NOTICE; break;
                            case 31018: code_tar = ProtocolCode.CHAMPION_ARENA_SELECT_TURN; break;
                            case 31019: code_tar = ProtocolCode.CHAMPION_ARENA_UPGRADE_2_CONNECT; break;
                            case 31020: code_tar = ProtocolCode.CHAMPION_ARENA_BATTLE_ROOM; break;
                            case 31021: code_tar = ProtocolCode.CHAMPION_ARENA_INSPECT_INFO; break;
                            case 31022: code_tar = ProtocolCode.CHAMPION_ARENA_UPDATE_PLAYER_INFO; break;
                            case 31023: code_tar = ProtocolCode.CHAMPION_ARENA_PUBLIC_NOTICE; break;
                            case 31024: code_tar = ProtocolCode.CHAMPION_ARENA_CHAT; break;
                            case 31025: code_tar = ProtocolCode.CHAMPION_ARENA_OPERATION_OBSERVE; break;
                            case 31026: code_tar = ProtocolCode.CHAMPION_ARENA_PRESET_HERO; break;
                            case 31027: code_tar = ProtocolCode.CHAMPION_ARENA_OPERATION_DEFENSE; break;
                            case 31028: code_tar = ProtocolCode.CHAMPION_ARENA_OBSERVE_BAN; break;
                            // Accepts 32001 through 32010 only.
                            case 32001: code_tar = ProtocolCode.LOAD_CLOSED_TEST_CONFIG; break;
                            case 32002: code_tar = ProtocolCode.LOAD_CLOSED_TEST_GROUP_RANK; break;
                            case 32003: code_tar = ProtocolCode.LOAD_CLOSED_TEST_ENTER_BOSS_FIGHT; break;
                            case 32004: code_tar = ProtocolCode.LOAD_CLOSED_TEST_BOSS_RANK; break;
                            case 32005: code_tar = ProtocolCode.LOAD_CLOSED_TEST_DONE; break;
                            case 32006: code_tar = ProtocolCode.LOAD_CLOSED_TEST_LOAD_RANK; break;
                            case 32007: code_tar = ProtocolCode.LOAD_CLOSED_TEST_HOMIE_RANK; break;
                            case 32008: code_tar = ProtocolCode.LOAD_CLOSED_TEST_GET_FULL_SERVER_DATA; break;
                            case 32009: code_tar = ProtocolCode.LOAD_CLOSED_TEST_TIME_OUT; break;
                            case 32010: code_tar = ProtocolCode.LOAD_CLOSED_TEST_PAUSE_GAME; break;
                            // Accepts the contiguous run 33001 through 33020.
                            case 33001: code_tar = ProtocolCode.TIME_LIMIT_CONFIG; break;
                            case 33002: code_tar = ProtocolCode.TIME_LIMIT_ACTION_INFO; break;
                            case 33003: code_tar = ProtocolCode.TIME_LIMIT_ACTION_INFO_SIMPLE; break;
                            case 33004: code_tar = ProtocolCode.TIME_LIMIT_CONTRIBUTION_INFO; break;
                            case 33005: code_tar = ProtocolCode.TIME_LIMIT_ENTER_ACTION; break;
                            case 33006: code_tar = ProtocolCode.TIME_LIMIT_EXIT_ACTION; break;
                            case 33007: code_tar = ProtocolCode.TIME_LIMIT_RANK; break;
                            case 33008: code_tar = ProtocolCode.TIME_LIMIT_IS_GIVE_BLESS; break;
                            case 33009: code_tar = ProtocolCode.TIME_LIMIT_GIVE_BLESS; break;
                            case 33010: code_tar = ProtocolCode.TIME_LIMIT_GET_BLESS; break;
                            case 33011: code_tar = ProtocolCode.TIME_LIMIT_GIVE_BLESS_LIST; break;
                            case 33012: code_tar = ProtocolCode.TIME_LIMIT_GET_BLESS_LIST; break;
                            case 33013: code_tar = ProtocolCode.TIME_LIMIT_CAN_GIVE; break;
                            case 33014: code_tar = ProtocolCode.TIME_LIMIT_GIVE_ALL; break;
                            case 33015: code_tar = ProtocolCode.TIME_LIMIT_GET_ALL; break;
                            case 33016: code_tar = ProtocolCode.TIME_LIMIT_POINT_AWARD; break;
                            case 33017: code_tar = ProtocolCode.TIME_LIMIT_RANK_UPDATE; break;
                            case 33018: code_tar = ProtocolCode.TIME_LIMIT_ACTION_END; break;
                            case 33019: code_tar = ProtocolCode.TimeLimit_Friend; break;
                            case 33020: code_tar = ProtocolCode.TimeLimit_Friend_Award; break;
                            // Accepts 34001 through 34018. Neither 34019 nor 34020 has a case, so
                            // both are rejected.
                            case 34001: code_tar = ProtocolCode.RECHARGE_ISFIRST; break;
                            case 34002: code_tar = ProtocolCode.RECHARGE_STRAITGOODS_REQ; break;
                            case 34003: code_tar = ProtocolCode.RECHARGE_STRAITGOODS_ACK; break;
                            case 34004: code_tar = ProtocolCode.RECHARGE_MONTHCARD_REQ; break;
                            case 34005: code_tar = ProtocolCode.RECHARGE_MONTHCARD_ACK; break;
                            case 34006: code_tar = ProtocolCode.RECHARGE_MONTHCARD_AWARD; break;
                            case 34007: code_tar = ProtocolCode.RECHARGE_MONTHCARD_CHANGED; break;
                            case 34008: code_tar = ProtocolCode.RECHARGE_MONTHCARD_EXPIRED; break;
                            case 34009: code_tar = ProtocolCode.RECHARGE_MONTHCARD_DATA; break;
                            case 34010: code_tar = ProtocolCode.RECHARGE_GROWTHFUND_REQ; break;
                            case 34011: code_tar = ProtocolCode.RECHARGE_GROWTHFUND_ACK; break;
                            case 34012: code_tar = ProtocolCode.RECHARGE_GROWTHFUND_AWARD; break;
                            case 34013: code_tar = ProtocolCode.RECHARGE_FIRST_REQ; break;
                            case 34014: code_tar = ProtocolCode.RECHARGE_FIRST_ACK; break;
                            case 34015: code_tar = ProtocolCode.RECHARGE_CUMULATIVE_REQ; break;
                            case 34016: code_tar = ProtocolCode.RECHARGE_CUMULATIVE_ACK; break;
                            case 34017: code_tar = ProtocolCode.RECHARGE_CUMULATIVE_AWARD; break;
                            case 34018: code_tar = ProtocolCode.GET_PLAYERTAG_REQ; break;
                            // Accepts 34021 through 34024. 34025 and 34026 are absent and
                            // rejected.
                            case 34021: code_tar = ProtocolCode.ZERO_BUY_ACTIVITY_OPEN_REQ; break;
                            case 34022: code_tar = ProtocolCode.ZERO_BUY_ACTIVITY_OPERATION_ACK; break;
                            case 34023: code_tar = ProtocolCode.ZERO_BUY_ACTIVITY_BUY_ACK; break;
                            case 34024: code_tar = ProtocolCode.ZERO_BUY_ACTIVITY_BUY_AWARDS; break;
                            // Accepts the contiguous run 34027 through 34045.
                            case 34027: code_tar = ProtocolCode.QUESTIONNAIRE_REQ; break;
                            case 34028: code_tar = ProtocolCode.QUESTIONNAIRE_UPDATE; break;
                            case 34029: code_tar = ProtocolCode.ZERO_PROFIT_REQ; break;
                            case 34030: code_tar = ProtocolCode.ZERO_PROFIT_ACK; break;
                            case 34031: code_tar = ProtocolCode.ZERO_PROFIT_AWARD_REQ; break;
                            case 34032: code_tar = ProtocolCode.ZERO_PROFIT_AWARD_ACK; break;
                            case 34033: code_tar = ProtocolCode.ZERO_PROFIT_SHOW; break;
                            case 34034: code_tar = ProtocolCode.ZERO_CUT_CUTTING_RECORD_BUY_REQ; break;
                            case 34035: code_tar = ProtocolCode.ZERO_CUT_CUTTING_RECORD_REQ; break;
                            case 34036: code_tar = ProtocolCode.RECHARGE_GIFT_AWARD; break;
                            case 34037: code_tar = ProtocolCode.ZERO_PROFIT_SHOW_PURCHASE_REQ; break;
                            case 34038: code_tar = ProtocolCode.ZERO_PROFIT_SHOW_PURCHASE_ACK; break;
                            case 34039: code_tar = ProtocolCode.NEW_ZERO_BUY_ACTIVITY_OPEN_REQ; break;
                            case 34040: code_tar = ProtocolCode.ZERO_SELL_ACTIVITY_OPERATION_REQ; break;
                            case 34041: code_tar = ProtocolCode.ZERO_SELL_ACTIVITY_CHOICE_REQ; break;
                            case 34042: code_tar = ProtocolCode.ZERO_SELL_ACTIVITY_CHOICE_ACK; break;
                            case 34043: code_tar = ProtocolCode.ZERO_SELL_ACTIVITY_AWAED_REQ; break;
                            case 34044: code_tar = ProtocolCode.CHAMPION_SEND_NOTE_TO_CLIENT; break;
                            case 34045: code_tar = ProtocolCode.RECHARGE_GIFT_NEW_ACTIVITY_SHOW; break;
                            // Accepts 35000 through 35007. Unlike most runs in this table, this
                            // one starts at a round number rather than at one past it.
                            case 35000: code_tar = ProtocolCode.VIP_GIFT_REQ; break;
                            case 35001: code_tar = ProtocolCode.VIP_GIFT_ACK; break;
                            case 35002: code_tar = ProtocolCode.VIP_GIFT_FLAG_COUNT_REQ; break;
                            case 35003: code_tar = ProtocolCode.VIP_GIFT_FLAG_COUNT_ACK; break;
                            case 35004: code_tar = ProtocolCode.VIP_GIFT_NEW_MAN_REQ; break;
                            case 35005: code_tar = ProtocolCode.VIP_GIFT_NEW_MAN_ACK; break;
                            case 35006: code_tar = ProtocolCode.VIP_GIFT_NEW_MAN_INFO_REQ; break;
                            case 35007: code_tar = ProtocolCode.VIP_GIFT_NEW_MAN_INFO_ACK; break;
                            // Accepts 36000 through 36009, which also starts at the round number.
                            case 36000: code_tar = ProtocolCode.MEMBERSHIPMONTH_ACTIVITY_REQ; break;
                            case 36001: code_tar = ProtocolCode.MEMBERSHIPMONTH_ATYPSD_ACK; break;
                            case 36002: code_tar = ProtocolCode.MEMBERSHIPMONTH_INFO_REQ; break;
                            case 36003: code_tar = ProtocolCode.MEMBERSHIPMONTH_INFO_ACK; break;
                            case 36004: code_tar = ProtocolCode.MEMBERSHIPMONTH_ACTIVITY_OPEN_NOTICE; break;
                            case 36005: code_tar = ProtocolCode.MEMBERSHIPMONTH_ACTIVITY_OPEN; break;
                            case 36006: code_tar = ProtocolCode.MEMBERSHIPMONTH_ACTIVITY_CLOSE; break;
                            case 36007: code_tar = ProtocolCode.MEMBERSHIPMONTH_ACTIVITY_CHANGEIFON_NOTICE; break;
                            case 36008: code_tar = ProtocolCode.MEMBERSHIPMONTH_ACTIVITY_CHANGEIFON_REQ; break;
                            case 36009: code_tar = ProtocolCode.MEMBERSHIPMONTH_ACTIVITY_CHANGEIFON_ACK; break;
                            // Accepts the contiguous run 37000 through 37043.
                            case 37000: code_tar = ProtocolCode.BAG_USE_REQ; break;
                            case 37001: code_tar = ProtocolCode.BAG_REBEL_REQ; break;
                            case 37002: code_tar = ProtocolCode.BAG_REBEL_ACK; break;
                            case 37003: code_tar = ProtocolCode.BAG_GET_PROP; break;
                            case 37004: code_tar = ProtocolCode.BAG_GET_AWARD; break;
                            case 37005: code_tar = ProtocolCode.BAG_USE_REQ2; break;
                            case 37006: code_tar = ProtocolCode.BAG_SELECT_GET_AWARD; break;
                            case 37007: code_tar = ProtocolCode.BAG_REBEL_GET_SELECT_AWARD; break;
                            case 37008: code_tar = ProtocolCode.BAG_COMPOSE_REQ; break;
                            case 37009: code_tar = ProtocolCode.BAG_COMPOSE_ACK; break;
                            case 37010: code_tar = ProtocolCode.BAG_BATCH_USE_REQ; break;
                            case 37011: code_tar = ProtocolCode.BAG_BATCH_USE_ACK; break;
                            case 37012: code_tar = ProtocolCode.BATCH_USE_COMMON_ITEM_REQ; break;
                            case 37013: code_tar = ProtocolCode.BATCH_USE_COMMON_ITEM_UPDATE; break;
                            case 37014: code_tar = ProtocolCode.REBEL_COMMON_ITEM_REQ; break;
                            case 37015: code_tar = ProtocolCode.REBEL_COMMON_ITEM_ACK; break;
                            case 37016: code_tar = ProtocolCode.USE_COMMON_SEL_ITEM_REQ; break;
                            case 37017: code_tar = ProtocolCode.BATCH_USE_COMMON_SEL_ITEM_REQ; break;
                            case 37018: code_tar = ProtocolCode.REBEL_COMMON_SEL_ITEM_REQ; break;
                            case 37019: code_tar = ProtocolCode.GET_COMMON_ITEM_AWARD; break;
                            case 37020: code_tar = ProtocolCode.USE_CUSTOM_ITEM_REQ; break;
                            case 37021: code_tar = ProtocolCode.USE_CUSTOM_ITEM_ACK; break;
                            case 37022: code_tar = ProtocolCode.USE_CUSTOM_ITEM_NEED_CHOOSE_NOTICE; break;
                            case 37023: code_tar = ProtocolCode.USE_CUSTOM_ITEM_CHOOSE_REQ; break;
                            case 37024: code_tar = ProtocolCode.USE_CUSTOM_ITEM_CHOOSE_ACK; break;
                            case 37025: code_tar = ProtocolCode.USE_CUSTOM_ITEM_MORE_REQ; break;
                            case 37026: code_tar = ProtocolCode.REVIVE_CUSTOM_ITEM_REQ; break;
                            case 37027: code_tar = ProtocolCode.COMPOSE_SOUL_REQ; break;
                            case 37028: code_tar = ProtocolCode.SOUL_USE_REQ; break;
                            case 37029: code_tar = ProtocolCode.SOUL_REBEL_REQ; break;
                            case 37030: code_tar = ProtocolCode.GOLDEN_GUILDBATTLE_REQ; break;
                            case 37031: code_tar = ProtocolCode.NEW_SOUL_USE_REQ; break;
                            case 37032: code_tar = ProtocolCode.NEW_SOUL_USE_ACK; break;
                            case 37033: code_tar = ProtocolCode.USE_SUPER_CITY_MARK; break;
                            case 37034: code_tar = ProtocolCode.COMMON_SERVICE_GOODS; break;
                            case 37035: code_tar = ProtocolCode.COMMON_SERVICE_GOODS_SUCCESS; break;
                            case 37036: code_tar = ProtocolCode.ONE_KEY_COMPOSE_REQ; break;
                            case 37037: code_tar = ProtocolCode.USE_FEUD_CITY_MARK; break;
                            case 37038: code_tar = ProtocolCode.COMPOSE_ITEM_REQ; break;
                            case 37039: code_tar = ProtocolCode.GET_CHAMPION_ITEM_REQ; break;
                            case 37040: code_tar = ProtocolCode.USE_CHAMPION_ITEM_REQ; break;
                            case 37041: code_tar = ProtocolCode.USE_CHAMPION_ITEM_ACK; break;
                            case 37042: code_tar = ProtocolCode.USE_CHAMPION_ITEM_NEED_CHOOSE_NOTICE; break;
                            case 37043: code_tar = ProtocolCode.COMPOSE_SOME_ITEM_REQ; break;
                            // Accepts only 37100 and 37101. Values from 37044 to 37099 are
                            // rejected.
                            case 37100: code_tar = ProtocolCode.GOODS_001_REQ; break;
                            case 37101: code_tar = ProtocolCode.GOODS_001_ACK; break;
                            // Accepts 38000 through 38013.
                            case 38000: code_tar = ProtocolCode.MYSTERY_SHOP_INFO; break;
                            case 38001: code_tar = ProtocolCode.EXCHANGE_SHOP_INFO; break;
                            case 38002: code_tar = ProtocolCode.EXCHANGE_SHOP_BUY; break;
                            case 38003: code_tar = ProtocolCode.EXCHANGE_SHOP_RECEIVE_CONFIG; break;
                            case 38004: code_tar = ProtocolCode.BARGAIN_SHOP_INFO_REQ; break;
                            case 38005: code_tar = ProtocolCode.BARGAIN_SHOP_BARGAIN_REQ; break;
                            case 38006: code_tar = ProtocolCode.BARGAIN_SHOP_BUY_REQ; break;
                            case 38007: code_tar = ProtocolCode.BARGAIN_SHOP_BUY_ACK; break;
                            case 38008: code_tar = ProtocolCode.BARGAIN_SHOP_BUY_CDINFO; break;
                            case 38009: code_tar = ProtocolCode.SHOP_VIP_LESS_3_REFRESH_STORE_REQ; break;
                            case 38010: code_tar = ProtocolCode.UPDATE_PAY_MYSTERY_REQ; break;
                            case 38011: code_tar = ProtocolCode.UPDATE_PAY_MYSTERY_ACK; break;
                            case 38012: code_tar = ProtocolCode.MYSTERYSHOP_BUY; break;
                            case 38013: code_tar = ProtocolCode.UPDATE_PAY_MYSTERY_ACK_DESC; break;
                            // Accepts 38100 through 38107.
                            case 38100: code_tar = ProtocolCode.IAP_GET_PROD_REQ; break;
                            case 38101: code_tar = ProtocolCode.IAP_GET_PROD_ACK; break;
                            case 38102: code_tar = ProtocolCode.IAP_RECEIPT_CHECK_REQ; break;
                            case 38103: code_tar = ProtocolCode.IAP_RECEIPT_CHECK_ACK; break;
                            case 38104: code_tar = ProtocolCode.INIT_PAY_INFO_REQ; break;
                            case 38105: code_tar = ProtocolCode.INIT_PAY_INFO_ACK; break;
                            case 38106: code_tar = ProtocolCode.IAP_ADJUST_CHECK_REQ; break;
                            case 38107: code_tar = ProtocolCode.IAP_ADJUST_CHECK_ACK; break;
                            // Accepts 39000 through 39011. The 39xxx values form several short
                            // runs, each beginning at a multiple of 100.
                            case 39000: code_tar = ProtocolCode.PEEK_TEAM_CREATE; break;
                            case 39001: code_tar = ProtocolCode.PEEK_TEAM_CLOSE; break;
                            case 39002: code_tar = ProtocolCode.PEEK_TEAM_CANCEL_CLOSE; break;
                            case 39003: code_tar = ProtocolCode.PEEK_TEAM_LIST; break;
                            case 39004: code_tar = ProtocolCode.PEEK_TEAM_INVITE_MEMBER; break;
                            case 39005: code_tar = ProtocolCode.PEEK_TEAM_BEINVITED; break;
                            case 39006: code_tar = ProtocolCode.PEEK_TEAM_JOIN; break;
                            case 39007: code_tar = ProtocolCode.PEEK_TEAM_JOIN_CHECK; break;
                            case 39008: code_tar = ProtocolCode.PEEK_TEAM_DETAIL; break;
                            case 39009: code_tar = ProtocolCode.PEEK_TEAM_LEAVE; break;
                            case 39010: code_tar = ProtocolCode.PEEK_TEAM_MEMBER_READY; break;
                            case 39011: code_tar = ProtocolCode.PEEK_TEAM_KICK_MEMBER; break;
                            // Accepts 39100 through 39107.
                            case 39100: code_tar = ProtocolCode.PEEK_ROOM_CREATE_REQ; break;
                            case 39101: code_tar = ProtocolCode.PEEK_ROOM_DIRECT_CONNECT; break;
                            case 39102: code_tar = ProtocolCode.PEEK_ROOM_SEARCH; break;
                            case 39103: code_tar = ProtocolCode.PEEK_ROOM_USER_CONNECT; break;
                            case 39104: code_tar = ProtocolCode.PEEK_ROOM_EXIT; break;
                            case 39105: code_tar = ProtocolCode.PEEK_ROOM_START; break;
                            case 39106: code_tar = ProtocolCode.PEEK_ROOM_GROUP_SELECT; break;
                            case 39107: code_tar = ProtocolCode.PEEK_ROOM_DESTROY; break;
                            // Accepts 39200 through 39203.
                            case 39200: code_tar = ProtocolCode.PEEK_MATCH; break;
                            case 39201: code_tar = ProtocolCode.PEEK_PLAYER_INFO; break;
                            case 39202: code_tar = ProtocolCode.PEEK_RANK; break;
                            case 39203: code_tar = ProtocolCode.PEEK_PLAYER_INFO_IN_RANK; break;
                            // Accepts 39300 through 39307.
                            case 39300: code_tar = ProtocolCode.PEEK_PLAY_NOTICE_POP_TEAM_TASK; break;
                            case 39301: code_tar = ProtocolCode.PEEK_PLAY_NOTICE_START_BATTLE; break;
                            case 39302: code_tar = ProtocolCode.PEEK_PLAY_WILL_START_MATCH; break;
                            case 39303: code_tar = ProtocolCode.PEEK_PLAY_INVITING_YOU; break;
                            case 39304: code_tar = ProtocolCode.PEEK_PLAY_PLAYER_STATUS_CHANGED; break;
                            case 39305: code_tar = ProtocolCode.PEEK_PLAY_PLAYER_REMOVED_FROM_TEAM; break;
                            case 39306: code_tar = ProtocolCode.PEEK_PLAY_ROOM_STATUS; break;
                            case 39307: code_tar = ProtocolCode.PEEK_PLAY_PLAYER_QUIT_ROOM; break;
                            // Accepts 39400 through 39405.
                            case 39400: code_tar = ProtocolCode.PEEK_BATTLE_READY_TIME; break;
                            case 39401: code_tar = ProtocolCode.PEEK_BATTLE_THROW_BAN_POINT; break;
                            case 39402: code_tar = ProtocolCode.PEEK_BATTLE_THROW_BP_RESULT; break;
                            case 39403: code_tar = ProtocolCode.PEEK_BATTLE_RESULT; break;
                            case 39404: code_tar = ProtocolCode.PEEK_BATTLE_END; break;
                            case 39405: code_tar = ProtocolCode.PEEK_BATTLE_THROW_BAN_POINT_EX; break;
                            // 40001 is accepted on its own. Neither 40000 nor 40002 has a case.
                            case 40001: code_tar = ProtocolCode.PVP_CHALLENGE_PLACE_NOTICE; break;
                            // Accepts 40100 through 40105.
                            case 40100: code_tar = ProtocolCode.SUBMIT_ANSWER_REQ; break;
                            case 40101: code_tar = ProtocolCode.ANSWER_INFO_REQ; break;
                            case 40102: code_tar = ProtocolCode.ANSWER_HELP_REQ; break;
                            case 40103: code_tar = ProtocolCode.ANSWER_DATA_NOTICE; break;
                            case 40104: code_tar = ProtocolCode.QUESTION_RESULT; break;
                            case 40105: code_tar = ProtocolCode.ANSWER_BROADCAST_NOTICE; break;
                            // Accepts only 40200 and 40201.
                            case 40200: code_tar = ProtocolCode.DOPA_MINE_READ_CARD_INFO_REQ; break;
                            case 40201: code_tar = ProtocolCode.DOPA_MINE_MODIFY_PRO; break;
                            // Accepts only 40300 and 40301.
                            case 40300: code_tar = ProtocolCode.REWARD_SYSTEM_GET_REWARD_REQ; break;
                            case 40301: code_tar = ProtocolCode.REWARD_SYSTEM_GET_REWARD_ACK; break;
                            // Accepts 40400 through 40403.
                            case 40400: code_tar = ProtocolCode.RESONANCE_REQ; break;
                            case 40401: code_tar = ProtocolCode.STRENGTHEN_EQUIP_REQ; break;
                            case 40402: code_tar = ProtocolCode.RECAST_EQUIP_REQ; break;
                            case 40403: code_tar = ProtocolCode.RECAST_EQUIP_SAVE; break;
                            // Accepts 40500 through 40505. The run resumes at 40506 after the two
                            // cases that follow.
                            case 40500: code_tar = ProtocolCode.USER_GUILD_STATUS; break;
                            case 40501: code_tar = ProtocolCode.LEAGUE_DEFENSE; break;
                            case 40502: code_tar = ProtocolCode.LEAGUE_BUY_COUNT; break;
                            case 40503: code_tar = ProtocolCode.LEAGUE_HISTORY_RECORDS; break;
                            case 40504: code_tar = ProtocolCode.LEAGUE_OPPONENT_LIMIT; break;
                            case 40505: code_tar = ProtocolCode.LEAGUE_TIMELY_RECORDS; break;
                            // 40510 and 40511 are listed ahead of 40506 through 40509. Matching is
                            // by value, so 40500 through 40511 are all accepted despite the order.
                            case 40510: code_tar = ProtocolCode.LEAGUE_STEAL; break;
                            case 40511: code_tar = ProtocolCode.LEAGUE_MID_RANK; break;
                            // Accepts 40506 through 40509, filling the rest of that run.
                            case 40506: code_tar = ProtocolCode.LEAGUE_STEAL_BUY_TIMES; break;
                            case 40507: code_tar = ProtocolCode.LEAGUE_STEAL_OPPONENT_LIMIT; break;
                            case 40508: code_tar = ProtocolCode.LEAGUE_REAL_REVENGE_RECORD; break;
                            case 40509: code_tar = ProtocolCode.LEAGUE_REVENGE_RECORD; break;
                            // Accepts 40610 through 40617. Values 40600 through 40609 are not
                            // listed.
                            case 40610: code_tar = ProtocolCode.USER_COMMON_INFO_REQ; break;
                            case 40611: code_tar = ProtocolCode.USER_COMMON_INFO_ACK; break;
                            case 40612: code_tar = ProtocolCode.USER_COMMON_INFO_KEEP_REQ; break;
                            case 40613: code_tar = ProtocolCode.USER_COMMON_INFO_KEEP_ACK; break;
                            case 40614: code_tar = ProtocolCode.USER_TIMEZONE_CHANGE_REQ; break;
                            case 40615: code_tar = ProtocolCode.USER_TIMEZONE_CHECK_REQ; break;
                            case 40616: code_tar = ProtocolCode.USER_TIMEZONE_INIT; break;
                            case 40617: code_tar = ProtocolCode.USER_SVR_SCOPE_INFO; break;
                            // 40700 and 40701 form a two-value run.
                            case 40700: code_tar = ProtocolCode.TOWER_INFO_REQ; break;
                            case 40701: code_tar = ProtocolCode.TOWER_HISTORY_REQ; break;
                            // 40800 and 40801 form a two-value run.
                            case 40800: code_tar = ProtocolCode.LADDER_BOSS_BATTLE; break;
                            case 40801: code_tar = ProtocolCode.LADDER_BOSS_SETTLEMENT; break;
                            // 40900 and 40901 form a two-value run.
                            case 40900: code_tar = ProtocolCode.COUNTRY_SUPPLY_REQ; break;
                            case 40901: code_tar = ProtocolCode.COUNTRY_GROUP_RANKING; break;
                            // 41000 and 41001 form a two-value run. The next accepted value is
                            // 42001.
                            case 41000: code_tar = ProtocolCode.CHARGE_LIST_REQ; break;
                            case 41001: code_tar = ProtocolCode.CHARGE_LIST_NOTICE; break;
                            // Accepts 42001 through 42008. 42009 through 42012 have no case and
                            // are rejected.
                            case 42001: code_tar = ProtocolCode.E_BATTLE_FIELD_ADD; break;
                            case 42002: code_tar = ProtocolCode.E_BATTLE_FIELD_DEL; break;
                            case 42003: code_tar = ProtocolCode.E_BATTLE_FIELD_REFLASH; break;
                            case 42004: code_tar = ProtocolCode.E_BATTLE_MONSTER_REF; break;
                            case 42005: code_tar = ProtocolCode.E_BATTLE_MONSTER_HIT; break;
                            case 42006: code_tar = ProtocolCode.E_BATTLE_MONSTER_MOVE; break;
                            case 42007: code_tar = ProtocolCode.E_BATTLE_MONSTER_ATTACK; break;
                            case 42008: code_tar = ProtocolCode.E_BATTLE_CHAIN_HIT; break;
                            // Accepts 42013 through 42021.
                            case 42013: code_tar = ProtocolCode.E_BATTLE_MEMBER_HIT_ADD; break;
                            case 42014: code_tar = ProtocolCode.E_BATTLE_MEMBER_RESULT; break;
                            case 42015: code_tar = ProtocolCode.E_BATTLE_MEMBER_TIMEOUT; break;
                            case 42016: code_tar = ProtocolCode.USE_ITEM_REVIVE; break;
                            case 42017: code_tar = ProtocolCode.E_BATTLE_MEMBER_RESULT2; break;
                            case 42018: code_tar = ProtocolCode.E_BATTLE_GET_REWARD; break;
                            case 42019: code_tar = ProtocolCode.E_BATTLE_MONSTER_ATTACK2; break;
                            case 42020: code_tar = ProtocolCode.E_BATTLE_MONSTER_FREE_HIT; break;
                            case 42021: code_tar = ProtocolCode.E_BATTLE_MONSTER_ATTACK3; break;
                            // Accepts 50001 through 50015. This is the highest accepted value, so
                            // anything above 50015 is rejected.
                            case 50001: code_tar = ProtocolCode.LEGION_ACT_SALE_ITEM_REQ; break;
                            case 50002: code_tar = ProtocolCode.LEGION_ACT_FUNCTION_LIST_REQ; break;
                            case 50003: code_tar = ProtocolCode.LEGION_ACT_BUY_TOTAL_SELL_ACT_REQ; break;
                            case 50004: code_tar = ProtocolCode.RESPONSE_CENTER_REQ; break;
                            case 50005: code_tar = ProtocolCode.RESPONSE_CENTER_GET_REWARD_REQ; break;
                            case 50006: code_tar = ProtocolCode.USUAL_RESPONSE_CENTER_REQ; break;
                            case 50007: code_tar = ProtocolCode.USUAL_RESPONSE_GET_REWARD_REQ; break;
                            case 50008: code_tar = ProtocolCode.RESONANCE_HERO_ACT_REQ; break;
                            case 50009: code_tar = ProtocolCode.RESONANCE_HERO_COPY_REQ; break;
                            case 50010: code_tar = ProtocolCode.RESONANCE_HERO_ACT_OPEN_REQ; break;
                            case 50011: code_tar = ProtocolCode.RESONANCE_HERO_BATTLE_LOSE_REQ; break;
                            case 50012: code_tar = ProtocolCode.RESONANCE_HERO_HINT_BUY_REQ; break;
                            case 50013: code_tar = ProtocolCode.RESONANCE_HERO_FIGHT_NEW_FLOOR_REQ; break;
                            case 50014: code_tar = ProtocolCode.RESONANCE_HERO_ACT_CLOSE_REQ; break;
                            case 50015: code_tar = ProtocolCode.RESONANCE_HERO_RESUME_BATTLE_REQ; break;
                            // Every integer not listed above lands here. ThrowEnumException raises
                            // an exception that names the ProtocolCode type and the bad value, so
                            // control never returns to this block. As a result, the break after it
                            // and the assignment below are not reached for an unknown value. The
                            // exception leaves the method with no result, and whatever the
                            // instance held before is left as it was.
                            default: source.ThrowEnumException(typeof(BS.ProtocolCode), value); break;
                        }
                        // Only reached after a successful lookup, so code always receives a named
                        // ProtocolCode member. When field 1 repeats, each occurrence overwrites
                        // the previous assignment.
                        instance.code = code_tar;
                    }
                    // Ends the field-1 handling and returns to the loop for the next header.
                    break;
                // Catches every field number other than 1. Those fields are preserved rather than
                // interpreted, which lets data unknown to this table survive a decode.
                default:
                    // Same lazy creation as in the field-1 branch. An unknown field arriving first
                    // still needs an object to store its data on.
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqClaimSiegeDefenseReward(), source);
                    // Hands the current field to the instance's extension storage. This consumes
                    // the field's payload, so the next header read lines up with the following
                    // tag.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers a message with no fields at all, or a null argument with an empty stream. Without
        // this step the method would return null. For example, an empty payload with null passed
        // in yields a new object whose code keeps its default.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqClaimSiegeDefenseReward(), source);
        // Returns the same object that was filled in. When the caller passed an instance, this is
        // that instance, now merged with whatever the stream contained.
        return instance;
    }
#pragma warning restore CS0162
}
