/*
 * Reads a ReqShout from protobuf bytes by hand rather than through reflection. The one static Read
 * method loops over field headers from a protobuf-net ProtoReader. Field 1 is decoded as a varint,
 * and a large explicit switch maps it onto ProtocolCode members; field 2 is decoded as a string;
 * every other field number is kept on the object as extension data. The ReqShout instance is
 * created lazily when the first field arrives, or at the end for an empty message, and is
 * registered with the reader when it is made, so a caller that does not get an exception always
 * receives a non-null object. A caller may pass an existing instance so that the fields read are
 * merged into it.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which protobuf-net does at the end of the
    /// current message. It returns either the instance passed in, with the fields read written over
    /// it, or a fresh one. Only fields actually present are assigned, which gives merge behaviour:
    /// a stream holding only field 2 changes msg and leaves code as it was. Exceptions from the
    /// reader, including the one raised for unmapped codes, reach the caller, and a passed instance
    /// may then be partly updated, for example with msg already set if field 2 came before a bad
    /// field 1.
    /// </summary>
    private static ReqShout Read(ReqShout instance, ProtoReader source)
    {
        // Holds the decoded enum between the inner switch and the assignment to instance.code. It
        // starts as default(ProtocolCode), whose underlying value is 0, but the assignment is
        // reached only after a mapped case has written it, because the default case raises an
        // exception instead. It is declared outside the loop, so when field 1 appears twice the
        // second reading replaces the first and the last occurrence wins.
        ProtocolCode code = default(ProtocolCode);
        // Field number of the current header; the loop runs only while it is positive.
        int num;
        // ReadFieldHeader also records the wire type of the field, and ReadInt32, ReadString and
        // AppendExtensionData rely on it to know how many bytes to consume. For example, tag byte
        // 08 is field 1 with varint wire type, and the bytes A8 4E that follow decode to 40 + 78 ×
        // 128 = 10024, which the switch maps to REQ_SHOUT. A zero-length payload ends the loop at
        // once and leads to the creation block after it, so an empty buffer yields a new ReqShout
        // with no field set here.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only field numbers 1 and 2 have cases. Any other number leaves this switch without a
            // continue and reaches the extension-data block below. Cases 1 and 2 end in continue
            // rather than break, and that is what keeps a field whose value has already been read
            // from also being passed to AppendExtensionData, which would otherwise consume bytes
            // that belong to the next field.
            switch (num)
            {
                // Field 1 carries the protocol code as a single 32-bit varint. There is no packed
                // or repeated handling, so each occurrence is read and mapped on its own, and only
                // the last one stays on the instance.
                case 1:
                    // Each branch repeats this lazy creation so that the object exists before any
                    // member is assigned, whichever field happens to come first. Protobuf does not
                    // guarantee field order, so every branch that writes to the instance needs the
                    // check.
                    if (instance == null)
                    {
                        ReqShout reqShout = new ReqShout();
                        // NoteObject records the new object with the reader right after
                        // construction, which protobuf-net uses for its reference tracking. The
                        // same call appears in each of the four creation blocks, and only one of
                        // them can run per call, so the reader sees the object exactly once
                        // whichever path creates it.
                        ProtoReader.NoteObject(reqShout, source);
                        // From here on instance is non-null for the rest of the call, so the later
                        // creation blocks are skipped and only one object is constructed per call.
                        instance = reqShout;
                    }
                    // ReadInt32 accepts any 32-bit varint, including negative values and numbers
                    // beyond the listed codes; such values are rejected only by the switch below.
                    // The wire number itself is never stored, only the ProtocolCode member chosen
                    // for it, so the enum's own numeric values play no part in decoding.
                    int value = source.ReadInt32();
                    // Maps each accepted wire number to a named member through explicit case
                    // labels instead of casting the integer, so only the numbers listed here are
                    // accepted. The labels are not in ascending order; for instance 20013 follows
                    // 20112, and 30000 sits between 20815 and 20901. This has no effect, because a
                    // C# switch on constants matches by value whatever the order, and the compiler
                    // rejects a label listed twice. To accept a new code, add a case here; without
                    // one, every message carrying that code fails in the default branch.
                    switch (value)
                    {
                        // Zero is written as the literal 0 rather than as a named member, since C#
                        // lets the constant 0 convert implicitly to any enum type. A message whose
                        // field 1 is present but holds 0 therefore sets code to the value whose
                        // underlying number is 0, the same value the local started with.
                        case 0:
                            code = 0;
                            break;
                        // Wire values 1, 2 and 3 map to the PING and KEEPALIVE members. Values 4
                        // through 9 have no case, so a stream carrying, say, 5 in field 1 goes to
                        // the default branch and throws.
                        case 1:
                            code = ProtocolCode.REQ_PING;
                            break;
                        case 2:
                            code = ProtocolCode.RES_PING;
                            break;
                        case 3:
                            code = ProtocolCode.REQ_KEEPALIVE;
                            break;
                        // Values 10 through 21 form a contiguous block from REQ_QK to
                        // R_SPINNER_RESULT. Nothing else is mapped below 10001, so 22 and 9999
                        // both end in the default branch.
                        case 10:
                            code = ProtocolCode.REQ_QK;
                            break;
                        case 11:
                            code = ProtocolCode.REF_QK;
                            break;
                        case 12:
                            code = ProtocolCode.REQ_QK_VERIFY;
                            break;
                        case 13:
                            code = ProtocolCode.RES_QK_VERIFY;
                            break;
                        case 14:
                            code = ProtocolCode.RES_QK;
                            break;
                        case 15:
                            code = ProtocolCode.P2PSSQ_DIRECTORY;
                            break;
                        case 16:
                            code = ProtocolCode.SUUID_CREATE;
                            break;
                        case 17:
                            code = ProtocolCode.SUUID_VERIFY;
                            break;
                        case 18:
                            code = ProtocolCode.SUUID_DESTROY;
                            break;
                        case 19:
                            code = ProtocolCode.R_P2PSSQ_UPDATE;
                            break;
                        case 20:
                            code = ProtocolCode.R_P2PSSQ_GETSINCE;
                            break;
                        case 21:
                            code = ProtocolCode.R_SPINNER_RESULT;
                            break;
                        // The 10101 through 10112 block, from REQ_LOGON to SYNCHRONIZE_TIME, comes
                        // before the lower 10001 block in the source. That order has no effect on
                        // matching, and 10051 to 10100 have no case between the two blocks.
                        case 10101:
                            code = ProtocolCode.REQ_LOGON;
                            break;
                        case 10102:
                            code = ProtocolCode.RES_LOGON;
                            break;
                        case 10103:
                            code = ProtocolCode.REQ_LOGOUT__v10103;
                            break;
                        case 10104:
                            code = ProtocolCode.RES_LOGOUT;
                            break;
                        case 10105:
                            code = ProtocolCode.REQ_CHANGE_PW__v10105;
                            break;
                        case 10106:
                            code = ProtocolCode.RES_CHANGE_PW;
                            break;
                        case 10107:
                            code = ProtocolCode.REQ_SERVICE_USER_COUNT;
                            break;
                        case 10108:
                            code = ProtocolCode.RES_SERVICE_USER_COUNT;
                            break;
                        case 10109:
                            code = ProtocolCode.REQ_SERVICE_USER_LIST;
                            break;
                        case 10110:
                            code = ProtocolCode.RES_SERVICE_USER_LIST;
                            break;
                        case 10111:
                            code = ProtocolCode.OPT_PING;
                            break;
                        case 10112:
                            code = ProtocolCode.SYNCHRONIZE_TIME;
                            break;
                        // 10001 through 10050 are all mapped with no gaps, running from REQ_SIGNUP
                        // to RES_REFERRER_LIST. The SHOUT members, including REQ_SHOUT, sit at
                        // 10024 to 10028 inside this block.
                        case 10001:
                            code = ProtocolCode.REQ_SIGNUP;
                            break;
                        case 10002:
                            code = ProtocolCode.RES_SIGNUP;
                            break;
                        case 10003:
                            code = ProtocolCode.REQ_CHANGED;
                            break;
                        case 10004:
                            code = ProtocolCode.EVT_CHANGED;
                            break;
                        case 10005:
                            code = ProtocolCode.REQ_INFO__v10005;
                            break;
                        case 10006:
                            code = ProtocolCode.RES_INFO;
                            break;
                        case 10007:
                            code = ProtocolCode.REQ_INFO_BY_UID;
                            break;
                        case 10008:
                            code = ProtocolCode.RES_INFO_BY_UID;
                            break;
                        case 10009:
                            code = ProtocolCode.REQ_MAILSEND;
                            break;
                        case 10010:
                            code = ProtocolCode.RES_MAILSEND;
                            break;
                        case 10011:
                            code = ProtocolCode.REQ_MAILRECEIVE;
                            break;
                        case 10012:
                            code = ProtocolCode.RES_MAILRECEIVE;
                            break;
                        case 10013:
                            code = ProtocolCode.EVT_MAILRECEIVE;
                            break;
                        case 10014:
                            code = ProtocolCode.REQ_MAILREAD;
                            break;
                        case 10015:
                            code = ProtocolCode.RES_MAILREAD;
                            break;
                        case 10016:
                            code = ProtocolCode.REQ_MAILDEL;
                            break;
                        case 10017:
                            code = ProtocolCode.RES_MAILDEL;
                            break;
                        case 10018:
                            code = ProtocolCode.REQ_MAILLIST;
                            break;
                        case 10019:
                            code = ProtocolCode.RES_MAILLIST;
                            break;
                        case 10020:
                            code = ProtocolCode.REQ_COUPON;
                            break;
                        case 10021:
                            code = ProtocolCode.RES_COUPON;
                            break;
                        case 10022:
                            code = ProtocolCode.REQ_NICKNAME;
                            break;
                        case 10023:
                            code = ProtocolCode.RES_NICKNAME;
                            break;
                        case 10024:
                            // 10024 selects REQ_SHOUT. Like every other case it only sets the
                            // local, and nothing in this method checks that the code read matches
                            // the ReqShout type being filled, so any mapped member is accepted in
                            // field 1.
                            code = ProtocolCode.REQ_SHOUT;
                            break;
                        case 10025:
                            code = ProtocolCode.RES_SHOUT;
                            break;
                        case 10026:
                            code = ProtocolCode.EVT_SHOUT;
                            break;
                        case 10027:
                            code = ProtocolCode.REQ_SHOUT_LIST;
                            break;
                        case 10028:
                            code = ProtocolCode.RES_SHOUT_LIST;
                            break;
                        case 10029:
                            code = ProtocolCode.REQ_NEWBIE;
                            break;
                        case 10030:
                            code = ProtocolCode.RES_NEWBIE;
                            break;
                        case 10031:
                            code = ProtocolCode.REQ_ITEMLIST;
                            break;
                        case 10032:
                            code = ProtocolCode.RES_ITEMLIST;
                            break;
                        case 10033:
                            code = ProtocolCode.EVT_ITEMLIST;
                            break;
                        case 10034:
                            code = ProtocolCode.REQ_INVITED;
                            break;
                        case 10035:
                            code = ProtocolCode.RES_INVITED;
                            break;
                        case 10036:
                            code = ProtocolCode.EVT_INVITED;
                            break;
                        case 10037:
                            code = ProtocolCode.REQ_NEWBIELEVEL;
                            break;
                        case 10038:
                            code = ProtocolCode.RES_NEWBIELEVEL;
                            break;
                        case 10039:
                            code = ProtocolCode.EVT_NEWBIELEVEL;
                            break;
                        case 10040:
                            code = ProtocolCode.REQ_INVITELIST;
                            break;
                        case 10041:
                            code = ProtocolCode.RES_INVITELIST;
                            break;
                        case 10042:
                            code = ProtocolCode.REQ_AGENTLIST;
                            break;
                        case 10043:
                            code = ProtocolCode.RES_AGENTLIST;
                            break;
                        case 10044:
                            code = ProtocolCode.REQ_ITEMUSE;
                            break;
                        case 10045:
                            code = ProtocolCode.RES_ITEMUSE;
                            break;
                        case 10046:
                            code = ProtocolCode.REQ_SIGNUPREFERRER;
                            break;
                        case 10047:
                            code = ProtocolCode.RES_SIGNUPREFERRER;
                            break;
                        case 10048:
                            code = ProtocolCode.EVT_SIGNUPREFERRER;
                            break;
                        case 10049:
                            code = ProtocolCode.REQ_REFERRER_LIST;
                            break;
                        case 10050:
                            code = ProtocolCode.RES_REFERRER_LIST;
                            break;
                        // 20001 through 20012 cover the GAME_LIST, GAME_OPEN, MYGAMELIST, GAMEROOM
                        // and CMD members and REQ_JACKPOT_PAYOFF. 20013 and 20014 are handled
                        // further down, after the ROULETTE block, and 20015 onward after the SLOT
                        // block.
                        case 20001:
                            code = ProtocolCode.REQ_GAME_LIST;
                            break;
                        case 20002:
                            code = ProtocolCode.RES_GAME_LIST;
                            break;
                        case 20003:
                            code = ProtocolCode.REQ_GAME_OPEN;
                            break;
                        case 20004:
                            code = ProtocolCode.RES_GAME_OPEN;
                            break;
                        case 20005:
                            code = ProtocolCode.REQ_MYGAMELIST;
                            break;
                        case 20006:
                            code = ProtocolCode.RES_MYGAMELIST;
                            break;
                        case 20007:
                            code = ProtocolCode.REQ_GAMEROOM;
                            break;
                        case 20008:
                            code = ProtocolCode.RES_GAMEROOM;
                            break;
                        case 20009:
                            code = ProtocolCode.REQ_CMD;
                            break;
                        case 20010:
                            code = ProtocolCode.RES_CMD;
                            break;
                        case 20011:
                            code = ProtocolCode.EVT_CMD;
                            break;
                        case 20012:
                            code = ProtocolCode.REQ_JACKPOT_PAYOFF;
                            break;
                        // The ROULETTE block spans 20101 to 20112 with no gaps. Its position
                        // between 20012 and 20013 in the source does not change which member a
                        // number selects, because the switch matches by value.
                        case 20101:
                            code = ProtocolCode.REQ_ROULETTE;
                            break;
                        case 20102:
                            code = ProtocolCode.RES_ROULETTE;
                            break;
                        case 20103:
                            code = ProtocolCode.EVT_ROULETTE;
                            break;
                        case 20104:
                            code = ProtocolCode.REQ_ROULETTE_UPDATE;
                            break;
                        case 20105:
                            code = ProtocolCode.RES_ROULETTE_UPDATE;
                            break;
                        case 20106:
                            code = ProtocolCode.EVT_ROULETTE_UPDATE;
                            break;
                        case 20107:
                            code = ProtocolCode.REQ_ROULETTE_INFO;
                            break;
                        case 20108:
                            code = ProtocolCode.RES_ROULETTE_INFO;
                            break;
                        case 20109:
                            code = ProtocolCode.REQ_ROULETTE_MY_HISTORY;
                            break;
                        case 20110:
                            code = ProtocolCode.RES_ROULETTE_MY_HISTORY;
                            break;
                        case 20111:
                            code = ProtocolCode.REQ_ROULETTE_HISTORY_RECENT;
                            break;
                        case 20112:
                            code = ProtocolCode.RES_ROULETTE_HISTORY_RECENT;
                            break;
                        // 20013 and 20014 map to the CHAT members with __v suffixes, and 20201 to
                        // 20204 map to the SLOT members. Only their place in the text separates
                        // these groups from their numeric neighbours; 20113 to 20200 and 20205 to
                        // 20520 have no case.
                        case 20013:
                            code = ProtocolCode.REQ_CHAT__v20013;
                            break;
                        case 20014:
                            code = ProtocolCode.RES_CHAT__v20014;
                            break;
                        case 20201:
                            code = ProtocolCode.REQ_SLOT_INFO;
                            break;
                        case 20202:
                            code = ProtocolCode.RES_SLOT_INFO;
                            break;
                        case 20203:
                            code = ProtocolCode.REQ_SLOT_ROLLING;
                            break;
                        case 20204:
                            code = ProtocolCode.RES_SLOT_ROLLING;
                            break;
                        // From 20015 the numbering resumes and stays contiguous through 20062:
                        // 20015 to 20026 select BASKARA members, and 20027 to 20062 select
                        // FOOTBALL members. Within the FOOTBALL part the triples are not all
                        // ordered REQ, RES, EVT. For example, 20034 is EVT_FOOTBALL_TEAM_INFO
                        // while 20035 is the REQ, so a new case added by following the pattern
                        // instead of checking the member name would map the wrong member.
                        case 20015:
                            code = ProtocolCode.REQ_BASKARA;
                            break;
                        case 20016:
                            code = ProtocolCode.RES_BASKARA;
                            break;
                        case 20017:
                            code = ProtocolCode.EVT_BASKARA;
                            break;
                        case 20018:
                            code = ProtocolCode.REQ_BASKARA_UPDATE;
                            break;
                        case 20019:
                            code = ProtocolCode.RES_BASKARA_UPDATE;
                            break;
                        case 20020:
                            code = ProtocolCode.EVT_BASKARA_UPDATE;
                            break;
                        case 20021:
                            code = ProtocolCode.REQ_BASKARA_INFO;
                            break;
                        case 20022:
                            code = ProtocolCode.RES_BASKARA_INFO;
                            break;
                        case 20023:
                            code = ProtocolCode.REQ_BASKARA_MY_HISTORY;
                            break;
                        case 20024:
                            code = ProtocolCode.RES_BASKARA_MY_HISTORY;
                            break;
                        case 20025:
                            code = ProtocolCode.REQ_BASKARA_HISTORY_RECENT;
                            break;
                        case 20026:
                            code = ProtocolCode.RES_BASKARA_HISTORY_RECENT;
                            break;
                        case 20027:
                            code = ProtocolCode.REQ_FOOTBALL_BETTING;
                            break;
                        case 20028:
                            code = ProtocolCode.RES_FOOTBALL_BETTING;
                            break;
                        case 20029:
                            code = ProtocolCode.EVT_FOOTBALL_BETTING;
                            break;
                        case 20030:
                            code = ProtocolCode.REQ_FOOTBALL_BETTING_INFO;
                            break;
                        case 20031:
                            code = ProtocolCode.RES_FOOTBALL_BETTING_INFO;
                            break;
                        case 20032:
                            code = ProtocolCode.REQ_FOOTBALL_MY_HISTORY;
                            break;
                        case 20033:
                            code = ProtocolCode.RES_FOOTBALL_MY_HISTORY;
                            break;
                        case 20034:
                            code = ProtocolCode.EVT_FOOTBALL_TEAM_INFO;
                            break;
                        case 20035:
                            code = ProtocolCode.REQ_FOOTBALL_TEAM_INFO;
                            break;
                        case 20036:
                            code = ProtocolCode.RES_FOOTBALL_TEAM_INFO;
                            break;
                        case 20037:
                            code = ProtocolCode.EVT_FOOTBALL_CANCEL;
                            break;
                        case 20038:
                            code = ProtocolCode.REQ_FOOTBALL_CANCEL;
                            break;
                        case 20039:
                            code = ProtocolCode.RES_FOOTBALL_CANCEL;
                            break;
                        case 20040:
                            code = ProtocolCode.EVT_FOOTBALL_MATCH_TIME;
                            break;
                        case 20041:
                            code = ProtocolCode.REQ_FOOTBALL_MATCH_TIME;
                            break;
                        case 20042:
                            code = ProtocolCode.RES_FOOTBALL_MATCH_TIME;
                            break;
                        case 20043:
                            code = ProtocolCode.EVT_FOOTBALL_BETTING_ROLL;
                            break;
                        case 20044:
                            code = ProtocolCode.REQ_FOOTBALL_BETTING_ROLL;
                            break;
                        case 20045:
                            code = ProtocolCode.RES_FOOTBALL_BETTING_ROLL;
                            break;
                        case 20046:
                            code = ProtocolCode.EVT_FOOTBALL_MATCH_RESULT;
                            break;
                        case 20047:
                            code = ProtocolCode.REQ_FOOTBALL_MATCH_RESULT;
                            break;
                        case 20048:
                            code = ProtocolCode.RES_FOOTBALL_MATCH_RESULT;
                            break;
                        case 20049:
                            code = ProtocolCode.EVT_FOOTBALL_BOARD;
                            break;
                        case 20050:
                            code = ProtocolCode.REQ_FOOTBALL_BOARD;
                            break;
                        case 20051:
                            code = ProtocolCode.RES_FOOTBALL_BOARD;
                            break;
                        case 20052:
                            code = ProtocolCode.EVT_FOOTBALL_BOARD_ROLL;
                            break;
                        case 20053:
                            code = ProtocolCode.REQ_FOOTBALL_BOARD_ROLL;
                            break;
                        case 20054:
                            code = ProtocolCode.RES_FOOTBALL_BOARD_ROLL;
                            break;
                        case 20055:
                            code = ProtocolCode.REQ_FOOTBALL_CHAT;
                            break;
                        case 20056:
                            code = ProtocolCode.RES_FOOTBALL_CHAT;
                            break;
                        case 20057:
                            code = ProtocolCode.EVT_FOOTBALL_CHAT;
                            break;
                        case 20058:
                            code = ProtocolCode.EVT_FOOTBALL_BOARD_WIN;
                            break;
                        case 20059:
                            code = ProtocolCode.REQ_FOOTBALL_BOARD_WIN;
                            break;
                        case 20060:
                            code = ProtocolCode.RES_FOOTBALL_BOARD_WIN;
                            break;
                        case 20061:
                            code = ProtocolCode.REQ_FOOTBALL_CHAT_HISTORY;
                            break;
                        case 20062:
                            code = ProtocolCode.RES_FOOTBALL_CHAT_HISTORY;
                            break;
                        // No value between 20062 and 20521 is mapped. 20521 to 20526 select
                        // BASEBALL info, history and result members, and the BASEBALL board
                        // members follow at 20601 to 20610, which leaves 20527 to 20600 unmapped.
                        case 20521:
                            code = ProtocolCode.REQ_BASEBALL_BETTING_INFO;
                            break;
                        case 20522:
                            code = ProtocolCode.RES_BASEBALL_BETTING_INFO;
                            break;
                        case 20523:
                            code = ProtocolCode.REQ_BASEBALL_MY_HISTORY;
                            break;
                        case 20524:
                            code = ProtocolCode.RES_BASEBALL_MY_HISTORY;
                            break;
                        case 20525:
                            code = ProtocolCode.REQ_BASEBALL_MATCH_RESULT;
                            break;
                        case 20526:
                            code = ProtocolCode.RES_BASEBALL_MATCH_RESULT;
                            break;
                        // The BASEBALL board block ends at 20610 with EVT_BASEBALL_BOARD_DRAW,
                        // after a REQ, RES, EVT triple each for BOARD, BOARD_ROLL and BOARD_WIN;
                        // 20611 to 20700 have no case.
                        case 20601:
                            code = ProtocolCode.REQ_BASEBALL_BOARD;
                            break;
                        case 20602:
                            code = ProtocolCode.RES_BASEBALL_BOARD;
                            break;
                        case 20603:
                            code = ProtocolCode.EVT_BASEBALL_BOARD;
                            break;
                        case 20604:
                            code = ProtocolCode.REQ_BASEBALL_BOARD_ROLL;
                            break;
                        case 20605:
                            code = ProtocolCode.RES_BASEBALL_BOARD_ROLL;
                            break;
                        case 20606:
                            code = ProtocolCode.EVT_BASEBALL_BOARD_ROLL;
                            break;
                        case 20607:
                            code = ProtocolCode.REQ_BASEBALL_BOARD_WIN;
                            break;
                        case 20608:
                            code = ProtocolCode.RES_BASEBALL_BOARD_WIN;
                            break;
                        case 20609:
                            code = ProtocolCode.EVT_BASEBALL_BOARD_WIN;
                            break;
                        case 20610:
                            code = ProtocolCode.EVT_BASEBALL_BOARD_DRAW;
                            break;
                        // 20701 through 20738 are contiguous and span three prefixes: BASKETBALL
                        // at 20701 to 20716, VOLLEYBALL at 20717 to 20732 and FIGHT at 20733 to
                        // 20738. The FIGHT group has only info, history and result pairs and no
                        // board members, so values from 20739 up to 20800 fall to the default
                        // branch.
                        case 20701:
                            code = ProtocolCode.REQ_BASKETBALL_BETTING_INFO;
                            break;
                        case 20702:
                            code = ProtocolCode.RES_BASKETBALL_BETTING_INFO;
                            break;
                        case 20703:
                            code = ProtocolCode.REQ_BASKETBALL_MY_HISTORY;
                            break;
                        case 20704:
                            code = ProtocolCode.RES_BASKETBALL_MY_HISTORY;
                            break;
                        case 20705:
                            code = ProtocolCode.REQ_BASKETBALL_MATCH_RESULT;
                            break;
                        case 20706:
                            code = ProtocolCode.RES_BASKETBALL_MATCH_RESULT;
                            break;
                        case 20707:
                            code = ProtocolCode.REQ_BASKETBALL_BOARD;
                            break;
                        case 20708:
                            code = ProtocolCode.RES_BASKETBALL_BOARD;
                            break;
                        case 20709:
                            code = ProtocolCode.EVT_BASKETBALL_BOARD;
                            break;
                        case 20710:
                            code = ProtocolCode.REQ_BASKETBALL_BOARD_ROLL;
                            break;
                        case 20711:
                            code = ProtocolCode.RES_BASKETBALL_BOARD_ROLL;
                            break;
                        case 20712:
                            code = ProtocolCode.EVT_BASKETBALL_BOARD_ROLL;
                            break;
                        case 20713:
                            code = ProtocolCode.REQ_BASKETBALL_BOARD_WIN;
                            break;
                        case 20714:
                            code = ProtocolCode.RES_BASKETBALL_BOARD_WIN;
                            break;
                        case 20715:
                            code = ProtocolCode.EVT_BASKETBALL_BOARD_WIN;
                            break;
                        case 20716:
                            code = ProtocolCode.EVT_BASKETBALL_BOARD_DRAW;
                            break;
                        // VOLLEYBALL repeats the BASKETBALL layout exactly, offset by 16:
                        // BETTING_INFO, MY_HISTORY and MATCH_RESULT pairs, then BOARD, BOARD_ROLL
                        // and BOARD_WIN triples, then a DRAW event at 20732.
                        case 20717:
                            code = ProtocolCode.REQ_VOLLEYBALL_BETTING_INFO;
                            break;
                        case 20718:
                            code = ProtocolCode.RES_VOLLEYBALL_BETTING_INFO;
                            break;
                        case 20719:
                            code = ProtocolCode.REQ_VOLLEYBALL_MY_HISTORY;
                            break;
                        case 20720:
                            code = ProtocolCode.RES_VOLLEYBALL_MY_HISTORY;
                            break;
                        case 20721:
                            code = ProtocolCode.REQ_VOLLEYBALL_MATCH_RESULT;
                            break;
                        case 20722:
                            code = ProtocolCode.RES_VOLLEYBALL_MATCH_RESULT;
                            break;
                        case 20723:
                            code = ProtocolCode.REQ_VOLLEYBALL_BOARD;
                            break;
                        case 20724:
                            code = ProtocolCode.RES_VOLLEYBALL_BOARD;
                            break;
                        case 20725:
                            code = ProtocolCode.EVT_VOLLEYBALL_BOARD;
                            break;
                        case 20726:
                            code = ProtocolCode.REQ_VOLLEYBALL_BOARD_ROLL;
                            break;
                        case 20727:
                            code = ProtocolCode.RES_VOLLEYBALL_BOARD_ROLL;
                            break;
                        case 20728:
                            code = ProtocolCode.EVT_VOLLEYBALL_BOARD_ROLL;
                            break;
                        case 20729:
                            code = ProtocolCode.REQ_VOLLEYBALL_BOARD_WIN;
                            break;
                        case 20730:
                            code = ProtocolCode.RES_VOLLEYBALL_BOARD_WIN;
                            break;
                        case 20731:
                            code = ProtocolCode.EVT_VOLLEYBALL_BOARD_WIN;
                            break;
                        case 20732:
                            code = ProtocolCode.EVT_VOLLEYBALL_BOARD_DRAW;
                            break;
                        case 20733:
                            code = ProtocolCode.REQ_FIGHT_BETTING_INFO;
                            break;
                        case 20734:
                            code = ProtocolCode.RES_FIGHT_BETTING_INFO;
                            break;
                        case 20735:
                            code = ProtocolCode.REQ_FIGHT_MY_HISTORY;
                            break;
                        case 20736:
                            code = ProtocolCode.RES_FIGHT_MY_HISTORY;
                            break;
                        case 20737:
                            code = ProtocolCode.REQ_FIGHT_MATCH_RESULT;
                            break;
                        case 20738:
                            code = ProtocolCode.RES_FIGHT_MATCH_RESULT;
                            break;
                        // TENNIS members run from 20801 to 20815 and end with
                        // EVT_TENNIS_BOARD_WIN. Unlike the BASEBALL, BASKETBALL and VOLLEYBALL
                        // groups there is no DRAW member, so 20816 is unmapped.
                        case 20801:
                            code = ProtocolCode.REQ_TENNIS_BETTING_INFO;
                            break;
                        case 20802:
                            code = ProtocolCode.RES_TENNIS_BETTING_INFO;
                            break;
                        case 20803:
                            code = ProtocolCode.REQ_TENNIS_MY_HISTORY;
                            break;
                        case 20804:
                            code = ProtocolCode.RES_TENNIS_MY_HISTORY;
                            break;
                        case 20805:
                            code = ProtocolCode.REQ_TENNIS_MATCH_RESULT;
                            break;
                        case 20806:
                            code = ProtocolCode.RES_TENNIS_MATCH_RESULT;
                            break;
                        case 20807:
                            code = ProtocolCode.REQ_TENNIS_BOARD;
                            break;
                        case 20808:
                            code = ProtocolCode.RES_TENNIS_BOARD;
                            break;
                        case 20809:
                            code = ProtocolCode.EVT_TENNIS_BOARD;
                            break;
                        case 20810:
                            code = ProtocolCode.REQ_TENNIS_BOARD_ROLL;
                            break;
                        case 20811:
                            code = ProtocolCode.RES_TENNIS_BOARD_ROLL;
                            break;
                        case 20812:
                            code = ProtocolCode.EVT_TENNIS_BOARD_ROLL;
                            break;
                        case 20813:
                            code = ProtocolCode.REQ_TENNIS_BOARD_WIN;
                            break;
                        case 20814:
                            code = ProtocolCode.RES_TENNIS_BOARD_WIN;
                            break;
                        case 20815:
                            code = ProtocolCode.EVT_TENNIS_BOARD_WIN;
                            break;
                        // 30000 is listed here, out of numeric order, ahead of the 209xx block.
                        // The remaining GAME members, 30001 to 30017, appear further down after
                        // 21006.
                        case 30000:
                            code = ProtocolCode.REQ_GAME_ENTER;
                            break;
                        // The BASEBALL_ROBOT block covers every value from 20901 to 20928, but the
                        // labels are shuffled: 20905 is listed after 20910. Reading down the cases
                        // in sequence to check coverage would wrongly suggest a gap at 20905.
                        case 20901:
                            code = ProtocolCode.REQ_BASEBALL_ROBOT;
                            break;
                        case 20902:
                            code = ProtocolCode.RES_BASEBALL_ROBOT;
                            break;
                        case 20903:
                            code = ProtocolCode.REQ_BASEBALL_ROBOT_HISTORY;
                            break;
                        case 20904:
                            code = ProtocolCode.RES_BASEBALL_ROBOT_HISTORY;
                            break;
                        case 20906:
                            code = ProtocolCode.REQ_BASEBALL_ROBOT_INFO;
                            break;
                        case 20907:
                            code = ProtocolCode.RES_BASEBALL_ROBOT_INFO;
                            break;
                        case 20908:
                            code = ProtocolCode.EVT_BASEBALL_ROBOT_INFO;
                            break;
                        case 20909:
                            code = ProtocolCode.REQ_BASEBALL_ROBOT_PAUSE;
                            break;
                        case 20910:
                            code = ProtocolCode.RES_BASEBALL_ROBOT_PAUSE;
                            break;
                        // 20905 maps to EVT_BASEBALL_ROBOT_UPDATE; 20911 to 20914 that follow are
                        // single EVT members with no REQ or RES partners.
                        case 20905:
                            code = ProtocolCode.EVT_BASEBALL_ROBOT_UPDATE;
                            break;
                        case 20911:
                            code = ProtocolCode.EVT_BASEBALL_ROBOT_GIVEUP;
                            break;
                        case 20912:
                            code = ProtocolCode.EVT_BASEBALL_ROBOT_FLIP;
                            break;
                        case 20913:
                            code = ProtocolCode.EVT_BASEBALL_ROBOT_RECHARGE;
                            break;
                        case 20914:
                            code = ProtocolCode.EVT_BASEBALL_ROBOT_GAME_OVER;
                            break;
                        case 20915:
                            code = ProtocolCode.REQ_BASEBALL_ROBOT_CONTINUE;
                            break;
                        case 20916:
                            code = ProtocolCode.RES_BASEBALL_ROBOT_CONTINUE;
                            break;
                        // 20917 to 20922 map to the CONTINUES_ZERO_ACCOUNT request and response
                        // pairs, and 20923 to 20928 to the MULTI_GRAPH and BET_SETTING members.
                        // 20928 is RES_BET_SETTING_START rather than another REQ.
                        case 20917:
                            code = ProtocolCode.REQ_CONTINUES_ZERO_ACCOUNT;
                            break;
                        case 20918:
                            code = ProtocolCode.RES_CONTINUES_ZERO_ACCOUNT;
                            break;
                        case 20919:
                            code = ProtocolCode.REQ_CONTINUES_ZERO_ACCOUNT_PROCESS;
                            break;
                        case 20920:
                            code = ProtocolCode.RES_CONTINUES_ZERO_ACCOUNT_PROCESS;
                            break;
                        case 20921:
                            code = ProtocolCode.REQ_CONTINUES_ZERO_ACCOUNT_HISTORY;
                            break;
                        case 20922:
                            code = ProtocolCode.RES_CONTINUES_ZERO_ACCOUNT_HISTORY;
                            break;
                        case 20923:
                            code = ProtocolCode.REQ_BASEBALL_ROBOT_MULTI_GRAPH;
                            break;
                        case 20924:
                            code = ProtocolCode.RES_BASEBALL_ROBOT_MULTI_GRAPH;
                            break;
                        case 20925:
                            code = ProtocolCode.REQ_BET_SETTING;
                            break;
                        case 20926:
                            code = ProtocolCode.RES_BET_SETTING;
                            break;
                        case 20927:
                            code = ProtocolCode.EVT_BET_SETTING;
                            break;
                        case 20928:
                            code = ProtocolCode.RES_BET_SETTING_START;
                            break;
                        // 21001 to 21006 select the BASEBALL_ROBOT_SUPER_ROYAL members in
                        // request-response pairs. 20929 to 21000 and 21007 to 29999 have no cases.
                        case 21001:
                            code = ProtocolCode.REQ_BASEBALL_ROBOT_SUPER_ROYAL_HISTORY;
                            break;
                        case 21002:
                            code = ProtocolCode.RES_BASEBALL_ROBOT_SUPER_ROYAL_HISTORY;
                            break;
                        case 21003:
                            code = ProtocolCode.REQ_BASEBALL_ROBOT_SUPER_ROYAL_INFO;
                            break;
                        case 21004:
                            code = ProtocolCode.RES_BASEBALL_ROBOT_SUPER_ROYAL_INFO;
                            break;
                        case 21005:
                            code = ProtocolCode.REQ_BASEBALL_ROBOT_SUPER_ROYAL_DIPAI;
                            break;
                        case 21006:
                            code = ProtocolCode.RES_BASEBALL_ROBOT_SUPER_ROYAL_DIPAI;
                            break;
                        // 30001 to 30017 are contiguous GAME members and, together with 30000
                        // earlier, give an unbroken run from 30000 to 30017. EVT_GAME_START,
                        // EVT_GAME_STOP and EVT_GAME_RESULT at 30013 to 30015 have no matching REQ
                        // or RES numbers.
                        case 30001:
                            code = ProtocolCode.REQ_GAME_LEAVE;
                            break;
                        case 30002:
                            code = ProtocolCode.RES_GAME_LEAVE;
                            break;
                        case 30003:
                            code = ProtocolCode.REQ_GAME_READY;
                            break;
                        case 30004:
                            code = ProtocolCode.RES_GAME_READY;
                            break;
                        case 30005:
                            code = ProtocolCode.REQ_GAME_BETTING;
                            break;
                        case 30006:
                            code = ProtocolCode.RES_GAME_BETTING;
                            break;
                        case 30007:
                            code = ProtocolCode.REQ_GAME_CHARGE;
                            break;
                        case 30008:
                            code = ProtocolCode.RES_GAME_CHARGE;
                            break;
                        case 30009:
                            code = ProtocolCode.EVT_GAME_CHARGE;
                            break;
                        case 30010:
                            code = ProtocolCode.REQ_GAME_WITHDRAW;
                            break;
                        case 30011:
                            code = ProtocolCode.RES_GAME_WITHDRAW;
                            break;
                        case 30012:
                            code = ProtocolCode.EVT_GAME_WITHDRAW;
                            break;
                        case 30013:
                            code = ProtocolCode.EVT_GAME_START;
                            break;
                        case 30014:
                            code = ProtocolCode.EVT_GAME_STOP;
                            break;
                        case 30015:
                            code = ProtocolCode.EVT_GAME_RESULT;
                            break;
                        case 30016:
                            code = ProtocolCode.REQ_GAME_HISTORY;
                            break;
                        case 30017:
                            code = ProtocolCode.RES_GAME_HISTORY;
                            break;
                        // 31001 through 31028 are contiguous request-response pairs, with odd
                        // numbers selecting REQ members and even numbers RES members. The first 14
                        // values carry a GAME prefix, and 31015 onward carry an SC prefix.
                        case 31001:
                            code = ProtocolCode.REQ_GAME_OREPANEL;
                            break;
                        case 31002:
                            code = ProtocolCode.RES_GAME_OREPANEL;
                            break;
                        case 31003:
                            code = ProtocolCode.REQ_GAME_SUPER_ROYAL;
                            break;
                        case 31004:
                            code = ProtocolCode.RES_GAME_SUPER_ROYAL;
                            break;
                        case 31005:
                            code = ProtocolCode.REQ_GAME_SUPER_ROYAL_HISTORY;
                            break;
                        case 31006:
                            code = ProtocolCode.RES_GAME_SUPER_ROYAL_HISTORY;
                            break;
                        case 31007:
                            code = ProtocolCode.REQ_GAME_OREPANEL_HISTORY;
                            break;
                        case 31008:
                            code = ProtocolCode.RES_GAME_OREPANEL_HISTORY;
                            break;
                        case 31009:
                            code = ProtocolCode.REQ_GAME_BETTING_MAX_USER;
                            break;
                        case 31010:
                            code = ProtocolCode.RES_GAME_BETTING_MAX_USER;
                            break;
                        case 31011:
                            code = ProtocolCode.REQ_GAME_BETTING_USER;
                            break;
                        case 31012:
                            code = ProtocolCode.RES_GAME_BETTING_USER;
                            break;
                        case 31013:
                            code = ProtocolCode.REQ_GAME_REQ_HISTORY;
                            break;
                        case 31014:
                            code = ProtocolCode.RES_GAME_REQ_HISTORY;
                            break;
                        case 31015:
                            code = ProtocolCode.REQ_SC_SELL;
                            break;
                        case 31016:
                            code = ProtocolCode.RES_SC_SELL;
                            break;
                        case 31017:
                            code = ProtocolCode.REQ_SC_BUY;
                            break;
                        case 31018:
                            code = ProtocolCode.RES_SC_BUY;
                            break;
                        case 31019:
                            code = ProtocolCode.REQ_SC_ORDER;
                            break;
                        case 31020:
                            code = ProtocolCode.RES_SC_ORDER;
                            break;
                        case 31021:
                            code = ProtocolCode.REQ_SC_ORDER_COUNT;
                            break;
                        case 31022:
                            code = ProtocolCode.RES_SC_ORDER_COUNT;
                            break;
                        case 31023:
                            code = ProtocolCode.REQ_SC_HOLD;
                            break;
                        case 31024:
                            code = ProtocolCode.RES_SC_HOLD;
                            break;
                        case 31025:
                            code = ProtocolCode.REQ_SC_MUCHACHA_INFO;
                            break;
                        case 31026:
                            code = ProtocolCode.RES_SC_MUCHACHA_INFO;
                            break;
                        case 31027:
                            code = ProtocolCode.REQ_SC_MUCHACHA_HISTORY;
                            break;
                        case 31028:
                            code = ProtocolCode.RES_SC_MUCHACHA_HISTORY;
                            break;
                        // 32001 to 32010 select BINGO members. EVT_BINGO at 32003 stands alone,
                        // while 32004 to 32006 form a REQ, RES, EVT triple for BINGO_UPDATE.
                        case 32001:
                            code = ProtocolCode.REQ_BINGO_INFO;
                            break;
                        case 32002:
                            code = ProtocolCode.RES_BINGO_INFO;
                            break;
                        case 32003:
                            code = ProtocolCode.EVT_BINGO;
                            break;
                        case 32004:
                            code = ProtocolCode.REQ_BINGO_UPDATE;
                            break;
                        case 32005:
                            code = ProtocolCode.RES_BINGO_UPDATE;
                            break;
                        case 32006:
                            code = ProtocolCode.EVT_BINGO_UPDATE;
                            break;
                        case 32007:
                            code = ProtocolCode.REQ_BINGO_MY_HISTORY;
                            break;
                        case 32008:
                            code = ProtocolCode.RES_BINGO_MY_HISTORY;
                            break;
                        case 32009:
                            code = ProtocolCode.REQ_BINGO_HISTORY;
                            break;
                        case 32010:
                            code = ProtocolCode.RES_BINGO_HISTORY;
                            break;
                        // 33001 to 33020 select KENO members with no gaps. The order within
                        // triples varies: 33004 to 33006 run REQ, RES, EVT, but 33009 to 33011,
                        // 33012 to 33014 and 33015 to 33017 run EVT, REQ, RES, and 33018 to 33020
                        // go back to REQ, RES, EVT.
                        case 33001:
                            code = ProtocolCode.REQ_KENO_INFO;
                            break;
                        case 33002:
                            code = ProtocolCode.RES_KENO_INFO;
                            break;
                        case 33003:
                            code = ProtocolCode.EVT_KENO;
                            break;
                        case 33004:
                            code = ProtocolCode.REQ_KENO_UPDATE;
                            break;
                        case 33005:
                            code = ProtocolCode.RES_KENO_UPDATE;
                            break;
                        case 33006:
                            code = ProtocolCode.EVT_KENO_UPDATE;
                            break;
                        case 33007:
                            code = ProtocolCode.REQ_KENO_MY_HISTORY;
                            break;
                        case 33008:
                            code = ProtocolCode.RES_KENO_MY_HISTORY;
                            break;
                        case 33009:
                            code = ProtocolCode.EVT_KENO_HISTORY;
                            break;
                        case 33010:
                            code = ProtocolCode.REQ_KENO_HISTORY;
                            break;
                        case 33011:
                            code = ProtocolCode.RES_KENO_HISTORY;
                            break;
                        case 33012:
                            code = ProtocolCode.EVT_KENO_CHART;
                            break;
                        case 33013:
                            code = ProtocolCode.REQ_KENO_CHART;
                            break;
                        case 33014:
                            code = ProtocolCode.RES_KENO_CHART;
                            break;
                        case 33015:
                            code = ProtocolCode.EVT_KENO_CHART_UPDATE;
                            break;
                        case 33016:
                            code = ProtocolCode.REQ_KENO_CHART_UPDATE;
                            break;
                        case 33017:
                            code = ProtocolCode.RES_KENO_CHART_UPDATE;
                            break;
                        case 33018:
                            code = ProtocolCode.REQ_KENO_HISTORY_OVER;
                            break;
                        case 33019:
                            code = ProtocolCode.RES_KENO_HISTORY_OVER;
                            break;
                        case 33020:
                            code = ProtocolCode.EVT_KENO_HISTORY_OVER;
                            break;
                        // 34001 to 34018 are REQ, RES, EVT triples for GAME, GAME_GRAPH,
                        // MY_HISTORY, MY_HISTORY_OVERALL, MY_GRAPH and MY_BALANCE. 34019 and 34020
                        // have no case, so those values throw in the default branch.
                        case 34001:
                            code = ProtocolCode.REQ_GAME;
                            break;
                        case 34002:
                            code = ProtocolCode.RES_GAME;
                            break;
                        case 34003:
                            code = ProtocolCode.EVT_GAME;
                            break;
                        case 34004:
                            code = ProtocolCode.REQ_GAME_GRAPH;
                            break;
                        case 34005:
                            code = ProtocolCode.RES_GAME_GRAPH;
                            break;
                        case 34006:
                            code = ProtocolCode.EVT_GAME_GRAPH;
                            break;
                        case 34007:
                            code = ProtocolCode.REQ_MY_HISTORY;
                            break;
                        case 34008:
                            code = ProtocolCode.RES_MY_HISTORY;
                            break;
                        case 34009:
                            code = ProtocolCode.EVT_MY_HISTORY;
                            break;
                        case 34010:
                            code = ProtocolCode.REQ_MY_HISTORY_OVERALL;
                            break;
                        case 34011:
                            code = ProtocolCode.RES_MY_HISTORY_OVERALL;
                            break;
                        case 34012:
                            code = ProtocolCode.EVT_MY_HISTORY_OVERALL;
                            break;
                        case 34013:
                            code = ProtocolCode.REQ_MY_GRAPH;
                            break;
                        case 34014:
                            code = ProtocolCode.RES_MY_GRAPH;
                            break;
                        case 34015:
                            code = ProtocolCode.EVT_MY_GRAPH;
                            break;
                        case 34016:
                            code = ProtocolCode.REQ_MY_BALANCE;
                            break;
                        case 34017:
                            code = ProtocolCode.RES_MY_BALANCE;
                            break;
                        case 34018:
                            code = ProtocolCode.EVT_MY_BALANCE;
                            break;
                        // 34021 to 34024 select the DIRECTORY and SB_INFO pairs. 34025 and 34026
                        // are skipped as well, so the next mapped value is 34027.
                        case 34021:
                            code = ProtocolCode.REQ_DIRECTORY;
                            break;
                        case 34022:
                            code = ProtocolCode.RES_DIRECTORY;
                            break;
                        case 34023:
                            code = ProtocolCode.REQ_SB_INFO;
                            break;
                        case 34024:
                            code = ProtocolCode.RES_SB_INFO;
                            break;
                        // 34027 to 34045 have no gaps. They hold an AUTO_PAUSE triple, single
                        // events from 34030 to 34036, a RANK triple, EVT_PASSWORD, the TITLE pair
                        // whose response member carries a __v34042 suffix, and the LOBBYINFO
                        // members ending at REQ_LOBBYINFOEVT.
                        case 34027:
                            code = ProtocolCode.REQ_AUTO_PAUSE;
                            break;
                        case 34028:
                            code = ProtocolCode.RES_AUTO_PAUSE;
                            break;
                        case 34029:
                            code = ProtocolCode.EVT_AUTO_PAUSE;
                            break;
                        case 34030:
                            code = ProtocolCode.EVT_VIEWER;
                            break;
                        case 34031:
                            code = ProtocolCode.EVT_TITLE;
                            break;
                        case 34032:
                            code = ProtocolCode.EVT_SINCEGRAPH;
                            break;
                        case 34033:
                            code = ProtocolCode.EVT_STATUS;
                            break;
                        case 34034:
                            code = ProtocolCode.EVT_INFO;
                            break;
                        case 34035:
                            code = ProtocolCode.EVT_NOTICE;
                            break;
                        case 34036:
                            code = ProtocolCode.EVT_BAN;
                            break;
                        case 34037:
                            code = ProtocolCode.REQ_RANK;
                            break;
                        case 34038:
                            code = ProtocolCode.RES_RANK;
                            break;
                        case 34039:
                            code = ProtocolCode.EVT_RANK;
                            break;
                        case 34040:
                            code = ProtocolCode.EVT_PASSWORD;
                            break;
                        case 34041:
                            code = ProtocolCode.REQ_TITLE;
                            break;
                        case 34042:
                            code = ProtocolCode.RES_TITLE__v34042;
                            break;
                        case 34043:
                            code = ProtocolCode.REQ_LOBBYINFO;
                            break;
                        case 34044:
                            code = ProtocolCode.RES_LOBBYINFO;
                            break;
                        case 34045:
                            code = ProtocolCode.REQ_LOBBYINFOEVT;
                            break;
                        // 35000 to 35007 select MYROOM request-response pairs, with even numbers
                        // as REQ and odd numbers as RES, the reverse of the 31001 block.
                        case 35000:
                            code = ProtocolCode.REQ_MYROOM_CONFIG;
                            break;
                        case 35001:
                            code = ProtocolCode.RES_MYROOM_CONFIG;
                            break;
                        case 35002:
                            code = ProtocolCode.REQ_MYROOM_CONFIG_SAVE;
                            break;
                        case 35003:
                            code = ProtocolCode.RES_MYROOM_CONFIG_SAVE;
                            break;
                        case 35004:
                            code = ProtocolCode.REQ_MYROOM_GAME_TITLE;
                            break;
                        case 35005:
                            code = ProtocolCode.RES_MYROOM_GAME_TITLE;
                            break;
                        case 35006:
                            code = ProtocolCode.REQ_MYROOM_GAME_INFO;
                            break;
                        case 35007:
                            code = ProtocolCode.RES_MYROOM_GAME_INFO;
                            break;
                        // 36000 to 36009 select five HISTORY request-response pairs, again even
                        // for REQ and odd for RES; 36010 to 36999 are unmapped.
                        case 36000:
                            code = ProtocolCode.REQ_SPINNER_HISTORY;
                            break;
                        case 36001:
                            code = ProtocolCode.RES_SPINNER_HISTORY;
                            break;
                        case 36002:
                            code = ProtocolCode.REQ_ALLINONE_HISTORY;
                            break;
                        case 36003:
                            code = ProtocolCode.RES_ALLINONE_HISTORY;
                            break;
                        case 36004:
                            code = ProtocolCode.REQ_LIMIT_HISTORY;
                            break;
                        case 36005:
                            code = ProtocolCode.RES_LIMIT_HISTORY;
                            break;
                        case 36006:
                            code = ProtocolCode.REQ_POWERBALL_HISTORY;
                            break;
                        case 36007:
                            code = ProtocolCode.RES_POWERBALL_HISTORY;
                            break;
                        case 36008:
                            code = ProtocolCode.REQ_KOB_HISTORY;
                            break;
                        case 36009:
                            code = ProtocolCode.RES_KOB_HISTORY;
                            break;
                        // 37000 through 37043 are contiguous request-response pairs, even for REQ
                        // and odd for RES, covering the history-title, BIGROAD, RECENT and
                        // MY_HISTORY members of several prefixes. After 37043 the next mapped
                        // value is 37100, so a code such as 37044 throws.
                        case 37000:
                            code = ProtocolCode.REQ_HISTORY_TITLE;
                            break;
                        case 37001:
                            code = ProtocolCode.RES_HISTORY_TITLE;
                            break;
                        case 37002:
                            code = ProtocolCode.REQ_ALLINONE_HISTORY_RESULT_PICTURE;
                            break;
                        case 37003:
                            code = ProtocolCode.RES_ALLINONE_HISTORY_RESULT_PICTURE;
                            break;
                        case 37004:
                            code = ProtocolCode.REQ_EVOLUTION_HISTORY;
                            break;
                        case 37005:
                            code = ProtocolCode.RES_EVOLUTION_HISTORY;
                            break;
                        case 37006:
                            code = ProtocolCode.REQ_LIMIT_HISTORY_OVER;
                            break;
                        case 37007:
                            code = ProtocolCode.RES_LIMIT_HISTORY_OVER;
                            break;
                        case 37008:
                            code = ProtocolCode.REQ_POWERBALL_HISTORY_OVER;
                            break;
                        case 37009:
                            code = ProtocolCode.RES_POWERBALL_HISTORY_OVER;
                            break;
                        case 37010:
                            code = ProtocolCode.REQ_SPINNER_ROULETT_BALL_GRID;
                            break;
                        case 37011:
                            code = ProtocolCode.RES_SPINNER_ROULETT_BALL_GRID;
                            break;
                        case 37012:
                            code = ProtocolCode.REQ_BACCARAT_BIGROAD;
                            break;
                        case 37013:
                            code = ProtocolCode.RES_BACCARAT_BIGROAD;
                            break;
                        case 37014:
                            code = ProtocolCode.REQ_BACCARAT_RECENT;
                            break;
                        case 37015:
                            code = ProtocolCode.RES_BACCARAT_RECENT;
                            break;
                        case 37016:
                            code = ProtocolCode.REQ_DICE_BIGROAD;
                            break;
                        case 37017:
                            code = ProtocolCode.RES_DICE_BIGROAD;
                            break;
                        case 37018:
                            code = ProtocolCode.REQ_DICE_RECENT;
                            break;
                        case 37019:
                            code = ProtocolCode.RES_DICE_RECENT;
                            break;
                        case 37020:
                            code = ProtocolCode.REQ_SICBO_BIGROAD;
                            break;
                        case 37021:
                            code = ProtocolCode.RES_SICBO_BIGROAD;
                            break;
                        case 37022:
                            code = ProtocolCode.REQ_SICBO_RECENT;
                            break;
                        case 37023:
                            code = ProtocolCode.RES_SICBO_RECENT;
                            break;
                        case 37024:
                            code = ProtocolCode.REQ_DRAGONTIGER_BIGROAD;
                            break;
                        case 37025:
                            code = ProtocolCode.RES_DRAGONTIGER_BIGROAD;
                            break;
                        case 37026:
                            code = ProtocolCode.REQ_DRAGONTIGER_RECENT;
                            break;
                        case 37027:
                            code = ProtocolCode.RES_DRAGONTIGER_RECENT;
                            break;
                        case 37028:
                            code = ProtocolCode.REQ_LIMIT_AND_POWER_RECENT;
                            break;
                        case 37029:
                            code = ProtocolCode.RES_LIMIT_AND_POWER_RECENT;
                            break;
                        case 37030:
                            code = ProtocolCode.REQ_MUCHACHA_BIGROAD;
                            break;
                        case 37031:
                            code = ProtocolCode.RES_MUCHACHA_BIGROAD;
                            break;
                        case 37032:
                            code = ProtocolCode.REQ_BACCARAT_PCC;
                            break;
                        case 37033:
                            code = ProtocolCode.RES_BACCARAT_PCC;
                            break;
                        case 37034:
                            code = ProtocolCode.REQ_ALLINONE_BIGROAD;
                            break;
                        case 37035:
                            code = ProtocolCode.RES_ALLINONE_BIGROAD;
                            break;
                        case 37036:
                            code = ProtocolCode.REQ_KOB_DESKROAD;
                            break;
                        case 37037:
                            code = ProtocolCode.RES_KOB_DESKROAD;
                            break;
                        case 37038:
                            code = ProtocolCode.REQ_DRAGONTIGER_ROUND_RECENT;
                            break;
                        case 37039:
                            code = ProtocolCode.RES_DRAGONTIGER_ROUND_RECENT;
                            break;
                        case 37040:
                            code = ProtocolCode.REQ_DICE_MY_HISTORY;
                            break;
                        case 37041:
                            code = ProtocolCode.RES_DICE_MY_HISTORY;
                            break;
                        case 37042:
                            code = ProtocolCode.REQ_SICBO_MY_HISTORY;
                            break;
                        case 37043:
                            code = ProtocolCode.RES_SICBO_MY_HISTORY;
                            break;
                        // 37100 and 37101 select the SICBO_BIGROAD_OVER pair, which stands apart
                        // from the other SICBO members at 37020 to 37023 and 37042 to 37043.
                        case 37100:
                            code = ProtocolCode.REQ_SICBO_BIGROAD_OVER;
                            break;
                        case 37101:
                            code = ProtocolCode.RES_SICBO_BIGROAD_OVER;
                            break;
                        // CRASH members run from 38000 to 38013. 38010 to 38013 carry a MINI_CRASH
                        // prefix, and the last of them, 38013, is REQ_MINI_CRASH_KO with no RES at
                        // 38014, which is unmapped.
                        case 38000:
                            code = ProtocolCode.REQ_CRASH_INFO;
                            break;
                        case 38001:
                            code = ProtocolCode.RES_CRASH_INFO;
                            break;
                        case 38002:
                            code = ProtocolCode.EVT_CRASH_INFO;
                            break;
                        case 38003:
                            code = ProtocolCode.REQ_CRASH_MY_HISTORY;
                            break;
                        case 38004:
                            code = ProtocolCode.RES_CRASH_MY_HISTORY;
                            break;
                        case 38005:
                            code = ProtocolCode.REQ_CRASH_KO;
                            break;
                        case 38006:
                            code = ProtocolCode.RES_CRASH_KO;
                            break;
                        case 38007:
                            code = ProtocolCode.EVT_CRASH_KO;
                            break;
                        case 38008:
                            code = ProtocolCode.EVT_CRASH_EXIT;
                            break;
                        case 38009:
                            code = ProtocolCode.EVT_CRASH_ENTER;
                            break;
                        case 38010:
                            code = ProtocolCode.EVT_MINI_CRASH_INFO;
                            break;
                        case 38011:
                            code = ProtocolCode.REQ_MINI_CRASH_MY_HISTORY;
                            break;
                        case 38012:
                            code = ProtocolCode.RES_MINI_CRASH_MY_HISTORY;
                            break;
                        case 38013:
                            code = ProtocolCode.REQ_MINI_CRASH_KO;
                            break;
                        // 38100 to 38107 select CARD members in the same INFO, MY_HISTORY, KO
                        // layout as the first eight CRASH values, without the EXIT and ENTER
                        // events.
                        case 38100:
                            code = ProtocolCode.REQ_CARD_INFO;
                            break;
                        case 38101:
                            code = ProtocolCode.RES_CARD_INFO;
                            break;
                        case 38102:
                            code = ProtocolCode.EVT_CARD_INFO;
                            break;
                        case 38103:
                            code = ProtocolCode.REQ_CARD_MY_HISTORY;
                            break;
                        case 38104:
                            code = ProtocolCode.RES_CARD_MY_HISTORY;
                            break;
                        case 38105:
                            code = ProtocolCode.REQ_CARD_KO;
                            break;
                        case 38106:
                            code = ProtocolCode.RES_CARD_KO;
                            break;
                        case 38107:
                            code = ProtocolCode.EVT_CARD_KO;
                            break;
                        // BJ members occupy 39000 to 39011 and add an INSURANCE pair at 39010 and
                        // 39011 after the EXIT and ENTER events at 39008 and 39009.
                        case 39000:
                            code = ProtocolCode.REQ_BJ_INFO;
                            break;
                        case 39001:
                            code = ProtocolCode.RES_BJ_INFO;
                            break;
                        case 39002:
                            code = ProtocolCode.EVT_BJ_INFO;
                            break;
                        case 39003:
                            code = ProtocolCode.REQ_BJ_MY_HISTORY;
                            break;
                        case 39004:
                            code = ProtocolCode.RES_BJ_MY_HISTORY;
                            break;
                        case 39005:
                            code = ProtocolCode.REQ_BJ_KO;
                            break;
                        case 39006:
                            code = ProtocolCode.RES_BJ_KO;
                            break;
                        case 39007:
                            code = ProtocolCode.EVT_BJ_KO;
                            break;
                        case 39008:
                            code = ProtocolCode.EVT_BJ_EXIT;
                            break;
                        case 39009:
                            code = ProtocolCode.EVT_BJ_ENTER;
                            break;
                        case 39010:
                            code = ProtocolCode.REQ_BJ_INSURANCE;
                            break;
                        case 39011:
                            code = ProtocolCode.RES_BJ_INSURANCE;
                            break;
                        // 39100 to 39107 (CARDBET), 39200 to 39203 (4CARD), 39300 to 39307
                        // (BJUPDOWN) and 39400 to 39405 (BJMATRIX) follow in blocks spaced a
                        // hundred apart. Values between the blocks, such as 39108 or 39204, have
                        // no case.
                        case 39100:
                            code = ProtocolCode.REQ_CARDBET_INFO;
                            break;
                        case 39101:
                            code = ProtocolCode.RES_CARDBET_INFO;
                            break;
                        case 39102:
                            code = ProtocolCode.EVT_CARDBET_INFO;
                            break;
                        case 39103:
                            code = ProtocolCode.REQ_CARDBET_MY_HISTORY;
                            break;
                        case 39104:
                            code = ProtocolCode.RES_CARDBET_MY_HISTORY;
                            break;
                        case 39105:
                            code = ProtocolCode.REQ_CARDBET_KO;
                            break;
                        case 39106:
                            code = ProtocolCode.RES_CARDBET_KO;
                            break;
                        case 39107:
                            code = ProtocolCode.EVT_CARDBET_KO;
                            break;
                        case 39200:
                            code = ProtocolCode.REQ_4CARD_INFO;
                            break;
                        case 39201:
                            code = ProtocolCode.RES_4CARD_INFO;
                            break;
                        case 39202:
                            code = ProtocolCode.REQ_4CARD_MY_HISTORY;
                            break;
                        case 39203:
                            code = ProtocolCode.RES_4CARD_MY_HISTORY;
                            break;
                        case 39300:
                            code = ProtocolCode.REQ_BJUPDOWN_INFO;
                            break;
                        case 39301:
                            code = ProtocolCode.RES_BJUPDOWN_INFO;
                            break;
                        case 39302:
                            code = ProtocolCode.REQ_BJUPDOWN_MY_HISTORY;
                            break;
                        case 39303:
                            code = ProtocolCode.RES_BJUPDOWN_MY_HISTORY;
                            break;
                        case 39304:
                            code = ProtocolCode.REQ_BJUPDOWN_KO;
                            break;
                        case 39305:
                            code = ProtocolCode.RES_BJUPDOWN_KO;
                            break;
                        case 39306:
                            code = ProtocolCode.EVT_BJUPDOWN_KO;
                            break;
                        case 39307:
                            code = ProtocolCode.EVT_BJUPDOWN_EXIT;
                            break;
                        case 39400:
                            code = ProtocolCode.REQ_BJMATRIX_INFO;
                            break;
                        case 39401:
                            code = ProtocolCode.RES_BJMATRIX_INFO;
                            break;
                        case 39402:
                            code = ProtocolCode.REQ_BJMATRIX_MY_HISTORY;
                            break;
                        case 39403:
                            code = ProtocolCode.RES_BJMATRIX_MY_HISTORY;
                            break;
                        case 39404:
                            code = ProtocolCode.REQ_BJMATRIX_KO;
                            break;
                        case 39405:
                            code = ProtocolCode.RES_BJMATRIX_KO;
                            break;
                        // 40001 is the only mapped value between 39405 and 40100 and selects
                        // REQ_GAME_BALANCE, with no response member beside it.
                        case 40001:
                            code = ProtocolCode.REQ_GAME_BALANCE;
                            break;
                        // 40100 to 40105 select SPINNER members ending in REQ_SPINNER_KO. They are
                        // followed by two-value blocks at 40200 and 40300 and a four-value block
                        // at 40400 for the LIMIT, POWERBALL and MT-prefixed history members.
                        case 40100:
                            code = ProtocolCode.REQ_SPINNER_INFO;
                            break;
                        case 40101:
                            code = ProtocolCode.RES_SPINNER_INFO;
                            break;
                        case 40102:
                            code = ProtocolCode.EVT_SPINNER_INFO;
                            break;
                        case 40103:
                            code = ProtocolCode.REQ_SPINNER_MY_HISTORY;
                            break;
                        case 40104:
                            code = ProtocolCode.RES_SPINNER_MY_HISTORY;
                            break;
                        case 40105:
                            code = ProtocolCode.REQ_SPINNER_KO;
                            break;
                        case 40200:
                            code = ProtocolCode.REQ_LIMIT_INFO;
                            break;
                        case 40201:
                            code = ProtocolCode.RES_LIMIT_INFO;
                            break;
                        case 40300:
                            code = ProtocolCode.REQ_POWERBALL_INFO;
                            break;
                        case 40301:
                            code = ProtocolCode.RES_POWERBALL_INFO;
                            break;
                        case 40400:
                            code = ProtocolCode.REQ_MTSPINNER_MY_HISTORY;
                            break;
                        case 40401:
                            code = ProtocolCode.RES_MTSPINNER_MY_HISTORY;
                            break;
                        case 40402:
                            code = ProtocolCode.REQ_MTBACCARAT_MY_HISTORY;
                            break;
                        case 40403:
                            code = ProtocolCode.RES_MTBACCARAT_MY_HISTORY;
                            break;
                        case 40500:
                            code = ProtocolCode.REQ_MUCHACHA_INFO;
                            break;
                        case 40501:
                            code = ProtocolCode.RES_MUCHACHA_INFO;
                            break;
                        case 40502:
                            code = ProtocolCode.EVT_MUCHACHA_INFO;
                            break;
                        case 40503:
                            code = ProtocolCode.REQ_MUCHACHA_MY_HISTORY;
                            break;
                        case 40504:
                            code = ProtocolCode.RES_MUCHACHA_MY_HISTORY;
                            break;
                        case 40505:
                            code = ProtocolCode.REQ_MUCHACHA_KO;
                            break;
                        case 40510:
                            code = ProtocolCode.REQ_MUCHACHA_BIGROAD_INFO;
                            break;
                        case 40511:
                            code = ProtocolCode.RES_MUCHACHA_BIGROAD_INFO;
                            break;
                        // MUCHACHA spans 40500 to 40511 with no gaps, although 40510 and 40511 are
                        // written before 40506 to 40509 in the source; as elsewhere, only the
                        // values matter.
                        case 40506:
                            code = ProtocolCode.EVT_MUCHACHA_KO;
                            break;
                        case 40507:
                            code = ProtocolCode.EVT_MUCHACHA_EXIT;
                            break;
                        case 40508:
                            code = ProtocolCode.EVT_MUCHACHA_ENTER;
                            break;
                        case 40509:
                            code = ProtocolCode.EVT_MUCHACHA_MATCH_TIME;
                            break;
                        // 40610 to 40617 mix ALLINONE, MUCHACHA and CONTINUES_ROYAL members. 40512
                        // to 40609 have no case, and 40617 is REQ_CONTINUES_ROYAL_HISTORY with no
                        // response at 40618.
                        case 40610:
                            code = ProtocolCode.REQ_ALLINONE_BALLRESULT_INFO;
                            break;
                        case 40611:
                            code = ProtocolCode.RES_ALLINONE_BALLRESULT_INFO;
                            break;
                        case 40612:
                            code = ProtocolCode.EVT_ALLINONE_BALLRESULT_INFO;
                            break;
                        case 40613:
                            code = ProtocolCode.REQ_MUCHACHA_BIGROAD_OVER;
                            break;
                        case 40614:
                            code = ProtocolCode.EVT_ALLINONE_MULTI;
                            break;
                        case 40615:
                            code = ProtocolCode.REQ_CONTINUES_ROYAL;
                            break;
                        case 40616:
                            code = ProtocolCode.RES_CONTINUES_ROYAL;
                            break;
                        case 40617:
                            code = ProtocolCode.REQ_CONTINUES_ROYAL_HISTORY;
                            break;
                        case 40700:
                            code = ProtocolCode.REQ_ALLINONE_INFO;
                            break;
                        case 40701:
                            code = ProtocolCode.RES_ALLINONE_INFO;
                            break;
                        case 40800:
                            code = ProtocolCode.REQ_EVOLUTION_INFO;
                            break;
                        case 40801:
                            code = ProtocolCode.RES_EVOLUTION_INFO;
                            break;
                        case 40900:
                            code = ProtocolCode.REQ_MINES_CLICK;
                            break;
                        case 40901:
                            code = ProtocolCode.RES_MINES_CLICK;
                            break;
                        case 41000:
                            code = ProtocolCode.REQ_MINESWEEPER_INFO;
                            break;
                        case 41001:
                            code = ProtocolCode.RES_MINESWEEPER_INFO;
                            break;
                        // 42001 to 42008 and 42013 to 42021 select KOB members and skip 42009 to
                        // 42012, which therefore throw. 41002 to 42000, after the MINESWEEPER pair
                        // at 41000 and 41001, are unmapped as well.
                        case 42001:
                            code = ProtocolCode.REQ_KOB_ENTER;
                            break;
                        case 42002:
                            code = ProtocolCode.RES_KOB_ENTER;
                            break;
                        case 42003:
                            code = ProtocolCode.REQ_KOB_EXIT;
                            break;
                        case 42004:
                            code = ProtocolCode.RES_KOB_EXIT;
                            break;
                        case 42005:
                            code = ProtocolCode.REQ_KOB_GAMEINFO;
                            break;
                        case 42006:
                            code = ProtocolCode.RES_KOB_GAMEINFO;
                            break;
                        case 42007:
                            code = ProtocolCode.EVT_KOB;
                            break;
                        case 42008:
                            code = ProtocolCode.REQ_KOB_GAME;
                            break;
                        case 42013:
                            code = ProtocolCode.REQ_KOB_THEMEINFO;
                            break;
                        case 42014:
                            code = ProtocolCode.RES_KOB_THEMEINFO;
                            break;
                        case 42015:
                            code = ProtocolCode.EVT_KOB_THEMEINFO;
                            break;
                        case 42016:
                            code = ProtocolCode.REQ_KOB_CHAT;
                            break;
                        case 42017:
                            code = ProtocolCode.RES_KOB_CHAT;
                            break;
                        case 42018:
                            code = ProtocolCode.EVT_KOB_CHAT;
                            break;
                        case 42019:
                            code = ProtocolCode.REQ_KOB_USERDATA;
                            break;
                        case 42020:
                            code = ProtocolCode.RES_KOB_USERDATA;
                            break;
                        case 42021:
                            code = ProtocolCode.EVT_KOB_USERDATA;
                            break;
                        // 50001 to 50015 are the highest mapped values and select SC members. From
                        // 50009 onward every member is an EVT except REQ_SC_CANDLE at 50010, and
                        // anything above 50015 reaches the default branch.
                        case 50001:
                            code = ProtocolCode.REQ_SC_INFO;
                            break;
                        case 50002:
                            code = ProtocolCode.RES_SC_INFO;
                            break;
                        case 50003:
                            code = ProtocolCode.EVT_SC_INFO;
                            break;
                        case 50004:
                            code = ProtocolCode.REQ_SC_MY_HISTORY;
                            break;
                        case 50005:
                            code = ProtocolCode.RES_SC_MY_HISTORY;
                            break;
                        case 50006:
                            code = ProtocolCode.REQ_SC_KO;
                            break;
                        case 50007:
                            code = ProtocolCode.RES_SC_KO;
                            break;
                        case 50008:
                            code = ProtocolCode.EVT_SC_KO;
                            break;
                        case 50009:
                            code = ProtocolCode.EVT_SC_CANDLE;
                            break;
                        case 50010:
                            code = ProtocolCode.REQ_SC_CANDLE;
                            break;
                        case 50011:
                            code = ProtocolCode.EVT_SC_PRICE;
                            break;
                        case 50012:
                            code = ProtocolCode.EVT_SC_ORDER;
                            break;
                        case 50013:
                            code = ProtocolCode.EVT_SC_ORDER_COUNT;
                            break;
                        case 50014:
                            code = ProtocolCode.EVT_SC_MUCHACHA_BALANCE;
                            break;
                        case 50015:
                            code = ProtocolCode.EVT_SC_MUCHACHA_HISTORY;
                            break;
                        // Every value without a label lands here, including negatives and the gaps
                        // noted above. In protobuf-net, ThrowEnumException raises a ProtoException
                        // naming the enum type and the wire value, so decoding stops and the break
                        // after it is not reached in practice. The reader has already consumed the
                        // varint at that point.
                        default:
                            // The value passed is the raw ReadInt32 result, for example 34019, so
                            // the error reports the number actually seen on the wire and not a
                            // mapped member.
                            source.ThrowEnumException(typeof(ProtocolCode), value);
                            break;
                    }

                    // Reached only after a mapped case, so code holds the member chosen for this
                    // occurrence of field 1. Each occurrence assigns again, which is why repeats
                    // overwrite earlier ones.
                    instance.code = code;
                    // Returns straight to ReadFieldHeader and skips the extension-data block after
                    // the outer switch.
                    continue;
                // Field 2 carries msg as a length-delimited UTF-8 string, which ReadString decodes
                // using the length prefix recorded with the header.
                case 2:
                    if (instance == null)
                    {
                        ReqShout reqShout2 = new ReqShout();
                        // Same lazy creation as in case 1. If field 2 is the first field in the
                        // stream, this is where the object is made and noted.
                        ProtoReader.NoteObject(reqShout2, source);
                        instance = reqShout2;
                    }
                    {
                        string text = source.ReadString();
                        // A null result leaves any msg already on the instance untouched instead
                        // of clearing it. Any non-null text replaces it, so with two field 2
                        // occurrences the last one wins.
                        if (text != null)
                        {
                            instance.msg = text;
                        }

                        // As in case 1, continue keeps this already-read field from reaching
                        // AppendExtensionData.
                        continue;
                    }
            }

            // Reached only for field numbers other than 1 and 2. The instance is created first
            // because AppendExtensionData stores the field on the object itself, so an object must
            // exist even when this unknown field is the first in the stream.
            if (instance == null)
            {
                ReqShout reqShout3 = new ReqShout();
                ProtoReader.NoteObject(reqShout3, source);
                instance = reqShout3;
            }

            // AppendExtensionData takes an IExtensible, so ReqShout has to implement that
            // interface for this call to compile. It copies the raw field into the instance's
            // extension storage and consumes its bytes, so the next ReadFieldHeader starts at the
            // following field and the unknown data stays on the object instead of being dropped.
            source.AppendExtensionData(instance);
        }

        // Covers a null instance argument combined with a stream that has no fields at all: the
        // loop never ran, so no branch created an object. Without this block an empty message
        // would return null.
        if (instance == null)
        {
            ReqShout reqShout4 = new ReqShout();
            // NoteObject is called here too, so an empty message still registers its object with
            // the reader in the same way as the other creation paths.
            ProtoReader.NoteObject(reqShout4, source);
            instance = reqShout4;
        }

        // The returned object is the argument when one was given, otherwise the single object
        // created and noted above.
        return instance;
    }
}
