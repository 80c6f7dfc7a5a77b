/*
 * Decodes one protobuf-net message into a BS.ReqCraftGear. A single loop reads field headers until
 * the reader reports the end of the message. Field 1 is an integer that an explicit lookup table
 * turns into a BS.ProtocolCode, and any number missing from the table stops decoding with an
 * exception. Field 2 is stored as gearCode with no check, and every other field number is kept as
 * extension data on the object. The method can fill in an instance it was given or create one when
 * it first needs it, and it returns a non-null object in every case that does not throw.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {

/// <summary>
/// Takes an existing instance (possibly null) and the reader placed at the start of the message
/// body, and returns the populated object. A field that appears in the stream overwrites the
/// matching member of the instance passed in. A field that does not appear leaves that member as it
/// was, so passing an existing object merges into it rather than resetting it. When value is null,
/// nothing is allocated until a field arrives or the loop ends, and each allocation is followed by
/// NoteObject so the reader's object tracking sees the new instance.
/// </summary>
private static global::BS.ReqCraftGear Read(global::BS.ReqCraftGear value, global::ProtoBuf.ProtoReader source)
{
    // Holds the enum decoded from field 1 until it is copied into value.code. It is declared
    // outside the loop, but every field-1 occurrence overwrites it before copying, so no value
    // carries over between occurrences. If field 1 appears twice, for example 33011 then 0, the
    // second copy wins and value.code ends as MSC_CODE_SUCCEED. The default(...) initialiser only
    // satisfies definite assignment, because the unmapped branch throws before the copy.
    global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
    // The protobuf field number of the current key, which selects the branch of the switch below.
    int fieldNumber;
    // ReadFieldHeader returns 0 once the message or stream is exhausted, which ends the loop. Any
    // positive number is a field to handle. Fields may arrive in any order and may repeat, and
    // each iteration consumes exactly one field's key and payload. An empty body skips the loop
    // entirely and goes straight to the null check after it.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        // Dispatches on field number alone. Only 1 and 2 are understood, and everything else goes
        // to the extension-data branch, so newer senders can add fields without breaking this
        // reader.
        switch (fieldNumber) {
            // Field 1 carries the protocol code as a plain varint integer. It is not read as an
            // enum directly but translated through the table below.
            case 1:
                // This lazy creation appears in every branch and again after the loop. It ensures
                // value is non-null before any member is written, however the fields are ordered.
                // NoteObject must follow the constructor right away so the reader has the instance
                // recorded before anything else in the message is read.
                if(value == null) { value = new global::BS.ReqCraftGear(); ProtoReader.NoteObject(value, source); }
                // The raw integer from the wire. Negative numbers and numbers outside the table
                // are read without error here and are only rejected by the default case of the
                // switch.
                int protocolCode6 = source.ReadInt32();
                // Translates the wire integer into a ProtocolCode member using an explicit table
                // instead of a cast. The set of labels below is therefore exactly the set of
                // numbers this reader accepts, whatever numeric values the enum members hold. The
                // labels are grouped by name prefix rather than sorted, for example 10101–10112
                // sit before 10001–10050, and 30000 sits among the 20xxx entries. Order has no
                // effect on matching, but every label must be distinct, or the switch will not
                // compile. Worked example: 33011 selects ASC_LL_CRAFT_GEAR.
                switch (protocolCode6)
                {
                    // Numbers 0 through 3 and 10 through 21 form the MSC_CODE_ group. Numbers 4 to
                    // 9 have no label, so a wire value of 5 falls to the default case and throws
                    // instead of producing a code.
                    case 0: code = global::BS.ProtocolCode.MSC_CODE_SUCCEED; break;
                    case 1: code = global::BS.ProtocolCode.MSC_CODE_FAULT; break;
                    case 2: code = global::BS.ProtocolCode.MSC_CODE_PARTIAL_SUCCEED; break;
                    case 3: code = global::BS.ProtocolCode.MSC_CODE_UNCATCH_ERROR; break;
                    // The second MSC_CODE_ block continues consecutively from 10 up to 21. Any new
                    // code added inside this range needs its own label here, or it will be
                    // rejected on read.
                    case 10: code = global::BS.ProtocolCode.MSC_CODE_INVALID_FORMAT; break;
                    case 11: code = global::BS.ProtocolCode.MSC_CODE_INVALID_ARGS; break;
                    case 12: code = global::BS.ProtocolCode.MSC_CODE_INVALID_DATA; break;
                    case 13: code = global::BS.ProtocolCode.MSC_CODE_INVALID_VERSION; break;
                    case 14: code = global::BS.ProtocolCode.MSC_CODE_INVALID_CHANNEL; break;
                    case 15: code = global::BS.ProtocolCode.MSC_CODE_INVALID_SIGN; break;
                    case 16: code = global::BS.ProtocolCode.MSC_CODE_INVALID_AUTH; break;
                    case 17: code = global::BS.ProtocolCode.MSC_CODE_MAP_NOT_EXIST; break;
                    case 18: code = global::BS.ProtocolCode.MSC_CODE_IN_SERVER_FULL; break;
                    case 19: code = global::BS.ProtocolCode.MSC_CODE_IN_MAP_FULL; break;
                    case 20: code = global::BS.ProtocolCode.MSC_CODE_INVALID_GATEWAY_SERVER; break;
                    case 21: code = global::BS.ProtocolCode.MSC_CODE_INVALID_PHASE; break;
                    // The MSC_CODE_LOGIN_INVALID_ entries take 10101 to 10112 consecutively,
                    // twelve labels. A sender using 10113 or higher in this family is rejected by
                    // the default case until a label is added.
                    case 10101: code = global::BS.ProtocolCode.MSC_CODE_LOGIN_INVALID_SERVER_ID; break;
                    case 10102: code = global::BS.ProtocolCode.MSC_CODE_LOGIN_INVALID_USER_NICK; break;
                    case 10103: code = global::BS.ProtocolCode.MSC_CODE_LOGIN_INVALID_USER_SEX; break;
                    case 10104: code = global::BS.ProtocolCode.MSC_CODE_LOGIN_INVALID_USER_FACE; break;
                    case 10105: code = global::BS.ProtocolCode.MSC_CODE_LOGIN_INVALID_CAREER; break;
                    case 10106: code = global::BS.ProtocolCode.MSC_CODE_LOGIN_INVALID_LEVEL; break;
                    case 10107: code = global::BS.ProtocolCode.MSC_CODE_LOGIN_INVALID_REPUTATION; break;
                    case 10108: code = global::BS.ProtocolCode.MSC_CODE_LOGIN_INVALID_CRIME; break;
                    case 10109: code = global::BS.ProtocolCode.MSC_CODE_LOGIN_INVALID_EXP; break;
                    case 10110: code = global::BS.ProtocolCode.MSC_CODE_LOGIN_INVALID_EXP_BCD; break;
                    case 10111: code = global::BS.ProtocolCode.MSC_CODE_LOGIN_INVALID_GOLD; break;
                    case 10112: code = global::BS.ProtocolCode.MSC_CODE_LOGIN_INVALID_MONEY; break;
                    // 10001 to 10050 form an unbroken run of fifty labels, starting at
                    // MSC_PROTOCOL_KEEPALIVE and ending at MSC_CONFIG_TRANSMIT. They are placed
                    // after the 101xx block even though their numbers are lower.
                    case 10001: code = global::BS.ProtocolCode.MSC_PROTOCOL_KEEPALIVE; break;
                    case 10002: code = global::BS.ProtocolCode.MSC_AUTH_SERVER; break;
                    case 10003: code = global::BS.ProtocolCode.MSC_AUTH_CLIENT; break;
                    case 10004: code = global::BS.ProtocolCode.MSC_AUTH_CROSS; break;
                    case 10005: code = global::BS.ProtocolCode.MSC_FORBID_SERVER; break;
                    case 10006: code = global::BS.ProtocolCode.MSC_FORBID_CLIENT; break;
                    case 10007: code = global::BS.ProtocolCode.MSC_FORBID_CROSS; break;
                    case 10008: code = global::BS.ProtocolCode.MSC_SERVER_INFO_NOTIFY; break;
                    case 10009: code = global::BS.ProtocolCode.MSC_SERVER_EXIT_NOTIFY; break;
                    case 10010: code = global::BS.ProtocolCode.MSC_SERVER_READY_NOTIFY; break;
                    case 10011: code = global::BS.ProtocolCode.MSC_CLIENT_ANSI_NOTIFY; break;
                    case 10012: code = global::BS.ProtocolCode.MSC_CLIENT_UTF8_NOTIFY; break;
                    case 10013: code = global::BS.ProtocolCode.MSC_END; break;
                    case 10014: code = global::BS.ProtocolCode.MSC_REPEAT; break;
                    case 10015: code = global::BS.ProtocolCode.MSC_TOKEN_ARGS; break;
                    case 10016: code = global::BS.ProtocolCode.MSC_TOKEN_INFO; break;
                    case 10017: code = global::BS.ProtocolCode.MSC_CHECK_TIME; break;
                    case 10018: code = global::BS.ProtocolCode.MSC_SET_TIME; break;
                    case 10019: code = global::BS.ProtocolCode.MSC_GET_TIME; break;
                    case 10020: code = global::BS.ProtocolCode.MSC_REPLY_TIME; break;
                    case 10021: code = global::BS.ProtocolCode.MSC_SERVER_PROCESS_INFO_REQ; break;
                    case 10022: code = global::BS.ProtocolCode.MSC_CLIENT_PROCESS_INFO_REQ; break;
                    case 10023: code = global::BS.ProtocolCode.MSC_SERVER_PROCESS_INFO_RSP; break;
                    case 10024: code = global::BS.ProtocolCode.MSC_CLIENT_PROCESS_INFO_RSP; break;
                    case 10025: code = global::BS.ProtocolCode.MSC_LB_SERVER_NOTIFY; break;
                    case 10026: code = global::BS.ProtocolCode.MSC_GW_SERVER_NOTIFY; break;
                    case 10027: code = global::BS.ProtocolCode.MSC_BS_SERVER_NOTIFY; break;
                    case 10028: code = global::BS.ProtocolCode.MSC_GS_SERVER_NOTIFY; break;
                    case 10029: code = global::BS.ProtocolCode.MSC_DB_SERVER_NOTIFY; break;
                    case 10030: code = global::BS.ProtocolCode.MSC_DP_SERVER_NOTIFY; break;
                    case 10031: code = global::BS.ProtocolCode.MSC_CROSS_SERVER_NOTIFY; break;
                    case 10032: code = global::BS.ProtocolCode.MSC_DBLOG_SERVER_NOTIFY; break;
                    case 10033: code = global::BS.ProtocolCode.MSC_WEBLOG_SERVER_NOTIFY; break;
                    case 10034: code = global::BS.ProtocolCode.MSC_LC_SERVER_NOTIFY; break;
                    case 10035: code = global::BS.ProtocolCode.MSC_TOOL_SERVER_NOTIFY; break;
                    case 10036: code = global::BS.ProtocolCode.MSC_CHAT_SERVER_NOTIFY; break;
                    case 10037: code = global::BS.ProtocolCode.MSC_APPLE_SERVER_NOTIFY; break;
                    case 10038: code = global::BS.ProtocolCode.MSC_ANECDOTE_SERVER_NOTIFY; break;
                    case 10039: code = global::BS.ProtocolCode.MSC_CLIENT_NOTIFY; break;
                    case 10040: code = global::BS.ProtocolCode.MSC_NODE_SERVER_NOTIFY; break;
                    case 10041: code = global::BS.ProtocolCode.MSC_NODE_TOUR_SERVER_NOTIFY; break;
                    case 10042: code = global::BS.ProtocolCode.MSC_NODE_ARENA_SERVER_NOTIFY; break;
                    case 10043: code = global::BS.ProtocolCode.MSC_NODE_CLAN_SERVER_NOTIFY; break;
                    case 10044: code = global::BS.ProtocolCode.PMSC_NODE_SERVER_NOTIFY; break;
                    case 10045: code = global::BS.ProtocolCode.PMSC_SINGLE_SERVER_NOTIFY; break;
                    case 10046: code = global::BS.ProtocolCode.MSC_SERVER_APPOINT_NOTIFY; break;
                    case 10047: code = global::BS.ProtocolCode.MSC_SERVER_CROSS_NOTIFY; break;
                    case 10048: code = global::BS.ProtocolCode.MSC_CROSS_SERVER_NODE_NOTIFY; break;
                    case 10049: code = global::BS.ProtocolCode.MSC_NODE_SINGLE_SERVER_NOTIFY; break;
                    case 10050: code = global::BS.ProtocolCode.MSC_CONFIG_TRANSMIT; break;
                    // 20001 to 20012 are MSC_GW_ then MSC_BS_, six of each, and they line up by
                    // offset. 20001 and 20007 are both TEST_CALL, and 20006 and 20012 are both
                    // QUESTIONNAIRE.
                    case 20001: code = global::BS.ProtocolCode.MSC_GW_TEST_CALL; break;
                    case 20002: code = global::BS.ProtocolCode.MSC_GW_SET_PROPERTY; break;
                    case 20003: code = global::BS.ProtocolCode.MSC_GW_SEL_PROPERTY; break;
                    case 20004: code = global::BS.ProtocolCode.MSC_GW_NODE_PROPERTY; break;
                    case 20005: code = global::BS.ProtocolCode.MSC_GW_SET_POSITION; break;
                    case 20006: code = global::BS.ProtocolCode.MSC_GW_QUESTIONNAIRE; break;
                    case 20007: code = global::BS.ProtocolCode.MSC_BS_TEST_CALL; break;
                    case 20008: code = global::BS.ProtocolCode.MSC_BS_SET_PROPERTY; break;
                    case 20009: code = global::BS.ProtocolCode.MSC_BS_SEL_PROPERTY; break;
                    case 20010: code = global::BS.ProtocolCode.MSC_BS_NODE_PROPERTY; break;
                    case 20011: code = global::BS.ProtocolCode.MSC_BS_SET_POSITION; break;
                    case 20012: code = global::BS.ProtocolCode.MSC_BS_QUESTIONNAIRE; break;
                    // 20101 to 20112 repeat the same six-and-six layout with the ASC_ prefix.
                    // 20101 − 100 = 20001, so each ASC_ entry here sits exactly 100 above its MSC_
                    // counterpart.
                    case 20101: code = global::BS.ProtocolCode.ASC_GW_TEST_CALL; break;
                    case 20102: code = global::BS.ProtocolCode.ASC_GW_SET_PROPERTY; break;
                    case 20103: code = global::BS.ProtocolCode.ASC_GW_SEL_PROPERTY; break;
                    case 20104: code = global::BS.ProtocolCode.ASC_GW_NODE_PROPERTY; break;
                    case 20105: code = global::BS.ProtocolCode.ASC_GW_SET_POSITION; break;
                    case 20106: code = global::BS.ProtocolCode.ASC_GW_QUESTIONNAIRE; break;
                    case 20107: code = global::BS.ProtocolCode.ASC_BS_TEST_CALL; break;
                    case 20108: code = global::BS.ProtocolCode.ASC_BS_SET_PROPERTY; break;
                    case 20109: code = global::BS.ProtocolCode.ASC_BS_SEL_PROPERTY; break;
                    case 20110: code = global::BS.ProtocolCode.ASC_BS_NODE_PROPERTY; break;
                    case 20111: code = global::BS.ProtocolCode.ASC_BS_SET_POSITION; break;
                    case 20112: code = global::BS.ProtocolCode.ASC_BS_QUESTIONNAIRE; break;
                    // 20013 and 20014 continue the 200xx run right after 20012, but they are
                    // listed after the ASC_ block. The 200xx run resumes at 20015 after the
                    // SSC_GW_ entries below, so the whole span 20001–20062 is covered without
                    // gaps, just not in source order.
                    case 20013: code = global::BS.ProtocolCode.MSC_GATEWAY_SET_CALLBACK; break;
                    case 20014: code = global::BS.ProtocolCode.MSC_GATEWAY_LINE_SET_HASH_REDIRECT; break;
                    // 20201 to 20204 are the SSC_GW_ entries. The fourth one, SINGLE_NODE, does
                    // not follow the MSC_/ASC_ pattern, which has NODE_PROPERTY at offset 4.
                    case 20201: code = global::BS.ProtocolCode.SSC_GW_TEST_CALL; break;
                    case 20202: code = global::BS.ProtocolCode.SSC_GW_SET_PROPERTY; break;
                    case 20203: code = global::BS.ProtocolCode.SSC_GW_SEL_PROPERTY; break;
                    case 20204: code = global::BS.ProtocolCode.SSC_GW_SINGLE_NODE; break;
                    // 20015 to 20062 are the remaining MSC_GATEWAY_ labels, forty-eight in a row.
                    // Together with 20013 and 20014 above, they make the full MSC_GATEWAY_ set.
                    case 20015: code = global::BS.ProtocolCode.MSC_GATEWAY_CHECK_TIMEOUT; break;
                    case 20016: code = global::BS.ProtocolCode.MSC_GATEWAY_UNIQUE_USER; break;
                    case 20017: code = global::BS.ProtocolCode.MSC_GATEWAY_BROADCAST; break;
                    case 20018: code = global::BS.ProtocolCode.MSC_GATEWAY_ANSWER; break;
                    case 20019: code = global::BS.ProtocolCode.MSC_GATEWAY_SERVER_BEGIN; break;
                    case 20020: code = global::BS.ProtocolCode.MSC_GATEWAY_SERVER_CHECK; break;
                    case 20021: code = global::BS.ProtocolCode.MSC_GATEWAY_MOVING; break;
                    case 20022: code = global::BS.ProtocolCode.MSC_GATEWAY_CUST_LIST; break;
                    case 20023: code = global::BS.ProtocolCode.MSC_GATEWAY_CREATE; break;
                    case 20024: code = global::BS.ProtocolCode.MSC_GATEWAY_DELETE; break;
                    case 20025: code = global::BS.ProtocolCode.MSC_GATEWAY_AUTHKEY; break;
                    case 20026: code = global::BS.ProtocolCode.MSC_GATEWAY_ROLE_LIST; break;
                    case 20027: code = global::BS.ProtocolCode.MSC_GATEWAY_ROLE_LOGIN; break;
                    case 20028: code = global::BS.ProtocolCode.MSC_GATEWAY_ROLE_INFO; break;
                    case 20029: code = global::BS.ProtocolCode.MSC_GATEWAY_ROLE_CASH; break;
                    case 20030: code = global::BS.ProtocolCode.MSC_GATEWAY_ROLE_BIND; break;
                    case 20031: code = global::BS.ProtocolCode.MSC_GATEWAY_SYS_NOTICE; break;
                    case 20032: code = global::BS.ProtocolCode.MSC_GATEWAY_BS_NODE; break;
                    case 20033: code = global::BS.ProtocolCode.MSC_GATEWAY_ASYNC_ROLE_INFO; break;
                    case 20034: code = global::BS.ProtocolCode.MSC_GATEWAY_ASYNC_ROLE_CASH; break;
                    case 20035: code = global::BS.ProtocolCode.MSC_GATEWAY_ASYNC_ROLE_BIND; break;
                    case 20036: code = global::BS.ProtocolCode.MSC_GATEWAY_ONLINE_NOTIFY; break;
                    case 20037: code = global::BS.ProtocolCode.MSC_GATEWAY_FEE_NOTIFY; break;
                    case 20038: code = global::BS.ProtocolCode.MSC_GATEWAY_NODE_NOTIFY; break;
                    case 20039: code = global::BS.ProtocolCode.MSC_GATEWAY_TIMER_USER; break;
                    case 20040: code = global::BS.ProtocolCode.MSC_GATEWAY_BS_LOGINOUT_NOTIFY; break;
                    case 20041: code = global::BS.ProtocolCode.MSC_GATEWAY_PROP_SET; break;
                    case 20042: code = global::BS.ProtocolCode.MSC_GATEWAY_PROP_SEL; break;
                    case 20043: code = global::BS.ProtocolCode.MSC_GATEWAY_PROP_INFO; break;
                    case 20044: code = global::BS.ProtocolCode.MSC_GATEWAY_PROP_CASH; break;
                    case 20045: code = global::BS.ProtocolCode.MSC_GATEWAY_NODE_SET; break;
                    case 20046: code = global::BS.ProtocolCode.MSC_GATEWAY_NODE_SEL; break;
                    case 20047: code = global::BS.ProtocolCode.MSC_GATEWAY_NODE_INFO; break;
                    case 20048: code = global::BS.ProtocolCode.MSC_GATEWAY_NODE_CASH; break;
                    case 20049: code = global::BS.ProtocolCode.MSC_GATEWAY_BS_ASYNC; break;
                    case 20050: code = global::BS.ProtocolCode.MSC_GATEWAY_LOAD_QUEST; break;
                    case 20051: code = global::BS.ProtocolCode.MSC_GATEWAY_SAVE_QUEST; break;
                    case 20052: code = global::BS.ProtocolCode.MSC_GATEWAY_SEND_MAIL; break;
                    case 20053: code = global::BS.ProtocolCode.MSC_GATEWAY_ROLE_DEQ; break;
                    case 20054: code = global::BS.ProtocolCode.MSC_GATEWAY_ROLE_REVIVE; break;
                    case 20055: code = global::BS.ProtocolCode.MSC_GATEWAY_NODE_TRANSIT; break;
                    case 20056: code = global::BS.ProtocolCode.MSC_GATEWAY_BIND_SIMPLE; break;
                    case 20057: code = global::BS.ProtocolCode.MSC_GATEWAY_BAGS_UPDATE; break;
                    case 20058: code = global::BS.ProtocolCode.MSC_GATEWAY_ROLE_EXTRA; break;
                    case 20059: code = global::BS.ProtocolCode.MSC_GATEWAY_ASYNC_ROLE_EXTRA; break;
                    case 20060: code = global::BS.ProtocolCode.MSC_GATEWAY_HANDLE_KEY; break;
                    case 20061: code = global::BS.ProtocolCode.MSC_GATEWAY_SHIELD_FACE; break;
                    case 20062: code = global::BS.ProtocolCode.MSC_GATEWAY_MODIFY_FACE; break;
                    // 20521 to 20526 are the ASC_GATEWAY_ entries. Numbers between 20063 and 20520
                    // have no label.
                    case 20521: code = global::BS.ProtocolCode.ASC_GATEWAY_AGENT_MSG; break;
                    case 20522: code = global::BS.ProtocolCode.ASC_GATEWAY_INTERNAL_CLIENT_MSG; break;
                    case 20523: code = global::BS.ProtocolCode.ASC_GATEWAY_INTERNAL_BROADCAST_CLIENT; break;
                    case 20524: code = global::BS.ProtocolCode.ASC_GATEWAY_INTERNAL_ANSWER_CLIENT; break;
                    case 20525: code = global::BS.ProtocolCode.ASC_GATEWAY_ENCODE_MSG; break;
                    case 20526: code = global::BS.ProtocolCode.ASC_GATEWAY_INTERNAL_CALLCLIENT_MSG; break;
                    // 20601 to 20610 are SSC_GATEWAY_. The first six mirror the ASC_GATEWAY_ names
                    // at +80, for example 20521 AGENT_MSG and 20601 AGENT_MSG. The last four add
                    // further names.
                    case 20601: code = global::BS.ProtocolCode.SSC_GATEWAY_AGENT_MSG; break;
                    case 20602: code = global::BS.ProtocolCode.SSC_GATEWAY_INTERNAL_CLIENT_MSG; break;
                    case 20603: code = global::BS.ProtocolCode.SSC_GATEWAY_INTERNAL_BROADCAST_CLIENT; break;
                    case 20604: code = global::BS.ProtocolCode.SSC_GATEWAY_INTERNAL_ANSWER_CLIENT; break;
                    case 20605: code = global::BS.ProtocolCode.SSC_GATEWAY_ENCODE_MSG; break;
                    case 20606: code = global::BS.ProtocolCode.SSC_GATEWAY_INTERNAL_CALLCLIENT_MSG; break;
                    case 20607: code = global::BS.ProtocolCode.SSC_GATEWAY_UNIQUE_USER; break;
                    case 20608: code = global::BS.ProtocolCode.SSC_GATEWAY_TIMER_USER; break;
                    case 20609: code = global::BS.ProtocolCode.SSC_GATEWAY_AUTHKEY; break;
                    case 20610: code = global::BS.ProtocolCode.SSC_GATEWAY_ROLE_LOGIN; break;
                    // 20701 to 20738 are thirty-eight consecutive ASC_BATTLE_ labels. The first
                    // four follow the AGENT_MSG / INTERNAL_CLIENT_MSG / INTERNAL_BROADCAST_CLIENT
                    // / INTERNAL_ANSWER_CLIENT pattern shared by most ASC_ and SSC_ groups in this
                    // table.
                    case 20701: code = global::BS.ProtocolCode.ASC_BATTLE_AGENT_MSG; break;
                    case 20702: code = global::BS.ProtocolCode.ASC_BATTLE_INTERNAL_CLIENT_MSG; break;
                    case 20703: code = global::BS.ProtocolCode.ASC_BATTLE_INTERNAL_BROADCAST_CLIENT; break;
                    case 20704: code = global::BS.ProtocolCode.ASC_BATTLE_INTERNAL_ANSWER_CLIENT; break;
                    case 20705: code = global::BS.ProtocolCode.ASC_BATTLE_TIMER; break;
                    case 20706: code = global::BS.ProtocolCode.ASC_BATTLE_REQ_CMD; break;
                    case 20707: code = global::BS.ProtocolCode.ASC_BATTLE_PROP_SET; break;
                    case 20708: code = global::BS.ProtocolCode.ASC_BATTLE_PROP_SEL; break;
                    case 20709: code = global::BS.ProtocolCode.ASC_BATTLE_PROP_INFO; break;
                    case 20710: code = global::BS.ProtocolCode.ASC_BATTLE_PROP_CASH; break;
                    case 20711: code = global::BS.ProtocolCode.ASC_BATTLE_ARCHIVE; break;
                    case 20712: code = global::BS.ProtocolCode.ASC_BATTLE_SEL_MEMBER; break;
                    case 20713: code = global::BS.ProtocolCode.ASC_BATTLE_NODE_SET; break;
                    case 20714: code = global::BS.ProtocolCode.ASC_BATTLE_NODE_SEL; break;
                    case 20715: code = global::BS.ProtocolCode.ASC_BATTLE_NODE_INFO; break;
                    case 20716: code = global::BS.ProtocolCode.ASC_BATTLE_NODE_CASH; break;
                    case 20717: code = global::BS.ProtocolCode.ASC_BATTLE_TEMPLATE_INFO; break;
                    case 20718: code = global::BS.ProtocolCode.ASC_BATTLE_CITY_INFO; break;
                    case 20719: code = global::BS.ProtocolCode.ASC_BATTLE_PROP; break;
                    case 20720: code = global::BS.ProtocolCode.ASC_BATTLE_BAGS_UPDATE; break;
                    case 20721: code = global::BS.ProtocolCode.ASC_BATTLE_PROP_SAVE; break;
                    case 20722: code = global::BS.ProtocolCode.ASC_BATTLE_CHED_INSERT; break;
                    case 20723: code = global::BS.ProtocolCode.ASC_BATTLE_CHED_CANCEL; break;
                    case 20724: code = global::BS.ProtocolCode.ASC_BATTLE_ROBOT_FIRE; break;
                    case 20725: code = global::BS.ProtocolCode.ASC_BATTLE_GIVE_UP; break;
                    case 20726: code = global::BS.ProtocolCode.ASC_BATTLE_PROP_COMPLETE; break;
                    case 20727: code = global::BS.ProtocolCode.ASC_BATTLE_ROLE_COMPLETE; break;
                    case 20728: code = global::BS.ProtocolCode.ASC_BATTLE_ARCHIVE_COMPLETE; break;
                    case 20729: code = global::BS.ProtocolCode.ASC_BATTLE_MIRROR_TEMPLATE_INFO; break;
                    case 20730: code = global::BS.ProtocolCode.ASC_BATTLE_MIRROR_CITY_INFO; break;
                    case 20731: code = global::BS.ProtocolCode.ASC_BATTLE_PROP_SUIT_SAVE; break;
                    case 20732: code = global::BS.ProtocolCode.ASC_BATTLE_PROP_SUIT_COMPLETE; break;
                    case 20733: code = global::BS.ProtocolCode.ASC_BATTLE_EXPERT; break;
                    case 20734: code = global::BS.ProtocolCode.ASC_BATTLE_MIRROR_UPDATE; break;
                    case 20735: code = global::BS.ProtocolCode.ASC_BATTLE_MIRROR_INFO; break;
                    case 20736: code = global::BS.ProtocolCode.ASC_BATTLE_SETTLE_ACC; break;
                    case 20737: code = global::BS.ProtocolCode.ASC_BATTLE_PROPERTY_CHECK; break;
                    case 20738: code = global::BS.ProtocolCode.ASC_BATTLE_PROP_COMPLETE_EXT; break;
                    // 20801 to 20815 are SSC_BATTLE_. Each name matches the ASC_BATTLE_ name 100
                    // below it, for example 20806 and 20706 are both REQ_CMD, up to NODE_INFO at
                    // 20815.
                    case 20801: code = global::BS.ProtocolCode.SSC_BATTLE_AGENT_MSG; break;
                    case 20802: code = global::BS.ProtocolCode.SSC_BATTLE_INTERNAL_CLIENT_MSG; break;
                    case 20803: code = global::BS.ProtocolCode.SSC_BATTLE_INTERNAL_BROADCAST_CLIENT; break;
                    case 20804: code = global::BS.ProtocolCode.SSC_BATTLE_INTERNAL_ANSWER_CLIENT; break;
                    case 20805: code = global::BS.ProtocolCode.SSC_BATTLE_TIMER; break;
                    case 20806: code = global::BS.ProtocolCode.SSC_BATTLE_REQ_CMD; break;
                    case 20807: code = global::BS.ProtocolCode.SSC_BATTLE_PROP_SET; break;
                    case 20808: code = global::BS.ProtocolCode.SSC_BATTLE_PROP_SEL; break;
                    case 20809: code = global::BS.ProtocolCode.SSC_BATTLE_PROP_INFO; break;
                    case 20810: code = global::BS.ProtocolCode.SSC_BATTLE_PROP_CASH; break;
                    case 20811: code = global::BS.ProtocolCode.SSC_BATTLE_ARCHIVE; break;
                    case 20812: code = global::BS.ProtocolCode.SSC_BATTLE_SEL_MEMBER; break;
                    case 20813: code = global::BS.ProtocolCode.SSC_BATTLE_NODE_SET; break;
                    case 20814: code = global::BS.ProtocolCode.SSC_BATTLE_NODE_SEL; break;
                    case 20815: code = global::BS.ProtocolCode.SSC_BATTLE_NODE_INFO; break;
                    // 30000 is the only 30xxx value placed among the 20xxx groups. Its position
                    // has no effect on matching, but anyone scanning the 30xxx entries further
                    // down should know it lives here.
                    case 30000: code = global::BS.ProtocolCode.MSC_BATTLE_CHED_CANCEL_CLI; break;
                    // 20901 to 20928 are ASC_LB_, twenty-eight consecutive labels. As in the other
                    // ASC_ groups, the first four are the AGENT_MSG and INTERNAL_* entries.
                    case 20901: code = global::BS.ProtocolCode.ASC_LB_AGENT_MSG; break;
                    case 20902: code = global::BS.ProtocolCode.ASC_LB_INTERNAL_CLIENT_MSG; break;
                    case 20903: code = global::BS.ProtocolCode.ASC_LB_INTERNAL_BROADCAST_CLIENT; break;
                    case 20904: code = global::BS.ProtocolCode.ASC_LB_INTERNAL_ANSWER_CLIENT; break;
                    case 20905: code = global::BS.ProtocolCode.ASC_LB_TIMER; break;
                    case 20906: code = global::BS.ProtocolCode.ASC_LB_SEARCH_BS; break;
                    case 20907: code = global::BS.ProtocolCode.ASC_LB_PROP_SET; break;
                    case 20908: code = global::BS.ProtocolCode.ASC_LB_PROP_SEL; break;
                    case 20909: code = global::BS.ProtocolCode.ASC_LB_PROP_INFO; break;
                    case 20910: code = global::BS.ProtocolCode.ASC_LB_PROP_CASH; break;
                    case 20911: code = global::BS.ProtocolCode.ASC_LB_ARCHIVE; break;
                    case 20912: code = global::BS.ProtocolCode.ASC_LB_SCENE_LIST; break;
                    case 20913: code = global::BS.ProtocolCode.ASC_LB_SIT_DOWN; break;
                    case 20914: code = global::BS.ProtocolCode.ASC_LB_STAND_UP; break;
                    case 20915: code = global::BS.ProtocolCode.ASC_LB_READY; break;
                    case 20916: code = global::BS.ProtocolCode.ASC_LB_RIVAL_TIMEOUT; break;
                    case 20917: code = global::BS.ProtocolCode.ASC_LB_REMATCH; break;
                    case 20918: code = global::BS.ProtocolCode.ASC_LB_QUIT; break;
                    case 20919: code = global::BS.ProtocolCode.ASC_LB_MODE_CHANGE; break;
                    case 20920: code = global::BS.ProtocolCode.ASC_LB_SAVE_EXPERT; break;
                    case 20921: code = global::BS.ProtocolCode.ASC_LB_SEL_EXPERT; break;
                    case 20922: code = global::BS.ProtocolCode.ASC_LB_SAVE_TEMPLATE; break;
                    case 20923: code = global::BS.ProtocolCode.ASC_LB_SEL_TEMPLATE; break;
                    case 20924: code = global::BS.ProtocolCode.ASC_LB_TEM_EXIT; break;
                    case 20925: code = global::BS.ProtocolCode.ASC_LB_MERGE_FIGHTING; break;
                    case 20926: code = global::BS.ProtocolCode.ASC_LB_PLAYWITH; break;
                    case 20927: code = global::BS.ProtocolCode.ASC_LB_GET_RANDOM_NICK; break;
                    case 20928: code = global::BS.ProtocolCode.ASC_LB_GET_RANDOM_TITLE; break;
                    // 21001 to 21006 are SSC_LB_. Each is exactly 100 above the ASC_LB_ entry with
                    // the same suffix, for example 21006 and 20906 are both SEARCH_BS.
                    case 21001: code = global::BS.ProtocolCode.SSC_LB_AGENT_MSG; break;
                    case 21002: code = global::BS.ProtocolCode.SSC_LB_INTERNAL_CLIENT_MSG; break;
                    case 21003: code = global::BS.ProtocolCode.SSC_LB_INTERNAL_BROADCAST_CLIENT; break;
                    case 21004: code = global::BS.ProtocolCode.SSC_LB_INTERNAL_ANSWER_CLIENT; break;
                    case 21005: code = global::BS.ProtocolCode.SSC_LB_TIMER; break;
                    case 21006: code = global::BS.ProtocolCode.SSC_LB_SEARCH_BS; break;
                    // 30001 to 30017 are MSC_LB_, seventeen labels in a row, directly after 30000
                    // in value.
                    case 30001: code = global::BS.ProtocolCode.MSC_LB_REQ_BG; break;
                    case 30002: code = global::BS.ProtocolCode.MSC_LB_RSP_BG; break;
                    case 30003: code = global::BS.ProtocolCode.MSC_LB_PAINT_BG; break;
                    case 30004: code = global::BS.ProtocolCode.MSC_LB_SET_BGCOLOR; break;
                    case 30005: code = global::BS.ProtocolCode.MSC_LB_SNOT_CLIENTTIP; break;
                    case 30006: code = global::BS.ProtocolCode.MSC_LB_SET_LEVEL; break;
                    case 30007: code = global::BS.ProtocolCode.MSC_LB_SET_REPUTATION; break;
                    case 30008: code = global::BS.ProtocolCode.MSC_LB_SET_EXP; break;
                    case 30009: code = global::BS.ProtocolCode.MSC_LB_SET_GOLD; break;
                    case 30010: code = global::BS.ProtocolCode.MSC_LB_SET_MONEY; break;
                    case 30011: code = global::BS.ProtocolCode.MSC_LB_REQ_SCENE_STATE; break;
                    case 30012: code = global::BS.ProtocolCode.MSC_LB_RSP_SCENE_STATE; break;
                    case 30013: code = global::BS.ProtocolCode.MSC_LB_SET_SCENE_STATE; break;
                    case 30014: code = global::BS.ProtocolCode.MSC_LB_SET_VERSION; break;
                    case 30015: code = global::BS.ProtocolCode.MSC_LB_SET_NODE_ID; break;
                    case 30016: code = global::BS.ProtocolCode.MSC_LB_SET_LEG_PIC; break;
                    case 30017: code = global::BS.ProtocolCode.MSC_LB_PORTRAIT_INFO; break;
                    // 31001 to 31028 are ASC_LC_, twenty-eight consecutive labels. The ASC_
                    // families from here on start at a round thousand.
                    case 31001: code = global::BS.ProtocolCode.ASC_LC_AGENT_MSG; break;
                    case 31002: code = global::BS.ProtocolCode.ASC_LC_INTERNAL_CLIENT_MSG; break;
                    case 31003: code = global::BS.ProtocolCode.ASC_LC_INTERNAL_BROADCAST_CLIENT; break;
                    case 31004: code = global::BS.ProtocolCode.ASC_LC_INTERNAL_ANSWER_CLIENT; break;
                    case 31005: code = global::BS.ProtocolCode.ASC_LC_TIMER; break;
                    case 31006: code = global::BS.ProtocolCode.ASC_LC_ADD_ITEM; break;
                    case 31007: code = global::BS.ProtocolCode.ASC_LC_DEL_ITEM; break;
                    case 31008: code = global::BS.ProtocolCode.ASC_LC_SAVE_MED; break;
                    case 31009: code = global::BS.ProtocolCode.ASC_LC_REMOVE_MED; break;
                    case 31010: code = global::BS.ProtocolCode.ASC_LC_CHANGE_MED; break;
                    case 31011: code = global::BS.ProtocolCode.ASC_LC_DEL_HIS; break;
                    case 31012: code = global::BS.ProtocolCode.ASC_LC_SEARCH_MED; break;
                    case 31013: code = global::BS.ProtocolCode.ASC_LC_WRITE_BF; break;
                    case 31014: code = global::BS.ProtocolCode.ASC_LC_CHANGE_BF; break;
                    case 31015: code = global::BS.ProtocolCode.ASC_LC_DEL_BF; break;
                    case 31016: code = global::BS.ProtocolCode.ASC_LC_SEARCH_BF; break;
                    case 31017: code = global::BS.ProtocolCode.ASC_LC_READ_BF; break;
                    case 31018: code = global::BS.ProtocolCode.ASC_LC_WRITE_MAIL; break;
                    case 31019: code = global::BS.ProtocolCode.ASC_LC_FETCH_MAIL; break;
                    case 31020: code = global::BS.ProtocolCode.ASC_LC_FETCH_NEW_MAIL; break;
                    case 31021: code = global::BS.ProtocolCode.ASC_LC_FETCH_HISTORY_MAIL; break;
                    case 31022: code = global::BS.ProtocolCode.ASC_LC_READ_MAIL; break;
                    case 31023: code = global::BS.ProtocolCode.ASC_LC_DEL_MAIL; break;
                    case 31024: code = global::BS.ProtocolCode.ASC_LC_LOAD_MAIL; break;
                    case 31025: code = global::BS.ProtocolCode.ASC_LC_SET_ANONYMOUS; break;
                    case 31026: code = global::BS.ProtocolCode.ASC_LC_AI_CHAT; break;
                    case 31027: code = global::BS.ProtocolCode.ASC_LC_GET_RANDOM_NICK; break;
                    case 31028: code = global::BS.ProtocolCode.ASC_LC_GET_RANDOM_TITLE; break;
                    // 32001 to 32010 are ASC_LT_. The four standard AGENT/INTERNAL entries are
                    // followed by TIMER and five further operations.
                    case 32001: code = global::BS.ProtocolCode.ASC_LT_AGENT_MSG; break;
                    case 32002: code = global::BS.ProtocolCode.ASC_LT_INTERNAL_CLIENT_MSG; break;
                    case 32003: code = global::BS.ProtocolCode.ASC_LT_INTERNAL_BROADCAST_CLIENT; break;
                    case 32004: code = global::BS.ProtocolCode.ASC_LT_INTERNAL_ANSWER_CLIENT; break;
                    case 32005: code = global::BS.ProtocolCode.ASC_LT_TIMER; break;
                    case 32006: code = global::BS.ProtocolCode.ASC_LT_MODIFY_GOLD; break;
                    case 32007: code = global::BS.ProtocolCode.ASC_LT_BEGIN_IDENTIFY; break;
                    case 32008: code = global::BS.ProtocolCode.ASC_LT_END_IDENTIFY; break;
                    case 32009: code = global::BS.ProtocolCode.ASC_LT_BEGIN_REPAIR; break;
                    case 32010: code = global::BS.ProtocolCode.ASC_LT_END_REPAIR; break;
                    // 33001 to 33020 are ASC_LL_, twenty consecutive labels with no gaps.
                    case 33001: code = global::BS.ProtocolCode.ASC_LL_AGENT_MSG; break;
                    case 33002: code = global::BS.ProtocolCode.ASC_LL_INTERNAL_CLIENT_MSG; break;
                    case 33003: code = global::BS.ProtocolCode.ASC_LL_INTERNAL_BROADCAST_CLIENT; break;
                    case 33004: code = global::BS.ProtocolCode.ASC_LL_INTERNAL_ANSWER_CLIENT; break;
                    case 33005: code = global::BS.ProtocolCode.ASC_LL_TIMER; break;
                    case 33006: code = global::BS.ProtocolCode.ASC_LL_PROP_SET; break;
                    case 33007: code = global::BS.ProtocolCode.ASC_LL_PROP_SEL; break;
                    case 33008: code = global::BS.ProtocolCode.ASC_LL_PROP_INFO; break;
                    case 33009: code = global::BS.ProtocolCode.ASC_LL_PROP_CASH; break;
                    case 33010: code = global::BS.ProtocolCode.ASC_LL_ARCHIVE; break;
                    // A wire value of 33011 resolves here. It is the only label whose name shares
                    // the CRAFT_GEAR suffix with the ReqCraftGear message being decoded, but the
                    // reader accepts any mapped code in field 1, not just this one.
                    case 33011: code = global::BS.ProtocolCode.ASC_LL_CRAFT_GEAR; break;
                    case 33012: code = global::BS.ProtocolCode.ASC_LL_CRAFT_JEWELRY; break;
                    case 33013: code = global::BS.ProtocolCode.ASC_LL_CRAFT_SUIT; break;
                    case 33014: code = global::BS.ProtocolCode.ASC_LL_COMPOSE_GEM; break;
                    case 33015: code = global::BS.ProtocolCode.ASC_LL_UPGRADE_EX; break;
                    case 33016: code = global::BS.ProtocolCode.ASC_LL_TRANSFER_GOLD; break;
                    case 33017: code = global::BS.ProtocolCode.ASC_LL_TRANSFER_GEM; break;
                    case 33018: code = global::BS.ProtocolCode.ASC_LL_PERFECT_GEM; break;
                    case 33019: code = global::BS.ProtocolCode.ASC_LL_CHAN_GEM; break;
                    case 33020: code = global::BS.ProtocolCode.ASC_LL_BATCH_GEM; break;
                    // 34001 to 34018 are the first, consecutive part of ASC_LR_.
                    case 34001: code = global::BS.ProtocolCode.ASC_LR_AGENT_MSG; break;
                    case 34002: code = global::BS.ProtocolCode.ASC_LR_INTERNAL_CLIENT_MSG; break;
                    case 34003: code = global::BS.ProtocolCode.ASC_LR_INTERNAL_BROADCAST_CLIENT; break;
                    case 34004: code = global::BS.ProtocolCode.ASC_LR_INTERNAL_ANSWER_CLIENT; break;
                    case 34005: code = global::BS.ProtocolCode.ASC_LR_TIMER; break;
                    case 34006: code = global::BS.ProtocolCode.ASC_LR_BUY_ITEM; break;
                    case 34007: code = global::BS.ProtocolCode.ASC_LR_SELL_ITEM; break;
                    case 34008: code = global::BS.ProtocolCode.ASC_LR_BUYBACK_ITEM; break;
                    case 34009: code = global::BS.ProtocolCode.ASC_LR_DISC_ITEM; break;
                    case 34010: code = global::BS.ProtocolCode.ASC_LR_ADD_GEAR; break;
                    case 34011: code = global::BS.ProtocolCode.ASC_LR_REMOVE_GEAR; break;
                    case 34012: code = global::BS.ProtocolCode.ASC_LR_ENCHANT_GEAR; break;
                    case 34013: code = global::BS.ProtocolCode.ASC_LR_STRENGTHEN_GEAR; break;
                    case 34014: code = global::BS.ProtocolCode.ASC_LR_INHERIT_GEAR; break;
                    case 34015: code = global::BS.ProtocolCode.ASC_LR_REQ_HOLE; break;
                    case 34016: code = global::BS.ProtocolCode.ASC_LR_REQ_GEM; break;
                    case 34017: code = global::BS.ProtocolCode.ASC_LR_UNINLAY_GEM; break;
                    case 34018: code = global::BS.ProtocolCode.ASC_LR_LEARN_SKILL; break;
                    // After 34018 the ASC_LR_ sequence skips 34019 and 34020, then runs
                    // 34021–34024. It skips 34025 and 34026, then runs 34027–34045. A wire value
                    // of 34019, 34020, 34025 or 34026 reaches the default case and throws, even
                    // though its neighbours decode.
                    case 34021: code = global::BS.ProtocolCode.ASC_LR_INLAY_GEM; break;
                    case 34022: code = global::BS.ProtocolCode.ASC_LR_ENCHANT_PET; break;
                    case 34023: code = global::BS.ProtocolCode.ASC_LR_INHERIT_PET; break;
                    case 34024: code = global::BS.ProtocolCode.ASC_LR_SELL_BUYBACK_ITEM; break;
                    // 34027 to 34045 are nineteen consecutive ASC_LR_ labels, ending the family at
                    // COMPOSE_JEWE_STONE.
                    case 34027: code = global::BS.ProtocolCode.ASC_LR_SELECT_MAX_HOLE; break;
                    case 34028: code = global::BS.ProtocolCode.ASC_LR_HOLE_UPDATE_COMPLETE; break;
                    case 34029: code = global::BS.ProtocolCode.ASC_LR_SELECT_I2T; break;
                    case 34030: code = global::BS.ProtocolCode.ASC_LR_DECOMPOSE_GEM; break;
                    case 34031: code = global::BS.ProtocolCode.ASC_LR_DECOMPOSE_JEWELRY; break;
                    case 34032: code = global::BS.ProtocolCode.ASC_LR_INHERIT_GEM; break;
                    case 34033: code = global::BS.ProtocolCode.ASC_LR_REINFORCE_GEMMER; break;
                    case 34034: code = global::BS.ProtocolCode.ASC_LR_SELECT_EQUIP_INFO; break;
                    case 34035: code = global::BS.ProtocolCode.ASC_LR_SELECT_JEWELRY_INFO; break;
                    case 34036: code = global::BS.ProtocolCode.ASC_LR_ENCHANT_SECOND_PRO; break;
                    case 34037: code = global::BS.ProtocolCode.ASC_LR_SET_GEAR_LV7; break;
                    case 34038: code = global::BS.ProtocolCode.ASC_LR_SET_GEAR_NEW; break;
                    case 34039: code = global::BS.ProtocolCode.ASC_LR_CHANGE_JEWE_TYPE; break;
                    case 34040: code = global::BS.ProtocolCode.ASC_LR_GEMMHOLE_REPAIR; break;
                    case 34041: code = global::BS.ProtocolCode.ASC_LR_SUIT_ON; break;
                    case 34042: code = global::BS.ProtocolCode.ASC_LR_FESTIVAL_UPDATE; break;
                    case 34043: code = global::BS.ProtocolCode.ASC_LR_OPE_FESTIVAL; break;
                    case 34044: code = global::BS.ProtocolCode.ASC_LR_ADD_NODE_TIMER; break;
                    case 34045: code = global::BS.ProtocolCode.ASC_LR_COMPOSE_JEWE_STONE; break;
                    // 35000 to 35007 are ASC_LS_. This family starts at 000 rather than 001, so
                    // its AGENT_MSG entry sits on the round number, unlike ASC_LC_ and ASC_LL_.
                    case 35000: code = global::BS.ProtocolCode.ASC_LS_AGENT_MSG; break;
                    case 35001: code = global::BS.ProtocolCode.ASC_LS_INTERNAL_CLIENT_MSG; break;
                    case 35002: code = global::BS.ProtocolCode.ASC_LS_INTERNAL_BROADCAST_CLIENT; break;
                    case 35003: code = global::BS.ProtocolCode.ASC_LS_INTERNAL_ANSWER_CLIENT; break;
                    case 35004: code = global::BS.ProtocolCode.ASC_LS_SET_SUMMON; break;
                    case 35005: code = global::BS.ProtocolCode.ASC_LS_UNSET_SUMMON; break;
                    case 35006: code = global::BS.ProtocolCode.ASC_LS_ON_SCENE; break;
                    case 35007: code = global::BS.ProtocolCode.ASC_LS_OFF_SCENE; break;
                    // 36000 to 36009 are ASC_LP_. They also start at 000, and TIMER comes last
                    // here instead of fifth.
                    case 36000: code = global::BS.ProtocolCode.ASC_LP_AGENT_MSG; break;
                    case 36001: code = global::BS.ProtocolCode.ASC_LP_INTERNAL_CLIENT_MSG; break;
                    case 36002: code = global::BS.ProtocolCode.ASC_LP_INTERNAL_BROADCAST_CLIENT; break;
                    case 36003: code = global::BS.ProtocolCode.ASC_LP_INTERNAL_ANSWER_CLIENT; break;
                    case 36004: code = global::BS.ProtocolCode.ASC_LP_COLLECT_TASK; break;
                    case 36005: code = global::BS.ProtocolCode.ASC_LP_COLLECT_HISTORY; break;
                    case 36006: code = global::BS.ProtocolCode.ASC_LP_BEGIN_TASK; break;
                    case 36007: code = global::BS.ProtocolCode.ASC_LP_COMPLETE_TASK; break;
                    case 36008: code = global::BS.ProtocolCode.ASC_LP_CANCEL_TASK; break;
                    case 36009: code = global::BS.ProtocolCode.ASC_LP_TIMER; break;
                    // 37000 to 37043 are ASC_CC_, forty-four consecutive labels.
                    case 37000: code = global::BS.ProtocolCode.ASC_CC_AGENT_MSG; break;
                    case 37001: code = global::BS.ProtocolCode.ASC_CC_INTERNAL_CLIENT_MSG; break;
                    case 37002: code = global::BS.ProtocolCode.ASC_CC_INTERNAL_BROADCAST_CLIENT; break;
                    case 37003: code = global::BS.ProtocolCode.ASC_CC_INTERNAL_ANSWER_CLIENT; break;
                    case 37004: code = global::BS.ProtocolCode.ASC_CC_INVATATION_REQ; break;
                    case 37005: code = global::BS.ProtocolCode.ASC_CC_INVATATION_RSP; break;
                    case 37006: code = global::BS.ProtocolCode.ASC_CC_INVATATION_SYN; break;
                    case 37007: code = global::BS.ProtocolCode.ASC_CC_TASK_CLAIM_REQ; break;
                    case 37008: code = global::BS.ProtocolCode.ASC_CC_TASK_DELIVERY_REQ; break;
                    case 37009: code = global::BS.ProtocolCode.ASC_CC_TASK_GIVEUP_REQ; break;
                    case 37010: code = global::BS.ProtocolCode.ASC_CC_TASK_GOTO_REQ; break;
                    case 37011: code = global::BS.ProtocolCode.ASC_CC_TASK_HELP_OTHERS_REQ; break;
                    case 37012: code = global::BS.ProtocolCode.ASC_CC_TASK_NPC_DIALOG_REQ; break;
                    case 37013: code = global::BS.ProtocolCode.ASC_CC_TASK_INFO_REQ; break;
                    case 37014: code = global::BS.ProtocolCode.ASC_CC_TASK_REWARD_REQ; break;
                    case 37015: code = global::BS.ProtocolCode.ASC_CC_TASK_ACTIVE_RSP; break;
                    case 37016: code = global::BS.ProtocolCode.ASC_CC_TASK_ACTIVE_SYN; break;
                    case 37017: code = global::BS.ProtocolCode.ASC_CC_TASK_REWARD_RSP; break;
                    case 37018: code = global::BS.ProtocolCode.ASC_CC_TASK_ACTIVE_INFO_SYN; break;
                    case 37019: code = global::BS.ProtocolCode.ASC_CC_TASK_TIP_SYN; break;
                    case 37020: code = global::BS.ProtocolCode.ASC_CC_TASK_PERSONAL_REQ; break;
                    case 37021: code = global::BS.ProtocolCode.ASC_CC_TASK_DELIVERY_RSP; break;
                    case 37022: code = global::BS.ProtocolCode.ASC_CC_TASK_INFO_SYN; break;
                    case 37023: code = global::BS.ProtocolCode.ASC_CC_TASK_DELIVERY_SYN; break;
                    case 37024: code = global::BS.ProtocolCode.ASC_CC_TASK_CLAIM_RSP; break;
                    case 37025: code = global::BS.ProtocolCode.ASC_CC_TASK_GIVEUP_RSP; break;
                    case 37026: code = global::BS.ProtocolCode.ASC_CC_TASK_GOTO_RSP; break;
                    case 37027: code = global::BS.ProtocolCode.ASC_CC_TASK_HELP_OTHERS_RSP; break;
                    case 37028: code = global::BS.ProtocolCode.ASC_CC_TASK_HELP_OTHERS_SYN; break;
                    case 37029: code = global::BS.ProtocolCode.ASC_CC_TASK_NPC_DIALOG_RSP; break;
                    case 37030: code = global::BS.ProtocolCode.ASC_CC_TASK_NPC_MENU_SYN; break;
                    case 37031: code = global::BS.ProtocolCode.ASC_CC_TASK_INFO_RSP; break;
                    case 37032: code = global::BS.ProtocolCode.ASC_CC_TASK_REWARD_SYN; break;
                    case 37033: code = global::BS.ProtocolCode.ASC_CC_FRIEND_LIST_REQ; break;
                    case 37034: code = global::BS.ProtocolCode.ASC_CC_CHAT_CHANNEL_REQ; break;
                    case 37035: code = global::BS.ProtocolCode.ASC_CC_ALL_SHORTCUT_REQ; break;
                    case 37036: code = global::BS.ProtocolCode.ASC_CC_CHAT_STATUS_REQ; break;
                    case 37037: code = global::BS.ProtocolCode.ASC_CC_FRIEND_INFO_REQ; break;
                    case 37038: code = global::BS.ProtocolCode.ASC_CC_FRIEND_APPLY_REQ; break;
                    case 37039: code = global::BS.ProtocolCode.ASC_CC_FRIEND_ACCEPT_SYN; break;
                    case 37040: code = global::BS.ProtocolCode.ASC_CC_FRIEND_ACCEPT_REQ; break;
                    case 37041: code = global::BS.ProtocolCode.ASC_CC_FRIEND_REJECT_SYN; break;
                    case 37042: code = global::BS.ProtocolCode.ASC_CC_FRIEND_REJECT_REQ; break;
                    case 37043: code = global::BS.ProtocolCode.ASC_CC_FRIEND_ADDITION_RSP; break;
                    // 37100 and 37101 are the only MSC_ entries inside the 37xxx block. Values
                    // 37044 to 37099 have no label.
                    case 37100: code = global::BS.ProtocolCode.MSC_CC_NPC_ONSCREEN_RSP; break;
                    case 37101: code = global::BS.ProtocolCode.MSC_CC_NPC_OUTSCREEN_RSP; break;
                    // 38000 to 38013 are ASC_AC_, and 38100 to 38107 continue the same prefix
                    // after a gap. 38014 to 38099 are unmapped.
                    case 38000: code = global::BS.ProtocolCode.ASC_AC_AGENT_MSG; break;
                    case 38001: code = global::BS.ProtocolCode.ASC_AC_INTERNAL_CLIENT_MSG; break;
                    case 38002: code = global::BS.ProtocolCode.ASC_AC_INTERNAL_BROADCAST_CLIENT; break;
                    case 38003: code = global::BS.ProtocolCode.ASC_AC_INTERNAL_ANSWER_CLIENT; break;
                    case 38004: code = global::BS.ProtocolCode.ASC_AC_LOAD_ALLACT_REQ; break;
                    case 38005: code = global::BS.ProtocolCode.ASC_AC_TEMP_QUERY_ACH_REQ; break;
                    case 38006: code = global::BS.ProtocolCode.ASC_AC_USER_HANDLE_REQ; break;
                    case 38007: code = global::BS.ProtocolCode.ASC_AC_TITLE_OPERATE_REQ; break;
                    case 38008: code = global::BS.ProtocolCode.ASC_AC_LOAD_ALLACT_RSP; break;
                    case 38009: code = global::BS.ProtocolCode.ASC_AC_ACH_INFO_UPDATE; break;
                    case 38010: code = global::BS.ProtocolCode.ASC_AC_UPDATE_DATAKEY_NOTIFY; break;
                    case 38011: code = global::BS.ProtocolCode.ASC_AC_ADD_REWARD_RSP; break;
                    case 38012: code = global::BS.ProtocolCode.ASC_AC_11_RSP; break;
                    case 38013: code = global::BS.ProtocolCode.ASC_AC_12_RSP; break;
                    case 38100: code = global::BS.ProtocolCode.ASC_AC_CHECK_X_A_REQ; break;
                    case 38101: code = global::BS.ProtocolCode.ASC_AC_CTRL_SIGN_REQ; break;
                    case 38102: code = global::BS.ProtocolCode.ASC_AC_DIFF_COUNTER_REQ; break;
                    case 38103: code = global::BS.ProtocolCode.ASC_AC_UPDATE_DIFF_COUNTER_REQ; break;
                    case 38104: code = global::BS.ProtocolCode.ASC_AC_DIFF_DEL_REQ; break;
                    case 38105: code = global::BS.ProtocolCode.ASC_AC_CHECK_RESULT_REQ; break;
                    case 38106: code = global::BS.ProtocolCode.ASC_AC_CLEAN_SIG_REQ; break;
                    case 38107: code = global::BS.ProtocolCode.ASC_AC_MIX_QUERY_REQ; break;
                    // 39000 to 39011 are ASC_ID_, twelve consecutive labels.
                    case 39000: code = global::BS.ProtocolCode.ASC_ID_AGENT_MSG; break;
                    case 39001: code = global::BS.ProtocolCode.ASC_ID_INTERNAL_CLIENT_MSG; break;
                    case 39002: code = global::BS.ProtocolCode.ASC_ID_INTERNAL_BROADCAST_CLIENT; break;
                    case 39003: code = global::BS.ProtocolCode.ASC_ID_INTERNAL_ANSWER_CLIENT; break;
                    case 39004: code = global::BS.ProtocolCode.ASC_ID_COMMON_REQ; break;
                    case 39005: code = global::BS.ProtocolCode.ASC_ID_PRIVACY_META; break;
                    case 39006: code = global::BS.ProtocolCode.ASC_ID_ENHANCE_DATA_LOAD_REQ; break;
                    case 39007: code = global::BS.ProtocolCode.ASC_ID_ENHANCE_DATA_UPDATE_REQ; break;
                    case 39008: code = global::BS.ProtocolCode.ASC_ID_LAST_LOGIN_INFO_REQ; break;
                    case 39009: code = global::BS.ProtocolCode.ASC_ID_CERTIFICATE_REQ; break;
                    case 39010: code = global::BS.ProtocolCode.ASC_ID_SETTING_REQ; break;
                    case 39011: code = global::BS.ProtocolCode.ASC_ID_LOGIN_NOTIFY; break;
                    // 39100 to 39107 are ASC_PRESET_: the four standard entries, then four more.
                    case 39100: code = global::BS.ProtocolCode.ASC_PRESET_AGENT_MSG; break;
                    case 39101: code = global::BS.ProtocolCode.ASC_PRESET_INTERNAL_CLIENT_MSG; break;
                    case 39102: code = global::BS.ProtocolCode.ASC_PRESET_INTERNAL_BROADCAST_CLIENT; break;
                    case 39103: code = global::BS.ProtocolCode.ASC_PRESET_INTERNAL_ANSWER_CLIENT; break;
                    case 39104: code = global::BS.ProtocolCode.ASC_PRESET_COMMON_REQ; break;
                    case 39105: code = global::BS.ProtocolCode.ASC_PRESET_CHANGE_REQ; break;
                    case 39106: code = global::BS.ProtocolCode.ASC_PRESET_QUERY_SHAPE_REQ; break;
                    case 39107: code = global::BS.ProtocolCode.ASC_PRESET_APPLY_SHAPE_REQ; break;
                    // 39200 to 39203 are ASC_GIFT_. Only the four standard entries exist, so 39204
                    // is rejected.
                    case 39200: code = global::BS.ProtocolCode.ASC_GIFT_AGENT_MSG; break;
                    case 39201: code = global::BS.ProtocolCode.ASC_GIFT_INTERNAL_CLIENT_MSG; break;
                    case 39202: code = global::BS.ProtocolCode.ASC_GIFT_INTERNAL_BROADCAST_CLIENT; break;
                    case 39203: code = global::BS.ProtocolCode.ASC_GIFT_INTERNAL_ANSWER_CLIENT; break;
                    // 39300 to 39307 are ASC_MYSTERIOUS_SHOP_: four standard entries, then four
                    // more.
                    case 39300: code = global::BS.ProtocolCode.ASC_MYSTERIOUS_SHOP_AGENT_MSG; break;
                    case 39301: code = global::BS.ProtocolCode.ASC_MYSTERIOUS_SHOP_INTERNAL_CLIENT_MSG; break;
                    case 39302: code = global::BS.ProtocolCode.ASC_MYSTERIOUS_SHOP_INTERNAL_BROADCAST_CLIENT; break;
                    case 39303: code = global::BS.ProtocolCode.ASC_MYSTERIOUS_SHOP_INTERNAL_ANSWER_CLIENT; break;
                    case 39304: code = global::BS.ProtocolCode.ASC_MYSTERIOUS_SHOP_MODIFY_ITEM; break;
                    case 39305: code = global::BS.ProtocolCode.ASC_MYSTERIOUS_SHOP_BEGIN; break;
                    case 39306: code = global::BS.ProtocolCode.ASC_MYSTERIOUS_SHOP_BUY_ITEMS; break;
                    case 39307: code = global::BS.ProtocolCode.ASC_MYSTERIOUS_SHOP_BUY_ITEM; break;
                    // 39400 to 39405 are ASC_LUCKY_LOTTERY_.
                    case 39400: code = global::BS.ProtocolCode.ASC_LUCKY_LOTTERY_AGENT_MSG; break;
                    case 39401: code = global::BS.ProtocolCode.ASC_LUCKY_LOTTERY_INTERNAL_CLIENT_MSG; break;
                    case 39402: code = global::BS.ProtocolCode.ASC_LUCKY_LOTTERY_INTERNAL_BROADCAST_CLIENT; break;
                    case 39403: code = global::BS.ProtocolCode.ASC_LUCKY_LOTTERY_INTERNAL_ANSWER_CLIENT; break;
                    case 39404: code = global::BS.ProtocolCode.ASC_LUCKY_LOTTERY_QUERY_REQ; break;
                    case 39405: code = global::BS.ProtocolCode.ASC_LUCKY_LOTTERY_DRAW_REQ; break;
                    // 40001 stands alone. 40002 to 40099 are unmapped, and the next label is
                    // 40100.
                    case 40001: code = global::BS.ProtocolCode.SSC_NODE_USER_OCCUPY; break;
                    // 40100 to 40105 are SSC_TOUR_, including a TIMER entry.
                    case 40100: code = global::BS.ProtocolCode.SSC_TOUR_AGENT_MSG; break;
                    case 40101: code = global::BS.ProtocolCode.SSC_TOUR_INTERNAL_CLIENT_MSG; break;
                    case 40102: code = global::BS.ProtocolCode.SSC_TOUR_INTERNAL_BROADCAST_CLIENT; break;
                    case 40103: code = global::BS.ProtocolCode.SSC_TOUR_INTERNAL_ANSWER_CLIENT; break;
                    case 40104: code = global::BS.ProtocolCode.SSC_TOUR_TIMER; break;
                    case 40105: code = global::BS.ProtocolCode.SSC_TOUR_GET_CHAMPION; break;
                    // SSC_SCHED_ and SSC_ARENA_ each have only their first two standard entries,
                    // so for example 40202 and 40302 throw.
                    case 40200: code = global::BS.ProtocolCode.SSC_SCHED_AGENT_MSG; break;
                    case 40201: code = global::BS.ProtocolCode.SSC_SCHED_INTERNAL_CLIENT_MSG; break;
                    case 40300: code = global::BS.ProtocolCode.SSC_ARENA_AGENT_MSG; break;
                    case 40301: code = global::BS.ProtocolCode.SSC_ARENA_INTERNAL_CLIENT_MSG; break;
                    // 40400 to 40403 are SSC_CLAN_, with all four standard entries.
                    case 40400: code = global::BS.ProtocolCode.SSC_CLAN_AGENT_MSG; break;
                    case 40401: code = global::BS.ProtocolCode.SSC_CLAN_INTERNAL_CLIENT_MSG; break;
                    case 40402: code = global::BS.ProtocolCode.SSC_CLAN_INTERNAL_BROADCAST_CLIENT; break;
                    case 40403: code = global::BS.ProtocolCode.SSC_CLAN_INTERNAL_ANSWER_CLIENT; break;
                    // 40500 to 40511 are SSC_LOGIN_, but not in source order. 40500–40505 are
                    // listed first, then 40510 and 40511, then 40506–40509. All twelve values are
                    // mapped.
                    case 40500: code = global::BS.ProtocolCode.SSC_LOGIN_AGENT_MSG; break;
                    case 40501: code = global::BS.ProtocolCode.SSC_LOGIN_INTERNAL_CLIENT_MSG; break;
                    case 40502: code = global::BS.ProtocolCode.SSC_LOGIN_INTERNAL_BROADCAST_CLIENT; break;
                    case 40503: code = global::BS.ProtocolCode.SSC_LOGIN_INTERNAL_ANSWER_CLIENT; break;
                    case 40504: code = global::BS.ProtocolCode.SSC_LOGIN_REQ; break;
                    case 40505: code = global::BS.ProtocolCode.SSC_LOGIN_RSP; break;
                    // These two labels are listed before 40506–40509 although they are numerically
                    // higher. The switch matches by value, so this has no effect beyond
                    // readability.
                    case 40510: code = global::BS.ProtocolCode.SSC_LOGIN_FIRST_REQ; break;
                    case 40511: code = global::BS.ProtocolCode.SSC_LOGIN_STEP; break;
                    case 40506: code = global::BS.ProtocolCode.SSC_LOGIN_FORCE_APPLY_TOKEN; break;
                    case 40507: code = global::BS.ProtocolCode.SSC_LOGIN_ENABLE_OVERLOAD_CHECK; break;
                    case 40508: code = global::BS.ProtocolCode.SSC_LOGIN_REDIRECT_TCPIP; break;
                    case 40509: code = global::BS.ProtocolCode.SSC_LOGIN_CHECKCODE; break;
                    // 40610 to 40617 are SSC_LOGIN_RSP_NOTIFY_ entries, one label per suffix.
                    // 40512 to 40609 are unmapped.
                    case 40610: code = global::BS.ProtocolCode.SSC_LOGIN_RSP_NOTIFY_BS; break;
                    case 40611: code = global::BS.ProtocolCode.SSC_LOGIN_RSP_NOTIFY_WS; break;
                    case 40612: code = global::BS.ProtocolCode.SSC_LOGIN_RSP_NOTIFY_GS; break;
                    case 40613: code = global::BS.ProtocolCode.SSC_LOGIN_RSP_NOTIFY_WBS; break;
                    case 40614: code = global::BS.ProtocolCode.SSC_LOGIN_RSP_NOTIFY_DP; break;
                    case 40615: code = global::BS.ProtocolCode.SSC_LOGIN_RSP_NOTIFY_DBLOG; break;
                    case 40616: code = global::BS.ProtocolCode.SSC_LOGIN_RSP_NOTIFY_WEBLOG; break;
                    case 40617: code = global::BS.ProtocolCode.SSC_LOGIN_RSP_NOTIFY_LC; break;
                    // 40700 and 40701 are the SSC_MODEL_IPV6_ pair.
                    case 40700: code = global::BS.ProtocolCode.SSC_MODEL_IPV6_REQ; break;
                    case 40701: code = global::BS.ProtocolCode.SSC_MODEL_IPV6_RSP; break;
                    // ASC_SES_ (40800–40801), ASC_CRS_ (40900–40901) and SSC_COUNTER_
                    // (41000–41001) each have only their first two standard entries.
                    case 40800: code = global::BS.ProtocolCode.ASC_SES_AGENT_MSG; break;
                    case 40801: code = global::BS.ProtocolCode.ASC_SES_INTERNAL_CLIENT_MSG; break;
                    case 40900: code = global::BS.ProtocolCode.ASC_CRS_AGENT_MSG; break;
                    case 40901: code = global::BS.ProtocolCode.ASC_CRS_INTERNAL_CLIENT_MSG; break;
                    case 41000: code = global::BS.ProtocolCode.SSC_COUNTER_AGENT_MSG; break;
                    case 41001: code = global::BS.ProtocolCode.SSC_COUNTER_INTERNAL_CLIENT_MSG; break;
                    // 42001 to 42008 start the 42xxx block. 42008 carries an MSC_GATEWAY_ name
                    // even though it sits among the MSC_WSN_ entries.
                    case 42001: code = global::BS.ProtocolCode.MSC_WSN_AGENT_MSG; break;
                    case 42002: code = global::BS.ProtocolCode.MSC_WSN_TEST_CALL; break;
                    case 42003: code = global::BS.ProtocolCode.MSC_WSN_NOT_USE; break;
                    case 42004: code = global::BS.ProtocolCode.MSC_WSN_SAVE_NOTICE; break;
                    case 42005: code = global::BS.ProtocolCode.MSC_WSN_QUERY_NOTICE; break;
                    case 42006: code = global::BS.ProtocolCode.MSC_WSN_SAVE_ARTICLE; break;
                    case 42007: code = global::BS.ProtocolCode.MSC_WSN_QUERY_ARTICLE; break;
                    case 42008: code = global::BS.ProtocolCode.MSC_GATEWAY_WS_SERVER_NOTIFY; break;
                    // The 42xxx block skips 42009 to 42012, then continues from 42013 to 42021. A
                    // wire value of 42010 throws, while 42008 and 42013 decode.
                    case 42013: code = global::BS.ProtocolCode.MSC_WSN_SAVE_BROADCAST; break;
                    case 42014: code = global::BS.ProtocolCode.MSC_WSN_QUERY_BROADCAST; break;
                    case 42015: code = global::BS.ProtocolCode.MSC_GATEWAY_WSNOTICE_READ; break;
                    case 42016: code = global::BS.ProtocolCode.MSC_GATEWAY_WSARTICLE_READ; break;
                    case 42017: code = global::BS.ProtocolCode.MSC_GW_SET_POSITION_CLI; break;
                    case 42018: code = global::BS.ProtocolCode.MSC_BS_SET_POSITION_CLI; break;
                    case 42019: code = global::BS.ProtocolCode.MSC_GW_SET_VECTOR_CLI; break;
                    case 42020: code = global::BS.ProtocolCode.MSC_BS_SET_VECTOR_CLI; break;
                    case 42021: code = global::BS.ProtocolCode.MSC_WSN_AD_SEND; break;
                    // 50001 to 50015 are the highest mapped values, fifteen consecutive labels
                    // mixing MSC_MP_, MSC_INNER_MP_ and MSC_WATCH_DOG. Anything above 50015 falls
                    // through to the default case.
                    case 50001: code = global::BS.ProtocolCode.MSC_MP_SERVER_NOTIFY; break;
                    case 50002: code = global::BS.ProtocolCode.MSC_MP_MONITOR; break;
                    case 50003: code = global::BS.ProtocolCode.MSC_MP_DATA_BACKUP; break;
                    case 50004: code = global::BS.ProtocolCode.MSC_MP_DATA_RESUME; break;
                    case 50005: code = global::BS.ProtocolCode.MSC_MP_DATA_MIGRATION; break;
                    case 50006: code = global::BS.ProtocolCode.MSC_MP_QRSCAN_SERVER_NOTIFY; break;
                    case 50007: code = global::BS.ProtocolCode.MSC_MP_SENWORD_SERVER_NOTIFY; break;
                    case 50008: code = global::BS.ProtocolCode.MSC_MP_CHECK_NICK_NAME; break;
                    case 50009: code = global::BS.ProtocolCode.MSC_MP_DB_FAILED; break;
                    case 50010: code = global::BS.ProtocolCode.MSC_INNER_MP_LC_SERVER_NOTIFY; break;
                    case 50011: code = global::BS.ProtocolCode.MSC_INNER_MP_LB_SERVER_NOTIFY; break;
                    case 50012: code = global::BS.ProtocolCode.MSC_INNER_MP_CC_SERVER_NOTIFY; break;
                    case 50013: code = global::BS.ProtocolCode.MSC_WATCH_DOG; break;
                    case 50014: code = global::BS.ProtocolCode.MSC_INNER_MP_WS_SERVER_NOTIFY; break;
                    case 50015: code = global::BS.ProtocolCode.MSC_INNER_MP_GS_SERVER_NOTIFY; break;
                    // Every integer without a label above ends here, including negatives, the gaps
                    // noted above and anything past 50015. ThrowEnumException raises a
                    // protobuf-net exception naming the enum type and the offending number, so the
                    // whole read is abandoned, and the break and the assignment below are not
                    // reached. The message is not partly decoded with a fallback code.
                    default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), protocolCode6); break;
                }
                // Copies the translated code into the object only after the table lookup
                // succeeded. If field 1 never appears, this line is not executed and value.code
                // keeps whatever the instance already held.
                value.code = code;
                break;
            // Field 2 is a plain int32 with no table or range check.
            case 2:
                // Same lazy creation as in field 1, so this field works whether it arrives first,
                // last or alone.
                if(value == null) { value = new global::BS.ReqCraftGear(); ProtoReader.NoteObject(value, source); }
                // Stores the integer exactly as read. Zero, negative and large values are all
                // accepted, and a repeated field 2 simply replaces the earlier value, for example
                // 7 then 12 leaves gearCode at 12.
                int gearCode1 = source.ReadInt32(); value.gearCode = gearCode1;
                break;
            // Every field number other than 1 and 2 reaches this branch, for example a field 3
            // added by a newer sender. Nothing here rejects it.
            default:
                // An unknown field still causes the instance to be created, so a message made only
                // of unknown fields returns a new object rather than null.
                if(value == null) { value = new global::BS.ReqCraftGear(); ProtoReader.NoteObject(value, source); }
                // Moves the current unknown field's raw data onto the object's extension storage
                // instead of skipping it. This keeps the reader positioned at the next key and
                // keeps the bytes on the object instead of discarding them.
                source.AppendExtensionData(value);
                break;
        }
    }
    // Reached when the loop ends. If the body had no fields at all and the caller passed null,
    // this is the only place the instance is created. Without it the method would return null for
    // an empty message. As everywhere else, the instance is noted with the reader as soon as it is
    // constructed.
    if(value == null) { value = new global::BS.ReqCraftGear(); ProtoReader.NoteObject(value, source); }
    // The returned object is the instance passed in when one was given, otherwise the one created
    // above. Callers should use the return value rather than assume their argument was filled in,
    // since a null argument is replaced.
    return value;
}

}
