/*
 * Deserializes a BS.AckDeployAttackMinion message from a protobuf-net ProtoReader as one static
 * reader method of the partial TypeModel class LanteTia. The method loops over field headers until
 * ReadFieldHeader returns zero and dispatches on the field number. Field 1 is read as an Int32,
 * checked against a fixed set of accepted ProtocolCode values, then stored in code. Field 2 adds
 * Int32 values to the attacks list in either packed or unpacked encoding, and any other field goes
 * to the message's extension data. The target may be passed in or be null; when null, it is
 * created on first need, registered with the reader through NoteObject, and created anyway for an
 * empty payload, so the result is never null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Reads fields into a, or into a newly created instance when a is null, and returns that
    /// instance. The caller must position b at the start of the message body, because the loop runs
    /// until the reader reports a header of zero. Passing an existing instance merges rather than
    /// resets: field 1 overwrites code, and field 2 values are added to an attacks list that
    /// already exists, so earlier list contents survive a second read into the same object.
    /// </summary>
    private static BS.AckDeployAttackMinion Read(BS.AckDeployAttackMinion a, ProtoBuf.ProtoReader b)
    {
        // proto starts at the enum's zero value but is only read after case 1 assigns it from the
        // wire, so that initial value never reaches a.code. The first header is read before the
        // loop so that the loop condition can test it before any dispatch; w2 then holds the
        // current field number.
        ProtocolCode proto = default; int w2 = b.ReadFieldHeader();
        // Protobuf field numbers start at 1, so any real field keeps the loop going, and zero ends
        // it. Example: for a zero-length payload the first header is 0 and the body never runs, so
        // the null check after the loop supplies the instance.
        while (w2 > 0)
        {
            // Declared once outside the switch. Only the unpacked branch of field 2 uses it, to
            // remember which field number the following repeated entries must carry to be consumed
            // in the same pass.
            int fieldNumber;
            switch (w2)
            {
                // Field 1 carries code as a varint Int32. If the field occurs more than once in a
                // payload, each occurrence passes through this case and the later value overwrites
                // the earlier one in a.code.
                case 1:
                    // The same lazy creation appears in every case and after the loop, so
                    // whichever field arrives first creates the instance. NoteObject hands the new
                    // object to the reader before any value is set on it, so the reader can track
                    // it as the object under construction.
                    if(a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new BS.AckDeployAttackMinion(), b);
                    }
                    // Casting an int to an enum in C# never fails, so any Int32 from the wire,
                    // including a negative one, becomes a ProtocolCode here. The switch below is
                    // what rejects values outside the accepted set.
                    proto = (BS.ProtocolCode)(b.ReadInt32());
                    // Each case assigns proto the value it already holds, so accepted values pass
                    // through unchanged; the switch's only effect is that a value with no matching
                    // case falls to default and throws. To accept another ProtocolCode value from
                    // the wire, add a case for it here. Case order does not matter, because C#
                    // matches case constants by value rather than by position, and a duplicated
                    // constant would not compile.
                    switch(proto)
                    {
                        // The lowest accepted values are 0 through 3. Zero is the enum's default,
                        // and an explicit zero on the wire is accepted and stored like any other
                        // listed value.
                        case (ProtocolCode)0: proto = (ProtocolCode)0; break;
                        case (ProtocolCode)1: proto = (ProtocolCode)1; break;
                        case (ProtocolCode)2: proto = (ProtocolCode)2; break;
                        case (ProtocolCode)3: proto = (ProtocolCode)3; break;
                        // Values 4 through 9 have no case, so a wire value such as 5 reaches
                        // default and throws. The accepted run resumes at 10 and continues without
                        // gaps through 21.
                        case (ProtocolCode)10: proto = (ProtocolCode)10; break;
                        case (ProtocolCode)11: proto = (ProtocolCode)11; break;
                        case (ProtocolCode)12: proto = (ProtocolCode)12; break;
                        case (ProtocolCode)13: proto = (ProtocolCode)13; break;
                        case (ProtocolCode)14: proto = (ProtocolCode)14; break;
                        case (ProtocolCode)15: proto = (ProtocolCode)15; break;
                        case (ProtocolCode)16: proto = (ProtocolCode)16; break;
                        case (ProtocolCode)17: proto = (ProtocolCode)17; break;
                        case (ProtocolCode)18: proto = (ProtocolCode)18; break;
                        case (ProtocolCode)19: proto = (ProtocolCode)19; break;
                        case (ProtocolCode)20: proto = (ProtocolCode)20; break;
                        case (ProtocolCode)21: proto = (ProtocolCode)21; break;
                        // The run 10101 through 10112 is listed ahead of the 10001 run, which has
                        // no effect on matching. Values 10051 through 10100 have no case at all.
                        case (ProtocolCode)10101: proto = (ProtocolCode)10101; break;
                        case (ProtocolCode)10102: proto = (ProtocolCode)10102; break;
                        case (ProtocolCode)10103: proto = (ProtocolCode)10103; break;
                        case (ProtocolCode)10104: proto = (ProtocolCode)10104; break;
                        case (ProtocolCode)10105: proto = (ProtocolCode)10105; break;
                        case (ProtocolCode)10106: proto = (ProtocolCode)10106; break;
                        case (ProtocolCode)10107: proto = (ProtocolCode)10107; break;
                        case (ProtocolCode)10108: proto = (ProtocolCode)10108; break;
                        case (ProtocolCode)10109: proto = (ProtocolCode)10109; break;
                        case (ProtocolCode)10110: proto = (ProtocolCode)10110; break;
                        case (ProtocolCode)10111: proto = (ProtocolCode)10111; break;
                        case (ProtocolCode)10112: proto = (ProtocolCode)10112; break;
                        // 10001 through 10050 are accepted as one contiguous run. 10050 is the
                        // highest accepted value below 10101, so a wire value of 10060 reaches
                        // default and throws.
                        case (ProtocolCode)10001: proto = (ProtocolCode)10001; break;
                        case (ProtocolCode)10002: proto = (ProtocolCode)10002; break;
                        case (ProtocolCode)10003: proto = (ProtocolCode)10003; break;
                        case (ProtocolCode)10004: proto = (ProtocolCode)10004; break;
                        case (ProtocolCode)10005: proto = (ProtocolCode)10005; break;
                        case (ProtocolCode)10006: proto = (ProtocolCode)10006; break;
                        case (ProtocolCode)10007: proto = (ProtocolCode)10007; break;
                        case (ProtocolCode)10008: proto = (ProtocolCode)10008; break;
                        case (ProtocolCode)10009: proto = (ProtocolCode)10009; break;
                        case (ProtocolCode)10010: proto = (ProtocolCode)10010; break;
                        case (ProtocolCode)10011: proto = (ProtocolCode)10011; break;
                        case (ProtocolCode)10012: proto = (ProtocolCode)10012; break;
                        case (ProtocolCode)10013: proto = (ProtocolCode)10013; break;
                        case (ProtocolCode)10014: proto = (ProtocolCode)10014; break;
                        case (ProtocolCode)10015: proto = (ProtocolCode)10015; break;
                        case (ProtocolCode)10016: proto = (ProtocolCode)10016; break;
                        case (ProtocolCode)10017: proto = (ProtocolCode)10017; break;
                        case (ProtocolCode)10018: proto = (ProtocolCode)10018; break;
                        case (ProtocolCode)10019: proto = (ProtocolCode)10019; break;
                        case (ProtocolCode)10020: proto = (ProtocolCode)10020; break;
                        case (ProtocolCode)10021: proto = (ProtocolCode)10021; break;
                        case (ProtocolCode)10022: proto = (ProtocolCode)10022; break;
                        case (ProtocolCode)10023: proto = (ProtocolCode)10023; break;
                        case (ProtocolCode)10024: proto = (ProtocolCode)10024; break;
                        case (ProtocolCode)10025: proto = (ProtocolCode)10025; break;
                        case (ProtocolCode)10026: proto = (ProtocolCode)10026; break;
                        case (ProtocolCode)10027: proto = (ProtocolCode)10027; break;
                        case (ProtocolCode)10028: proto = (ProtocolCode)10028; break;
                        case (ProtocolCode)10029: proto = (ProtocolCode)10029; break;
                        case (ProtocolCode)10030: proto = (ProtocolCode)10030; break;
                        case (ProtocolCode)10031: proto = (ProtocolCode)10031; break;
                        case (ProtocolCode)10032: proto = (ProtocolCode)10032; break;
                        case (ProtocolCode)10033: proto = (ProtocolCode)10033; break;
                        case (ProtocolCode)10034: proto = (ProtocolCode)10034; break;
                        case (ProtocolCode)10035: proto = (ProtocolCode)10035; break;
                        case (ProtocolCode)10036: proto = (ProtocolCode)10036; break;
                        case (ProtocolCode)10037: proto = (ProtocolCode)10037; break;
                        case (ProtocolCode)10038: proto = (ProtocolCode)10038; break;
                        case (ProtocolCode)10039: proto = (ProtocolCode)10039; break;
                        case (ProtocolCode)10040: proto = (ProtocolCode)10040; break;
                        case (ProtocolCode)10041: proto = (ProtocolCode)10041; break;
                        case (ProtocolCode)10042: proto = (ProtocolCode)10042; break;
                        case (ProtocolCode)10043: proto = (ProtocolCode)10043; break;
                        case (ProtocolCode)10044: proto = (ProtocolCode)10044; break;
                        case (ProtocolCode)10045: proto = (ProtocolCode)10045; break;
                        case (ProtocolCode)10046: proto = (ProtocolCode)10046; break;
                        case (ProtocolCode)10047: proto = (ProtocolCode)10047; break;
                        case (ProtocolCode)10048: proto = (ProtocolCode)10048; break;
                        case (ProtocolCode)10049: proto = (ProtocolCode)10049; break;
                        case (ProtocolCode)10050: proto = (ProtocolCode)10050; break;
                        // Every value from 20001 to 20062 is accepted, but the cases are split
                        // across three places among the 20101 and 20201 runs. 20001 through 20012
                        // are here, 20013 and 20014 follow the 20101 run, and 20015 onward follows
                        // the 20201 run.
                        case (ProtocolCode)20001: proto = (ProtocolCode)20001; break;
                        case (ProtocolCode)20002: proto = (ProtocolCode)20002; break;
                        case (ProtocolCode)20003: proto = (ProtocolCode)20003; break;
                        case (ProtocolCode)20004: proto = (ProtocolCode)20004; break;
                        case (ProtocolCode)20005: proto = (ProtocolCode)20005; break;
                        case (ProtocolCode)20006: proto = (ProtocolCode)20006; break;
                        case (ProtocolCode)20007: proto = (ProtocolCode)20007; break;
                        case (ProtocolCode)20008: proto = (ProtocolCode)20008; break;
                        case (ProtocolCode)20009: proto = (ProtocolCode)20009; break;
                        case (ProtocolCode)20010: proto = (ProtocolCode)20010; break;
                        case (ProtocolCode)20011: proto = (ProtocolCode)20011; break;
                        case (ProtocolCode)20012: proto = (ProtocolCode)20012; break;
                        // 20101 through 20112 are accepted. Values from 20113 up to 20200 have no
                        // case and throw.
                        case (ProtocolCode)20101: proto = (ProtocolCode)20101; break;
                        case (ProtocolCode)20102: proto = (ProtocolCode)20102; break;
                        case (ProtocolCode)20103: proto = (ProtocolCode)20103; break;
                        case (ProtocolCode)20104: proto = (ProtocolCode)20104; break;
                        case (ProtocolCode)20105: proto = (ProtocolCode)20105; break;
                        case (ProtocolCode)20106: proto = (ProtocolCode)20106; break;
                        case (ProtocolCode)20107: proto = (ProtocolCode)20107; break;
                        case (ProtocolCode)20108: proto = (ProtocolCode)20108; break;
                        case (ProtocolCode)20109: proto = (ProtocolCode)20109; break;
                        case (ProtocolCode)20110: proto = (ProtocolCode)20110; break;
                        case (ProtocolCode)20111: proto = (ProtocolCode)20111; break;
                        case (ProtocolCode)20112: proto = (ProtocolCode)20112; break;
                        // These two cases fill the gap between 20012 and 20015 left by the runs
                        // around them. Removing them would make exactly 20013 and 20014 throw
                        // while their neighbours still pass.
                        case (ProtocolCode)20013: proto = (ProtocolCode)20013; break;
                        case (ProtocolCode)20014: proto = (ProtocolCode)20014; break;
                        // 20201 through 20204 are the only accepted values from 20200 to 20299, so
                        // 20205 reaches default.
                        case (ProtocolCode)20201: proto = (ProtocolCode)20201; break;
                        case (ProtocolCode)20202: proto = (ProtocolCode)20202; break;
                        case (ProtocolCode)20203: proto = (ProtocolCode)20203; break;
                        case (ProtocolCode)20204: proto = (ProtocolCode)20204; break;
                        // 20015 through 20062 form one unbroken run. Together with the two earlier
                        // pieces, this makes 20001 to 20062 accepted with no gaps, while 20063
                        // throws.
                        case (ProtocolCode)20015: proto = (ProtocolCode)20015; break;
                        case (ProtocolCode)20016: proto = (ProtocolCode)20016; break;
                        case (ProtocolCode)20017: proto = (ProtocolCode)20017; break;
                        case (ProtocolCode)20018: proto = (ProtocolCode)20018; break;
                        case (ProtocolCode)20019: proto = (ProtocolCode)20019; break;
                        case (ProtocolCode)20020: proto = (ProtocolCode)20020; break;
                        case (ProtocolCode)20021: proto = (ProtocolCode)20021; break;
                        case (ProtocolCode)20022: proto = (ProtocolCode)20022; break;
                        case (ProtocolCode)20023: proto = (ProtocolCode)20023; break;
                        case (ProtocolCode)20024: proto = (ProtocolCode)20024; break;
                        case (ProtocolCode)20025: proto = (ProtocolCode)20025; break;
                        case (ProtocolCode)20026: proto = (ProtocolCode)20026; break;
                        case (ProtocolCode)20027: proto = (ProtocolCode)20027; break;
                        case (ProtocolCode)20028: proto = (ProtocolCode)20028; break;
                        case (ProtocolCode)20029: proto = (ProtocolCode)20029; break;
                        case (ProtocolCode)20030: proto = (ProtocolCode)20030; break;
                        case (ProtocolCode)20031: proto = (ProtocolCode)20031; break;
                        case (ProtocolCode)20032: proto = (ProtocolCode)20032; break;
                        case (ProtocolCode)20033: proto = (ProtocolCode)20033; break;
                        case (ProtocolCode)20034: proto = (ProtocolCode)20034; break;
                        case (ProtocolCode)20035: proto = (ProtocolCode)20035; break;
                        case (ProtocolCode)20036: proto = (ProtocolCode)20036; break;
                        case (ProtocolCode)20037: proto = (ProtocolCode)20037; break;
                        case (ProtocolCode)20038: proto = (ProtocolCode)20038; break;
                        case (ProtocolCode)20039: proto = (ProtocolCode)20039; break;
                        case (ProtocolCode)20040: proto = (ProtocolCode)20040; break;
                        case (ProtocolCode)20041: proto = (ProtocolCode)20041; break;
                        case (ProtocolCode)20042: proto = (ProtocolCode)20042; break;
                        case (ProtocolCode)20043: proto = (ProtocolCode)20043; break;
                        case (ProtocolCode)20044: proto = (ProtocolCode)20044; break;
                        case (ProtocolCode)20045: proto = (ProtocolCode)20045; break;
                        case (ProtocolCode)20046: proto = (ProtocolCode)20046; break;
                        case (ProtocolCode)20047: proto = (ProtocolCode)20047; break;
                        case (ProtocolCode)20048: proto = (ProtocolCode)20048; break;
                        case (ProtocolCode)20049: proto = (ProtocolCode)20049; break;
                        case (ProtocolCode)20050: proto = (ProtocolCode)20050; break;
                        case (ProtocolCode)20051: proto = (ProtocolCode)20051; break;
                        case (ProtocolCode)20052: proto = (ProtocolCode)20052; break;
                        case (ProtocolCode)20053: proto = (ProtocolCode)20053; break;
                        case (ProtocolCode)20054: proto = (ProtocolCode)20054; break;
                        case (ProtocolCode)20055: proto = (ProtocolCode)20055; break;
                        case (ProtocolCode)20056: proto = (ProtocolCode)20056; break;
                        case (ProtocolCode)20057: proto = (ProtocolCode)20057; break;
                        case (ProtocolCode)20058: proto = (ProtocolCode)20058; break;
                        case (ProtocolCode)20059: proto = (ProtocolCode)20059; break;
                        case (ProtocolCode)20060: proto = (ProtocolCode)20060; break;
                        case (ProtocolCode)20061: proto = (ProtocolCode)20061; break;
                        case (ProtocolCode)20062: proto = (ProtocolCode)20062; break;
                        // 20521 through 20526 are accepted. Apart from the 20101 and 20201 runs,
                        // no value between 20063 and 20520 has a case.
                        case (ProtocolCode)20521: proto = (ProtocolCode)20521; break;
                        case (ProtocolCode)20522: proto = (ProtocolCode)20522; break;
                        case (ProtocolCode)20523: proto = (ProtocolCode)20523; break;
                        case (ProtocolCode)20524: proto = (ProtocolCode)20524; break;
                        case (ProtocolCode)20525: proto = (ProtocolCode)20525; break;
                        case (ProtocolCode)20526: proto = (ProtocolCode)20526; break;
                        // 20601 through 20610 are accepted, and 20611 reaches default.
                        case (ProtocolCode)20601: proto = (ProtocolCode)20601; break;
                        case (ProtocolCode)20602: proto = (ProtocolCode)20602; break;
                        case (ProtocolCode)20603: proto = (ProtocolCode)20603; break;
                        case (ProtocolCode)20604: proto = (ProtocolCode)20604; break;
                        case (ProtocolCode)20605: proto = (ProtocolCode)20605; break;
                        case (ProtocolCode)20606: proto = (ProtocolCode)20606; break;
                        case (ProtocolCode)20607: proto = (ProtocolCode)20607; break;
                        case (ProtocolCode)20608: proto = (ProtocolCode)20608; break;
                        case (ProtocolCode)20609: proto = (ProtocolCode)20609; break;
                        case (ProtocolCode)20610: proto = (ProtocolCode)20610; break;
                        // 20701 through 20738 are accepted as one unbroken run. 20739 and values
                        // up to 20800 have no case.
                        case (ProtocolCode)20701: proto = (ProtocolCode)20701; break;
                        case (ProtocolCode)20702: proto = (ProtocolCode)20702; break;
                        case (ProtocolCode)20703: proto = (ProtocolCode)20703; break;
                        case (ProtocolCode)20704: proto = (ProtocolCode)20704; break;
                        case (ProtocolCode)20705: proto = (ProtocolCode)20705; break;
                        case (ProtocolCode)20706: proto = (ProtocolCode)20706; break;
                        case (ProtocolCode)20707: proto = (ProtocolCode)20707; break;
                        case (ProtocolCode)20708: proto = (ProtocolCode)20708; break;
                        case (ProtocolCode)20709: proto = (ProtocolCode)20709; break;
                        case (ProtocolCode)20710: proto = (ProtocolCode)20710; break;
                        case (ProtocolCode)20711: proto = (ProtocolCode)20711; break;
                        case (ProtocolCode)20712: proto = (ProtocolCode)20712; break;
                        case (ProtocolCode)20713: proto = (ProtocolCode)20713; break;
                        case (ProtocolCode)20714: proto = (ProtocolCode)20714; break;
                        case (ProtocolCode)20715: proto = (ProtocolCode)20715; break;
                        case (ProtocolCode)20716: proto = (ProtocolCode)20716; break;
                        case (ProtocolCode)20717: proto = (ProtocolCode)20717; break;
                        case (ProtocolCode)20718: proto = (ProtocolCode)20718; break;
                        case (ProtocolCode)20719: proto = (ProtocolCode)20719; break;
                        case (ProtocolCode)20720: proto = (ProtocolCode)20720; break;
                        case (ProtocolCode)20721: proto = (ProtocolCode)20721; break;
                        case (ProtocolCode)20722: proto = (ProtocolCode)20722; break;
                        case (ProtocolCode)20723: proto = (ProtocolCode)20723; break;
                        case (ProtocolCode)20724: proto = (ProtocolCode)20724; break;
                        case (ProtocolCode)20725: proto = (ProtocolCode)20725; break;
                        case (ProtocolCode)20726: proto = (ProtocolCode)20726; break;
                        case (ProtocolCode)20727: proto = (ProtocolCode)20727; break;
                        case (ProtocolCode)20728: proto = (ProtocolCode)20728; break;
                        case (ProtocolCode)20729: proto = (ProtocolCode)20729; break;
                        case (ProtocolCode)20730: proto = (ProtocolCode)20730; break;
                        case (ProtocolCode)20731: proto = (ProtocolCode)20731; break;
                        case (ProtocolCode)20732: proto = (ProtocolCode)20732; break;
                        case (ProtocolCode)20733: proto = (ProtocolCode)20733; break;
                        case (ProtocolCode)20734: proto = (ProtocolCode)20734; break;
                        case (ProtocolCode)20735: proto = (ProtocolCode)20735; break;
                        case (ProtocolCode)20736: proto = (ProtocolCode)20736; break;
                        case (ProtocolCode)20737: proto = (ProtocolCode)20737; break;
                        case (ProtocolCode)20738: proto = (ProtocolCode)20738; break;
                        // 20801 through 20815 are accepted. The case after this run is 30000,
                        // placed between it and the 20901 run, which again has no effect on
                        // matching.
                        case (ProtocolCode)20801: proto = (ProtocolCode)20801; break;
                        case (ProtocolCode)20802: proto = (ProtocolCode)20802; break;
                        case (ProtocolCode)20803: proto = (ProtocolCode)20803; break;
                        case (ProtocolCode)20804: proto = (ProtocolCode)20804; break;
                        case (ProtocolCode)20805: proto = (ProtocolCode)20805; break;
                        case (ProtocolCode)20806: proto = (ProtocolCode)20806; break;
                        case (ProtocolCode)20807: proto = (ProtocolCode)20807; break;
                        case (ProtocolCode)20808: proto = (ProtocolCode)20808; break;
                        case (ProtocolCode)20809: proto = (ProtocolCode)20809; break;
                        case (ProtocolCode)20810: proto = (ProtocolCode)20810; break;
                        case (ProtocolCode)20811: proto = (ProtocolCode)20811; break;
                        case (ProtocolCode)20812: proto = (ProtocolCode)20812; break;
                        case (ProtocolCode)20813: proto = (ProtocolCode)20813; break;
                        case (ProtocolCode)20814: proto = (ProtocolCode)20814; break;
                        case (ProtocolCode)20815: proto = (ProtocolCode)20815; break;
                        // 30000 is accepted even though it sits among the 20000s. Together with
                        // the 30001 run below, it makes 30000 through 30017 contiguous.
                        case (ProtocolCode)30000: proto = (ProtocolCode)30000; break;
                        // 20901 through 20928 are accepted as one run, and 20929 reaches default.
                        case (ProtocolCode)20901: proto = (ProtocolCode)20901; break;
                        case (ProtocolCode)20902: proto = (ProtocolCode)20902; break;
                        case (ProtocolCode)20903: proto = (ProtocolCode)20903; break;
                        case (ProtocolCode)20904: proto = (ProtocolCode)20904; break;
                        case (ProtocolCode)20905: proto = (ProtocolCode)20905; break;
                        case (ProtocolCode)20906: proto = (ProtocolCode)20906; break;
                        case (ProtocolCode)20907: proto = (ProtocolCode)20907; break;
                        case (ProtocolCode)20908: proto = (ProtocolCode)20908; break;
                        case (ProtocolCode)20909: proto = (ProtocolCode)20909; break;
                        case (ProtocolCode)20910: proto = (ProtocolCode)20910; break;
                        case (ProtocolCode)20911: proto = (ProtocolCode)20911; break;
                        case (ProtocolCode)20912: proto = (ProtocolCode)20912; break;
                        case (ProtocolCode)20913: proto = (ProtocolCode)20913; break;
                        case (ProtocolCode)20914: proto = (ProtocolCode)20914; break;
                        case (ProtocolCode)20915: proto = (ProtocolCode)20915; break;
                        case (ProtocolCode)20916: proto = (ProtocolCode)20916; break;
                        case (ProtocolCode)20917: proto = (ProtocolCode)20917; break;
                        case (ProtocolCode)20918: proto = (ProtocolCode)20918; break;
                        case (ProtocolCode)20919: proto = (ProtocolCode)20919; break;
                        case (ProtocolCode)20920: proto = (ProtocolCode)20920; break;
                        case (ProtocolCode)20921: proto = (ProtocolCode)20921; break;
                        case (ProtocolCode)20922: proto = (ProtocolCode)20922; break;
                        case (ProtocolCode)20923: proto = (ProtocolCode)20923; break;
                        case (ProtocolCode)20924: proto = (ProtocolCode)20924; break;
                        case (ProtocolCode)20925: proto = (ProtocolCode)20925; break;
                        case (ProtocolCode)20926: proto = (ProtocolCode)20926; break;
                        case (ProtocolCode)20927: proto = (ProtocolCode)20927; break;
                        case (ProtocolCode)20928: proto = (ProtocolCode)20928; break;
                        // 21001 through 21006 are the only accepted values from 21000 to 29999, so
                        // 21000 itself and 21007 both throw.
                        case (ProtocolCode)21001: proto = (ProtocolCode)21001; break;
                        case (ProtocolCode)21002: proto = (ProtocolCode)21002; break;
                        case (ProtocolCode)21003: proto = (ProtocolCode)21003; break;
                        case (ProtocolCode)21004: proto = (ProtocolCode)21004; break;
                        case (ProtocolCode)21005: proto = (ProtocolCode)21005; break;
                        case (ProtocolCode)21006: proto = (ProtocolCode)21006; break;
                        // 30001 through 30017 are accepted, so a wire value of 30018 reaches
                        // default.
                        case (ProtocolCode)30001: proto = (ProtocolCode)30001; break;
                        case (ProtocolCode)30002: proto = (ProtocolCode)30002; break;
                        case (ProtocolCode)30003: proto = (ProtocolCode)30003; break;
                        case (ProtocolCode)30004: proto = (ProtocolCode)30004; break;
                        case (ProtocolCode)30005: proto = (ProtocolCode)30005; break;
                        case (ProtocolCode)30006: proto = (ProtocolCode)30006; break;
                        case (ProtocolCode)30007: proto = (ProtocolCode)30007; break;
                        case (ProtocolCode)30008: proto = (ProtocolCode)30008; break;
                        case (ProtocolCode)30009: proto = (ProtocolCode)30009; break;
                        case (ProtocolCode)30010: proto = (ProtocolCode)30010; break;
                        case (ProtocolCode)30011: proto = (ProtocolCode)30011; break;
                        case (ProtocolCode)30012: proto = (ProtocolCode)30012; break;
                        case (ProtocolCode)30013: proto = (ProtocolCode)30013; break;
                        case (ProtocolCode)30014: proto = (ProtocolCode)30014; break;
                        case (ProtocolCode)30015: proto = (ProtocolCode)30015; break;
                        case (ProtocolCode)30016: proto = (ProtocolCode)30016; break;
                        case (ProtocolCode)30017: proto = (ProtocolCode)30017; break;
                        // 31001 through 31028 are accepted as one unbroken run.
                        case (ProtocolCode)31001: proto = (ProtocolCode)31001; break;
                        case (ProtocolCode)31002: proto = (ProtocolCode)31002; break;
                        case (ProtocolCode)31003: proto = (ProtocolCode)31003; break;
                        case (ProtocolCode)31004: proto = (ProtocolCode)31004; break;
                        case (ProtocolCode)31005: proto = (ProtocolCode)31005; break;
                        case (ProtocolCode)31006: proto = (ProtocolCode)31006; break;
                        case (ProtocolCode)31007: proto = (ProtocolCode)31007; break;
                        case (ProtocolCode)31008: proto = (ProtocolCode)31008; break;
                        case (ProtocolCode)31009: proto = (ProtocolCode)31009; break;
                        case (ProtocolCode)31010: proto = (ProtocolCode)31010; break;
                        case (ProtocolCode)31011: proto = (ProtocolCode)31011; break;
                        case (ProtocolCode)31012: proto = (ProtocolCode)31012; break;
                        case (ProtocolCode)31013: proto = (ProtocolCode)31013; break;
                        case (ProtocolCode)31014: proto = (ProtocolCode)31014; break;
                        case (ProtocolCode)31015: proto = (ProtocolCode)31015; break;
                        case (ProtocolCode)31016: proto = (ProtocolCode)31016; break;
                        case (ProtocolCode)31017: proto = (ProtocolCode)31017; break;
                        case (ProtocolCode)31018: proto = (ProtocolCode)31018; break;
                        case (ProtocolCode)31019: proto = (ProtocolCode)31019; break;
                        case (ProtocolCode)31020: proto = (ProtocolCode)31020; break;
                        case (ProtocolCode)31021: proto = (ProtocolCode)31021; break;
                        case (ProtocolCode)31022: proto = (ProtocolCode)31022; break;
                        case (ProtocolCode)31023: proto = (ProtocolCode)31023; break;
                        case (ProtocolCode)31024: proto = (ProtocolCode)31024; break;
                        case (ProtocolCode)31025: proto = (ProtocolCode)31025; break;
                        case (ProtocolCode)31026: proto = (ProtocolCode)31026; break;
                        case (ProtocolCode)31027: proto = (ProtocolCode)31027; break;
                        case (ProtocolCode)31028: proto = (ProtocolCode)31028; break;
                        // 32001 through 32010 are accepted, and 32011 throws.
                        case (ProtocolCode)32001: proto = (ProtocolCode)32001; break;
                        case (ProtocolCode)32002: proto = (ProtocolCode)32002; break;
                        case (ProtocolCode)32003: proto = (ProtocolCode)32003; break;
                        case (ProtocolCode)32004: proto = (ProtocolCode)32004; break;
                        case (ProtocolCode)32005: proto = (ProtocolCode)32005; break;
                        case (ProtocolCode)32006: proto = (ProtocolCode)32006; break;
                        case (ProtocolCode)32007: proto = (ProtocolCode)32007; break;
                        case (ProtocolCode)32008: proto = (ProtocolCode)32008; break;
                        case (ProtocolCode)32009: proto = (ProtocolCode)32009; break;
                        case (ProtocolCode)32010: proto = (ProtocolCode)32010; break;
                        // 33001 through 33020 are accepted as one unbroken run.
                        case (ProtocolCode)33001: proto = (ProtocolCode)33001; break;
                        case (ProtocolCode)33002: proto = (ProtocolCode)33002; break;
                        case (ProtocolCode)33003: proto = (ProtocolCode)33003; break;
                        case (ProtocolCode)33004: proto = (ProtocolCode)33004; break;
                        case (ProtocolCode)33005: proto = (ProtocolCode)33005; break;
                        case (ProtocolCode)33006: proto = (ProtocolCode)33006; break;
                        case (ProtocolCode)33007: proto = (ProtocolCode)33007; break;
                        case (ProtocolCode)33008: proto = (ProtocolCode)33008; break;
                        case (ProtocolCode)33009: proto = (ProtocolCode)33009; break;
                        case (ProtocolCode)33010: proto = (ProtocolCode)33010; break;
                        case (ProtocolCode)33011: proto = (ProtocolCode)33011; break;
                        case (ProtocolCode)33012: proto = (ProtocolCode)33012; break;
                        case (ProtocolCode)33013: proto = (ProtocolCode)33013; break;
                        case (ProtocolCode)33014: proto = (ProtocolCode)33014; break;
                        case (ProtocolCode)33015: proto = (ProtocolCode)33015; break;
                        case (ProtocolCode)33016: proto = (ProtocolCode)33016; break;
                        case (ProtocolCode)33017: proto = (ProtocolCode)33017; break;
                        case (ProtocolCode)33018: proto = (ProtocolCode)33018; break;
                        case (ProtocolCode)33019: proto = (ProtocolCode)33019; break;
                        case (ProtocolCode)33020: proto = (ProtocolCode)33020; break;
                        // 34001 through 34018 are accepted, but 34019 and 34020 have no case. A
                        // wire value of 34019 therefore reaches default and throws even though the
                        // values on both sides of it pass.
                        case (ProtocolCode)34001: proto = (ProtocolCode)34001; break;
                        case (ProtocolCode)34002: proto = (ProtocolCode)34002; break;
                        case (ProtocolCode)34003: proto = (ProtocolCode)34003; break;
                        case (ProtocolCode)34004: proto = (ProtocolCode)34004; break;
                        case (ProtocolCode)34005: proto = (ProtocolCode)34005; break;
                        case (ProtocolCode)34006: proto = (ProtocolCode)34006; break;
                        case (ProtocolCode)34007: proto = (ProtocolCode)34007; break;
                        case (ProtocolCode)34008: proto = (ProtocolCode)34008; break;
                        case (ProtocolCode)34009: proto = (ProtocolCode)34009; break;
                        case (ProtocolCode)34010: proto = (ProtocolCode)34010; break;
                        case (ProtocolCode)34011: proto = (ProtocolCode)34011; break;
                        case (ProtocolCode)34012: proto = (ProtocolCode)34012; break;
                        case (ProtocolCode)34013: proto = (ProtocolCode)34013; break;
                        case (ProtocolCode)34014: proto = (ProtocolCode)34014; break;
                        case (ProtocolCode)34015: proto = (ProtocolCode)34015; break;
                        case (ProtocolCode)34016: proto = (ProtocolCode)34016; break;
                        case (ProtocolCode)34017: proto = (ProtocolCode)34017; break;
                        case (ProtocolCode)34018: proto = (ProtocolCode)34018; break;
                        // 34021 through 34024 are accepted. 34025 and 34026 have no case and
                        // throw.
                        case (ProtocolCode)34021: proto = (ProtocolCode)34021; break;
                        case (ProtocolCode)34022: proto = (ProtocolCode)34022; break;
                        case (ProtocolCode)34023: proto = (ProtocolCode)34023; break;
                        case (ProtocolCode)34024: proto = (ProtocolCode)34024; break;
                        // 34027 through 34045 are accepted as one run, which closes the 34000s.
                        // 34046 reaches default.
                        case (ProtocolCode)34027: proto = (ProtocolCode)34027; break;
                        case (ProtocolCode)34028: proto = (ProtocolCode)34028; break;
                        case (ProtocolCode)34029: proto = (ProtocolCode)34029; break;
                        case (ProtocolCode)34030: proto = (ProtocolCode)34030; break;
                        case (ProtocolCode)34031: proto = (ProtocolCode)34031; break;
                        case (ProtocolCode)34032: proto = (ProtocolCode)34032; break;
                        case (ProtocolCode)34033: proto = (ProtocolCode)34033; break;
                        case (ProtocolCode)34034: proto = (ProtocolCode)34034; break;
                        case (ProtocolCode)34035: proto = (ProtocolCode)34035; break;
                        case (ProtocolCode)34036: proto = (ProtocolCode)34036; break;
                        case (ProtocolCode)34037: proto = (ProtocolCode)34037; break;
                        case (ProtocolCode)34038: proto = (ProtocolCode)34038; break;
                        case (ProtocolCode)34039: proto = (ProtocolCode)34039; break;
                        case (ProtocolCode)34040: proto = (ProtocolCode)34040; break;
                        case (ProtocolCode)34041: proto = (ProtocolCode)34041; break;
                        case (ProtocolCode)34042: proto = (ProtocolCode)34042; break;
                        case (ProtocolCode)34043: proto = (ProtocolCode)34043; break;
                        case (ProtocolCode)34044: proto = (ProtocolCode)34044; break;
                        case (ProtocolCode)34045: proto = (ProtocolCode)34045; break;
                        // 35000 itself is accepted here, as are the round values 36000, 37000,
                        // 38000 and 39000 below. 40000, 42000 and 50000 have no case. The run ends
                        // at 35007.
                        case (ProtocolCode)35000: proto = (ProtocolCode)35000; break;
                        case (ProtocolCode)35001: proto = (ProtocolCode)35001; break;
                        case (ProtocolCode)35002: proto = (ProtocolCode)35002; break;
                        case (ProtocolCode)35003: proto = (ProtocolCode)35003; break;
                        case (ProtocolCode)35004: proto = (ProtocolCode)35004; break;
                        case (ProtocolCode)35005: proto = (ProtocolCode)35005; break;
                        case (ProtocolCode)35006: proto = (ProtocolCode)35006; break;
                        case (ProtocolCode)35007: proto = (ProtocolCode)35007; break;
                        // 36000 through 36009 are accepted, and 36010 throws.
                        case (ProtocolCode)36000: proto = (ProtocolCode)36000; break;
                        case (ProtocolCode)36001: proto = (ProtocolCode)36001; break;
                        case (ProtocolCode)36002: proto = (ProtocolCode)36002; break;
                        case (ProtocolCode)36003: proto = (ProtocolCode)36003; break;
                        case (ProtocolCode)36004: proto = (ProtocolCode)36004; break;
                        case (ProtocolCode)36005: proto = (ProtocolCode)36005; break;
                        case (ProtocolCode)36006: proto = (ProtocolCode)36006; break;
                        case (ProtocolCode)36007: proto = (ProtocolCode)36007; break;
                        case (ProtocolCode)36008: proto = (ProtocolCode)36008; break;
                        case (ProtocolCode)36009: proto = (ProtocolCode)36009; break;
                        // 37000 through 37043 are accepted in one run. 37044 through 37099 have no
                        // case.
                        case (ProtocolCode)37000: proto = (ProtocolCode)37000; break;
                        case (ProtocolCode)37001: proto = (ProtocolCode)37001; break;
                        case (ProtocolCode)37002: proto = (ProtocolCode)37002; break;
                        case (ProtocolCode)37003: proto = (ProtocolCode)37003; break;
                        case (ProtocolCode)37004: proto = (ProtocolCode)37004; break;
                        case (ProtocolCode)37005: proto = (ProtocolCode)37005; break;
                        case (ProtocolCode)37006: proto = (ProtocolCode)37006; break;
                        case (ProtocolCode)37007: proto = (ProtocolCode)37007; break;
                        case (ProtocolCode)37008: proto = (ProtocolCode)37008; break;
                        case (ProtocolCode)37009: proto = (ProtocolCode)37009; break;
                        case (ProtocolCode)37010: proto = (ProtocolCode)37010; break;
                        case (ProtocolCode)37011: proto = (ProtocolCode)37011; break;
                        case (ProtocolCode)37012: proto = (ProtocolCode)37012; break;
                        case (ProtocolCode)37013: proto = (ProtocolCode)37013; break;
                        case (ProtocolCode)37014: proto = (ProtocolCode)37014; break;
                        case (ProtocolCode)37015: proto = (ProtocolCode)37015; break;
                        case (ProtocolCode)37016: proto = (ProtocolCode)37016; break;
                        case (ProtocolCode)37017: proto = (ProtocolCode)37017; break;
                        case (ProtocolCode)37018: proto = (ProtocolCode)37018; break;
                        case (ProtocolCode)37019: proto = (ProtocolCode)37019; break;
                        case (ProtocolCode)37020: proto = (ProtocolCode)37020; break;
                        case (ProtocolCode)37021: proto = (ProtocolCode)37021; break;
                        case (ProtocolCode)37022: proto = (ProtocolCode)37022; break;
                        case (ProtocolCode)37023: proto = (ProtocolCode)37023; break;
                        case (ProtocolCode)37024: proto = (ProtocolCode)37024; break;
                        case (ProtocolCode)37025: proto = (ProtocolCode)37025; break;
                        case (ProtocolCode)37026: proto = (ProtocolCode)37026; break;
                        case (ProtocolCode)37027: proto = (ProtocolCode)37027; break;
                        case (ProtocolCode)37028: proto = (ProtocolCode)37028; break;
                        case (ProtocolCode)37029: proto = (ProtocolCode)37029; break;
                        case (ProtocolCode)37030: proto = (ProtocolCode)37030; break;
                        case (ProtocolCode)37031: proto = (ProtocolCode)37031; break;
                        case (ProtocolCode)37032: proto = (ProtocolCode)37032; break;
                        case (ProtocolCode)37033: proto = (ProtocolCode)37033; break;
                        case (ProtocolCode)37034: proto = (ProtocolCode)37034; break;
                        case (ProtocolCode)37035: proto = (ProtocolCode)37035; break;
                        case (ProtocolCode)37036: proto = (ProtocolCode)37036; break;
                        case (ProtocolCode)37037: proto = (ProtocolCode)37037; break;
                        case (ProtocolCode)37038: proto = (ProtocolCode)37038; break;
                        case (ProtocolCode)37039: proto = (ProtocolCode)37039; break;
                        case (ProtocolCode)37040: proto = (ProtocolCode)37040; break;
                        case (ProtocolCode)37041: proto = (ProtocolCode)37041; break;
                        case (ProtocolCode)37042: proto = (ProtocolCode)37042; break;
                        case (ProtocolCode)37043: proto = (ProtocolCode)37043; break;
                        // 37100 and 37101 are the only accepted values from 37044 to 37999, so
                        // 37102 reaches default.
                        case (ProtocolCode)37100: proto = (ProtocolCode)37100; break;
                        case (ProtocolCode)37101: proto = (ProtocolCode)37101; break;
                        // 38000 through 38013 are accepted, and 38014 through 38099 throw.
                        case (ProtocolCode)38000: proto = (ProtocolCode)38000; break;
                        case (ProtocolCode)38001: proto = (ProtocolCode)38001; break;
                        case (ProtocolCode)38002: proto = (ProtocolCode)38002; break;
                        case (ProtocolCode)38003: proto = (ProtocolCode)38003; break;
                        case (ProtocolCode)38004: proto = (ProtocolCode)38004; break;
                        case (ProtocolCode)38005: proto = (ProtocolCode)38005; break;
                        case (ProtocolCode)38006: proto = (ProtocolCode)38006; break;
                        case (ProtocolCode)38007: proto = (ProtocolCode)38007; break;
                        case (ProtocolCode)38008: proto = (ProtocolCode)38008; break;
                        case (ProtocolCode)38009: proto = (ProtocolCode)38009; break;
                        case (ProtocolCode)38010: proto = (ProtocolCode)38010; break;
                        case (ProtocolCode)38011: proto = (ProtocolCode)38011; break;
                        case (ProtocolCode)38012: proto = (ProtocolCode)38012; break;
                        case (ProtocolCode)38013: proto = (ProtocolCode)38013; break;
                        // 38100 through 38107 are accepted, and 38108 reaches default.
                        case (ProtocolCode)38100: proto = (ProtocolCode)38100; break;
                        case (ProtocolCode)38101: proto = (ProtocolCode)38101; break;
                        case (ProtocolCode)38102: proto = (ProtocolCode)38102; break;
                        case (ProtocolCode)38103: proto = (ProtocolCode)38103; break;
                        case (ProtocolCode)38104: proto = (ProtocolCode)38104; break;
                        case (ProtocolCode)38105: proto = (ProtocolCode)38105; break;
                        case (ProtocolCode)38106: proto = (ProtocolCode)38106; break;
                        case (ProtocolCode)38107: proto = (ProtocolCode)38107; break;
                        // 39000 through 39011 are accepted. The 39000s continue below in short
                        // runs that start at each hundred: 39100, 39200, 39300 and 39400.
                        case (ProtocolCode)39000: proto = (ProtocolCode)39000; break;
                        case (ProtocolCode)39001: proto = (ProtocolCode)39001; break;
                        case (ProtocolCode)39002: proto = (ProtocolCode)39002; break;
                        case (ProtocolCode)39003: proto = (ProtocolCode)39003; break;
                        case (ProtocolCode)39004: proto = (ProtocolCode)39004; break;
                        case (ProtocolCode)39005: proto = (ProtocolCode)39005; break;
                        case (ProtocolCode)39006: proto = (ProtocolCode)39006; break;
                        case (ProtocolCode)39007: proto = (ProtocolCode)39007; break;
                        case (ProtocolCode)39008: proto = (ProtocolCode)39008; break;
                        case (ProtocolCode)39009: proto = (ProtocolCode)39009; break;
                        case (ProtocolCode)39010: proto = (ProtocolCode)39010; break;
                        case (ProtocolCode)39011: proto = (ProtocolCode)39011; break;
                        // 39100 through 39107 are accepted, and 39108 throws.
                        case (ProtocolCode)39100: proto = (ProtocolCode)39100; break;
                        case (ProtocolCode)39101: proto = (ProtocolCode)39101; break;
                        case (ProtocolCode)39102: proto = (ProtocolCode)39102; break;
                        case (ProtocolCode)39103: proto = (ProtocolCode)39103; break;
                        case (ProtocolCode)39104: proto = (ProtocolCode)39104; break;
                        case (ProtocolCode)39105: proto = (ProtocolCode)39105; break;
                        case (ProtocolCode)39106: proto = (ProtocolCode)39106; break;
                        case (ProtocolCode)39107: proto = (ProtocolCode)39107; break;
                        // 39200 through 39203 are accepted, and 39204 throws.
                        case (ProtocolCode)39200: proto = (ProtocolCode)39200; break;
                        case (ProtocolCode)39201: proto = (ProtocolCode)39201; break;
                        case (ProtocolCode)39202: proto = (ProtocolCode)39202; break;
                        case (ProtocolCode)39203: proto = (ProtocolCode)39203; break;
                        // 39300 through 39307 are accepted, and 39308 throws.
                        case (ProtocolCode)39300: proto = (ProtocolCode)39300; break;
                        case (ProtocolCode)39301: proto = (ProtocolCode)39301; break;
                        case (ProtocolCode)39302: proto = (ProtocolCode)39302; break;
                        case (ProtocolCode)39303: proto = (ProtocolCode)39303; break;
                        case (ProtocolCode)39304: proto = (ProtocolCode)39304; break;
                        case (ProtocolCode)39305: proto = (ProtocolCode)39305; break;
                        case (ProtocolCode)39306: proto = (ProtocolCode)39306; break;
                        case (ProtocolCode)39307: proto = (ProtocolCode)39307; break;
                        // 39400 through 39405 are accepted, and 39406 and above up to 40000 throw.
                        case (ProtocolCode)39400: proto = (ProtocolCode)39400; break;
                        case (ProtocolCode)39401: proto = (ProtocolCode)39401; break;
                        case (ProtocolCode)39402: proto = (ProtocolCode)39402; break;
                        case (ProtocolCode)39403: proto = (ProtocolCode)39403; break;
                        case (ProtocolCode)39404: proto = (ProtocolCode)39404; break;
                        case (ProtocolCode)39405: proto = (ProtocolCode)39405; break;
                        // 40001 is accepted on its own. 40000 and 40002 through 40099 reach
                        // default.
                        case (ProtocolCode)40001: proto = (ProtocolCode)40001; break;
                        // 40100 through 40105 are accepted. The 40000s then continue in small runs
                        // that start at each hundred.
                        case (ProtocolCode)40100: proto = (ProtocolCode)40100; break;
                        case (ProtocolCode)40101: proto = (ProtocolCode)40101; break;
                        case (ProtocolCode)40102: proto = (ProtocolCode)40102; break;
                        case (ProtocolCode)40103: proto = (ProtocolCode)40103; break;
                        case (ProtocolCode)40104: proto = (ProtocolCode)40104; break;
                        case (ProtocolCode)40105: proto = (ProtocolCode)40105; break;
                        // Only 40200 and 40201 are accepted in the 40200s.
                        case (ProtocolCode)40200: proto = (ProtocolCode)40200; break;
                        case (ProtocolCode)40201: proto = (ProtocolCode)40201; break;
                        // Only 40300 and 40301 are accepted in the 40300s.
                        case (ProtocolCode)40300: proto = (ProtocolCode)40300; break;
                        case (ProtocolCode)40301: proto = (ProtocolCode)40301; break;
                        // 40400 through 40403 are accepted, and 40404 throws.
                        case (ProtocolCode)40400: proto = (ProtocolCode)40400; break;
                        case (ProtocolCode)40401: proto = (ProtocolCode)40401; break;
                        case (ProtocolCode)40402: proto = (ProtocolCode)40402; break;
                        case (ProtocolCode)40403: proto = (ProtocolCode)40403; break;
                        // 40500 through 40505 are listed here, 40510 and 40511 next, and 40506
                        // through 40509 after them. Despite that order, every value from 40500 to
                        // 40511 is accepted, and 40512 throws.
                        case (ProtocolCode)40500: proto = (ProtocolCode)40500; break;
                        case (ProtocolCode)40501: proto = (ProtocolCode)40501; break;
                        case (ProtocolCode)40502: proto = (ProtocolCode)40502; break;
                        case (ProtocolCode)40503: proto = (ProtocolCode)40503; break;
                        case (ProtocolCode)40504: proto = (ProtocolCode)40504; break;
                        case (ProtocolCode)40505: proto = (ProtocolCode)40505; break;
                        case (ProtocolCode)40510: proto = (ProtocolCode)40510; break;
                        case (ProtocolCode)40511: proto = (ProtocolCode)40511; break;
                        case (ProtocolCode)40506: proto = (ProtocolCode)40506; break;
                        case (ProtocolCode)40507: proto = (ProtocolCode)40507; break;
                        case (ProtocolCode)40508: proto = (ProtocolCode)40508; break;
                        case (ProtocolCode)40509: proto = (ProtocolCode)40509; break;
                        // 40610 through 40617 are accepted. 40600 through 40609 have no case, so a
                        // wire value of 40605 reaches default and throws.
                        case (ProtocolCode)40610: proto = (ProtocolCode)40610; break;
                        case (ProtocolCode)40611: proto = (ProtocolCode)40611; break;
                        case (ProtocolCode)40612: proto = (ProtocolCode)40612; break;
                        case (ProtocolCode)40613: proto = (ProtocolCode)40613; break;
                        case (ProtocolCode)40614: proto = (ProtocolCode)40614; break;
                        case (ProtocolCode)40615: proto = (ProtocolCode)40615; break;
                        case (ProtocolCode)40616: proto = (ProtocolCode)40616; break;
                        case (ProtocolCode)40617: proto = (ProtocolCode)40617; break;
                        // The 40700s, 40800s, 40900s and 41000s each accept only their first two
                        // values. For example, 40702 and 41002 throw.
                        case (ProtocolCode)40700: proto = (ProtocolCode)40700; break;
                        case (ProtocolCode)40701: proto = (ProtocolCode)40701; break;
                        case (ProtocolCode)40800: proto = (ProtocolCode)40800; break;
                        case (ProtocolCode)40801: proto = (ProtocolCode)40801; break;
                        case (ProtocolCode)40900: proto = (ProtocolCode)40900; break;
                        case (ProtocolCode)40901: proto = (ProtocolCode)40901; break;
                        case (ProtocolCode)41000: proto = (ProtocolCode)41000; break;
                        case (ProtocolCode)41001: proto = (ProtocolCode)41001; break;
                        // 42001 through 42008 are accepted. 42009 through 42012 have no case, so
                        // 42010 throws.
                        case (ProtocolCode)42001: proto = (ProtocolCode)42001; break;
                        case (ProtocolCode)42002: proto = (ProtocolCode)42002; break;
                        case (ProtocolCode)42003: proto = (ProtocolCode)42003; break;
                        case (ProtocolCode)42004: proto = (ProtocolCode)42004; break;
                        case (ProtocolCode)42005: proto = (ProtocolCode)42005; break;
                        case (ProtocolCode)42006: proto = (ProtocolCode)42006; break;
                        case (ProtocolCode)42007: proto = (ProtocolCode)42007; break;
                        case (ProtocolCode)42008: proto = (ProtocolCode)42008; break;
                        // 42013 through 42021 are accepted, and 42022 throws.
                        case (ProtocolCode)42013: proto = (ProtocolCode)42013; break;
                        case (ProtocolCode)42014: proto = (ProtocolCode)42014; break;
                        case (ProtocolCode)42015: proto = (ProtocolCode)42015; break;
                        case (ProtocolCode)42016: proto = (ProtocolCode)42016; break;
                        case (ProtocolCode)42017: proto = (ProtocolCode)42017; break;
                        case (ProtocolCode)42018: proto = (ProtocolCode)42018; break;
                        case (ProtocolCode)42019: proto = (ProtocolCode)42019; break;
                        case (ProtocolCode)42020: proto = (ProtocolCode)42020; break;
                        case (ProtocolCode)42021: proto = (ProtocolCode)42021; break;
                        // 50001 through 50015 are the highest accepted values. Anything larger,
                        // such as 50016, reaches default.
                        case (ProtocolCode)50001: proto = (ProtocolCode)50001; break;
                        case (ProtocolCode)50002: proto = (ProtocolCode)50002; break;
                        case (ProtocolCode)50003: proto = (ProtocolCode)50003; break;
                        case (ProtocolCode)50004: proto = (ProtocolCode)50004; break;
                        case (ProtocolCode)50005: proto = (ProtocolCode)50005; break;
                        case (ProtocolCode)50006: proto = (ProtocolCode)50006; break;
                        case (ProtocolCode)50007: proto = (ProtocolCode)50007; break;
                        case (ProtocolCode)50008: proto = (ProtocolCode)50008; break;
                        case (ProtocolCode)50009: proto = (ProtocolCode)50009; break;
                        case (ProtocolCode)50010: proto = (ProtocolCode)50010; break;
                        case (ProtocolCode)50011: proto = (ProtocolCode)50011; break;
                        case (ProtocolCode)50012: proto = (ProtocolCode)50012; break;
                        case (ProtocolCode)50013: proto = (ProtocolCode)50013; break;
                        case (ProtocolCode)50014: proto = (ProtocolCode)50014; break;
                        case (ProtocolCode)50015: proto = (ProtocolCode)50015; break;
                        // Any value without a case lands here. ThrowEnumException raises an
                        // exception that reports ProtocolCode and the offending int, so a.code is
                        // never assigned and the rest of the message is not read. The break only
                        // satisfies the C# rule that a case section may not fall through.
                        default: b.ThrowEnumException(typeof(BS.ProtocolCode), (int)proto); break;
                    }
                    // Reached only for accepted values. Because the value is stored after the
                    // check, a rejected value never becomes visible on the instance.
                    a.code = proto;
                    break;
                // Field 2 is the repeated Int32 attacks list. Both encodings protobuf allows for
                // repeated scalars are accepted, so a writer may send either the packed or the
                // unpacked form.
                case 2:
                    // The same lazy creation as in field 1. The instance must exist here because
                    // its attacks list is consulted before any value is read.
                    if(a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new BS.AckDeployAttackMinion(), b);
                    }
                    {
                        // When a.attacks already holds a list, obj refers to that same list, so
                        // values read here are appended rather than replacing earlier ones.
                        // Separate occurrences of field 2 in one payload therefore add up in
                        // order.
                        var obj = a.attacks;
                        if(obj == null)
                        {
                            obj = new System.Collections.Generic.List<System.Int32>();
                        }
                        // Any wire type other than length-delimited (String) is taken as the
                        // unpacked form, in which each element is its own varint field carrying
                        // its own header.
                        if(b.WireType != ProtoBuf.WireType.String)
                        {
                            // The current field number is saved so that the loop keeps consuming
                            // entries only while the next header belongs to this same field.
                            fieldNumber = b.FieldNumber;
                            // A do-while is needed because the outer loop has already read the
                            // first element's header, so one value must be read before checking
                            // for another. TryReadFieldHeader consumes the next header only if it
                            // matches fieldNumber and otherwise leaves it for the outer
                            // ReadFieldHeader. Example: consecutive field-2 varints 4, 9, 4 are
                            // added as 4, 9, 4 in one pass, duplicates included, and a following
                            // field-1 header ends the loop without being lost.
                            do {
                                obj.Add(b.ReadInt32());
                            } while(b.TryReadFieldHeader(fieldNumber));
                        } else
                        {
                            // In the packed form, the field's payload is a length-prefixed block
                            // of varints. StartSubItem limits the reader to that block and returns
                            // a token that EndSubItem needs to restore the outer limit.
                            var tok = ProtoBuf.ProtoReader.StartSubItem(b);
                            // HasSubValue reports whether bytes remain inside the block for a
                            // varint, so values are read until the block is used up. Example: a
                            // packed block holding 3 and 300 yields two additions, and a block of
                            // length zero adds nothing.
                            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
                            {
                                obj.Add(b.ReadInt32());
                            }
                            // This call must be paired with StartSubItem and given the same token.
                            // Without it, the reader would stay bounded to the finished block and
                            // the outer loop would misread the fields that follow.
                            ProtoBuf.ProtoReader.EndSubItem(tok, b);
                        }
                    }
                    break;
                // Field numbers other than 1 and 2 are not rejected. They reach
                // AppendExtensionData, which consumes the field's bytes and attaches them to the
                // instance, leaving the reader on the next header.
                default:
                    // The instance must exist before AppendExtensionData is called, since the
                    // unknown field's data is attached to it.
                    if(a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new BS.AckDeployAttackMinion(), b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
            // The next header is read only after the case has consumed its field's value. Every
            // case must therefore leave the reader exactly at a header boundary, or the dispatch
            // on the following number goes wrong.
            w2 = b.ReadFieldHeader();
        }
        // This guarantees a non-null result. When the payload had no fields at all, no case ran,
        // so the instance is created here and registered with NoteObject in the same way as in the
        // cases.
        if(a == null)
        {
            ProtoBuf.ProtoReader.NoteObject(a = new BS.AckDeployAttackMinion(), b);
        }
        // Returns either the instance the caller passed in, now filled in place, or the one
        // created during the read. A caller that passed a non-null a therefore gets that same
        // object back.
        return a;
    }
}
