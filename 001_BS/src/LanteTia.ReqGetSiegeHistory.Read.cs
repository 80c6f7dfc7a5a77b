public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Reads one BS.ReqGetSiegeHistory from a protobuf-net ProtoReader and returns it. If obj is
    /// passed in, that instance is filled; otherwise a new one is built. Field number 1 is decoded
    /// as a BS.ProtocolCode and stored in code. Every other field number is passed to
    /// AppendExtensionData. When obj is not null, members whose fields are missing from the stream
    /// keep their current values, so a message can be merged onto an existing object. The result is
    /// never null, because an object is created either when the first field header arrives or after
    /// the loop if none did.
    /// </summary>
    private static BS.ReqGetSiegeHistory Read(BS.ReqGetSiegeHistory obj, global::ProtoBuf.ProtoReader reader) {
        BS.ProtocolCode x = default (global::BS.ProtocolCode);
        int key;
        // ReadFieldHeader returns the field number of the next field, and a result of 0 or less
        // ends the loop at the end of this message. For an empty message the loop body never runs,
        // which is why the creation step is repeated after the loop.
        while ((key = reader.ReadFieldHeader()) > 0) {
            // The object is created only once a field header has actually been read. Doing it
            // inside the loop lets every later step use obj without its own null check. After the
            // first pass this test is always false.
            if (obj == null) {
                BS.ReqGetSiegeHistory created = new BS.ReqGetSiegeHistory();
                // NoteObject registers the new instance with the reader before any of its fields
                // are read, so the reader's object tracking refers to this exact instance. It has
                // to run before obj is populated and before obj is reassigned below.
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // Dispatch uses the field number alone. Interpreting the wire type is left to the
            // reader call inside each branch.
            switch (key) {
                // Field 1 carries the code as a varint integer, which must equal one of the values
                // listed in the inner switch.
                case 1: {
                    // ReadInt32 decodes the varint into a signed 32-bit value. A negative number
                    // arrives here unchanged and always falls to the default branch, because no
                    // case is negative.
                    int z = (int)reader.ReadInt32();
                    switch (z) {
                        // Values 0 through 3 are accepted. Values 4 through 9 have no case and are
                        // rejected by the default branch.
                        case 0: x = (BS.ProtocolCode)0; break;
                        case 1: x = (BS.ProtocolCode)1; break;
                        case 2: x = (BS.ProtocolCode)2; break;
                        case 3: x = (BS.ProtocolCode)3; break;
                        // The run 10 through 21 is accepted, twelve cases in all. Nothing from 22
                        // up to 10000 has a case.
                        case 10: x = (BS.ProtocolCode)10; break;
                        case 11: x = (BS.ProtocolCode)11; break;
                        case 12: x = (BS.ProtocolCode)12; break;
                        case 13: x = (BS.ProtocolCode)13; break;
                        case 14: x = (BS.ProtocolCode)14; break;
                        case 15: x = (BS.ProtocolCode)15; break;
                        case 16: x = (BS.ProtocolCode)16; break;
                        case 17: x = (BS.ProtocolCode)17; break;
                        case 18: x = (BS.ProtocolCode)18; break;
                        case 19: x = (BS.ProtocolCode)19; break;
                        case 20: x = (BS.ProtocolCode)20; break;
                        case 21: x = (BS.ProtocolCode)21; break;
                        // The block 10101 through 10112 is listed ahead of 10001 through 10050.
                        // Since switch order does not matter, both blocks are accepted. Values
                        // 10051 through 10100 and 10113 through 20000 are rejected.
                        case 10101: x = (BS.ProtocolCode)10101; break;
                        case 10102: x = (BS.ProtocolCode)10102; break;
                        case 10103: x = (BS.ProtocolCode)10103; break;
                        case 10104: x = (BS.ProtocolCode)10104; break;
                        case 10105: x = (BS.ProtocolCode)10105; break;
                        case 10106: x = (BS.ProtocolCode)10106; break;
                        case 10107: x = (BS.ProtocolCode)10107; break;
                        case 10108: x = (BS.ProtocolCode)10108; break;
                        case 10109: x = (BS.ProtocolCode)10109; break;
                        case 10110: x = (BS.ProtocolCode)10110; break;
                        case 10111: x = (BS.ProtocolCode)10111; break;
                        case 10112: x = (BS.ProtocolCode)10112; break;
                        // Fifty consecutive values, 10001 through 10050, each map to themselves.
                        case 10001: x = (BS.ProtocolCode)10001; break;
                        case 10002: x = (BS.ProtocolCode)10002; break;
                        case 10003: x = (BS.ProtocolCode)10003; break;
                        case 10004: x = (BS.ProtocolCode)10004; break;
                        case 10005: x = (BS.ProtocolCode)10005; break;
                        case 10006: x = (BS.ProtocolCode)10006; break;
                        case 10007: x = (BS.ProtocolCode)10007; break;
                        case 10008: x = (BS.ProtocolCode)10008; break;
                        case 10009: x = (BS.ProtocolCode)10009; break;
                        case 10010: x = (BS.ProtocolCode)10010; break;
                        case 10011: x = (BS.ProtocolCode)10011; break;
                        case 10012: x = (BS.ProtocolCode)10012; break;
                        case 10013: x = (BS.ProtocolCode)10013; break;
                        case 10014: x = (BS.ProtocolCode)10014; break;
                        case 10015: x = (BS.ProtocolCode)10015; break;
                        case 10016: x = (BS.ProtocolCode)10016; break;
                        case 10017: x = (BS.ProtocolCode)10017; break;
                        case 10018: x = (BS.ProtocolCode)10018; break;
                        case 10019: x = (BS.ProtocolCode)10019; break;
                        case 10020: x = (BS.ProtocolCode)10020; break;
                        case 10021: x = (BS.ProtocolCode)10021; break;
                        case 10022: x = (BS.ProtocolCode)10022; break;
                        case 10023: x = (BS.ProtocolCode)10023; break;
                        case 10024: x = (BS.ProtocolCode)10024; break;
                        case 10025: x = (BS.ProtocolCode)10025; break;
                        case 10026: x = (BS.ProtocolCode)10026; break;
                        case 10027: x = (BS.ProtocolCode)10027; break;
                        case 10028: x = (BS.ProtocolCode)10028; break;
                        case 10029: x = (BS.ProtocolCode)10029; break;
                        case 10030: x = (BS.ProtocolCode)10030; break;
                        case 10031: x = (BS.ProtocolCode)10031; break;
                        case 10032: x = (BS.ProtocolCode)10032; break;
                        case 10033: x = (BS.ProtocolCode)10033; break;
                        case 10034: x = (BS.ProtocolCode)10034; break;
                        case 10035: x = (BS.ProtocolCode)10035; break;
                        case 10036: x = (BS.ProtocolCode)10036; break;
                        case 10037: x = (BS.ProtocolCode)10037; break;
                        case 10038: x = (BS.ProtocolCode)10038; break;
                        case 10039: x = (BS.ProtocolCode)10039; break;
                        case 10040: x = (BS.ProtocolCode)10040; break;
                        case 10041: x = (BS.ProtocolCode)10041; break;
                        case 10042: x = (BS.ProtocolCode)10042; break;
                        case 10043: x = (BS.ProtocolCode)10043; break;
                        case 10044: x = (BS.ProtocolCode)10044; break;
                        case 10045: x = (BS.ProtocolCode)10045; break;
                        case 10046: x = (BS.ProtocolCode)10046; break;
                        case 10047: x = (BS.ProtocolCode)10047; break;
                        case 10048: x = (BS.ProtocolCode)10048; break;
                        case 10049: x = (BS.ProtocolCode)10049; break;
                        case 10050: x = (BS.ProtocolCode)10050; break;
                        case 20001: x = (BS.ProtocolCode)20001; break;
                        case 20002: x = (BS.ProtocolCode)20002; break;
                        case 20003: x = (BS.ProtocolCode)20003; break;
                        case 20004: x = (BS.ProtocolCode)20004; break;
                        case 20005: x = (BS.ProtocolCode)20005; break;
                        case 20006: x = (BS.ProtocolCode)20006; break;
                        case 20007: x = (BS.ProtocolCode)20007; break;
                        case 20008: x = (BS.ProtocolCode)20008; break;
                        case 20009: x = (BS.ProtocolCode)20009; break;
                        case 20010: x = (BS.ProtocolCode)20010; break;
                        case 20011: x = (BS.ProtocolCode)20011; break;
                        case 20012: x = (BS.ProtocolCode)20012; break;
                        // 20101 through 20112, twelve values, sit between the parts of the 20001
                        // range. Values 20113 through 20200 have no case.
                        case 20101: x = (BS.ProtocolCode)20101; break;
                        case 20102: x = (BS.ProtocolCode)20102; break;
                        case 20103: x = (BS.ProtocolCode)20103; break;
                        case 20104: x = (BS.ProtocolCode)20104; break;
                        case 20105: x = (BS.ProtocolCode)20105; break;
                        case 20106: x = (BS.ProtocolCode)20106; break;
                        case 20107: x = (BS.ProtocolCode)20107; break;
                        case 20108: x = (BS.ProtocolCode)20108; break;
                        case 20109: x = (BS.ProtocolCode)20109; break;
                        case 20110: x = (BS.ProtocolCode)20110; break;
                        case 20111: x = (BS.ProtocolCode)20111; break;
                        case 20112: x = (BS.ProtocolCode)20112; break;
                        // 20013 and 20014 close the gap between 20012 above and 20015 below.
                        // Without these two cases, z = 20013 would reach the default branch and
                        // throw.
                        case 20013: x = (BS.ProtocolCode)20013; break;
                        case 20014: x = (BS.ProtocolCode)20014; break;
                        // Only 20201 through 20204 are accepted in the 20200s. For example, z =
                        // 20205 reaches the default branch and throws.
                        case 20201: x = (BS.ProtocolCode)20201; break;
                        case 20202: x = (BS.ProtocolCode)20202; break;
                        case 20203: x = (BS.ProtocolCode)20203; break;
                        case 20204: x = (BS.ProtocolCode)20204; break;
                        // 20015 through 20062, forty-eight values, complete the 20001 range.
                        // Values 20063 through 20100 have no case.
                        case 20015: x = (BS.ProtocolCode)20015; break;
                        case 20016: x = (BS.ProtocolCode)20016; break;
                        case 20017: x = (BS.ProtocolCode)20017; break;
                        case 20018: x = (BS.ProtocolCode)20018; break;
                        case 20019: x = (BS.ProtocolCode)20019; break;
                        case 20020: x = (BS.ProtocolCode)20020; break;
                        case 20021: x = (BS.ProtocolCode)20021; break;
                        case 20022: x = (BS.ProtocolCode)20022; break;
                        case 20023: x = (BS.ProtocolCode)20023; break;
                        case 20024: x = (BS.ProtocolCode)20024; break;
                        case 20025: x = (BS.ProtocolCode)20025; break;
                        case 20026: x = (BS.ProtocolCode)20026; break;
                        case 20027: x = (BS.ProtocolCode)20027; break;
                        case 20028: x = (BS.ProtocolCode)20028; break;
                        case 20029: x = (BS.ProtocolCode)20029; break;
                        case 20030: x = (BS.ProtocolCode)20030; break;
                        case 20031: x = (BS.ProtocolCode)20031; break;
                        case 20032: x = (BS.ProtocolCode)20032; break;
                        case 20033: x = (BS.ProtocolCode)20033; break;
                        case 20034: x = (BS.ProtocolCode)20034; break;
                        case 20035: x = (BS.ProtocolCode)20035; break;
                        case 20036: x = (BS.ProtocolCode)20036; break;
                        case 20037: x = (BS.ProtocolCode)20037; break;
                        case 20038: x = (BS.ProtocolCode)20038; break;
                        case 20039: x = (BS.ProtocolCode)20039; break;
                        case 20040: x = (BS.ProtocolCode)20040; break;
                        case 20041: x = (BS.ProtocolCode)20041; break;
                        case 20042: x = (BS.ProtocolCode)20042; break;
                        case 20043: x = (BS.ProtocolCode)20043; break;
                        case 20044: x = (BS.ProtocolCode)20044; break;
                        case 20045: x = (BS.ProtocolCode)20045; break;
                        case 20046: x = (BS.ProtocolCode)20046; break;
                        case 20047: x = (BS.ProtocolCode)20047; break;
                        case 20048: x = (BS.ProtocolCode)20048; break;
                        case 20049: x = (BS.ProtocolCode)20049; break;
                        case 20050: x = (BS.ProtocolCode)20050; break;
                        case 20051: x = (BS.ProtocolCode)20051; break;
                        case 20052: x = (BS.ProtocolCode)20052; break;
                        case 20053: x = (BS.ProtocolCode)20053; break;
                        case 20054: x = (BS.ProtocolCode)20054; break;
                        case 20055: x = (BS.ProtocolCode)20055; break;
                        case 20056: x = (BS.ProtocolCode)20056; break;
                        case 20057: x = (BS.ProtocolCode)20057; break;
                        case 20058: x = (BS.ProtocolCode)20058; break;
                        case 20059: x = (BS.ProtocolCode)20059; break;
                        case 20060: x = (BS.ProtocolCode)20060; break;
                        case 20061: x = (BS.ProtocolCode)20061; break;
                        case 20062: x = (BS.ProtocolCode)20062; break;
                        // 20521 through 20526 are the only accepted values between 20205 and
                        // 20600.
                        case 20521: x = (BS.ProtocolCode)20521; break;
                        case 20522: x = (BS.ProtocolCode)20522; break;
                        case 20523: x = (BS.ProtocolCode)20523; break;
                        case 20524: x = (BS.ProtocolCode)20524; break;
                        case 20525: x = (BS.ProtocolCode)20525; break;
                        case 20526: x = (BS.ProtocolCode)20526; break;
                        // 20601 through 20610, ten consecutive values. 20611 through 20700 are
                        // rejected.
                        case 20601: x = (BS.ProtocolCode)20601; break;
                        case 20602: x = (BS.ProtocolCode)20602; break;
                        case 20603: x = (BS.ProtocolCode)20603; break;
                        case 20604: x = (BS.ProtocolCode)20604; break;
                        case 20605: x = (BS.ProtocolCode)20605; break;
                        case 20606: x = (BS.ProtocolCode)20606; break;
                        case 20607: x = (BS.ProtocolCode)20607; break;
                        case 20608: x = (BS.ProtocolCode)20608; break;
                        case 20609: x = (BS.ProtocolCode)20609; break;
                        case 20610: x = (BS.ProtocolCode)20610; break;
                        // 20701 through 20738, thirty-eight consecutive values. 20739 through
                        // 20800 are rejected.
                        case 20701: x = (BS.ProtocolCode)20701; break;
                        case 20702: x = (BS.ProtocolCode)20702; break;
                        case 20703: x = (BS.ProtocolCode)20703; break;
                        case 20704: x = (BS.ProtocolCode)20704; break;
                        case 20705: x = (BS.ProtocolCode)20705; break;
                        case 20706: x = (BS.ProtocolCode)20706; break;
                        case 20707: x = (BS.ProtocolCode)20707; break;
                        case 20708: x = (BS.ProtocolCode)20708; break;
                        case 20709: x = (BS.ProtocolCode)20709; break;
                        case 20710: x = (BS.ProtocolCode)20710; break;
                        case 20711: x = (BS.ProtocolCode)20711; break;
                        case 20712: x = (BS.ProtocolCode)20712; break;
                        case 20713: x = (BS.ProtocolCode)20713; break;
                        case 20714: x = (BS.ProtocolCode)20714; break;
                        case 20715: x = (BS.ProtocolCode)20715; break;
                        case 20716: x = (BS.ProtocolCode)20716; break;
                        case 20717: x = (BS.ProtocolCode)20717; break;
                        case 20718: x = (BS.ProtocolCode)20718; break;
                        case 20719: x = (BS.ProtocolCode)20719; break;
                        case 20720: x = (BS.ProtocolCode)20720; break;
                        case 20721: x = (BS.ProtocolCode)20721; break;
                        case 20722: x = (BS.ProtocolCode)20722; break;
                        case 20723: x = (BS.ProtocolCode)20723; break;
                        case 20724: x = (BS.ProtocolCode)20724; break;
                        case 20725: x = (BS.ProtocolCode)20725; break;
                        case 20726: x = (BS.ProtocolCode)20726; break;
                        case 20727: x = (BS.ProtocolCode)20727; break;
                        case 20728: x = (BS.ProtocolCode)20728; break;
                        case 20729: x = (BS.ProtocolCode)20729; break;
                        case 20730: x = (BS.ProtocolCode)20730; break;
                        case 20731: x = (BS.ProtocolCode)20731; break;
                        case 20732: x = (BS.ProtocolCode)20732; break;
                        case 20733: x = (BS.ProtocolCode)20733; break;
                        case 20734: x = (BS.ProtocolCode)20734; break;
                        case 20735: x = (BS.ProtocolCode)20735; break;
                        case 20736: x = (BS.ProtocolCode)20736; break;
                        case 20737: x = (BS.ProtocolCode)20737; break;
                        case 20738: x = (BS.ProtocolCode)20738; break;
                        // 20801 through 20815, fifteen values. 20816 through 20900 are rejected.
                        case 20801: x = (BS.ProtocolCode)20801; break;
                        case 20802: x = (BS.ProtocolCode)20802; break;
                        case 20803: x = (BS.ProtocolCode)20803; break;
                        case 20804: x = (BS.ProtocolCode)20804; break;
                        case 20805: x = (BS.ProtocolCode)20805; break;
                        case 20806: x = (BS.ProtocolCode)20806; break;
                        case 20807: x = (BS.ProtocolCode)20807; break;
                        case 20808: x = (BS.ProtocolCode)20808; break;
                        case 20809: x = (BS.ProtocolCode)20809; break;
                        case 20810: x = (BS.ProtocolCode)20810; break;
                        case 20811: x = (BS.ProtocolCode)20811; break;
                        case 20812: x = (BS.ProtocolCode)20812; break;
                        case 20813: x = (BS.ProtocolCode)20813; break;
                        case 20814: x = (BS.ProtocolCode)20814; break;
                        case 20815: x = (BS.ProtocolCode)20815; break;
                        case 30000: x = (BS.ProtocolCode)30000; break;
                        // 20901 through 20928, twenty-eight values.
                        case 20901: x = (BS.ProtocolCode)20901; break;
                        case 20902: x = (BS.ProtocolCode)20902; break;
                        case 20903: x = (BS.ProtocolCode)20903; break;
                        case 20904: x = (BS.ProtocolCode)20904; break;
                        case 20905: x = (BS.ProtocolCode)20905; break;
                        case 20906: x = (BS.ProtocolCode)20906; break;
                        case 20907: x = (BS.ProtocolCode)20907; break;
                        case 20908: x = (BS.ProtocolCode)20908; break;
                        case 20909: x = (BS.ProtocolCode)20909; break;
                        case 20910: x = (BS.ProtocolCode)20910; break;
                        case 20911: x = (BS.ProtocolCode)20911; break;
                        case 20912: x = (BS.ProtocolCode)20912; break;
                        case 20913: x = (BS.ProtocolCode)20913; break;
                        case 20914: x = (BS.ProtocolCode)20914; break;
                        case 20915: x = (BS.ProtocolCode)20915; break;
                        case 20916: x = (BS.ProtocolCode)20916; break;
                        case 20917: x = (BS.ProtocolCode)20917; break;
                        case 20918: x = (BS.ProtocolCode)20918; break;
                        case 20919: x = (BS.ProtocolCode)20919; break;
                        case 20920: x = (BS.ProtocolCode)20920; break;
                        case 20921: x = (BS.ProtocolCode)20921; break;
                        case 20922: x = (BS.ProtocolCode)20922; break;
                        case 20923: x = (BS.ProtocolCode)20923; break;
                        case 20924: x = (BS.ProtocolCode)20924; break;
                        case 20925: x = (BS.ProtocolCode)20925; break;
                        case 20926: x = (BS.ProtocolCode)20926; break;
                        case 20927: x = (BS.ProtocolCode)20927; break;
                        case 20928: x = (BS.ProtocolCode)20928; break;
                        // 21001 through 21006. Apart from these and the 20000-range blocks above,
                        // nothing below 30000 is accepted; for example, 20929 and 21007 are both
                        // rejected.
                        case 21001: x = (BS.ProtocolCode)21001; break;
                        case 21002: x = (BS.ProtocolCode)21002; break;
                        case 21003: x = (BS.ProtocolCode)21003; break;
                        case 21004: x = (BS.ProtocolCode)21004; break;
                        case 21005: x = (BS.ProtocolCode)21005; break;
                        case 21006: x = (BS.ProtocolCode)21006; break;
                        // 30001 through 30017, seventeen values, follow directly on 30000 above.
                        // 30018 through 31000 are rejected.
                        case 30001: x = (BS.ProtocolCode)30001; break;
                        case 30002: x = (BS.ProtocolCode)30002; break;
                        case 30003: x = (BS.ProtocolCode)30003; break;
                        case 30004: x = (BS.ProtocolCode)30004; break;
                        case 30005: x = (BS.ProtocolCode)30005; break;
                        case 30006: x = (BS.ProtocolCode)30006; break;
                        case 30007: x = (BS.ProtocolCode)30007; break;
                        case 30008: x = (BS.ProtocolCode)30008; break;
                        case 30009: x = (BS.ProtocolCode)30009; break;
                        case 30010: x = (BS.ProtocolCode)30010; break;
                        case 30011: x = (BS.ProtocolCode)30011; break;
                        case 30012: x = (BS.ProtocolCode)30012; break;
                        case 30013: x = (BS.ProtocolCode)30013; break;
                        case 30014: x = (BS.ProtocolCode)30014; break;
                        case 30015: x = (BS.ProtocolCode)30015; break;
                        case 30016: x = (BS.ProtocolCode)30016; break;
                        case 30017: x = (BS.ProtocolCode)30017; break;
                        // 31001 through 31028, twenty-eight values. 31029 through 32000 are
                        // rejected.
                        case 31001: x = (BS.ProtocolCode)31001; break;
                        case 31002: x = (BS.ProtocolCode)31002; break;
                        case 31003: x = (BS.ProtocolCode)31003; break;
                        case 31004: x = (BS.ProtocolCode)31004; break;
                        case 31005: x = (BS.ProtocolCode)31005; break;
                        case 31006: x = (BS.ProtocolCode)31006; break;
                        case 31007: x = (BS.ProtocolCode)31007; break;
                        case 31008: x = (BS.ProtocolCode)31008; break;
                        case 31009: x = (BS.ProtocolCode)31009; break;
                        case 31010: x = (BS.ProtocolCode)31010; break;
                        case 31011: x = (BS.ProtocolCode)31011; break;
                        case 31012: x = (BS.ProtocolCode)31012; break;
                        case 31013: x = (BS.ProtocolCode)31013; break;
                        case 31014: x = (BS.ProtocolCode)31014; break;
                        case 31015: x = (BS.ProtocolCode)31015; break;
                        case 31016: x = (BS.ProtocolCode)31016; break;
                        case 31017: x = (BS.ProtocolCode)31017; break;
                        case 31018: x = (BS.ProtocolCode)31018; break;
                        case 31019: x = (BS.ProtocolCode)31019; break;
                        case 31020: x = (BS.ProtocolCode)31020; break;
                        case 31021: x = (BS.ProtocolCode)31021; break;
                        case 31022: x = (BS.ProtocolCode)31022; break;
                        case 31023: x = (BS.ProtocolCode)31023; break;
                        case 31024: x = (BS.ProtocolCode)31024; break;
                        case 31025: x = (BS.ProtocolCode)31025; break;
                        case 31026: x = (BS.ProtocolCode)31026; break;
                        case 31027: x = (BS.ProtocolCode)31027; break;
                        case 31028: x = (BS.ProtocolCode)31028; break;
                        // 32001 through 32010, ten values.
                        case 32001: x = (BS.ProtocolCode)32001; break;
                        case 32002: x = (BS.ProtocolCode)32002; break;
                        case 32003: x = (BS.ProtocolCode)32003; break;
                        case 32004: x = (BS.ProtocolCode)32004; break;
                        case 32005: x = (BS.ProtocolCode)32005; break;
                        case 32006: x = (BS.ProtocolCode)32006; break;
                        case 32007: x = (BS.ProtocolCode)32007; break;
                        case 32008: x = (BS.ProtocolCode)32008; break;
                        case 32009: x = (BS.ProtocolCode)32009; break;
                        case 32010: x = (BS.ProtocolCode)32010; break;
                        // 33001 through 33020, twenty values. 33021 through 34000 are rejected.
                        case 33001: x = (BS.ProtocolCode)33001; break;
                        case 33002: x = (BS.ProtocolCode)33002; break;
                        case 33003: x = (BS.ProtocolCode)33003; break;
                        case 33004: x = (BS.ProtocolCode)33004; break;
                        case 33005: x = (BS.ProtocolCode)33005; break;
                        case 33006: x = (BS.ProtocolCode)33006; break;
                        case 33007: x = (BS.ProtocolCode)33007; break;
                        case 33008: x = (BS.ProtocolCode)33008; break;
                        case 33009: x = (BS.ProtocolCode)33009; break;
                        case 33010: x = (BS.ProtocolCode)33010; break;
                        case 33011: x = (BS.ProtocolCode)33011; break;
                        case 33012: x = (BS.ProtocolCode)33012; break;
                        case 33013: x = (BS.ProtocolCode)33013; break;
                        case 33014: x = (BS.ProtocolCode)33014; break;
                        case 33015: x = (BS.ProtocolCode)33015; break;
                        case 33016: x = (BS.ProtocolCode)33016; break;
                        case 33017: x = (BS.ProtocolCode)33017; break;
                        case 33018: x = (BS.ProtocolCode)33018; break;
                        case 33019: x = (BS.ProtocolCode)33019; break;
                        case 33020: x = (BS.ProtocolCode)33020; break;
                        // 34001 through 34018. There is no case for 34019 or 34020, so for example
                        // z = 34019 ends in the default branch and never reaches obj.code.
                        case 34001: x = (BS.ProtocolCode)34001; break;
                        case 34002: x = (BS.ProtocolCode)34002; break;
                        case 34003: x = (BS.ProtocolCode)34003; break;
                        case 34004: x = (BS.ProtocolCode)34004; break;
                        case 34005: x = (BS.ProtocolCode)34005; break;
                        case 34006: x = (BS.ProtocolCode)34006; break;
                        case 34007: x = (BS.ProtocolCode)34007; break;
                        case 34008: x = (BS.ProtocolCode)34008; break;
                        case 34009: x = (BS.ProtocolCode)34009; break;
                        case 34010: x = (BS.ProtocolCode)34010; break;
                        case 34011: x = (BS.ProtocolCode)34011; break;
                        case 34012: x = (BS.ProtocolCode)34012; break;
                        case 34013: x = (BS.ProtocolCode)34013; break;
                        case 34014: x = (BS.ProtocolCode)34014; break;
                        case 34015: x = (BS.ProtocolCode)34015; break;
                        case 34016: x = (BS.ProtocolCode)34016; break;
                        case 34017: x = (BS.ProtocolCode)34017; break;
                        case 34018: x = (BS.ProtocolCode)34018; break;
                        // 34021 through 34024, followed by another gap: 34025 and 34026 are
                        // rejected.
                        case 34021: x = (BS.ProtocolCode)34021; break;
                        case 34022: x = (BS.ProtocolCode)34022; break;
                        case 34023: x = (BS.ProtocolCode)34023; break;
                        case 34024: x = (BS.ProtocolCode)34024; break;
                        // 34027 through 34045, nineteen values. 34046 through 34999 are rejected.
                        case 34027: x = (BS.ProtocolCode)34027; break;
                        case 34028: x = (BS.ProtocolCode)34028; break;
                        case 34029: x = (BS.ProtocolCode)34029; break;
                        case 34030: x = (BS.ProtocolCode)34030; break;
                        case 34031: x = (BS.ProtocolCode)34031; break;
                        case 34032: x = (BS.ProtocolCode)34032; break;
                        case 34033: x = (BS.ProtocolCode)34033; break;
                        case 34034: x = (BS.ProtocolCode)34034; break;
                        case 34035: x = (BS.ProtocolCode)34035; break;
                        case 34036: x = (BS.ProtocolCode)34036; break;
                        case 34037: x = (BS.ProtocolCode)34037; break;
                        case 34038: x = (BS.ProtocolCode)34038; break;
                        case 34039: x = (BS.ProtocolCode)34039; break;
                        case 34040: x = (BS.ProtocolCode)34040; break;
                        case 34041: x = (BS.ProtocolCode)34041; break;
                        case 34042: x = (BS.ProtocolCode)34042; break;
                        case 34043: x = (BS.ProtocolCode)34043; break;
                        case 34044: x = (BS.ProtocolCode)34044; break;
                        case 34045: x = (BS.ProtocolCode)34045; break;
                        // From here the blocks start at a round value rather than one above it.
                        // 35000 through 35007 are accepted.
                        case 35000: x = (BS.ProtocolCode)35000; break;
                        case 35001: x = (BS.ProtocolCode)35001; break;
                        case 35002: x = (BS.ProtocolCode)35002; break;
                        case 35003: x = (BS.ProtocolCode)35003; break;
                        case 35004: x = (BS.ProtocolCode)35004; break;
                        case 35005: x = (BS.ProtocolCode)35005; break;
                        case 35006: x = (BS.ProtocolCode)35006; break;
                        case 35007: x = (BS.ProtocolCode)35007; break;
                        // 36000 through 36009, ten values.
                        case 36000: x = (BS.ProtocolCode)36000; break;
                        case 36001: x = (BS.ProtocolCode)36001; break;
                        case 36002: x = (BS.ProtocolCode)36002; break;
                        case 36003: x = (BS.ProtocolCode)36003; break;
                        case 36004: x = (BS.ProtocolCode)36004; break;
                        case 36005: x = (BS.ProtocolCode)36005; break;
                        case 36006: x = (BS.ProtocolCode)36006; break;
                        case 36007: x = (BS.ProtocolCode)36007; break;
                        case 36008: x = (BS.ProtocolCode)36008; break;
                        case 36009: x = (BS.ProtocolCode)36009; break;
                        // 37000 through 37043, forty-four values. A separate pair, 37100 and
                        // 37101, follows; 37044 through 37099 are rejected.
                        case 37000: x = (BS.ProtocolCode)37000; break;
                        case 37001: x = (BS.ProtocolCode)37001; break;
                        case 37002: x = (BS.ProtocolCode)37002; break;
                        case 37003: x = (BS.ProtocolCode)37003; break;
                        case 37004: x = (BS.ProtocolCode)37004; break;
                        case 37005: x = (BS.ProtocolCode)37005; break;
                        case 37006: x = (BS.ProtocolCode)37006; break;
                        case 37007: x = (BS.ProtocolCode)37007; break;
                        case 37008: x = (BS.ProtocolCode)37008; break;
                        case 37009: x = (BS.ProtocolCode)37009; break;
                        case 37010: x = (BS.ProtocolCode)37010; break;
                        case 37011: x = (BS.ProtocolCode)37011; break;
                        case 37012: x = (BS.ProtocolCode)37012; break;
                        case 37013: x = (BS.ProtocolCode)37013; break;
                        case 37014: x = (BS.ProtocolCode)37014; break;
                        case 37015: x = (BS.ProtocolCode)37015; break;
                        case 37016: x = (BS.ProtocolCode)37016; break;
                        case 37017: x = (BS.ProtocolCode)37017; break;
                        case 37018: x = (BS.ProtocolCode)37018; break;
                        case 37019: x = (BS.ProtocolCode)37019; break;
                        case 37020: x = (BS.ProtocolCode)37020; break;
                        case 37021: x = (BS.ProtocolCode)37021; break;
                        case 37022: x = (BS.ProtocolCode)37022; break;
                        case 37023: x = (BS.ProtocolCode)37023; break;
                        case 37024: x = (BS.ProtocolCode)37024; break;
                        case 37025: x = (BS.ProtocolCode)37025; break;
                        case 37026: x = (BS.ProtocolCode)37026; break;
                        case 37027: x = (BS.ProtocolCode)37027; break;
                        case 37028: x = (BS.ProtocolCode)37028; break;
                        case 37029: x = (BS.ProtocolCode)37029; break;
                        case 37030: x = (BS.ProtocolCode)37030; break;
                        case 37031: x = (BS.ProtocolCode)37031; break;
                        case 37032: x = (BS.ProtocolCode)37032; break;
                        case 37033: x = (BS.ProtocolCode)37033; break;
                        case 37034: x = (BS.ProtocolCode)37034; break;
                        case 37035: x = (BS.ProtocolCode)37035; break;
                        case 37036: x = (BS.ProtocolCode)37036; break;
                        case 37037: x = (BS.ProtocolCode)37037; break;
                        case 37038: x = (BS.ProtocolCode)37038; break;
                        case 37039: x = (BS.ProtocolCode)37039; break;
                        case 37040: x = (BS.ProtocolCode)37040; break;
                        case 37041: x = (BS.ProtocolCode)37041; break;
                        case 37042: x = (BS.ProtocolCode)37042; break;
                        case 37043: x = (BS.ProtocolCode)37043; break;
                        case 37100: x = (BS.ProtocolCode)37100; break;
                        case 37101: x = (BS.ProtocolCode)37101; break;
                        case 38000: x = (BS.ProtocolCode)38000; break;
                        case 38001: x = (BS.ProtocolCode)38001; break;
                        case 38002: x = (BS.ProtocolCode)38002; break;
                        case 38003: x = (BS.ProtocolCode)38003; break;
                        case 38004: x = (BS.ProtocolCode)38004; break;
                        case 38005: x = (BS.ProtocolCode)38005; break;
                        case 38006: x = (BS.ProtocolCode)38006; break;
                        case 38007: x = (BS.ProtocolCode)38007; break;
                        case 38008: x = (BS.ProtocolCode)38008; break;
                        case 38009: x = (BS.ProtocolCode)38009; break;
                        case 38010: x = (BS.ProtocolCode)38010; break;
                        case 38011: x = (BS.ProtocolCode)38011; break;
                        case 38012: x = (BS.ProtocolCode)38012; break;
                        case 38013: x = (BS.ProtocolCode)38013; break;
                        case 38100: x = (BS.ProtocolCode)38100; break;
                        case 38101: x = (BS.ProtocolCode)38101; break;
                        case 38102: x = (BS.ProtocolCode)38102; break;
                        case 38103: x = (BS.ProtocolCode)38103; break;
                        case 38104: x = (BS.ProtocolCode)38104; break;
                        case 38105: x = (BS.ProtocolCode)38105; break;
                        case 38106: x = (BS.ProtocolCode)38106; break;
                        case 38107: x = (BS.ProtocolCode)38107; break;
                        // The 39000 range is split into five blocks starting at 39000, 39100,
                        // 39200, 39300 and 39400, each beginning at its round value. Values just
                        // past a block, such as 39012, 39108 and 39204, are rejected.
                        case 39000: x = (BS.ProtocolCode)39000; break;
                        case 39001: x = (BS.ProtocolCode)39001; break;
                        case 39002: x = (BS.ProtocolCode)39002; break;
                        case 39003: x = (BS.ProtocolCode)39003; break;
                        case 39004: x = (BS.ProtocolCode)39004; break;
                        case 39005: x = (BS.ProtocolCode)39005; break;
                        case 39006: x = (BS.ProtocolCode)39006; break;
                        case 39007: x = (BS.ProtocolCode)39007; break;
                        case 39008: x = (BS.ProtocolCode)39008; break;
                        case 39009: x = (BS.ProtocolCode)39009; break;
                        case 39010: x = (BS.ProtocolCode)39010; break;
                        case 39011: x = (BS.ProtocolCode)39011; break;
                        case 39100: x = (BS.ProtocolCode)39100; break;
                        case 39101: x = (BS.ProtocolCode)39101; break;
                        case 39102: x = (BS.ProtocolCode)39102; break;
                        case 39103: x = (BS.ProtocolCode)39103; break;
                        case 39104: x = (BS.ProtocolCode)39104; break;
                        case 39105: x = (BS.ProtocolCode)39105; break;
                        case 39106: x = (BS.ProtocolCode)39106; break;
                        case 39107: x = (BS.ProtocolCode)39107; break;
                        case 39200: x = (BS.ProtocolCode)39200; break;
                        case 39201: x = (BS.ProtocolCode)39201; break;
                        case 39202: x = (BS.ProtocolCode)39202; break;
                        case 39203: x = (BS.ProtocolCode)39203; break;
                        case 39300: x = (BS.ProtocolCode)39300; break;
                        case 39301: x = (BS.ProtocolCode)39301; break;
                        case 39302: x = (BS.ProtocolCode)39302; break;
                        case 39303: x = (BS.ProtocolCode)39303; break;
                        case 39304: x = (BS.ProtocolCode)39304; break;
                        case 39305: x = (BS.ProtocolCode)39305; break;
                        case 39306: x = (BS.ProtocolCode)39306; break;
                        case 39307: x = (BS.ProtocolCode)39307; break;
                        // 39400 through 39405 is the last accepted block below 40000.
                        case 39400: x = (BS.ProtocolCode)39400; break;
                        case 39401: x = (BS.ProtocolCode)39401; break;
                        case 39402: x = (BS.ProtocolCode)39402; break;
                        case 39403: x = (BS.ProtocolCode)39403; break;
                        case 39404: x = (BS.ProtocolCode)39404; break;
                        case 39405: x = (BS.ProtocolCode)39405; break;
                        // 40001 stands alone. 40000 itself and 40002 through 40099 have no case.
                        case 40001: x = (BS.ProtocolCode)40001; break;
                        // From 40100 to 40403 the blocks are short and each starts at a multiple
                        // of 100: 40100 to 40105, 40200 to 40201, 40300 to 40301, and 40400 to
                        // 40403.
                        case 40100: x = (BS.ProtocolCode)40100; break;
                        case 40101: x = (BS.ProtocolCode)40101; break;
                        case 40102: x = (BS.ProtocolCode)40102; break;
                        case 40103: x = (BS.ProtocolCode)40103; break;
                        case 40104: x = (BS.ProtocolCode)40104; break;
                        case 40105: x = (BS.ProtocolCode)40105; break;
                        case 40200: x = (BS.ProtocolCode)40200; break;
                        case 40201: x = (BS.ProtocolCode)40201; break;
                        case 40300: x = (BS.ProtocolCode)40300; break;
                        case 40301: x = (BS.ProtocolCode)40301; break;
                        case 40400: x = (BS.ProtocolCode)40400; break;
                        case 40401: x = (BS.ProtocolCode)40401; break;
                        case 40402: x = (BS.ProtocolCode)40402; break;
                        case 40403: x = (BS.ProtocolCode)40403; break;
                        // 40500 through 40505 are listed here, 40510 and 40511 next, and 40506
                        // through 40509 after them. Together they accept 40500 through 40511 with
                        // no gap, even though they are listed out of order.
                        case 40500: x = (BS.ProtocolCode)40500; break;
                        case 40501: x = (BS.ProtocolCode)40501; break;
                        case 40502: x = (BS.ProtocolCode)40502; break;
                        case 40503: x = (BS.ProtocolCode)40503; break;
                        case 40504: x = (BS.ProtocolCode)40504; break;
                        case 40505: x = (BS.ProtocolCode)40505; break;
                        case 40510: x = (BS.ProtocolCode)40510; break;
                        case 40511: x = (BS.ProtocolCode)40511; break;
                        case 40506: x = (BS.ProtocolCode)40506; break;
                        case 40507: x = (BS.ProtocolCode)40507; break;
                        case 40508: x = (BS.ProtocolCode)40508; break;
                        case 40509: x = (BS.ProtocolCode)40509; break;
                        // Unlike its neighbours, this block starts at 40610. So 40600 through
                        // 40609 are rejected, while 40610 through 40617 are accepted.
                        case 40610: x = (BS.ProtocolCode)40610; break;
                        case 40611: x = (BS.ProtocolCode)40611; break;
                        case 40612: x = (BS.ProtocolCode)40612; break;
                        case 40613: x = (BS.ProtocolCode)40613; break;
                        case 40614: x = (BS.ProtocolCode)40614; break;
                        case 40615: x = (BS.ProtocolCode)40615; break;
                        case 40616: x = (BS.ProtocolCode)40616; break;
                        case 40617: x = (BS.ProtocolCode)40617; break;
                        // Pairs at 40700, 40800, 40900 and 41000 follow. Each accepts only the
                        // round value and the one after it, so for example 40702 is rejected.
                        case 40700: x = (BS.ProtocolCode)40700; break;
                        case 40701: x = (BS.ProtocolCode)40701; break;
                        case 40800: x = (BS.ProtocolCode)40800; break;
                        case 40801: x = (BS.ProtocolCode)40801; break;
                        case 40900: x = (BS.ProtocolCode)40900; break;
                        case 40901: x = (BS.ProtocolCode)40901; break;
                        case 41000: x = (BS.ProtocolCode)41000; break;
                        case 41001: x = (BS.ProtocolCode)41001; break;
                        case 42001: x = (BS.ProtocolCode)42001; break;
                        case 42002: x = (BS.ProtocolCode)42002; break;
                        case 42003: x = (BS.ProtocolCode)42003; break;
                        case 42004: x = (BS.ProtocolCode)42004; break;
                        case 42005: x = (BS.ProtocolCode)42005; break;
                        case 42006: x = (BS.ProtocolCode)42006; break;
                        case 42007: x = (BS.ProtocolCode)42007; break;
                        case 42008: x = (BS.ProtocolCode)42008; break;
                        case 42013: x = (BS.ProtocolCode)42013; break;
                        case 42014: x = (BS.ProtocolCode)42014; break;
                        case 42015: x = (BS.ProtocolCode)42015; break;
                        case 42016: x = (BS.ProtocolCode)42016; break;
                        case 42017: x = (BS.ProtocolCode)42017; break;
                        case 42018: x = (BS.ProtocolCode)42018; break;
                        case 42019: x = (BS.ProtocolCode)42019; break;
                        case 42020: x = (BS.ProtocolCode)42020; break;
                        case 42021: x = (BS.ProtocolCode)42021; break;
                        // 50001 through 50015 is the highest accepted block. Anything larger, up
                        // to int.MaxValue, is rejected.
                        case 50001: x = (BS.ProtocolCode)50001; break;
                        case 50002: x = (BS.ProtocolCode)50002; break;
                        case 50003: x = (BS.ProtocolCode)50003; break;
                        case 50004: x = (BS.ProtocolCode)50004; break;
                        case 50005: x = (BS.ProtocolCode)50005; break;
                        case 50006: x = (BS.ProtocolCode)50006; break;
                        case 50007: x = (BS.ProtocolCode)50007; break;
                        case 50008: x = (BS.ProtocolCode)50008; break;
                        case 50009: x = (BS.ProtocolCode)50009; break;
                        case 50010: x = (BS.ProtocolCode)50010; break;
                        case 50011: x = (BS.ProtocolCode)50011; break;
                        case 50012: x = (BS.ProtocolCode)50012; break;
                        case 50013: x = (BS.ProtocolCode)50013; break;
                        case 50014: x = (BS.ProtocolCode)50014; break;
                        case 50015: x = (BS.ProtocolCode)50015; break;
                        default: reader.ThrowEnumException(typeof (global::BS.ProtocolCode), z); break;
                    }
                    // This assignment runs once per occurrence of field 1, after the value has
                    // been checked. So this method only ever stores a listed value in obj.code.
                    obj.code = x;
                    break;
                }
                // Field numbers other than 1 are not interpreted here. AppendExtensionData
                // consumes the field from the reader and attaches it to obj as extension data, so
                // the loop can move on to the next header. Without this call the field's payload
                // would stay unread, and the next ReadFieldHeader would start in the middle of it.
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // obj is still null here only when the caller passed null and the stream held no fields.
        // The same create-and-note sequence runs, so an empty message still yields a registered,
        // default-constructed instance rather than null.
        if (obj == null) {
            BS.ReqGetSiegeHistory created = new BS.ReqGetSiegeHistory();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // The returned reference is the caller's own instance when one was passed in; otherwise it
        // is the one created above.
        return obj;
    }
}
