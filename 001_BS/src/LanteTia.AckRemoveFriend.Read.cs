/*
 * Reads one AckRemoveFriend message from a protobuf-net ProtoReader and returns the filled
 * instance. A loop pulls field headers until the reader reports no more fields. Field 1 is read as
 * a 32-bit integer and turned into a ProtocolCode by a large switch; an integer with no case makes
 * the reader throw. Any other field number is kept as extension data on the message. The target
 * object is created only when first needed and registered with the reader through NoteObject, so
 * the method works both with a caller-supplied instance and with null.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// 序列化适配器, 该类由ProtoGen自动生成
/// </summary>
public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Merges the fields found in source into value and returns it. When value is non-null, only
    /// the fields present in the stream are overwritten and everything else on it stays as it was.
    /// When value is null, a new AckRemoveFriend is created the first time a field needs one, or at
    /// the end if the stream had no fields. The result is therefore never null. Exceptions from the
    /// reader, including the unknown-enum throw below, leave the method with no return value.
    /// </summary>
    private static AckRemoveFriend Read(AckRemoveFriend value, ProtoReader source)
    {
        // Holds the field number of the header just read. It is declared outside the loop because
        // the while condition assigns and tests it in one expression.
        int field;
        // ReadFieldHeader returns the next field number, or 0 when the current message has no more
        // fields. That happens at the end of the stream or at the end of an enclosing
        // length-delimited or group scope. For example, the bytes 08 F7 4E give header 0x08, so
        // field 1 with varint wire type, and the loop runs once more.
        while((field = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number. Only field 1 has a dedicated case; every other
            // positive number takes the extension-data path, so unknown fields are consumed
            // instead of stalling the loop.
            switch(field)
            {
                // Field 1 carries the ProtocolCode. If the stream has field 1 more than once, each
                // occurrence is read and assigned in turn, so the last one decides value.code.
                case 1:
                    // Creates the object lazily on the first field seen. An instance passed in by
                    // the caller is reused and never replaced.
                    if(value == null)
                    {
                        // NoteObject records the new instance with the reader straight after
                        // construction, before anything else is read. The reader's object tracking
                        // then refers to this same instance for the rest of the read.
                        AckRemoveFriend created = new AckRemoveFriend();ProtoReader.NoteObject(created, source);
                        // After this assignment value is non-null, so later fields in the same
                        // loop skip the creation branch.
                        value = created;
                    }
                    // Reads the field payload as a signed 32-bit integer, using the wire type from
                    // the header just read. For example, after header 0x08 the varint bytes F7 4E
                    // decode as 0x77 + 0x4E*128 = 119 + 9984 = 10103. That value selects
                    // PC_CS_ENTER_ROOM below.
                    int val = source.ReadInt32();
                    // Turns the raw integer into a ProtocolCode. Only the integers with a case
                    // label are accepted; each one maps to exactly one member or to a direct cast.
                    // C# forbids duplicate case labels, so no integer can appear twice. Case
                    // labels need not be in numeric order, because the switch dispatches on the
                    // value and not on where the label sits.
                    switch (val)
                    {
                        // A wire value of 0 is accepted and gives PC_NONE rather than an
                        // exception. If field 1 is absent from the stream altogether, this switch
                        // never runs and value.code keeps whatever it held before.
                        case 0: value.code = ProtocolCode.PC_NONE; break;
                        case 1: value.code = ProtocolCode.PC_SC_ACK; break;
                        case 2: value.code = ProtocolCode.PC_SC_INTERNAEL_ERROR; break;
                        case 3: value.code = ProtocolCode.PC_SC_SERCRIT_KEY_SEND; break;
                        // Accepted values in this first group are 0 to 3 and 10 to 21. The
                        // integers 4 to 9 have no case and end in the default throw.
                        case 10: value.code = ProtocolCode.PC_CS_KEY_NEGOTIATION; break;
                        case 11: value.code = ProtocolCode.PC_CS_HEART_BEAT; break;
                        case 12: value.code = ProtocolCode.PC_CS_PLAYER_GOLD_CHANGE; break;
                        case 13: value.code = ProtocolCode.PC_CS_SET_OURSELF_INFO; break;
                        case 14: value.code = ProtocolCode.PC_SC_ACTIVITY_LIST; break;
                        case 15: value.code = ProtocolCode.PC_CS_REBIND_ACCOUNT; break;
                        case 16: value.code = ProtocolCode.PC_CS_REBIND_INFO_MODIFY; break;
                        case 17: value.code = ProtocolCode.PC_CS_TIMEBONUT; break;
                        case 18: value.code = ProtocolCode.PC_SC_INFOTIP; break;
                        case 19: value.code = ProtocolCode.PC_CS_IDLE; break;
                        case 20: value.code = ProtocolCode.PC_CS_NOVICE_TASK; break;
                        case 21: value.code = ProtocolCode.PC_SC_LOGINTIP; break;
                        // Values 10101 to 10112 are accepted here, one member each. 10113 and
                        // higher in this hundred have no case and throw.
                        case 10101: value.code = ProtocolCode.PC_CS_ROOM_LIST; break;
                        case 10102: value.code = ProtocolCode.PC_SC_ROOM_LIST; break;
                        case 10103: value.code = ProtocolCode.PC_CS_ENTER_ROOM; break;
                        case 10104: value.code = ProtocolCode.PC_SC_ENTER_ROOM; break;
                        case 10105: value.code = ProtocolCode.PC_CS_LEAVE_ROOM; break;
                        case 10106: value.code = ProtocolCode.PC_SC_LEAVE_ROOM; break;
                        case 10107: value.code = ProtocolCode.PC_SC_REFRESH_GOLD; break;
                        case 10108: value.code = ProtocolCode.PC_SC_QUICK_ENTER; break;
                        case 10109: value.code = ProtocolCode.PC_SC_CHAT; break;
                        case 10110: value.code = ProtocolCode.PC_CS_CHAT; break;
                        case 10111: value.code = ProtocolCode.PC_SC_MAGIC_CARD_START; break;
                        case 10112: value.code = ProtocolCode.PC_CS_MAGIC_CARD; break;
                        // Values 10001 to 10050 appear after the 10101 block, which is allowed
                        // because case order does not affect which branch runs. The range is
                        // continuous, and 10051 to 10100 throw.
                        case 10001: value.code = ProtocolCode.PC_CS_LOGIN; break;
                        case 10002: value.code = ProtocolCode.PC_SC_LOGIN; break;
                        case 10003: value.code = ProtocolCode.PC_CS_LOGOUT; break;
                        case 10004: value.code = ProtocolCode.PC_SC_ONLINE_KICK_OFF; break;
                        case 10005: value.code = ProtocolCode.PC_SC_SHUTDOWN_NOTIFY; break;
                        case 10006: value.code = ProtocolCode.PC_SC_TIP; break;
                        case 10007: value.code = ProtocolCode.PC_SC_SCROLLING_MSG_NOTICE; break;
                        case 10008: value.code = ProtocolCode.PC_SC_UPDATE_ACTIVITY; break;
                        case 10009: value.code = ProtocolCode.PC_CS_EMAIL_LIST; break;
                        case 10010: value.code = ProtocolCode.PC_SC_EMAIL_LIST; break;
                        case 10011: value.code = ProtocolCode.PC_CS_EMAIL_READ; break;
                        case 10012: value.code = ProtocolCode.PC_CS_EMAIL_REMOVE; break;
                        case 10013: value.code = ProtocolCode.PC_SC_NEW_EMAIL; break;
                        case 10014: value.code = ProtocolCode.PC_CS_EMAIL_PICK_ITEM; break;
                        case 10015: value.code = ProtocolCode.PC_CS_GET_OWN_ACCOUNT; break;
                        case 10016: value.code = ProtocolCode.PC_CS_CALL_RING; break;
                        case 10017: value.code = ProtocolCode.PC_CS_HANG_UP; break;
                        case 10018: value.code = ProtocolCode.PC_CS_WAKE_UP; break;
                        case 10019: value.code = ProtocolCode.PC_CS_GET_SMSCODE; break;
                        case 10020: value.code = ProtocolCode.PC_SC_SMS_BALANCE; break;
                        case 10021: value.code = ProtocolCode.PC_CS_PREMIUM_MESSAGE; break;
                        case 10022: value.code = ProtocolCode.PC_CS_CHECK_SMS; break;
                        case 10023: value.code = ProtocolCode.PC_SC_CHECK_SMS; break;
                        case 10024: value.code = ProtocolCode.PC_CS_SEND_SMS; break;
                        case 10025: value.code = ProtocolCode.PC_SC_SEND_SMS; break;
                        case 10026: value.code = ProtocolCode.PC_CS_PAY_SMS; break;
                        case 10027: value.code = ProtocolCode.PC_SC_PAY_SMS; break;
                        case 10028: value.code = ProtocolCode.PC_CS_READ_SMS; break;
                        case 10029: value.code = ProtocolCode.PC_SC_READ_SMS; break;
                        case 10030: value.code = ProtocolCode.PC_CS_GET_SMS; break;
                        case 10031: value.code = ProtocolCode.PC_SC_GET_SMS; break;
                        case 10032: value.code = ProtocolCode.PC_CS_REMOVE_SMS; break;
                        case 10033: value.code = ProtocolCode.PC_SC_REMOVE_SMS; break;
                        case 10034: value.code = ProtocolCode.PC_SC_GET_CALLINFO; break;
                        case 10035: value.code = ProtocolCode.PC_SC_HANG_UP; break;
                        case 10036: value.code = ProtocolCode.PC_CS_GET_PHONE_INFO; break;
                        case 10037: value.code = ProtocolCode.PC_SC_GET_PHONE_INFO; break;
                        case 10038: value.code = ProtocolCode.PC_CS_GET_TERMINAL_TYPE; break;
                        case 10039: value.code = ProtocolCode.PC_SC_GET_TERMINAL_TYPE; break;
                        case 10040: value.code = ProtocolCode.PC_CS_SEND_BINDPHONE_SMSCODE; break;
                        case 10041: value.code = ProtocolCode.PC_SC_SEND_BINDPHONE_SMSCODE; break;
                        case 10042: value.code = ProtocolCode.PC_CS_GET_CAPTCHA; break;
                        case 10043: value.code = ProtocolCode.PC_SC_GET_CAPTCHA; break;
                        case 10044: value.code = ProtocolCode.PC_CS_CHECK_BINDPHONE; break;
                        case 10045: value.code = ProtocolCode.PC_SC_CHECK_BINDPHONE; break;
                        case 10046: value.code = ProtocolCode.PC_CS_BIND_PHONE; break;
                        case 10047: value.code = ProtocolCode.PC_SC_BIND_PHONE; break;
                        case 10048: value.code = ProtocolCode.PC_CS_BIND_PHONE_EXTRA_INFO; break;
                        case 10049: value.code = ProtocolCode.PC_SC_BIND_PHONE_EXTRA_INFO; break;
                        case 10050: value.code = ProtocolCode.PC_CS_SERVER_NOW_TIME; break;
                        // Values 20001 to 20012 are handled here. 20013 and 20014 appear further
                        // down, after the 20101 group, and are still matched by value.
                        case 20001: value.code = ProtocolCode.PC_CS_TASK_LIST; break;
                        case 20002: value.code = ProtocolCode.PC_SC_TASK_LIST; break;
                        case 20003: value.code = ProtocolCode.PC_SC_NEW_TASK; break;
                        case 20004: value.code = ProtocolCode.PC_SC_UPDATE_TASK; break;
                        case 20005: value.code = ProtocolCode.PC_SC_DELETE_TASK; break;
                        case 20006: value.code = ProtocolCode.PC_CS_TASK_FINISH; break;
                        case 20007: value.code = ProtocolCode.PC_SC_TASK_PROCESS_MSG; break;
                        case 20008: value.code = ProtocolCode.PC_SC_NEW_SPECIAL_TASK; break;
                        case 20009: value.code = ProtocolCode.PC_CS_ACHIEVEMENT_LIST; break;
                        case 20010: value.code = ProtocolCode.PC_SC_ACHIEVEMENT_LIST; break;
                        case 20011: value.code = ProtocolCode.PC_SC_UPDATE_ACHIEVEMENT; break;
                        case 20012: value.code = ProtocolCode.PC_SC_RANK_INFO; break;
                        // Values 20101 to 20112 are accepted in one continuous run. 20113 to 20200
                        // have no case and throw.
                        case 20101: value.code = ProtocolCode.PC_CS_SLOT_REQ; break;
                        case 20102: value.code = ProtocolCode.PC_SC_SLOT_INFO; break;
                        case 20103: value.code = ProtocolCode.PC_SC_SLOT_UPDATE_DATA; break;
                        case 20104: value.code = ProtocolCode.PC_SC_SLOT_BROADCAST; break;
                        case 20105: value.code = ProtocolCode.PC_CS_SLOT_LEVEL_UP_ADD_FREE_TIMES; break;
                        case 20106: value.code = ProtocolCode.PC_CS_SLOT_HIT1_REQ; break;
                        case 20107: value.code = ProtocolCode.PC_SC_SLOT_HIT1_INFO; break;
                        case 20108: value.code = ProtocolCode.PC_CS_SLOT_HIT2_REQ; break;
                        case 20109: value.code = ProtocolCode.PC_SC_SLOT_HIT2_INFO; break;
                        case 20110: value.code = ProtocolCode.PC_CS_SLOT_TREASURE_REQ; break;
                        case 20111: value.code = ProtocolCode.PC_SC_SLOT_TREASURE_RESULT; break;
                        case 20112: value.code = ProtocolCode.PC_CS_SLOT_GIVE_UP_TREASURE; break;
                        // 20013 and 20014 sit between the 20101 group and the 20201 group.
                        // Together with 20001–20012 above and 20015 onward below, they make 20001
                        // to 20062 a continuous accepted range.
                        case 20013: value.code = ProtocolCode.PC_CS_CHIP_INFO; break;
                        case 20014: value.code = ProtocolCode.PC_SC_CHIP_RESULT; break;
                        // Values 20201 to 20204 are accepted here. 20205 and above, up to the next
                        // listed value, throw.
                        case 20201: value.code = ProtocolCode.PC_CS_ROULETTE_INFO; break;
                        case 20202: value.code = ProtocolCode.PC_SC_ROULETTE_INFO; break;
                        case 20203: value.code = ProtocolCode.PC_CS_ROULETTE_BET_AREA; break;
                        case 20204: value.code = ProtocolCode.PC_SC_ROULETTE_BET_RESULT; break;
                        // This run continues the 20000 series: 20015 to 20062 with no gaps.
                        case 20015: value.code = ProtocolCode.PC_SC_MARQUEE; break;
                        case 20016: value.code = ProtocolCode.PC_CS_PL_STEER_REQ_PUSH; break;
                        case 20017: value.code = ProtocolCode.PC_CS_PL_STEER_REQ_DATA; break;
                        case 20018: value.code = ProtocolCode.PC_SC_PL_STEER_RES_DATA; break;
                        case 20019: value.code = ProtocolCode.PC_SC_PL_STEER_BROADCAST_INFO; break;
                        case 20020: value.code = ProtocolCode.PC_SC_PL_STEER_RESULT; break;
                        case 20021: value.code = ProtocolCode.PC_CS_BOSS_SLOT_SCORE_REQ; break;
                        case 20022: value.code = ProtocolCode.PC_SC_BOSS_SLOT_SCORE_RES; break;
                        case 20023: value.code = ProtocolCode.PC_SC_BOSS_SLOT_UPDATE; break;
                        case 20024: value.code = ProtocolCode.PC_SC_BOSS_SLOT_BROADCAST; break;
                        case 20025: value.code = ProtocolCode.PC_CS_BOSS_SLOT_REQ; break;
                        case 20026: value.code = ProtocolCode.PC_SC_BOSS_SLOT_RES; break;
                        case 20027: value.code = ProtocolCode.PC_CS_BIG_SLOT_SCORE_REQ; break;
                        case 20028: value.code = ProtocolCode.PC_SC_BIG_SLOT_SCORE_RES; break;
                        case 20029: value.code = ProtocolCode.PC_SC_BIG_SLOT_UPDATE; break;
                        case 20030: value.code = ProtocolCode.PC_SC_BIG_SLOT_BROADCAST; break;
                        case 20031: value.code = ProtocolCode.PC_CS_BIG_SLOT_REQ; break;
                        case 20032: value.code = ProtocolCode.PC_SC_BIG_SLOT_RES; break;
                        case 20033: value.code = ProtocolCode.PC_CS_BASIC_SLOT_GIVE_UP_TREASURE; break;
                        case 20034: value.code = ProtocolCode.PC_CS_BIG_SLOT_GIVE_UP_TREASURE; break;
                        case 20035: value.code = ProtocolCode.PC_CS_BIG_SLOT_SCORE_ENOUGH; break;
                        case 20036: value.code = ProtocolCode.PC_CS_BOSS_SLOT_SCORE_ENOUGH; break;
                        case 20037: value.code = ProtocolCode.PC_CS_MORE_RABIT_SCORE_ENOUGH; break;
                        case 20038: value.code = ProtocolCode.PC_CS_FRUIT_SCORE_ENOUGH; break;
                        case 20039: value.code = ProtocolCode.PC_CS_PIRATE_SCORE_ENOUGH; break;
                        case 20040: value.code = ProtocolCode.PC_SC_PIRATE_RES; break;
                        case 20041: value.code = ProtocolCode.PC_CS_PIRATE_SLOT_REQ; break;
                        case 20042: value.code = ProtocolCode.PC_SC_PIRATE_SLOT_RES; break;
                        case 20043: value.code = ProtocolCode.PC_CS_PIRATE_SLOT_GIVE_UP_TREASURE; break;
                        case 20044: value.code = ProtocolCode.PC_CS_RABIT_SCORE_ENOUGH; break;
                        case 20045: value.code = ProtocolCode.PC_SC_RABIT_RES; break;
                        case 20046: value.code = ProtocolCode.PC_CS_LLSM_SCORE_ENOUGH; break;
                        case 20047: value.code = ProtocolCode.PC_SC_LLSM_RES; break;
                        case 20048: value.code = ProtocolCode.PC_CS_GOLD_PROMPT; break;
                        case 20049: value.code = ProtocolCode.PC_SC_SMOKING_BON_RES; break;
                        case 20050: value.code = ProtocolCode.PC_SC_SMOKING_NP_RES; break;
                        case 20051: value.code = ProtocolCode.PC_CS_SMOKING_NEXT_REQ; break;
                        case 20052: value.code = ProtocolCode.PC_CS_SMOKING_MAX_REQ; break;
                        case 20053: value.code = ProtocolCode.PC_CS_SMOKING_GO_ON_REQ; break;
                        case 20054: value.code = ProtocolCode.PC_CS_SMOKING_OPEN_REQ; break;
                        case 20055: value.code = ProtocolCode.PC_SC_SMOKING_OPEN_BN; break;
                        case 20056: value.code = ProtocolCode.PC_CS_SMOKING_OPEN_BN_REQ; break;
                        case 20057: value.code = ProtocolCode.PC_SC_SMOKING_OPEN_NP; break;
                        case 20058: value.code = ProtocolCode.PC_CS_SMOKING_OPEN_NP_REQ; break;
                        case 20059: value.code = ProtocolCode.PC_CS_SLOTS_OPEN_ROLL; break;
                        case 20060: value.code = ProtocolCode.PC_SC_CLICK_OPEN_ROLL; break;
                        case 20061: value.code = ProtocolCode.PC_CS_ROLL_CLICK; break;
                        case 20062: value.code = ProtocolCode.PC_SC_ROLL_RESULT; break;
                        // Values 20521 to 20526 are accepted. Everything from 20063 up to 20520,
                        // and from 20527 to 20600, falls to the default throw.
                        case 20521: value.code = ProtocolCode.PC_CS_SLOT_SC_SEED_RES; break;
                        case 20522: value.code = ProtocolCode.PC_SC_SLOT_SC_SEED_RES; break;
                        case 20523: value.code = ProtocolCode.PC_CS_SLOT_SC_ROW_RES; break;
                        case 20524: value.code = ProtocolCode.PC_SC_SLOT_SCORE; break;
                        case 20525: value.code = ProtocolCode.PC_SC_SLOT_INIT; break;
                        case 20526: value.code = ProtocolCode.PC_CS_SLOT_ACTION_MODIFY; break;
                        // Values 20601 to 20610 are accepted in order with no gaps.
                        case 20601: value.code = ProtocolCode.PC_SC_AGENT_QUSTIONNAIRE_RESULT; break;
                        case 20602: value.code = ProtocolCode.PC_CS_AGENT_QUSTIONNAIRE_RESULT_OK; break;
                        case 20603: value.code = ProtocolCode.PC_CS_SKIP_QUSTIONNAIRE; break;
                        case 20604: value.code = ProtocolCode.PC_CS_GET_QUSTIONNAIRE; break;
                        case 20605: value.code = ProtocolCode.PC_SC_SEND_QUSTIONNAIRE; break;
                        case 20606: value.code = ProtocolCode.PC_CS_SEND_QUESTIONNAIRE_ANSWER; break;
                        case 20607: value.code = ProtocolCode.PC_SC_SEND_QUESTIONNAIRE_ANSWER; break;
                        case 20608: value.code = ProtocolCode.PC_SC_QUSTIONNAIRE_RESULT_NOTICE; break;
                        case 20609: value.code = ProtocolCode.PC_CS_FISHING_MULTIPLES_REQ; break;
                        case 20610: value.code = ProtocolCode.PC_SC_SHINE_ENTRY_RESULT; break;
                        // Values 20701 to 20738 are accepted with no gaps. 20739 to 20800 throw.
                        case 20701: value.code = ProtocolCode.PC_CS_GET_PLAYER_STATISTICS; break;
                        case 20702: value.code = ProtocolCode.PC_SC_SEND_PLAYER_STATISTICS; break;
                        case 20703: value.code = ProtocolCode.PC_CS_FARM_BUTTON; break;
                        case 20704: value.code = ProtocolCode.PC_CS_FARM_OPEN_ROLL; break;
                        case 20705: value.code = ProtocolCode.PC_CS_FARM_ROLL_CLICK; break;
                        case 20706: value.code = ProtocolCode.PC_SC_FARM_RESULT; break;
                        case 20707: value.code = ProtocolCode.PC_CS_RECEIVE_FARM_GIFT; break;
                        case 20708: value.code = ProtocolCode.PC_CS_SMIME_BUTTON; break;
                        case 20709: value.code = ProtocolCode.PC_CS_SMIME_GIVE_UP; break;
                        case 20710: value.code = ProtocolCode.PC_SC_EMAIL_EUD; break;
                        case 20711: value.code = ProtocolCode.PC_SC_EMAIL_ARRIVED; break;
                        case 20712: value.code = ProtocolCode.PC_CS_CURRENT_STEP; break;
                        case 20713: value.code = ProtocolCode.PC_CS_STEP_MOVE; break;
                        case 20714: value.code = ProtocolCode.PC_CS_STEP_EXCHANGE; break;
                        case 20715: value.code = ProtocolCode.PC_CS_UPDATE_STEP_CASH_EXCHANGE; break;
                        case 20716: value.code = ProtocolCode.PC_CS_REMOVE_MED; break;
                        case 20717: value.code = ProtocolCode.PC_CS_REMOVE_ALL_MED; break;
                        case 20718: value.code = ProtocolCode.PC_CS_FOODIES_BOX_CLICK; break;
                        case 20719: value.code = ProtocolCode.PC_SC_FOOD_RESULT; break;
                        case 20720: value.code = ProtocolCode.PC_SC_INIT_PLAYER_STEP_STATUS; break;
                        case 20721: value.code = ProtocolCode.PC_SC_REFRESH_STEP_GOLD_CASH; break;
                        case 20722: value.code = ProtocolCode.PC_SC_STOP_ROLLER; break;
                        case 20723: value.code = ProtocolCode.PC_SC_STEP_ARRIVE_PRIZE_NOTICE; break;
                        case 20724: value.code = ProtocolCode.PC_SC_STEP_INFO_UPDATE; break;
                        case 20725: value.code = ProtocolCode.PC_CS_STEP_ROLL_START; break;
                        case 20726: value.code = ProtocolCode.PC_SC_TASK_STATISTICS; break;
                        case 20727: value.code = ProtocolCode.PC_CS_RECEIVE_CATS_GIFT; break;
                        case 20728: value.code = ProtocolCode.PC_CS_ROLL_REQUEST; break;
                        case 20729: value.code = ProtocolCode.PC_SC_ROLL_RESULT_CATS; break;
                        case 20730: value.code = ProtocolCode.PC_CS_GET_DIG_INFO; break;
                        case 20731: value.code = ProtocolCode.PC_SC_DIG_INFO; break;
                        case 20732: value.code = ProtocolCode.PC_CS_DIG_VIEW_RESULT; break;
                        case 20733: value.code = ProtocolCode.PC_SC_DIG_PRIZE_UPDATE; break;
                        case 20734: value.code = ProtocolCode.PC_CS_PLAYER_EUD_REQUEST; break;
                        case 20735: value.code = ProtocolCode.PC_SC_FAME_RANK_INFO; break;
                        case 20736: value.code = ProtocolCode.PC_CS_FISTBUMP; break;
                        case 20737: value.code = ProtocolCode.PC_SC_FISTBUMP_RESULT; break;
                        case 20738: value.code = ProtocolCode.PC_CS_FISTBUMP_OPEN; break;
                        // Values 20801 to 20815 are accepted. 20816 to 20900 have no case and
                        // throw.
                        case 20801: value.code = ProtocolCode.PC_SC_COMPETITION_INFO; break;
                        case 20802: value.code = ProtocolCode.PC_CS_COMPETITION_OPTION_BREAK; break;
                        case 20803: value.code = ProtocolCode.PC_CS_COMPETITION_OPTION_EXIT; break;
                        case 20804: value.code = ProtocolCode.PC_CS_COMPETITION_OPTION_ORDINARY; break;
                        case 20805: value.code = ProtocolCode.PC_CS_COMPETITION_OPTION_SPORTIVE; break;
                        case 20806: value.code = ProtocolCode.PC_SC_COMPETITION_GET_TASK_INFO; break;
                        case 20807: value.code = ProtocolCode.PC_CS_COMPETITION_TASK_INTERIM_PRIZE; break;
                        case 20808: value.code = ProtocolCode.PC_CS_COMPETITION_TASK_EXIT_PRIZE; break;
                        case 20809: value.code = ProtocolCode.PC_CS_COMPETITION_PROMOTION_STATUS; break;
                        case 20810: value.code = ProtocolCode.PC_CS_COMPETITION_PROMOTION_RESULT; break;
                        case 20811: value.code = ProtocolCode.PC_SC_COMPETITION_TASK_STATUS_CHANGE; break;
                        case 20812: value.code = ProtocolCode.PC_SC_COMPETITION_TASK_UPDATE; break;
                        case 20813: value.code = ProtocolCode.PC_CS_COMPETITION_RECREATION_PRIZE; break;
                        case 20814: value.code = ProtocolCode.PC_SC_COMPETITION_TASK_CONSUME; break;
                        case 20815: value.code = ProtocolCode.PC_SC_COMPETITION_RANK; break;
                        // 30000 is listed among the 20900 values, which does not change the
                        // result: a wire value of 30000 still selects PC_SC_NEWBIE_ROOM_PAIR_REQ.
                        // The 30001 series is listed separately further down.
                        case 30000: value.code = ProtocolCode.PC_SC_NEWBIE_ROOM_PAIR_REQ; break;
                        // Values 20901 to 20915 map to named members. 20916 to 20928 follow as a
                        // shared group of labels.
                        case 20901: value.code = ProtocolCode.PC_SC_BIG_EVENT_GIFT_NOT; break;
                        case 20902: value.code = ProtocolCode.PC_CS_DOUBLE_EVENT_RECEIVE; break;
                        case 20903: value.code = ProtocolCode.PC_CS_CAST_NET; break;
                        case 20904: value.code = ProtocolCode.PC_SC_CAST_NET; break;
                        case 20905: value.code = ProtocolCode.PC_CS_FISH_PL_SKILL_BALANCEBALL_LUP; break;
                        case 20906: value.code = ProtocolCode.PC_SC_FISH_PL_SKILL_BALANCEBALL_LUP; break;
                        case 20907: value.code = ProtocolCode.PC_CS_FISH_PL_SKILL_STAR_LUP; break;
                        case 20908: value.code = ProtocolCode.PC_SC_FISH_PL_SKILL_STAR_LUP; break;
                        case 20909: value.code = ProtocolCode.PC_CS_FISH_PL_SKILL_BOMB_LUP; break;
                        case 20910: value.code = ProtocolCode.PC_SC_FISH_PL_SKILL_BOMB_LUP; break;
                        case 20911: value.code = ProtocolCode.PC_SC_FISH_PL_SKILL_CHG; break;
                        case 20912: value.code = ProtocolCode.PC_CS_FISH_PL_SKILL_BALANCEBALL_RCV; break;
                        case 20913: value.code = ProtocolCode.PC_CS_FISH_PL_SKILL_STAR_RCV; break;
                        case 20914: value.code = ProtocolCode.PC_CS_FISH_PL_SKILL_BOMB_RCV; break;
                        case 20915: value.code = ProtocolCode.PC_SC_FISH_PL_SKILL_RCV; break;
                        // The labels 20916 to 20928 fall through to one shared statement. This is
                        // allowed in C# because the labels are stacked with no statements between
                        // them.
                        case 20916:
                        case 20917:
                        case 20918:
                        case 20919:
                        case 20920:
                        case 20921:
                        case 20922:
                        case 20923:
                        case 20924:
                        case 20925:
                        case 20926:
                        case 20927:
                        // For 20916 to 20928 the integer is cast straight to ProtocolCode instead
                        // of naming a member. C# does not check that an enum cast matches a
                        // declared member. So 20920, for example, is stored as the ProtocolCode
                        // whose underlying number is 20920, whatever name that value does or does
                        // not have.
                        case 20928: value.code = (ProtocolCode)val; break;
                        // Values 21001 to 21006 are accepted. 20929 to 21000 and 21007 onward, up
                        // to the next listed value, throw.
                        case 21001: value.code = ProtocolCode.PC_SC_MAIL_EUD; break;
                        case 21002: value.code = ProtocolCode.PC_CS_MAIL_COLLECT; break;
                        case 21003: value.code = ProtocolCode.PC_CS_FISH_MAIL; break;
                        case 21004: value.code = ProtocolCode.PC_CS_FISH_MAIL_CHECK; break;
                        case 21005: value.code = ProtocolCode.PC_CS_FISH_MAIL_SHOW; break;
                        case 21006: value.code = ProtocolCode.PC_CS_FISH_MAIL_CASH; break;
                        // Values 30001 to 30017 are accepted with no gaps. Together with 30000
                        // listed earlier, 30000 to 30017 is continuous.
                        case 30001: value.code = ProtocolCode.PC_CS_PL_SCORE_REQ; break;
                        case 30002: value.code = ProtocolCode.PC_SC_PL_SCORE_RES; break;
                        case 30003: value.code = ProtocolCode.PC_SC_PL_INFO_UPDAT; break;
                        case 30004: value.code = ProtocolCode.PC_SC_PL_BROADCAST; break;
                        case 30005: value.code = ProtocolCode.PC_CS_PL_REQ; break;
                        case 30006: value.code = ProtocolCode.PC_SC_PL_RES; break;
                        case 30007: value.code = ProtocolCode.PC_SC_PL_END; break;
                        case 30008: value.code = ProtocolCode.PC_CS_PL_GIVEUP_TREASURE; break;
                        case 30009: value.code = ProtocolCode.PC_CS_PL_BUY_SCOR; break;
                        case 30010: value.code = ProtocolCode.PC_SC_SUM_USER_DATA; break;
                        case 30011: value.code = ProtocolCode.PC_CS_ENTER_ACTIVITYMSG; break;
                        case 30012: value.code = ProtocolCode.PC_SC_ENTER_ACTIVITYMSG; break;
                        case 30013: value.code = ProtocolCode.PC_CS_EXIT_ACTIVITYMSG; break;
                        case 30014: value.code = ProtocolCode.PC_SC_EXIT_ACTIVITYMSG; break;
                        case 30015: value.code = ProtocolCode.PC_SC_TEMP_NOTICE; break;
                        case 30016: value.code = ProtocolCode.PC_CS_PL_QUICK_REQ; break;
                        case 30017: value.code = ProtocolCode.PC_CS_PL_GETALL; break;
                        // Values 31001 to 31028 are accepted with no gaps. 30018 to 31000 and
                        // 31029 to 32000 throw.
                        case 31001: value.code = ProtocolCode.PC_CS_SC_SCORE_RES; break;
                        case 31002: value.code = ProtocolCode.PC_SC_SC_SCORE_RES; break;
                        case 31003: value.code = ProtocolCode.PC_CS_SC_EXIT_REQ; break;
                        case 31004: value.code = ProtocolCode.PC_SC_SC_EXIT_RES; break;
                        case 31005: value.code = ProtocolCode.PC_CS_SC_PLAY_REQ; break;
                        case 31006: value.code = ProtocolCode.PC_SC_SC_PLAY_RES; break;
                        case 31007: value.code = ProtocolCode.PC_SC_SC_NOTICE; break;
                        case 31008: value.code = ProtocolCode.PC_SC_SC_NOTICE2; break;
                        case 31009: value.code = ProtocolCode.PC_SC_SC_UPDATE_PRIZE; break;
                        case 31010: value.code = ProtocolCode.PC_SC_SC_UPDATE_DONE; break;
                        case 31011: value.code = ProtocolCode.PC_CS_SC_OPTIONS; break;
                        case 31012: value.code = ProtocolCode.PC_CS_SC_OPTIONS_ANS; break;
                        case 31013: value.code = ProtocolCode.PC_SC_SC_NOTICE_CLOSE; break;
                        case 31014: value.code = ProtocolCode.PC_CS_SC_CASINO_CASH_PRIZE; break;
                        case 31015: value.code = ProtocolCode.PC_CS_SC_CASINO_CASH_PRIZE_ANS; break;
                        case 31016: value.code = ProtocolCode.PC_SC_SC_INIT_INFO; break;
                        case 31017: value.code = ProtocolCode.PC_CS_SC_ACTIVITYMSG; break;
                        case 31018: value.code = ProtocolCode.PC_CS_SC_SCORE_RES_1000; break;
                        case 31019: value.code = ProtocolCode.PC_CS_SC_PLAY_REQ_3; break;
                        case 31020: value.code = ProtocolCode.PC_SC_SC_PLAY_RES_3; break;
                        case 31021: value.code = ProtocolCode.PC_SC_SC_NOTICE3; break;
                        case 31022: value.code = ProtocolCode.PC_CS_SC_CASINO_CASH_PRIZE_3; break;
                        case 31023: value.code = ProtocolCode.PC_CS_SC_CASINO_CASH_PRIZE_ANS_3; break;
                        case 31024: value.code = ProtocolCode.PC_SC_SC_INIT_INFO_3; break;
                        case 31025: value.code = ProtocolCode.PC_CS_SC_ACTIVITYMSG3; break;
                        case 31026: value.code = ProtocolCode.PC_CS_ACTIVITY_OPEN_QUERY; break;
                        case 31027: value.code = ProtocolCode.PC_SC_ACTIVITY_OPEN_QUERY; break;
                        case 31028: value.code = ProtocolCode.PC_CS_ACTIVITY_OPEN; break;
                        // Values 32001 to 32010 are accepted. 32011 to 33000 throw.
                        case 32001: value.code = ProtocolCode.PC_CS_HM_SCORE_REQ; break;
                        case 32002: value.code = ProtocolCode.PC_SC_HM_SCORE_RES; break;
                        case 32003: value.code = ProtocolCode.PC_SC_HM_INFO_UPDAT; break;
                        case 32004: value.code = ProtocolCode.PC_SC_HM_BROADCAST; break;
                        case 32005: value.code = ProtocolCode.PC_CS_HM_REQ; break;
                        case 32006: value.code = ProtocolCode.PC_SC_HM_RES; break;
                        case 32007: value.code = ProtocolCode.PC_SC_HM_END; break;
                        case 32008: value.code = ProtocolCode.PC_CS_HM_GIVEUP_TREASURE; break;
                        case 32009: value.code = ProtocolCode.PC_CS_HM_BUY_SCORE; break;
                        case 32010: value.code = ProtocolCode.PC_SC_HM_END_SUM_USER; break;
                        // Values 33001 to 33020 are accepted with no gaps. 33021 to 34000 throw.
                        case 33001: value.code = ProtocolCode.PC_SC_WMSS_SCORE_RES; break;
                        case 33002: value.code = ProtocolCode.PC_CS_WMSS_SCORE_REQ; break;
                        case 33003: value.code = ProtocolCode.PC_SC_WMSS_INFO_UPDAT; break;
                        case 33004: value.code = ProtocolCode.PC_SC_WMSS_BROADCAST; break;
                        case 33005: value.code = ProtocolCode.PC_CS_WMSS_REQ; break;
                        case 33006: value.code = ProtocolCode.PC_SC_WMSS_RES; break;
                        case 33007: value.code = ProtocolCode.PC_SC_WMSS_END; break;
                        case 33008: value.code = ProtocolCode.PC_CS_WMSS_GIVEUP_TREASURE; break;
                        case 33009: value.code = ProtocolCode.PC_CS_WMSS_BUY_SCORE; break;
                        case 33010: value.code = ProtocolCode.PC_SC_WMSS_SUM_USER_DATA; break;
                        case 33011: value.code = ProtocolCode.PC_SC_WMSS_GET_TROPHY; break;
                        case 33012: value.code = ProtocolCode.PC_CS_WMSS_TROPHY_LOG; break;
                        case 33013: value.code = ProtocolCode.PC_CS_WMSS_RANK; break;
                        case 33014: value.code = ProtocolCode.PC_SC_WMSS_RANK_INFO; break;
                        case 33015: value.code = ProtocolCode.PC_SC_WMSS_MINIGAME_START; break;
                        case 33016: value.code = ProtocolCode.PC_CS_WMSS_MINIGAME_RESULT; break;
                        case 33017: value.code = ProtocolCode.PC_SC_WMSS_MINIGAME_RESULT; break;
                        case 33018: value.code = ProtocolCode.PC_CS_WMSS_GETALL; break;
                        case 33019: value.code = ProtocolCode.PC_CS_WMSS_TREASURE; break;
                        case 33020: value.code = ProtocolCode.PC_CS_WMSS_EXIT; break;
                        // Values 34001 to 34018 are accepted here in a continuous run. The series
                        // then resumes at 34021.
                        case 34001: value.code = ProtocolCode.PC_CS_NP_SCORE_REQ; break;
                        case 34002: value.code = ProtocolCode.PC_SC_NP_SCORE_RES; break;
                        case 34003: value.code = ProtocolCode.PC_SC_NP_INFO_UPDAT; break;
                        case 34004: value.code = ProtocolCode.PC_SC_NP_BROADCAST; break;
                        case 34005: value.code = ProtocolCode.PC_CS_NP_REQ; break;
                        case 34006: value.code = ProtocolCode.PC_SC_NP_RES; break;
                        case 34007: value.code = ProtocolCode.PC_SC_NP_END; break;
                        case 34008: value.code = ProtocolCode.PC_CS_NP_GIVEUP_TREASURE; break;
                        case 34009: value.code = ProtocolCode.PC_CS_NP_BUY_SCORE; break;
                        case 34010: value.code = ProtocolCode.PC_SC_NP_SUM_USER_DATA; break;
                        case 34011: value.code = ProtocolCode.PC_CS_NP_ENTER_ACTIVITYMSG; break;
                        case 34012: value.code = ProtocolCode.PC_SC_NP_ENTER_ACTIVITYMSG; break;
                        case 34013: value.code = ProtocolCode.PC_CS_NP_EXIT_ACTIVITYMSG; break;
                        case 34014: value.code = ProtocolCode.PC_SC_NP_EXIT_ACTIVITYMSG; break;
                        case 34015: value.code = ProtocolCode.PC_SC_NP_TEMP_NOTICE; break;
                        case 34016: value.code = ProtocolCode.PC_CS_NP_QUICK_REQ; break;
                        case 34017: value.code = ProtocolCode.PC_CS_NP_GETALL; break;
                        case 34018: value.code = ProtocolCode.PC_CS_NP_EXIT; break;
                        // Wire values 34019 and 34020 have no case label. A message carrying
                        // either one makes the reader throw instead of assigning code.
                        case 34021: value.code = ProtocolCode.PC_SC_NP_END_SUM_USER; break;
                        case 34022: value.code = ProtocolCode.PC_SC_NP_GET_TROPHY; break;
                        case 34023: value.code = ProtocolCode.PC_CS_NP_TROPHY_LOG; break;
                        case 34024: value.code = ProtocolCode.PC_CS_NP_RANK; break;
                        // The series skips from 34024 to 34027, so 34025 and 34026 also reach the
                        // default throw. From 34027 to 34045 every value is accepted.
                        case 34027: value.code = ProtocolCode.PC_SC_NP_RANK_INFO; break;
                        case 34028: value.code = ProtocolCode.PC_SC_PLAYER_TROPHY_INFO; break;
                        case 34029: value.code = ProtocolCode.PC_CS_PLAYER_TROPHY_COLLECT; break;
                        case 34030: value.code = ProtocolCode.PC_CS_SEND_EVENT_POINTS; break;
                        case 34031: value.code = ProtocolCode.PC_SC_UPDATE_NOTIFY_POINTS_LIST; break;
                        case 34032: value.code = ProtocolCode.PC_CS_INIT_POINTS; break;
                        case 34033: value.code = ProtocolCode.PC_SC_INIT_POINTS; break;
                        case 34034: value.code = ProtocolCode.PC_CS_LUCKY_ROLETTE_BET_AREA; break;
                        case 34035: value.code = ProtocolCode.PC_SC_LUCKY_ROLETTE_BET_RESULT; break;
                        case 34036: value.code = ProtocolCode.PC_SC_LUCKY_ROLETTE_INFO; break;
                        case 34037: value.code = ProtocolCode.PC_CS_LUCKY_ROLETTE_REJOIN; break;
                        case 34038: value.code = ProtocolCode.PC_CS_RECEIVE_POINTSGIFT; break;
                        case 34039: value.code = ProtocolCode.PC_SC_UPDATE_POINTSGIFT; break;
                        case 34040: value.code = ProtocolCode.PC_SC_RECEIVE_POINTSGIFT; break;
                        case 34041: value.code = ProtocolCode.PC_CS_GET_POINTSGIFT_BASE; break;
                        case 34042: value.code = ProtocolCode.PC_SC_GET_POINTSGIFT_BASE; break;
                        case 34043: value.code = ProtocolCode.PC_CS_EMAIL_GIFT_CHARGE_ADD_POINTS; break;
                        case 34044: value.code = ProtocolCode.PC_SC_UPDATE_POINTSGIFT_EXTRA_NOTIFY; break;
                        case 34045: value.code = ProtocolCode.PC_CS_SEND_TOP_ONE; break;
                        // Values 35000 to 35007 are accepted. 34046 to 34999 and 35008 to 35999
                        // throw.
                        case 35000: value.code = ProtocolCode.PC_CS_SC_MEAL_DATA_INIT; break;
                        case 35001: value.code = ProtocolCode.PC_SC_SC_MEAL_DATA_INIT; break;
                        case 35002: value.code = ProtocolCode.PC_CS_SC_MEAL_DATA_REQ; break;
                        case 35003: value.code = ProtocolCode.PC_SC_SC_MEAL_DATA_RES; break;
                        case 35004: value.code = ProtocolCode.PC_SC_SC_EXIT_BACK; break;
                        case 35005: value.code = ProtocolCode.PC_SC_SC_MEAL_DATA_EXCEPTION; break;
                        case 35006: value.code = ProtocolCode.PC_CS_SC_MEAL_GH_REQ; break;
                        case 35007: value.code = ProtocolCode.PC_SC_SC_MEAL_GH_RES; break;
                        // Values 36000 to 36009 are accepted. 36010 to 36999 throw.
                        case 36000: value.code = ProtocolCode.PC_CS_SC_MATCH_DATA_INIT; break;
                        case 36001: value.code = ProtocolCode.PC_SC_SC_MATCH_DATA_INIT; break;
                        case 36002: value.code = ProtocolCode.PC_CS_SC_MATCH_DATA_REQ; break;
                        case 36003: value.code = ProtocolCode.PC_SC_SC_MATCH_DATA_RES; break;
                        case 36004: value.code = ProtocolCode.PC_SC_SC_MATCH_EXIT_BACK; break;
                        case 36005: value.code = ProtocolCode.PC_SC_SC_MATCH_READY; break;
                        case 36006: value.code = ProtocolCode.PC_SC_SC_MATCH_PRIZE; break;
                        case 36007: value.code = ProtocolCode.PC_CS_SC_MATCH_EXIT; break;
                        case 36008: value.code = ProtocolCode.PC_CS_SC_MATCH_GH_REQ; break;
                        case 36009: value.code = ProtocolCode.PC_SC_SC_MATCH_GH_RES; break;
                        // Values 37000 to 37026 are accepted with no gaps. They are followed
                        // directly by 37027 to 37043, so 37000 to 37043 is one continuous accepted
                        // range.
                        case 37000: value.code = ProtocolCode.PC_CS_MM_SCORE_REQ; break;
                        case 37001: value.code = ProtocolCode.PC_SC_MM_SCORE_RES; break;
                        case 37002: value.code = ProtocolCode.PC_SC_MM_INFO_UPDAT; break;
                        case 37003: value.code = ProtocolCode.PC_SC_MM_BROADCAST; break;
                        case 37004: value.code = ProtocolCode.PC_CS_MM_REQ; break;
                        case 37005: value.code = ProtocolCode.PC_SC_MM_RES; break;
                        case 37006: value.code = ProtocolCode.PC_SC_MM_END; break;
                        case 37007: value.code = ProtocolCode.PC_CS_MM_GIVEUP_TREASURE; break;
                        case 37008: value.code = ProtocolCode.PC_CS_MM_BUY_SCORE; break;
                        case 37009: value.code = ProtocolCode.PC_SC_MM_END_SUM_USER; break;
                        case 37010: value.code = ProtocolCode.PC_CS_MM_ENTER_ACTIVITYMSG; break;
                        case 37011: value.code = ProtocolCode.PC_SC_MM_ENTER_ACTIVITYMSG; break;
                        case 37012: value.code = ProtocolCode.PC_SC_MM_TEMP_NOTICE; break;
                        case 37013: value.code = ProtocolCode.PC_CS_MM_QUICK_REQ; break;
                        case 37014: value.code = ProtocolCode.PC_CS_MM_GETALL; break;
                        case 37015: value.code = ProtocolCode.PC_CS_MM_EXIT; break;
                        case 37016: value.code = ProtocolCode.PC_SC_MM_GET_TROPHY; break;
                        case 37017: value.code = ProtocolCode.PC_CS_MM_TROPHY_LOG; break;
                        case 37018: value.code = ProtocolCode.PC_CS_MM_RANK; break;
                        case 37019: value.code = ProtocolCode.PC_SC_MM_RANK_INFO; break;
                        case 37020: value.code = ProtocolCode.PC_SC_MM_MINIGAME_START; break;
                        case 37021: value.code = ProtocolCode.PC_CS_MM_MINIGAME_RESULT; break;
                        case 37022: value.code = ProtocolCode.PC_SC_MM_MINIGAME_RESULT; break;
                        // 37023 to 37026 continue the same run without interruption.
                        case 37023: value.code = ProtocolCode.PC_SC_DOUBLE_EVENT_PENDING_NOT; break;
                        case 37024: value.code = ProtocolCode.PC_SC_DOUBLE_EVENT_START_NOT; break;
                        case 37025: value.code = ProtocolCode.PC_SC_DOUBLE_EVENT_TYPE; break;
                        case 37026: value.code = ProtocolCode.PC_SC_NP_ANN; break;
                        // 新的小游戏
                        case 37027: value.code = ProtocolCode.PC_CS_CASINO_SCORE_REQ; break;
                        case 37028: value.code = ProtocolCode.PC_SC_CASINO_SCORE_RES; break;
                        case 37029: value.code = ProtocolCode.PC_SC_CASINO_INFO_UPDATE; break;
                        case 37030: value.code = ProtocolCode.PC_SC_CASINO_BROADCAST; break;
                        case 37031: value.code = ProtocolCode.PC_CS_CASINO_REQ; break;
                        case 37032: value.code = ProtocolCode.PC_SC_CASINO_RES; break;
                        case 37033: value.code = ProtocolCode.PC_SC_CASINO_END; break;
                        case 37034: value.code = ProtocolCode.PC_CS_CASINO_EXIT; break;
                        // 37035 is cast directly to ProtocolCode instead of using a named member,
                        // in the same way as 20916–20928. The stored value is whatever enum value
                        // has the underlying number 37035.
                        case 37035: value.code = (ProtocolCode)val; break;
                        case 37036: value.code = ProtocolCode.PC_SC_CASINO_GET_TROPHY; break;
                        case 37037: value.code = ProtocolCode.PC_CS_CASINO_TROPHY_LOG; break;
                        case 37038: value.code = ProtocolCode.PC_CS_CASINO_RANK; break;
                        case 37039: value.code = ProtocolCode.PC_SC_CASINO_RANK_INFO; break;
                        case 37040: value.code = ProtocolCode.PC_SC_CASINO_MINIGAME_START; break;
                        case 37041: value.code = ProtocolCode.PC_CS_CASINO_MINIGAME_RESULT; break;
                        case 37042: value.code = ProtocolCode.PC_SC_CASINO_MINIGAME_RESULT; break;
                        case 37043: value.code = ProtocolCode.PC_SC_CASINO_ANN; break;

                        // Values 37100 and 37101 are the only ones accepted in this hundred. 37044
                        // to 37099 and 37102 to 37999 throw.
                        case 37100: value.code = ProtocolCode.PC_SC_KICK; break;
                        case 37101: value.code = ProtocolCode.PC_SC_IMPORTANT_MAIL; break;

                        // Values 38000 to 38013 are accepted with no gaps. 38014 to 38099 throw.
                        case 38000: value.code = ProtocolCode.PC_CS_RACE_GET_INFO; break;
                        case 38001: value.code = ProtocolCode.PC_SC_RACE_GET_INFO; break;
                        case 38002: value.code = ProtocolCode.PC_CS_RACE_MOVE; break;
                        case 38003: value.code = ProtocolCode.PC_SC_RACE_MOVE_SCENE; break;
                        case 38004: value.code = ProtocolCode.PC_CS_RACE_MONOPOLY_FINISH; break;
                        case 38005: value.code = ProtocolCode.PC_SC_RACE_MONOPOLY_FINISH; break;
                        case 38006: value.code = ProtocolCode.PC_CS_RACE_MONOPOLY_PRIZE_CASH; break;
                        case 38007: value.code = ProtocolCode.PC_SC_RACE_MONOPOLY_PRIZE_CASH_RESULT; break;
                        case 38008: value.code = ProtocolCode.PC_CS_RACE_RESET_BOARD; break;
                        case 38009: value.code = ProtocolCode.PC_SC_RACE_INIT; break;
                        case 38010: value.code = ProtocolCode.PC_SC_RACE_CHANGE_BOARD_OK; break;
                        case 38011: value.code = ProtocolCode.PC_SC_RACE_STATUS_EVENT; break;
                        case 38012: value.code = ProtocolCode.PC_CS_RACE_EVENT_ANSWER; break;
                        case 38013: value.code = ProtocolCode.PC_SC_RACE_EVENT_RESULT_ANSWER; break;

                        case 38100: value.code = ProtocolCode.PC_CS_TASK_SELECT; break;  // 点击大地图任务接口
                        case 38101: value.code = ProtocolCode.PC_CS_TASK_SELECTION_PLAY; break;  // 转盘动画结束消息
                        case 38102: value.code = ProtocolCode.PC_CS_TASK_GIVE_UP; break;  // 点击大地图任务放弃接口
                        case 38103: value.code = ProtocolCode.PC_SC_TASK_UPDATE; break;  // 点击大地图任务play接口
                        case 38104: value.code = ProtocolCode.PC_SC_TASK_COMPLETED; break;  // 完成地图发奖协议
                        case 38105: value.code = ProtocolCode.PC_SC_TASK_EXPIRE; break;  // 通知任务过期
                        case 38106: value.code = ProtocolCode.PC_CS_TASK_COMPLETED; break;  // 领取完成地图任务奖励消息
                        // 38107 closes the 38100 run, so 38100 to 38107 are accepted and 38108 to
                        // 38999 throw.
                        case 38107: value.code = ProtocolCode.PC_CS_TASK_UPDATE; break;

                        // Values 39000 to 39011 are accepted. 39012 to 39099 throw.
                        case 39000: value.code = ProtocolCode.PC_SC_LITTLE_GAME_GET_SCORE; break;
                        case 39001: value.code = ProtocolCode.PC_CS_LITTLE_GAME_SCORE_REQ; break;
                        case 39002: value.code = ProtocolCode.PC_SC_LITTLE_GAME_INFO_UPDATE; break;
                        case 39003: value.code = ProtocolCode.PC_CS_LITTLE_GAME_REQ; break;
                        case 39004: value.code = ProtocolCode.PC_SC_LITTLE_GAME_RES; break;
                        case 39005: value.code = ProtocolCode.PC_CS_LITTLE_GAME_ACOUNT; break;
                        case 39006: value.code = ProtocolCode.PC_SC_TABLE_FINISH; break;
                        case 39007: value.code = ProtocolCode.PC_CS_TABLE_TROPHY; break;
                        case 39008: value.code = ProtocolCode.PC_SC_UPDATETROPHY; break;
                        case 39009: value.code = ProtocolCode.PC_SC_TABLEINIT; break;
                        case 39010: value.code = ProtocolCode.PC_SC_M_TABLEINIT; break;
                        case 39011: value.code = ProtocolCode.PC_CS_TABLE_SET_QUICK_METHODE; break;
                        // Values 39100 to 39107 are accepted. 39108 to 39199 throw.
                        case 39100: value.code = ProtocolCode.PC_SC_BONUS_INIT; break;
                        case 39101: value.code = ProtocolCode.PC_CS_BONUS_TEST; break;
                        case 39102: value.code = ProtocolCode.PC_SC_BONUS_TEST_RESULT; break;
                        case 39103: value.code = ProtocolCode.PC_SC_M_BONUS_INIT; break;
                        case 39104: value.code = ProtocolCode.PC_CS_M_BONUS_TEST; break;
                        case 39105: value.code = ProtocolCode.PC_SC_M_BONUS_TEST_RESULT; break;
                        case 39106: value.code = ProtocolCode.PC_CS_BONUS_TEST_FINISH; break;
                        case 39107: value.code = ProtocolCode.PC_CS_BONUS_FAIL_BACK; break;
                        // Values 39200 to 39203 are accepted. 39204 to 39299 throw.
                        case 39200: value.code = ProtocolCode.PC_SC_STEP_SLOT_INIT; break;
                        case 39201: value.code = ProtocolCode.PC_CS_STEP_SLOT_REQ; break;
                        case 39202: value.code = ProtocolCode.PC_CS_STEP_SLOT_EXCHANGE; break;
                        case 39203: value.code = ProtocolCode.PC_SC_STEP_SLOT_INCO_MODIFY; break;
                        // Values 39300 to 39307 are accepted. 39308 to 39399 throw.
                        case 39300: value.code = ProtocolCode.PC_SC_EFFECTIVE_GAME_INFO; break;
                        case 39301: value.code = ProtocolCode.PC_CS_LE_GAME_REQ; break;
                        case 39302: value.code = ProtocolCode.PC_SC_LE_GAME_RES; break;
                        case 39303: value.code = ProtocolCode.PC_CS_LE_GAME_ACCOUNT; break;
                        case 39304: value.code = ProtocolCode.PC_SC_LE_GAME_EXIT; break;
                        case 39305: value.code = ProtocolCode.PC_SC_LE_GAME_UPDATE_INFO; break;
                        case 39306: value.code = ProtocolCode.PC_CS_LE_GAME_CHOOSE_PRIZE; break;
                        case 39307: value.code = ProtocolCode.PC_SC_LE_GAME_CHOOSE_PRIZE_RESUILT; break;
                        // Values 39400 to 39405 are accepted. 39406 to 40000 have no case and
                        // throw.
                        case 39400: value.code = ProtocolCode.PC_SC_GROUP_TASK_PRIZE; break;  // 活动奖励列表
                        case 39401: value.code = ProtocolCode.PC_SC_GROUP_TASK_NEW; break;  // 开启新任务
                        case 39402: value.code = ProtocolCode.PC_SC_GROUP_TASK_INFO_UPDATE; break;  // 活动信息刷新
                        case 39403: value.code = ProtocolCode.PC_CS_GROUP_TASK_ASK_NEW; break;  // 请求新的条件
                        case 39404: value.code = ProtocolCode.PC_SC_GROUP_TASK_PRIZE_UPDATE; break;  // 奖励刷新的消息
                        case 39405: value.code = ProtocolCode.PC_SC_GROUP_TASK_END; break;  // 结束活动的消息
                        // 40001 is the only value accepted in the 40000 to 40099 span. 40000
                        // itself, and 40002 to 40099, throw.
                        case 40001: value.code = ProtocolCode.PC_SC_VAULT_INFO; break;
                        // Values 40100 to 40105 are accepted. 40106 to 40199 throw.
                        case 40100: value.code = ProtocolCode.PC_CS_HIT_SLOT_TASK_SELECT; break;
                        case 40101: value.code = ProtocolCode.PC_SC_HIT_SLOT_TASK_SELECT; break;
                        case 40102: value.code = ProtocolCode.PC_CS_HIT_SLOT_REQ; break;
                        case 40103: value.code = ProtocolCode.PC_SC_HIT_SLOT_INFO; break;
                        case 40104: value.code = ProtocolCode.PC_CS_HIT_SLOT_ACCOUNT; break;
                        case 40105: value.code = ProtocolCode.PC_SC_HIT_SLOT_TASK_FINISH; break;
                        // Only 40200 and 40201 are accepted in the 40200 hundred.
                        case 40200: value.code = ProtocolCode.PC_CS_SET_TREASURE_START; break;
                        case 40201: value.code = ProtocolCode.PC_SC_TREASURE_RESULT; break;
                        // Only 40300 and 40301 are accepted in the 40300 hundred.
                        case 40300: value.code = ProtocolCode.PC_CS_CONTINUE_MATCH_REQUEST; break;
                        case 40301: value.code = ProtocolCode.PC_SC_CONTINUE_MATCH_RESULT; break;
                        // Values 40400 to 40403 are accepted. 40404 to 40499 throw.
                        case 40400: value.code = ProtocolCode.PC_XXX_CS_REQ; break;  // 排位赛入口
                        case 40401: value.code = ProtocolCode.PC_XXX_SC_RES; break;  // 排位赛入口
                        case 40402: value.code = ProtocolCode.PC_XXX_SC_INIT; break;  // 限时活动4进入初始化
                        case 40403: value.code = ProtocolCode.PC_XXX_CS_OPERATE; break;
                        // Values 40500 to 40505 are accepted here. 40506 to 40509 are listed after
                        // 40510 and 40511, and all of them are matched by value alike.
                        case 40500: value.code = ProtocolCode.PC_CS_ENTER_LITTLE; break;
                        case 40501: value.code = ProtocolCode.PC_SC_ENTER_LITTLE; break;
                        case 40502: value.code = ProtocolCode.PC_CS_LITTLE_SPIN; break;
                        case 40503: value.code = ProtocolCode.PC_SC_SPIN_RES_LITTLE; break;
                        case 40504: value.code = ProtocolCode.PC_CS_LITTLE_RESULT; break;
                        case 40505: value.code = ProtocolCode.PC_SC_SPIN_FINISH_LITTLE; break;
                        // 40510 and 40511 are listed before 40506 to 40509. Taken together, 40500
                        // to 40511 is one continuous accepted range.
                        case 40510: value.code = ProtocolCode.PC_CS_RACE_REQ; break;
                        case 40511: value.code = ProtocolCode.PC_SC_RACE_INFO; break;
                        case 40506: value.code = ProtocolCode.PC_CS_CONDITIONS_CHANGE; break;
                        case 40507: value.code = ProtocolCode.PC_SC_CONDITIONS_CHANGE_OK; break;
                        case 40508: value.code = ProtocolCode.PC_CS_BONUSGAME_INFO; break;
                        case 40509: value.code = ProtocolCode.PC_SC_BONUSGAME_INFO_OK; break;
                        // Values 40610 to 40617 are accepted. 40512 to 40609 and 40618 to 40699
                        // throw.
                        case 40610: value.code = ProtocolCode.PC_SC_SPIN_RESULT; break;
                        case 40611: value.code = ProtocolCode.PC_CS_SPIN_REQUEST; break;
                        case 40612: value.code = ProtocolCode.PC_SC_SEVENGAME_INFO; break;
                        case 40613: value.code = ProtocolCode.PC_CS_SEVENGAME_SPIN; break;
                        case 40614: value.code = ProtocolCode.PC_SC_SEVENGAME_START_OPERATE; break;
                        case 40615: value.code = ProtocolCode.PC_CS_SEVENGAME_ACTION_REQUEST; break;
                        case 40616: value.code = ProtocolCode.PC_SC_SEVENGAME_ACTION_RESULT; break;
                        case 40617: value.code = ProtocolCode.PC_SC_SEVENGAME_TIMEOUT; break;
                        // Only 40700 and 40701 are accepted in the 40700 hundred.
                        case 40700: value.code = ProtocolCode.PC_GOLD; break;
                        case 40701: value.code = ProtocolCode.PC_GOLD_RESULT; break;
                        // Only 40800 and 40801 are accepted in the 40800 hundred.
                        case 40800: value.code = ProtocolCode.PC_CS_SPIN_BET; break;
                        case 40801: value.code = ProtocolCode.PC_SC_SPIN_RESULT_SC; break;
                        // Only 40900 and 40901 are accepted in the 40900 hundred.
                        case 40900: value.code = ProtocolCode.PC_CS_NTABLE; break;
                        case 40901: value.code = ProtocolCode.PC_SC_NTABLE_RESULT; break;
                        // Only 41000 and 41001 are accepted. 41002 to 42000 have no case and
                        // throw.
                        case 41000: value.code = ProtocolCode.PC_SC_QVARIETY_MGAME_INIT; break;
                        case 41001: value.code = ProtocolCode.PC_CS_QVARIETY_MGAME_CLOSE; break;
                        // Values 42001 to 42008 are accepted. The run then resumes at 42013.
                        case 42001: value.code = ProtocolCode.PC_SC_SHINE_INIT; break;
                        case 42002: value.code = ProtocolCode.PC_SC_SHINE_UPDATE; break;
                        case 42003: value.code = ProtocolCode.PC_SC_SHINE_OPEN; break;
                        case 42004: value.code = ProtocolCode.PC_CS_SHINE_ISSUE_NEW_SESSION; break;
                        case 42005: value.code = ProtocolCode.PC_CS_SHINE_SMASHOUT_END; break;
                        case 42006: value.code = ProtocolCode.PC_SC_SHINE_RESULT; break;
                        case 42007: value.code = ProtocolCode.PC_SC_SHINE_LORD_UPSEAT; break;
                        case 42008: value.code = ProtocolCode.PC_SC_SHINE_LEAVE_END; break;
                        // Wire values 42009 to 42012 have no case label and reach the default
                        // throw. From 42013 to 42021 every value is accepted.
                        case 42013: value.code = ProtocolCode.PC_XGXWHEEEL_INIT; break;
                        case 42014: value.code = ProtocolCode.PC_SC_XGXWHEEEL_UPDATE; break;
                        case 42015: value.code = ProtocolCode.PC_CS_XGXWHEEEL_WAGER; break;
                        case 42016: value.code = ProtocolCode.PC_SC_XGXWHEEEL_ROULETTE; break;
                        case 42017: value.code = ProtocolCode.PC_SC_XGXWHEEEL_NOTICE; break;
                        case 42018: value.code = ProtocolCode.PC_XGXWHEEEL_EXIT; break;
                        case 42019: value.code = ProtocolCode.PC_CS_NON_XGXWHEEL_WAGER; break;
                        case 42020: value.code = ProtocolCode.PC_SC_NON_XGXWHEEEL_ROULETTE; break;
                        case 42021: value.code = ProtocolCode.PC_SC_NON_XGXWHEEEL_NOTICE; break;
                        // Values 50001 to 50015 are the highest accepted. 42022 to 50000, 50016
                        // and above, and every negative integer all fall to the default branch.
                        case 50001: value.code = ProtocolCode.PC_CS_XEGG_MACHINE_INIT; break;
                        case 50002: value.code = ProtocolCode.PC_CS_XEGG_MACHINE_CLOSE; break;
                        case 50003: value.code = ProtocolCode.PC_SC_XEGG_MACHINE_OPEN; break;
                        case 50004: value.code = ProtocolCode.PC_CS_XEGG_CHECK_OPEN; break;
                        case 50005: value.code = ProtocolCode.PC_CS_XEGG_BREAK_EGG; break;
                        case 50006: value.code = ProtocolCode.PC_SC_XEGG_KNOCK_RESULT1; break;
                        case 50007: value.code = ProtocolCode.PC_SC_XEGG_KNOCK_RESULT2; break;
                        case 50008: value.code = ProtocolCode.PC_SC_XEGG_KNOCK_RESULT3; break;
                        case 50009: value.code = ProtocolCode.PC_SC_XEGG_KNOCK_OVER; break;
                        case 50010: value.code = ProtocolCode.PC_CS_XEGG_CONTINUED_KNOCK; break;
                        case 50011: value.code = ProtocolCode.PC_CS_XEGG_MESS_CLOSE; break;
                        case 50012: value.code = ProtocolCode.PC_SC_XEGG_NOTICE; break;
                        case 50013: value.code = ProtocolCode.PC_CS_XEGG_QUERY_INQUIRE; break;
                        case 50014: value.code = ProtocolCode.PC_CS_XEGG_INQUIRY_IN_BET_REQ; break;
                        case 50015: value.code = ProtocolCode.PC_SC_XEGG_INQUIRY_IN_BET_RESULT; break;
                        // ThrowEnumException raises an exception from the reader that reports
                        // ProtocolCode and the unmatched integer, so the method never returns a
                        // partly read message. For example, a wire value of 9 or -1 ends here. The
                        // break is required because C# does not allow control to fall out of the
                        // last section.
                        default: source.ThrowEnumException(typeof(ProtocolCode), val); break;
                    }
                    // Moves on to the next field header. The continue inside the inner switch
                    // targets the while loop, so no statements after the outer switch run for this
                    // field.
                    continue;
                // Handles every field number other than 1. The unknown field must still be
                // consumed here; otherwise the next ReadFieldHeader would start in the middle of
                // its payload.
                default:
                    {
                        // The object is needed here too, because the unknown field is stored on
                        // the instance. This is the same lazy creation and NoteObject registration
                        // as in the field 1 case.
                        if(value == null)
                        {
                            AckRemoveFriend created = new AckRemoveFriend();ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // Reads the whole unrecognised field, header already consumed, and keeps
                        // it in value's extension data. It is not discarded, and a stream that
                        // mixes known and unknown fields still decodes field 1 normally.
                        source.AppendExtensionData(value);
                        // Continues with the next header. Any number of unknown fields, including
                        // repeats of the same number, are handled in turn.
                        continue;
                    }
            }
        }
        // Covers a stream with no fields at all, where ReadFieldHeader returns 0 at once and
        // neither case ran. An empty AckRemoveFriend is still created and registered, so callers
        // never receive null.
        if (value == null){
            AckRemoveFriend created = new AckRemoveFriend();ProtoReader.NoteObject(created, source);
            value = created;
        }
        // Returns the caller's own instance when one was passed in, otherwise the instance created
        // in one of the three creation branches.
        return value;
    }
}
