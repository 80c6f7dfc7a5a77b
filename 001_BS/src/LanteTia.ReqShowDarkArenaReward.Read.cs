/*
 * Turns a protobuf-encoded BS.ReqShowDarkArenaReward message back into an object, as one reading
 * routine on the LanteTia TypeModel. Read pulls field headers from a ProtoReader until the reader
 * reports zero. It decodes field 1 as a 32-bit integer, maps it through an explicit switch onto a
 * BS.ProtocolCode member and stores that on obj.code. Every other field number goes to the
 * object's extension data instead. The target object is created lazily at whichever point first
 * needs it and is registered with the reader at once, so a caller can pass an existing instance to
 * merge into, or null to get a new one. An integer with no matching case stops the read with the
 * reader's enum exception instead of storing an unlisted value.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;

public sealed partial class LanteTia : TypeModel
{
#pragma warning disable CS0612,CS0618,CS1591
/// <summary>
/// Reads one message into obj, or into a new instance when obj is null, and returns the instance it
/// filled. The reader must be positioned at the start of the message's fields. Fields may arrive in
/// any order and may repeat: each valid field 1 overwrites obj.code, so the last one wins. Unknown
/// fields are kept rather than dropped. When obj is passed in and field 1 is absent, obj.code keeps
/// the value it already had.
/// </summary>
private static BS.ReqShowDarkArenaReward Read(BS.ReqShowDarkArenaReward obj, ProtoReader reader)
{
// Holds the decoded enum until the value has passed the switch, so obj.code is only ever written
// with a value that matched a case label. When a value is rejected, the exception comes first and
// obj.code keeps what it held before. This initial default is never copied to obj unless a case
// has overwritten it.
BS.ProtocolCode code = default(BS.ProtocolCode);

// Field number from the most recent header; the loop runs only while it is above zero.
int field;
// Each pass reads one header, which also gives the reader the wire type for the next read call,
// then dispatches on the field number alone. Example: the bytes 08 0B start with header byte 8 =
// (1 << 3) | 0, meaning field 1 with wire type 0 (varint). ReadFieldHeader returns 1, and the
// following byte 0B is then read as the value 11. A zero header, which the reader returns at the
// end of the current message, leaves the loop.
while((field = reader.ReadFieldHeader()) > 0) switch(field)
{
// Field 1 carries the protocol code as a varint-encoded 32-bit integer; it is the only field this
// type decodes itself.
case 1:
// Creates and registers the object before the value is read. The instance therefore already
// exists, and the reader already knows about it, even if the value is then rejected and the read
// is aborted. NoteObject hands the new instance to the reader's object tracking. The same
// create-and-note step appears in the unknown-field branch and after the loop, so exactly one of
// the three places builds the object.
if(obj==null) { BS.ReqShowDarkArenaReward created = new BS.ReqShowDarkArenaReward(); ProtoReader.NoteObject(created, reader); obj = created; }
// ReadInt32 decodes the varint that follows the header. Example: the bytes F5 4E decode as 0x75 +
// 0x4E × 128 = 117 + 9984 = 10101, which the switch maps to ONLINE. A negative number is sent as a
// ten-byte varint; since no label is negative, it reaches the default and is rejected.
int value = reader.ReadInt32();
// Maps the raw integer onto a BS.ProtocolCode member by listing each accepted value as its own
// case rather than casting. Only numbers written as labels are accepted, so a value lying between
// two listed values is rejected exactly like one far outside them. C# forbids duplicate labels, so
// each accepted number selects exactly one case.
switch(value)
{
// Values 0 to 3 and 10 to 21 make up the lowest block. The values 4 to 9 have no label and so end
// in the default case, as does every value from 22 up to 10000.
case 0: code = global::BS.ProtocolCode.PROTOCODE_NONE; break;
case 1: code = global::BS.ProtocolCode.PROTOCODE_CANCEL; break;
case 2: code = global::BS.ProtocolCode.PROTOCODE_ERROR; break;
case 3: code = global::BS.ProtocolCode.PROTOCODE_ECHO; break;
case 10: code = global::BS.ProtocolCode.CHECK_SERVER; break;
// Suffixed member names such as HEART_BEAT__v11 occur in several places below. Each case only
// binds its integer to the named member; the suffix has no part in matching.
case 11: code = global::BS.ProtocolCode.HEART_BEAT__v11; break;
case 12: code = global::BS.ProtocolCode.CHECK_NET_DELAY; break;
case 13: code = global::BS.ProtocolCode.LOGIN_USE_MATRIX_CODE; break;
case 14: code = global::BS.ProtocolCode.ACCOUNT_LOGIN_CHECK; break;
case 15: code = global::BS.ProtocolCode.REQ_WORK_PRESET; break;
case 16: code = global::BS.ProtocolCode.QUERY_SET_WORK_PRESET; break;
case 17: code = global::BS.ProtocolCode.ACCOUNT_SMS_LOGIN; break;
case 18: code = global::BS.ProtocolCode.REQ_OLD_PLAYER_INFO; break;
case 19: code = global::BS.ProtocolCode.GET_SMS_CODE; break;
case 20: code = global::BS.ProtocolCode.REQ_FOREIGN_PHONE_SMS_CODE; break;
case 21: code = global::BS.ProtocolCode.FOREIGN_PHONE_SMS_LOGIN; break;
// The 10101–10112 run is listed before the 10001–10050 run. Case labels are matched by value, so
// their order in the text has no effect on which member is chosen. Values 10051–10100 and
// 10113–20000 have no label and are rejected.
case 10101: code = global::BS.ProtocolCode.ONLINE; break;
case 10102: code = global::BS.ProtocolCode.LOGIN__v10102; break;
case 10103: code = global::BS.ProtocolCode.OFFLINE; break;
case 10104: code = global::BS.ProtocolCode.LOGOUT__v10104; break;
case 10105: code = global::BS.ProtocolCode.RELOGIN; break;
case 10106: code = global::BS.ProtocolCode.LOGIN_INFO; break;
case 10107: code = global::BS.ProtocolCode.CORRECTION_TIME; break;
case 10108: code = global::BS.ProtocolCode.REQ_RECHARGE_VIP; break;
case 10109: code = global::BS.ProtocolCode.GET_RECHARGE_VIP; break;
case 10110: code = global::BS.ProtocolCode.VERIFY_IPHONE_RECEIPT; break;
case 10111: code = global::BS.ProtocolCode.REQ_GET_CREDIT; break;
case 10112: code = global::BS.ProtocolCode.REQ_CHECK_AGE; break;
// Second half of the 10000-range block, 10001 through 10050 with no gap; the next accepted value
// after 10050 is 10101 in the run above.
case 10001: code = global::BS.ProtocolCode.REIGSTER; break;
case 10002: code = global::BS.ProtocolCode.REQ_CHECK_NICK; break;
case 10003: code = global::BS.ProtocolCode.REQ_CREATE_ROLE__v10003; break;
case 10004: code = global::BS.ProtocolCode.REQ_GIVE_NAME; break;
case 10005: code = global::BS.ProtocolCode.REQ_CREATE_COMPLETE; break;
case 10006: code = global::BS.ProtocolCode.REQ_SET_ROLE; break;
case 10007: code = global::BS.ProtocolCode.REQ_OTHERS_ROLE; break;
case 10008: code = global::BS.ProtocolCode.REQ_SHOW_SPINE; break;
case 10009: code = global::BS.ProtocolCode.BIND_ACCOUNT__v10009; break;
case 10010: code = global::BS.ProtocolCode.BIND_MODIFY_CHECK; break;
case 10011: code = global::BS.ProtocolCode.GET_BIND_SMS; break;
case 10012: code = global::BS.ProtocolCode.REQ_BIND_CHANGE; break;
case 10013: code = global::BS.ProtocolCode.CHECK_AUTH_SMS; break;
case 10014: code = global::BS.ProtocolCode.REQ_CHANGE_ACCOUNT; break;
case 10015: code = global::BS.ProtocolCode.MODIFY_ACCOUNT; break;
case 10016: code = global::BS.ProtocolCode.FIRST_PHASE; break;
case 10017: code = global::BS.ProtocolCode.ADD_RES_LIST; break;
case 10018: code = global::BS.ProtocolCode.REQ_RELIEVE_LIMIT; break;
case 10019: code = global::BS.ProtocolCode.WEI_XIN_CHARGE_CALL_BACK; break;
case 10020: code = global::BS.ProtocolCode.CHANGE_FEATURE; break;
case 10021: code = global::BS.ProtocolCode.REQ_RENEW; break;
case 10022: code = global::BS.ProtocolCode.REQ_SINGLES_INFO; break;
case 10023: code = global::BS.ProtocolCode.REQ_MODIFY_ROLENAME; break;
case 10024: code = global::BS.ProtocolCode.REQ_SHOW_VOICE; break;
case 10025: code = global::BS.ProtocolCode.REQ_SHOW_RELATION_HERO; break;
case 10026: code = global::BS.ProtocolCode.REQ_QQ_CHAT_CREATE_ROLE; break;
case 10027: code = global::BS.ProtocolCode.REQ_APPLE_REVIEW; break;
case 10028: code = global::BS.ProtocolCode.REQ_CREATE_TEMP_COMPLETE; break;
case 10029: code = global::BS.ProtocolCode.REQ_SHARE_URL; break;
case 10030: code = global::BS.ProtocolCode.REQ_CHECK_RECEIVE_SHARE; break;
case 10031: code = global::BS.ProtocolCode.REGIST_URS_ACCOUNT; break;
case 10032: code = global::BS.ProtocolCode.REQ_GET_URS_INFO; break;
case 10033: code = global::BS.ProtocolCode.REQ_SHARE_INFO; break;
case 10034: code = global::BS.ProtocolCode.REQ_SET_SHARE_TYPE; break;
case 10035: code = global::BS.ProtocolCode.CREATE_URS_ROLE; break;
case 10036: code = global::BS.ProtocolCode.REQ_GET_UPDATE_INFO; break;
case 10037: code = global::BS.ProtocolCode.URS_CHECK; break;
case 10038: code = global::BS.ProtocolCode.URS_MODIFY; break;
case 10039: code = global::BS.ProtocolCode.URS_BIND; break;
case 10040: code = global::BS.ProtocolCode.FIRST_PHASE_NEW; break;
case 10041: code = global::BS.ProtocolCode.REQ_FORBID_TIME; break;
case 10042: code = global::BS.ProtocolCode.REQ_SHOW_DICE; break;
case 10043: code = global::BS.ProtocolCode.REQ_SHOW_STYLE; break;
case 10044: code = global::BS.ProtocolCode.REQ_SPECIAL_RECEIVE; break;
case 10045: code = global::BS.ProtocolCode.REQ_HOLIDAY_ENTER_FORBID_TIME; break;
case 10046: code = global::BS.ProtocolCode.REQ_IS_URS_ID_CORRECT; break;
case 10047: code = global::BS.ProtocolCode.REQ_RELATED_CLUB; break;
case 10048: code = global::BS.ProtocolCode.REQ_SENSORS_USER_ID; break;
case 10049: code = global::BS.ProtocolCode.REQ_NEWUSER_INFO; break;
case 10050: code = global::BS.ProtocolCode.REQ_CHAT_STATUS; break;
// The 20001–20014 values are split across the listing: 20001–20012 here, while 20013 and 20014
// appear after the 201xx run. Both places are matched by value alone.
case 20001: code = global::BS.ProtocolCode.ADD_FRIEND; break;
case 20002: code = global::BS.ProtocolCode.DEAL_ADD_FRIEND; break;
case 20003: code = global::BS.ProtocolCode.DEL_FRIEND; break;
case 20004: code = global::BS.ProtocolCode.MOVETO_FRIEND; break;
case 20005: code = global::BS.ProtocolCode.FIND_FRIEND; break;
case 20006: code = global::BS.ProtocolCode.GET_STRANGER_INFO; break;
case 20007: code = global::BS.ProtocolCode.REQ_FRIEND_BLACKLIST; break;
case 20008: code = global::BS.ProtocolCode.REQ_DEL_FRIEND_BLACKLIST; break;
case 20009: code = global::BS.ProtocolCode.REQ_RECOMMEND_FRIEND; break;
case 20010: code = global::BS.ProtocolCode.REQ_ADD_FRIEND_GROUP; break;
case 20011: code = global::BS.ProtocolCode.GET_FRIEND_INFO; break;
case 20012: code = global::BS.ProtocolCode.REQ_RECENT_CONTACT; break;
// The 20101–20112 run; values 20113–20200 have no label.
case 20101: code = global::BS.ProtocolCode.CHAT__v20101; break;
case 20102: code = global::BS.ProtocolCode.PEEKCHAT; break;
case 20103: code = global::BS.ProtocolCode.GET_MSG; break;
case 20104: code = global::BS.ProtocolCode.GET_NEWMSG; break;
case 20105: code = global::BS.ProtocolCode.REQ_NOTIFICATION_LAST_SEE_MESSAGE_ID; break;
case 20106: code = global::BS.ProtocolCode.REQ_GET_PRIVATE_CHAT_SESSION_ID; break;
case 20107: code = global::BS.ProtocolCode.REQ_GET_OFFLINE_ADD_FRIEND_INFO; break;
case 20108: code = global::BS.ProtocolCode.REQ_ONE_STEP_QUERY_RECENT_CONTACT_INFOS; break;
case 20109: code = global::BS.ProtocolCode.REQ_DEL_ONE_RECENT_CONTACT_FRIEND; break;
case 20110: code = global::BS.ProtocolCode.REQ_GET_CHAT_ITEM_PRICE; break;
case 20111: code = global::BS.ProtocolCode.REQ_SEND_CHAT_ITEM; break;
case 20112: code = global::BS.ProtocolCode.REQ_GET_CHAT_SESSION_LIST; break;
// 20013 and 20014 follow 20112 in the text but belong to the 200xx numbers; 20015 onward comes
// after the 202xx run.
case 20013: code = global::BS.ProtocolCode.REQ_ADD_FRIEND_DIRECT; break;
case 20014: code = global::BS.ProtocolCode.REQ_FRIEND_APPLY_LIST; break;
// Only 20201–20204 are accepted in this run. Nothing from 20205 through 20520 has a label, so such
// values are rejected.
case 20201: code = global::BS.ProtocolCode.ADD_MAIL; break;
case 20202: code = global::BS.ProtocolCode.READ_MAIL__v20202; break;
case 20203: code = global::BS.ProtocolCode.DEL_MAIL; break;
case 20204: code = global::BS.ProtocolCode.GET_MAIL_ITEM__v20204; break;
// Continues the 200xx numbers from 20015 through 20062 without a gap. Values 20063–20100 have no
// label.
case 20015: code = global::BS.ProtocolCode.DATING_COMMAND; break;
case 20016: code = global::BS.ProtocolCode.QUESTIONNAIRE; break;
case 20017: code = global::BS.ProtocolCode.REQ_PROPOSE_MARRY; break;
case 20018: code = global::BS.ProtocolCode.REQ_MARRY; break;
case 20019: code = global::BS.ProtocolCode.CONTRIBUTE_INTIMACY; break;
case 20020: code = global::BS.ProtocolCode.REQ_INVITE_FETES; break;
case 20021: code = global::BS.ProtocolCode.REQ_GET_ICON; break;
case 20022: code = global::BS.ProtocolCode.REQ_SET_ICON; break;
case 20023: code = global::BS.ProtocolCode.REQ_GET_SCORE; break;
case 20024: code = global::BS.ProtocolCode.REQ_ADD_SCORE; break;
case 20025: code = global::BS.ProtocolCode.REQ_REDUCE_SCORE; break;
case 20026: code = global::BS.ProtocolCode.REQ_SCORE_EXCHANGE; break;
case 20027: code = global::BS.ProtocolCode.REQ_SET_DATING_SCENE_ICON; break;
case 20028: code = global::BS.ProtocolCode.REQ_DATING_SCENE_ICON_ITEMS; break;
case 20029: code = global::BS.ProtocolCode.USE_DATING_SCENE_ICON; break;
case 20030: code = global::BS.ProtocolCode.QUERY_USER_ME; break;
case 20031: code = global::BS.ProtocolCode.REQ_EDIT_SAY; break;
case 20032: code = global::BS.ProtocolCode.DATING_REPLAY; break;
case 20033: code = global::BS.ProtocolCode.REQ_CHANGE_SAY; break;
case 20034: code = global::BS.ProtocolCode.REQ_GET_USER_SCORE; break;
case 20035: code = global::BS.ProtocolCode.REQ_RANK_BD; break;
case 20036: code = global::BS.ProtocolCode.REQ_MARRY_TEMPLATE; break;
case 20037: code = global::BS.ProtocolCode.REQ_SET_TOLD_SAY; break;
case 20038: code = global::BS.ProtocolCode.REQ_SET_MY_ICON; break;
case 20039: code = global::BS.ProtocolCode.REQ_SET_DISPLAY_SPINE; break;
case 20040: code = global::BS.ProtocolCode.NEW_YEAR_MAIL; break;
case 20041: code = global::BS.ProtocolCode.REQ_NEW_YEAR_COMMODITIES_COUNT; break;
case 20042: code = global::BS.ProtocolCode.NEW_YEAR_ITEM_SHOP; break;
case 20043: code = global::BS.ProtocolCode.REQ_RECV_EXTRA_COMMODITY; break;
case 20044: code = global::BS.ProtocolCode.REQ_INVITED_SING; break;
case 20045: code = global::BS.ProtocolCode.REQ_SET_INVITED_SING; break;
case 20046: code = global::BS.ProtocolCode.REQ_INVITED_SING_END; break;
case 20047: code = global::BS.ProtocolCode.REQ_PERFORME; break;
case 20048: code = global::BS.ProtocolCode.REQ_TOGETHER; break;
case 20049: code = global::BS.ProtocolCode.REQ_INVITE_ACT; break;
case 20050: code = global::BS.ProtocolCode.REQ_TEMP; break;
case 20051: code = global::BS.ProtocolCode.REQ_DATING_COIN_INFO; break;
case 20052: code = global::BS.ProtocolCode.REQ_DATING_COIN_EXCHANGE; break;
case 20053: code = global::BS.ProtocolCode.REQ_PROPOSE_FOLLOW; break;
case 20054: code = global::BS.ProtocolCode.REQ_ACCEPT_SALUTE; break;
case 20055: code = global::BS.ProtocolCode.REQ_TURNTABLE_INFO; break;
case 20056: code = global::BS.ProtocolCode.REQ_TURNTABLE_REWARD; break;
case 20057: code = global::BS.ProtocolCode.REQ_ADD_COMPLIMENT; break;
case 20058: code = global::BS.ProtocolCode.REQ_MARRY_CEREMONY_ENTER_TIME; break;
case 20059: code = global::BS.ProtocolCode.REQ_DATING_EVALUATE; break;
case 20060: code = global::BS.ProtocolCode.REQ_DATING_SHOW_PIP; break;
case 20061: code = global::BS.ProtocolCode.REQ_DATING_PIP_STATUS; break;
case 20062: code = global::BS.ProtocolCode.REQ_DATING_PIP_REWARD; break;
// 20521–20526, then nothing until 20601; anything from 20527 through 20600 ends in the default
// case.
case 20521: code = global::BS.ProtocolCode.REQ_GIVE_FIRST_WEDDING_GIFT; break;
case 20522: code = global::BS.ProtocolCode.REQ_DATING_THANKS; break;
case 20523: code = global::BS.ProtocolCode.REQ_QUERY_DATING_NOTIFY_HISTORY; break;
case 20524: code = global::BS.ProtocolCode.REQ_SET_FAREWELL; break;
case 20525: code = global::BS.ProtocolCode.REQ_SET_HELLO; break;
case 20526: code = global::BS.ProtocolCode.REQ_BEST_WISH; break;
// 20601–20610. A gap follows up to 20700, and the next run covers 20701 through 20738.
case 20601: code = global::BS.ProtocolCode.GIVE_ITEM; break;
case 20602: code = global::BS.ProtocolCode.REQ_NORMAL_ITEM_SHOP; break;
case 20603: code = global::BS.ProtocolCode.REQ_BUY_NORMAL_ITEM; break;
case 20604: code = global::BS.ProtocolCode.GIVE_MOOD_ITEM; break;
case 20605: code = global::BS.ProtocolCode.REQ_BUY_MOOD_ITEM; break;
case 20606: code = global::BS.ProtocolCode.GIVE_WEALTH_ITEM; break;
case 20607: code = global::BS.ProtocolCode.REQ_BUY_WEALTH_ITEM; break;
case 20608: code = global::BS.ProtocolCode.REQ_CLAIM_BACK; break;
case 20609: code = global::BS.ProtocolCode.GIVE_DATING_ITEM; break;
case 20610: code = global::BS.ProtocolCode.REQ_TAOBAO_ITEM_SHOP; break;
case 20701: code = global::BS.ProtocolCode.JUDGE_FRIEND; break;
case 20702: code = global::BS.ProtocolCode.MAKE_LOVE; break;
case 20703: code = global::BS.ProtocolCode.KISS; break;
case 20704: code = global::BS.ProtocolCode.BID_SEX; break;
case 20705: code = global::BS.ProtocolCode.LEARN_SEX; break;
case 20706: code = global::BS.ProtocolCode.BID_SEX_INTERACT; break;
case 20707: code = global::BS.ProtocolCode.HUG; break;
case 20708: code = global::BS.ProtocolCode.HAND_IN_HAND; break;
case 20709: code = global::BS.ProtocolCode.STRANGE_SEX; break;
case 20710: code = global::BS.ProtocolCode.GET_LATEST_GAME_PIP; break;
case 20711: code = global::BS.ProtocolCode.MAKE_LOVE_VIDEO; break;
case 20712: code = global::BS.ProtocolCode.CALCULATE_ROLLER_REWARD; break;
case 20713: code = global::BS.ProtocolCode.REQ_CALCULATE_HOMING_PIGEONS_REWARD; break;
case 20714: code = global::BS.ProtocolCode.REQ_BD_LOVE_MARKS_DICE; break;
case 20715: code = global::BS.ProtocolCode.REQ_BD_LOVE_MARKS_DICE_REWARD; break;
case 20716: code = global::BS.ProtocolCode.REQ_GET_RIGHT_LOVER; break;
case 20717: code = global::BS.ProtocolCode.REQ_POST_MESSAGE_BOARD; break;
case 20718: code = global::BS.ProtocolCode.REQ_FETCH_MESSAGE_BOARD; break;
case 20719: code = global::BS.ProtocolCode.REQ_FLY_LANTERN_INFO; break;
case 20720: code = global::BS.ProtocolCode.REQ_CLAIM_LANTERN_TICKETS; break;
case 20721: code = global::BS.ProtocolCode.REQ_MOUNT_SPINE; break;
case 20722: code = global::BS.ProtocolCode.REQ_MAKE_CONFESSION; break;
case 20723: code = global::BS.ProtocolCode.REQ_CONFESS_INTERACT; break;
case 20724: code = global::BS.ProtocolCode.REQ_CONFESSION_INFO; break;
case 20725: code = global::BS.ProtocolCode.REQ_TO_PICK_LOVERS; break;
case 20726: code = global::BS.ProtocolCode.REQ_TO_PICK_LOVERS_CHECK; break;
case 20727: code = global::BS.ProtocolCode.REQ_TO_PICK_LOVERS_INTERACT; break;
case 20728: code = global::BS.ProtocolCode.REQ_TO_PICK_LOVERS_INFO; break;
case 20729: code = global::BS.ProtocolCode.REQ_CAPTAIN_PHOTO_DISPLAY; break;
case 20730: code = global::BS.ProtocolCode.REQ_ENTER_SINGLE_FESHIVAL; break;
case 20731: code = global::BS.ProtocolCode.REQ_GET_SINGLE_FESHIVAL_GIFT; break;
case 20732: code = global::BS.ProtocolCode.REQ_ADVENTURE_RECORD; break;
case 20733: code = global::BS.ProtocolCode.REQ_ADVENTURE_CLAIM_REWARD; break;
case 20734: code = global::BS.ProtocolCode.REQ_MODIFY_SPINE_ZORDER; break;
case 20735: code = global::BS.ProtocolCode.REQ_GET_INTERACT_GIFT; break;
case 20736: code = global::BS.ProtocolCode.REQ_READ_POCKET_VALET; break;
case 20737: code = global::BS.ProtocolCode.REQ_DATING_DRINK_BET; break;
case 20738: code = global::BS.ProtocolCode.REQ_DATING_DRINK_BET_REWARD; break;
// 20801–20815. Values 20816–20900 have no label.
case 20801: code = global::BS.ProtocolCode.EXPEDITION_LEVEL; break;
case 20802: code = global::BS.ProtocolCode.REQ_TASK; break;
case 20803: code = global::BS.ProtocolCode.REQ_CLAIM_TASK; break;
case 20804: code = global::BS.ProtocolCode.REQ_OLD_VERSION_TASK; break;
case 20805: code = global::BS.ProtocolCode.REQ_OLD_V2_TASK; break;
case 20806: code = global::BS.ProtocolCode.REQ_CLAIM_OLD_V2_TASK_REWARD; break;
case 20807: code = global::BS.ProtocolCode.REQ_CLAIM_EXPEDITION_LEVEL_REWARD; break;
case 20808: code = global::BS.ProtocolCode.REQ_SHELL_GET; break;
case 20809: code = global::BS.ProtocolCode.REQ_SHELL_NOW; break;
case 20810: code = global::BS.ProtocolCode.REQ_SHELL_LOG; break;
case 20811: code = global::BS.ProtocolCode.REQ_SHELL_UPDATE; break;
case 20812: code = global::BS.ProtocolCode.REQ_SHELL_PAGEVIEW; break;
case 20813: code = global::BS.ProtocolCode.REQ_SHELL_GEAR; break;
case 20814: code = global::BS.ProtocolCode.REQ_SHELL_SHOW_PRIZE; break;
case 20815: code = global::BS.ProtocolCode.REQ_SHELL_NOW_HOT; break;
// 30000 sits among the 208xx and 209xx values in the text. Its position has no effect on matching;
// the run 30001–30017 appears further down.
case 30000: code = global::BS.ProtocolCode.REQ_ROOM_ENTER; break;
// 20901–20928 with no gap; values 20929–21000 are rejected.
case 20901: code = global::BS.ProtocolCode.REQ_STRANGER_NICK_NAME; break;
case 20902: code = global::BS.ProtocolCode.REQ_ANONYMOUS; break;
case 20903: code = global::BS.ProtocolCode.LEAVE_DATING_SCENE; break;
case 20904: code = global::BS.ProtocolCode.SET_EXPRESSION_TO_STRANGER; break;
case 20905: code = global::BS.ProtocolCode.REQ_CHECK_IN_INFO; break;
case 20906: code = global::BS.ProtocolCode.REQ_CHECK_IN; break;
case 20907: code = global::BS.ProtocolCode.REQ_CHECK_IN_RECORD; break;
case 20908: code = global::BS.ProtocolCode.REQ_CHECK_IN_DEFENDING_RESCUE; break;
case 20909: code = global::BS.ProtocolCode.REQ_CHECK_IN_WELFARE_RESCUE; break;
case 20910: code = global::BS.ProtocolCode.REQ_CLOSE_LIVING_PICTURE; break;
case 20911: code = global::BS.ProtocolCode.REQ_GET_LP_GIFT; break;
case 20912: code = global::BS.ProtocolCode.REQ_GET_DATING_GIFT; break;
case 20913: code = global::BS.ProtocolCode.REQ_FEMALE_SANXIAN_FUZHU_START; break;
case 20914: code = global::BS.ProtocolCode.REQ_FEMALE_SANXIAN_FUZHU_END; break;
case 20915: code = global::BS.ProtocolCode.REQ_FEMALE_CTF_START; break;
case 20916: code = global::BS.ProtocolCode.REQ_FEMALE_CTF_END; break;
case 20917: code = global::BS.ProtocolCode.REQ_DOUBLE_NATIONAL_DAY_COLLECT_ITEM; break;
case 20918: code = global::BS.ProtocolCode.REQ_DOUBLE_NATIONAL_DAY_EXCHANGE_ITEM; break;
case 20919: code = global::BS.ProtocolCode.REQ_PVP; break;
case 20920: code = global::BS.ProtocolCode.REQ_KNOCK_DOOR; break;
case 20921: code = global::BS.ProtocolCode.REQ_TO_OPEN_KNOCK_DOOR; break;
case 20922: code = global::BS.ProtocolCode.REQ_EXCHANGE_ITEM; break;
case 20923: code = global::BS.ProtocolCode.REQ_REFRESH_EXCHANGE_ITEMS; break;
case 20924: code = global::BS.ProtocolCode.REQ_LOCK_EXCHANGE_ITEM; break;
case 20925: code = global::BS.ProtocolCode.REQ_PVE_RESULT; break;
case 20926: code = global::BS.ProtocolCode.REQ_DOUBLE_SOUL_MEET; break;
case 20927: code = global::BS.ProtocolCode.REQ_DOUBLE_SOUL_MEET_INFO; break;
case 20928: code = global::BS.ProtocolCode.REQ_INVITE_USE_DODGE_SKIP; break;
// 21001–21006. Apart from 30000, nothing from 21007 through 30000 exclusive has a label.
case 21001: code = global::BS.ProtocolCode.REQ_CHECK_MARRY_CARD; break;
case 21002: code = global::BS.ProtocolCode.REQ_USE_MARRY_CARD; break;
case 21003: code = global::BS.ProtocolCode.REQ_USE_LC_CARD; break;
case 21004: code = global::BS.ProtocolCode.REQ_CHANGE_LC; break;
case 21005: code = global::BS.ProtocolCode.REQ_BLACK_HORSE; break;
case 21006: code = global::BS.ProtocolCode.REQ_GET_BH_PRIZE; break;
// 30001–30017 continue directly after the 30000 label listed earlier. Values 30018–31000 have no
// label.
case 30001: code = global::BS.ProtocolCode.REQ_USE_MUTE_CARD; break;
case 30002: code = global::BS.ProtocolCode.REQ_USE_INTERACT_ITEM; break;
case 30003: code = global::BS.ProtocolCode.REQ_INVITE_ROOM_FRIEND; break;
case 30004: code = global::BS.ProtocolCode.REQ_CHECK_INVITE_CODE; break;
case 30005: code = global::BS.ProtocolCode.REQ_CHECK_INVITE_LINK; break;
case 30006: code = global::BS.ProtocolCode.REQ_INVITEE_CONNECT; break;
case 30007: code = global::BS.ProtocolCode.REQ_INVITEE_GET_TOPIC; break;
case 30008: code = global::BS.ProtocolCode.REQ_INVITEE_DETECT; break;
case 30009: code = global::BS.ProtocolCode.REQ_INVITEE_DISCONNECT; break;
case 30010: code = global::BS.ProtocolCode.REQ_RESUME_INVITING; break;
case 30011: code = global::BS.ProtocolCode.REQ_GET_INVITE_REWARD; break;
case 30012: code = global::BS.ProtocolCode.REQ_GET_INVITE_TOTAL_REWARD; break;
case 30013: code = global::BS.ProtocolCode.REQ_GET_PREPARE_TOPIC; break;
case 30014: code = global::BS.ProtocolCode.REQ_GET_INVITE_RECORD; break;
case 30015: code = global::BS.ProtocolCode.REQ_CLAIM_POLO_USAGE_REWARD; break;
case 30016: code = global::BS.ProtocolCode.REQ_GET_POLO_COIN_TOP_USER; break;
case 30017: code = global::BS.ProtocolCode.REQ_GET_POLO_COIN_USAGE_RESULT; break;
// 31001–31028 with no gap; the next accepted value is 32001.
case 31001: code = global::BS.ProtocolCode.REQ_WALLET_BANNER; break;
case 31002: code = global::BS.ProtocolCode.REQ_EXCHANGE_POLO_COIN; break;
case 31003: code = global::BS.ProtocolCode.REQ_COIN_PRICE; break;
case 31004: code = global::BS.ProtocolCode.REQ_DEPOSIT__v31004; break;
case 31005: code = global::BS.ProtocolCode.REQ_DEPOSIT_FEMALE_ORDER_FIRST; break;
case 31006: code = global::BS.ProtocolCode.REQ_DEPOSIT_FEMALE_ORDER_SECOND; break;
case 31007: code = global::BS.ProtocolCode.REQ_FEMALE_ACCOUNT_INFO; break;
case 31008: code = global::BS.ProtocolCode.REQ_INIT_DEPOSIT_PROGRESS; break;
case 31009: code = global::BS.ProtocolCode.REQ_REFRESH_DEPOSIT_PROGRESS; break;
case 31010: code = global::BS.ProtocolCode.REQ_OVERDRAW_TOP; break;
case 31011: code = global::BS.ProtocolCode.REQ_OVERDRAW_TOP_INFO; break;
case 31012: code = global::BS.ProtocolCode.REQ_FIRST_CHARGE; break;
case 31013: code = global::BS.ProtocolCode.REQ_MERGE_RENMINB_DEPOSIT; break;
case 31014: code = global::BS.ProtocolCode.REQ_NATIONAL_DAY_EXCHANGE_AND_RETREAT; break;
case 31015: code = global::BS.ProtocolCode.REQ_MDATE_EXCHANGE; break;
case 31016: code = global::BS.ProtocolCode.REQ_MDATE_REFUND; break;
case 31017: code = global::BS.ProtocolCode.REQ_LAVADOG_EXCHANGE_AND_RETREAT; break;
case 31018: code = global::BS.ProtocolCode.REQ_GET_COIN_PRICE_DISCOUNT_INFO; break;
case 31019: code = global::BS.ProtocolCode.REQ_QUERY_FEMALE_MDATE_RECORD_LIST; break;
case 31020: code = global::BS.ProtocolCode.REQ_VIP_INTERVAL_EXCHANGE_POLO_COIN; break;
case 31021: code = global::BS.ProtocolCode.REQ_VIP_PRICE_LTS; break;
case 31022: code = global::BS.ProtocolCode.REQ_EXCHANGE_POLO_COIN_LTS; break;
case 31023: code = global::BS.ProtocolCode.REQ_MALE_CUMULATIVE_CONSUMPTION; break;
case 31024: code = global::BS.ProtocolCode.REQ_FEMALE_PARTNER_OPTION_INFO; break;
case 31025: code = global::BS.ProtocolCode.REQ_COIN_BUY_ITEM_ORDER; break;
case 31026: code = global::BS.ProtocolCode.REQ_MALE_REUNION_INFO; break;
case 31027: code = global::BS.ProtocolCode.REQ_MALE_APPOINT_REFUND; break;
case 31028: code = global::BS.ProtocolCode.REQ_DEPOSIT_VIP_AUTO; break;
// 32001–32010, then 33001–33020 below. The numbers between the two runs are rejected.
case 32001: code = global::BS.ProtocolCode.REQ_BUY_ITEM__v32001; break;
case 32002: code = global::BS.ProtocolCode.REQ_BUY_ITEM_FOR_FRIEND; break;
case 32003: code = global::BS.ProtocolCode.REQ_ADD_FASHION; break;
case 32004: code = global::BS.ProtocolCode.REQ_INVITE_VIP_RED_PACK; break;
case 32005: code = global::BS.ProtocolCode.REQ_GET_WEAR_FASHION_RULE; break;
case 32006: code = global::BS.ProtocolCode.REQ_CHECK_FRIP; break;
case 32007: code = global::BS.ProtocolCode.REQ_LOAD_FRIP_DATA; break;
case 32008: code = global::BS.ProtocolCode.REQ_BUY_NOBILITY; break;
case 32009: code = global::BS.ProtocolCode.REQ_GET_NOBILITY_STATUS; break;
case 32010: code = global::BS.ProtocolCode.REQ_BUY_PACK; break;
case 33001: code = global::BS.ProtocolCode.REQ_CREATE_RED_PACK; break;
case 33002: code = global::BS.ProtocolCode.REQ_GET_RED_PACK_INFO; break;
case 33003: code = global::BS.ProtocolCode.REQ_GET_RED_PACK; break;
case 33004: code = global::BS.ProtocolCode.REQ_GET_RED_PACK_HISTORY; break;
case 33005: code = global::BS.ProtocolCode.REQ_UNLOCK_RP_SKIN; break;
case 33006: code = global::BS.ProtocolCode.REQ_GET_GIFT_RED_INFO; break;
case 33007: code = global::BS.ProtocolCode.REQ_GET_GIFT_RED; break;
case 33008: code = global::BS.ProtocolCode.REQ_CHECK_RP_RESET; break;
case 33009: code = global::BS.ProtocolCode.REQ_GET_ACTIVITY_SEND_RED_PACK; break;
case 33010: code = global::BS.ProtocolCode.REQ_GET_ACTIVITY_SEND_RED_PACK_INFO; break;
case 33011: code = global::BS.ProtocolCode.REQ_GET_ACTIVITY_RED_PACK_HISTORY; break;
case 33012: code = global::BS.ProtocolCode.REQ_SEND_VPOINT_PACK; break;
case 33013: code = global::BS.ProtocolCode.REQ_ROB_VPOINT_PACK; break;
case 33014: code = global::BS.ProtocolCode.REQ_GET_VPOINT_PACK_INFO; break;
case 33015: code = global::BS.ProtocolCode.REQ_GET_VPOINT_PACK_HISTORY; break;
case 33016: code = global::BS.ProtocolCode.REQ_FEMALE_WALLET_TAB; break;
case 33017: code = global::BS.ProtocolCode.REQ_SET_DEFAULT_RP_SKIN; break;
case 33018: code = global::BS.ProtocolCode.REQ_CHAT_RED_PACK_INFOS; break;
case 33019: code = global::BS.ProtocolCode.REQ_SET_DEFAULT_RP_SKIN_MANUALLY; break;
case 33020: code = global::BS.ProtocolCode.REQ_CHECK_FIRST_KAIYAO; break;
// 34001–34018 are accepted, but 34019 and 34020 have no label. A message carrying either is
// rejected even though its neighbours pass.
case 34001: code = global::BS.ProtocolCode.REQ_START_LIAISONS; break;
case 34002: code = global::BS.ProtocolCode.REQ_LIAISONS_LIST; break;
case 34003: code = global::BS.ProtocolCode.REQ_GIVE_LIAISONS; break;
case 34004: code = global::BS.ProtocolCode.REQ_GET_LIAISONS_REWARD; break;
case 34005: code = global::BS.ProtocolCode.REQ_FINISH_LIAISONS; break;
case 34006: code = global::BS.ProtocolCode.REQ_SHOW_LIAISONS_REWARD; break;
case 34007: code = global::BS.ProtocolCode.ALLOW_LIAISON_PK; break;
case 34008: code = global::BS.ProtocolCode.REQ_LIAISON_PK; break;
case 34009: code = global::BS.ProtocolCode.REQ_AGREE_LIAISON_PK; break;
case 34010: code = global::BS.ProtocolCode.REQ_ACCEPT_LIAISON_PK; break;
case 34011: code = global::BS.ProtocolCode.REQ_ENTER_LIAISON_PK; break;
case 34012: code = global::BS.ProtocolCode.REQ_LIAISON_PK_FINISH; break;
case 34013: code = global::BS.ProtocolCode.REQ_LIAISON_BUY; break;
case 34014: code = global::BS.ProtocolCode.REQ_GET_PK_TIMES; break;
case 34015: code = global::BS.ProtocolCode.REQ_BUY_WEEK_REPORT; break;
case 34016: code = global::BS.ProtocolCode.REQ_LIAISON_TOP_USER; break;
case 34017: code = global::BS.ProtocolCode.REQ_GET_PARTNER_WEB; break;
case 34018: code = global::BS.ProtocolCode.REQ_GET_REJECT_PROMPT; break;
// Resumes at 34021–34024. 34025 and 34026 are skipped as well, so they also end in the default
// case before the run restarts at 34027.
case 34021: code = global::BS.ProtocolCode.REQ_REFUSE_INVITE; break;
case 34022: code = global::BS.ProtocolCode.REQ_CHANGE_RULE; break;
case 34023: code = global::BS.ProtocolCode.REQ_SPECIFY_UUIDS; break;
case 34024: code = global::BS.ProtocolCode.REQ_UNDO_INVITE_CONTROLLED_BY_FEMALE; break;
case 34027: code = global::BS.ProtocolCode.REQ_FETCH_PK_STATUS; break;
case 34028: code = global::BS.ProtocolCode.REQ_PK_EXECUTIVE; break;
case 34029: code = global::BS.ProtocolCode.REQ_GET_PK_REWARD; break;
case 34030: code = global::BS.ProtocolCode.REQ_GET_PK_INFO; break;
case 34031: code = global::BS.ProtocolCode.REQ_WEEKLY_LIST; break;
case 34032: code = global::BS.ProtocolCode.REQ_WEEKLY_REFUND; break;
case 34033: code = global::BS.ProtocolCode.REQ_AVAILABLE_WOMAN_COUNT; break;
case 34034: code = global::BS.ProtocolCode.REQ_INI_FERRY_CONFIG; break;
case 34035: code = global::BS.ProtocolCode.REQ_USE_FERRY_CARD; break;
case 34036: code = global::BS.ProtocolCode.REQ_GET_FERRY_CARD_MY_STATUS; break;
case 34037: code = global::BS.ProtocolCode.REQ_GET_FERRY_CARD_OTHER_STATUS; break;
case 34038: code = global::BS.ProtocolCode.REQ_DAILY_MISSION_STATUS; break;
case 34039: code = global::BS.ProtocolCode.REQ_MISSION_LIST__v34039; break;
case 34040: code = global::BS.ProtocolCode.REQ_MATCHMAKER_INFO; break;
case 34041: code = global::BS.ProtocolCode.REQ_HELPING_MISSION_LIST; break;
case 34042: code = global::BS.ProtocolCode.REQ_AWARD_MISSION; break;
case 34043: code = global::BS.ProtocolCode.REQ_AWARD_MISSION_PROGRESS; break;
case 34044: code = global::BS.ProtocolCode.REQ_AWARD_ALL_MISSION; break;
case 34045: code = global::BS.ProtocolCode.REQ_AWARD_MATCHMAKER; break;
// 35000–35007, then 36000–36009. Values between and after these runs up to 36999 have no label.
case 35000: code = global::BS.ProtocolCode.GET_RELATION; break;
case 35001: code = global::BS.ProtocolCode.BATCH_GET_RELATION; break;
case 35002: code = global::BS.ProtocolCode.UPDATE_RELATION_STATUS; break;
case 35003: code = global::BS.ProtocolCode.BEAUTY_RECOMMEND; break;
case 35004: code = global::BS.ProtocolCode.BEAUTY_RELATION; break;
case 35005: code = global::BS.ProtocolCode.GET_RECOMMEND_RECORD; break;
case 35006: code = global::BS.ProtocolCode.GET_INVITE_CONFIG; break;
case 35007: code = global::BS.ProtocolCode.INVITE_BID; break;
case 36000: code = global::BS.ProtocolCode.AD_COLLECT; break;
case 36001: code = global::BS.ProtocolCode.AD_TODAY; break;
case 36002: code = global::BS.ProtocolCode.AD_LIST; break;
case 36003: code = global::BS.ProtocolCode.AD_GIRL; break;
case 36004: code = global::BS.ProtocolCode.AD_MOUSE; break;
case 36005: code = global::BS.ProtocolCode.AD_CHECK_SEND; break;
case 36006: code = global::BS.ProtocolCode.AD_CHANGE_COLOR; break;
case 36007: code = global::BS.ProtocolCode.AD_CLOSE; break;
case 36008: code = global::BS.ProtocolCode.AD_COLORS; break;
case 36009: code = global::BS.ProtocolCode.REQ_AD_OPERATING_EFFECT; break;
// 37000–37043 with no gap, followed only by 37100 and 37101. A value such as 37050 falls into the
// default case.
case 37000: code = global::BS.ProtocolCode.GM_BROADCAST; break;
case 37001: code = global::BS.ProtocolCode.GM_KICK; break;
case 37002: code = global::BS.ProtocolCode.GM_JUMP; break;
case 37003: code = global::BS.ProtocolCode.GM_GETOUT; break;
case 37004: code = global::BS.ProtocolCode.GM_BLOCK; break;
case 37005: code = global::BS.ProtocolCode.GM_DELETE_MAIL; break;
case 37006: code = global::BS.ProtocolCode.GM_SEND_MAIL; break;
case 37007: code = global::BS.ProtocolCode.GM_SILENT; break;
case 37008: code = global::BS.ProtocolCode.GM_FORBID; break;
case 37009: code = global::BS.ProtocolCode.GM_INVISIBLE; break;
case 37010: code = global::BS.ProtocolCode.GM_VIP; break;
case 37011: code = global::BS.ProtocolCode.GM_ASSIGN_VIP; break;
case 37012: code = global::BS.ProtocolCode.GM_SEARCH_USER; break;
case 37013: code = global::BS.ProtocolCode.GM_SEARCH_SINGLE; break;
case 37014: code = global::BS.ProtocolCode.GM_LOCATE_USER; break;
case 37015: code = global::BS.ProtocolCode.GM_CREATE_FIRST; break;
case 37016: code = global::BS.ProtocolCode.GM_CHANGEPW; break;
case 37017: code = global::BS.ProtocolCode.GM_UPDRESLIST; break;
case 37018: code = global::BS.ProtocolCode.GM_ADVICEUPRES; break;
case 37019: code = global::BS.ProtocolCode.GM_ADVDOWNRES; break;
case 37020: code = global::BS.ProtocolCode.GM_REBOOT_SERVER; break;
case 37021: code = global::BS.ProtocolCode.GM_RECHARGE_VIP; break;
case 37022: code = global::BS.ProtocolCode.GM_SHUTDOWN; break;
case 37023: code = global::BS.ProtocolCode.GM_VERIFY; break;
case 37024: code = global::BS.ProtocolCode.GM_ONLY_ONLINE; break;
case 37025: code = global::BS.ProtocolCode.GM_GIVE_ITEM; break;
case 37026: code = global::BS.ProtocolCode.GM_SERVER_RANDOM_NAME; break;
case 37027: code = global::BS.ProtocolCode.GM_GETMAIL; break;
case 37028: code = global::BS.ProtocolCode.GM_SET_LEVEL; break;
case 37029: code = global::BS.ProtocolCode.GM_SET_SCORE; break;
case 37030: code = global::BS.ProtocolCode.GM_SET_ICON; break;
case 37031: code = global::BS.ProtocolCode.GM_MD_ANCHOR; break;
case 37032: code = global::BS.ProtocolCode.GM_MD_VIDEO; break;
case 37033: code = global::BS.ProtocolCode.GM_MD_HOUSEKEEPER; break;
case 37034: code = global::BS.ProtocolCode.GM_CHECK_STATUS; break;
case 37035: code = global::BS.ProtocolCode.GM_GET_NEW_JAVA; break;
case 37036: code = global::BS.ProtocolCode.GM_CHECK_NEW_JAVA; break;
case 37037: code = global::BS.ProtocolCode.GM_LOCK_NEW_JAVA; break;
case 37038: code = global::BS.ProtocolCode.GM_GET_CHAT_LOGS; break;
case 37039: code = global::BS.ProtocolCode.GM_CREATE_ADVENTURE; break;
case 37040: code = global::BS.ProtocolCode.GM_BD_LOVE_MARKS_DICE_CONFIG; break;
case 37041: code = global::BS.ProtocolCode.GM_UPDATE_MSG_BOARD_TEMPLATE; break;
case 37042: code = global::BS.ProtocolCode.GM_CREATE_LUCKY_CAPTAIN; break;
case 37043: code = global::BS.ProtocolCode.GM_CONSUME_AND_RECHARGE_V3; break;
case 37100: code = global::BS.ProtocolCode.GM_REQ_CONVERSATION_INFO; break;
case 37101: code = global::BS.ProtocolCode.GM_REQ_ANCHOR_AVAILABLE_ITEMS; break;
// 38000–38013, then 38100–38107. Values 38014–38099 and from 38108 up to 38999 are rejected.
case 38000: code = global::BS.ProtocolCode.GM_POST_EMAIL_SILENT_MODE; break;
case 38001: code = global::BS.ProtocolCode.GM_REQ_USER_RELATED_INFO; break;
case 38002: code = global::BS.ProtocolCode.GM_SET_VIP_AND_MARRIED; break;
case 38003: code = global::BS.ProtocolCode.GM_FORBID_TALK; break;
case 38004: code = global::BS.ProtocolCode.GM_INVITE_FRIEND_PERMISSION; break;
case 38005: code = global::BS.ProtocolCode.GM_REQ_WEDDING_CONTRACT_INFO; break;
case 38006: code = global::BS.ProtocolCode.GM_EXCLUDE; break;
case 38007: code = global::BS.ProtocolCode.REQ_GM_DEPOSIT_RECOVER; break;
case 38008: code = global::BS.ProtocolCode.GM_PROFITABLE_STATUS; break;
case 38009: code = global::BS.ProtocolCode.REQ_GM_ANCHOR; break;
case 38010: code = global::BS.ProtocolCode.GM_DEPOSIT_INFO_QUERY; break;
case 38011: code = global::BS.ProtocolCode.GM_SPECIAL_TOPIC_USER; break;
case 38012: code = global::BS.ProtocolCode.GM_POST_RECOMMEND_USER_COINS; break;
case 38013: code = global::BS.ProtocolCode.GM_DATING_APPOINTMENT_REPORT; break;
case 38100: code = global::BS.ProtocolCode.REQ_GM_LATEST_LC_PIP; break;
case 38101: code = global::BS.ProtocolCode.REQ_GM_LATEST_LC_MEET; break;
case 38102: code = global::BS.ProtocolCode.REQ_GM_LC_INVITE_HOME; break;
case 38103: code = global::BS.ProtocolCode.REQ_GM_LC_REMINDER_INFO; break;
case 38104: code = global::BS.ProtocolCode.REQ_GM_LC_REMINDER_THRESHOLD_LIST; break;
case 38105: code = global::BS.ProtocolCode.REQ_GM_LC_OPERATION_LIST; break;
case 38106: code = global::BS.ProtocolCode.REQ_GM_LC_USED_MEET_CAR_USERS; break;
case 38107: code = global::BS.ProtocolCode.REQ_GM_BH_INFOS; break;
// The 39xxx area is split into short runs: 39000–39011, 39100–39107, 39200–39203, 39300–39307 and
// 39400–39405. Values in the hundreds between the runs have no label.
case 39000: code = global::BS.ProtocolCode.MATCH_GET_SCENE; break;
case 39001: code = global::BS.ProtocolCode.MATCH_MESSAGE; break;
case 39002: code = global::BS.ProtocolCode.MATCH_SCENE_RESOURCE; break;
case 39003: code = global::BS.ProtocolCode.MATCH_STORY_ANSWER; break;
case 39004: code = global::BS.ProtocolCode.MATCH_RELIVE; break;
case 39005: code = global::BS.ProtocolCode.MATCH_STORY_NOTIFY; break;
case 39006: code = global::BS.ProtocolCode.MATCH_STORY_SCORE; break;
case 39007: code = global::BS.ProtocolCode.MATCH_LEVEL_CHALLENGE; break;
case 39008: code = global::BS.ProtocolCode.MATCH_STORY; break;
case 39009: code = global::BS.ProtocolCode.MATCH_TOPIC_BONUS_LIST; break;
case 39010: code = global::BS.ProtocolCode.MATCH_WISHING; break;
case 39011: code = global::BS.ProtocolCode.MATCH_WISHING_BONUS_CLAIM; break;
case 39100: code = global::BS.ProtocolCode.MATCH_HIDE; break;
case 39101: code = global::BS.ProtocolCode.MATCH_HIDE_ACCOMPLISH; break;
case 39102: code = global::BS.ProtocolCode.MATCH_RECREATE_ROOM; break;
case 39103: code = global::BS.ProtocolCode.MATCH_SEEK; break;
case 39104: code = global::BS.ProtocolCode.MATCH_CHOOSE; break;
case 39105: code = global::BS.ProtocolCode.MATCH_CLAIM_CHOOSE_REWARD; break;
case 39106: code = global::BS.ProtocolCode.MATCH_HIDE_CLAIM; break;
case 39107: code = global::BS.ProtocolCode.MATCH_HIDE_REWARD_STATE; break;
case 39200: code = global::BS.ProtocolCode.MATCH_GENIE; break;
case 39201: code = global::BS.ProtocolCode.MATCH_GENIE_REWARD; break;
case 39202: code = global::BS.ProtocolCode.MATCH_GENIE_ELIMINATE; break;
case 39203: code = global::BS.ProtocolCode.MATCH_GENIE_AWAKEN; break;
case 39300: code = global::BS.ProtocolCode.GET_TASK_LIST; break;
case 39301: code = global::BS.ProtocolCode.REQ_OP_TASK; break;
case 39302: code = global::BS.ProtocolCode.CLAIM_TASK_REWARD; break;
case 39303: code = global::BS.ProtocolCode.CLAIM_CALENDAR_TASK_REWARD; break;
case 39304: code = global::BS.ProtocolCode.REDEEM_TOKEN; break;
case 39305: code = global::BS.ProtocolCode.QUERY_TOKEN_HISTORY; break;
case 39306: code = global::BS.ProtocolCode.QUERY_TOKEN_INFO; break;
case 39307: code = global::BS.ProtocolCode.BUY_TOKEN; break;
case 39400: code = global::BS.ProtocolCode.PROGRESS_QUERY; break;
case 39401: code = global::BS.ProtocolCode.CAN_USE_QUERY; break;
case 39402: code = global::BS.ProtocolCode.REWARD_QUERY; break;
case 39403: code = global::BS.ProtocolCode.CLAIM_AWARD; break;
case 39404: code = global::BS.ProtocolCode.BIND_GUIDE; break;
case 39405: code = global::BS.ProtocolCode.GUIDE_QUERY; break;
// 40001 is the only accepted value in its hundred. The next labels start at 40100.
case 40001: code = global::BS.ProtocolCode.GET_ACTIVITY_LIST__v40001; break;
case 40100: code = global::BS.ProtocolCode.OP_CLIENT_STYLE; break;
case 40101: code = global::BS.ProtocolCode.OP_RESOURCE; break;
case 40102: code = global::BS.ProtocolCode.OP_ANONYMOUS; break;
case 40103: code = global::BS.ProtocolCode.REQ_SPINE_LIST; break;
case 40104: code = global::BS.ProtocolCode.OP_BACK_FLOW; break;
case 40105: code = global::BS.ProtocolCode.REQ_INTIMACY_VALUE; break;
case 40200: code = global::BS.ProtocolCode.OP_WELFARE; break;
case 40201: code = global::BS.ProtocolCode.OP_WELFARE_RESOURCE; break;
case 40300: code = global::BS.ProtocolCode.OP_VISITOR; break;
case 40301: code = global::BS.ProtocolCode.OP_VISITOR_US; break;
case 40400: code = global::BS.ProtocolCode.OP_POCKET_VALET; break;
case 40401: code = global::BS.ProtocolCode.OP_POCKET_VALET_RESOURCE; break;
case 40402: code = global::BS.ProtocolCode.OP_QUERY_POCKET_VALET_LV_REWARD; break;
case 40403: code = global::BS.ProtocolCode.OP_RECEIVE_POCKET_VALET_LV_REWARD; break;
case 40500: code = global::BS.ProtocolCode.OP_GET_BOSSKILL_INFO; break;
case 40501: code = global::BS.ProtocolCode.OP_CLAIM_BOSSKILL; break;
case 40502: code = global::BS.ProtocolCode.OP_GET_BOSSKILL_USER; break;
case 40503: code = global::BS.ProtocolCode.OP_SET_GUN_ANGLE; break;
case 40504: code = global::BS.ProtocolCode.OP_QUERY_ANCHOR_PREPARED_REWARDS; break;
case 40505: code = global::BS.ProtocolCode.OP_CLAIM_REWARD; break;
// 40510 and 40511 are listed ahead of 40506–40509. Taken together, the labels cover every value
// from 40500 through 40511 without a gap.
case 40510: code = global::BS.ProtocolCode.OP_MIRACLE_BOSS_ON_GOING; break;
case 40511: code = global::BS.ProtocolCode.OP_MIRACLE_BOSS_RESULT; break;
case 40506: code = global::BS.ProtocolCode.OP_QUERY_RUMINATION; break;
case 40507: code = global::BS.ProtocolCode.OP_RUMINATION_REWARDS; break;
case 40508: code = global::BS.ProtocolCode.OP_QUERY_RUMINATION_REWARDS; break;
case 40509: code = global::BS.ProtocolCode.OP_QUERY_HALLOWEEN_GIFT; break;
// This run starts at 40610, not 40600, so 40512 through 40609 are rejected. It ends at 40617.
case 40610: code = global::BS.ProtocolCode.OP_ACTIVE_GENIE; break;
case 40611: code = global::BS.ProtocolCode.OP_AUTO_REST_BP_ACTIVITY; break;
case 40612: code = global::BS.ProtocolCode.OP_TELL_ME_SECRET; break;
case 40613: code = global::BS.ProtocolCode.OP_AUTO_HANDLE_BP_ACTIVITY; break;
case 40614: code = global::BS.ProtocolCode.OP_BIND_POEM; break;
case 40615: code = global::BS.ProtocolCode.OP_QUERY_POEM; break;
case 40616: code = global::BS.ProtocolCode.OP_CLAIM_POEM_AWARD; break;
case 40617: code = global::BS.ProtocolCode.OP_POEM_MAIL_TEMPLATE; break;
case 40700: code = global::BS.ProtocolCode.OP_GET_GIFT_RED_INFO; break;
case 40701: code = global::BS.ProtocolCode.OP_GET_GIFT_RED; break;
case 40800: code = global::BS.ProtocolCode.OP_GET_SCORE_PK_PROP; break;
case 40801: code = global::BS.ProtocolCode.OP_BUY_SCORE_PK_PROP; break;
case 40900: code = global::BS.ProtocolCode.OP_GET_KD_CONFIG; break;
case 40901: code = global::BS.ProtocolCode.OP_GET_KD_SCORE_LIST; break;
case 41000: code = global::BS.ProtocolCode.OP_PARTNER_CARD_INFO; break;
case 41001: code = global::BS.ProtocolCode.OP_DEL_PARTNER_NUM_WIDGET; break;
// 42001–42008, then the run resumes at 42013. Values 42009–42012 have no label and are rejected.
case 42001: code = global::BS.ProtocolCode.REQ_GET_BULLETIN_LIST; break;
case 42002: code = global::BS.ProtocolCode.REQ_GET_BULLETIN_CONTENT; break;
case 42003: code = global::BS.ProtocolCode.REQ_GET_CONTENT_BY_ID; break;
case 42004: code = global::BS.ProtocolCode.REQ_GET_CHANNEL_LIST; break;
case 42005: code = global::BS.ProtocolCode.REQ_GET_CONTENT_LIST_BY_CHANNEL; break;
case 42006: code = global::BS.ProtocolCode.REQ_GET_CONTENT_LIST_BY_PARTNER; break;
case 42007: code = global::BS.ProtocolCode.REQ_GET_PARTNER_LIST; break;
case 42008: code = global::BS.ProtocolCode.REQ_GET_BANNER_LIST__v42008; break;
case 42013: code = global::BS.ProtocolCode.REQ_GET_COMMENT_LIST; break;
case 42014: code = global::BS.ProtocolCode.REQ_POST_COMMENT; break;
case 42015: code = global::BS.ProtocolCode.REQ_GET_SUB_COMMENT; break;
case 42016: code = global::BS.ProtocolCode.REQ_PRAISE_COMMENT; break;
case 42017: code = global::BS.ProtocolCode.REQ_UNPRAISE_COMMENT; break;
case 42018: code = global::BS.ProtocolCode.REQ_PRAISE_CONTENT; break;
case 42019: code = global::BS.ProtocolCode.REQ_CLICK_MESSAGE; break;
case 42020: code = global::BS.ProtocolCode.REQ_CLICK_BANNER; break;
case 42021: code = global::BS.ProtocolCode.REQ_CLICK_BULLETIN; break;
// 50001–50015 is the highest run. Any value above 50015 reaches the default case.
case 50001: code = global::BS.ProtocolCode.REQ_AUTH_APPLY; break;
case 50002: code = global::BS.ProtocolCode.REQ_AUTH_CHECK; break;
case 50003: code = global::BS.ProtocolCode.REQ_AUTH_INFO; break;
case 50004: code = global::BS.ProtocolCode.REQ_AUTH_LIST; break;
case 50005: code = global::BS.ProtocolCode.REQ_AUTH_RELEASE; break;
case 50006: code = global::BS.ProtocolCode.REQ_AUTH_SUSPEND_REASON; break;
case 50007: code = global::BS.ProtocolCode.REQ_AUTH_EXAMINE_RESULT_INFOS; break;
case 50008: code = global::BS.ProtocolCode.REQ_AUTH_EXAMINE_RESULT_CLAIM; break;
case 50009: code = global::BS.ProtocolCode.REQ_AUTH_LIVING_PIC; break;
case 50010: code = global::BS.ProtocolCode.REQ_AUTH_LIVING_PIC_CHANGE_TIPS; break;
case 50011: code = global::BS.ProtocolCode.REQ_AUTH_CHANGE_PIC; break;
case 50012: code = global::BS.ProtocolCode.REQ_FETCH_AUTH_CHANGE_PIC_LIST; break;
case 50013: code = global::BS.ProtocolCode.REQ_RECTIFY_CHANGE_PIC_STATUS; break;
case 50014: code = global::BS.ProtocolCode.REQ_ROLL_CHECK; break;
case 50015: code = global::BS.ProtocolCode.REQ_DATING_WISH; break;
// Every integer without a label lands here. ThrowEnumException reports the enum type and the raw
// value and ends the read, so the break only completes the switch section. Because the assignment
// to obj.code comes after this switch, a rejected value never reaches the object.
default: reader.ThrowEnumException(typeof(global::BS.ProtocolCode), value); break;
}
// Reached only after a case matched, so the stored value is always one of the listed members. A
// later field 1 in the same message overwrites it.
obj.code = code;
// Returns to the header loop. The locals value and code are not reset, but the next field-1 pass
// assigns both before using them.
break;
// Every field number other than 1 is unknown to this type and is handled here, whatever its wire
// type.
default:
// Same lazy create-and-note step as for field 1. It is needed here because AppendExtensionData
// stores the data on an instance. A message made only of unknown fields therefore still produces
// an object.
if(obj == null) { BS.ReqShowDarkArenaReward created = new BS.ReqShowDarkArenaReward(); ProtoReader.NoteObject(created, reader); obj = created; }
// Consumes the current field's payload, using the wire type from the header, and keeps it with
// obj's extension data rather than discarding it. The loop can then carry on with the next header.
reader.AppendExtensionData(obj);
break;

}
// Covers input with no fields at all, where the loop body never ran and obj may still be null.
// Creating and noting the instance here means the method never returns null. Empty input yields a
// new object whose code is whatever its constructor leaves, while a passed-in obj comes back
// unchanged.
if(obj == null) { BS.ReqShowDarkArenaReward created = new BS.ReqShowDarkArenaReward(); ProtoReader.NoteObject(created, reader); obj = created; }
// Returns the caller's instance when one was passed in, otherwise the one instance created by
// whichever null check ran first. The later checks then see a non-null obj and do nothing.
return obj;
}
#pragma warning restore CS0612
}
