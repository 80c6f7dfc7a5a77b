/*
 * Reads a BS.AckCheatKey message from a protobuf-net ProtoReader, either into a new instance or
 * into one passed in. The single Read method loops over field headers until the reader reports
 * none are left. Field 1 is read as a 32-bit integer and stored as a ProtocolCode only if it
 * equals one of the values listed in a large switch; any other number is sent to the reader's enum
 * error path. Field 2 is read as a string, and every other field number is appended to the
 * object's extension data. The object is created and registered with the reader when the first
 * field arrives, or at the end if there were none, so the method never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Deserializes one AckCheatKey. When obj is null a fresh instance is built. When obj is given,
    /// the fields found in the input are written onto it and all other members keep their current
    /// values, so calling this twice over two inputs merges them. The reader must sit at the start
    /// of the message's fields. The returned reference is the instance that was filled: the
    /// caller's own object when one was passed, otherwise the new one.
    /// </summary>
    private static global::BS.AckCheatKey Read(global::BS.AckCheatKey obj, ProtoReader reader) {
        // Starts at the enum's default, numeric 0, and never reads the existing obj.code. The
        // initializer is needed for C# definite assignment: the compiler cannot tell that the
        // default branch of the inner switch never reaches the assignment to obj.code, so without
        // it that assignment would not compile.
        global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
        int fieldNumber;
        // Each pass reads the next field header, and a result of 0 or below ends the loop at the
        // end of the message. Fields are handled in the order they appear on the wire, not by
        // number. For example, for an input carrying field 2 and then field 1, the loop runs
        // twice, sets result and then code, and exits on the next header. If field 1 appears
        // twice, the second value overwrites the first.
        while ((fieldNumber = ((int) reader.ReadFieldHeader())) > 0)
            switch (fieldNumber) {
                // Field 1 carries the protocol code as a varint-encoded integer that must match
                // one of the labels below.
                case 1:
                    // Every field branch begins with this lazy creation, so the instance appears
                    // as soon as any field is seen, whichever comes first. NoteObject registers
                    // the new instance with the reader right after it is built. Later branches
                    // find obj non-null and skip this line.
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BS.AckCheatKey(), reader);
                    // The raw number is kept in its own variable so that, if no label matches, the
                    // default branch can pass the exact value it received to the enum error call.
                    int __BS_value__ = reader.ReadInt32();
                    // Acts as an allow-list. A value is turned into a ProtocolCode only when an
                    // exact case label matches it. Labels are matched by value, so their order in
                    // the source has no effect on the result. C# rejects duplicate case labels, so
                    // a number that is already listed cannot be added again without a compile
                    // error.
                    switch (__BS_value__) {
                        // An explicit 0 on the wire is accepted here and then overwrites any
                        // existing obj.code. When field 1 is missing altogether, obj.code is not
                        // touched at all, so an absent field and an explicit 0 differ for an
                        // object passed in.
                        case 0:
                            // Casting an integer constant to an enum compiles and never fails at
                            // run time, even for a number with no named member. That is why the
                            // case labels, not these casts, are the only check on the value.
                            code = (global::BS.ProtocolCode) 0;
                            break;
                        // This label sits between 0 and 1 but is matched by value like every other
                        // label. Apart from 0, the first run of labels accepts 1 to 3 and 10 to
                        // 21, in an interleaved order.
                        case 21:
                            code = (global::BS.ProtocolCode) 21;
                            break;
                        // Worked trace: the wire value 1 matches here, code becomes
                        // (ProtocolCode)1, the break leaves the inner switch, and obj.code is set
                        // to 1.
                        case 1:
                            code = (global::BS.ProtocolCode) 1;
                            break;
                        // This label is listed between small numbers. Together with 10111 and
                        // 10112 below and the run 10101 to 10109 further down, every value from
                        // 10101 through 10112 is accepted.
                        case 10110:
                            code = (global::BS.ProtocolCode) 10110;
                            break;
                        // Each case assigns the same number it matched and then breaks, so the
                        // value reaches obj.code unchanged. A label that cast to a different
                        // number would change the stored code without any error.
                        case 2:
                            code = (global::BS.ProtocolCode) 2;
                            break;
                        case 10111:
                            code = (global::BS.ProtocolCode) 10111;
                            break;
                        // 3 is the last small value before the gap. Numbers 4 through 9 have no
                        // label.
                        case 3:
                            code = (global::BS.ProtocolCode) 3;
                            break;
                        // Listing order does not matter to the result: 10112 is placed here, yet
                        // it is matched exactly like 10110 and 10111.
                        case 10112:
                            code = (global::BS.ProtocolCode) 10112;
                            break;
                        // Values 10 through 21 are all accepted, with 21 listed near the top. As a
                        // worked case, a wire value of 5 matches no label between 0 and 21 and
                        // goes to the default branch.
                        case 10:
                            code = (global::BS.ProtocolCode) 10;
                            break;
                        case 11:
                            code = (global::BS.ProtocolCode) 11;
                            break;
                        case 12:
                            code = (global::BS.ProtocolCode) 12;
                            break;
                        case 13:
                            code = (global::BS.ProtocolCode) 13;
                            break;
                        case 14:
                            code = (global::BS.ProtocolCode) 14;
                            break;
                        case 15:
                            code = (global::BS.ProtocolCode) 15;
                            break;
                        case 16:
                            code = (global::BS.ProtocolCode) 16;
                            break;
                        case 17:
                            code = (global::BS.ProtocolCode) 17;
                            break;
                        case 18:
                            code = (global::BS.ProtocolCode) 18;
                            break;
                        case 19:
                            code = (global::BS.ProtocolCode) 19;
                            break;
                        case 20:
                            code = (global::BS.ProtocolCode) 20;
                            break;
                        // The run 10101 to 10109 completes, together with 10110 to 10112 listed
                        // earlier, the accepted block from 10101 through 10112.
                        case 10101:
                            code = (global::BS.ProtocolCode) 10101;
                            break;
                        case 10102:
                            code = (global::BS.ProtocolCode) 10102;
                            break;
                        case 10103:
                            code = (global::BS.ProtocolCode) 10103;
                            break;
                        case 10104:
                            code = (global::BS.ProtocolCode) 10104;
                            break;
                        case 10105:
                            code = (global::BS.ProtocolCode) 10105;
                            break;
                        case 10106:
                            code = (global::BS.ProtocolCode) 10106;
                            break;
                        case 10107:
                            code = (global::BS.ProtocolCode) 10107;
                            break;
                        case 10108:
                            code = (global::BS.ProtocolCode) 10108;
                            break;
                        case 10109:
                            code = (global::BS.ProtocolCode) 10109;
                            break;
                        // The run 10001 through 10050 is accepted without a gap. Its first value,
                        // 10001, lies below the 10101 block listed just above, so source order
                        // here is not numeric order.
                        case 10001:
                            code = (global::BS.ProtocolCode) 10001;
                            break;
                        case 10002:
                            code = (global::BS.ProtocolCode) 10002;
                            break;
                        case 10003:
                            code = (global::BS.ProtocolCode) 10003;
                            break;
                        case 10004:
                            code = (global::BS.ProtocolCode) 10004;
                            break;
                        case 10005:
                            code = (global::BS.ProtocolCode) 10005;
                            break;
                        case 10006:
                            code = (global::BS.ProtocolCode) 10006;
                            break;
                        case 10007:
                            code = (global::BS.ProtocolCode) 10007;
                            break;
                        case 10008:
                            code = (global::BS.ProtocolCode) 10008;
                            break;
                        case 10009:
                            code = (global::BS.ProtocolCode) 10009;
                            break;
                        case 10010:
                            code = (global::BS.ProtocolCode) 10010;
                            break;
                        case 10011:
                            code = (global::BS.ProtocolCode) 10011;
                            break;
                        case 10012:
                            code = (global::BS.ProtocolCode) 10012;
                            break;
                        case 10013:
                            code = (global::BS.ProtocolCode) 10013;
                            break;
                        case 10014:
                            code = (global::BS.ProtocolCode) 10014;
                            break;
                        case 10015:
                            code = (global::BS.ProtocolCode) 10015;
                            break;
                        case 10016:
                            code = (global::BS.ProtocolCode) 10016;
                            break;
                        case 10017:
                            code = (global::BS.ProtocolCode) 10017;
                            break;
                        case 10018:
                            code = (global::BS.ProtocolCode) 10018;
                            break;
                        case 10019:
                            code = (global::BS.ProtocolCode) 10019;
                            break;
                        case 10020:
                            code = (global::BS.ProtocolCode) 10020;
                            break;
                        case 10021:
                            code = (global::BS.ProtocolCode) 10021;
                            break;
                        case 10022:
                            code = (global::BS.ProtocolCode) 10022;
                            break;
                        case 10023:
                            code = (global::BS.ProtocolCode) 10023;
                            break;
                        case 10024:
                            code = (global::BS.ProtocolCode) 10024;
                            break;
                        case 10025:
                            code = (global::BS.ProtocolCode) 10025;
                            break;
                        case 10026:
                            code = (global::BS.ProtocolCode) 10026;
                            break;
                        case 10027:
                            code = (global::BS.ProtocolCode) 10027;
                            break;
                        case 10028:
                            code = (global::BS.ProtocolCode) 10028;
                            break;
                        case 10029:
                            code = (global::BS.ProtocolCode) 10029;
                            break;
                        case 10030:
                            code = (global::BS.ProtocolCode) 10030;
                            break;
                        case 10031:
                            code = (global::BS.ProtocolCode) 10031;
                            break;
                        case 10032:
                            code = (global::BS.ProtocolCode) 10032;
                            break;
                        case 10033:
                            code = (global::BS.ProtocolCode) 10033;
                            break;
                        case 10034:
                            code = (global::BS.ProtocolCode) 10034;
                            break;
                        case 10035:
                            code = (global::BS.ProtocolCode) 10035;
                            break;
                        case 10036:
                            code = (global::BS.ProtocolCode) 10036;
                            break;
                        case 10037:
                            code = (global::BS.ProtocolCode) 10037;
                            break;
                        case 10038:
                            code = (global::BS.ProtocolCode) 10038;
                            break;
                        case 10039:
                            code = (global::BS.ProtocolCode) 10039;
                            break;
                        case 10040:
                            code = (global::BS.ProtocolCode) 10040;
                            break;
                        case 10041:
                            code = (global::BS.ProtocolCode) 10041;
                            break;
                        case 10042:
                            code = (global::BS.ProtocolCode) 10042;
                            break;
                        case 10043:
                            code = (global::BS.ProtocolCode) 10043;
                            break;
                        case 10044:
                            code = (global::BS.ProtocolCode) 10044;
                            break;
                        case 10045:
                            code = (global::BS.ProtocolCode) 10045;
                            break;
                        case 10046:
                            code = (global::BS.ProtocolCode) 10046;
                            break;
                        case 10047:
                            code = (global::BS.ProtocolCode) 10047;
                            break;
                        case 10048:
                            code = (global::BS.ProtocolCode) 10048;
                            break;
                        case 10049:
                            code = (global::BS.ProtocolCode) 10049;
                            break;
                        // 10050 is the last value of the 10001 run. A wire value of 10051 matches
                        // nothing, and neither does anything from 10051 through 10100.
                        case 10050:
                            code = (global::BS.ProtocolCode) 10050;
                            break;
                        // The labels from 20001 to 20062 are split over four places: 20001 to
                        // 20012 here, 20013 and 20014 after the 20101 block, and 20015 to 20062
                        // after the 20201 block. Taken together, every value from 20001 through
                        // 20062 is accepted.
                        case 20001:
                            code = (global::BS.ProtocolCode) 20001;
                            break;
                        case 20002:
                            code = (global::BS.ProtocolCode) 20002;
                            break;
                        case 20003:
                            code = (global::BS.ProtocolCode) 20003;
                            break;
                        case 20004:
                            code = (global::BS.ProtocolCode) 20004;
                            break;
                        case 20005:
                            code = (global::BS.ProtocolCode) 20005;
                            break;
                        case 20006:
                            code = (global::BS.ProtocolCode) 20006;
                            break;
                        case 20007:
                            code = (global::BS.ProtocolCode) 20007;
                            break;
                        case 20008:
                            code = (global::BS.ProtocolCode) 20008;
                            break;
                        case 20009:
                            code = (global::BS.ProtocolCode) 20009;
                            break;
                        case 20010:
                            code = (global::BS.ProtocolCode) 20010;
                            break;
                        case 20011:
                            code = (global::BS.ProtocolCode) 20011;
                            break;
                        case 20012:
                            code = (global::BS.ProtocolCode) 20012;
                            break;
                        // The run 20101 through 20112 is placed inside the 20001 to 20062 range.
                        // This changes nothing at run time because labels are matched by value.
                        case 20101:
                            code = (global::BS.ProtocolCode) 20101;
                            break;
                        case 20102:
                            code = (global::BS.ProtocolCode) 20102;
                            break;
                        case 20103:
                            code = (global::BS.ProtocolCode) 20103;
                            break;
                        case 20104:
                            code = (global::BS.ProtocolCode) 20104;
                            break;
                        case 20105:
                            code = (global::BS.ProtocolCode) 20105;
                            break;
                        case 20106:
                            code = (global::BS.ProtocolCode) 20106;
                            break;
                        case 20107:
                            code = (global::BS.ProtocolCode) 20107;
                            break;
                        case 20108:
                            code = (global::BS.ProtocolCode) 20108;
                            break;
                        case 20109:
                            code = (global::BS.ProtocolCode) 20109;
                            break;
                        case 20110:
                            code = (global::BS.ProtocolCode) 20110;
                            break;
                        case 20111:
                            code = (global::BS.ProtocolCode) 20111;
                            break;
                        case 20112:
                            code = (global::BS.ProtocolCode) 20112;
                            break;
                        // 20013 and 20014 continue the 20001 to 20012 run. Without these two
                        // labels those two values would fall to the default branch and be reported
                        // as unknown.
                        case 20013:
                            code = (global::BS.ProtocolCode) 20013;
                            break;
                        case 20014:
                            code = (global::BS.ProtocolCode) 20014;
                            break;
                        // The run 20201 through 20204 is accepted. No other label in the 202xx
                        // range exists, so for example 20205 is reported as unknown.
                        case 20201:
                            code = (global::BS.ProtocolCode) 20201;
                            break;
                        case 20202:
                            code = (global::BS.ProtocolCode) 20202;
                            break;
                        case 20203:
                            code = (global::BS.ProtocolCode) 20203;
                            break;
                        case 20204:
                            code = (global::BS.ProtocolCode) 20204;
                            break;
                        // The run resumes at 20015 and continues without a break up to 20062.
                        case 20015:
                            code = (global::BS.ProtocolCode) 20015;
                            break;
                        case 20016:
                            code = (global::BS.ProtocolCode) 20016;
                            break;
                        case 20017:
                            code = (global::BS.ProtocolCode) 20017;
                            break;
                        case 20018:
                            code = (global::BS.ProtocolCode) 20018;
                            break;
                        case 20019:
                            code = (global::BS.ProtocolCode) 20019;
                            break;
                        case 20020:
                            code = (global::BS.ProtocolCode) 20020;
                            break;
                        case 20021:
                            code = (global::BS.ProtocolCode) 20021;
                            break;
                        case 20022:
                            code = (global::BS.ProtocolCode) 20022;
                            break;
                        case 20023:
                            code = (global::BS.ProtocolCode) 20023;
                            break;
                        case 20024:
                            code = (global::BS.ProtocolCode) 20024;
                            break;
                        case 20025:
                            code = (global::BS.ProtocolCode) 20025;
                            break;
                        case 20026:
                            code = (global::BS.ProtocolCode) 20026;
                            break;
                        case 20027:
                            code = (global::BS.ProtocolCode) 20027;
                            break;
                        case 20028:
                            code = (global::BS.ProtocolCode) 20028;
                            break;
                        case 20029:
                            code = (global::BS.ProtocolCode) 20029;
                            break;
                        case 20030:
                            code = (global::BS.ProtocolCode) 20030;
                            break;
                        case 20031:
                            code = (global::BS.ProtocolCode) 20031;
                            break;
                        case 20032:
                            code = (global::BS.ProtocolCode) 20032;
                            break;
                        case 20033:
                            code = (global::BS.ProtocolCode) 20033;
                            break;
                        case 20034:
                            code = (global::BS.ProtocolCode) 20034;
                            break;
                        case 20035:
                            code = (global::BS.ProtocolCode) 20035;
                            break;
                        case 20036:
                            code = (global::BS.ProtocolCode) 20036;
                            break;
                        case 20037:
                            code = (global::BS.ProtocolCode) 20037;
                            break;
                        case 20038:
                            code = (global::BS.ProtocolCode) 20038;
                            break;
                        case 20039:
                            code = (global::BS.ProtocolCode) 20039;
                            break;
                        case 20040:
                            code = (global::BS.ProtocolCode) 20040;
                            break;
                        case 20041:
                            code = (global::BS.ProtocolCode) 20041;
                            break;
                        case 20042:
                            code = (global::BS.ProtocolCode) 20042;
                            break;
                        case 20043:
                            code = (global::BS.ProtocolCode) 20043;
                            break;
                        case 20044:
                            code = (global::BS.ProtocolCode) 20044;
                            break;
                        case 20045:
                            code = (global::BS.ProtocolCode) 20045;
                            break;
                        case 20046:
                            code = (global::BS.ProtocolCode) 20046;
                            break;
                        case 20047:
                            code = (global::BS.ProtocolCode) 20047;
                            break;
                        case 20048:
                            code = (global::BS.ProtocolCode) 20048;
                            break;
                        case 20049:
                            code = (global::BS.ProtocolCode) 20049;
                            break;
                        case 20050:
                            code = (global::BS.ProtocolCode) 20050;
                            break;
                        case 20051:
                            code = (global::BS.ProtocolCode) 20051;
                            break;
                        case 20052:
                            code = (global::BS.ProtocolCode) 20052;
                            break;
                        case 20053:
                            code = (global::BS.ProtocolCode) 20053;
                            break;
                        case 20054:
                            code = (global::BS.ProtocolCode) 20054;
                            break;
                        case 20055:
                            code = (global::BS.ProtocolCode) 20055;
                            break;
                        case 20056:
                            code = (global::BS.ProtocolCode) 20056;
                            break;
                        case 20057:
                            code = (global::BS.ProtocolCode) 20057;
                            break;
                        case 20058:
                            code = (global::BS.ProtocolCode) 20058;
                            break;
                        case 20059:
                            code = (global::BS.ProtocolCode) 20059;
                            break;
                        case 20060:
                            code = (global::BS.ProtocolCode) 20060;
                            break;
                        case 20061:
                            code = (global::BS.ProtocolCode) 20061;
                            break;
                        // 20062 is the upper end of the 20001 run. A value from 20063 through
                        // 20100 matches no label.
                        case 20062:
                            code = (global::BS.ProtocolCode) 20062;
                            break;
                        // The run 20521 through 20526 is accepted. No label lies between 20204 and
                        // 20521, and 20527 through 20600 are unlisted as well.
                        case 20521:
                            code = (global::BS.ProtocolCode) 20521;
                            break;
                        case 20522:
                            code = (global::BS.ProtocolCode) 20522;
                            break;
                        case 20523:
                            code = (global::BS.ProtocolCode) 20523;
                            break;
                        case 20524:
                            code = (global::BS.ProtocolCode) 20524;
                            break;
                        case 20525:
                            code = (global::BS.ProtocolCode) 20525;
                            break;
                        case 20526:
                            code = (global::BS.ProtocolCode) 20526;
                            break;
                        // The run 20601 through 20610 is accepted. For example, a wire value of
                        // 20611 reaches the default branch.
                        case 20601:
                            code = (global::BS.ProtocolCode) 20601;
                            break;
                        case 20602:
                            code = (global::BS.ProtocolCode) 20602;
                            break;
                        case 20603:
                            code = (global::BS.ProtocolCode) 20603;
                            break;
                        case 20604:
                            code = (global::BS.ProtocolCode) 20604;
                            break;
                        case 20605:
                            code = (global::BS.ProtocolCode) 20605;
                            break;
                        case 20606:
                            code = (global::BS.ProtocolCode) 20606;
                            break;
                        case 20607:
                            code = (global::BS.ProtocolCode) 20607;
                            break;
                        case 20608:
                            code = (global::BS.ProtocolCode) 20608;
                            break;
                        case 20609:
                            code = (global::BS.ProtocolCode) 20609;
                            break;
                        case 20610:
                            code = (global::BS.ProtocolCode) 20610;
                            break;
                        // The run 20701 through 20738 is accepted with no gaps, checked label by
                        // label.
                        case 20701:
                            code = (global::BS.ProtocolCode) 20701;
                            break;
                        case 20702:
                            code = (global::BS.ProtocolCode) 20702;
                            break;
                        case 20703:
                            code = (global::BS.ProtocolCode) 20703;
                            break;
                        case 20704:
                            code = (global::BS.ProtocolCode) 20704;
                            break;
                        case 20705:
                            code = (global::BS.ProtocolCode) 20705;
                            break;
                        case 20706:
                            code = (global::BS.ProtocolCode) 20706;
                            break;
                        case 20707:
                            code = (global::BS.ProtocolCode) 20707;
                            break;
                        case 20708:
                            code = (global::BS.ProtocolCode) 20708;
                            break;
                        case 20709:
                            code = (global::BS.ProtocolCode) 20709;
                            break;
                        case 20710:
                            code = (global::BS.ProtocolCode) 20710;
                            break;
                        case 20711:
                            code = (global::BS.ProtocolCode) 20711;
                            break;
                        case 20712:
                            code = (global::BS.ProtocolCode) 20712;
                            break;
                        case 20713:
                            code = (global::BS.ProtocolCode) 20713;
                            break;
                        case 20714:
                            code = (global::BS.ProtocolCode) 20714;
                            break;
                        case 20715:
                            code = (global::BS.ProtocolCode) 20715;
                            break;
                        case 20716:
                            code = (global::BS.ProtocolCode) 20716;
                            break;
                        case 20717:
                            code = (global::BS.ProtocolCode) 20717;
                            break;
                        case 20718:
                            code = (global::BS.ProtocolCode) 20718;
                            break;
                        case 20719:
                            code = (global::BS.ProtocolCode) 20719;
                            break;
                        case 20720:
                            code = (global::BS.ProtocolCode) 20720;
                            break;
                        case 20721:
                            code = (global::BS.ProtocolCode) 20721;
                            break;
                        case 20722:
                            code = (global::BS.ProtocolCode) 20722;
                            break;
                        case 20723:
                            code = (global::BS.ProtocolCode) 20723;
                            break;
                        case 20724:
                            code = (global::BS.ProtocolCode) 20724;
                            break;
                        case 20725:
                            code = (global::BS.ProtocolCode) 20725;
                            break;
                        case 20726:
                            code = (global::BS.ProtocolCode) 20726;
                            break;
                        case 20727:
                            code = (global::BS.ProtocolCode) 20727;
                            break;
                        case 20728:
                            code = (global::BS.ProtocolCode) 20728;
                            break;
                        case 20729:
                            code = (global::BS.ProtocolCode) 20729;
                            break;
                        case 20730:
                            code = (global::BS.ProtocolCode) 20730;
                            break;
                        case 20731:
                            code = (global::BS.ProtocolCode) 20731;
                            break;
                        case 20732:
                            code = (global::BS.ProtocolCode) 20732;
                            break;
                        case 20733:
                            code = (global::BS.ProtocolCode) 20733;
                            break;
                        case 20734:
                            code = (global::BS.ProtocolCode) 20734;
                            break;
                        case 20735:
                            code = (global::BS.ProtocolCode) 20735;
                            break;
                        case 20736:
                            code = (global::BS.ProtocolCode) 20736;
                            break;
                        case 20737:
                            code = (global::BS.ProtocolCode) 20737;
                            break;
                        // 20738 is the last value of its run. A value of 20739 is reported as
                        // unknown.
                        case 20738:
                            code = (global::BS.ProtocolCode) 20738;
                            break;
                        // The run 20801 through 20815 is accepted.
                        case 20801:
                            code = (global::BS.ProtocolCode) 20801;
                            break;
                        case 20802:
                            code = (global::BS.ProtocolCode) 20802;
                            break;
                        case 20803:
                            code = (global::BS.ProtocolCode) 20803;
                            break;
                        case 20804:
                            code = (global::BS.ProtocolCode) 20804;
                            break;
                        case 20805:
                            code = (global::BS.ProtocolCode) 20805;
                            break;
                        case 20806:
                            code = (global::BS.ProtocolCode) 20806;
                            break;
                        case 20807:
                            code = (global::BS.ProtocolCode) 20807;
                            break;
                        case 20808:
                            code = (global::BS.ProtocolCode) 20808;
                            break;
                        case 20809:
                            code = (global::BS.ProtocolCode) 20809;
                            break;
                        case 20810:
                            code = (global::BS.ProtocolCode) 20810;
                            break;
                        case 20811:
                            code = (global::BS.ProtocolCode) 20811;
                            break;
                        case 20812:
                            code = (global::BS.ProtocolCode) 20812;
                            break;
                        case 20813:
                            code = (global::BS.ProtocolCode) 20813;
                            break;
                        case 20814:
                            code = (global::BS.ProtocolCode) 20814;
                            break;
                        case 20815:
                            code = (global::BS.ProtocolCode) 20815;
                            break;
                        // 30000 is listed out of numeric order between the 208xx and 209xx runs.
                        // With 30001 to 30017 further down, the accepted block is 30000 through
                        // 30017.
                        case 30000:
                            code = (global::BS.ProtocolCode) 30000;
                            break;
                        // The run 20901 through 20928 is accepted. For example, 20929 has no
                        // label.
                        case 20901:
                            code = (global::BS.ProtocolCode) 20901;
                            break;
                        case 20902:
                            code = (global::BS.ProtocolCode) 20902;
                            break;
                        case 20903:
                            code = (global::BS.ProtocolCode) 20903;
                            break;
                        case 20904:
                            code = (global::BS.ProtocolCode) 20904;
                            break;
                        case 20905:
                            code = (global::BS.ProtocolCode) 20905;
                            break;
                        case 20906:
                            code = (global::BS.ProtocolCode) 20906;
                            break;
                        case 20907:
                            code = (global::BS.ProtocolCode) 20907;
                            break;
                        case 20908:
                            code = (global::BS.ProtocolCode) 20908;
                            break;
                        case 20909:
                            code = (global::BS.ProtocolCode) 20909;
                            break;
                        case 20910:
                            code = (global::BS.ProtocolCode) 20910;
                            break;
                        case 20911:
                            code = (global::BS.ProtocolCode) 20911;
                            break;
                        case 20912:
                            code = (global::BS.ProtocolCode) 20912;
                            break;
                        case 20913:
                            code = (global::BS.ProtocolCode) 20913;
                            break;
                        case 20914:
                            code = (global::BS.ProtocolCode) 20914;
                            break;
                        case 20915:
                            code = (global::BS.ProtocolCode) 20915;
                            break;
                        case 20916:
                            code = (global::BS.ProtocolCode) 20916;
                            break;
                        case 20917:
                            code = (global::BS.ProtocolCode) 20917;
                            break;
                        case 20918:
                            code = (global::BS.ProtocolCode) 20918;
                            break;
                        case 20919:
                            code = (global::BS.ProtocolCode) 20919;
                            break;
                        case 20920:
                            code = (global::BS.ProtocolCode) 20920;
                            break;
                        case 20921:
                            code = (global::BS.ProtocolCode) 20921;
                            break;
                        case 20922:
                            code = (global::BS.ProtocolCode) 20922;
                            break;
                        case 20923:
                            code = (global::BS.ProtocolCode) 20923;
                            break;
                        case 20924:
                            code = (global::BS.ProtocolCode) 20924;
                            break;
                        case 20925:
                            code = (global::BS.ProtocolCode) 20925;
                            break;
                        case 20926:
                            code = (global::BS.ProtocolCode) 20926;
                            break;
                        case 20927:
                            code = (global::BS.ProtocolCode) 20927;
                            break;
                        case 20928:
                            code = (global::BS.ProtocolCode) 20928;
                            break;
                        // The run 21001 through 21006 is accepted. Values above 21006 and below
                        // 30000 are not listed.
                        case 21001:
                            code = (global::BS.ProtocolCode) 21001;
                            break;
                        case 21002:
                            code = (global::BS.ProtocolCode) 21002;
                            break;
                        case 21003:
                            code = (global::BS.ProtocolCode) 21003;
                            break;
                        case 21004:
                            code = (global::BS.ProtocolCode) 21004;
                            break;
                        case 21005:
                            code = (global::BS.ProtocolCode) 21005;
                            break;
                        case 21006:
                            code = (global::BS.ProtocolCode) 21006;
                            break;
                        // The run 30001 through 30017 is accepted and joins 30000 listed earlier.
                        case 30001:
                            code = (global::BS.ProtocolCode) 30001;
                            break;
                        case 30002:
                            code = (global::BS.ProtocolCode) 30002;
                            break;
                        case 30003:
                            code = (global::BS.ProtocolCode) 30003;
                            break;
                        case 30004:
                            code = (global::BS.ProtocolCode) 30004;
                            break;
                        case 30005:
                            code = (global::BS.ProtocolCode) 30005;
                            break;
                        case 30006:
                            code = (global::BS.ProtocolCode) 30006;
                            break;
                        case 30007:
                            code = (global::BS.ProtocolCode) 30007;
                            break;
                        case 30008:
                            code = (global::BS.ProtocolCode) 30008;
                            break;
                        case 30009:
                            code = (global::BS.ProtocolCode) 30009;
                            break;
                        case 30010:
                            code = (global::BS.ProtocolCode) 30010;
                            break;
                        case 30011:
                            code = (global::BS.ProtocolCode) 30011;
                            break;
                        case 30012:
                            code = (global::BS.ProtocolCode) 30012;
                            break;
                        case 30013:
                            code = (global::BS.ProtocolCode) 30013;
                            break;
                        case 30014:
                            code = (global::BS.ProtocolCode) 30014;
                            break;
                        case 30015:
                            code = (global::BS.ProtocolCode) 30015;
                            break;
                        case 30016:
                            code = (global::BS.ProtocolCode) 30016;
                            break;
                        case 30017:
                            code = (global::BS.ProtocolCode) 30017;
                            break;
                        // The run 31001 through 31028 is accepted, but 31000 itself has no label.
                        // So, unlike 30000, 35000 or 36000, a wire value of 31000 reaches the
                        // default branch.
                        case 31001:
                            code = (global::BS.ProtocolCode) 31001;
                            break;
                        case 31002:
                            code = (global::BS.ProtocolCode) 31002;
                            break;
                        case 31003:
                            code = (global::BS.ProtocolCode) 31003;
                            break;
                        case 31004:
                            code = (global::BS.ProtocolCode) 31004;
                            break;
                        case 31005:
                            code = (global::BS.ProtocolCode) 31005;
                            break;
                        case 31006:
                            code = (global::BS.ProtocolCode) 31006;
                            break;
                        case 31007:
                            code = (global::BS.ProtocolCode) 31007;
                            break;
                        case 31008:
                            code = (global::BS.ProtocolCode) 31008;
                            break;
                        case 31009:
                            code = (global::BS.ProtocolCode) 31009;
                            break;
                        case 31010:
                            code = (global::BS.ProtocolCode) 31010;
                            break;
                        case 31011:
                            code = (global::BS.ProtocolCode) 31011;
                            break;
                        case 31012:
                            code = (global::BS.ProtocolCode) 31012;
                            break;
                        case 31013:
                            code = (global::BS.ProtocolCode) 31013;
                            break;
                        case 31014:
                            code = (global::BS.ProtocolCode) 31014;
                            break;
                        case 31015:
                            code = (global::BS.ProtocolCode) 31015;
                            break;
                        case 31016:
                            code = (global::BS.ProtocolCode) 31016;
                            break;
                        case 31017:
                            code = (global::BS.ProtocolCode) 31017;
                            break;
                        case 31018:
                            code = (global::BS.ProtocolCode) 31018;
                            break;
                        case 31019:
                            code = (global::BS.ProtocolCode) 31019;
                            break;
                        case 31020:
                            code = (global::BS.ProtocolCode) 31020;
                            break;
                        case 31021:
                            code = (global::BS.ProtocolCode) 31021;
                            break;
                        case 31022:
                            code = (global::BS.ProtocolCode) 31022;
                            break;
                        case 31023:
                            code = (global::BS.ProtocolCode) 31023;
                            break;
                        case 31024:
                            code = (global::BS.ProtocolCode) 31024;
                            break;
                        case 31025:
                            code = (global::BS.ProtocolCode) 31025;
                            break;
                        case 31026:
                            code = (global::BS.ProtocolCode) 31026;
                            break;
                        case 31027:
                            code = (global::BS.ProtocolCode) 31027;
                            break;
                        case 31028:
                            code = (global::BS.ProtocolCode) 31028;
                            break;
                        // The run 32001 through 32010 is accepted.
                        case 32001:
                            code = (global::BS.ProtocolCode) 32001;
                            break;
                        case 32002:
                            code = (global::BS.ProtocolCode) 32002;
                            break;
                        case 32003:
                            code = (global::BS.ProtocolCode) 32003;
                            break;
                        case 32004:
                            code = (global::BS.ProtocolCode) 32004;
                            break;
                        case 32005:
                            code = (global::BS.ProtocolCode) 32005;
                            break;
                        case 32006:
                            code = (global::BS.ProtocolCode) 32006;
                            break;
                        case 32007:
                            code = (global::BS.ProtocolCode) 32007;
                            break;
                        case 32008:
                            code = (global::BS.ProtocolCode) 32008;
                            break;
                        case 32009:
                            code = (global::BS.ProtocolCode) 32009;
                            break;
                        case 32010:
                            code = (global::BS.ProtocolCode) 32010;
                            break;
                        // The run 33001 through 33020 is accepted.
                        case 33001:
                            code = (global::BS.ProtocolCode) 33001;
                            break;
                        case 33002:
                            code = (global::BS.ProtocolCode) 33002;
                            break;
                        case 33003:
                            code = (global::BS.ProtocolCode) 33003;
                            break;
                        case 33004:
                            code = (global::BS.ProtocolCode) 33004;
                            break;
                        case 33005:
                            code = (global::BS.ProtocolCode) 33005;
                            break;
                        case 33006:
                            code = (global::BS.ProtocolCode) 33006;
                            break;
                        case 33007:
                            code = (global::BS.ProtocolCode) 33007;
                            break;
                        case 33008:
                            code = (global::BS.ProtocolCode) 33008;
                            break;
                        case 33009:
                            code = (global::BS.ProtocolCode) 33009;
                            break;
                        case 33010:
                            code = (global::BS.ProtocolCode) 33010;
                            break;
                        case 33011:
                            code = (global::BS.ProtocolCode) 33011;
                            break;
                        case 33012:
                            code = (global::BS.ProtocolCode) 33012;
                            break;
                        case 33013:
                            code = (global::BS.ProtocolCode) 33013;
                            break;
                        case 33014:
                            code = (global::BS.ProtocolCode) 33014;
                            break;
                        case 33015:
                            code = (global::BS.ProtocolCode) 33015;
                            break;
                        case 33016:
                            code = (global::BS.ProtocolCode) 33016;
                            break;
                        case 33017:
                            code = (global::BS.ProtocolCode) 33017;
                            break;
                        case 33018:
                            code = (global::BS.ProtocolCode) 33018;
                            break;
                        case 33019:
                            code = (global::BS.ProtocolCode) 33019;
                            break;
                        case 33020:
                            code = (global::BS.ProtocolCode) 33020;
                            break;
                        // The 34xxx labels form three runs with holes: 34001 to 34018, 34021 to
                        // 34024 and 34027 to 34045. As a worked case, a wire value of 34019
                        // matches nothing here and is sent to the enum error call, and so are
                        // 34020, 34025 and 34026.
                        case 34001:
                            code = (global::BS.ProtocolCode) 34001;
                            break;
                        case 34002:
                            code = (global::BS.ProtocolCode) 34002;
                            break;
                        case 34003:
                            code = (global::BS.ProtocolCode) 34003;
                            break;
                        case 34004:
                            code = (global::BS.ProtocolCode) 34004;
                            break;
                        case 34005:
                            code = (global::BS.ProtocolCode) 34005;
                            break;
                        case 34006:
                            code = (global::BS.ProtocolCode) 34006;
                            break;
                        case 34007:
                            code = (global::BS.ProtocolCode) 34007;
                            break;
                        case 34008:
                            code = (global::BS.ProtocolCode) 34008;
                            break;
                        case 34009:
                            code = (global::BS.ProtocolCode) 34009;
                            break;
                        case 34010:
                            code = (global::BS.ProtocolCode) 34010;
                            break;
                        case 34011:
                            code = (global::BS.ProtocolCode) 34011;
                            break;
                        case 34012:
                            code = (global::BS.ProtocolCode) 34012;
                            break;
                        case 34013:
                            code = (global::BS.ProtocolCode) 34013;
                            break;
                        case 34014:
                            code = (global::BS.ProtocolCode) 34014;
                            break;
                        case 34015:
                            code = (global::BS.ProtocolCode) 34015;
                            break;
                        case 34016:
                            code = (global::BS.ProtocolCode) 34016;
                            break;
                        case 34017:
                            code = (global::BS.ProtocolCode) 34017;
                            break;
                        case 34018:
                            code = (global::BS.ProtocolCode) 34018;
                            break;
                        // The run 34021 through 34024 starts after a hole at 34019 and 34020.
                        case 34021:
                            code = (global::BS.ProtocolCode) 34021;
                            break;
                        case 34022:
                            code = (global::BS.ProtocolCode) 34022;
                            break;
                        case 34023:
                            code = (global::BS.ProtocolCode) 34023;
                            break;
                        case 34024:
                            code = (global::BS.ProtocolCode) 34024;
                            break;
                        // The run 34027 through 34045 starts after a hole at 34025 and 34026.
                        case 34027:
                            code = (global::BS.ProtocolCode) 34027;
                            break;
                        case 34028:
                            code = (global::BS.ProtocolCode) 34028;
                            break;
                        case 34029:
                            code = (global::BS.ProtocolCode) 34029;
                            break;
                        case 34030:
                            code = (global::BS.ProtocolCode) 34030;
                            break;
                        case 34031:
                            code = (global::BS.ProtocolCode) 34031;
                            break;
                        case 34032:
                            code = (global::BS.ProtocolCode) 34032;
                            break;
                        case 34033:
                            code = (global::BS.ProtocolCode) 34033;
                            break;
                        case 34034:
                            code = (global::BS.ProtocolCode) 34034;
                            break;
                        case 34035:
                            code = (global::BS.ProtocolCode) 34035;
                            break;
                        case 34036:
                            code = (global::BS.ProtocolCode) 34036;
                            break;
                        case 34037:
                            code = (global::BS.ProtocolCode) 34037;
                            break;
                        case 34038:
                            code = (global::BS.ProtocolCode) 34038;
                            break;
                        case 34039:
                            code = (global::BS.ProtocolCode) 34039;
                            break;
                        case 34040:
                            code = (global::BS.ProtocolCode) 34040;
                            break;
                        case 34041:
                            code = (global::BS.ProtocolCode) 34041;
                            break;
                        case 34042:
                            code = (global::BS.ProtocolCode) 34042;
                            break;
                        case 34043:
                            code = (global::BS.ProtocolCode) 34043;
                            break;
                        case 34044:
                            code = (global::BS.ProtocolCode) 34044;
                            break;
                        case 34045:
                            code = (global::BS.ProtocolCode) 34045;
                            break;
                        // The run 35000 through 35007 is accepted, including the round value
                        // 35000.
                        case 35000:
                            code = (global::BS.ProtocolCode) 35000;
                            break;
                        case 35001:
                            code = (global::BS.ProtocolCode) 35001;
                            break;
                        case 35002:
                            code = (global::BS.ProtocolCode) 35002;
                            break;
                        case 35003:
                            code = (global::BS.ProtocolCode) 35003;
                            break;
                        case 35004:
                            code = (global::BS.ProtocolCode) 35004;
                            break;
                        case 35005:
                            code = (global::BS.ProtocolCode) 35005;
                            break;
                        case 35006:
                            code = (global::BS.ProtocolCode) 35006;
                            break;
                        case 35007:
                            code = (global::BS.ProtocolCode) 35007;
                            break;
                        // The run 36000 through 36009 is accepted.
                        case 36000:
                            code = (global::BS.ProtocolCode) 36000;
                            break;
                        case 36001:
                            code = (global::BS.ProtocolCode) 36001;
                            break;
                        case 36002:
                            code = (global::BS.ProtocolCode) 36002;
                            break;
                        case 36003:
                            code = (global::BS.ProtocolCode) 36003;
                            break;
                        case 36004:
                            code = (global::BS.ProtocolCode) 36004;
                            break;
                        case 36005:
                            code = (global::BS.ProtocolCode) 36005;
                            break;
                        case 36006:
                            code = (global::BS.ProtocolCode) 36006;
                            break;
                        case 36007:
                            code = (global::BS.ProtocolCode) 36007;
                            break;
                        case 36008:
                            code = (global::BS.ProtocolCode) 36008;
                            break;
                        case 36009:
                            code = (global::BS.ProtocolCode) 36009;
                            break;
                        // The run 37000 through 37043 is accepted, then only 37100 and 37101.
                        // Values from 37044 through 37099 match nothing.
                        case 37000:
                            code = (global::BS.ProtocolCode) 37000;
                            break;
                        case 37001:
                            code = (global::BS.ProtocolCode) 37001;
                            break;
                        case 37002:
                            code = (global::BS.ProtocolCode) 37002;
                            break;
                        case 37003:
                            code = (global::BS.ProtocolCode) 37003;
                            break;
                        case 37004:
                            code = (global::BS.ProtocolCode) 37004;
                            break;
                        case 37005:
                            code = (global::BS.ProtocolCode) 37005;
                            break;
                        case 37006:
                            code = (global::BS.ProtocolCode) 37006;
                            break;
                        case 37007:
                            code = (global::BS.ProtocolCode) 37007;
                            break;
                        case 37008:
                            code = (global::BS.ProtocolCode) 37008;
                            break;
                        case 37009:
                            code = (global::BS.ProtocolCode) 37009;
                            break;
                        case 37010:
                            code = (global::BS.ProtocolCode) 37010;
                            break;
                        case 37011:
                            code = (global::BS.ProtocolCode) 37011;
                            break;
                        case 37012:
                            code = (global::BS.ProtocolCode) 37012;
                            break;
                        case 37013:
                            code = (global::BS.ProtocolCode) 37013;
                            break;
                        case 37014:
                            code = (global::BS.ProtocolCode) 37014;
                            break;
                        case 37015:
                            code = (global::BS.ProtocolCode) 37015;
                            break;
                        case 37016:
                            code = (global::BS.ProtocolCode) 37016;
                            break;
                        case 37017:
                            code = (global::BS.ProtocolCode) 37017;
                            break;
                        case 37018:
                            code = (global::BS.ProtocolCode) 37018;
                            break;
                        case 37019:
                            code = (global::BS.ProtocolCode) 37019;
                            break;
                        case 37020:
                            code = (global::BS.ProtocolCode) 37020;
                            break;
                        case 37021:
                            code = (global::BS.ProtocolCode) 37021;
                            break;
                        case 37022:
                            code = (global::BS.ProtocolCode) 37022;
                            break;
                        case 37023:
                            code = (global::BS.ProtocolCode) 37023;
                            break;
                        case 37024:
                            code = (global::BS.ProtocolCode) 37024;
                            break;
                        case 37025:
                            code = (global::BS.ProtocolCode) 37025;
                            break;
                        case 37026:
                            code = (global::BS.ProtocolCode) 37026;
                            break;
                        case 37027:
                            code = (global::BS.ProtocolCode) 37027;
                            break;
                        case 37028:
                            code = (global::BS.ProtocolCode) 37028;
                            break;
                        case 37029:
                            code = (global::BS.ProtocolCode) 37029;
                            break;
                        case 37030:
                            code = (global::BS.ProtocolCode) 37030;
                            break;
                        case 37031:
                            code = (global::BS.ProtocolCode) 37031;
                            break;
                        case 37032:
                            code = (global::BS.ProtocolCode) 37032;
                            break;
                        case 37033:
                            code = (global::BS.ProtocolCode) 37033;
                            break;
                        case 37034:
                            code = (global::BS.ProtocolCode) 37034;
                            break;
                        case 37035:
                            code = (global::BS.ProtocolCode) 37035;
                            break;
                        case 37036:
                            code = (global::BS.ProtocolCode) 37036;
                            break;
                        case 37037:
                            code = (global::BS.ProtocolCode) 37037;
                            break;
                        case 37038:
                            code = (global::BS.ProtocolCode) 37038;
                            break;
                        case 37039:
                            code = (global::BS.ProtocolCode) 37039;
                            break;
                        case 37040:
                            code = (global::BS.ProtocolCode) 37040;
                            break;
                        case 37041:
                            code = (global::BS.ProtocolCode) 37041;
                            break;
                        case 37042:
                            code = (global::BS.ProtocolCode) 37042;
                            break;
                        case 37043:
                            code = (global::BS.ProtocolCode) 37043;
                            break;
                        // Only 37100 and 37101 are accepted in the 371xx range.
                        case 37100:
                            code = (global::BS.ProtocolCode) 37100;
                            break;
                        case 37101:
                            code = (global::BS.ProtocolCode) 37101;
                            break;
                        // The run 38000 through 38013 is accepted, followed by 38100 through
                        // 38107. For example, 38014 goes to the default branch.
                        case 38000:
                            code = (global::BS.ProtocolCode) 38000;
                            break;
                        case 38001:
                            code = (global::BS.ProtocolCode) 38001;
                            break;
                        case 38002:
                            code = (global::BS.ProtocolCode) 38002;
                            break;
                        case 38003:
                            code = (global::BS.ProtocolCode) 38003;
                            break;
                        case 38004:
                            code = (global::BS.ProtocolCode) 38004;
                            break;
                        case 38005:
                            code = (global::BS.ProtocolCode) 38005;
                            break;
                        case 38006:
                            code = (global::BS.ProtocolCode) 38006;
                            break;
                        case 38007:
                            code = (global::BS.ProtocolCode) 38007;
                            break;
                        case 38008:
                            code = (global::BS.ProtocolCode) 38008;
                            break;
                        case 38009:
                            code = (global::BS.ProtocolCode) 38009;
                            break;
                        case 38010:
                            code = (global::BS.ProtocolCode) 38010;
                            break;
                        case 38011:
                            code = (global::BS.ProtocolCode) 38011;
                            break;
                        case 38012:
                            code = (global::BS.ProtocolCode) 38012;
                            break;
                        case 38013:
                            code = (global::BS.ProtocolCode) 38013;
                            break;
                        // The run 38100 through 38107 is accepted.
                        case 38100:
                            code = (global::BS.ProtocolCode) 38100;
                            break;
                        case 38101:
                            code = (global::BS.ProtocolCode) 38101;
                            break;
                        case 38102:
                            code = (global::BS.ProtocolCode) 38102;
                            break;
                        case 38103:
                            code = (global::BS.ProtocolCode) 38103;
                            break;
                        case 38104:
                            code = (global::BS.ProtocolCode) 38104;
                            break;
                        case 38105:
                            code = (global::BS.ProtocolCode) 38105;
                            break;
                        case 38106:
                            code = (global::BS.ProtocolCode) 38106;
                            break;
                        case 38107:
                            code = (global::BS.ProtocolCode) 38107;
                            break;
                        // The 39xxx labels form five runs: 39000 to 39011, 39100 to 39107, 39200
                        // to 39203, 39300 to 39307 and 39400 to 39405. Any 39xxx value outside
                        // these runs is reported as unknown.
                        case 39000:
                            code = (global::BS.ProtocolCode) 39000;
                            break;
                        case 39001:
                            code = (global::BS.ProtocolCode) 39001;
                            break;
                        case 39002:
                            code = (global::BS.ProtocolCode) 39002;
                            break;
                        case 39003:
                            code = (global::BS.ProtocolCode) 39003;
                            break;
                        case 39004:
                            code = (global::BS.ProtocolCode) 39004;
                            break;
                        case 39005:
                            code = (global::BS.ProtocolCode) 39005;
                            break;
                        case 39006:
                            code = (global::BS.ProtocolCode) 39006;
                            break;
                        case 39007:
                            code = (global::BS.ProtocolCode) 39007;
                            break;
                        case 39008:
                            code = (global::BS.ProtocolCode) 39008;
                            break;
                        case 39009:
                            code = (global::BS.ProtocolCode) 39009;
                            break;
                        case 39010:
                            code = (global::BS.ProtocolCode) 39010;
                            break;
                        case 39011:
                            code = (global::BS.ProtocolCode) 39011;
                            break;
                        // The run 39100 through 39107 is accepted.
                        case 39100:
                            code = (global::BS.ProtocolCode) 39100;
                            break;
                        case 39101:
                            code = (global::BS.ProtocolCode) 39101;
                            break;
                        case 39102:
                            code = (global::BS.ProtocolCode) 39102;
                            break;
                        case 39103:
                            code = (global::BS.ProtocolCode) 39103;
                            break;
                        case 39104:
                            code = (global::BS.ProtocolCode) 39104;
                            break;
                        case 39105:
                            code = (global::BS.ProtocolCode) 39105;
                            break;
                        case 39106:
                            code = (global::BS.ProtocolCode) 39106;
                            break;
                        case 39107:
                            code = (global::BS.ProtocolCode) 39107;
                            break;
                        // The run 39200 through 39203 is accepted.
                        case 39200:
                            code = (global::BS.ProtocolCode) 39200;
                            break;
                        case 39201:
                            code = (global::BS.ProtocolCode) 39201;
                            break;
                        case 39202:
                            code = (global::BS.ProtocolCode) 39202;
                            break;
                        case 39203:
                            code = (global::BS.ProtocolCode) 39203;
                            break;
                        // The run 39300 through 39307 is accepted.
                        case 39300:
                            code = (global::BS.ProtocolCode) 39300;
                            break;
                        case 39301:
                            code = (global::BS.ProtocolCode) 39301;
                            break;
                        case 39302:
                            code = (global::BS.ProtocolCode) 39302;
                            break;
                        case 39303:
                            code = (global::BS.ProtocolCode) 39303;
                            break;
                        case 39304:
                            code = (global::BS.ProtocolCode) 39304;
                            break;
                        case 39305:
                            code = (global::BS.ProtocolCode) 39305;
                            break;
                        case 39306:
                            code = (global::BS.ProtocolCode) 39306;
                            break;
                        case 39307:
                            code = (global::BS.ProtocolCode) 39307;
                            break;
                        // The run 39400 through 39405 is accepted. The next label jumps to 40001.
                        case 39400:
                            code = (global::BS.ProtocolCode) 39400;
                            break;
                        case 39401:
                            code = (global::BS.ProtocolCode) 39401;
                            break;
                        case 39402:
                            code = (global::BS.ProtocolCode) 39402;
                            break;
                        case 39403:
                            code = (global::BS.ProtocolCode) 39403;
                            break;
                        case 39404:
                            code = (global::BS.ProtocolCode) 39404;
                            break;
                        case 39405:
                            code = (global::BS.ProtocolCode) 39405;
                            break;
                        // 40001 is the only accepted value below 40100. 40000 and 40002 through
                        // 40099 have no label.
                        case 40001:
                            code = (global::BS.ProtocolCode) 40001;
                            break;
                        // The run 40100 through 40105 is accepted.
                        case 40100:
                            code = (global::BS.ProtocolCode) 40100;
                            break;
                        case 40101:
                            code = (global::BS.ProtocolCode) 40101;
                            break;
                        case 40102:
                            code = (global::BS.ProtocolCode) 40102;
                            break;
                        case 40103:
                            code = (global::BS.ProtocolCode) 40103;
                            break;
                        case 40104:
                            code = (global::BS.ProtocolCode) 40104;
                            break;
                        case 40105:
                            code = (global::BS.ProtocolCode) 40105;
                            break;
                        // Only 40200 and 40201 are accepted in this range, and likewise the pairs
                        // 40300/40301, 40700/40701, 40800/40801, 40900/40901 and 41000/41001
                        // further down.
                        case 40200:
                            code = (global::BS.ProtocolCode) 40200;
                            break;
                        case 40201:
                            code = (global::BS.ProtocolCode) 40201;
                            break;
                        case 40300:
                            code = (global::BS.ProtocolCode) 40300;
                            break;
                        case 40301:
                            code = (global::BS.ProtocolCode) 40301;
                            break;
                        // The run 40400 through 40403 is accepted.
                        case 40400:
                            code = (global::BS.ProtocolCode) 40400;
                            break;
                        case 40401:
                            code = (global::BS.ProtocolCode) 40401;
                            break;
                        case 40402:
                            code = (global::BS.ProtocolCode) 40402;
                            break;
                        case 40403:
                            code = (global::BS.ProtocolCode) 40403;
                            break;
                        // The 405xx labels are split: 40500 to 40505 here, then 40510 and 40511,
                        // then 40506 to 40509. Together they accept every value from 40500 through
                        // 40511.
                        case 40500:
                            code = (global::BS.ProtocolCode) 40500;
                            break;
                        case 40501:
                            code = (global::BS.ProtocolCode) 40501;
                            break;
                        case 40502:
                            code = (global::BS.ProtocolCode) 40502;
                            break;
                        case 40503:
                            code = (global::BS.ProtocolCode) 40503;
                            break;
                        case 40504:
                            code = (global::BS.ProtocolCode) 40504;
                            break;
                        case 40505:
                            code = (global::BS.ProtocolCode) 40505;
                            break;
                        // 40510 and 40511 are listed ahead of 40506 to 40509, which has no effect
                        // because matching is by value.
                        case 40510:
                            code = (global::BS.ProtocolCode) 40510;
                            break;
                        case 40511:
                            code = (global::BS.ProtocolCode) 40511;
                            break;
                        // The run 40506 through 40509 fills the gap between 40505 and 40510.
                        case 40506:
                            code = (global::BS.ProtocolCode) 40506;
                            break;
                        case 40507:
                            code = (global::BS.ProtocolCode) 40507;
                            break;
                        case 40508:
                            code = (global::BS.ProtocolCode) 40508;
                            break;
                        case 40509:
                            code = (global::BS.ProtocolCode) 40509;
                            break;
                        // The 406xx run starts at 40610, not 40600, and runs through 40617. As a
                        // worked case, 40600 matches no label and is reported as unknown.
                        case 40610:
                            code = (global::BS.ProtocolCode) 40610;
                            break;
                        case 40611:
                            code = (global::BS.ProtocolCode) 40611;
                            break;
                        case 40612:
                            code = (global::BS.ProtocolCode) 40612;
                            break;
                        case 40613:
                            code = (global::BS.ProtocolCode) 40613;
                            break;
                        case 40614:
                            code = (global::BS.ProtocolCode) 40614;
                            break;
                        case 40615:
                            code = (global::BS.ProtocolCode) 40615;
                            break;
                        case 40616:
                            code = (global::BS.ProtocolCode) 40616;
                            break;
                        case 40617:
                            code = (global::BS.ProtocolCode) 40617;
                            break;
                        case 40700:
                            code = (global::BS.ProtocolCode) 40700;
                            break;
                        case 40701:
                            code = (global::BS.ProtocolCode) 40701;
                            break;
                        case 40800:
                            code = (global::BS.ProtocolCode) 40800;
                            break;
                        case 40801:
                            code = (global::BS.ProtocolCode) 40801;
                            break;
                        case 40900:
                            code = (global::BS.ProtocolCode) 40900;
                            break;
                        case 40901:
                            code = (global::BS.ProtocolCode) 40901;
                            break;
                        // 41000 and 41001 are the only accepted 41xxx values. The next label is
                        // 42001.
                        case 41000:
                            code = (global::BS.ProtocolCode) 41000;
                            break;
                        case 41001:
                            code = (global::BS.ProtocolCode) 41001;
                            break;
                        // The 42xxx labels are 42001 to 42008 and 42013 to 42021. A value from
                        // 42009 through 42012 reaches the default branch.
                        case 42001:
                            code = (global::BS.ProtocolCode) 42001;
                            break;
                        case 42002:
                            code = (global::BS.ProtocolCode) 42002;
                            break;
                        case 42003:
                            code = (global::BS.ProtocolCode) 42003;
                            break;
                        case 42004:
                            code = (global::BS.ProtocolCode) 42004;
                            break;
                        case 42005:
                            code = (global::BS.ProtocolCode) 42005;
                            break;
                        case 42006:
                            code = (global::BS.ProtocolCode) 42006;
                            break;
                        case 42007:
                            code = (global::BS.ProtocolCode) 42007;
                            break;
                        case 42008:
                            code = (global::BS.ProtocolCode) 42008;
                            break;
                        // The run 42013 through 42021 is accepted after the hole at 42009 to
                        // 42012.
                        case 42013:
                            code = (global::BS.ProtocolCode) 42013;
                            break;
                        case 42014:
                            code = (global::BS.ProtocolCode) 42014;
                            break;
                        case 42015:
                            code = (global::BS.ProtocolCode) 42015;
                            break;
                        case 42016:
                            code = (global::BS.ProtocolCode) 42016;
                            break;
                        case 42017:
                            code = (global::BS.ProtocolCode) 42017;
                            break;
                        case 42018:
                            code = (global::BS.ProtocolCode) 42018;
                            break;
                        case 42019:
                            code = (global::BS.ProtocolCode) 42019;
                            break;
                        case 42020:
                            code = (global::BS.ProtocolCode) 42020;
                            break;
                        case 42021:
                            code = (global::BS.ProtocolCode) 42021;
                            break;
                        // The run 50001 through 50015 is accepted. 50015 is the largest label in
                        // the switch.
                        case 50001:
                            code = (global::BS.ProtocolCode) 50001;
                            break;
                        case 50002:
                            code = (global::BS.ProtocolCode) 50002;
                            break;
                        case 50003:
                            code = (global::BS.ProtocolCode) 50003;
                            break;
                        case 50004:
                            code = (global::BS.ProtocolCode) 50004;
                            break;
                        case 50005:
                            code = (global::BS.ProtocolCode) 50005;
                            break;
                        case 50006:
                            code = (global::BS.ProtocolCode) 50006;
                            break;
                        case 50007:
                            code = (global::BS.ProtocolCode) 50007;
                            break;
                        case 50008:
                            code = (global::BS.ProtocolCode) 50008;
                            break;
                        case 50009:
                            code = (global::BS.ProtocolCode) 50009;
                            break;
                        case 50010:
                            code = (global::BS.ProtocolCode) 50010;
                            break;
                        case 50011:
                            code = (global::BS.ProtocolCode) 50011;
                            break;
                        case 50012:
                            code = (global::BS.ProtocolCode) 50012;
                            break;
                        case 50013:
                            code = (global::BS.ProtocolCode) 50013;
                            break;
                        case 50014:
                            code = (global::BS.ProtocolCode) 50014;
                            break;
                        // 50015 is the highest value accepted. A wire value of 50016 or above, or
                        // any negative value, matches no label.
                        case 50015:
                            code = (global::BS.ProtocolCode) 50015;
                            break;
                        // Reached for any number without a label, for example 4, 34019, 40600 or
                        // -1.
                        default:
                            // Passes the enum type and the raw number so the error can name both.
                            // The call's name and the break after it show that it is the error
                            // path, and obj.code is not written for such a value.
                            reader.ThrowEnumException(typeof(global::BS.ProtocolCode), __BS_value__);
                            // C# requires a break after every switch section. The compiler cannot
                            // know the preceding call does not return normally.
                            break;
                    }
                    // Only reached after a label matched, so obj.code is written only with a
                    // listed value. Because code is local and set before this line each time, the
                    // last field 1 in the input decides the stored value.
                    obj.code = code;
                    break;
                // Field 2 carries the result text.
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BS.AckCheatKey(), reader);
                    string result;
                    // ReadString's result is stored only when it is non-null. A null leaves the
                    // current obj.result unchanged, which matters when an existing object was
                    // passed in.
                    if ((result = reader.ReadString()) != null)
                        obj.result = result;
                    break;
                // Any field number other than 1 or 2 lands here, for example field 3 or field 100.
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BS.AckCheatKey(), reader);
                    // The field is stored in the object's extension data rather than dropped, so
                    // its content stays on the instance. This also reads the field's payload, so
                    // the next ReadFieldHeader starts at the following field. The cast means
                    // AckCheatKey must implement ProtoBuf.IExtensible.
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                    break;
            }
        // Covers an input with no fields at all. The loop body never ran, so obj may still be
        // null, and it is created and registered here so a non-null instance is always returned.
        if (obj == null) ProtoReader.NoteObject(obj = new global::BS.AckCheatKey(), reader);
        // Returns the filled instance, which is the caller's object when one was passed in.
        return obj;
    }
}
