/*
 * Deserializes a BS.ReqDisconnectPlatform message from a protobuf-net ProtoReader by reading field
 * headers one after another until the reader reports none left. Field 1 is read as a 32-bit
 * integer and translated, case by case, into a BS.ProtocolCode member, which is stored in
 * obj.code. Field 2 is translated the same way into a BS.Platform member, which is stored in
 * obj.authPlatform. Any other field number is kept on the instance as extension data instead of
 * being decoded or dropped. The target instance is created and registered with the reader only
 * when first needed, so a caller may pass an existing object to merge into, or null to get a fresh
 * one.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Returns obj filled from the reader, or a new instance when obj is null, and never returns
  /// null, because the check at the end creates an instance if no field did. Members already set on
  /// a passed-in obj survive unless the stream carries the matching field. For example, passing an
  /// object whose authPlatform is QQ and reading a stream that holds only field 1 leaves
  /// authPlatform as QQ and changes only code.
  /// </summary>
  private static BS.ReqDisconnectPlatform Read(BS.ReqDisconnectPlatform obj, global::ProtoBuf.ProtoReader reader) {
    // Scratch holder for the decoded code. It starts at a default value because the default branch
    // of the inner switch assigns nothing, and C# definite-assignment rules would otherwise reject
    // reading it where it is stored into obj.code. The default value is never stored in practice,
    // because that branch raises an exception first.
    BS.ProtocolCode protocol = default(BS.ProtocolCode);
    // Same pattern for the platform field: declared outside the loop, initialized only so the
    // compiler accepts the store after the switch, and overwritten each time field 2 is decoded.
    BS.Platform authPlatform = default(BS.Platform);
    // Field number returned by ReadFieldHeader for the current field; a value of zero or less ends
    // the loop.
    int num;
    // One pass per field header. Fields may arrive in any order and may repeat. A repeated field 1
    // or 2 is decoded again and its later value replaces the earlier one: if field 1 arrives with
    // 12 and then with 13, obj.code ends as CC_LOGIN_RESP.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // Raw integer read from the wire. It is kept in a variable so that the default branches can
      // pass the exact rejected value to ThrowEnumException for the error message.
      int i;
      // Dispatch on field number. Fields 1 and 2 are the only ones decoded; every other number
      // goes to the default branch and is preserved as extension data.
      switch (num) {
        // Field 1 carries the protocol code as a 32-bit integer.
        case 1 :
          // Creates the instance on first use and registers it with the reader before any member
          // is written. Every branch repeats this check because field order is not fixed, so
          // whichever field comes first must find obj non-null.
          if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqDisconnectPlatform(), reader);
          // Each accepted wire value maps to exactly one ProtocolCode member, and C# forbids
          // duplicate case labels, so no value can be claimed twice. Case order does not affect
          // matching. That is why values such as 20013 or 30000 can sit out of numeric sequence
          // below without changing behavior. Adding a new code needs one new case here. Without
          // it, the value is rejected.
          switch (i = reader.ReadInt32()) {
            // Zero is an accepted wire value and maps to ProtocolCode.Min rather than being
            // treated as absent. A stream that explicitly carries 0 in field 1 therefore still
            // overwrites obj.code.
            case 0 : protocol = BS.ProtocolCode.Min; break;
            // Values 1 to 3 map to the CS_ and SC_ members named on these lines. Values 4 through
            // 9 have no case, so a stream carrying 6 in field 1 falls to the default branch and
            // raises an exception instead of storing anything.
            case 1 : protocol = BS.ProtocolCode.CS_HEARTBEAT_REQ; break;
            case 2 : protocol = BS.ProtocolCode.SC_HEARTBEAT_RESP; break;
            case 3 : protocol = BS.ProtocolCode.SC_HEARTBEAT_NTF; break;
            // Values 10 to 21 form a contiguous block of CC_ members. The next accepted value
            // above 21 is 10001, so anything from 22 up to 10000 is rejected by the default
            // branch.
            case 10 : protocol = BS.ProtocolCode.CC_HEARTBEAT_REQ; break;
            case 11 : protocol = BS.ProtocolCode.CC_HEARTBEAT_RESP; break;
            case 12 : protocol = BS.ProtocolCode.CC_LOGIN_REQ; break;
            case 13 : protocol = BS.ProtocolCode.CC_LOGIN_RESP; break;
            case 14 : protocol = BS.ProtocolCode.CC_RECONNECT_NOTIFY_RESP; break;
            case 15 : protocol = BS.ProtocolCode.CC_KICK_NTY; break;
            case 16 : protocol = BS.ProtocolCode.CC_BLOCK_NTY; break;
            case 17 : protocol = BS.ProtocolCode.CS_FIRST_CHARGE_STATUS_REQ; break;
            case 18 : protocol = BS.ProtocolCode.SC_FIRST_CHARGE_STATUS_RESP; break;
            case 19 : protocol = BS.ProtocolCode.CC_BROADCAST_MAILLIST_NTY; break;
            case 20 : protocol = BS.ProtocolCode.CC_DEBUG_INFO_NTY; break;
            case 21 : protocol = BS.ProtocolCode.CC_LOGINOTHER_NTY; break;
            // The 10101 to 10112 block is placed ahead of the 10001 block in the source. The
            // switch matches on value, so this placement has no effect: 10108 decodes to
            // CC_XBSCONNECTREQ wherever its case sits. Values 10051 through 10100 and 10113
            // through 20000 have no case and are rejected.
            case 10101 : protocol = BS.ProtocolCode.CC_XLOGINREQ; break;
            case 10102 : protocol = BS.ProtocolCode.CC_XLOGINRESP; break;
            case 10103 : protocol = BS.ProtocolCode.CC_XREQUESTTOKEN; break;
            case 10104 : protocol = BS.ProtocolCode.CC_XTICKETRESPONSE; break;
            case 10105 : protocol = BS.ProtocolCode.CC_XLOGINAPPLENOTIFY; break;
            case 10106 : protocol = BS.ProtocolCode.CC_XLOGINAPPLERESPONSE; break;
            case 10107 : protocol = BS.ProtocolCode.CC_XNOTIFIDENTITY; break;
            case 10108 : protocol = BS.ProtocolCode.CC_XBSCONNECTREQ; break;
            case 10109 : protocol = BS.ProtocolCode.SX_XTOAPPLEROLEREQ; break;
            case 10110 : protocol = BS.ProtocolCode.SX_XRESPTOAPPLEROLE; break;
            case 10111 : protocol = BS.ProtocolCode.XS_XTOAPPLEROLEREQ; break;
            case 10112 : protocol = BS.ProtocolCode.XS_XRESPTOAPPLEROLE; break;
            // Values 10001 through 10050 form one unbroken run, and each decodes to the member on
            // its own line. For example, 10024 becomes CS_QUERY_USER_NICKNAME_REQ and 10025
            // becomes SC_QUERY_USER_NICKNAME_RESP.
            case 10001 : protocol = BS.ProtocolCode.CS_LOGIN_HEARTBEAT_REQ; break;
            case 10002 : protocol = BS.ProtocolCode.SC_LOGIN_HEARTBEAT_RESP; break;
            case 10003 : protocol = BS.ProtocolCode.CS_REQ_RECONNECT_TOKEN; break;
            case 10004 : protocol = BS.ProtocolCode.SC_REQ_RECONNECT_TOKEN; break;
            case 10005 : protocol = BS.ProtocolCode.CS_REQ_RECONNECT_LOGIN; break;
            case 10006 : protocol = BS.ProtocolCode.SC_REQ_RECONNECT_LOGIN; break;
            case 10007 : protocol = BS.ProtocolCode.CS_CLIENT_REPORT_DEVICE_INFO; break;
            case 10008 : protocol = BS.ProtocolCode.SC_CLIENT_REPORT_DEVICE_INFO; break;
            case 10009 : protocol = BS.ProtocolCode.CS_FLUSH_TOKEN_REQ; break;
            case 10010 : protocol = BS.ProtocolCode.SC_FLUSH_TOKEN_RESP; break;
            case 10011 : protocol = BS.ProtocolCode.CS_FLUSH_TOKEN_NTY; break;
            case 10012 : protocol = BS.ProtocolCode.CS_ACCOUNT_BIND_EMAIL_REQ; break;
            case 10013 : protocol = BS.ProtocolCode.SC_ACCOUNT_BIND_EMAIL_RESP; break;
            case 10014 : protocol = BS.ProtocolCode.CS_REQ_RECONNECT_INFO; break;
            case 10015 : protocol = BS.ProtocolCode.SC_NTF_RECONNECT_INFO; break;
            case 10016 : protocol = BS.ProtocolCode.CS_CHANGE_SILENT_MODE_REQ; break;
            case 10017 : protocol = BS.ProtocolCode.SC_CHANGE_SILENT_MODE_RESP; break;
            case 10018 : protocol = BS.ProtocolCode.CS_TMP_VISITER_CHANGE_ACCOUNT_REQ; break;
            case 10019 : protocol = BS.ProtocolCode.SC_TMPP_VISITER_CHANGE_ACCOUNT_RESP; break;
            case 10020 : protocol = BS.ProtocolCode.CS_GEI_ZODIAC_INFO_REQ; break;
            case 10021 : protocol = BS.ProtocolCode.SC_GEI_ZODIAC_INFO_RESP; break;
            case 10022 : protocol = BS.ProtocolCode.CS_SET_ZODIAC_INFO_REQ; break;
            case 10023 : protocol = BS.ProtocolCode.SC_SET_ZODIAC_INFO_RESP; break;
            case 10024 : protocol = BS.ProtocolCode.CS_QUERY_USER_NICKNAME_REQ; break;
            case 10025 : protocol = BS.ProtocolCode.SC_QUERY_USER_NICKNAME_RESP; break;
            case 10026 : protocol = BS.ProtocolCode.CS_EDIT_USER_NICKNAME_REQ; break;
            case 10027 : protocol = BS.ProtocolCode.SC_EDIT_USER_NICKNAME_RESP; break;
            case 10028 : protocol = BS.ProtocolCode.CC_BBS_USER_SHARE_REQ; break;
            case 10029 : protocol = BS.ProtocolCode.CS_REQ_BBS_USER_SHARE_REQ; break;
            case 10030 : protocol = BS.ProtocolCode.SC_REQ_BBS_USER_SHARE_RESP; break;
            case 10031 : protocol = BS.ProtocolCode.CS_GET_RECORD_FILE_REQ; break;
            case 10032 : protocol = BS.ProtocolCode.SC_GET_RECORD_FILE_RESP; break;
            case 10033 : protocol = BS.ProtocolCode.CS_CONTROL_BACKGROUND_MUSIC_REQ; break;
            case 10034 : protocol = BS.ProtocolCode.SC_CONTROL_BACKGROUND_MUSIC_RESP; break;
            case 10035 : protocol = BS.ProtocolCode.CS_SET_RECOMMENDER_REQ; break;
            case 10036 : protocol = BS.ProtocolCode.SC_SET_RECOMMENDER_RESP; break;
            case 10037 : protocol = BS.ProtocolCode.CS_QTOUTSIDE_ROLE_INFO_REQ; break;
            case 10038 : protocol = BS.ProtocolCode.SC_QTOUTSIDE_ROLE_INFO_RESP; break;
            case 10039 : protocol = BS.ProtocolCode.CS_QTOUTSIDE_ROLE_BASIC_INFO_REQ; break;
            case 10040 : protocol = BS.ProtocolCode.SC_QTOUTSIDE_ROLE_BASIC_INFO_RESP; break;
            case 10041 : protocol = BS.ProtocolCode.CS_QTOUTSIDE_ROLE_PUBGIM_MEDAL_STATE_REQ; break;
            case 10042 : protocol = BS.ProtocolCode.SC_QTOUTSIDE_ROLE_PUBGIM_MEDAL_STATE_RESP; break;
            case 10043 : protocol = BS.ProtocolCode.CS_QTOUTSIDE_ROLE_GIM_VERNO_REQ; break;
            case 10044 : protocol = BS.ProtocolCode.SC_QTOUTSIDE_ROLE_GIM_VERNO_RESP; break;
            case 10045 : protocol = BS.ProtocolCode.CS_QTOUTSIDE_ROLE_CURRENCY_REQ; break;
            case 10046 : protocol = BS.ProtocolCode.SC_QTOUTSIDE_ROLE_CURRENCY_RESP; break;
            case 10047 : protocol = BS.ProtocolCode.CS_QTOUTSIDE_ROLE_VIP_INFO_REQ; break;
            case 10048 : protocol = BS.ProtocolCode.SC_QTOUTSIDE_ROLE_VIP_INFO_RESP; break;
            case 10049 : protocol = BS.ProtocolCode.CS_QTOUTSIDE_ROLE_FAMILY_INFO_REQ; break;
            case 10050 : protocol = BS.ProtocolCode.SC_QTOUTSIDE_ROLE_FAMILY_INFO_RESP; break;
            // The 20000 range starts here. 20001 to 20012 are listed first, then 20101 to 20112,
            // and the rest of the 20013 onward values appear further down, mixed with the 20201
            // block.
            case 20001 : protocol = BS.ProtocolCode.CC_HOME_GIM_REQ; break;
            case 20002 : protocol = BS.ProtocolCode.CC_HOME_GIM_RESP; break;
            case 20003 : protocol = BS.ProtocolCode.CC_ROOM_GIM_REQ; break;
            case 20004 : protocol = BS.ProtocolCode.CC_ROOM_GIM_RESP; break;
            case 20005 : protocol = BS.ProtocolCode.CC_GIM_BROADCAST; break;
            case 20006 : protocol = BS.ProtocolCode.CC_GIM_BROADCAST_RESP; break;
            case 20007 : protocol = BS.ProtocolCode.CC_NETWORK_SPEED_REQ; break;
            case 20008 : protocol = BS.ProtocolCode.CC_NETWORK_SPEED_RESP; break;
            case 20009 : protocol = BS.ProtocolCode.CC_LOGIN_STATISTICS_REQ; break;
            case 20010 : protocol = BS.ProtocolCode.CC_LOGIN_STATISTICS_RESP; break;
            case 20011 : protocol = BS.ProtocolCode.CC_IM_REPORT_REQ; break;
            case 20012 : protocol = BS.ProtocolCode.CC_IM_REPORT_RESP; break;
            // 20101 to 20112 sit between 20012 and 20013 in the source. A value such as 20107
            // still decodes to CC_GIM_FRIEND_LIST_REQ, and 20113 or higher in that hundred has no
            // case and is rejected.
            case 20101 : protocol = BS.ProtocolCode.CC_FRIEND_QUERY_ONLINE_REQ; break;
            case 20102 : protocol = BS.ProtocolCode.CC_FRIEND_QUERY_ONLINE_RESP; break;
            case 20103 : protocol = BS.ProtocolCode.CC_FRIEND_QUERY_NICK_REQ; break;
            case 20104 : protocol = BS.ProtocolCode.CC_FRIEND_QUERY_NICK_RESP; break;
            case 20105 : protocol = BS.ProtocolCode.CC_SET_FRIEND_NICK_REQ; break;
            case 20106 : protocol = BS.ProtocolCode.CC_SET_FRIEND_NICK_RESP; break;
            case 20107 : protocol = BS.ProtocolCode.CC_GIM_FRIEND_LIST_REQ; break;
            case 20108 : protocol = BS.ProtocolCode.CC_GIM_FRIEND_LIST_RESP; break;
            case 20109 : protocol = BS.ProtocolCode.CC_ONLINE_FRIEND_COUNT_USER_REQ; break;
            case 20110 : protocol = BS.ProtocolCode.CC_ONLINE_FRIEND_COUNT_USER_RESP; break;
            case 20111 : protocol = BS.ProtocolCode.CC_ONLINE_FRIEND_COUNT_NTY; break;
            case 20112 : protocol = BS.ProtocolCode.CC_SET_FRIEND_NICK_NTY; break;
            // The run from 20013 resumes here. It is broken by the 20201 to 20204 cases that
            // follow and picks up again at 20015, continuing without gaps up to 20062.
            case 20013 : protocol = BS.ProtocolCode.CC_BROADCAST; break;
            case 20014 : protocol = BS.ProtocolCode.CC_WORLD_BROADCAST_RESP; break;
            // Values 20201 to 20204 are the only ones accepted in the 20200s. 20205 to 20299 have
            // no case and are rejected.
            case 20201 : protocol = BS.ProtocolCode.CC_MODIFY_GIM_BG_REQ; break;
            case 20202 : protocol = BS.ProtocolCode.CC_MODIFY_GIM_BG_RESP; break;
            case 20203 : protocol = BS.ProtocolCode.CC_GIM_BG_LIST_NTY; break;
            case 20204 : protocol = BS.ProtocolCode.CC_RECALL_GIM; break;
            // Continuation of the 20013 run; 20015 through 20062 each have a case. 20063 up to
            // 20520 have none.
            case 20015 : protocol = BS.ProtocolCode.CC_USER_ONLINE_NTY; break;
            case 20016 : protocol = BS.ProtocolCode.CC_GIM_POPUP_CHAT; break;
            case 20017 : protocol = BS.ProtocolCode.CC_GET_HISTORY_DATETIME_REQ; break;
            case 20018 : protocol = BS.ProtocolCode.CC_GET_HISTORY_DATETIME_RESP; break;
            case 20019 : protocol = BS.ProtocolCode.CC_GET_HISTORY_GIM_REQ; break;
            case 20020 : protocol = BS.ProtocolCode.CC_GET_HISTORY_GIM_RESP; break;
            case 20021 : protocol = BS.ProtocolCode.CC_FRIEND_GIM_READ_REQ; break;
            case 20022 : protocol = BS.ProtocolCode.CC_FRIEND_GIM_READ_RESP; break;
            case 20023 : protocol = BS.ProtocolCode.CC_FRIEND_GIM_READ_NTY; break;
            case 20024 : protocol = BS.ProtocolCode.CC_AUDIO_USER_DISCONNECT_NTY; break;
            case 20025 : protocol = BS.ProtocolCode.CC_ONLINE_FRIENDLV_COUNT_USER_REQ; break;
            case 20026 : protocol = BS.ProtocolCode.CC_ONLINE_FRIENDLV_COUNT_USER_RESP; break;
            case 20027 : protocol = BS.ProtocolCode.CC_ONLINE_FRIENDLV_COUNT_NTY; break;
            case 20028 : protocol = BS.ProtocolCode.CC_FRIEND_GIM_READ_SPEC_NTY; break;
            case 20029 : protocol = BS.ProtocolCode.CC_LIVEROOM_BROADCAST_REQ; break;
            case 20030 : protocol = BS.ProtocolCode.CC_LIVEROOM_BROADCAST_RESP; break;
            case 20031 : protocol = BS.ProtocolCode.CC_LIVETHEME_BROADCAST_REQ; break;
            case 20032 : protocol = BS.ProtocolCode.CC_LIVETHEME_BROADCAST_RESP; break;
            case 20033 : protocol = BS.ProtocolCode.CC_AUX_SDKGIM_COUNT_REQ; break;
            case 20034 : protocol = BS.ProtocolCode.CC_AUX_SDKGIM_COUNT_RESP; break;
            case 20035 : protocol = BS.ProtocolCode.CC_DELETE_GIM_FRIEND_LIST_REQ; break;
            case 20036 : protocol = BS.ProtocolCode.CC_DELETE_GIM_FRIEND_LIST_RESP; break;
            case 20037 : protocol = BS.ProtocolCode.CC_BLOCK_GIM_FRIEND_LIST_REQ; break;
            case 20038 : protocol = BS.ProtocolCode.CC_BLOCK_GIM_FRIEND_LIST_RESP; break;
            case 20039 : protocol = BS.ProtocolCode.CC_CHANGE_STATUS_REQ; break;
            case 20040 : protocol = BS.ProtocolCode.CC_CHANGE_STATUS_RESP; break;
            case 20041 : protocol = BS.ProtocolCode.CC_CHANGE_STATUS_NTY; break;
            case 20042 : protocol = BS.ProtocolCode.CC_UPDATE_RELATION_NTY; break;
            case 20043 : protocol = BS.ProtocolCode.CC_AUX_IM_KEY_NTF; break;
            case 20044 : protocol = BS.ProtocolCode.CC_SETOTHERIM_NUMREAD_NTY; break;
            case 20045 : protocol = BS.ProtocolCode.CC_FRIEND_NUMREAD_NTY; break;
            case 20046 : protocol = BS.ProtocolCode.CC_NEW_FRIEND_GIM_READ_REQ; break;
            case 20047 : protocol = BS.ProtocolCode.CC_COMMON_FRIEND_READ_RESP; break;
            case 20048 : protocol = BS.ProtocolCode.CC_GET_HISTORY_GIM_CHANGE; break;
            case 20049 : protocol = BS.ProtocolCode.CC_GET_HISTORY_GIM_SPLIT_REQ; break;
            case 20050 : protocol = BS.ProtocolCode.CC_GET_HISTORY_GIM_SPLIT_RESP; break;
            case 20051 : protocol = BS.ProtocolCode.CC_FRIEND_UNREAD_NTY; break;
            case 20052 : protocol = BS.ProtocolCode.CC_COMMENT_UNREAD_NTY; break;
            case 20053 : protocol = BS.ProtocolCode.CC_NEW_COMMENT_GIM_READ; break;
            case 20054 : protocol = BS.ProtocolCode.CC_COMMON_COMMENT_READ_RESP; break;
            case 20055 : protocol = BS.ProtocolCode.CC_NEW_POST_GIM_READ; break;
            case 20056 : protocol = BS.ProtocolCode.CC_COMMON_POST_READ_RESP; break;
            case 20057 : protocol = BS.ProtocolCode.CC_NEW_FRIEND_GIM_SPLIT_REQ; break;
            case 20058 : protocol = BS.ProtocolCode.CC_COMMON_FRIEND_SPLIT_RESP; break;
            case 20059 : protocol = BS.ProtocolCode.CC_NEW_COMMENT_GIM_SPLIT_REQ; break;
            case 20060 : protocol = BS.ProtocolCode.CC_COMMON_COMMENT_SPLIT_RESP; break;
            case 20061 : protocol = BS.ProtocolCode.CC_NEW_POST_GIM_SPLIT_REQ; break;
            case 20062 : protocol = BS.ProtocolCode.CC_COMMON_POST_SPLIT_RESP; break;
            // 20521 to 20526 stand alone. A value such as 20527 falls to the default branch and
            // raises an exception.
            case 20521 : protocol = BS.ProtocolCode.CC_GETMYNAMEPLATE_REQ; break;
            case 20522 : protocol = BS.ProtocolCode.CC_GETMYNAMEPLATE_RESP; break;
            case 20523 : protocol = BS.ProtocolCode.CC_WEARNAMEPLATE_REQ; break;
            case 20524 : protocol = BS.ProtocolCode.CC_WEARNAMEPLATE_RESP; break;
            case 20525 : protocol = BS.ProtocolCode.CC_GETUPGRADENOTICE_REQ; break;
            case 20526 : protocol = BS.ProtocolCode.CC_GETUPGRADENOTICE_RESP; break;
            // 20601 to 20610 alternate request and response members in pairs. For example, 20605
            // decodes to CC_GET_INVITE_LIST_REQ and 20606 to CC_GET_INVITE_LIST_RESP.
            case 20601 : protocol = BS.ProtocolCode.CC_GET_INVITE_INFO_REQ; break;
            case 20602 : protocol = BS.ProtocolCode.CC_GET_INVITE_INFO_RESP; break;
            case 20603 : protocol = BS.ProtocolCode.CC_GET_INVITE_AWARD_REQ; break;
            case 20604 : protocol = BS.ProtocolCode.CC_GET_INVITE_AWARD_RESP; break;
            case 20605 : protocol = BS.ProtocolCode.CC_GET_INVITE_LIST_REQ; break;
            case 20606 : protocol = BS.ProtocolCode.CC_GET_INVITE_LIST_RESP; break;
            case 20607 : protocol = BS.ProtocolCode.CC_SET_INVITE_REQ; break;
            case 20608 : protocol = BS.ProtocolCode.CC_SET_INVITE_RESP; break;
            case 20609 : protocol = BS.ProtocolCode.CC_GET_REFERRER_REWARD_REQ; break;
            case 20610 : protocol = BS.ProtocolCode.CC_GET_REFERRER_REWARD_RESP; break;
            // 20701 to 20738 is an unbroken block. The pairing of members is not strict: 20715 has
            // no matching response, 20716 begins a new request-response pair, and 20726 and 20727
            // are two requests in a row.
            case 20701 : protocol = BS.ProtocolCode.CC_REQ_MY_FAMILY_INFO; break;
            case 20702 : protocol = BS.ProtocolCode.CC_RESP_MY_FAMILY_INFO; break;
            case 20703 : protocol = BS.ProtocolCode.CC_CREATE_FAMILY_REQ; break;
            case 20704 : protocol = BS.ProtocolCode.CC_CREATE_FAMILY_RESP; break;
            case 20705 : protocol = BS.ProtocolCode.CC_REQ_ANONYMOUS_NUM; break;
            case 20706 : protocol = BS.ProtocolCode.CC_RESP_ANONYMOUS_NUM; break;
            case 20707 : protocol = BS.ProtocolCode.CC_DISSOLVE_FAMILY_REQ; break;
            case 20708 : protocol = BS.ProtocolCode.CC_DISSOLVE_FAMILY_RESP; break;
            case 20709 : protocol = BS.ProtocolCode.CC_REQ_FAMILY_DETAIL_INFO; break;
            case 20710 : protocol = BS.ProtocolCode.CC_RESP_FAMILY_DETAIL_INFO; break;
            case 20711 : protocol = BS.ProtocolCode.CC_EDIT_FAMILY_REQ; break;
            case 20712 : protocol = BS.ProtocolCode.CC_EDIT_FAMILY_RESP; break;
            case 20713 : protocol = BS.ProtocolCode.CC_REQ_FAMILY_NAME; break;
            case 20714 : protocol = BS.ProtocolCode.CC_RESP_FAMILY_NAME; break;
            case 20715 : protocol = BS.ProtocolCode.CC_ADD_FAMILY_PASSIVE_REQ; break;
            case 20716 : protocol = BS.ProtocolCode.CC_REQ_FAMILY_SEARCH_LIST_BY_CODE; break;
            case 20717 : protocol = BS.ProtocolCode.CC_RESP_FAMILY_SEARCH_LIST_BY_CODE; break;
            case 20718 : protocol = BS.ProtocolCode.CC_ADD_NOTICE_BOARD_REQ; break;
            case 20719 : protocol = BS.ProtocolCode.CC_ADD_NOTICE_BOARD_RESP; break;
            case 20720 : protocol = BS.ProtocolCode.CC_EDIT_NOTICEBOARD_REQ; break;
            case 20721 : protocol = BS.ProtocolCode.CC_EDIT_NOTICEBOARD_RESP; break;
            case 20722 : protocol = BS.ProtocolCode.CC_DEL_NOTICE_BOARD_REQ; break;
            case 20723 : protocol = BS.ProtocolCode.CC_DEL_NOTICE_BOARD_RESP; break;
            case 20724 : protocol = BS.ProtocolCode.CC_REQ_NOTICE_BOARD; break;
            case 20725 : protocol = BS.ProtocolCode.CC_RESP_NOTICE_BOARD; break;
            case 20726 : protocol = BS.ProtocolCode.CC_ADD_PLAZA_REQ; break;
            case 20727 : protocol = BS.ProtocolCode.CC_DEL_PLAZA_REQ; break;
            case 20728 : protocol = BS.ProtocolCode.CC_DEL_PLAZA_RESP; break;
            case 20729 : protocol = BS.ProtocolCode.CC_FAMILY_ADVERTISE_REQ; break;
            case 20730 : protocol = BS.ProtocolCode.CC_FAMILY_ADVERTISE_RESP; break;
            case 20731 : protocol = BS.ProtocolCode.CC_FAMILY_ADD_NOTICE; break;
            case 20732 : protocol = BS.ProtocolCode.CC_FAMILY_DEL_NOTICE; break;
            case 20733 : protocol = BS.ProtocolCode.CC_FAMILY_DEL_NOTICE_RESP; break;
            case 20734 : protocol = BS.ProtocolCode.CC_FAMILY_EDIT_NOTICE; break;
            case 20735 : protocol = BS.ProtocolCode.CC_FAMILY_EDIT_NOTICE_RESP; break;
            case 20736 : protocol = BS.ProtocolCode.CC_NOTICE_BOARD_DELETE_NTY; break;
            case 20737 : protocol = BS.ProtocolCode.CC_FAMILY_QUIT_REQ; break;
            case 20738 : protocol = BS.ProtocolCode.CC_FAMILY_QUIT_RESP; break;
            // 20801 to 20815 is the last block in the 20800s. 20816 to 20900 have no case.
            case 20801 : protocol = BS.ProtocolCode.CC_FAMILY_REQ; break;
            case 20802 : protocol = BS.ProtocolCode.CC_FAMILY_RESP; break;
            case 20803 : protocol = BS.ProtocolCode.CC_FMS_SENDGIM_REQ; break;
            case 20804 : protocol = BS.ProtocolCode.CC_FMS_POSTGIM_REQ; break;
            case 20805 : protocol = BS.ProtocolCode.CC_FMS_BROADCAST; break;
            case 20806 : protocol = BS.ProtocolCode.CC_FMS_BROADCAST_RESP; break;
            case 20807 : protocol = BS.ProtocolCode.CC_FAMILY_CONFIG_INFO; break;
            case 20808 : protocol = BS.ProtocolCode.CC_ROOM_FEEDBACK_REQ; break;
            case 20809 : protocol = BS.ProtocolCode.CC_ROOM_FEEDBACK_RESP; break;
            case 20810 : protocol = BS.ProtocolCode.CC_GET_PRIVILEGE_INFO_REQ; break;
            case 20811 : protocol = BS.ProtocolCode.CC_GET_PRIVILEGE_INFO_RESP; break;
            case 20812 : protocol = BS.ProtocolCode.CC_GET_PRIVILEGE_AWARD_REQ; break;
            case 20813 : protocol = BS.ProtocolCode.CC_GET_PRIVILEGE_AWARD_RESP; break;
            case 20814 : protocol = BS.ProtocolCode.CC_GET_GIFT_REQ; break;
            case 20815 : protocol = BS.ProtocolCode.CC_GET_GIFT_RESP; break;
            // 30000 is listed between 20815 and 20901, but like every case it is matched only by
            // its value. 30000 decodes to CC_GAME_LEVEL_BROADCAST, and 29999 is rejected.
            case 30000 : protocol = BS.ProtocolCode.CC_GAME_LEVEL_BROADCAST; break;
            // 20901 to 20928 form a contiguous block; any value from 20929 to 21000 is rejected.
            case 20901 : protocol = BS.ProtocolCode.CC_DRAW_HUNDRED_RESULT; break;
            case 20902 : protocol = BS.ProtocolCode.CC_DRAW_HUNDRED_HISTORY; break;
            case 20903 : protocol = BS.ProtocolCode.CC_DRAW_HUNDRED_SET_NAME; break;
            case 20904 : protocol = BS.ProtocolCode.CC_DRAW_HUNDRED_UPDATE_TIME; break;
            case 20905 : protocol = BS.ProtocolCode.CC_DRAW_HUNDRED_GET_ENTRY_REQ; break;
            case 20906 : protocol = BS.ProtocolCode.CC_DRAW_HUNDRED_GET_ENTRY_RESP; break;
            case 20907 : protocol = BS.ProtocolCode.CC_USER_BELL_ROOM_STATUS; break;
            case 20908 : protocol = BS.ProtocolCode.CC_USER_ROOM_UNLOCK_REQ; break;
            case 20909 : protocol = BS.ProtocolCode.CC_USER_ROOM_UNLOCK_RES; break;
            case 20910 : protocol = BS.ProtocolCode.CC_USER_ROOM_UN_SHOW_REQ; break;
            case 20911 : protocol = BS.ProtocolCode.CC_USER_ROOM_UN_SHOW_RES; break;
            case 20912 : protocol = BS.ProtocolCode.CC_DRAW_HUNDRED_CHANGE_AVATAR; break;
            case 20913 : protocol = BS.ProtocolCode.CC_DRAW_HUNDRED_CHANGE_ROOM_LOCK_STATUS; break;
            case 20914 : protocol = BS.ProtocolCode.CC_DRAW_HUNDRED_ROOM_BUY_REQ; break;
            case 20915 : protocol = BS.ProtocolCode.CC_DRAW_HUNDRED_ROOM_BUY_RESP; break;
            case 20916 : protocol = BS.ProtocolCode.CC_DRAW_HUNDRED_SEND_GIFT_NTY; break;
            case 20917 : protocol = BS.ProtocolCode.CC_DRAW_HUNDRED_SEND_PIC_REQ; break;
            case 20918 : protocol = BS.ProtocolCode.CC_DRAW_HUNDRED_SEND_PIC_RESP; break;
            case 20919 : protocol = BS.ProtocolCode.CC_DRAW_HUNDRED_RESULT_NTF; break;
            case 20920 : protocol = BS.ProtocolCode.CC_NOT_FRIEND_SHOW_NTF; break;
            case 20921 : protocol = BS.ProtocolCode.CC_DRAW_HUNDRED_BATCH_UNLOCK_REQ; break;
            case 20922 : protocol = BS.ProtocolCode.CC_DRAW_HUNDRED_BATCH_UNLOCK_RESP; break;
            case 20923 : protocol = BS.ProtocolCode.CC_GOBBLE_WORD_RESULT; break;
            case 20924 : protocol = BS.ProtocolCode.CC_GOBBLE_WORD_SET_DESC; break;
            case 20925 : protocol = BS.ProtocolCode.CC_USER_UPLOAD_ROOM_PIC; break;
            case 20926 : protocol = BS.ProtocolCode.CC_GOBBLE_NO_TWO_RESULT; break;
            case 20927 : protocol = BS.ProtocolCode.CC_DRAW_HUNDRED_POOL_STATUS; break;
            case 20928 : protocol = BS.ProtocolCode.CC_DRAW_HUNDRED_OPEN_DAY_AWARD; break;
            // 21001 to 21006 form a short block. 21007 and above, up to 30000, have no case except
            // 30000 itself.
            case 21001 : protocol = BS.ProtocolCode.CC_FAMILY_FORCE_QUIT_REQ; break;
            case 21002 : protocol = BS.ProtocolCode.CC_FAMILY_GET_AWARD_GIFT_REQ; break;
            case 21003 : protocol = BS.ProtocolCode.CC_FAMILY_GET_AWARD_GIFT_RESP; break;
            case 21004 : protocol = BS.ProtocolCode.CC_FAMILY_SHOW_AWARD_GIFT_REQ; break;
            case 21005 : protocol = BS.ProtocolCode.CC_FAMILY_SHOW_AWARD_GIFT_RESP; break;
            case 21006 : protocol = BS.ProtocolCode.CC_FAMILY_MEMBER_LEVEL_UP; break;
            // 30001 to 30017 follow 30000 by value, although 30000 was listed earlier. 30018
            // through 31000 are rejected.
            case 30001 : protocol = BS.ProtocolCode.CC_QUIZ_INFO; break;
            case 30002 : protocol = BS.ProtocolCode.CC_QUIZ_PRIZE_INFO; break;
            case 30003 : protocol = BS.ProtocolCode.CC_QUIZ_QUESTION_EXPLAIN; break;
            case 30004 : protocol = BS.ProtocolCode.CC_QUIZ_GAME_RANK; break;
            case 30005 : protocol = BS.ProtocolCode.CC_QUIZ_ROOMLIST_INFO; break;
            case 30006 : protocol = BS.ProtocolCode.CC_QUIZ_ROOMLIST_INFO_SINGLE; break;
            case 30007 : protocol = BS.ProtocolCode.CC_QUIZ_ACTIVITY_START; break;
            case 30008 : protocol = BS.ProtocolCode.CC_QUIZ_QUESTRION_NTF; break;
            case 30009 : protocol = BS.ProtocolCode.CC_QUIZ_ANSWER; break;
            case 30010 : protocol = BS.ProtocolCode.CC_QUIZ_ANSWER_RESPONSE; break;
            case 30011 : protocol = BS.ProtocolCode.CC_QUIZ_SWITCH_TABLE; break;
            case 30012 : protocol = BS.ProtocolCode.CC_QUIZ_PERSONAL_PRIZE; break;
            case 30013 : protocol = BS.ProtocolCode.CC_QUIZ_TOP; break;
            case 30014 : protocol = BS.ProtocolCode.CC_QUIZ_GIVEGIFT_NTF; break;
            case 30015 : protocol = BS.ProtocolCode.CC_QUIZ_ACTIVITY_RESULT; break;
            case 30016 : protocol = BS.ProtocolCode.CC_QUIZ_BROADGAME_LIST; break;
            case 30017 : protocol = BS.ProtocolCode.CC_QUIZ_CONTINUE_ANSWER; break;
            // 31001 to 31028 mirror the 20901 to 20928 block offset by 10100, with NEW in each
            // member name. For example, 31014 decodes to CC_NEWDRAW_HUNDRED_ROOM_BUY_REQ, just as
            // 20914 decodes to CC_DRAW_HUNDRED_ROOM_BUY_REQ.
            case 31001 : protocol = BS.ProtocolCode.CC_NEWDRAW_HUNDRED_RESULT; break;
            case 31002 : protocol = BS.ProtocolCode.CC_NEWDRAW_HUNDRED_HISTORY; break;
            case 31003 : protocol = BS.ProtocolCode.CC_NEWDRAW_HUNDRED_SET_NAME; break;
            case 31004 : protocol = BS.ProtocolCode.CC_NEWDRAW_HUNDRED_UPDATE_TIME; break;
            case 31005 : protocol = BS.ProtocolCode.CC_NEWDRAW_HUNDRED_GET_ENTRY_REQ; break;
            case 31006 : protocol = BS.ProtocolCode.CC_NEWDRAW_HUNDRED_GET_ENTRY_RESP; break;
            case 31007 : protocol = BS.ProtocolCode.CC_NEW_USER_BELL_ROOM_STATUS; break;
            case 31008 : protocol = BS.ProtocolCode.CC_NEW_USER_ROOM_UNLOCK_REQ; break;
            case 31009 : protocol = BS.ProtocolCode.CC_NEW_USER_ROOM_UNLOCK_RES; break;
            case 31010 : protocol = BS.ProtocolCode.CC_NEW_USER_ROOM_UN_SHOW_REQ; break;
            case 31011 : protocol = BS.ProtocolCode.CC_NEW_USER_ROOM_UN_SHOW_RES; break;
            case 31012 : protocol = BS.ProtocolCode.CC_NEWDRAW_HUNDRED_CHANGE_AVATAR; break;
            case 31013 : protocol = BS.ProtocolCode.CC_NEWDRAW_HUNDRED_CHANGE_ROOM_LOCK_STATUS; break;
            case 31014 : protocol = BS.ProtocolCode.CC_NEWDRAW_HUNDRED_ROOM_BUY_REQ; break;
            case 31015 : protocol = BS.ProtocolCode.CC_NEWDRAW_HUNDRED_ROOM_BUY_RESP; break;
            case 31016 : protocol = BS.ProtocolCode.CC_NEWDRAW_HUNDRED_SEND_GIFT_NTY; break;
            case 31017 : protocol = BS.ProtocolCode.CC_NEWDRAW_HUNDRED_SEND_PIC_REQ; break;
            case 31018 : protocol = BS.ProtocolCode.CC_NEWDRAW_HUNDRED_SEND_PIC_RESP; break;
            case 31019 : protocol = BS.ProtocolCode.CC_NEWDRAW_HUNDRED_RESULT_NTF; break;
            case 31020 : protocol = BS.ProtocolCode.CC_NEW_NOT_FRIEND_SHOW_NTF; break;
            case 31021 : protocol = BS.ProtocolCode.CC_NEWDRAW_HUNDRED_BATCH_UNLOCK_REQ; break;
            case 31022 : protocol = BS.ProtocolCode.CC_NEWDRAW_HUNDRED_BATCH_UNLOCK_RESP; break;
            case 31023 : protocol = BS.ProtocolCode.CC_NEWGOBBLE_WORD_RESULT; break;
            case 31024 : protocol = BS.ProtocolCode.CC_NEWGOBBLE_WORD_SET_DESC; break;
            case 31025 : protocol = BS.ProtocolCode.CC_NEW_USER_UPLOAD_ROOM_PIC; break;
            case 31026 : protocol = BS.ProtocolCode.CC_NEWGOBBLE_NO_TWO_RESULT; break;
            case 31027 : protocol = BS.ProtocolCode.CC_NEWDRAW_HUNDRED_POOL_STATUS; break;
            case 31028 : protocol = BS.ProtocolCode.CC_NEWDRAW_HUNDRED_OPEN_DAY_AWARD; break;
            // 32001 to 32010 form one block. Values between 31029 and 32000 and between 32011 and
            // 33000 have no case.
            case 32001 : protocol = BS.ProtocolCode.CC_BIRTHDAY_ORDER_REQ; break;
            case 32002 : protocol = BS.ProtocolCode.CC_BIRTHDAY_ORDER_RESP; break;
            case 32003 : protocol = BS.ProtocolCode.CC_BIRTHDAY_ENTER_REQ; break;
            case 32004 : protocol = BS.ProtocolCode.CC_BIRTHDAY_ENTER_RESP; break;
            case 32005 : protocol = BS.ProtocolCode.CC_BIRTHDAY_CONFIG_REQ; break;
            case 32006 : protocol = BS.ProtocolCode.CC_BIRTHDAY_CONFIG_RESP; break;
            case 32007 : protocol = BS.ProtocolCode.CC_BIRTHDAY_DRAW_HUNDRED_RESULT; break;
            case 32008 : protocol = BS.ProtocolCode.CC_BIRTHDAY_DRAW_HUNDRED_HISTORY; break;
            case 32009 : protocol = BS.ProtocolCode.CC_BIRTHDAY_DRAW_HUNDRED_GET_ENTRY_REQ; break;
            case 32010 : protocol = BS.ProtocolCode.CC_BIRTHDAY_DRAW_HUNDRED_GET_ENTRY_RESP; break;
            // 33001 to 33020 form one unbroken block of FAMILYQ members.
            case 33001 : protocol = BS.ProtocolCode.CC_FAMILYQ_START; break;
            case 33002 : protocol = BS.ProtocolCode.CC_FAMILYQ_RETURN_START; break;
            case 33003 : protocol = BS.ProtocolCode.CC_FAMILYQ_UPDATE_OWNERFAMILY_STATUS; break;
            case 33004 : protocol = BS.ProtocolCode.CC_FAMILYQ_UPDATE_PATTERN_INFO; break;
            case 33005 : protocol = BS.ProtocolCode.CC_FAMILYQ_ROOMLIST_INFO; break;
            case 33006 : protocol = BS.ProtocolCode.CC_FAMILYQ_QUESTRION_NTF; break;
            case 33007 : protocol = BS.ProtocolCode.CC_FAMILYQ_ANSWER; break;
            case 33008 : protocol = BS.ProtocolCode.CC_FAMILYQ_ANSWER_RESPONSE; break;
            case 33009 : protocol = BS.ProtocolCode.CC_FAMILYQ_SHOW_ANSWER_REQ; break;
            case 33010 : protocol = BS.ProtocolCode.CC_FAMILYQ_SHOW_ANSWER_RESP; break;
            case 33011 : protocol = BS.ProtocolCode.CC_FAMILYQ_UPDATE_SHOW_ANSWER; break;
            case 33012 : protocol = BS.ProtocolCode.CC_FAMILYQ_ADD_SHOW_ANSWER; break;
            case 33013 : protocol = BS.ProtocolCode.CC_FAMILYQ_GET_GIFTREWARD_REQ; break;
            case 33014 : protocol = BS.ProtocolCode.CC_FAMILYQ_GET_GIFTREWARD_RESP; break;
            case 33015 : protocol = BS.ProtocolCode.CC_FAMILYQ_REPURCHASE_REQ; break;
            case 33016 : protocol = BS.ProtocolCode.CC_FAMILYQ_REPURCHASE_RESP; break;
            case 33017 : protocol = BS.ProtocolCode.CC_FAMILYQ_UPDATE_ROOMSTATUS; break;
            case 33018 : protocol = BS.ProtocolCode.CC_FAMILYQ_UPDATE_AUDIO_INFO; break;
            case 33019 : protocol = BS.ProtocolCode.CC_FAMILYQ_SETNICK; break;
            case 33020 : protocol = BS.ProtocolCode.CC_FAMILYQ_UPDATE_PICLIST_INFO; break;
            // 34001 to 34018 follow the same layout as 33001 to 33018, offset by 1000 with HEROQ
            // in place of FAMILYQ. For example, 34007 decodes to CC_HEROQ_ANSWER as 33007 decodes
            // to CC_FAMILYQ_ANSWER. The 34000 block has no counterpart for 33019 or 33020.
            case 34001 : protocol = BS.ProtocolCode.CC_HEROQ_START; break;
            case 34002 : protocol = BS.ProtocolCode.CC_HEROQ_RETURN_START; break;
            case 34003 : protocol = BS.ProtocolCode.CC_HEROQ_UPDATE_OWNERFAMILY_STATUS; break;
            case 34004 : protocol = BS.ProtocolCode.CC_HEROQ_UPDATE_PATTERN_INFO; break;
            case 34005 : protocol = BS.ProtocolCode.CC_HEROQ_ROOMLIST_INFO; break;
            case 34006 : protocol = BS.ProtocolCode.CC_HEROQ_QUESTRION_NTF; break;
            case 34007 : protocol = BS.ProtocolCode.CC_HEROQ_ANSWER; break;
            case 34008 : protocol = BS.ProtocolCode.CC_HEROQ_ANSWER_RESPONSE; break;
            case 34009 : protocol = BS.ProtocolCode.CC_HEROQ_SHOW_ANSWER_REQ; break;
            case 34010 : protocol = BS.ProtocolCode.CC_HEROQ_SHOW_ANSWER_RESP; break;
            case 34011 : protocol = BS.ProtocolCode.CC_HEROQ_UPDATE_SHOW_ANSWER; break;
            case 34012 : protocol = BS.ProtocolCode.CC_HEROQ_ADD_SHOW_ANSWER; break;
            case 34013 : protocol = BS.ProtocolCode.CC_HEROQ_GET_GIFTREWARD_REQ; break;
            case 34014 : protocol = BS.ProtocolCode.CC_HEROQ_GET_GIFTREWARD_RESP; break;
            case 34015 : protocol = BS.ProtocolCode.CC_HEROQ_REPURCHASE_REQ; break;
            case 34016 : protocol = BS.ProtocolCode.CC_HEROQ_REPURCHASE_RESP; break;
            case 34017 : protocol = BS.ProtocolCode.CC_HEROQ_UPDATE_ROOMSTATUS; break;
            case 34018 : protocol = BS.ProtocolCode.CC_HEROQ_UPDATE_AUDIO_INFO; break;
            // 34019, 34020, 34025 and 34026 have no case, so those values are rejected even though
            // their neighbors decode. The block ends at 34045.
            case 34021 : protocol = BS.ProtocolCode.CC_HEROQ_OPEN_BOX_REQ; break;
            case 34022 : protocol = BS.ProtocolCode.CC_HEROQ_OPEN_BOX_RESP; break;
            case 34023 : protocol = BS.ProtocolCode.CC_HEROQ_ROOM_EVENT_STATUS_REQ; break;
            case 34024 : protocol = BS.ProtocolCode.CC_HEROQ_ROOM_EVENT_STATUS_RESP; break;
            case 34027 : protocol = BS.ProtocolCode.CC_HEROQ_DAILY_NOTICE_INFO_REQ; break;
            case 34028 : protocol = BS.ProtocolCode.CC_HEROQ_DAILY_NOTICE_INFO_RESP; break;
            case 34029 : protocol = BS.ProtocolCode.CC_HEROQ_GET_LAST_RESULT_REQ; break;
            case 34030 : protocol = BS.ProtocolCode.CC_HEROQ_GET_LAST_RESULT_RESP; break;
            case 34031 : protocol = BS.ProtocolCode.CC_HEROQ_GET_PREHEAT_INFO_REQ; break;
            case 34032 : protocol = BS.ProtocolCode.CC_HEROQ_GET_PREHEAT_INFO_RESP; break;
            case 34033 : protocol = BS.ProtocolCode.CC_HEROQ_ROOM_BULLETIN_REQ; break;
            case 34034 : protocol = BS.ProtocolCode.CC_HEROQ_ROOM_BULLETIN_RESP; break;
            case 34035 : protocol = BS.ProtocolCode.CC_HEROQ_ROOM_BULLETIN_NOTICE; break;
            case 34036 : protocol = BS.ProtocolCode.CC_HEROQ_SEND_ROOM_BULLETIN_REQ; break;
            case 34037 : protocol = BS.ProtocolCode.CC_HEROQ_SEND_ROOM_BULLETIN_RESP; break;
            case 34038 : protocol = BS.ProtocolCode.CC_HEROQ_ANCHOR_STATUS_REQ; break;
            case 34039 : protocol = BS.ProtocolCode.CC_HEROQ_ANCHOR_STATUS_RESP; break;
            case 34040 : protocol = BS.ProtocolCode.CC_SET_HEROQ_STATUS_REQ; break;
            case 34041 : protocol = BS.ProtocolCode.CC_SET_HEROQ_STATUS_RESP; break;
            case 34042 : protocol = BS.ProtocolCode.CC_HEROQ_SWITCH_GIFT_STATUS_REQ; break;
            case 34043 : protocol = BS.ProtocolCode.CC_HEROQ_SWITCH_GIFT_STATUS_RESP; break;
            case 34044 : protocol = BS.ProtocolCode.CC_HEROQ_DURING_GAME_INFO_REQ; break;
            case 34045 : protocol = BS.ProtocolCode.CC_HEROQ_DURING_GAME_INFO_RESP; break;
            // 35000 to 35007 start at a round value rather than at 35001, so 35000 itself decodes
            // to CC_QQ_START.
            case 35000 : protocol = BS.ProtocolCode.CC_QQ_START; break;
            case 35001 : protocol = BS.ProtocolCode.CC_QQ_RETURN_START; break;
            case 35002 : protocol = BS.ProtocolCode.CC_QQ_UPDATE_PATTERN_INFO; break;
            case 35003 : protocol = BS.ProtocolCode.CC_QQ_ROOMLIST_INFO; break;
            case 35004 : protocol = BS.ProtocolCode.CC_QQ_ACTIVITY_RESULT; break;
            case 35005 : protocol = BS.ProtocolCode.CC_QQ_QUESTIONNAIRE_NTF; break;
            case 35006 : protocol = BS.ProtocolCode.CC_QQ_SUBMIT; break;
            case 35007 : protocol = BS.ProtocolCode.CC_QQ_SUBMIT_RESPONSE; break;
            // 36000 to 36009 follow the same round-number start; 36010 and above in that range are
            // rejected.
            case 36000 : protocol = BS.ProtocolCode.CC_HORSERACE_START; break;
            case 36001 : protocol = BS.ProtocolCode.CC_HORSERACE_RETURN_START; break;
            case 36002 : protocol = BS.ProtocolCode.CC_HORSERACE_UPDATE_PATTERN_INFO; break;
            case 36003 : protocol = BS.ProtocolCode.CC_HORSERACE_ROOMLIST_INFO; break;
            case 36004 : protocol = BS.ProtocolCode.CC_HORSERACE_ACTIVITY_RESULT; break;
            case 36005 : protocol = BS.ProtocolCode.CC_HORSERACE_STIMULATE; break;
            case 36006 : protocol = BS.ProtocolCode.CC_HORSERACE_STIMULATE_RESPONSE; break;
            case 36007 : protocol = BS.ProtocolCode.CC_HORSERACE_SDKGIM_REQ; break;
            case 36008 : protocol = BS.ProtocolCode.CC_HORSERACE_SDKGIM_RESP; break;
            case 36009 : protocol = BS.ProtocolCode.CC_HORSERACE_ROOM_STIMULATE_REQ; break;
            // 37000 to 37043 form one contiguous run. After it, the only accepted values before
            // 38000 are 37100 and 37101.
            case 37000 : protocol = BS.ProtocolCode.CC_HEROQ_V3_START; break;
            case 37001 : protocol = BS.ProtocolCode.CC_HEROQ_V3_RETURN_START; break;
            case 37002 : protocol = BS.ProtocolCode.CC_HEROQ_V3_PATTERN_INFO; break;
            case 37003 : protocol = BS.ProtocolCode.CC_HEROQ_V3_ROOMLIST_INFO; break;
            case 37004 : protocol = BS.ProtocolCode.CC_HEROQ_V3_ACTIVITY_RESULT; break;
            case 37005 : protocol = BS.ProtocolCode.CC_HEROQ_V3_UPDATE_ROOMSTATUS; break;
            case 37006 : protocol = BS.ProtocolCode.CC_HEROQ_V3_GET_GIFTREWARD_REQ; break;
            case 37007 : protocol = BS.ProtocolCode.CC_HEROQ_V3_GET_GIFTREWARD_RESP; break;
            case 37008 : protocol = BS.ProtocolCode.CC_HEROQ_V3_REPURCHASE_REQ; break;
            case 37009 : protocol = BS.ProtocolCode.CC_HEROQ_V3_REPURCHASE_RESP; break;
            case 37010 : protocol = BS.ProtocolCode.CC_HEROQ_V3_OPEN_BOX_REQ; break;
            case 37011 : protocol = BS.ProtocolCode.CC_HEROQ_V3_OPEN_BOX_RESP; break;
            case 37012 : protocol = BS.ProtocolCode.CC_HEROQ_V3_ROOM_EVENT_STATUS_REQ; break;
            case 37013 : protocol = BS.ProtocolCode.CC_HEROQ_V3_ROOM_EVENT_STATUS_RESP; break;
            case 37014 : protocol = BS.ProtocolCode.CC_HEROQ_V3_DAILY_NOTICE_INFO_REQ; break;
            case 37015 : protocol = BS.ProtocolCode.CC_HEROQ_V3_DAILY_NOTICE_INFO_RESP; break;
            case 37016 : protocol = BS.ProtocolCode.CC_HEROQ_V3_GET_LAST_RESULT_REQ; break;
            case 37017 : protocol = BS.ProtocolCode.CC_HEROQ_V3_GET_LAST_RESULT_RESP; break;
            case 37018 : protocol = BS.ProtocolCode.CC_HEROQ_V3_GET_PREHEAT_INFO_REQ; break;
            case 37019 : protocol = BS.ProtocolCode.CC_HEROQ_V3_GET_PREHEAT_INFO_RESP; break;
            case 37020 : protocol = BS.ProtocolCode.CC_HEROQ_V3_ROOM_BULLETIN_REQ; break;
            case 37021 : protocol = BS.ProtocolCode.CC_HEROQ_V3_ROOM_BULLETIN_RESP; break;
            case 37022 : protocol = BS.ProtocolCode.CC_HEROQ_V3_ROOM_BULLETIN_NOTICE; break;
            case 37023 : protocol = BS.ProtocolCode.CC_HEROQ_V3_SEND_ROOM_BULLETIN_REQ; break;
            case 37024 : protocol = BS.ProtocolCode.CC_HEROQ_V3_SEND_ROOM_BULLETIN_RESP; break;
            case 37025 : protocol = BS.ProtocolCode.CC_HEROQ_V3_ANCHOR_STATUS_REQ; break;
            case 37026 : protocol = BS.ProtocolCode.CC_HEROQ_V3_ANCHOR_STATUS_RESP; break;
            case 37027 : protocol = BS.ProtocolCode.CC_HEROQ_V3_SWITCH_GIFT_STATUS_REQ; break;
            case 37028 : protocol = BS.ProtocolCode.CC_HEROQ_V3_SWITCH_GIFT_STATUS_RESP; break;
            case 37029 : protocol = BS.ProtocolCode.CC_HEROQ_V3_DURING_GAME_INFO_REQ; break;
            case 37030 : protocol = BS.ProtocolCode.CC_HEROQ_V3_DURING_GAME_INFO_RESP; break;
            case 37031 : protocol = BS.ProtocolCode.CC_HEROQ_V3_SET_ULT_ATTACK_STATE_REQ; break;
            case 37032 : protocol = BS.ProtocolCode.CC_HEROQ_V3_SET_ULT_ATTACK_STATE_RESP; break;
            case 37033 : protocol = BS.ProtocolCode.CC_HEROQ_V3_GET_ULT_ROLE_LIST_REQ; break;
            case 37034 : protocol = BS.ProtocolCode.CC_HEROQ_V3_GET_ULT_ROLE_LIST_RESP; break;
            case 37035 : protocol = BS.ProtocolCode.CC_HEROQ_V3_SELECT_ULT_POINT_REQ; break;
            case 37036 : protocol = BS.ProtocolCode.CC_HEROQ_V3_SELECT_ULT_POINT_RESP; break;
            case 37037 : protocol = BS.ProtocolCode.CC_HEROQ_V3_GET_ULT_DAILY_INFO_REQ; break;
            case 37038 : protocol = BS.ProtocolCode.CC_HEROQ_V3_GET_ULT_DAILY_INFO_RESP; break;
            case 37039 : protocol = BS.ProtocolCode.CC_HEROQ_V3_RAISE_POWER_REQ; break;
            case 37040 : protocol = BS.ProtocolCode.CC_HEROQ_V3_RAISE_POWER_RESP; break;
            case 37041 : protocol = BS.ProtocolCode.CC_HEROQ_V3_LEAVE_GAME_REQ; break;
            case 37042 : protocol = BS.ProtocolCode.CC_HEROQ_V3_LEAVE_GAME_RESP; break;
            case 37043 : protocol = BS.ProtocolCode.CC_HEROQ_V3_RAISE_POWER_COMPLETE; break;
            // 37100 and 37101 stand apart from the run above. Any value from 37044 to 37099 or
            // from 37102 to 37999 raises an exception.
            case 37100 : protocol = BS.ProtocolCode.CC_HEROQ_V3_ULT_ROLE_INFO; break;
            case 37101 : protocol = BS.ProtocolCode.CC_HEROQ_V3_RESP_BACKEND_POWER_QUERY; break;
            // 38000 to 38013 form one block. 38012 and 38013 map to members without the CC_
            // prefix, named exactly as the enum declares them.
            case 38000 : protocol = BS.ProtocolCode.CC_STRIKEQ_START; break;
            case 38001 : protocol = BS.ProtocolCode.CC_STRIKEQ_RETURN_START; break;
            case 38002 : protocol = BS.ProtocolCode.CC_STRIKEQ_UPDATE_PATTERN_INFO; break;
            case 38003 : protocol = BS.ProtocolCode.CC_STRIKEQ_ROOMLIST_INFO; break;
            case 38004 : protocol = BS.ProtocolCode.CC_STRIKEQ_ACTIVITY_RESULT; break;
            case 38005 : protocol = BS.ProtocolCode.CC_STRIKEQ_STIMULATE; break;
            case 38006 : protocol = BS.ProtocolCode.CC_STRIKEQ_STIMULATE_RESPONSE; break;
            case 38007 : protocol = BS.ProtocolCode.CC_STRIKEQ_SDKGIM_REQ; break;
            case 38008 : protocol = BS.ProtocolCode.CC_STRIKEQ_SDKGIM_RESP; break;
            case 38009 : protocol = BS.ProtocolCode.CC_STRIKEQ_ROOM_STIMULATE_REQ; break;
            case 38010 : protocol = BS.ProtocolCode.CC_STRIKEQ_ANCHOR_STIMULATE_REQ; break;
            case 38011 : protocol = BS.ProtocolCode.CC_STRIKEQ_ANCHOR_STIMULATE_RESPONSE; break;
            case 38012 : protocol = BS.ProtocolCode.STRIKEQ_SCRATCHCARD_REQ; break;
            case 38013 : protocol = BS.ProtocolCode.STRIKEQ_SCRATCHCARD_RESP; break;
            // 38100 to 38107 form the V3 block for STRIKEQ. 38014 to 38099 and 38108 upward to
            // 38999 have no case.
            case 38100 : protocol = BS.ProtocolCode.CC_STRIKEQ_V3_START; break;
            case 38101 : protocol = BS.ProtocolCode.CC_STRIKEQ_V3_RETURN_START; break;
            case 38102 : protocol = BS.ProtocolCode.CC_STRIKEQ_V3_PATTERN_INFO; break;
            case 38103 : protocol = BS.ProtocolCode.CC_STRIKEQ_V3_ROOMLIST_INFO; break;
            case 38104 : protocol = BS.ProtocolCode.CC_STRIKEQ_V3_ACTIVITY_RESULT; break;
            case 38105 : protocol = BS.ProtocolCode.CC_STRIKEQ_V3_ANCHOR_STIMULATE_REQ; break;
            case 38106 : protocol = BS.ProtocolCode.CC_STRIKEQ_V3_ANCHOR_STIMULATE_RESPONSE; break;
            case 38107 : protocol = BS.ProtocolCode.CC_STRIKEQ_V3_SCRATCHCARD_REQ; break;
            // 39000 to 39011 form one block. As in the 38000 block, the last two map to members
            // without the CC_ prefix.
            case 39000 : protocol = BS.ProtocolCode.CC_TEXTCARD_START; break;
            case 39001 : protocol = BS.ProtocolCode.CC_TEXTCARD_RETURN_START; break;
            case 39002 : protocol = BS.ProtocolCode.CC_TEXTCARD_UPDATE_PATTERN_INFO; break;
            case 39003 : protocol = BS.ProtocolCode.CC_TEXTCARD_ROOMLIST_INFO; break;
            case 39004 : protocol = BS.ProtocolCode.CC_TEXTCARD_ACTIVITY_RESULT; break;
            case 39005 : protocol = BS.ProtocolCode.CC_TEXTCARD_STIMULATE; break;
            case 39006 : protocol = BS.ProtocolCode.CC_TEXTCARD_STIMULATE_RESPONSE; break;
            case 39007 : protocol = BS.ProtocolCode.CC_TEXTCARD_SDKGIM_REQ; break;
            case 39008 : protocol = BS.ProtocolCode.CC_TEXTCARD_SDKGIM_RESP; break;
            case 39009 : protocol = BS.ProtocolCode.CC_TEXTCARD_ROOM_STIMULATE_REQ; break;
            case 39010 : protocol = BS.ProtocolCode.TEXTCARD_SCRATCHCARD_REQ; break;
            case 39011 : protocol = BS.ProtocolCode.TEXTCARD_SCRATCHCARD_RESP; break;
            // 39100 to 39107 form the V3 block for TEXTCARD, matching the 38100 to 38107 layout
            // offset by 1000.
            case 39100 : protocol = BS.ProtocolCode.CC_TEXTCARD_V3_START; break;
            case 39101 : protocol = BS.ProtocolCode.CC_TEXTCARD_V3_RETURN_START; break;
            case 39102 : protocol = BS.ProtocolCode.CC_TEXTCARD_V3_PATTERN_INFO; break;
            case 39103 : protocol = BS.ProtocolCode.CC_TEXTCARD_V3_ROOMLIST_INFO; break;
            case 39104 : protocol = BS.ProtocolCode.CC_TEXTCARD_V3_ACTIVITY_RESULT; break;
            case 39105 : protocol = BS.ProtocolCode.CC_TEXTCARD_V3_ANCHOR_STIMULATE_REQ; break;
            case 39106 : protocol = BS.ProtocolCode.CC_TEXTCARD_V3_ANCHOR_STIMULATE_RESPONSE; break;
            case 39107 : protocol = BS.ProtocolCode.CC_TEXTCARD_V3_SCRATCHCARD_REQ; break;
            // Only 39200 to 39203 are accepted in the 39200s, so 39204 is rejected.
            case 39200 : protocol = BS.ProtocolCode.CC_IMGCARD_START; break;
            case 39201 : protocol = BS.ProtocolCode.CC_IMGCARD_RETURN_START; break;
            case 39202 : protocol = BS.ProtocolCode.CC_IMGCARD_UPDATE_PATTERN_INFO; break;
            case 39203 : protocol = BS.ProtocolCode.CC_IMGCARD_ROOMLIST_INFO; break;
            // 39300 to 39307 form one block. 39307 maps to the NO_GAME_PATTERN_ member named on
            // its line.
            case 39300 : protocol = BS.ProtocolCode.CC_VERSUS_START; break;
            case 39301 : protocol = BS.ProtocolCode.CC_VERSUS_RETURN_START; break;
            case 39302 : protocol = BS.ProtocolCode.CC_VERSUS_UPDATE_PATTERN_INFO; break;
            case 39303 : protocol = BS.ProtocolCode.CC_VERSUS_ROOMLIST_INFO; break;
            case 39304 : protocol = BS.ProtocolCode.CC_VERSUS_ACTIVITY_RESULT; break;
            case 39305 : protocol = BS.ProtocolCode.CC_VERSUS_ANCHOR_BET_INFO; break;
            case 39306 : protocol = BS.ProtocolCode.CC_VERSUS_ANCHOR_INFO_UPDATE; break;
            case 39307 : protocol = BS.ProtocolCode.NO_GAME_PATTERN_CC_VERSUS_ACTIVITY_RESULT; break;
            // 39400 to 39405 form the last block below 40000.
            case 39400 : protocol = BS.ProtocolCode.CC_ARBITRARY_START; break;
            case 39401 : protocol = BS.ProtocolCode.CC_ARBITRARY_RETURN_START; break;
            case 39402 : protocol = BS.ProtocolCode.CC_ARBITRARY_UPDATE_PATTERN_INFO; break;
            case 39403 : protocol = BS.ProtocolCode.CC_ARBITRARY_ROOMLIST_INFO; break;
            case 39404 : protocol = BS.ProtocolCode.CC_ARBITRARY_ACTIVITY_RESULT; break;
            case 39405 : protocol = BS.ProtocolCode.CC_ARBITRARY_CHOOSE; break;
            // 40001 is the only accepted value from 39406 up to 40099.
            case 40001 : protocol = BS.ProtocolCode.CC_QMRESULTWARNING_INFO; break;
            // 40100 to 40105 form one block; 40106 to 40199 are rejected.
            case 40100 : protocol = BS.ProtocolCode.CC_COMMONSCMI_START; break;
            case 40101 : protocol = BS.ProtocolCode.CC_COMMONSCMI_RETURN_START; break;
            case 40102 : protocol = BS.ProtocolCode.CC_COMMONSCMI_UPDATE_PATTERN_INFO; break;
            case 40103 : protocol = BS.ProtocolCode.CC_COMMONSCMI_ACTIVITY_RESULT; break;
            case 40104 : protocol = BS.ProtocolCode.CC_COMMONSCMI_IMGCARD_ROOMLIST_INFO; break;
            case 40105 : protocol = BS.ProtocolCode.CC_COMMONSCMI_TEXTCARD_ROOMLIST_INFO; break;
            // The 40200 and 40300 blocks each accept just two values, the base and the base plus
            // one. For example, 40302 raises an exception.
            case 40200 : protocol = BS.ProtocolCode.CC_ANCHORMIC_START; break;
            case 40201 : protocol = BS.ProtocolCode.CC_ANCHORMIC_RETURN_START; break;
            case 40300 : protocol = BS.ProtocolCode.CC_TEXTCARD_THINK_START; break;
            case 40301 : protocol = BS.ProtocolCode.CC_TEXTCARD_THINK_RETURN_START; break;
            // 40400 to 40403 form one block.
            case 40400 : protocol = BS.ProtocolCode.CC_SLEEPONLIVE_START; break;
            case 40401 : protocol = BS.ProtocolCode.CC_SLEEPONLIVE_RETURN_START; break;
            case 40402 : protocol = BS.ProtocolCode.CC_SLEEPONLIVE_UPDATE_PATTERN_INFO; break;
            case 40403 : protocol = BS.ProtocolCode.CC_SLEEPONLIVE_ROOMLIST_INFO; break;
            // 40500 to 40511 form one block; 40512 to 40609 have no case.
            case 40500 : protocol = BS.ProtocolCode.CC_GOODWILL_START; break;
            case 40501 : protocol = BS.ProtocolCode.CC_GOODWILL_RECALL_START; break;
            case 40502 : protocol = BS.ProtocolCode.CC_GOODWILL_UPDATE_OWNERFAMILY_STATUS; break;
            case 40503 : protocol = BS.ProtocolCode.CC_GOODWILL_UPDATE_PATTERN_INFO; break;
            case 40504 : protocol = BS.ProtocolCode.CC_GOODWILL_ROOMLIST_INFO; break;
            case 40505 : protocol = BS.ProtocolCode.CC_GOODWILL_DAILYCHIT; break;
            case 40506 : protocol = BS.ProtocolCode.CC_GOODWILL_STORY_NTF; break;
            case 40507 : protocol = BS.ProtocolCode.CC_GOODWILL_ADD_SHOW_ANSWER; break;
            case 40508 : protocol = BS.ProtocolCode.CC_GOODWILL_UPDATE_SHOW_ANSWER; break;
            case 40509 : protocol = BS.ProtocolCode.CC_GOODWILL_SETNICK; break;
            case 40510 : protocol = BS.ProtocolCode.CC_GOODWILL_MY_REWARD_LIST_REQ; break;
            case 40511 : protocol = BS.ProtocolCode.CC_GOODWILL_MY_REWARD_LIST_RESP; break;
            // This block starts at 40610 rather than 40600, so 40600 through 40609 are rejected.
            // It runs to 40617.
            case 40610 : protocol = BS.ProtocolCode.CC_GOODWILLQA_START; break;
            case 40611 : protocol = BS.ProtocolCode.CC_GOODWILLQA_RECALL_START; break;
            case 40612 : protocol = BS.ProtocolCode.CC_GOODWILLQA_UPDATE_PATTERN_INFO; break;
            case 40613 : protocol = BS.ProtocolCode.CC_GOODWILLQA_ROOMLIST_INFO; break;
            case 40614 : protocol = BS.ProtocolCode.CC_GOODWILLQA_QUESTRION_NTF; break;
            case 40615 : protocol = BS.ProtocolCode.CC_GOODWILLQA_ANSWER; break;
            case 40616 : protocol = BS.ProtocolCode.CC_GOODWILLQA_ANSWER_RESPONSE; break;
            case 40617 : protocol = BS.ProtocolCode.CC_GOODWILLQA_PRIZEPOOL; break;
            // The 40700, 40800, 40900 and 41000 blocks each accept only the base value and the
            // base plus one.
            case 40700 : protocol = BS.ProtocolCode.CC_VERSUSSEER_START; break;
            case 40701 : protocol = BS.ProtocolCode.CC_VERSUSSEER_RETURN_START; break;
            case 40800 : protocol = BS.ProtocolCode.CC_CARDHEROQ_START; break;
            case 40801 : protocol = BS.ProtocolCode.CC_CARDHEROQ_RETURN_START; break;
            case 40900 : protocol = BS.ProtocolCode.CC_PRESENTGUESS_START; break;
            case 40901 : protocol = BS.ProtocolCode.CC_PRESENTGUESS_RETURN_START; break;
            case 41000 : protocol = BS.ProtocolCode.CC_COMMONWAHA_START; break;
            case 41001 : protocol = BS.ProtocolCode.CC_COMMONWAHA_RETURN_START; break;
            // 42001 to 42008 and 42013 to 42021 are accepted, and these members use CA_ and AC_
            // prefixes. 42009 through 42012 have no case, so for example 42010 raises an
            // exception.
            case 42001 : protocol = BS.ProtocolCode.CA_GIM_REQ; break;
            case 42002 : protocol = BS.ProtocolCode.AC_GIM_RESP; break;
            case 42003 : protocol = BS.ProtocolCode.CA_BLOCK_PLAYER; break;
            case 42004 : protocol = BS.ProtocolCode.CA_FRIEND_NICK_OR_REALNAME_ISEXITED_REQ; break;
            case 42005 : protocol = BS.ProtocolCode.CA_FRIEND_NICK_OR_REALNAME_ISEXITED_RESP; break;
            case 42006 : protocol = BS.ProtocolCode.CA_FRIEND_NICK_OFFLINE; break;
            case 42007 : protocol = BS.ProtocolCode.CA_FRIEND_REALNAME_OFFLINE; break;
            case 42008 : protocol = BS.ProtocolCode.CA_ASSISTANT_GIM_RECORD; break;
            case 42013 : protocol = BS.ProtocolCode.CA_GIM_READ_REQ; break;
            case 42014 : protocol = BS.ProtocolCode.CA_GIM_READ_RESP; break;
            case 42015 : protocol = BS.ProtocolCode.CA_UNREADGIM_STAMP_REQ; break;
            case 42016 : protocol = BS.ProtocolCode.CA_UNREADGIM_STAMP_RESP; break;
            case 42017 : protocol = BS.ProtocolCode.CA_GET_USER_INFO_REQ; break;
            case 42018 : protocol = BS.ProtocolCode.AC_GET_USER_INFO_RESP; break;
            case 42019 : protocol = BS.ProtocolCode.CA_UPLOAD_DEVICE_INFO_REQ; break;
            case 42020 : protocol = BS.ProtocolCode.CA_UPLOAD_DEVICE_INFO_RESP; break;
            case 42021 : protocol = BS.ProtocolCode.CA_UPLOAD_ASSISTANT_KICK_OUT_TIMES_REQ; break;
            // 50001 to 50015 are the highest accepted values. Anything above 50015 is rejected, as
            // is everything from 42022 to 50000.
            case 50001 : protocol = BS.ProtocolCode.CC_SMELLY_EGG_RESULT; break;
            case 50002 : protocol = BS.ProtocolCode.CC_SMELLY_EGG_HISTORY; break;
            case 50003 : protocol = BS.ProtocolCode.CC_SMELLY_EGG_BREAK_HISTORY; break;
            case 50004 : protocol = BS.ProtocolCode.CC_SMELLY_EGG_BET; break;
            case 50005 : protocol = BS.ProtocolCode.CC_SMELLY_EGG_GETSTATUS; break;
            case 50006 : protocol = BS.ProtocolCode.CC_SMELLY_EGG_RESULT_NTF; break;
            case 50007 : protocol = BS.ProtocolCode.CC_SMELLY_EGG_BET_DETAIL; break;
            case 50008 : protocol = BS.ProtocolCode.CC_SMELLY_EGG_BET_VALUE; break;
            case 50009 : protocol = BS.ProtocolCode.CC_SMELLY_EGG_GET_POOL; break;
            case 50010 : protocol = BS.ProtocolCode.CC_SMELLY_EGG_CHANGE_GLOD; break;
            case 50011 : protocol = BS.ProtocolCode.CC_NEWSMELLY_EGG_HISTORY; break;
            case 50012 : protocol = BS.ProtocolCode.CC_NEWSMELLY_EGG_BREAK_HISTORY; break;
            case 50013 : protocol = BS.ProtocolCode.CC_COMMONSGAME_TOP_NTF; break;
            case 50014 : protocol = BS.ProtocolCode.CC_COMMONSGAME_BROADCAST; break;
            case 50015 : protocol = BS.ProtocolCode.CC_COMMONSGAME_LASTRESULT_NTF; break;
            // Any value not listed is rejected here: a negative number, a value in one of the
            // gaps, or a value above 50015. The exception names ProtocolCode and the raw value in
            // i, so the store below is not reached for that field.
            default: reader.ThrowEnumException(typeof (BS.ProtocolCode), i); break;
          }
          // The store happens only after a successful mapping, so a rejected value never changes
          // obj.code.
          obj.code = protocol;
          // Goes straight to the next field header. The default branch below uses break instead,
          // which has the same effect here because nothing follows the switch inside the loop.
          continue;
        // Field 2 carries the authentication platform as a 32-bit integer.
        case 2 :
          // Same lazy creation as for field 1. It is needed here too because field 2 may be the
          // first, or only, field in the stream.
          if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqDisconnectPlatform(), reader);
          // Only 0 through 8 are accepted, and each maps directly to one member. For example, 5
          // decodes to GOOGLE and 8 decodes to KAKAOTALK.
          switch (i = reader.ReadInt32()) {
            // Zero maps to General. As with field 1, an explicit zero on the wire still overwrites
            // obj.authPlatform.
            case 0 : authPlatform = BS.Platform.General; break;
            case 1 : authPlatform = BS.Platform.WEIXIN; break;
            case 2 : authPlatform = BS.Platform.MOBILE__v2; break;
            case 3 : authPlatform = BS.Platform.QQ; break;
            case 4 : authPlatform = BS.Platform.WEIBO; break;
            case 5 : authPlatform = BS.Platform.GOOGLE; break;
            case 6 : authPlatform = BS.Platform.VISITOR; break;
            case 7 : authPlatform = BS.Platform.FACEBOOK; break;
            case 8 : authPlatform = BS.Platform.KAKAOTALK; break;
            // A value outside 0 to 8, such as 9 or -1, raises an exception naming BS.Platform and
            // the raw value instead of storing a fallback.
            default: reader.ThrowEnumException(typeof (BS.Platform), i); break;
          }
          // If field 2 appears more than once, the last value read is the one kept.
          obj.authPlatform = authPlatform;
          continue;
        // Any other field number, for example 3, is not decoded into a named member.
        default:
          // The instance must exist before extension data can be attached to it, hence the same
          // lazy creation as in the other branches.
          if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqDisconnectPlatform(), reader);
          // Hands the current field to protobuf-net's extension handling on obj. This moves the
          // reader past the field's payload so the next header can be read, and it keeps unknown
          // fields rather than discarding them.
          reader.AppendExtensionData(obj);
          // Leaves only the inner switch; the while loop then reads the next header.
          break;
      }
    }
    // Reached once the header loop ends. For an empty message with obj passed as null, no branch
    // ran, so this creates and registers a fresh instance rather than returning null.
    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqDisconnectPlatform(), reader);
    // The caller's own instance when one was passed in; otherwise, the instance created during
    // reading.
    return obj;
  }
}
