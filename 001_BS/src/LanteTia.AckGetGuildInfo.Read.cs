/*
 * Deserializes a BS.AckGetGuildInfo message from a protobuf-net ProtoReader by reading field
 * headers in a loop until the reader reports the end of the current message. Field 1 arrives as a
 * raw int32 and is translated through a fixed table into a BS.ProtocolCode. Field 2 is passed to
 * the BS.Guild overload of Read to build or merge one embedded message. Field 3 calls the
 * BS.GuildMember overload once per entry and appends the results to a list. Any other field is
 * kept as extension data, and the target object is created only on the first field or at the very
 * end.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Returns the populated message. When instance is non-null, the fields read here are merged
    /// into that object rather than into a new one: the code is overwritten, the guild is passed on
    /// for merging, and members are appended. The reader must already be positioned at this
    /// message's fields, either at the top level or just after a caller's StartSubItem, because the
    /// loop consumes headers until ReadFieldHeader returns zero.
    /// </summary>
    private static global::BS.AckGetGuildInfo Read(global::BS.AckGetGuildInfo instance, ProtoBuf.ProtoReader source)
 {
  // Carries the decoded code from the inner switch to the assignment after it. It is declared
  // outside the loop, but every mapped case assigns it before use, so a repeated field 1 simply
  // lets the last occurrence win.
  global::BS.ProtocolCode value = default(global::BS.ProtocolCode);
  // Receives each header's field number. It is reused by every arm, including the repeated-member
  // loop, which reads further headers of its own.
  int field;
  // ReadFieldHeader yields the next field number, or zero once the current message or sub-item is
  // exhausted, and that zero is what ends the loop. Fields may arrive in any order and may repeat.
  // Each arm ends with continue, so the next header is read at once.
  while ((field = source.ReadFieldHeader()) > 0)
  {
   // Dispatches on the field number alone. The wire type is consumed by the typed read calls
   // inside each arm.
   switch (field)
   {
    // Field 1 holds the protocol code as a varint int32 rather than a name, so the number on the
    // wire must be one of the case labels below.
    case 1:
     // The same lazy-creation guard appears in every arm. A null instance from the caller is only
     // materialised once a field actually arrives, and NoteObject is called right after
     // construction so the reader tracks the object before anything is read into it.
     if (instance == null) { instance = new global::BS.AckGetGuildInfo(); ProtoReader.NoteObject(instance, source); }
     // The raw integer is read first and translated afterwards, so an unlisted number lands in the
     // default case instead of being cast straight into the enum.
     int rawValue = source.ReadInt32();
     // Maps each wire number to exactly one named member. Case order is irrelevant to a C# switch,
     // and these labels are not sorted: for example, 30000 sits between 20815 and 20901. A new
     // code needs exactly one new label, because a duplicate constant does not compile.
     switch(rawValue)
     {
      // Wire numbers 0 to 3 form the first request and reply pairs. For example, a raw 1 produces
      // ProtocolCode.ACK_LOGIN, and a raw 2 produces REQ_AUTH.
      case 0: value = global::BS.ProtocolCode.REQ_LOGIN; break;
      case 1: value = global::BS.ProtocolCode.ACK_LOGIN; break;
      case 2: value = global::BS.ProtocolCode.REQ_AUTH; break;
      case 3: value = global::BS.ProtocolCode.ACK_AUTH; break;
      // From 10 to 21 the pairs are consecutive, with the even number on the REQ side. For
      // example, 14 gives REQ_SDK_CHARGE and 15 gives ACK_SDK_CHARGE. Numbers 4 to 9 have no label
      // and would reach the default case.
      case 10: value = global::BS.ProtocolCode.REQ_SDK_LOGIN__v10; break;
      case 11: value = global::BS.ProtocolCode.ACK_SDK_LOGIN; break;
      case 12: value = global::BS.ProtocolCode.REQ_SDK_LOGOUT; break;
      case 13: value = global::BS.ProtocolCode.ACK_SDK_LOGOUT; break;
      case 14: value = global::BS.ProtocolCode.REQ_SDK_CHARGE; break;
      case 15: value = global::BS.ProtocolCode.ACK_SDK_CHARGE; break;
      case 16: value = global::BS.ProtocolCode.REQ_SDK_CHARGE_GOOGLE_PLAY; break;
      case 17: value = global::BS.ProtocolCode.ACK_SDK_CHARGE_GOOGLE_PLAY; break;
      case 18: value = global::BS.ProtocolCode.REQ_SDK_CHARGE_APPSTORE; break;
      case 19: value = global::BS.ProtocolCode.ACK_SDK_CHARGE_APPSTORE; break;
      case 20: value = global::BS.ProtocolCode.REQ_SERVERID_GUID_MAPPING; break;
      case 21: value = global::BS.ProtocolCode.ACK_SERVERID_GUID_MAPPING; break;
      // The 10101–10112 group is listed before 10001–10050, which again shows that label order
      // carries no meaning. Here odd numbers are requests: 10105 gives REQ_HEART_BEAT__v10105 and
      // 10106 gives ACK_HEART_BEAT. Suffixed member names must be written exactly as they stand.
      case 10101: value = global::BS.ProtocolCode.REQ_CANCEL_EXIT_GAME; break;
      case 10102: value = global::BS.ProtocolCode.ACK_CANCEL_EXIT_GAME; break;
      case 10103: value = global::BS.ProtocolCode.REQ_RECONNECT__v10103; break;
      case 10104: value = global::BS.ProtocolCode.ACK_RECONNECT__v10104; break;
      case 10105: value = global::BS.ProtocolCode.REQ_HEART_BEAT__v10105; break;
      case 10106: value = global::BS.ProtocolCode.ACK_HEART_BEAT; break;
      case 10107: value = global::BS.ProtocolCode.REQ_NOTIFY; break;
      case 10108: value = global::BS.ProtocolCode.ACK_NOTIFY; break;
      case 10109: value = global::BS.ProtocolCode.REQ_GET_SERVER_CONFIG; break;
      case 10110: value = global::BS.ProtocolCode.ACK_GET_SERVER_CONFIG; break;
      case 10111: value = global::BS.ProtocolCode.REQ_EXPORT_LOG; break;
      case 10112: value = global::BS.ProtocolCode.ACK_EXPORT_LOG; break;
      // From 10001 to 10050 the pairs again run odd for REQ and even for ACK. For example, 10033
      // yields REQ_TKPL_AUTH, and 10034 yields ACK_TKPL_AUTH.
      case 10001: value = global::BS.ProtocolCode.REQ_GUEST_LOGIN; break;
      case 10002: value = global::BS.ProtocolCode.ACK_GUEST_LOGIN; break;
      case 10003: value = global::BS.ProtocolCode.REQ_LOGIN_BY_UID; break;
      case 10004: value = global::BS.ProtocolCode.ACK_LOGIN_BY_UID; break;
      case 10005: value = global::BS.ProtocolCode.REQ_CREATE_ACCOUNT; break;
      case 10006: value = global::BS.ProtocolCode.ACK_CREATE_ACCOUNT; break;
      case 10007: value = global::BS.ProtocolCode.REQ_LOGIN_BY_TOKEN; break;
      case 10008: value = global::BS.ProtocolCode.ACK_LOGIN_BY_TOKEN; break;
      case 10009: value = global::BS.ProtocolCode.REQ_LOGIN_BY_GUID; break;
      case 10010: value = global::BS.ProtocolCode.ACK_LOGIN_BY_GUID; break;
      case 10011: value = global::BS.ProtocolCode.REQ_CREATE_GAME_ACCOUNT; break;
      case 10012: value = global::BS.ProtocolCode.ACK_CREATE_GAME_ACCOUNT; break;
      case 10013: value = global::BS.ProtocolCode.REQ_VEIFY_GATE; break;
      case 10014: value = global::BS.ProtocolCode.ACK_VEIFY_GATE; break;
      case 10015: value = global::BS.ProtocolCode.REQ_BIND_GUID_TO_GATEWAY; break;
      case 10016: value = global::BS.ProtocolCode.ACK_BIND_GUID_TO_GATEWAY; break;
      case 10017: value = global::BS.ProtocolCode.REQ_CREATE_ACCOUNT_ONLY; break;
      case 10018: value = global::BS.ProtocolCode.ACK_CREATE_ACCOUNT_ONLY; break;
      case 10019: value = global::BS.ProtocolCode.REQ_LOGIN_EMAIL_BIND; break;
      case 10020: value = global::BS.ProtocolCode.ACK_LOGIN_EMAIL_BIND; break;
      case 10021: value = global::BS.ProtocolCode.REQ_EMAIL_BIND; break;
      case 10022: value = global::BS.ProtocolCode.ACK_EMAIL_BIND; break;
      case 10023: value = global::BS.ProtocolCode.REQ_EMAIL_RESET_PASSWORD; break;
      case 10024: value = global::BS.ProtocolCode.ACK_EMAIL_RESET_PASSWORD; break;
      case 10025: value = global::BS.ProtocolCode.REQ_EMAIL_RESET_PASSWORD_TOKEN; break;
      case 10026: value = global::BS.ProtocolCode.ACK_EMAIL_RESET_PASSWORD_TOKEN; break;
      case 10027: value = global::BS.ProtocolCode.REQ_EMAIL_LOGIN_BY_TOKEN; break;
      case 10028: value = global::BS.ProtocolCode.ACK_EMAIL_LOGIN_BY_TOKEN; break;
      case 10029: value = global::BS.ProtocolCode.REQ_SERVER_LOGIN; break;
      case 10030: value = global::BS.ProtocolCode.ACK_SERVER_LOGIN; break;
      case 10031: value = global::BS.ProtocolCode.REQ_TKPL_LOGIN; break;
      case 10032: value = global::BS.ProtocolCode.ACK_TKPL_LOGIN; break;
      case 10033: value = global::BS.ProtocolCode.REQ_TKPL_AUTH; break;
      case 10034: value = global::BS.ProtocolCode.ACK_TKPL_AUTH; break;
      case 10035: value = global::BS.ProtocolCode.REQ_TKPL_LOGOUT; break;
      case 10036: value = global::BS.ProtocolCode.ACK_TKPL_LOGOUT; break;
      case 10037: value = global::BS.ProtocolCode.REQ_CODE_VERIFY_INFO; break;
      case 10038: value = global::BS.ProtocolCode.ACK_CODE_VERIFY_INFO; break;
      case 10039: value = global::BS.ProtocolCode.REQ_CODE_VERIFY_CODE; break;
      case 10040: value = global::BS.ProtocolCode.ACK_CODE_VERIFY_CODE; break;
      case 10041: value = global::BS.ProtocolCode.REQ_CODE_NOTIFY; break;
      case 10042: value = global::BS.ProtocolCode.ACK_CODE_NOTIFY; break;
      case 10043: value = global::BS.ProtocolCode.REQ_CODE_VERIFY_TOKEN; break;
      case 10044: value = global::BS.ProtocolCode.ACK_CODE_VERIFY_TOKEN; break;
      case 10045: value = global::BS.ProtocolCode.REQ_COMMAND_STARTPATRON; break;
      case 10046: value = global::BS.ProtocolCode.ACK_COMMAND_STARTPATRON; break;
      case 10047: value = global::BS.ProtocolCode.REQ_COMMAND_STOPPATRON; break;
      case 10048: value = global::BS.ProtocolCode.ACK_COMMAND_STOPPATRON; break;
      case 10049: value = global::BS.ProtocolCode.REQ_GET_FREEZE_PLAYERS; break;
      case 10050: value = global::BS.ProtocolCode.ACK_GET_FREEZE_PLAYERS; break;
      // The 200xx and 201xx numbers are interleaved in the listing. 20001–20012 come first, then
      // 20101–20112, and then 20013 resumes the lower run. A raw 20105 maps to REQ_LEVEL_UP, while
      // 20106 maps to ACK_LEVEL_UP__v20106.
      case 20001: value = global::BS.ProtocolCode.REQ_NEW_PLAYER_PROTECT; break;
      case 20002: value = global::BS.ProtocolCode.ACK_NEW_PLAYER_PROTECT; break;
      case 20003: value = global::BS.ProtocolCode.REQ_CREATE_PLAYER__v20003; break;
      case 20004: value = global::BS.ProtocolCode.ACK_CREATE_PLAYER__v20004; break;
      case 20005: value = global::BS.ProtocolCode.REQ_DELETE_PLAYER; break;
      case 20006: value = global::BS.ProtocolCode.ACK_DELETE_PLAYER__v20006; break;
      case 20007: value = global::BS.ProtocolCode.REQ_ENTER_GAME__v20007; break;
      case 20008: value = global::BS.ProtocolCode.ACK_ENTER_GAME__v20008; break;
      case 20009: value = global::BS.ProtocolCode.REQ_EXIT_GAME; break;
      case 20010: value = global::BS.ProtocolCode.ACK_EXIT_GAME; break;
      case 20011: value = global::BS.ProtocolCode.REQ_PLAYER_INFO__v20011; break;
      case 20012: value = global::BS.ProtocolCode.ACK_PLAYER_INFO__v20012; break;
      case 20101: value = global::BS.ProtocolCode.REQ_GET_PLAYERS_INFO; break;
      case 20102: value = global::BS.ProtocolCode.ACK_GET_PLAYERS_INFO; break;
      case 20103: value = global::BS.ProtocolCode.REQ_CHANGE_PLAYER_NAME__v20103; break;
      case 20104: value = global::BS.ProtocolCode.ACK_CHANGE_PLAYER_NAME__v20104; break;
      case 20105: value = global::BS.ProtocolCode.REQ_LEVEL_UP; break;
      case 20106: value = global::BS.ProtocolCode.ACK_LEVEL_UP__v20106; break;
      case 20107: value = global::BS.ProtocolCode.REQ_CUSTOM_INFO; break;
      case 20108: value = global::BS.ProtocolCode.ACK_CUSTOM_INFO; break;
      case 20109: value = global::BS.ProtocolCode.REQ_UPDATE_CUSTOM_INFO; break;
      case 20110: value = global::BS.ProtocolCode.ACK_UPDATE_CUSTOM_INFO; break;
      case 20111: value = global::BS.ProtocolCode.REQ_ROBOT_PLAYER_INFO; break;
      case 20112: value = global::BS.ProtocolCode.ACK_ROBOT_PLAYER_INFO; break;
      case 20013: value = global::BS.ProtocolCode.REQ_OPEN_NOVICE_TASK; break;
      case 20014: value = global::BS.ProtocolCode.ACK_OPEN_NOVICE_TASK; break;
      // 20201–20204 are slotted between 20014 and 20015 yet map independently. For example, 20203
      // gives REQ_GAMEMENT_INFO.
      case 20201: value = global::BS.ProtocolCode.REQ_OPEN_NOVICE_BACKSTAGE; break;
      case 20202: value = global::BS.ProtocolCode.ACK_OPEN_NOVICE_BACKSTAGE; break;
      case 20203: value = global::BS.ProtocolCode.REQ_GAMEMENT_INFO; break;
      case 20204: value = global::BS.ProtocolCode.ACK_GAMEMENT_INFO; break;
      case 20015: value = global::BS.ProtocolCode.REQ_CHANGE_PLAYER_ROLE_INFO; break;
      case 20016: value = global::BS.ProtocolCode.ACK_CHANGE_PLAYER_ROLE_INFO; break;
      // Not every number belongs to a pair: 20017 maps to NTF_HEART_BEAT_TIMEOUT on its own. From
      // here the parity flips, so 20018 is REQ_HIRE_ROBOT_PLAYER and 20019 is its ACK.
      case 20017: value = global::BS.ProtocolCode.NTF_HEART_BEAT_TIMEOUT; break;
      case 20018: value = global::BS.ProtocolCode.REQ_HIRE_ROBOT_PLAYER; break;
      case 20019: value = global::BS.ProtocolCode.ACK_HIRE_ROBOT_PLAYER; break;
      case 20020: value = global::BS.ProtocolCode.REQ_GET_ENERGY_RECOVER_DETAIL; break;
      case 20021: value = global::BS.ProtocolCode.ACK_GET_ENERGY_RECOVER_DETAIL; break;
      case 20022: value = global::BS.ProtocolCode.REQ_CHOOSE_PVP_PLAYER_INFO; break;
      case 20023: value = global::BS.ProtocolCode.ACK_CHOOSE_PVP_PLAYER_INFO; break;
      case 20024: value = global::BS.ProtocolCode.REQ_UPDATE_SERVER_ID_CLIENT; break;
      case 20025: value = global::BS.ProtocolCode.ACK_UPDATE_SERVER_ID_CLIENT; break;
      case 20026: value = global::BS.ProtocolCode.REQ_USE_PROP_INIT_ROLE; break;
      case 20027: value = global::BS.ProtocolCode.ACK_USE_PROP_INIT_ROLE; break;
      case 20028: value = global::BS.ProtocolCode.REQ_CHECK_PLAYER_NAME; break;
      case 20029: value = global::BS.ProtocolCode.ACK_CHECK_PLAYER_NAME__v20029; break;
      case 20030: value = global::BS.ProtocolCode.REQ_SYSTEM_TIP; break;
      case 20031: value = global::BS.ProtocolCode.ACK_SYSTEM_TIP; break;
      case 20032: value = global::BS.ProtocolCode.REQ_FAQ_INFO; break;
      case 20033: value = global::BS.ProtocolCode.ACK_FAQ_INFO; break;
      case 20034: value = global::BS.ProtocolCode.REQ_FAQ_CONTRIBUTION; break;
      case 20035: value = global::BS.ProtocolCode.ACK_FAQ_CONTRIBUTION; break;
      case 20036: value = global::BS.ProtocolCode.REQ_SUGGESTION; break;
      case 20037: value = global::BS.ProtocolCode.ACK_SUGGESTION; break;
      case 20038: value = global::BS.ProtocolCode.REQ_GET_FAQ_KEY_SUGGESTIONS; break;
      case 20039: value = global::BS.ProtocolCode.ACK_GET_FAQ_KEY_SUGGESTIONS; break;
      case 20040: value = global::BS.ProtocolCode.REQ_GET_FAQ_DEV_CONFIG; break;
      case 20041: value = global::BS.ProtocolCode.ACK_GET_FAQ_DEV_CONFIG; break;
      case 20042: value = global::BS.ProtocolCode.REQ_CHANGE_PLAYER_MODULE; break;
      case 20043: value = global::BS.ProtocolCode.ACK_CHANGE_PLAYER_MODULE; break;
      case 20044: value = global::BS.ProtocolCode.REQ_UPDATE_PLAYER_MODULE; break;
      case 20045: value = global::BS.ProtocolCode.ACK_UPDATE_PLAYER_MODULE; break;
      case 20046: value = global::BS.ProtocolCode.REQ_UPDATE_PLAYER_VIP_LEVEL; break;
      case 20047: value = global::BS.ProtocolCode.ACK_UPDATE_PLAYER_VIP_LEVEL; break;
      case 20048: value = global::BS.ProtocolCode.REQ_UPDATE_PLAYER_INFO; break;
      case 20049: value = global::BS.ProtocolCode.ACK_UPDATE_PLAYER_INFO; break;
      case 20050: value = global::BS.ProtocolCode.REQ_CHANGE_PLAYER_HEAD_ICON; break;
      case 20051: value = global::BS.ProtocolCode.ACK_CHANGE_PLAYER_HEAD_ICON; break;
      case 20052: value = global::BS.ProtocolCode.REQ_CUT_DOWN_CD; break;
      case 20053: value = global::BS.ProtocolCode.ACK_CUT_DOWN_CD; break;
      case 20054: value = global::BS.ProtocolCode.REQ_CUT_DOWN_ALL_COOLDOWN; break;
      case 20055: value = global::BS.ProtocolCode.ACK_CUT_DOWN_ALL_COOLDOWN; break;
      case 20056: value = global::BS.ProtocolCode.REQ_IS_TIME_NOT_END; break;
      case 20057: value = global::BS.ProtocolCode.ACK_IS_TIME_NOT_END; break;
      case 20058: value = global::BS.ProtocolCode.REQ_OPET_SUBWINDOWS_STATE; break;
      case 20059: value = global::BS.ProtocolCode.ACK_OPET_SUBWINDOWS_STATE; break;
      case 20060: value = global::BS.ProtocolCode.REQ_REQUIRE_ADD_FIGHT; break;
      case 20061: value = global::BS.ProtocolCode.ACK_REQUIRE_ADD_FIGHT; break;
      // Partners are not always adjacent numbers. REQ_DRAW_FOR_CODE is 20062 but ACK_DRAW_FOR_CODE
      // is 20521, so a reply code cannot be computed by adding one to a request code.
      case 20062: value = global::BS.ProtocolCode.REQ_DRAW_FOR_CODE; break;
      case 20521: value = global::BS.ProtocolCode.ACK_DRAW_FOR_CODE; break;
      case 20522: value = global::BS.ProtocolCode.REQ_REGISTER_NOTICE; break;
      case 20523: value = global::BS.ProtocolCode.ACK_REGISTER_NOTICE; break;
      case 20524: value = global::BS.ProtocolCode.REQ_NOTIFICATION_PUSH_SWITCH; break;
      case 20525: value = global::BS.ProtocolCode.ACK_NOTIFICATION_PUSH_SWITCH; break;
      // 20526 maps only to REQ_NOTIFICATION_PUSH, and the next label jumps to 20601. Numbers in
      // between reach the default case.
      case 20526: value = global::BS.ProtocolCode.REQ_NOTIFICATION_PUSH; break;
      case 20601: value = global::BS.ProtocolCode.REQ_ENTER_OASIS; break;
      case 20602: value = global::BS.ProtocolCode.ACK_ENTER_OASIS; break;
      case 20603: value = global::BS.ProtocolCode.REQ_OASIS_INFO; break;
      case 20604: value = global::BS.ProtocolCode.ACK_OASIS_INFO; break;
      case 20605: value = global::BS.ProtocolCode.REQ_BUILD_OASIS_MAP; break;
      case 20606: value = global::BS.ProtocolCode.ACK_BUILD_OASIS_MAP; break;
      case 20607: value = global::BS.ProtocolCode.REQ_OASIS_FRIEND_INFO; break;
      case 20608: value = global::BS.ProtocolCode.ACK_OASIS_FRIEND_INFO; break;
      case 20609: value = global::BS.ProtocolCode.REQ_OASIS_FRIEND_RISK; break;
      case 20610: value = global::BS.ProtocolCode.ACK_OASIS_FRIEND_RISK; break;
      // The 207xx range follows the same odd-REQ, even-ACK pattern as 206xx. For example, 20715
      // gives REQ_OASIS_BUILD_UPGRADE and 20716 gives ACK_OASIS_BUILD_UPGRADE.
      case 20701: value = global::BS.ProtocolCode.REQ_OASIS_BUFFER; break;
      case 20702: value = global::BS.ProtocolCode.ACK_OASIS_BUFFER; break;
      case 20703: value = global::BS.ProtocolCode.REQ_OASIS_ADD_BUFFER; break;
      case 20704: value = global::BS.ProtocolCode.ACK_OASIS_ADD_BUFFER; break;
      case 20705: value = global::BS.ProtocolCode.REQ_OASIS_DECBUFFER_LIST; break;
      case 20706: value = global::BS.ProtocolCode.ACK_OASIS_DECBUFFER_LIST; break;
      case 20707: value = global::BS.ProtocolCode.REQ_OASIS_DECBUFFER; break;
      case 20708: value = global::BS.ProtocolCode.ACK_OASIS_DECBUFFER; break;
      case 20709: value = global::BS.ProtocolCode.REQ_OASIS_ADD_DECBUFFER; break;
      case 20710: value = global::BS.ProtocolCode.ACK_OASIS_ADD_DECBUFFER; break;
      case 20711: value = global::BS.ProtocolCode.REQ_OASIS_RM_DECBUFFER; break;
      case 20712: value = global::BS.ProtocolCode.ACK_OASIS_RM_DECBUFFER; break;
      case 20713: value = global::BS.ProtocolCode.REQ_OASIS_STOLEN_OSINFO; break;
      case 20714: value = global::BS.ProtocolCode.ACK_OASIS_STOLEN_OSINFO; break;
      case 20715: value = global::BS.ProtocolCode.REQ_OASIS_BUILD_UPGRADE; break;
      case 20716: value = global::BS.ProtocolCode.ACK_OASIS_BUILD_UPGRADE; break;
      case 20717: value = global::BS.ProtocolCode.REQ_OASIS_BUILD_UPGRADE_END; break;
      case 20718: value = global::BS.ProtocolCode.ACK_OASIS_BUILD_UPGRADE_END; break;
      case 20719: value = global::BS.ProtocolCode.REQ_OASIS_BUFFER_INFO; break;
      case 20720: value = global::BS.ProtocolCode.ACK_OASIS_BUFFER_INFO; break;
      case 20721: value = global::BS.ProtocolCode.REQ_OASIS_BUILD_FINISH_CD; break;
      case 20722: value = global::BS.ProtocolCode.ACK_OASIS_BUILD_FINISH_CD; break;
      case 20723: value = global::BS.ProtocolCode.REQ_HARVEST_TASK_ENERGY; break;
      case 20724: value = global::BS.ProtocolCode.ACK_HARVEST_TASK_ENERGY; break;
      case 20725: value = global::BS.ProtocolCode.REQ_OASIS_STOLEN_TASK_GET; break;
      case 20726: value = global::BS.ProtocolCode.ACK_OASIS_STOLEN_TASK_GET; break;
      case 20727: value = global::BS.ProtocolCode.REQ_OASIS_STOLEN_TASK_FINISH; break;
      case 20728: value = global::BS.ProtocolCode.ACK_OASIS_STOLEN_TASK_FINISH; break;
      case 20729: value = global::BS.ProtocolCode.REQ_OASIS_STOLEN2_TASK_GET; break;
      case 20730: value = global::BS.ProtocolCode.ACK_OASIS_STOLEN2_TASK_GET; break;
      case 20731: value = global::BS.ProtocolCode.REQ_OASIS_STOLEN2_TASK_FINISH; break;
      case 20732: value = global::BS.ProtocolCode.ACK_OASIS_STOLEN2_TASK_FINISH; break;
      case 20733: value = global::BS.ProtocolCode.REQ_OASIS_ADD_BUFFER_REFRESH; break;
      case 20734: value = global::BS.ProtocolCode.ACK_OASIS_ADD_BUFFER_REFRESH; break;
      case 20735: value = global::BS.ProtocolCode.REQ_OASIS_ADD_DECBUFFER_REFRESH; break;
      case 20736: value = global::BS.ProtocolCode.ACK_OASIS_ADD_DECBUFFER_REFRESH; break;
      case 20737: value = global::BS.ProtocolCode.REQ_OASIS_FRIEND_DETAIL; break;
      case 20738: value = global::BS.ProtocolCode.ACK_OASIS_FRIEND_DETAIL; break;
      // 20801–20814 continue the odd-REQ, even-ACK pairs. For example, 20811 gives
      // REQ_OPEN_OFFLINE_MODE and 20812 gives ACK_OPEN_OFFLINE_MODE.
      case 20801: value = global::BS.ProtocolCode.REQ_GET_EXP_AWARD_FOR_ZERO; break;
      case 20802: value = global::BS.ProtocolCode.ACK_GET_EXP_AWARD_FOR_ZERO; break;
      case 20803: value = global::BS.ProtocolCode.REQ_GET_EXP_AWARD_FOR_EVERYDAY; break;
      case 20804: value = global::BS.ProtocolCode.ACK_GET_EXP_AWARD_FOR_EVERYDAY; break;
      case 20805: value = global::BS.ProtocolCode.REQ_GET_EXP_AWARD_FOR_EVERYSLOT; break;
      case 20806: value = global::BS.ProtocolCode.ACK_GET_EXP_AWARD_FOR_EVERYSLOT; break;
      case 20807: value = global::BS.ProtocolCode.REQ_REFRESH_EXP_AWARD_FOR_EVERYDAY; break;
      case 20808: value = global::BS.ProtocolCode.ACK_REFRESH_EXP_AWARD_FOR_EVERYDAY; break;
      case 20809: value = global::BS.ProtocolCode.REQ_ADD_EXTRA_EXP; break;
      case 20810: value = global::BS.ProtocolCode.ACK_ADD_EXTRA_EXP; break;
      case 20811: value = global::BS.ProtocolCode.REQ_OPEN_OFFLINE_MODE; break;
      case 20812: value = global::BS.ProtocolCode.ACK_OPEN_OFFLINE_MODE; break;
      case 20813: value = global::BS.ProtocolCode.REQ_CLOSE_OFFLINE_MODE; break;
      case 20814: value = global::BS.ProtocolCode.ACK_CLOSE_OFFLINE_MODE; break;
      // 20815 is a standalone NTF value with no request or reply partner.
      case 20815: value = global::BS.ProtocolCode.NTF_OFFLINE_MODE_RESULT; break;
      // REQ_VERSION is 30000, while its partner ACK_VERSION is 20901. From 20902 on, even numbers
      // are requests again, so 20902 gives REQ_GET_ADVERTISEMENT_IS_OPEN and 20903 gives its ACK.
      case 30000: value = global::BS.ProtocolCode.REQ_VERSION; break;
      case 20901: value = global::BS.ProtocolCode.ACK_VERSION; break;
      case 20902: value = global::BS.ProtocolCode.REQ_GET_ADVERTISEMENT_IS_OPEN; break;
      case 20903: value = global::BS.ProtocolCode.ACK_GET_ADVERTISEMENT_IS_OPEN; break;
      case 20904: value = global::BS.ProtocolCode.REQ_GET_ADVERTISEMENT_BASE_INFO; break;
      case 20905: value = global::BS.ProtocolCode.ACK_GET_ADVERTISEMENT_BASE_INFO; break;
      case 20906: value = global::BS.ProtocolCode.REQ_GET_ADVERTISEMENT_FINISH_INFO; break;
      case 20907: value = global::BS.ProtocolCode.ACK_GET_ADVERTISEMENT_FINISH_INFO; break;
      case 20908: value = global::BS.ProtocolCode.REQ_GET_ADVERTISEMENT_PRIZE; break;
      case 20909: value = global::BS.ProtocolCode.ACK_GET_ADVERTISEMENT_PRIZE; break;
      case 20910: value = global::BS.ProtocolCode.REQ_GET_ORIGINAL_MEGA_INFO; break;
      case 20911: value = global::BS.ProtocolCode.ACK_GET_ORIGINAL_MEGA_INFO; break;
      case 20912: value = global::BS.ProtocolCode.REQ_GET_GEQ_MEGA_INFO; break;
      case 20913: value = global::BS.ProtocolCode.ACK_GET_GEQ_MEGA_INFO; break;
      case 20914: value = global::BS.ProtocolCode.REQ_ENLIST_MEGA; break;
      case 20915: value = global::BS.ProtocolCode.ACK_ENLIST_MEGA; break;
      case 20916: value = global::BS.ProtocolCode.REQ_QUIT_MEGA; break;
      case 20917: value = global::BS.ProtocolCode.ACK_QUIT_MEGA; break;
      case 20918: value = global::BS.ProtocolCode.REQ_GET_MEGA_RANK; break;
      case 20919: value = global::BS.ProtocolCode.ACK_GET_MEGA_RANK; break;
      case 20920: value = global::BS.ProtocolCode.REQ_GET_MEGA_RANK_PRIZE; break;
      case 20921: value = global::BS.ProtocolCode.ACK_GET_MEGA_RANK_PRIZE; break;
      case 20922: value = global::BS.ProtocolCode.REQ_GET_MEGA_RANK_INFO; break;
      case 20923: value = global::BS.ProtocolCode.ACK_GET_MEGA_RANK_INFO; break;
      case 20924: value = global::BS.ProtocolCode.REQ_FULFIL_MEGA; break;
      case 20925: value = global::BS.ProtocolCode.ACK_FULFIL_MEGA; break;
      case 20926: value = global::BS.ProtocolCode.REQ_GET_MEGA_PAY_DETAIL; break;
      case 20927: value = global::BS.ProtocolCode.ACK_GET_MEGA_PAY_DETAIL; break;
      // Another cross-block pair: REQ_GET_CHARGE_INFO is 20928 and ACK_GET_CHARGE_INFO is 21001.
      // After that, 21002/21003 and 21004/21005 run even REQ, odd ACK.
      case 20928: value = global::BS.ProtocolCode.REQ_GET_CHARGE_INFO; break;
      case 21001: value = global::BS.ProtocolCode.ACK_GET_CHARGE_INFO; break;
      case 21002: value = global::BS.ProtocolCode.REQ_GOOGLE_PLAY_CHARGE; break;
      case 21003: value = global::BS.ProtocolCode.ACK_GOOGLE_PLAY_CHARGE; break;
      case 21004: value = global::BS.ProtocolCode.REQ_APP_STORE_CHARGE; break;
      case 21005: value = global::BS.ProtocolCode.ACK_APP_STORE_CHARGE; break;
      // REQ_COOKIE_CHARGE at 21006 pairs with ACK_COOKIE_CHARGE at 30001. The 300xx block then
      // runs even REQ, odd ACK up to 30017. The two sides of a pair do not always share a name:
      // 30006 is REQ_CHARGE_KUPAI_PATRON, while 30007 is ACK_KUPAI_PATRON_CHARGE.
      case 21006: value = global::BS.ProtocolCode.REQ_COOKIE_CHARGE; break;
      case 30001: value = global::BS.ProtocolCode.ACK_COOKIE_CHARGE; break;
      case 30002: value = global::BS.ProtocolCode.REQ_QQ_CHARGE; break;
      case 30003: value = global::BS.ProtocolCode.ACK_QQ_CHARGE; break;
      case 30004: value = global::BS.ProtocolCode.REQ_QQ_MMPAY_CHARGE; break;
      case 30005: value = global::BS.ProtocolCode.ACK_QQ_MMPAY_CHARGE; break;
      case 30006: value = global::BS.ProtocolCode.REQ_CHARGE_KUPAI_PATRON; break;
      case 30007: value = global::BS.ProtocolCode.ACK_KUPAI_PATRON_CHARGE; break;
      case 30008: value = global::BS.ProtocolCode.REQ_CUSTOM_VIP_LEVEL; break;
      case 30009: value = global::BS.ProtocolCode.ACK_CUSTOM_VIP_LEVEL; break;
      case 30010: value = global::BS.ProtocolCode.REQ_CHARGE_GET_ORDER; break;
      case 30011: value = global::BS.ProtocolCode.ACK_CHARGE_GET_ORDER; break;
      case 30012: value = global::BS.ProtocolCode.REQ_CHARGE_BY_USERCODE; break;
      case 30013: value = global::BS.ProtocolCode.ACK_CHARGE_BY_USERCODE; break;
      case 30014: value = global::BS.ProtocolCode.REQ_CHARGE_GET_ORDER_BY_TYPE; break;
      case 30015: value = global::BS.ProtocolCode.ACK_CHARGE_GET_ORDER_BY_TYPE; break;
      case 30016: value = global::BS.ProtocolCode.REQ_GET_BALANCE; break;
      case 30017: value = global::BS.ProtocolCode.ACK_GET_BALANCE; break;
      // 31001–31028 return to odd REQ, even ACK. For example, 31015 gives REQ_OPEN_MAIL and 31016
      // gives ACK_OPEN_MAIL.
      case 31001: value = global::BS.ProtocolCode.REQ_GOOGLE_SUB_SHOP; break;
      case 31002: value = global::BS.ProtocolCode.ACK_GOOGLE_SUB_SHOP; break;
      case 31003: value = global::BS.ProtocolCode.REQ_APPLE_SUB_SHOP; break;
      case 31004: value = global::BS.ProtocolCode.ACK_APPLE_SUB_SHOP; break;
      case 31005: value = global::BS.ProtocolCode.REQ_THIRD_PARTY_SUB_SHOP; break;
      case 31006: value = global::BS.ProtocolCode.ACK_THIRD_PARTY_SUB_SHOP; break;
      case 31007: value = global::BS.ProtocolCode.REQ_USE_REDEEM_CODE; break;
      case 31008: value = global::BS.ProtocolCode.ACK_USE_REDEEM_CODE; break;
      case 31009: value = global::BS.ProtocolCode.REQ_GET_YUANBAOG_REDEEM_CODE; break;
      case 31010: value = global::BS.ProtocolCode.ACK_GET_YUANBAOG_REDEEM_CODE; break;
      case 31011: value = global::BS.ProtocolCode.REQ_GET_YUANBAOG_REDEEM_CODE_LIST; break;
      case 31012: value = global::BS.ProtocolCode.ACK_GET_YUANBAOG_REDEEM_CODE_LIST; break;
      case 31013: value = global::BS.ProtocolCode.REQ_REFRESH_MAIL; break;
      case 31014: value = global::BS.ProtocolCode.ACK_REFRESH_MAIL; break;
      case 31015: value = global::BS.ProtocolCode.REQ_OPEN_MAIL; break;
      case 31016: value = global::BS.ProtocolCode.ACK_OPEN_MAIL; break;
      case 31017: value = global::BS.ProtocolCode.REQ_DEL_MAIL; break;
      case 31018: value = global::BS.ProtocolCode.ACK_DEL_MAIL; break;
      case 31019: value = global::BS.ProtocolCode.REQ_GET_MAIL_REWARD; break;
      case 31020: value = global::BS.ProtocolCode.ACK_GET_MAIL_REWARD; break;
      case 31021: value = global::BS.ProtocolCode.REQ_GET_TIME_LIMIT_SHOP_INFO; break;
      case 31022: value = global::BS.ProtocolCode.ACK_GET_TIME_LIMIT_SHOP_INFO; break;
      case 31023: value = global::BS.ProtocolCode.REQ_GET_TIME_LIMIT_SHOP_SALE_DETAIL; break;
      case 31024: value = global::BS.ProtocolCode.ACK_GET_TIME_LIMIT_SHOP_SALE_DETAIL; break;
      case 31025: value = global::BS.ProtocolCode.REQ_BUY_TIME_LIMIT_SHOP_ITEM; break;
      case 31026: value = global::BS.ProtocolCode.ACK_BUY_TIME_LIMIT_SHOP_ITEM; break;
      case 31027: value = global::BS.ProtocolCode.REQ_GET_TIME_LIMIT_SHOP_SALE_TIMES; break;
      case 31028: value = global::BS.ProtocolCode.ACK_GET_TIME_LIMIT_SHOP_SALE_TIMES; break;
      // 32001–32010 follow the same odd-REQ, even-ACK layout. 31029–32000 have no labels.
      case 32001: value = global::BS.ProtocolCode.REQ_GET_WARRIOR_SCROLL_BASE_INFO; break;
      case 32002: value = global::BS.ProtocolCode.ACK_GET_WARRIOR_SCROLL_BASE_INFO; break;
      case 32003: value = global::BS.ProtocolCode.REQ_GET_WARRIOR_SCROLL_FINISH_INFO; break;
      case 32004: value = global::BS.ProtocolCode.ACK_GET_WARRIOR_SCROLL_FINISH_INFO; break;
      case 32005: value = global::BS.ProtocolCode.REQ_GET_WARRIOR_SCROLL_PRIZE; break;
      case 32006: value = global::BS.ProtocolCode.ACK_GET_WARRIOR_SCROLL_PRIZE; break;
      case 32007: value = global::BS.ProtocolCode.REQ_GET_BOOK_COUPON_CHARGED; break;
      case 32008: value = global::BS.ProtocolCode.ACK_GET_BOOK_COUPON_CHARGED; break;
      case 32009: value = global::BS.ProtocolCode.REQ_BUY_BOOK_COUPON; break;
      case 32010: value = global::BS.ProtocolCode.ACK_BUY_BOOK_COUPON; break;
      // 33001–33020 are odd-REQ, even-ACK pairs. REQ_GET_GUILD_INFO is 33013 and
      // ACK_GET_GUILD_INFO is 33014. Nothing here checks that field 1 matches this message type,
      // so any value in the table is accepted.
      case 33001: value = global::BS.ProtocolCode.REQ_GUILD_LIST__v33001; break;
      case 33002: value = global::BS.ProtocolCode.ACK_GUILD_LIST__v33002; break;
      case 33003: value = global::BS.ProtocolCode.REQ_CREATE_GUILD__v33003; break;
      case 33004: value = global::BS.ProtocolCode.ACK_CREATE_GUILD; break;
      case 33005: value = global::BS.ProtocolCode.REQ_GUILD_APPLYFOR; break;
      case 33006: value = global::BS.ProtocolCode.ACK_GUILD_APPLYFOR; break;
      case 33007: value = global::BS.ProtocolCode.REQ_GUILD_APPLYFOR_LIST; break;
      case 33008: value = global::BS.ProtocolCode.ACK_GUILD_APPLYFOR_LIST; break;
      case 33009: value = global::BS.ProtocolCode.REQ_GUILD_AGREE_APPLYFOR; break;
      case 33010: value = global::BS.ProtocolCode.ACK_GUILD_AGREE_APPLYFOR; break;
      case 33011: value = global::BS.ProtocolCode.REQ_GUILD_DISAGREE_APPLYFOR; break;
      case 33012: value = global::BS.ProtocolCode.ACK_GUILD_DISAGREE_APPLYFOR; break;
      case 33013: value = global::BS.ProtocolCode.REQ_GET_GUILD_INFO; break;
      case 33014: value = global::BS.ProtocolCode.ACK_GET_GUILD_INFO; break;
      case 33015: value = global::BS.ProtocolCode.REQ_GUILD_EDIT_NOTICE; break;
      case 33016: value = global::BS.ProtocolCode.ACK_GUILD_EDIT_NOTICE; break;
      case 33017: value = global::BS.ProtocolCode.REQ_GUILD_EDIT_NAME; break;
      case 33018: value = global::BS.ProtocolCode.ACK_GUILD_EDIT_NAME; break;
      case 33019: value = global::BS.ProtocolCode.REQ_GUILD_KICK_MEMBER__v33019; break;
      case 33020: value = global::BS.ProtocolCode.ACK_GUILD_KICK_MEMBER; break;
      // 34001–34045 have gaps. 34019, 34020, 34025 and 34026 have no label and would reach the
      // default case. 34045 maps to REQ_CATEGORY_EQUIP_SMELT, with no ACK in the table.
      case 34001: value = global::BS.ProtocolCode.REQ_CRYSTAL_COMPOSE; break;
      case 34002: value = global::BS.ProtocolCode.ACK_CRYSTAL_COMPOSE; break;
      case 34003: value = global::BS.ProtocolCode.REQ_GOLD_ZERO_COMPOSE; break;
      case 34004: value = global::BS.ProtocolCode.ACK_GOLD_ZERO_COMPOSE; break;
      case 34005: value = global::BS.ProtocolCode.REQ_ONE_KEY_COMPOSE; break;
      case 34006: value = global::BS.ProtocolCode.ACK_ONE_KEY_COMPOSE; break;
      case 34007: value = global::BS.ProtocolCode.REQ_SERIE_COMPOSE; break;
      case 34008: value = global::BS.ProtocolCode.ACK_SERIE_COMPOSE; break;
      case 34009: value = global::BS.ProtocolCode.REQ_CATEGORY_EQUIP_COMPOSE; break;
      case 34010: value = global::BS.ProtocolCode.ACK_CATEGORY_EQUIP_COMPOSE; break;
      case 34011: value = global::BS.ProtocolCode.REQ_ONE_KEY_SMELT; break;
      case 34012: value = global::BS.ProtocolCode.ACK_ONE_KEY_SMELT; break;
      case 34013: value = global::BS.ProtocolCode.REQ_COMPOSE_BY_EQUIP; break;
      case 34014: value = global::BS.ProtocolCode.ACK_COMPOSE_BY_EQUIP; break;
      case 34015: value = global::BS.ProtocolCode.REQ_COMPOSE_BY_COATS; break;
      case 34016: value = global::BS.ProtocolCode.ACK_COMPOSE_BY_COATS; break;
      case 34017: value = global::BS.ProtocolCode.REQ_CRYSTAL_RENEW; break;
      case 34018: value = global::BS.ProtocolCode.ACK_CRYSTAL_RENEW; break;
      case 34021: value = global::BS.ProtocolCode.REQ_CRYSTAL_REFINE; break;
      case 34022: value = global::BS.ProtocolCode.ACK_CRYSTAL_REFINE; break;
      case 34023: value = global::BS.ProtocolCode.REQ_CRYSTAL_INLAY; break;
      case 34024: value = global::BS.ProtocolCode.ACK_CRYSTAL_INLAY; break;
      case 34027: value = global::BS.ProtocolCode.REQ_RUNE_CRYSTAL_COMPOSE; break;
      case 34028: value = global::BS.ProtocolCode.ACK_RUNE_CRYSTAL_COMPOSE; break;
      case 34029: value = global::BS.ProtocolCode.REQ_RUNE_CRYSTAL_GET; break;
      case 34030: value = global::BS.ProtocolCode.ACK_RUNE_CRYSTAL_GET; break;
      case 34031: value = global::BS.ProtocolCode.REQ_RUNE_CRYSTAL_INLAY; break;
      case 34032: value = global::BS.ProtocolCode.ACK_RUNE_CRYSTAL_INLAY; break;
      case 34033: value = global::BS.ProtocolCode.REQ_CLOSE_TREASURE; break;
      case 34034: value = global::BS.ProtocolCode.ACK_CLOSE_TREASURE; break;
      case 34035: value = global::BS.ProtocolCode.REQ_BUY_TREASURE; break;
      case 34036: value = global::BS.ProtocolCode.ACK_BUY_TREASURE; break;
      case 34037: value = global::BS.ProtocolCode.REQ_CYCLE_SHOP; break;
      case 34038: value = global::BS.ProtocolCode.ACK_CYCLE_SHOP; break;
      case 34039: value = global::BS.ProtocolCode.REQ_BUY_TREASURE_BY_ID; break;
      case 34040: value = global::BS.ProtocolCode.ACK_BUY_TREASURE_BY_ID; break;
      case 34041: value = global::BS.ProtocolCode.REQ_GET_COMPOSE_TYPE; break;
      case 34042: value = global::BS.ProtocolCode.ACK_GET_COMPOSE_TYPE; break;
      case 34043: value = global::BS.ProtocolCode.REQ_POINT_COMPOSE; break;
      case 34044: value = global::BS.ProtocolCode.ACK_POINT_COMPOSE; break;
      case 34045: value = global::BS.ProtocolCode.REQ_CATEGORY_EQUIP_SMELT; break;
      // From 35000 the parity flips again to even REQ, odd ACK. For example, 35006 gives
      // REQ_INLAY_JADE and 35007 gives ACK_INLAY_JADE.
      case 35000: value = global::BS.ProtocolCode.REQ_GET_JADE_INFO; break;
      case 35001: value = global::BS.ProtocolCode.ACK_GET_JADE_INFO; break;
      case 35002: value = global::BS.ProtocolCode.REQ_COMPOSE_JADE; break;
      case 35003: value = global::BS.ProtocolCode.ACK_COMPOSE_JADE; break;
      case 35004: value = global::BS.ProtocolCode.REQ_DECOMPOSE_JADE; break;
      case 35005: value = global::BS.ProtocolCode.ACK_DECOMPOSE_JADE; break;
      case 35006: value = global::BS.ProtocolCode.REQ_INLAY_JADE; break;
      case 35007: value = global::BS.ProtocolCode.ACK_INLAY_JADE; break;
      // 36000–36009 keep even REQ, odd ACK. For example, 36008 gives REQ_CHARM_CHANGE.
      case 36000: value = global::BS.ProtocolCode.REQ_ONE_CLICK_USE_ITEM; break;
      case 36001: value = global::BS.ProtocolCode.ACK_ONE_CLICK_USE_ITEM; break;
      case 36002: value = global::BS.ProtocolCode.REQ_GET_TREASURE_CHARM_LIST; break;
      case 36003: value = global::BS.ProtocolCode.ACK_GET_TREASURE_CHARM_LIST; break;
      case 36004: value = global::BS.ProtocolCode.REQ_NEW_DRAW_XC_GIFT; break;
      case 36005: value = global::BS.ProtocolCode.ACK_NEW_DRAW_XC_GIFT; break;
      case 36006: value = global::BS.ProtocolCode.REQ_DRAW_RICH_PRIZE; break;
      case 36007: value = global::BS.ProtocolCode.ACK_DRAW_RICH_PRIZE; break;
      case 36008: value = global::BS.ProtocolCode.REQ_CHARM_CHANGE; break;
      case 36009: value = global::BS.ProtocolCode.ACK_CHARM_CHANGE; break;
      // 37000–37043 pair even REQ with odd ACK, with one extra pair at 37100/37101. A raw 37003
      // maps to the suffixed ACK_OPEN_TASK__v37003.
      case 37000: value = global::BS.ProtocolCode.REQ_GET_TASK_INFO; break;
      case 37001: value = global::BS.ProtocolCode.ACK_GET_TASK_INFO; break;
      case 37002: value = global::BS.ProtocolCode.REQ_OPEN_TASK; break;
      case 37003: value = global::BS.ProtocolCode.ACK_OPEN_TASK__v37003; break;
      case 37004: value = global::BS.ProtocolCode.REQ_TIMING_TASK_BUILD; break;
      case 37005: value = global::BS.ProtocolCode.ACK_TIMING_TASK_BUILD; break;
      case 37006: value = global::BS.ProtocolCode.REQ_DARW_TASK_PRIZE; break;
      case 37007: value = global::BS.ProtocolCode.ACK_DARW_TASK_PRIZE; break;
      case 37008: value = global::BS.ProtocolCode.REQ_GET_TASK_AWARD; break;
      case 37009: value = global::BS.ProtocolCode.ACK_GET_TASK_AWARD; break;
      case 37010: value = global::BS.ProtocolCode.REQ_QUICK_FINISH; break;
      case 37011: value = global::BS.ProtocolCode.ACK_QUICK_FINISH; break;
      case 37012: value = global::BS.ProtocolCode.REQ_UPDATE_TASK; break;
      case 37013: value = global::BS.ProtocolCode.ACK_UPDATE_TASK; break;
      case 37014: value = global::BS.ProtocolCode.REQ_GET_DAILY_ACTIVITY_INFO; break;
      case 37015: value = global::BS.ProtocolCode.ACK_GET_DAILY_ACTIVITY_INFO; break;
      case 37016: value = global::BS.ProtocolCode.REQ_OPEN_DAILY_ACTIVITY; break;
      case 37017: value = global::BS.ProtocolCode.ACK_OPEN_DAILY_ACTIVITY; break;
      case 37018: value = global::BS.ProtocolCode.REQ_NEW_WELFARE_INFO; break;
      case 37019: value = global::BS.ProtocolCode.ACK_NEW_WELFARE_INFO; break;
      case 37020: value = global::BS.ProtocolCode.REQ_OPEN_WELFARE; break;
      case 37021: value = global::BS.ProtocolCode.ACK_OPEN_WELFARE; break;
      case 37022: value = global::BS.ProtocolCode.REQ_GET_ACTIVITY_AWARD; break;
      case 37023: value = global::BS.ProtocolCode.ACK_GET_ACTIVITY_AWARD; break;
      case 37024: value = global::BS.ProtocolCode.REQ_ONLINE_PRIZE_BUILD; break;
      case 37025: value = global::BS.ProtocolCode.ACK_ONLINE_PRIZE_BUILD; break;
      case 37026: value = global::BS.ProtocolCode.REQ_GET_ONLINE_PRIZE_AWARD; break;
      case 37027: value = global::BS.ProtocolCode.ACK_GET_ONLINE_PRIZE_AWARD; break;
      case 37028: value = global::BS.ProtocolCode.REQ_GET_TASK_EXP; break;
      case 37029: value = global::BS.ProtocolCode.ACK_GET_TASK_EXP; break;
      case 37030: value = global::BS.ProtocolCode.REQ_GET_DUNGEON_ACTIVITY; break;
      case 37031: value = global::BS.ProtocolCode.ACK_GET_DUNGEON_ACTIVITY; break;
      case 37032: value = global::BS.ProtocolCode.REQ_OPEN_DUNGEON_ACTIVITY; break;
      case 37033: value = global::BS.ProtocolCode.ACK_OPEN_DUNGEON_ACTIVITY; break;
      case 37034: value = global::BS.ProtocolCode.REQ_START_END_FIGHT; break;
      case 37035: value = global::BS.ProtocolCode.ACK_START_END_FIGHT; break;
      case 37036: value = global::BS.ProtocolCode.REQ_CONTINUE_END_FIGHT; break;
      case 37037: value = global::BS.ProtocolCode.ACK_CONTINUE_END_FIGHT; break;
      case 37038: value = global::BS.ProtocolCode.REQ_FAST_END_FIGHT; break;
      case 37039: value = global::BS.ProtocolCode.ACK_FAST_END_FIGHT; break;
      case 37040: value = global::BS.ProtocolCode.REQ_GET_END_FIGHT_AWARD; break;
      case 37041: value = global::BS.ProtocolCode.ACK_GET_END_FIGHT_AWARD; break;
      case 37042: value = global::BS.ProtocolCode.REQ_USE_ADVANCED_BUILD_AWARD; break;
      case 37043: value = global::BS.ProtocolCode.ACK_USE_ADVANCED_BUILD_AWARD; break;
      case 37100: value = global::BS.ProtocolCode.REQ_ONLINE_NOVICEBUILD; break;
      case 37101: value = global::BS.ProtocolCode.ACK_ONLINE_NOVICEBUILD; break;
      // 38000–38013 and 38100–38107 keep the even-REQ layout. For example, 38106 gives
      // REQ_GODDES_PRAY.
      case 38000: value = global::BS.ProtocolCode.REQ_NOTICE_LIST; break;
      case 38001: value = global::BS.ProtocolCode.ACK_NOTICE_LIST; break;
      case 38002: value = global::BS.ProtocolCode.REQ_NEXT_NOTICE; break;
      case 38003: value = global::BS.ProtocolCode.ACK_NEXT_NOTICE; break;
      case 38004: value = global::BS.ProtocolCode.REQ_OPEN_NOTICE; break;
      case 38005: value = global::BS.ProtocolCode.ACK_OPEN_NOTICE; break;
      case 38006: value = global::BS.ProtocolCode.REQ_NOTICE_INFO; break;
      case 38007: value = global::BS.ProtocolCode.ACK_NOTICE_INFO; break;
      case 38008: value = global::BS.ProtocolCode.REQ_OMIT_TRUMPH; break;
      case 38009: value = global::BS.ProtocolCode.ACK_OMIT_TRUMPH; break;
      case 38010: value = global::BS.ProtocolCode.REQ_NOTICE_SKIP; break;
      case 38011: value = global::BS.ProtocolCode.ACK_NOTICE_SKIP; break;
      case 38012: value = global::BS.ProtocolCode.REQ_GET_NOTICE_INFO_BY_MODULE; break;
      case 38013: value = global::BS.ProtocolCode.ACK_GET_NOTICE_INFO_BY_MODULE; break;
      case 38100: value = global::BS.ProtocolCode.REQ_GUIDE_FIN; break;
      case 38101: value = global::BS.ProtocolCode.ACK_GUIDE_FIN; break;
      case 38102: value = global::BS.ProtocolCode.REQ_GUIDE_UPDATE; break;
      case 38103: value = global::BS.ProtocolCode.ACK_GUIDE_UPDATE; break;
      case 38104: value = global::BS.ProtocolCode.REQ_GUIDE_INFO; break;
      case 38105: value = global::BS.ProtocolCode.ACK_GUIDE_INFO; break;
      case 38106: value = global::BS.ProtocolCode.REQ_GODDES_PRAY; break;
      case 38107: value = global::BS.ProtocolCode.ACK_GODDES_PRAY; break;
      // 39000–39011 pair even REQ with odd ACK. Member spellings differ between sides, as 39006
      // REQ_QUICK_ADVANCED against 39007 ACK_QUCIK_ADVANCED shows, so each must be used as
      // written.
      case 39000: value = global::BS.ProtocolCode.REQ_COUNT_QUICKADVANCE; break;
      case 39001: value = global::BS.ProtocolCode.ACK_COUNT_QUICKADVANCE; break;
      case 39002: value = global::BS.ProtocolCode.REQ_USE_QUICKADVANCE; break;
      case 39003: value = global::BS.ProtocolCode.ACK_USE_QUICKADVANCE; break;
      case 39004: value = global::BS.ProtocolCode.REQ_BUY_QUICKADANCE_ITEM; break;
      case 39005: value = global::BS.ProtocolCode.ACK_BUY_QUICKADANCE_ITEM; break;
      case 39006: value = global::BS.ProtocolCode.REQ_QUICK_ADVANCED; break;
      case 39007: value = global::BS.ProtocolCode.ACK_QUCIK_ADVANCED; break;
      case 39008: value = global::BS.ProtocolCode.REQ_INIT_QUICKAVANCE; break;
      case 39009: value = global::BS.ProtocolCode.ACK_INIT_QUICKADVANCE; break;
      case 39010: value = global::BS.ProtocolCode.REQ_ENCHANCE_QUICKAVANCE; break;
      case 39011: value = global::BS.ProtocolCode.ACK_ENCHANCE_QUICKAVANCE; break;
      // 39100–39107 mix in NTF values. 39102 and 39107 are notifications placed between the pairs,
      // so 39103 is REQ_RESOURCE_DUNGEON_INFO rather than an ACK.
      case 39100: value = global::BS.ProtocolCode.REQ_OPEN_RESOURCE_DUNGEON; break;
      case 39101: value = global::BS.ProtocolCode.ACK_OPEN_RESOURCE_DUNGEON; break;
      case 39102: value = global::BS.ProtocolCode.NTF_OPEN_RESOURCE_DUNGEON; break;
      case 39103: value = global::BS.ProtocolCode.REQ_RESOURCE_DUNGEON_INFO; break;
      case 39104: value = global::BS.ProtocolCode.ACK_RESOURCE_DUNGEON_INFO; break;
      case 39105: value = global::BS.ProtocolCode.REQ_JOIN_RESOURCE_DUNGEON; break;
      case 39106: value = global::BS.ProtocolCode.ACK_JOIN_RESOURCE_DUNGEON; break;
      case 39107: value = global::BS.ProtocolCode.NTF_JOIN_RESOURCE_DUNGEON; break;
      // 39200–39203, 39300–39307 and 39400–39405 are short even-REQ, odd-ACK runs. For example,
      // 39304 gives REQ_DEAL_DICE_EVENT.
      case 39200: value = global::BS.ProtocolCode.REQ_GET_OUTERCITY_MAP; break;
      case 39201: value = global::BS.ProtocolCode.ACK_GET_OUTERCITY_MAP; break;
      case 39202: value = global::BS.ProtocolCode.REQ_START_STORY_COPY; break;
      case 39203: value = global::BS.ProtocolCode.ACK_START_STORY_COPY; break;
      case 39300: value = global::BS.ProtocolCode.REQ_START_DICE; break;
      case 39301: value = global::BS.ProtocolCode.ACK_START_DICE; break;
      case 39302: value = global::BS.ProtocolCode.REQ_GET_DICE_INFO; break;
      case 39303: value = global::BS.ProtocolCode.ACK_GET_DICE_INFO; break;
      case 39304: value = global::BS.ProtocolCode.REQ_DEAL_DICE_EVENT; break;
      case 39305: value = global::BS.ProtocolCode.ACK_DEAL_DICE_EVENT; break;
      case 39306: value = global::BS.ProtocolCode.REQ_DICE_RESTART; break;
      case 39307: value = global::BS.ProtocolCode.ACK_DICE_RESTART; break;
      case 39400: value = global::BS.ProtocolCode.REQ_OPEN_TRUNK; break;
      case 39401: value = global::BS.ProtocolCode.ACK_OPEN_TRUNK; break;
      case 39402: value = global::BS.ProtocolCode.REQ_OPEN_TRUNK_GRID; break;
      case 39403: value = global::BS.ProtocolCode.ACK_OPEN_TRUNK_GRID; break;
      case 39404: value = global::BS.ProtocolCode.REQ_GET_TRUNK_AWARD; break;
      case 39405: value = global::BS.ProtocolCode.ACK_GET_TRUNK_AWARD; break;
      // 40001 maps to REQ_NEW_ROLE_INFO with no partner in the table. 40100–40105 then return to
      // even REQ, odd ACK.
      case 40001: value = global::BS.ProtocolCode.REQ_NEW_ROLE_INFO; break;
      case 40100: value = global::BS.ProtocolCode.REQ_UNLOAD_TALENT; break;
      case 40101: value = global::BS.ProtocolCode.ACK_UNLOAD_TALENT; break;
      case 40102: value = global::BS.ProtocolCode.REQ_LOAD_TALENT; break;
      case 40103: value = global::BS.ProtocolCode.ACK_LOAD_TALENT; break;
      case 40104: value = global::BS.ProtocolCode.REQ_COMPOSE_TALENT; break;
      case 40105: value = global::BS.ProtocolCode.ACK_COMPOSE_TALENT; break;
      case 40200: value = global::BS.ProtocolCode.REQ_GET_PLAYER_SKILL_INFO__v40200; break;
      case 40201: value = global::BS.ProtocolCode.ACK_GET_PLAYER_SKILL_INFO; break;
      case 40300: value = global::BS.ProtocolCode.REQ_ROLE_INFO_DETAIL; break;
      case 40301: value = global::BS.ProtocolCode.ACK_ROLE_INFO_DETAIL; break;
      case 40400: value = global::BS.ProtocolCode.REQ_SOCIAT_OCCUPATION_INFO; break;
      case 40401: value = global::BS.ProtocolCode.ACK_SOCIAT_OCCUPATION_INFO; break;
      case 40402: value = global::BS.ProtocolCode.REQ_CHANGE_OCCUPATION; break;
      case 40403: value = global::BS.ProtocolCode.ACK_CHANGE_OCCUPATION; break;
      case 40500: value = global::BS.ProtocolCode.REQ_TALENT_INFO; break;
      case 40501: value = global::BS.ProtocolCode.ACK_TALENT_INFO; break;
      case 40502: value = global::BS.ProtocolCode.REQ_INCREASE_TALENT_POINT; break;
      case 40503: value = global::BS.ProtocolCode.ACK_INCREASE_TALENT_POINT; break;
      case 40504: value = global::BS.ProtocolCode.REQ_RESET_TALENT; break;
      case 40505: value = global::BS.ProtocolCode.ACK_RESET_TALENT; break;
      // 40510 and 40511 are listed before 40506–40509 but still map independently. The listing's
      // numeric order is never relied upon.
      case 40510: value = global::BS.ProtocolCode.REQ_RESET_TALENT_BY_PAGE; break;
      case 40511: value = global::BS.ProtocolCode.ACK_RESET_TALENT_BY_PAGE; break;
      case 40506: value = global::BS.ProtocolCode.REQ_TALENT_INSTALL; break;
      case 40507: value = global::BS.ProtocolCode.ACK_TALENT_INSTALL; break;
      case 40508: value = global::BS.ProtocolCode.REQ_NEW_ROLE_INFO_APPEARANCE; break;
      case 40509: value = global::BS.ProtocolCode.ACK_NEW_ROLE_INFO_APPEARANCE; break;
      // The 406xx entries start at 40610, and 40600–40609 have no labels. 40700, 40800, 40900 and
      // 41000 each start a single pair.
      case 40610: value = global::BS.ProtocolCode.REQ_MODIFY_APPEARANCE; break;
      case 40611: value = global::BS.ProtocolCode.ACK_MODIFY_APPEARANCE; break;
      case 40612: value = global::BS.ProtocolCode.REQ_CHANGE_APPEARANCE; break;
      case 40613: value = global::BS.ProtocolCode.ACK_CHANGE_APPEARANCE; break;
      case 40614: value = global::BS.ProtocolCode.REQ_WEAR_APPEARANCE; break;
      case 40615: value = global::BS.ProtocolCode.ACK_WEAR_APPEARANCE; break;
      case 40616: value = global::BS.ProtocolCode.REQ_UNLOAD_APPEARANCE; break;
      case 40617: value = global::BS.ProtocolCode.ACK_UNLOAD_APPEARANCE; break;
      case 40700: value = global::BS.ProtocolCode.REQ_HANDBOOK_INFO__v40700; break;
      case 40701: value = global::BS.ProtocolCode.ACK_HANDBOOK_INFO; break;
      case 40800: value = global::BS.ProtocolCode.REQ_JUMP_INFO; break;
      case 40801: value = global::BS.ProtocolCode.ACK_JUMP_INFO; break;
      case 40900: value = global::BS.ProtocolCode.REQ_VIP_INFO; break;
      case 40901: value = global::BS.ProtocolCode.ACK_VIP_INFO; break;
      case 41000: value = global::BS.ProtocolCode.REQ_INITAIL_GAMRULE; break;
      case 41001: value = global::BS.ProtocolCode.ACK_INITAIL_GAMRULE; break;
      // 42001–42008 are followed by 42013. 42009–42012 are absent and would reach the default
      // case, and 42021 maps to REQ_POINT_CLEAR with no ACK.
      case 42001: value = global::BS.ProtocolCode.REQ_UPGRADE_GEM_INFO; break;
      case 42002: value = global::BS.ProtocolCode.ACK_UPGRADE_GEM_INFO; break;
      case 42003: value = global::BS.ProtocolCode.REQ_UPGRADE_GEM; break;
      case 42004: value = global::BS.ProtocolCode.ACK_UPGRADE_GEM; break;
      case 42005: value = global::BS.ProtocolCode.REQ_EXCHANGE_GEM_INFO; break;
      case 42006: value = global::BS.ProtocolCode.ACK_EXCHANGE_GEM_INFO; break;
      case 42007: value = global::BS.ProtocolCode.REQ_EXCHANGE_GEM; break;
      case 42008: value = global::BS.ProtocolCode.ACK_EXCHANGE_GEM; break;
      case 42013: value = global::BS.ProtocolCode.REQ_GET_POINT_DETAIL; break;
      case 42014: value = global::BS.ProtocolCode.ACK_GET_POINT_DETAIL; break;
      case 42015: value = global::BS.ProtocolCode.REQ_BUY_POINT_BAG; break;
      case 42016: value = global::BS.ProtocolCode.ACK_BUY_POINT_BAG; break;
      case 42017: value = global::BS.ProtocolCode.REQ_GET_POINT_BAG; break;
      case 42018: value = global::BS.ProtocolCode.ACK_GET_POINT_BAG; break;
      case 42019: value = global::BS.ProtocolCode.REQ_POINT_COMPOSE_CHOOSE; break;
      case 42020: value = global::BS.ProtocolCode.ACK_POINT_COMPOSE_CHOOSE; break;
      case 42021: value = global::BS.ProtocolCode.REQ_POINT_CLEAR; break;
      // The 500xx block is the last range. 50005, 50012 and 50015 are NTF values, and the rest
      // alternate odd REQ, even ACK: 50013 gives REQ_BATTLE_RESURRGENCE and 50014 gives
      // ACK_BATTLE_RESURRGENCE.
      case 50001: value = global::BS.ProtocolCode.REQ_BATTLE_START__v50001; break;
      case 50002: value = global::BS.ProtocolCode.ACK_BATTLE_START; break;
      case 50003: value = global::BS.ProtocolCode.REQ_BATTLE_ACTION__v50003; break;
      case 50004: value = global::BS.ProtocolCode.ACK_BATTLE_ACTION__v50004; break;
      case 50005: value = global::BS.ProtocolCode.NTF_BATTLE_END; break;
      case 50006: value = global::BS.ProtocolCode.REQ_GRID_ENTER; break;
      case 50007: value = global::BS.ProtocolCode.ACK_GRID_ENTER; break;
      case 50008: value = global::BS.ProtocolCode.REQ_IGNORE_AUTO_MESSAGE; break;
      case 50009: value = global::BS.ProtocolCode.ACK_IGNORE_AUTO_MESSAGE; break;
      case 50010: value = global::BS.ProtocolCode.REQ_BUY_SCROLL_RIGHT; break;
      case 50011: value = global::BS.ProtocolCode.ACK_BUY_SCROLL_RIGHT; break;
      case 50012: value = global::BS.ProtocolCode.NTF_BATTLE_FINISH_REASON; break;
      case 50013: value = global::BS.ProtocolCode.REQ_BATTLE_RESURRGENCE; break;
      case 50014: value = global::BS.ProtocolCode.ACK_BATTLE_RESURRGENCE; break;
      case 50015: value = global::BS.ProtocolCode.NTF_BATTLE_RESURRGENCE_INFO; break;
      // Any number not listed, negative ones included, reaches ThrowEnumException, which raises an
      // exception naming the enum type and the raw value. Because it throws, the assignment below
      // never runs after an unmapped value, and the whole read stops there.
      default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), rawValue); break;
     }
     // The mapped code overwrites any earlier value on the instance, including one on an object
     // the caller passed in already filled.
     instance.code = value;
     // continue returns to the header loop and skips the tail code after the switch.
     continue;
    // Field 2 is a single embedded message. If it appears more than once, each occurrence is
    // merged into the guild produced by the previous one.
    case 2:
     // The guard appears before the guild is read, so the nested object is attached to a tracked,
     // non-null parent.
     if (instance == null) { instance = new global::BS.AckGetGuildInfo(); ProtoReader.NoteObject(instance, source); }
     // Captures the current guild, which may be null, so the nested read can merge into it instead
     // of replacing data already on the instance.
     global::BS.Guild existingGuild = instance.guild;
     
     // StartSubItem reads the embedded message's length prefix and limits the reader to it. This
     // makes the nested Read's own header loop stop at the end of the guild rather than run into
     // this message's later fields.
     SubItemToken guildToken = ProtoReader.StartSubItem(source);
     // Overload resolution on the BS.Guild argument type picks the matching Read member of
     // LanteTia. Passing the existing guild lets that member fill it in place.
     global::BS.Guild builtGuild = Read(existingGuild, source);
     // EndSubItem takes the token returned by StartSubItem and restores the outer message's limit.
     // Without it, the reader would stay confined to the guild's length.
     ProtoReader.EndSubItem(guildToken, source);
     // The result is copied to a separate local before being stored. The null check below works on
     // this copy.
     global::BS.Guild returnGuild = builtGuild;
     
     // Only a non-null result is stored, so an existing guild reference survives a null return.
     // When the same object comes back, the assignment rewrites the same reference.
     if (returnGuild != null)
     {
      instance.guild = returnGuild;
     }
     continue;
    // Field 3 is repeated: each member is one length-delimited entry carrying the same field
    // number.
    case 3:
     // The instance must exist before its members list is read below, which is why the guard comes
     // first here as well.
     if (instance == null) { instance = new global::BS.AckGetGuildInfo(); ProtoReader.NoteObject(instance, source); }
     // Members from this read are appended to whatever list the instance already holds. A merge
     // into a filled instance therefore keeps earlier members and adds new ones after them.
     System.Collections.Generic.List<global::BS.GuildMember> memberList = instance.members;
     if (memberList == null) memberList = new System.Collections.Generic.List<global::BS.GuildMember>();
     
     // Remembers the current field number, 3 in this arm. The inner loop uses it to keep consuming
     // consecutive entries of the same field without going back through the outer switch.
     int memberFieldNumber = source.FieldNumber;
     // The outer loop has already consumed the first field-3 header, so the body runs once before
     // the condition is tested. For three adjacent members the body runs three times, and
     // TryReadFieldHeader then sees a different header or the end and stops.
     do
     {
      // Each pass appends to the same list object, taken from memberList.
      System.Collections.Generic.List<global::BS.GuildMember> targetList = memberList;
      // Each member is its own length-prefixed sub-message, so it gets its own token and reader
      // limit, exactly as the guild does.
      SubItemToken memberToken = ProtoReader.StartSubItem(source);
      // Each element is built from a null instance, so every entry is a fresh GuildMember rather
      // than a merge into an existing list element.
      global::BS.GuildMember builtMember = Read((global::BS.GuildMember)null, source);
      // Closes this member's sub-item before the next header is tried, so TryReadFieldHeader reads
      // from the outer message again.
      ProtoReader.EndSubItem(memberToken, source);
      // Appends whatever the nested read returns, in wire order.
      targetList.Add(builtMember);
     }
     while (source.TryReadFieldHeader(memberFieldNumber));
     // If another field comes in between and field 3 appears again later, the outer switch
     // re-enters this arm and appending resumes on the same list.
     continue;
    // Field numbers other than 1, 2 and 3 land here rather than being rejected.
    default:
     // The object is created even when only unknown fields arrive, so the extension data has
     // somewhere to live.
     if (instance == null) { instance = new global::BS.AckGetGuildInfo(); ProtoReader.NoteObject(instance, source); }
     // AppendExtensionData keeps the unrecognised field's raw bytes in the instance's extension
     // storage, which requires the message type to implement IExtensible. Those bytes can then be
     // written back when the object is serialized again.
     source.AppendExtensionData(instance);
     continue;
   }
  }
  // A message with no fields never enters the loop body, so a null argument is turned into a new,
  // noted instance here instead. The caller therefore never receives null.
  if (instance == null) { instance = new global::BS.AckGetGuildInfo(); ProtoReader.NoteObject(instance, source); }
  // Returns the caller's object when one was passed in, otherwise the object created in the first
  // arm that ran or just above.
  return instance;
 }
}
