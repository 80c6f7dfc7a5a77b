public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    private static global::BS.ReqRefreshSiegeLeague Read(global::BS.ReqRefreshSiegeLeague value, ProtoBuf.ProtoReader source)
    {
        // key starts from the enum's default only so that value.code = key compiles. The default
        // branch ends in a call to ThrowEnumException, and the compiler cannot see that this call
        // always throws, so key has to be definitely assigned on that path too. In practice every
        // case that is matched overwrites key before the assignment below reads it.
        global::BS.ProtocolCode key = default(global::BS.ProtocolCode);
        // Holds the field number from the most recent header. It is reassigned in the loop
        // condition, so inside the body it always names the field whose payload is about to be
        // consumed.
        int field;
        // ReadFieldHeader returns 0 once the message is exhausted, which ends the loop. The body
        // is a single if/else with no braces, so everything down to the else block's closing brace
        // runs once per field. Example: the bytes 08 0C hold one header (field 1, varint) and the
        // value 12. They produce one iteration that maps 12 to Req_CARD_LIST, then a second
        // ReadFieldHeader that returns 0.
        while ((field = source.ReadFieldHeader()) > 0)
            if (field == 1)
            {
                // The instance is created only when a field actually arrives. When the caller
                // passes an existing instance, this test fails and the decoded code is written
                // into that instance. The caller's object is therefore merged into, not replaced.
                if (value == null)
                {
                    // The assignment inside the argument list runs before the call, so value is
                    // already non-null when NoteObject records it with the reader. That lets
                    // protobuf-net's object-reference tracking resolve this instance. The same
                    // create-and-note pattern appears in the else branch and after the loop, so an
                    // instance is registered on whichever path creates it first.
                    ProtoBuf.ProtoReader.NoteObject(value = new global::BS.ReqRefreshSiegeLeague(), source);
                }
                // The enum travels as a plain int32 varint. It has to be read here, before the
                // next ReadFieldHeader, or the reader would take the payload bytes as the next
                // header. Example: the bytes 08 9D 4E give field 1, and the varint 9D 4E decodes
                // as 29 + 78 × 128 = 10013.
                int raw = source.ReadInt32();
                // The raw integer is translated through an explicit table instead of being cast.
                // Only the integers listed below become a BS.ProtocolCode, and any other value,
                // including negatives, reaches the default branch. A C# switch matches by value,
                // not by position, so the order of the case lines has no effect on which member is
                // chosen.
                switch (raw)
                {
                    // 0 is accepted as an ordinary code. A field 1 carrying 0 still reaches
                    // value.code = key like any other listed value.
                    case 0: key = global::BS.ProtocolCode.CODE_NONE; break;
                    case 1: key = global::BS.ProtocolCode.Req_LOGIN_SERVER_TEST_LOGIN; break;
                    case 2: key = global::BS.ProtocolCode.Req_LOGIN_SERVER_USER_LOGIN; break;
                    case 3: key = global::BS.ProtocolCode.Req_LOGIN_SERVER_LOGOUT; break;
                    // Values 4 through 9 have no case, so a raw 7, for example, goes to the
                    // default branch and throws. The run restarts here at 10 and continues without
                    // gaps through 21.
                    case 10: key = global::BS.ProtocolCode.Req_HUMAN_STATUS; break;
                    case 11: key = global::BS.ProtocolCode.Req_USER_VALID; break;
                    case 12: key = global::BS.ProtocolCode.Req_CARD_LIST; break;
                    case 13: key = global::BS.ProtocolCode.Req_FRIEND_INFO; break;
                    case 14: key = global::BS.ProtocolCode.Req_PROFILE_INFO; break;
                    case 15: key = global::BS.ProtocolCode.Req_NEW_USER_INFO; break;
                    case 16: key = global::BS.ProtocolCode.Req_CHARACTER_INFO; break;
                    case 17: key = global::BS.ProtocolCode.Req_USER_INFO_TIME_STAMP; break;
                    case 18: key = global::BS.ProtocolCode.Req_DECK_INFO; break;
                    case 19: key = global::BS.ProtocolCode.Req_ADMIN_ORDER; break;
                    // The low block ends at 21. Every integer from 22 up to 10000 has no case, so
                    // a value such as 100 or 5000 throws instead of being stored in code.
                    case 20: key = global::BS.ProtocolCode.Req_USER_STATE; break;
                    case 21: key = global::BS.ProtocolCode.Req_USER_VALID_MAIL; break;
                    // 10101 through 10112 sit in the source ahead of 10001 through 10050, yet each
                    // value still selects only its own member. A new case can be added anywhere in
                    // the switch without changing how existing values decode.
                    case 10101: key = global::BS.ProtocolCode.GS_CHANNEL_CHAT_TO_ALL; break;
                    case 10102: key = global::BS.ProtocolCode.GS_CHANNEL_CHAT_TO_USER; break;
                    case 10103: key = global::BS.ProtocolCode.GS_CHANNEL_CHAT_TO_ALL_RESPONSE; break;
                    case 10104: key = global::BS.ProtocolCode.GS_CHANNEL_CHAT; break;
                    case 10105: key = global::BS.ProtocolCode.GS_CHANNEL_CHAT_RESPONSE; break;
                    case 10106: key = global::BS.ProtocolCode.GS_SYSTEM_MESSAGE; break;
                    case 10107: key = global::BS.ProtocolCode.GS_SYSTEM_MESSAGE_RESPONSE; break;
                    case 10108: key = global::BS.ProtocolCode.GS_CHANNEL_USER_VIEW; break;
                    case 10109: key = global::BS.ProtocolCode.GS_CHANNEL_USER_VIEW_RESPONSE; break;
                    case 10110: key = global::BS.ProtocolCode.GS_DISCONNECT_USER_CHECK; break;
                    case 10111: key = global::BS.ProtocolCode.GS_DISCONNECT_USER_CHECK_RESPONSE; break;
                    case 10112: key = global::BS.ProtocolCode.GS_SYSTEM_MESSAGE_TOAST; break;
                    // 10001 through 10050 form one unbroken run. There are no cases from 10051 to
                    // 10100 or from 10113 to 20000, so a raw 10051 or 15000 reaches the default
                    // branch.
                    case 10001: key = global::BS.ProtocolCode.GS_TEST_ECHO; break;
                    case 10002: key = global::BS.ProtocolCode.GS_TEST_ECHO_RESPONESE; break;
                    case 10003: key = global::BS.ProtocolCode.GS_TEST_ECHO_TIME; break;
                    case 10004: key = global::BS.ProtocolCode.GS_TEST_ECHO_TIME_RESPONSE; break;
                    case 10005: key = global::BS.ProtocolCode.GS_TEST_ECHO_CHATTING; break;
                    case 10006: key = global::BS.ProtocolCode.GS_TEST_ECHO_LIST; break;
                    case 10007: key = global::BS.ProtocolCode.GS_TEST_ECHO_LIST_RESPONSE; break;
                    case 10008: key = global::BS.ProtocolCode.GS_TEST_ECHO_ADD; break;
                    case 10009: key = global::BS.ProtocolCode.GS_TEST_ECHO_ADD_RESPONSE; break;
                    case 10010: key = global::BS.ProtocolCode.GS_TEST_ECHO_SET; break;
                    case 10011: key = global::BS.ProtocolCode.GS_TEST_ECHO_SET_RESPONSE; break;
                    case 10012: key = global::BS.ProtocolCode.GS_HEART_BTR_DONE_INGAME; break;
                    case 10013: key = global::BS.ProtocolCode.GS_VERSION_CHECK; break;
                    // In this run, a name ending in _RESPONSE often sits at the number just after
                    // its base name: raw 10013 gives GS_VERSION_CHECK and raw 10014 gives
                    // GS_VERSION_CHECK_RESPONSE. This is only a pattern of the table; the switch
                    // does not enforce it, and some entries, such as 10012, have no partner.
                    case 10014: key = global::BS.ProtocolCode.GS_VERSION_CHECK_RESPONSE; break;
                    case 10015: key = global::BS.ProtocolCode.GS_COMMON_VERSION_CHECK; break;
                    case 10016: key = global::BS.ProtocolCode.GS_COMMON_VERSION_CHECK_RESPONSE; break;
                    case 10017: key = global::BS.ProtocolCode.GS_RELOAD_STAT_CONSTANT; break;
                    case 10018: key = global::BS.ProtocolCode.GS_RELOAD_STAT_CONSTANT_RESPONSE; break;
                    case 10019: key = global::BS.ProtocolCode.GS_SIEGE_TARGET_REFRESH; break;
                    case 10020: key = global::BS.ProtocolCode.GS_SIEGE_TARGET_REFRESH_RESPONSE; break;
                    case 10021: key = global::BS.ProtocolCode.GS_MY_SIEGE_STATE_REFRESH; break;
                    case 10022: key = global::BS.ProtocolCode.GS_MY_SIEGE_STATE_REFRESH_RESPONSE; break;
                    case 10023: key = global::BS.ProtocolCode.GS_REGIST_SIEGE_DEPLOY; break;
                    case 10024: key = global::BS.ProtocolCode.GS_REGIST_SIEGE_DEPLOY_RESPONSE; break;
                    case 10025: key = global::BS.ProtocolCode.GS_SIEGE_TEAM_INFO_REFRESH; break;
                    case 10026: key = global::BS.ProtocolCode.GS_SIEGE_TEAM_INFO_REFRESH_RESPONSE; break;
                    case 10027: key = global::BS.ProtocolCode.GS_SIEGE_STATE_REFRESH; break;
                    case 10028: key = global::BS.ProtocolCode.GS_SIEGE_STATE_REFRESH_RESPONSE; break;
                    case 10029: key = global::BS.ProtocolCode.GS_SERVER_ADMIN_GENERAL_REFRESH; break;
                    case 10030: key = global::BS.ProtocolCode.GS_SERVER_ADMIN_GENERAL_REFRESH_RESPONSE; break;
                    case 10031: key = global::BS.ProtocolCode.GS_CHANGE_CHANNEL; break;
                    case 10032: key = global::BS.ProtocolCode.GS_CHANGE_CHANNEL_RESPONSE; break;
                    case 10033: key = global::BS.ProtocolCode.GS_RESTRICT_USER_ADD; break;
                    case 10034: key = global::BS.ProtocolCode.GS_RESTRICT_USER_ADD_RESPONSE; break;
                    case 10035: key = global::BS.ProtocolCode.GS_RESTRICT_USER_REMOVE; break;
                    case 10036: key = global::BS.ProtocolCode.GS_RESTRICT_USER_REMOVE_RESPONSE; break;
                    case 10037: key = global::BS.ProtocolCode.GS_RESTRICT_USER_CHECK; break;
                    case 10038: key = global::BS.ProtocolCode.GS_RESTRICT_USER_CHECK_RESPONSE; break;
                    case 10039: key = global::BS.ProtocolCode.GS_REGIST_CONTRIBUTE_SUBJUGATION; break;
                    case 10040: key = global::BS.ProtocolCode.GS_REGIST_CONTRIBUTE_SUBJUGATION_RESPONSE; break;
                    case 10041: key = global::BS.ProtocolCode.GS_SERVER_ADMIN_INFO_REFRESH; break;
                    case 10042: key = global::BS.ProtocolCode.GS_SERVER_ADMIN_INFO_REFRESH_RESPONSE; break;
                    case 10043: key = global::BS.ProtocolCode.GS_SIEGE_PHASE; break;
                    case 10044: key = global::BS.ProtocolCode.GS_SIEGE_PHASE_RESPONSE; break;
                    case 10045: key = global::BS.ProtocolCode.GS_SERVER_GET_CHARACTER_CARD_STAT; break;
                    case 10046: key = global::BS.ProtocolCode.GS_SERVER_GET_CHARACTER_CARD_STAT_RESPONSE; break;
                    case 10047: key = global::BS.ProtocolCode.GS_LOCAL_CPS_STAT_REQUEST; break;
                    case 10048: key = global::BS.ProtocolCode.GS_LOCAL_CPS_STAT_RESPONSE; break;
                    case 10049: key = global::BS.ProtocolCode.GS_RUN_ACTION_COMMAND; break;
                    case 10050: key = global::BS.ProtocolCode.GS_RUN_ACTION_COMMAND_RESPONSE; break;
                    // The Login_ values begin at 20001 and continue to 20012 here. The run resumes
                    // further down at 20013 and 20015, so the order of cases in the source does
                    // not show the numeric order.
                    case 20001: key = global::BS.ProtocolCode.Login_SERVER_LOGIN; break;
                    case 20002: key = global::BS.ProtocolCode.Login_SERVER_LOGIN_RESPONSE; break;
                    case 20003: key = global::BS.ProtocolCode.Login_GAME_LOGIN; break;
                    case 20004: key = global::BS.ProtocolCode.Login_GAME_LOGIN_RESPONSE; break;
                    case 20005: key = global::BS.ProtocolCode.Login_CLIENT_VERSION_INFO; break;
                    case 20006: key = global::BS.ProtocolCode.Login_LOGOUT; break;
                    case 20007: key = global::BS.ProtocolCode.Login_MASTER_MESSAGE; break;
                    case 20008: key = global::BS.ProtocolCode.Login_INGAME_START_USER_INFO; break;
                    case 20009: key = global::BS.ProtocolCode.Login_INGAME_START_USER_INFO_RESPONSE; break;
                    case 20010: key = global::BS.ProtocolCode.Login_BROAD_CAST_GAMESERVER_STATE; break;
                    case 20011: key = global::BS.ProtocolCode.Login_BROAD_CAST_GAMESERVER_STATE_RESPONSE; break;
                    case 20012: key = global::BS.ProtocolCode.Login_RESTRICT_USER_CHECK; break;
                    // 20101 through 20112 are placed between 20012 and 20013. This placement does
                    // not affect matching. Values from 20113 to 20200 have no case and throw.
                    case 20101: key = global::BS.ProtocolCode.Login_TEST_ECHO; break;
                    case 20102: key = global::BS.ProtocolCode.Login_TEST_ECHO_RESPONESE; break;
                    case 20103: key = global::BS.ProtocolCode.Login_TEST_ECHO_TIME; break;
                    case 20104: key = global::BS.ProtocolCode.Login_TEST_ECHO_TIME_RESPONSE; break;
                    case 20105: key = global::BS.ProtocolCode.Login_TEST_ECHO_CHATTING; break;
                    case 20106: key = global::BS.ProtocolCode.Login_TEST_ECHO_CHATTING_RESPONSE; break;
                    case 20107: key = global::BS.ProtocolCode.Login_TEST_ECHO_DATA; break;
                    case 20108: key = global::BS.ProtocolCode.Login_TEST_ECHO_SELECT_ALL; break;
                    case 20109: key = global::BS.ProtocolCode.Login_TEST_ECHO_SELECT_ALL_RESPONSE; break;
                    case 20110: key = global::BS.ProtocolCode.Login_TEST_ECHO_INSERT; break;
                    case 20111: key = global::BS.ProtocolCode.Login_TEST_ECHO_UPDATE; break;
                    case 20112: key = global::BS.ProtocolCode.Login_TEST_ECHO_DELETE; break;
                    // 20013 and 20014 continue the run that stopped at 20012, and 20015 onward
                    // resumes after the 20201 cases. Taken together, 20001 through 20062 form one
                    // unbroken range, even though it is split across three places in the switch.
                    case 20013: key = global::BS.ProtocolCode.Login_USER_EVENT; break;
                    case 20014: key = global::BS.ProtocolCode.Login_LOGIN_NOW; break;
                    // 20201 through 20204 are the only cases between 20113 and 20520. A raw 20205
                    // or 20300 throws.
                    case 20201: key = global::BS.ProtocolCode.Login_COMMAND_GET_USER_EVENT; break;
                    case 20202: key = global::BS.ProtocolCode.Login_COMMAND_GET_USER_EVENT_RESULT; break;
                    case 20203: key = global::BS.ProtocolCode.Login_COMMAND_UPDATE_USER_EVENT; break;
                    case 20204: key = global::BS.ProtocolCode.Login_COMMAND_UPDATE_USER_EVENT_RESULT; break;
                    // From 20015 the values climb one by one to 20062, with no gaps. The next
                    // accepted value above 20062 is 20101.
                    case 20015: key = global::BS.ProtocolCode.Login_PACKET_EVENT; break;
                    case 20016: key = global::BS.ProtocolCode.Login_SERVER_ADMIN_GENERAL_REFRESH; break;
                    case 20017: key = global::BS.ProtocolCode.Login_SERVER_INFO_REFRESH; break;
                    case 20018: key = global::BS.ProtocolCode.Login_SERVER_LIST; break;
                    case 20019: key = global::BS.ProtocolCode.Login_USER_SERVER_LIST; break;
                    case 20020: key = global::BS.ProtocolCode.Login_USER_SERVER_LIST_RESPONSE; break;
                    case 20021: key = global::BS.ProtocolCode.Login_LOGIN; break;
                    case 20022: key = global::BS.ProtocolCode.Login_CREATE_AND_LOGIN; break;
                    case 20023: key = global::BS.ProtocolCode.Login_CREATE_AND_LOGIN_RESPONSE; break;
                    case 20024: key = global::BS.ProtocolCode.Login_COMMON_VERSION_INFO; break;
                    case 20025: key = global::BS.ProtocolCode.Login_COMMON_VERSION_INFO_RESPONSE; break;
                    // Example: the varint for 20026 arrives as field 1 and selects
                    // Login_TIME_CHECK. The value 20027 selects the matching _RESPONSE member on
                    // the next line.
                    case 20026: key = global::BS.ProtocolCode.Login_TIME_CHECK; break;
                    case 20027: key = global::BS.ProtocolCode.Login_TIME_CHECK_RESPONSE; break;
                    case 20028: key = global::BS.ProtocolCode.Login_RELOAD_STAT_CONSTANT; break;
                    case 20029: key = global::BS.ProtocolCode.Login_RELOAD_STAT_CONSTANT_RESPONSE; break;
                    case 20030: key = global::BS.ProtocolCode.Login_DISCONNECT_USER_CHECK; break;
                    case 20031: key = global::BS.ProtocolCode.Login_DISCONNECT_USER_CHECK_RESPONSE; break;
                    case 20032: key = global::BS.ProtocolCode.Login_CHANGE_SERVER; break;
                    case 20033: key = global::BS.ProtocolCode.Login_CHANGE_SERVER_RESPONSE; break;
                    case 20034: key = global::BS.ProtocolCode.Login_ENTER_SERVER_REQUEST; break;
                    case 20035: key = global::BS.ProtocolCode.Login_ENTER_SERVER_RESPONSE; break;
                    case 20036: key = global::BS.ProtocolCode.Login_START_TUTORIAL; break;
                    case 20037: key = global::BS.ProtocolCode.Login_START_TUTORIAL_RESPONSE; break;
                    case 20038: key = global::BS.ProtocolCode.Login_EXTERNAL_CHANNEL_LOGIN; break;
                    case 20039: key = global::BS.ProtocolCode.Login_EXTERNAL_CHANNEL_LOGIN_RESPONSE; break;
                    case 20040: key = global::BS.ProtocolCode.Login_GUEST_LOGIN; break;
                    case 20041: key = global::BS.ProtocolCode.Login_GUEST_LOGIN_RESPONSE; break;
                    case 20042: key = global::BS.ProtocolCode.Login_USER_NAME_CHANGE; break;
                    case 20043: key = global::BS.ProtocolCode.Login_USER_NAME_CHANGE_RESPONSE; break;
                    case 20044: key = global::BS.ProtocolCode.Login_NPROTECT_INIT_RESULT; break;
                    case 20045: key = global::BS.ProtocolCode.Login_NPROTCET_CREAK_RESPONSE; break;
                    case 20046: key = global::BS.ProtocolCode.Login_NPROTECT_CREAK_RESULT; break;
                    case 20047: key = global::BS.ProtocolCode.Login_NCSNC_INIT_RESULT; break;
                    case 20048: key = global::BS.ProtocolCode.Login_NCSNC_CREAK_RESPONSE; break;
                    case 20049: key = global::BS.ProtocolCode.Login_NCSNC_CREAK_RESULT; break;
                    case 20050: key = global::BS.ProtocolCode.Login_LOCAL_CPS_STAT_REQUEST; break;
                    case 20051: key = global::BS.ProtocolCode.Login_LOCAL_CPS_STAT_RESPONSE; break;
                    case 20052: key = global::BS.ProtocolCode.Login_COMPANY_LINKAGE_REQUEST; break;
                    case 20053: key = global::BS.ProtocolCode.Login_COMPANY_LINKAGE_RESPONSE; break;
                    case 20054: key = global::BS.ProtocolCode.Login_INNERCALL_SERVER_INFO_SYNC; break;
                    case 20055: key = global::BS.ProtocolCode.Login_AUTH_CHECK; break;
                    case 20056: key = global::BS.ProtocolCode.Login_AUTH_CHECK_RESPONSE; break;
                    case 20057: key = global::BS.ProtocolCode.Login_AUTH_REFRESH; break;
                    case 20058: key = global::BS.ProtocolCode.Login_AUTH_REFRESH_RESPONSE; break;
                    case 20059: key = global::BS.ProtocolCode.Login_REINCARNATION_SERVER_INFO_SYNC; break;
                    case 20060: key = global::BS.ProtocolCode.Login_REINCARNATION_SERVER_INFO_SET_SERVICE_STATUS; break;
                    case 20061: key = global::BS.ProtocolCode.Login_LOGIN_SERVER_ID_CHECK; break;
                    case 20062: key = global::BS.ProtocolCode.Login_LOGIN_SERVER_ID_CHECK_RESPONSE; break;
                    // 20521 through 20526 is a six-value run. Values from 20063 to 20520 are
                    // accepted only where the 20101–20112 and 20201–20204 runs cover them, and
                    // 20527 to 20600 throw.
                    case 20521: key = global::BS.ProtocolCode.Login_SD_CREATE_ACCOUNT; break;
                    case 20522: key = global::BS.ProtocolCode.Login_SD_CREATE_ACCOUNT_RESPONSE; break;
                    case 20523: key = global::BS.ProtocolCode.Login_SD_LOGIN_ACCOUNT; break;
                    case 20524: key = global::BS.ProtocolCode.Login_SD_LOGIN_ACCOUNT_RESPONSE; break;
                    case 20525: key = global::BS.ProtocolCode.Login_SYNC_SD; break;
                    case 20526: key = global::BS.ProtocolCode.Login_SYNC_SD_RESPONSE; break;
                    // 20601 through 20610 are contiguous. 20611 to 20700 have no case, so the next
                    // accepted value after 20610 is 20701.
                    case 20601: key = global::BS.ProtocolCode.Login_TEST_SERVER_ADD_LEVEL; break;
                    case 20602: key = global::BS.ProtocolCode.Login_TEST_SERVER_ADD_LEVEL_RESPONSE; break;
                    case 20603: key = global::BS.ProtocolCode.Login_TEST_SERVER_ADD_GOLD; break;
                    case 20604: key = global::BS.ProtocolCode.Login_TEST_SERVER_ADD_GOLD_RESPONSE; break;
                    case 20605: key = global::BS.ProtocolCode.Login_TEST_SERVER_ADD_CASH; break;
                    case 20606: key = global::BS.ProtocolCode.Login_TEST_SERVER_ADD_CASH_RESPONSE; break;
                    case 20607: key = global::BS.ProtocolCode.Login_TEST_SERVER_ADD_ITEM; break;
                    case 20608: key = global::BS.ProtocolCode.Login_TEST_SERVER_ADD_ITEM_RESPONSE; break;
                    case 20609: key = global::BS.ProtocolCode.Login_TEST_SERVER_ADD_PLAY_TIME; break;
                    case 20610: key = global::BS.ProtocolCode.Login_TEST_SERVER_ADD_PLAY_TIME_RESPONSE; break;
                    // 20701 through 20738 run without a gap. 20739 to 20800 throw, and acceptance
                    // resumes at 20801.
                    case 20701: key = global::BS.ProtocolCode.Login_PROFILE_REQUEST; break;
                    case 20702: key = global::BS.ProtocolCode.Login_PROFILE_RESPONSE; break;
                    case 20703: key = global::BS.ProtocolCode.Login_PROFILE_SEARCH; break;
                    case 20704: key = global::BS.ProtocolCode.Login_PROFILE_SEARCH_RESPONSE; break;
                    case 20705: key = global::BS.ProtocolCode.Login_PROFILE_UPDATE; break;
                    case 20706: key = global::BS.ProtocolCode.Login_PROFILE_UPDATE_RESPONSE; break;
                    case 20707: key = global::BS.ProtocolCode.Login_PROFILE_CHECK; break;
                    case 20708: key = global::BS.ProtocolCode.Login_PROFILE_CHECK_RESPONSE; break;
                    case 20709: key = global::BS.ProtocolCode.Login_USER_REWARD; break;
                    case 20710: key = global::BS.ProtocolCode.Login_USER_REWARD_RESPONSE; break;
                    case 20711: key = global::BS.ProtocolCode.Login_USER_TITLE_LIST; break;
                    case 20712: key = global::BS.ProtocolCode.Login_USER_TITLE_LIST_RESPONSE; break;
                    case 20713: key = global::BS.ProtocolCode.Login_USER_TITLE_CHANGE; break;
                    case 20714: key = global::BS.ProtocolCode.Login_USER_TITLE_CHANGE_RESPONSE; break;
                    case 20715: key = global::BS.ProtocolCode.Login_PVP_RESULT; break;
                    case 20716: key = global::BS.ProtocolCode.Login_PVP_RESULT_RESPONSE; break;
                    case 20717: key = global::BS.ProtocolCode.Login_PVP_TOP100_LIST_REQUEST; break;
                    case 20718: key = global::BS.ProtocolCode.Login_PVP_TOP100_LIST_RESPONSE; break;
                    case 20719: key = global::BS.ProtocolCode.Login_USER_RESULT_CHECK; break;
                    case 20720: key = global::BS.ProtocolCode.Login_USER_RESULT_CHECK_RESPONSE; break;
                    case 20721: key = global::BS.ProtocolCode.Login_USER_CDKEY_USE; break;
                    case 20722: key = global::BS.ProtocolCode.Login_USER_CDKEY_USE_RESPONSE; break;
                    case 20723: key = global::BS.ProtocolCode.Login_USER_TENCENT_CHECK; break;
                    case 20724: key = global::BS.ProtocolCode.Login_USER_TENCENT_CHECK_RESPONSE; break;
                    case 20725: key = global::BS.ProtocolCode.Login_USER_GUILD_POINT; break;
                    case 20726: key = global::BS.ProtocolCode.Login_USER_GUILD_POINT_RESPONSE; break;
                    case 20727: key = global::BS.ProtocolCode.Login_USER_GUILD_POINT_GIVE; break;
                    case 20728: key = global::BS.ProtocolCode.Login_USER_GUILD_POINT_GIVE_RESPONSE; break;
                    case 20729: key = global::BS.ProtocolCode.Login_USER_GUILD_POINT_TAKE; break;
                    case 20730: key = global::BS.ProtocolCode.Login_USER_GUILD_POINT_TAKE_RESPONSE; break;
                    case 20731: key = global::BS.ProtocolCode.Login_USER_GUILD_POINT_DONATE_HISTORY; break;
                    case 20732: key = global::BS.ProtocolCode.Login_USER_GUILD_POINT_DONATE_HISTORY_RESPONSE; break;
                    case 20733: key = global::BS.ProtocolCode.Login_USER_RESULT_SEARCH; break;
                    case 20734: key = global::BS.ProtocolCode.Login_USER_RESULT_SEARCH_RESPONSE; break;
                    case 20735: key = global::BS.ProtocolCode.Login_USER_SALE_PRODUCT; break;
                    case 20736: key = global::BS.ProtocolCode.Login_USER_SALE_PRODUCT_RESPONSE; break;
                    case 20737: key = global::BS.ProtocolCode.Login_USER_RESULT_TIME_CHECK; break;
                    case 20738: key = global::BS.ProtocolCode.Login_USER_RESULT_TIME_CHECK_RESPONSE; break;
                    // 20801 through 20815 are contiguous, and 20815 is the highest Login_ value in
                    // the table. A raw 20816 reaches the default branch.
                    case 20801: key = global::BS.ProtocolCode.Login_PVP_SIMULATE_REQUEST; break;
                    case 20802: key = global::BS.ProtocolCode.Login_PVP_SIMULATE_RESPONSE; break;
                    case 20803: key = global::BS.ProtocolCode.Login_PVP_TOP100_SIMULATE_REQUEST; break;
                    case 20804: key = global::BS.ProtocolCode.Login_PVP_TOP100_SIMULATE_RESPONSE; break;
                    case 20805: key = global::BS.ProtocolCode.Login_PVE_RESULT; break;
                    case 20806: key = global::BS.ProtocolCode.Login_PVE_RESULT_RESPONSE; break;
                    case 20807: key = global::BS.ProtocolCode.Login_NEST_RESULT; break;
                    case 20808: key = global::BS.ProtocolCode.Login_NEST_RESULT_RESPONSE; break;
                    case 20809: key = global::BS.ProtocolCode.Login_REQ_SOULSTONE_INFO; break;
                    case 20810: key = global::BS.ProtocolCode.Login_RES_SOULSTONE_INFO; break;
                    case 20811: key = global::BS.ProtocolCode.Login_REQ_SOULSTONE_SKILL_LEVEL_UP; break;
                    case 20812: key = global::BS.ProtocolCode.Login_RES_SOULSTONE_SKILL_LEVEL_UP; break;
                    case 20813: key = global::BS.ProtocolCode.Login_REQ_SOULSTONE_LEVEL_UP; break;
                    case 20814: key = global::BS.ProtocolCode.Login_RES_SOULSTONE_LEVEL_UP; break;
                    case 20815: key = global::BS.ProtocolCode.Login_DUEL_RESULT; break;
                    // 30000 sits between the 20815 and 20901 cases, although numerically it
                    // belongs with 30001 onward. Because a switch matches by value, this placement
                    // only affects where a reader finds it.
                    case 30000: key = global::BS.ProtocolCode.Guild_HEART_BEAT; break;
                    // The Guild_ names cover several separate ranges: 20901–20928, 21001–21006,
                    // 30000–30017, 31001–31028, 32001–32010, 33001–33020 and the 34000s. An
                    // integer in a gap between them, such as 20929 or 30018, throws.
                    case 20901: key = global::BS.ProtocolCode.Guild_CREATE; break;
                    case 20902: key = global::BS.ProtocolCode.Guild_CREATE_RESPONSE; break;
                    case 20903: key = global::BS.ProtocolCode.Guild_CHECK_NAME; break;
                    case 20904: key = global::BS.ProtocolCode.Guild_CHECK_NAME_RESPONSE; break;
                    case 20905: key = global::BS.ProtocolCode.Guild_USER_REFRESH_SEAL; break;
                    case 20906: key = global::BS.ProtocolCode.Guild_USER_REFRESH_SEAL_RESPONSE; break;
                    case 20907: key = global::BS.ProtocolCode.Guild_SEARCH; break;
                    case 20908: key = global::BS.ProtocolCode.Guild_SEARCH_RESPONSE; break;
                    case 20909: key = global::BS.ProtocolCode.Guild_USER_JOIN; break;
                    case 20910: key = global::BS.ProtocolCode.Guild_USER_JOIN_RESPONSE; break;
                    case 20911: key = global::BS.ProtocolCode.Guild_USER_JOIN_ANSWER; break;
                    case 20912: key = global::BS.ProtocolCode.Guild_USER_JOIN_ANSWER_RESPONSE; break;
                    case 20913: key = global::BS.ProtocolCode.Guild_USER_WITHDRAWAL; break;
                    case 20914: key = global::BS.ProtocolCode.Guild_USER_WITHDRAWAL_RESPONSE; break;
                    case 20915: key = global::BS.ProtocolCode.Guild_USER_KICKOUT; break;
                    case 20916: key = global::BS.ProtocolCode.Guild_USER_KICKOUT_RESPONSE; break;
                    case 20917: key = global::BS.ProtocolCode.Guild_USER_APPOINTMENT; break;
                    case 20918: key = global::BS.ProtocolCode.Guild_USER_APPOINTMENT_RESPONSE; break;
                    case 20919: key = global::BS.ProtocolCode.Guild_USER_ANNOUNCE; break;
                    case 20920: key = global::BS.ProtocolCode.Guild_USER_ANNOUNCE_RESPONSE; break;
                    case 20921: key = global::BS.ProtocolCode.Guild_USER_ANNOUNCE_NOTIFY; break;
                    case 20922: key = global::BS.ProtocolCode.Guild_USER_BOARD; break;
                    case 20923: key = global::BS.ProtocolCode.Guild_USER_BOARD_RESPONSE; break;
                    case 20924: key = global::BS.ProtocolCode.Guild_USER_HISTORY; break;
                    case 20925: key = global::BS.ProtocolCode.Guild_USER_HISTORY_RESPONSE; break;
                    case 20926: key = global::BS.ProtocolCode.Guild_COMMANDMENT; break;
                    case 20927: key = global::BS.ProtocolCode.Guild_COMMANDMENT_RESPONSE; break;
                    case 20928: key = global::BS.ProtocolCode.Guild_USER_REFRESH; break;
                    // 21001 through 21006 are the only cases between 20929 and 29999 besides none
                    // at all. Any other value there, such as 21007, has no case.
                    case 21001: key = global::BS.ProtocolCode.Guild_POSITION_CHANGE; break;
                    case 21002: key = global::BS.ProtocolCode.Guild_POSITION_CHANGE_RESPONSE; break;
                    case 21003: key = global::BS.ProtocolCode.Guild_CHARGE_CHANGE; break;
                    case 21004: key = global::BS.ProtocolCode.Guild_CHARGE_CHANGE_RESPONSE; break;
                    case 21005: key = global::BS.ProtocolCode.Guild_USER_CHARGE_CHANGE; break;
                    case 21006: key = global::BS.ProtocolCode.Guild_USER_CHARGE_CHANGE_RESPONSE; break;
                    // 30001 through 30017 run without a gap after 30000. 30017 has no following
                    // _RESPONSE entry, so a raw 30018 falls to the default branch.
                    case 30001: key = global::BS.ProtocolCode.Guild_RANCHER_CONTRIBUTE_RESET; break;
                    case 30002: key = global::BS.ProtocolCode.Guild_RANCHER_CONTRIBUTE_RESET_RESPONSE; break;
                    case 30003: key = global::BS.ProtocolCode.Guild_FARMER_CONTRIBUTE_RESET; break;
                    case 30004: key = global::BS.ProtocolCode.Guild_FARMER_CONTRIBUTE_RESET_RESPONSE; break;
                    case 30005: key = global::BS.ProtocolCode.Guild_TRADER_CONTRIBUTE_RESET; break;
                    case 30006: key = global::BS.ProtocolCode.Guild_TRADER_CONTRIBUTE_RESET_RESPONSE; break;
                    case 30007: key = global::BS.ProtocolCode.Guild_MINER_CONTRIBUTE_RESET; break;
                    case 30008: key = global::BS.ProtocolCode.Guild_MINER_CONTRIBUTE_RESET_RESPONSE; break;
                    case 30009: key = global::BS.ProtocolCode.Guild_LENDER_CONTRIBUTE_RESET; break;
                    case 30010: key = global::BS.ProtocolCode.Guild_LENDER_CONTRIBUTE_RESET_RESPONSE; break;
                    case 30011: key = global::BS.ProtocolCode.Guild_SMELTER_CONTRIBUTE_RESET; break;
                    case 30012: key = global::BS.ProtocolCode.Guild_SMELTER_CONTRIBUTE_RESET_RESPONSE; break;
                    case 30013: key = global::BS.ProtocolCode.Guild_LEATHER_CONTRIBUTE_RESET; break;
                    case 30014: key = global::BS.ProtocolCode.Guild_LEATHER_CONTRIBUTE_RESET_RESPONSE; break;
                    case 30015: key = global::BS.ProtocolCode.Guild_ALCHEMIST_CONTRIBUTE_RESET; break;
                    case 30016: key = global::BS.ProtocolCode.Guild_ALCHEMIST_CONTRIBUTE_RESET_RESPONSE; break;
                    case 30017: key = global::BS.ProtocolCode.Guild_TAILOR_CONTRIBUTE_RESET; break;
                    // 31001 through 31028 are contiguous. 31029 to 32000 throw.
                    case 31001: key = global::BS.ProtocolCode.Guild_USER_LEVEL_BOOST; break;
                    case 31002: key = global::BS.ProtocolCode.Guild_USER_LEVEL_BOOST_RESPONSE; break;
                    case 31003: key = global::BS.ProtocolCode.Guild_USER_LEVEL_BOOST_MAX; break;
                    case 31004: key = global::BS.ProtocolCode.Guild_USER_LEVEL_BOOST_MAX_RESPONSE; break;
                    case 31005: key = global::BS.ProtocolCode.Guild_MAKE_PAY; break;
                    case 31006: key = global::BS.ProtocolCode.Guild_MAKE_PAY_RESPONSE; break;
                    case 31007: key = global::BS.ProtocolCode.Guild_MAKE_PAY_BOX_USE; break;
                    case 31008: key = global::BS.ProtocolCode.Guild_MAKE_PAY_BOX_USE_RESPONSE; break;
                    case 31009: key = global::BS.ProtocolCode.Guild_REWARD; break;
                    case 31010: key = global::BS.ProtocolCode.Guild_REWARD_RESPONSE; break;
                    case 31011: key = global::BS.ProtocolCode.Guild_JOIN_BLACKLIST; break;
                    case 31012: key = global::BS.ProtocolCode.Guild_JOIN_BLACKLIST_RESPONSE; break;
                    case 31013: key = global::BS.ProtocolCode.Guild_LEVEL_UP; break;
                    case 31014: key = global::BS.ProtocolCode.Guild_LEVEL_UP_RESPONSE; break;
                    case 31015: key = global::BS.ProtocolCode.Guild_MASTERY_LEVEL_UP; break;
                    case 31016: key = global::BS.ProtocolCode.Guild_MASTERY_LEVEL_UP_RESPONSE; break;
                    case 31017: key = global::BS.ProtocolCode.Guild_TAKE_OVER; break;
                    case 31018: key = global::BS.ProtocolCode.Guild_TAKE_OVER_RESPONSE; break;
                    case 31019: key = global::BS.ProtocolCode.Guild_CONFIRM_TAKE_OVER; break;
                    case 31020: key = global::BS.ProtocolCode.Guild_CONFIRM_TAKE_OVER_RESPONSE; break;
                    case 31021: key = global::BS.ProtocolCode.Guild_USER_WITHDRAWAL_ANOTHER_USER; break;
                    case 31022: key = global::BS.ProtocolCode.Guild_USER_WITHDRAWAL_ANOTHER_USER_RESPONSE; break;
                    // Example: a field 1 carrying 31023 selects Guild_SET_SIEGE_COUNT, and 31024
                    // selects its _RESPONSE member. Both are stored through the same value.code
                    // assignment as every other case.
                    case 31023: key = global::BS.ProtocolCode.Guild_SET_SIEGE_COUNT; break;
                    case 31024: key = global::BS.ProtocolCode.Guild_SET_SIEGE_COUNT_RESPONSE; break;
                    case 31025: key = global::BS.ProtocolCode.Guild_USER_GUILDPOINT_AMOUNT_SET; break;
                    case 31026: key = global::BS.ProtocolCode.Guild_USER_GUILDPOINT_AMOUNT_SET_RESPONSE; break;
                    case 31027: key = global::BS.ProtocolCode.Guild_SEARCH_MEMBER; break;
                    case 31028: key = global::BS.ProtocolCode.Guild_SEARCH_MEMBER_RESPONSE; break;
                    // 32001 through 32010 are contiguous. The next accepted value is 33001, so
                    // anything from 32011 to 33000 throws.
                    case 32001: key = global::BS.ProtocolCode.Guild_USER_CONTENTS_REWARD; break;
                    case 32002: key = global::BS.ProtocolCode.Guild_USER_CONTENTS_REWARD_RESPONSE; break;
                    case 32003: key = global::BS.ProtocolCode.Guild_USER_REWARD_CLEAR; break;
                    case 32004: key = global::BS.ProtocolCode.Guild_USER_REWARD_CLEAR_RESPONSE; break;
                    case 32005: key = global::BS.ProtocolCode.Guild_USER_REWARD_DELETE; break;
                    case 32006: key = global::BS.ProtocolCode.Guild_USER_REWARD_DELETE_RESPONSE; break;
                    case 32007: key = global::BS.ProtocolCode.Guild_USER_POINT_REWARD; break;
                    case 32008: key = global::BS.ProtocolCode.Guild_USER_POINT_REWARD_RESPONSE; break;
                    case 32009: key = global::BS.ProtocolCode.Guild_USER_POINT_DELETE_REWARD; break;
                    case 32010: key = global::BS.ProtocolCode.Guild_USER_POINT_DELETE_REWARD_RESPONSE; break;
                    // 33001 through 33020 run unbroken. 33021 to 34000 have no case.
                    case 33001: key = global::BS.ProtocolCode.Guild_INVITE; break;
                    case 33002: key = global::BS.ProtocolCode.Guild_INVITE_RESPONSE; break;
                    case 33003: key = global::BS.ProtocolCode.Guild_INVITE_ANSWER; break;
                    case 33004: key = global::BS.ProtocolCode.Guild_INVITE_ANSWER_RESPONSE; break;
                    case 33005: key = global::BS.ProtocolCode.Guild_INVITE_SEARCH; break;
                    case 33006: key = global::BS.ProtocolCode.Guild_INVITE_SEARCH_RESPONSE; break;
                    case 33007: key = global::BS.ProtocolCode.Guild_INVITE_CANCEL; break;
                    case 33008: key = global::BS.ProtocolCode.Guild_INVITE_CANCEL_RESPONSE; break;
                    case 33009: key = global::BS.ProtocolCode.Guild_INVITE_REFRESH; break;
                    case 33010: key = global::BS.ProtocolCode.Guild_INVITE_REFRESH_RESPONSE; break;
                    case 33011: key = global::BS.ProtocolCode.Guild_INVITE_LIST_REFRESH; break;
                    case 33012: key = global::BS.ProtocolCode.Guild_INVITE_LIST_REFRESH_RESPONSE; break;
                    case 33013: key = global::BS.ProtocolCode.Guild_INVITE_LIST_SEARCH; break;
                    case 33014: key = global::BS.ProtocolCode.Guild_INVITE_LIST_SEARCH_RESPONSE; break;
                    case 33015: key = global::BS.ProtocolCode.Guild_INVITE_CANCEL_USER; break;
                    case 33016: key = global::BS.ProtocolCode.Guild_INVITE_CANCEL_USER_RESPONSE; break;
                    case 33017: key = global::BS.ProtocolCode.Guild_INVITE_LIST_SEARCH_MEMBER; break;
                    case 33018: key = global::BS.ProtocolCode.Guild_INVITE_LIST_SEARCH_MEMBER_RESPONSE; break;
                    case 33019: key = global::BS.ProtocolCode.Guild_SEARCH_MEMBER_CHARACTER; break;
                    case 33020: key = global::BS.ProtocolCode.Guild_SEARCH_MEMBER_CHARACTER_RESPONSE; break;
                    // 34001 through 34018 are contiguous. The run then skips 34019 and 34020,
                    // resumes at 34021–34024, skips 34025 and 34026, and continues from 34027 to
                    // 34045. A raw 34019 or 34026 therefore throws, even though its neighbours
                    // decode.
                    case 34001: key = global::BS.ProtocolCode.Guild_SEARCH_GUILD_MERCENARY; break;
                    case 34002: key = global::BS.ProtocolCode.Guild_SEARCH_GUILD_MERCENARY_RESPONSE; break;
                    case 34003: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_DETAIL_INFO_BY_FRONT_ORDER; break;
                    case 34004: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_DETAIL_INFO_BY_FRONT_ORDER_RESPONSE; break;
                    case 34005: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_RECRUIT; break;
                    case 34006: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_RECRUIT_RESPONSE; break;
                    case 34007: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_MERCENARIES_INFO; break;
                    case 34008: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_MERCENARIES_INFO_RESPONSE; break;
                    case 34009: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_DETAIL_INFO_BY_GUILD; break;
                    case 34010: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_DETAIL_INFO_BY_GUILD_RESPONSE; break;
                    case 34011: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_MY_GUILD; break;
                    case 34012: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_MY_GUILD_RESPONSE; break;
                    case 34013: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_GO_OUT_COBUSINESS; break;
                    case 34014: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_GO_OUT_COBUSINESS_RESPONSE; break;
                    case 34015: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_MERCENARIES_INFO_DETAIL; break;
                    case 34016: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_MERCENARIES_INFO_DETAIL_RESPONSE; break;
                    case 34017: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_DETAIL_INFO_BY_GUILD_OTHER; break;
                    case 34018: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_DETAIL_INFO_BY_GUILD_OTHER_RESPONSE; break;
                    // This short run covers only 34021 through 34024. The values on either side of
                    // it, 34020 and 34025, are gaps.
                    case 34021: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_MY_GUILD_RELATION; break;
                    case 34022: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_MY_GUILD_RELATION_RESPONSE; break;
                    case 34023: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_MY_GUILD_UNIT_RELATION; break;
                    case 34024: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_MY_GUILD_UNIT_RELATION_RESPONSE; break;
                    // From 34027 the run climbs to 34045. 34045 is the last Guild_ value, and
                    // 34046 to 34999 throw.
                    case 34027: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_RECRUIT_ANSWER; break;
                    case 34028: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_RECRUIT_ANSWER_RESPONSE; break;
                    case 34029: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_GO_OUT_COBUSINESS_APPLY; break;
                    case 34030: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_GO_OUT_COBUSINESS_APPLY_RESPONSE; break;
                    case 34031: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_GO_OUT_COBUSINESS_APPLY_ANSWER; break;
                    case 34032: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_GO_OUT_COBUSINESS_APPLY_ANSWER_RESPONSE; break;
                    case 34033: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_GO_OUT_COBUSINESS_REFRESH; break;
                    case 34034: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_GO_OUT_COBUSINESS_REFRESH_RESPONSE; break;
                    case 34035: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_GO_OUT_COBUSINESS_CANCEL; break;
                    case 34036: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_GO_OUT_COBUSINESS_CANCEL_RESPONSE; break;
                    case 34037: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_RECRUIT_REFUSAL; break;
                    case 34038: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_RECRUIT_REFUSAL_RESPONSE; break;
                    case 34039: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_GO_OUT_COBUSINESS_REFUSAL; break;
                    case 34040: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_GO_OUT_COBUSINESS_REFUSAL_RESPONSE; break;
                    case 34041: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_CHAT_PROPOSAL; break;
                    case 34042: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_CHAT_PROPOSAL_RESPONSE; break;
                    case 34043: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_UPDATE_DECLARATION_MESSAGE; break;
                    case 34044: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_UPDATE_DECLARATION_MESSAGE_RESPONSE; break;
                    case 34045: key = global::BS.ProtocolCode.Guild_GUILD_MERCENARY_MERCENARIES_INFO_DETAIL_RESPONSE_EX; break;
                    // The Union_ names start at round numbers, 35000 and 36000, rather than at 1,
                    // and each range is contiguous: 35000–35007 and 36000–36009. Values such as
                    // 35008 or 36010 throw. The names containing RUN_OPERAT are used here exactly
                    // as the enum declares them.
                    case 35000: key = global::BS.ProtocolCode.Union_LIST; break;
                    case 35001: key = global::BS.ProtocolCode.Union_LIST_RESPONSE; break;
                    case 35002: key = global::BS.ProtocolCode.Union_DETAIL; break;
                    case 35003: key = global::BS.ProtocolCode.Union_DETAIL_RESPONSE; break;
                    case 35004: key = global::BS.ProtocolCode.Union_REFRESH_INVITE_LIST; break;
                    case 35005: key = global::BS.ProtocolCode.Union_REFRESH_INVITE_LIST_RESPONSE; break;
                    case 35006: key = global::BS.ProtocolCode.Union_SEARCH_INVITE_LIST; break;
                    case 35007: key = global::BS.ProtocolCode.Union_SEARCH_INVITE_LIST_RESPONSE; break;
                    case 36000: key = global::BS.ProtocolCode.Union_RUN_OPERAT01; break;
                    case 36001: key = global::BS.ProtocolCode.Union_RUN_OPERAT01_RESPONSE; break;
                    case 36002: key = global::BS.ProtocolCode.Union_RUN_OPERAT02; break;
                    case 36003: key = global::BS.ProtocolCode.Union_RUN_OPERAT02_RESPONSE; break;
                    case 36004: key = global::BS.ProtocolCode.Union_RUN_OPERAT03; break;
                    case 36005: key = global::BS.ProtocolCode.Union_RUN_OPERAT03_RESPONSE; break;
                    case 36006: key = global::BS.ProtocolCode.Union_RUN_OPERAT04; break;
                    case 36007: key = global::BS.ProtocolCode.Union_RUN_OPERAT04_RESPONSE; break;
                    case 36008: key = global::BS.ProtocolCode.Union_RUN_OPERAT05; break;
                    case 36009: key = global::BS.ProtocolCode.Union_RUN_OPERAT05_RESPONSE; break;
                    // The Siege_ names occupy 37000 through 37043 without a gap, then jump to
                    // 37100 and 37101. Every value from 37044 to 37099 reaches the default branch.
                    case 37000: key = global::BS.ProtocolCode.Siege_INFO_REFRESH; break;
                    case 37001: key = global::BS.ProtocolCode.Siege_INFO_REFRESH_RESPONSE; break;
                    case 37002: key = global::BS.ProtocolCode.Siege_STATE_REFRESH; break;
                    case 37003: key = global::BS.ProtocolCode.Siege_STATE_REFRESH_RESPONSE; break;
                    case 37004: key = global::BS.ProtocolCode.Siege_TEAM_INFO_REFRESH; break;
                    case 37005: key = global::BS.ProtocolCode.Siege_TEAM_INFO_REFRESH_RESPONSE; break;
                    case 37006: key = global::BS.ProtocolCode.Siege_REGIST_JOIN; break;
                    case 37007: key = global::BS.ProtocolCode.Siege_REGIST_JOIN_RESPONSE; break;
                    case 37008: key = global::BS.ProtocolCode.Siege_REGIST_CONTRIBUTE_SUBJUGATION; break;
                    case 37009: key = global::BS.ProtocolCode.Siege_REGIST_CONTRIBUTE_SUBJUGATION_RESPONSE; break;
                    case 37010: key = global::BS.ProtocolCode.Siege_PHASE; break;
                    case 37011: key = global::BS.ProtocolCode.Siege_PHASE_RESPONSE; break;
                    case 37012: key = global::BS.ProtocolCode.Siege_RELOAD_ADMIN; break;
                    case 37013: key = global::BS.ProtocolCode.Siege_RELOAD_ADMIN_RESPONSE; break;
                    case 37014: key = global::BS.ProtocolCode.Siege_REGIST_SIEGE_DEPLOY; break;
                    case 37015: key = global::BS.ProtocolCode.Siege_REGIST_SIEGE_DEPLOY_RESPONSE; break;
                    case 37016: key = global::BS.ProtocolCode.Siege_RESERVASTION_ADD; break;
                    case 37017: key = global::BS.ProtocolCode.Siege_RESERVASTION_ADD_RESPONSE; break;
                    case 37018: key = global::BS.ProtocolCode.Siege_RESERVASTION_SEARCH; break;
                    case 37019: key = global::BS.ProtocolCode.Siege_RESERVASTION_SEARCH_RESPONSE; break;
                    case 37020: key = global::BS.ProtocolCode.Siege_DEFENDER_POINT_SEARCH; break;
                    case 37021: key = global::BS.ProtocolCode.Siege_DEFENDER_POINT_SEARCH_RESPONSE; break;
                    case 37022: key = global::BS.ProtocolCode.Siege_DEFENDER_POINT_REWARD; break;
                    case 37023: key = global::BS.ProtocolCode.Siege_DEFENDER_POINT_REWARD_RESPONSE; break;
                    // Example: the bytes 08 D0 A4 02 carry field 1 with the varint 80 + 36 × 128 +
                    // 2 × 16384 = 37200. There is no case for 37200, so the reader throws, whereas
                    // 37024 would select Siege_TARGET_REFRESH.
                    case 37024: key = global::BS.ProtocolCode.Siege_TARGET_REFRESH; break;
                    case 37025: key = global::BS.ProtocolCode.Siege_TARGET_REFRESH_RESPONSE; break;
                    case 37026: key = global::BS.ProtocolCode.Siege_USER_LIST_REFRESH; break;
                    case 37027: key = global::BS.ProtocolCode.Siege_USER_LIST_REFRESH_RESPONSE; break;
                    case 37028: key = global::BS.ProtocolCode.Siege_KILL_POINT_REFRESH; break;
                    case 37029: key = global::BS.ProtocolCode.Siege_KILL_POINT_REFRESH_RESPONSE; break;
                    case 37030: key = global::BS.ProtocolCode.Siege_KILL_POINT_REWARD; break;
                    case 37031: key = global::BS.ProtocolCode.Siege_KILL_POINT_REWARD_RESPONSE; break;
                    case 37032: key = global::BS.ProtocolCode.Siege_CAPTURE_TILE; break;
                    case 37033: key = global::BS.ProtocolCode.Siege_CAPTURE_TILE_RESPONSE; break;
                    case 37034: key = global::BS.ProtocolCode.Siege_CAPTURE_TILE_STATE_REFRESH; break;
                    case 37035: key = global::BS.ProtocolCode.Siege_CAPTURE_TILE_STATE_REFRESH_RESPONSE; break;
                    case 37036: key = global::BS.ProtocolCode.Siege_PREVIOUS_SIEGEGUILD_NAME; break;
                    case 37037: key = global::BS.ProtocolCode.Siege_PREVIOUS_SIEGEGUILD_NAME_RESPONSE; break;
                    case 37038: key = global::BS.ProtocolCode.Siege_INFO_LIST; break;
                    case 37039: key = global::BS.ProtocolCode.Siege_INFO_LIST_RESPONSE; break;
                    case 37040: key = global::BS.ProtocolCode.Siege_TEAM_MEMBER_USING_CARD; break;
                    case 37041: key = global::BS.ProtocolCode.Siege_TEAM_MEMBER_USING_CARD_RESPONSE; break;
                    case 37042: key = global::BS.ProtocolCode.Siege_NEXT_SIEGE_TIME; break;
                    case 37043: key = global::BS.ProtocolCode.Siege_NEXT_SIEGE_TIME_RESPONSE; break;
                    // 37100 and 37101 are the only accepted values between 37044 and 37999.
                    case 37100: key = global::BS.ProtocolCode.Siege_SEAL_BOOK_BELONGING; break;
                    case 37101: key = global::BS.ProtocolCode.Siege_SEAL_BOOK_BELONGING_RESPONSE; break;
                    // The LeaderMost_ names use two contiguous runs, 38000–38013 and 38100–38107.
                    // Values 38014 to 38099 and 38108 to 38999 throw.
                    case 38000: key = global::BS.ProtocolCode.LeaderMost_GUILD_LENGE_SEARCH; break;
                    case 38001: key = global::BS.ProtocolCode.LeaderMost_GUILD_LENGE_SEARCH_RESPONSE; break;
                    case 38002: key = global::BS.ProtocolCode.LeaderMost_GUILD_LENGE; break;
                    case 38003: key = global::BS.ProtocolCode.LeaderMost_GUILD_LENGE_RESPONSE; break;
                    case 38004: key = global::BS.ProtocolCode.LeaderMost_GUILD_LENGE_ACCEPT; break;
                    case 38005: key = global::BS.ProtocolCode.LeaderMost_GUILD_LENGE_ACCEPT_RESPONSE; break;
                    case 38006: key = global::BS.ProtocolCode.LeaderMost_GUILD_CANCEL_LENGE_ACCEPT; break;
                    case 38007: key = global::BS.ProtocolCode.LeaderMost_GUILD_CANCEL_LENGE_ACCEPT_RESPONSE; break;
                    case 38008: key = global::BS.ProtocolCode.LeaderMost_STAVE_TIME; break;
                    case 38009: key = global::BS.ProtocolCode.LeaderMost_STAVE_TIME_RESPONSE; break;
                    case 38010: key = global::BS.ProtocolCode.LeaderMost_GIVEUP_LENGE; break;
                    case 38011: key = global::BS.ProtocolCode.LeaderMost_GIVEUP_LENGE_RESPONSE; break;
                    case 38012: key = global::BS.ProtocolCode.LeaderMost_STAVE_MY_REQUEST; break;
                    case 38013: key = global::BS.ProtocolCode.LeaderMost_STAVE_MY_REQUEST_RESPONSE; break;
                    // The second LeaderMost_ run starts at 38100. The member names in this run are
                    // used as the enum spells them.
                    case 38100: key = global::BS.ProtocolCode.LeaderMost_ENTER_ROUND; break;
                    case 38101: key = global::BS.ProtocolCode.LeaderMost_ENTER_ROUND_RESPONSE; break;
                    case 38102: key = global::BS.ProtocolCode.LeaderMost_LEAVE_ROUND; break;
                    case 38103: key = global::BS.ProtocolCode.LeaderMost_LEAVE_ROUND_RESPONSE; break;
                    case 38104: key = global::BS.ProtocolCode.LeaderMost_ACHIEVEMENT_ROUND; break;
                    case 38105: key = global::BS.ProtocolCode.LeaderMost_ACHIEVEMENT_ROUND_RESPONSE; break;
                    case 38106: key = global::BS.ProtocolCode.LeaderMost_GIST_LIST; break;
                    case 38107: key = global::BS.ProtocolCode.LeaderMost_GISTLIST_RESPONSE; break;
                    // The KingDom_ names are split into five runs, each beginning at a round
                    // hundred: 39000–39011, 39100–39107, 39200–39203, 39300–39307 and 39400–39405.
                    // A value between runs, such as 39012 or 39204, throws.
                    case 39000: key = global::BS.ProtocolCode.KingDom_REFRESH_INFO; break;
                    case 39001: key = global::BS.ProtocolCode.KingDom_REFRESH_INFO_RESPONSE; break;
                    case 39002: key = global::BS.ProtocolCode.KingDom_REFRESH_STATE; break;
                    case 39003: key = global::BS.ProtocolCode.KingDom_REFRESH_STATE_RESPONSE; break;
                    case 39004: key = global::BS.ProtocolCode.KingDom_INFO_LIST; break;
                    case 39005: key = global::BS.ProtocolCode.KingDom_INFO_LIST_RESPONSE; break;
                    case 39006: key = global::BS.ProtocolCode.KingDom_NEXT_TIME; break;
                    case 39007: key = global::BS.ProtocolCode.KingDom_NEXT_TIME_RESPONSE; break;
                    case 39008: key = global::BS.ProtocolCode.KingDom_REGIST_JOIN; break;
                    case 39009: key = global::BS.ProtocolCode.KingDom_REGIST_JOIN_RESPONSE; break;
                    case 39010: key = global::BS.ProtocolCode.KingDom_USE_SOULSTONE_IN_POINT_BATTLE; break;
                    case 39011: key = global::BS.ProtocolCode.KingDom_USE_SOULSTONE_IN_POINT_BATTLE_RESPONSE; break;
                    // 39100 through 39107 are contiguous.
                    case 39100: key = global::BS.ProtocolCode.KingDom_COLOSSEUM_RANK_REFRESH; break;
                    case 39101: key = global::BS.ProtocolCode.KingDom_COLOSSEUM_RANK_REFRESH_RESPONSE; break;
                    case 39102: key = global::BS.ProtocolCode.KingDom_COLOSSEUM_REWARD; break;
                    case 39103: key = global::BS.ProtocolCode.KingDom_COLOSSEUM_REWARD_RESPONSE; break;
                    case 39104: key = global::BS.ProtocolCode.KingDom_COLOSSEUM_OPPONENT_USER_DATA; break;
                    case 39105: key = global::BS.ProtocolCode.KingDom_COLOSSEUM_OPPONENT_USER_DATA_RESPONSE; break;
                    case 39106: key = global::BS.ProtocolCode.KingDom_COLOSSEUM_PLAY_RESULT; break;
                    case 39107: key = global::BS.ProtocolCode.KingDom_COLOSSEUM_PLAY_RESULT_RESPONSE; break;
                    // Only four values, 39200 through 39203, are accepted in the 39200s.
                    case 39200: key = global::BS.ProtocolCode.KingDom_SEAL_BOOK_SEARCH; break;
                    case 39201: key = global::BS.ProtocolCode.KingDom_SEAL_BOOK_SEARCH_RESPONSE; break;
                    case 39202: key = global::BS.ProtocolCode.KingDom_SEAL_BOOK_REWARD; break;
                    case 39203: key = global::BS.ProtocolCode.KingDom_SEAL_BOOK_REWARD_RESPONSE; break;
                    // 39300 through 39307 are contiguous, and 39308 to 39399 throw.
                    case 39300: key = global::BS.ProtocolCode.KingDom_TOURNAMENT_STATE_REFRESH; break;
                    case 39301: key = global::BS.ProtocolCode.KingDom_TOURNAMENT_STATE_REFRESH_RESPONSE; break;
                    case 39302: key = global::BS.ProtocolCode.KingDom_TOURNAMENT_FINAL_INFO_REFRESH; break;
                    case 39303: key = global::BS.ProtocolCode.KingDom_TOURNAMENT_FINAL_INFO_REFRESH_RESPONSE; break;
                    case 39304: key = global::BS.ProtocolCode.KingDom_TOURNAMENT_PREV_GAME_RESULT_REFRESH; break;
                    case 39305: key = global::BS.ProtocolCode.KingDom_TOURNAMENT_PREV_GAME_RESULT_REFRESH_RESPONSE; break;
                    case 39306: key = global::BS.ProtocolCode.KingDom_TOURNAMENT_USER_STATE_REFRESH; break;
                    case 39307: key = global::BS.ProtocolCode.KingDom_TOURNAMENT_USER_STATE_REFRESH_RESPONSE; break;
                    // 39400 through 39405 close the KingDom_ ranges. Values from 39406 to 40000
                    // have no case.
                    case 39400: key = global::BS.ProtocolCode.KingDom_NEW_COLOSSEUM_INFO_REFRESH; break;
                    case 39401: key = global::BS.ProtocolCode.KingDom_NEW_COLOSSEUM_INFO_REFRESH_RESPONSE; break;
                    case 39402: key = global::BS.ProtocolCode.KingDom_NEW_COLOSSEUM_JOIN; break;
                    case 39403: key = global::BS.ProtocolCode.KingDom_NEW_COLOSSEUM_JOIN_RESPONSE; break;
                    case 39404: key = global::BS.ProtocolCode.KingDom_NEW_COLOSSEUM_START; break;
                    case 39405: key = global::BS.ProtocolCode.KingDom_NEW_COLOSSEUM_START_RESPONSE; break;
                    // 40001 is the only accepted value between 39406 and 40099. The Game_ names
                    // then start a new small run at most round hundreds from 40100 to 41000.
                    case 40001: key = global::BS.ProtocolCode.Game_CHAIN_CHECK; break;
                    // 40100 through 40105 are contiguous, and 40106 to 40199 throw.
                    case 40100: key = global::BS.ProtocolCode.Game_BINGO_CARD_INFO; break;
                    case 40101: key = global::BS.ProtocolCode.Game_BINGO_CARD_INFO_RESPONSE; break;
                    case 40102: key = global::BS.ProtocolCode.Game_BINGO_HELL_TOPAZ_CARD_UPGRADE; break;
                    case 40103: key = global::BS.ProtocolCode.Game_BINGO_HELL_TOPAZ_CARD_UPGRADE_RESPONSE; break;
                    case 40104: key = global::BS.ProtocolCode.Game_BINGO_AMOUNT; break;
                    case 40105: key = global::BS.ProtocolCode.Game_BINGO_AMOUNT_RESPONSE; break;
                    // 40200–40201 and 40300–40301 are two-value runs. A value such as 40202 or
                    // 40302 has no case.
                    case 40200: key = global::BS.ProtocolCode.Game_ARDENA_CARD_INFO; break;
                    case 40201: key = global::BS.ProtocolCode.Game_ARDENA_CARD_INFO_RESPONSE; break;
                    case 40300: key = global::BS.ProtocolCode.Game_ARDENA_CUSTOM_MADE_DECK; break;
                    case 40301: key = global::BS.ProtocolCode.Game_ARDENA_CUSTOM_MADE_DECK_RESPONSE; break;
                    // 40400 through 40403 are contiguous.
                    case 40400: key = global::BS.ProtocolCode.Game_ARDENA_FAVORITE_DECK; break;
                    case 40401: key = global::BS.ProtocolCode.Game_ARDENA_FAVORITE_DECK_RESPONSE; break;
                    case 40402: key = global::BS.ProtocolCode.Game_ARDENA_FAVORITE_DECK_UDPATE; break;
                    case 40403: key = global::BS.ProtocolCode.Game_ARDENA_FAVORITE_DECK_UDPATE_RESPONSE; break;
                    // 40500 through 40511 are accepted as one unbroken range. In the source,
                    // however, 40510 and 40511 are listed before 40506 through 40509.
                    case 40500: key = global::BS.ProtocolCode.Game_ARDENA_JOIN_INFO; break;
                    case 40501: key = global::BS.ProtocolCode.Game_ARDENA_JOIN_INFO_RESPONSE; break;
                    case 40502: key = global::BS.ProtocolCode.Game_ARDENA_JOIN_MODE; break;
                    case 40503: key = global::BS.ProtocolCode.Game_ARDENA_JOIN_MODE_RESPONSE; break;
                    case 40504: key = global::BS.ProtocolCode.Game_ARDENA_READY; break;
                    case 40505: key = global::BS.ProtocolCode.Game_ARDENA_READY_RESPONSE; break;
                    // This out-of-order placement does not change which member a value selects,
                    // because case order does not matter. Values 40512 to 40609 throw.
                    case 40510: key = global::BS.ProtocolCode.Game_ARDENA_READY_CANCEL; break;
                    case 40511: key = global::BS.ProtocolCode.Game_ARDENA_READY_CANCEL_RESPONSE; break;
                    // 40506 through 40509 fill the gap between 40505 and 40510 above, which
                    // completes the 40500–40511 range.
                    case 40506: key = global::BS.ProtocolCode.Game_ARDENA_LOBBY_START; break;
                    case 40507: key = global::BS.ProtocolCode.Game_ARDENA_LOBBY_START_RESPONSE; break;
                    case 40508: key = global::BS.ProtocolCode.Game_ARDENA_LOBBY_DONE; break;
                    case 40509: key = global::BS.ProtocolCode.Game_ARDENA_LOBBY_DONE_RESPONSE; break;
                    // 40610 through 40617 are contiguous. Because 40600 to 40609 have no case,
                    // this run starts at 40610 rather than at the hundred.
                    case 40610: key = global::BS.ProtocolCode.Game_ACTION_BASE; break;
                    case 40611: key = global::BS.ProtocolCode.Game_ACTION_BASE_RESPONSE; break;
                    case 40612: key = global::BS.ProtocolCode.Game_ACTION_BASE_NO_ACTION; break;
                    case 40613: key = global::BS.ProtocolCode.Game_ACTION_BASE_NO_ACTION_RESPONSE; break;
                    case 40614: key = global::BS.ProtocolCode.Game_ACTION_SIMULATION; break;
                    case 40615: key = global::BS.ProtocolCode.Game_ACTION_SIMULATION_RESPONSE; break;
                    case 40616: key = global::BS.ProtocolCode.Game_ACTION_SERVER_ACTION_ACCEPT_REQUEST; break;
                    case 40617: key = global::BS.ProtocolCode.Game_ACTION_SERVER_ACTION_ACCEPT_RESPONSE; break;
                    // 40700–40701, 40800–40801, 40900–40901 and 41000–41001 are each two-value
                    // runs. Any other value in the 40700s to 41000s, such as 40702, throws.
                    case 40700: key = global::BS.ProtocolCode.Game_ARDENA_INIT; break;
                    case 40701: key = global::BS.ProtocolCode.Game_ARDENA_INIT_RESPONSE; break;
                    case 40800: key = global::BS.ProtocolCode.Game_ARDENA_ADDITIONAL_CARD_INFO; break;
                    case 40801: key = global::BS.ProtocolCode.Game_ARDENA_ADDITIONAL_CARD_INFO_RESPONSE; break;
                    case 40900: key = global::BS.ProtocolCode.Game_BINGO_FLIP; break;
                    case 40901: key = global::BS.ProtocolCode.Game_BINGO_FLIP_RESPONSE; break;
                    case 41000: key = global::BS.ProtocolCode.Game_BINGO_COMPLETE; break;
                    case 41001: key = global::BS.ProtocolCode.Game_BINGO_COMPLETE_RESPONSE; break;
                    // The Guest_ names cover 42001–42008 and 42013–42021. Values 42009 to 42012
                    // have no case and throw, although the numbers on both sides decode.
                    case 42001: key = global::BS.ProtocolCode.Guest_USER_INFO; break;
                    case 42002: key = global::BS.ProtocolCode.Guest_USER_INFO_RESPONSE; break;
                    case 42003: key = global::BS.ProtocolCode.Guest_CARDPACK_INFO; break;
                    case 42004: key = global::BS.ProtocolCode.Guest_CARDPACK_INFO_RESPONSE; break;
                    case 42005: key = global::BS.ProtocolCode.Guest_USER_CONTENTS; break;
                    case 42006: key = global::BS.ProtocolCode.Guest_USER_CONTENTS_RESPONSE; break;
                    case 42007: key = global::BS.ProtocolCode.Guest_CHARACTER_EVOLUTION_TREE; break;
                    case 42008: key = global::BS.ProtocolCode.Guest_CHARACTER_EVOLUTION_TREE_RESPONSE; break;
                    // This run resumes at 42013 after the 42009–42012 gap and continues to 42021.
                    // Values from 42022 to 50000 throw.
                    case 42013: key = global::BS.ProtocolCode.Guest_REQ_SOULSTONE_SLOT; break;
                    case 42014: key = global::BS.ProtocolCode.Guest_RES_SOULSTONE_SLOT; break;
                    case 42015: key = global::BS.ProtocolCode.Guest_SOULSTONE_SLOT_ACTIVITY_POINT_PURCHASE; break;
                    case 42016: key = global::BS.ProtocolCode.Guest_SOULSTONE_SLOT_ACTIVITY_POINT_PURCHASE_RESPONSE; break;
                    case 42017: key = global::BS.ProtocolCode.Guest_SOULSTONE_SLOT_GROWTH_POINT_PURCHASE; break;
                    case 42018: key = global::BS.ProtocolCode.Guest_SOULSTONE_SLOT_GROWTH_POINT_PURCHASE_RESPONSE; break;
                    case 42019: key = global::BS.ProtocolCode.Guest_REQ_SOULSTONE_V_POINT_INFO; break;
                    case 42020: key = global::BS.ProtocolCode.Guest_RES_SOULSTONE_V_POINT_INFO; break;
                    case 42021: key = global::BS.ProtocolCode.Guest_SOULSTONE_V_POINT_NOTIFY; break;
                    // 50001 through 50015 form the last run, and 50015 is the largest accepted
                    // value. Anything above it, such as 50016, reaches the default branch, and so
                    // does any negative value read from the wire.
                    case 50001: key = global::BS.ProtocolCode.SocialServer_LOGIN_TO_SOCIAL_SERVER; break;
                    case 50002: key = global::BS.ProtocolCode.SocialServer_GAME_SERVER_USER_LOGIN; break;
                    case 50003: key = global::BS.ProtocolCode.SocialServer_CHAT_MESSAGE; break;
                    case 50004: key = global::BS.ProtocolCode.SocialServer_CHAT_MESSAGE_RESPONSE; break;
                    case 50005: key = global::BS.ProtocolCode.SocialServer_FRIEND_LIST; break;
                    case 50006: key = global::BS.ProtocolCode.SocialServer_FRIEND_LIST_RESPONSE; break;
                    case 50007: key = global::BS.ProtocolCode.SocialServer_FRIEND_SEARCH; break;
                    case 50008: key = global::BS.ProtocolCode.SocialServer_FRIEND_SEARCH_RESPONSE; break;
                    case 50009: key = global::BS.ProtocolCode.SocialServer_FRIEND_THUMB; break;
                    case 50010: key = global::BS.ProtocolCode.SocialServer_FRIEND_THUMB_RESPONSE; break;
                    case 50011: key = global::BS.ProtocolCode.SocialServer_FRIEND_ADD; break;
                    case 50012: key = global::BS.ProtocolCode.SocialServer_FRIEND_ADD_RESPONSE; break;
                    case 50013: key = global::BS.ProtocolCode.SocialServer_FRIEND_ADD_REQ; break;
                    case 50014: key = global::BS.ProtocolCode.SocialServer_FRIEND_ADD_RES; break;
                    case 50015: key = global::BS.ProtocolCode.SocialServer_FRIEND_DEL; break;
                    // Every integer not listed above lands here, and ThrowEnumException reports
                    // the enum type together with the raw value. Because the call throws, control
                    // leaves the method and value.code is not assigned. The break only satisfies
                    // C#'s rule that a switch section cannot fall through.
                    default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw); break;
                }
                // A repeated field 1 is handled by last-write-wins. If the message holds 10013 and
                // then 10014, two iterations run and code ends as GS_VERSION_CHECK_RESPONSE. Any
                // code already present on an instance passed in by the caller is also overwritten.
                value.code = key;
            }
            else
            {
                // Every field number other than 1 arrives here. For example, the header byte 10
                // (field 2, varint) makes ReadFieldHeader return 2. As in the field 1 branch, the
                // instance is created lazily so that a message made only of unknown fields still
                // yields an object.
                if (value == null)
                {
                    // This uses the same create-and-note step as the field 1 branch, so at most
                    // one instance is created per call.
                    ProtoBuf.ProtoReader.NoteObject(value = new global::BS.ReqRefreshSiegeLeague(), source);
                }
                // The unknown field is stored as extension data on the instance instead of being
                // dropped, so it can be kept when the object is written again. The cast requires
                // BS.ReqRefreshSiegeLeague to implement ProtoBuf.IExtensible, and the call also
                // consumes the field's payload before the next header is read.
                source.AppendExtensionData((ProtoBuf.IExtensible)value);
            }
        // This branch runs only when the caller passed null and the loop saw no fields at all, for
        // example with zero input bytes. In that case ReadFieldHeader returns 0 on its first call.
        // The fresh instance keeps whatever its constructor sets.
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new global::BS.ReqRefreshSiegeLeague(), source);
        }
        // Returns either the caller's instance, updated in place, or the one created above;
        // neither path returns null.
        return value;
    }
}
