public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one AckUnequipMultiItem message from a protobuf stream, either filling the instance
    /// the caller passes in or creating a new one when it is null. Field 1 becomes the code enum,
    /// field 2 appends Item entries to the items list, field 3 merges into the character
    /// sub-message, and any other field is kept as extension data. It calls the Read overloads for
    /// BS.Item and BS.CharacterBattlePoint for the nested messages, and it returns a non-null
    /// instance even when the stream holds no fields at all.
    /// </summary>
    private static BS.AckUnequipMultiItem Read(BS.AckUnequipMultiItem instance, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum for field 1. Every branch of the inner switch assigns it,
        // including the throwing default, so the language's definite-assignment rule is met before
        // it is stored at the end of case 1.
        BS.ProtocolCode value;
        // Field number of the current key, reused as the switch selector on each pass of the loop.
        int fieldNumber;
        // ReadFieldHeader decodes the next protobuf key and returns its field number, which is the
        // key shifted right by three bits. For example, byte 0x12 gives field 2 with wire type 2
        // (length-delimited), and byte 0x08 gives field 1 with wire type 0 (varint). A result of
        // zero or less means the current message or stream has ended, so the loop stops.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // Field 1 carries a single varint that must be one of the enum numbers listed
                // below. If the key appears more than once, each later value overwrites the
                // earlier one.
                case 1:
                    // The object is created only when the first field arrives, so a
                    // caller-supplied instance is filled in place rather than replaced. The same
                    // guard is repeated in every branch because any field may come first.
                    // NoteObject registers the new object with the reader before any of its fields
                    // are read.
                    if (instance == null) { BS.AckUnequipMultiItem obj = new BS.AckUnequipMultiItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); instance = obj; }
                    // Reads the varint payload as a signed 32-bit number. For example, bytes F5 4E
                    // decode as 0x75 + 0x4E*128 = 117 + 9984 = 10101, which the case for 10101
                    // maps to the enum value 10101.
                    int raw_code = source.ReadInt32();
                    // Each case below casts the raw number to BS.ProtocolCode unchanged, so the
                    // switch does not translate values. It acts as an allow-list: only numbers
                    // with a case are accepted, and any other number, including negatives, reaches
                    // the default and throws. The order of the cases has no effect on the result
                    // because C# requires every case label to be distinct.
                    switch (raw_code)
                    {
                        // Zero is accepted, so a code field explicitly written as 0 decodes
                        // without error.
                        case 0: value = (BS.ProtocolCode)0; break;
                        case 1: value = (BS.ProtocolCode)1; break;
                        case 2: value = (BS.ProtocolCode)2; break;
                        case 3: value = (BS.ProtocolCode)3; break;
                        // The list jumps from 3 to 10, so raw values 4 through 9 have no case and
                        // end in the default's exception.
                        case 10: value = (BS.ProtocolCode)10; break;
                        case 11: value = (BS.ProtocolCode)11; break;
                        case 12: value = (BS.ProtocolCode)12; break;
                        case 13: value = (BS.ProtocolCode)13; break;
                        case 14: value = (BS.ProtocolCode)14; break;
                        case 15: value = (BS.ProtocolCode)15; break;
                        case 16: value = (BS.ProtocolCode)16; break;
                        case 17: value = (BS.ProtocolCode)17; break;
                        case 18: value = (BS.ProtocolCode)18; break;
                        case 19: value = (BS.ProtocolCode)19; break;
                        case 20: value = (BS.ProtocolCode)20; break;
                        case 21: value = (BS.ProtocolCode)21; break;
                        // The values 10101 to 10112 are listed before 10001 to 10050. A raw 10113
                        // has no case and throws.
                        case 10101: value = (BS.ProtocolCode)10101; break;
                        case 10102: value = (BS.ProtocolCode)10102; break;
                        case 10103: value = (BS.ProtocolCode)10103; break;
                        case 10104: value = (BS.ProtocolCode)10104; break;
                        case 10105: value = (BS.ProtocolCode)10105; break;
                        case 10106: value = (BS.ProtocolCode)10106; break;
                        case 10107: value = (BS.ProtocolCode)10107; break;
                        case 10108: value = (BS.ProtocolCode)10108; break;
                        case 10109: value = (BS.ProtocolCode)10109; break;
                        case 10110: value = (BS.ProtocolCode)10110; break;
                        case 10111: value = (BS.ProtocolCode)10111; break;
                        case 10112: value = (BS.ProtocolCode)10112; break;
                        // Although these cases come after 10112, a raw 10001 still matches here,
                        // because the position of a case in the switch does not matter. This run
                        // ends at 10050, so 10051 throws.
                        case 10001: value = (BS.ProtocolCode)10001; break;
                        case 10002: value = (BS.ProtocolCode)10002; break;
                        case 10003: value = (BS.ProtocolCode)10003; break;
                        case 10004: value = (BS.ProtocolCode)10004; break;
                        case 10005: value = (BS.ProtocolCode)10005; break;
                        case 10006: value = (BS.ProtocolCode)10006; break;
                        case 10007: value = (BS.ProtocolCode)10007; break;
                        case 10008: value = (BS.ProtocolCode)10008; break;
                        case 10009: value = (BS.ProtocolCode)10009; break;
                        case 10010: value = (BS.ProtocolCode)10010; break;
                        case 10011: value = (BS.ProtocolCode)10011; break;
                        case 10012: value = (BS.ProtocolCode)10012; break;
                        case 10013: value = (BS.ProtocolCode)10013; break;
                        case 10014: value = (BS.ProtocolCode)10014; break;
                        case 10015: value = (BS.ProtocolCode)10015; break;
                        case 10016: value = (BS.ProtocolCode)10016; break;
                        case 10017: value = (BS.ProtocolCode)10017; break;
                        case 10018: value = (BS.ProtocolCode)10018; break;
                        case 10019: value = (BS.ProtocolCode)10019; break;
                        case 10020: value = (BS.ProtocolCode)10020; break;
                        case 10021: value = (BS.ProtocolCode)10021; break;
                        case 10022: value = (BS.ProtocolCode)10022; break;
                        case 10023: value = (BS.ProtocolCode)10023; break;
                        case 10024: value = (BS.ProtocolCode)10024; break;
                        case 10025: value = (BS.ProtocolCode)10025; break;
                        case 10026: value = (BS.ProtocolCode)10026; break;
                        case 10027: value = (BS.ProtocolCode)10027; break;
                        case 10028: value = (BS.ProtocolCode)10028; break;
                        case 10029: value = (BS.ProtocolCode)10029; break;
                        case 10030: value = (BS.ProtocolCode)10030; break;
                        case 10031: value = (BS.ProtocolCode)10031; break;
                        case 10032: value = (BS.ProtocolCode)10032; break;
                        case 10033: value = (BS.ProtocolCode)10033; break;
                        case 10034: value = (BS.ProtocolCode)10034; break;
                        case 10035: value = (BS.ProtocolCode)10035; break;
                        case 10036: value = (BS.ProtocolCode)10036; break;
                        case 10037: value = (BS.ProtocolCode)10037; break;
                        case 10038: value = (BS.ProtocolCode)10038; break;
                        case 10039: value = (BS.ProtocolCode)10039; break;
                        case 10040: value = (BS.ProtocolCode)10040; break;
                        case 10041: value = (BS.ProtocolCode)10041; break;
                        case 10042: value = (BS.ProtocolCode)10042; break;
                        case 10043: value = (BS.ProtocolCode)10043; break;
                        case 10044: value = (BS.ProtocolCode)10044; break;
                        case 10045: value = (BS.ProtocolCode)10045; break;
                        case 10046: value = (BS.ProtocolCode)10046; break;
                        case 10047: value = (BS.ProtocolCode)10047; break;
                        case 10048: value = (BS.ProtocolCode)10048; break;
                        case 10049: value = (BS.ProtocolCode)10049; break;
                        case 10050: value = (BS.ProtocolCode)10050; break;
                        // The values 20001 to 20012 come first. The run is then interrupted by
                        // 20101 to 20112 and resumes at 20013 further down.
                        case 20001: value = (BS.ProtocolCode)20001; break;
                        case 20002: value = (BS.ProtocolCode)20002; break;
                        case 20003: value = (BS.ProtocolCode)20003; break;
                        case 20004: value = (BS.ProtocolCode)20004; break;
                        case 20005: value = (BS.ProtocolCode)20005; break;
                        case 20006: value = (BS.ProtocolCode)20006; break;
                        case 20007: value = (BS.ProtocolCode)20007; break;
                        case 20008: value = (BS.ProtocolCode)20008; break;
                        case 20009: value = (BS.ProtocolCode)20009; break;
                        case 20010: value = (BS.ProtocolCode)20010; break;
                        case 20011: value = (BS.ProtocolCode)20011; break;
                        case 20012: value = (BS.ProtocolCode)20012; break;
                        // The values 20101 to 20112 sit between 20012 and 20013. A raw 20113 has
                        // no case.
                        case 20101: value = (BS.ProtocolCode)20101; break;
                        case 20102: value = (BS.ProtocolCode)20102; break;
                        case 20103: value = (BS.ProtocolCode)20103; break;
                        case 20104: value = (BS.ProtocolCode)20104; break;
                        case 20105: value = (BS.ProtocolCode)20105; break;
                        case 20106: value = (BS.ProtocolCode)20106; break;
                        case 20107: value = (BS.ProtocolCode)20107; break;
                        case 20108: value = (BS.ProtocolCode)20108; break;
                        case 20109: value = (BS.ProtocolCode)20109; break;
                        case 20110: value = (BS.ProtocolCode)20110; break;
                        case 20111: value = (BS.ProtocolCode)20111; break;
                        case 20112: value = (BS.ProtocolCode)20112; break;
                        // 20013 and 20014 continue the 20001 run after the 201xx block. For
                        // example, raw 20013 matches here and yields enum value 20013.
                        case 20013: value = (BS.ProtocolCode)20013; break;
                        case 20014: value = (BS.ProtocolCode)20014; break;
                        // The values 20201 to 20204 are placed inside the 200xx run. A raw 20205
                        // throws.
                        case 20201: value = (BS.ProtocolCode)20201; break;
                        case 20202: value = (BS.ProtocolCode)20202; break;
                        case 20203: value = (BS.ProtocolCode)20203; break;
                        case 20204: value = (BS.ProtocolCode)20204; break;
                        // The 200xx run resumes at 20015 and continues without gaps to 20062, so
                        // 20063 throws.
                        case 20015: value = (BS.ProtocolCode)20015; break;
                        case 20016: value = (BS.ProtocolCode)20016; break;
                        case 20017: value = (BS.ProtocolCode)20017; break;
                        case 20018: value = (BS.ProtocolCode)20018; break;
                        case 20019: value = (BS.ProtocolCode)20019; break;
                        case 20020: value = (BS.ProtocolCode)20020; break;
                        case 20021: value = (BS.ProtocolCode)20021; break;
                        case 20022: value = (BS.ProtocolCode)20022; break;
                        case 20023: value = (BS.ProtocolCode)20023; break;
                        case 20024: value = (BS.ProtocolCode)20024; break;
                        case 20025: value = (BS.ProtocolCode)20025; break;
                        case 20026: value = (BS.ProtocolCode)20026; break;
                        case 20027: value = (BS.ProtocolCode)20027; break;
                        case 20028: value = (BS.ProtocolCode)20028; break;
                        case 20029: value = (BS.ProtocolCode)20029; break;
                        case 20030: value = (BS.ProtocolCode)20030; break;
                        case 20031: value = (BS.ProtocolCode)20031; break;
                        case 20032: value = (BS.ProtocolCode)20032; break;
                        case 20033: value = (BS.ProtocolCode)20033; break;
                        case 20034: value = (BS.ProtocolCode)20034; break;
                        case 20035: value = (BS.ProtocolCode)20035; break;
                        case 20036: value = (BS.ProtocolCode)20036; break;
                        case 20037: value = (BS.ProtocolCode)20037; break;
                        case 20038: value = (BS.ProtocolCode)20038; break;
                        case 20039: value = (BS.ProtocolCode)20039; break;
                        case 20040: value = (BS.ProtocolCode)20040; break;
                        case 20041: value = (BS.ProtocolCode)20041; break;
                        case 20042: value = (BS.ProtocolCode)20042; break;
                        case 20043: value = (BS.ProtocolCode)20043; break;
                        case 20044: value = (BS.ProtocolCode)20044; break;
                        case 20045: value = (BS.ProtocolCode)20045; break;
                        case 20046: value = (BS.ProtocolCode)20046; break;
                        case 20047: value = (BS.ProtocolCode)20047; break;
                        case 20048: value = (BS.ProtocolCode)20048; break;
                        case 20049: value = (BS.ProtocolCode)20049; break;
                        case 20050: value = (BS.ProtocolCode)20050; break;
                        case 20051: value = (BS.ProtocolCode)20051; break;
                        case 20052: value = (BS.ProtocolCode)20052; break;
                        case 20053: value = (BS.ProtocolCode)20053; break;
                        case 20054: value = (BS.ProtocolCode)20054; break;
                        case 20055: value = (BS.ProtocolCode)20055; break;
                        case 20056: value = (BS.ProtocolCode)20056; break;
                        case 20057: value = (BS.ProtocolCode)20057; break;
                        case 20058: value = (BS.ProtocolCode)20058; break;
                        case 20059: value = (BS.ProtocolCode)20059; break;
                        case 20060: value = (BS.ProtocolCode)20060; break;
                        case 20061: value = (BS.ProtocolCode)20061; break;
                        case 20062: value = (BS.ProtocolCode)20062; break;
                        // The values 20521 to 20526 form their own run. Numbers from 20063 up to
                        // 20520 have no case.
                        case 20521: value = (BS.ProtocolCode)20521; break;
                        case 20522: value = (BS.ProtocolCode)20522; break;
                        case 20523: value = (BS.ProtocolCode)20523; break;
                        case 20524: value = (BS.ProtocolCode)20524; break;
                        case 20525: value = (BS.ProtocolCode)20525; break;
                        case 20526: value = (BS.ProtocolCode)20526; break;
                        // The run 20601 to 20610 ends before 20611, which has no case.
                        case 20601: value = (BS.ProtocolCode)20601; break;
                        case 20602: value = (BS.ProtocolCode)20602; break;
                        case 20603: value = (BS.ProtocolCode)20603; break;
                        case 20604: value = (BS.ProtocolCode)20604; break;
                        case 20605: value = (BS.ProtocolCode)20605; break;
                        case 20606: value = (BS.ProtocolCode)20606; break;
                        case 20607: value = (BS.ProtocolCode)20607; break;
                        case 20608: value = (BS.ProtocolCode)20608; break;
                        case 20609: value = (BS.ProtocolCode)20609; break;
                        case 20610: value = (BS.ProtocolCode)20610; break;
                        // The run 20701 to 20738 has no gaps.
                        case 20701: value = (BS.ProtocolCode)20701; break;
                        case 20702: value = (BS.ProtocolCode)20702; break;
                        case 20703: value = (BS.ProtocolCode)20703; break;
                        case 20704: value = (BS.ProtocolCode)20704; break;
                        case 20705: value = (BS.ProtocolCode)20705; break;
                        case 20706: value = (BS.ProtocolCode)20706; break;
                        case 20707: value = (BS.ProtocolCode)20707; break;
                        case 20708: value = (BS.ProtocolCode)20708; break;
                        case 20709: value = (BS.ProtocolCode)20709; break;
                        case 20710: value = (BS.ProtocolCode)20710; break;
                        case 20711: value = (BS.ProtocolCode)20711; break;
                        case 20712: value = (BS.ProtocolCode)20712; break;
                        case 20713: value = (BS.ProtocolCode)20713; break;
                        case 20714: value = (BS.ProtocolCode)20714; break;
                        case 20715: value = (BS.ProtocolCode)20715; break;
                        case 20716: value = (BS.ProtocolCode)20716; break;
                        case 20717: value = (BS.ProtocolCode)20717; break;
                        case 20718: value = (BS.ProtocolCode)20718; break;
                        case 20719: value = (BS.ProtocolCode)20719; break;
                        case 20720: value = (BS.ProtocolCode)20720; break;
                        case 20721: value = (BS.ProtocolCode)20721; break;
                        case 20722: value = (BS.ProtocolCode)20722; break;
                        case 20723: value = (BS.ProtocolCode)20723; break;
                        case 20724: value = (BS.ProtocolCode)20724; break;
                        case 20725: value = (BS.ProtocolCode)20725; break;
                        case 20726: value = (BS.ProtocolCode)20726; break;
                        case 20727: value = (BS.ProtocolCode)20727; break;
                        case 20728: value = (BS.ProtocolCode)20728; break;
                        case 20729: value = (BS.ProtocolCode)20729; break;
                        case 20730: value = (BS.ProtocolCode)20730; break;
                        case 20731: value = (BS.ProtocolCode)20731; break;
                        case 20732: value = (BS.ProtocolCode)20732; break;
                        case 20733: value = (BS.ProtocolCode)20733; break;
                        case 20734: value = (BS.ProtocolCode)20734; break;
                        case 20735: value = (BS.ProtocolCode)20735; break;
                        case 20736: value = (BS.ProtocolCode)20736; break;
                        case 20737: value = (BS.ProtocolCode)20737; break;
                        case 20738: value = (BS.ProtocolCode)20738; break;
                        // The run 20801 to 20815 is followed by 30000 before the 209xx block
                        // begins.
                        case 20801: value = (BS.ProtocolCode)20801; break;
                        case 20802: value = (BS.ProtocolCode)20802; break;
                        case 20803: value = (BS.ProtocolCode)20803; break;
                        case 20804: value = (BS.ProtocolCode)20804; break;
                        case 20805: value = (BS.ProtocolCode)20805; break;
                        case 20806: value = (BS.ProtocolCode)20806; break;
                        case 20807: value = (BS.ProtocolCode)20807; break;
                        case 20808: value = (BS.ProtocolCode)20808; break;
                        case 20809: value = (BS.ProtocolCode)20809; break;
                        case 20810: value = (BS.ProtocolCode)20810; break;
                        case 20811: value = (BS.ProtocolCode)20811; break;
                        case 20812: value = (BS.ProtocolCode)20812; break;
                        case 20813: value = (BS.ProtocolCode)20813; break;
                        case 20814: value = (BS.ProtocolCode)20814; break;
                        case 20815: value = (BS.ProtocolCode)20815; break;
                        // 30000 appears among the 20xxx values. It still matches a raw 30000,
                        // because case order is irrelevant.
                        case 30000: value = (BS.ProtocolCode)30000; break;
                        // The run 20901 to 20928 is followed by 21001, so 20929 to 21000 throw.
                        case 20901: value = (BS.ProtocolCode)20901; break;
                        case 20902: value = (BS.ProtocolCode)20902; break;
                        case 20903: value = (BS.ProtocolCode)20903; break;
                        case 20904: value = (BS.ProtocolCode)20904; break;
                        case 20905: value = (BS.ProtocolCode)20905; break;
                        case 20906: value = (BS.ProtocolCode)20906; break;
                        case 20907: value = (BS.ProtocolCode)20907; break;
                        case 20908: value = (BS.ProtocolCode)20908; break;
                        case 20909: value = (BS.ProtocolCode)20909; break;
                        case 20910: value = (BS.ProtocolCode)20910; break;
                        case 20911: value = (BS.ProtocolCode)20911; break;
                        case 20912: value = (BS.ProtocolCode)20912; break;
                        case 20913: value = (BS.ProtocolCode)20913; break;
                        case 20914: value = (BS.ProtocolCode)20914; break;
                        case 20915: value = (BS.ProtocolCode)20915; break;
                        case 20916: value = (BS.ProtocolCode)20916; break;
                        case 20917: value = (BS.ProtocolCode)20917; break;
                        case 20918: value = (BS.ProtocolCode)20918; break;
                        case 20919: value = (BS.ProtocolCode)20919; break;
                        case 20920: value = (BS.ProtocolCode)20920; break;
                        case 20921: value = (BS.ProtocolCode)20921; break;
                        case 20922: value = (BS.ProtocolCode)20922; break;
                        case 20923: value = (BS.ProtocolCode)20923; break;
                        case 20924: value = (BS.ProtocolCode)20924; break;
                        case 20925: value = (BS.ProtocolCode)20925; break;
                        case 20926: value = (BS.ProtocolCode)20926; break;
                        case 20927: value = (BS.ProtocolCode)20927; break;
                        case 20928: value = (BS.ProtocolCode)20928; break;
                        // Only 21001 to 21006 are accepted from the 21xxx range.
                        case 21001: value = (BS.ProtocolCode)21001; break;
                        case 21002: value = (BS.ProtocolCode)21002; break;
                        case 21003: value = (BS.ProtocolCode)21003; break;
                        case 21004: value = (BS.ProtocolCode)21004; break;
                        case 21005: value = (BS.ProtocolCode)21005; break;
                        case 21006: value = (BS.ProtocolCode)21006; break;
                        // 30001 to 30017 continue on from the 30000 listed earlier. A raw 30018
                        // throws.
                        case 30001: value = (BS.ProtocolCode)30001; break;
                        case 30002: value = (BS.ProtocolCode)30002; break;
                        case 30003: value = (BS.ProtocolCode)30003; break;
                        case 30004: value = (BS.ProtocolCode)30004; break;
                        case 30005: value = (BS.ProtocolCode)30005; break;
                        case 30006: value = (BS.ProtocolCode)30006; break;
                        case 30007: value = (BS.ProtocolCode)30007; break;
                        case 30008: value = (BS.ProtocolCode)30008; break;
                        case 30009: value = (BS.ProtocolCode)30009; break;
                        case 30010: value = (BS.ProtocolCode)30010; break;
                        case 30011: value = (BS.ProtocolCode)30011; break;
                        case 30012: value = (BS.ProtocolCode)30012; break;
                        case 30013: value = (BS.ProtocolCode)30013; break;
                        case 30014: value = (BS.ProtocolCode)30014; break;
                        case 30015: value = (BS.ProtocolCode)30015; break;
                        case 30016: value = (BS.ProtocolCode)30016; break;
                        case 30017: value = (BS.ProtocolCode)30017; break;
                        // The run 31001 to 31028 has no gaps.
                        case 31001: value = (BS.ProtocolCode)31001; break;
                        case 31002: value = (BS.ProtocolCode)31002; break;
                        case 31003: value = (BS.ProtocolCode)31003; break;
                        case 31004: value = (BS.ProtocolCode)31004; break;
                        case 31005: value = (BS.ProtocolCode)31005; break;
                        case 31006: value = (BS.ProtocolCode)31006; break;
                        case 31007: value = (BS.ProtocolCode)31007; break;
                        case 31008: value = (BS.ProtocolCode)31008; break;
                        case 31009: value = (BS.ProtocolCode)31009; break;
                        case 31010: value = (BS.ProtocolCode)31010; break;
                        case 31011: value = (BS.ProtocolCode)31011; break;
                        case 31012: value = (BS.ProtocolCode)31012; break;
                        case 31013: value = (BS.ProtocolCode)31013; break;
                        case 31014: value = (BS.ProtocolCode)31014; break;
                        case 31015: value = (BS.ProtocolCode)31015; break;
                        case 31016: value = (BS.ProtocolCode)31016; break;
                        case 31017: value = (BS.ProtocolCode)31017; break;
                        case 31018: value = (BS.ProtocolCode)31018; break;
                        case 31019: value = (BS.ProtocolCode)31019; break;
                        case 31020: value = (BS.ProtocolCode)31020; break;
                        case 31021: value = (BS.ProtocolCode)31021; break;
                        case 31022: value = (BS.ProtocolCode)31022; break;
                        case 31023: value = (BS.ProtocolCode)31023; break;
                        case 31024: value = (BS.ProtocolCode)31024; break;
                        case 31025: value = (BS.ProtocolCode)31025; break;
                        case 31026: value = (BS.ProtocolCode)31026; break;
                        case 31027: value = (BS.ProtocolCode)31027; break;
                        case 31028: value = (BS.ProtocolCode)31028; break;
                        // Only 32001 to 32010 are accepted from the 32xxx range.
                        case 32001: value = (BS.ProtocolCode)32001; break;
                        case 32002: value = (BS.ProtocolCode)32002; break;
                        case 32003: value = (BS.ProtocolCode)32003; break;
                        case 32004: value = (BS.ProtocolCode)32004; break;
                        case 32005: value = (BS.ProtocolCode)32005; break;
                        case 32006: value = (BS.ProtocolCode)32006; break;
                        case 32007: value = (BS.ProtocolCode)32007; break;
                        case 32008: value = (BS.ProtocolCode)32008; break;
                        case 32009: value = (BS.ProtocolCode)32009; break;
                        case 32010: value = (BS.ProtocolCode)32010; break;
                        // The run 33001 to 33020 has no gaps. A raw 33021 throws.
                        case 33001: value = (BS.ProtocolCode)33001; break;
                        case 33002: value = (BS.ProtocolCode)33002; break;
                        case 33003: value = (BS.ProtocolCode)33003; break;
                        case 33004: value = (BS.ProtocolCode)33004; break;
                        case 33005: value = (BS.ProtocolCode)33005; break;
                        case 33006: value = (BS.ProtocolCode)33006; break;
                        case 33007: value = (BS.ProtocolCode)33007; break;
                        case 33008: value = (BS.ProtocolCode)33008; break;
                        case 33009: value = (BS.ProtocolCode)33009; break;
                        case 33010: value = (BS.ProtocolCode)33010; break;
                        case 33011: value = (BS.ProtocolCode)33011; break;
                        case 33012: value = (BS.ProtocolCode)33012; break;
                        case 33013: value = (BS.ProtocolCode)33013; break;
                        case 33014: value = (BS.ProtocolCode)33014; break;
                        case 33015: value = (BS.ProtocolCode)33015; break;
                        case 33016: value = (BS.ProtocolCode)33016; break;
                        case 33017: value = (BS.ProtocolCode)33017; break;
                        case 33018: value = (BS.ProtocolCode)33018; break;
                        case 33019: value = (BS.ProtocolCode)33019; break;
                        case 33020: value = (BS.ProtocolCode)33020; break;
                        // 34001 to 34018 are contiguous here.
                        case 34001: value = (BS.ProtocolCode)34001; break;
                        case 34002: value = (BS.ProtocolCode)34002; break;
                        case 34003: value = (BS.ProtocolCode)34003; break;
                        case 34004: value = (BS.ProtocolCode)34004; break;
                        case 34005: value = (BS.ProtocolCode)34005; break;
                        case 34006: value = (BS.ProtocolCode)34006; break;
                        case 34007: value = (BS.ProtocolCode)34007; break;
                        case 34008: value = (BS.ProtocolCode)34008; break;
                        case 34009: value = (BS.ProtocolCode)34009; break;
                        case 34010: value = (BS.ProtocolCode)34010; break;
                        case 34011: value = (BS.ProtocolCode)34011; break;
                        case 34012: value = (BS.ProtocolCode)34012; break;
                        case 34013: value = (BS.ProtocolCode)34013; break;
                        case 34014: value = (BS.ProtocolCode)34014; break;
                        case 34015: value = (BS.ProtocolCode)34015; break;
                        case 34016: value = (BS.ProtocolCode)34016; break;
                        case 34017: value = (BS.ProtocolCode)34017; break;
                        case 34018: value = (BS.ProtocolCode)34018; break;
                        // The run skips 34019 and 34020, so those raw values reach the default and
                        // throw.
                        case 34021: value = (BS.ProtocolCode)34021; break;
                        case 34022: value = (BS.ProtocolCode)34022; break;
                        case 34023: value = (BS.ProtocolCode)34023; break;
                        case 34024: value = (BS.ProtocolCode)34024; break;
                        // The run also skips 34025 and 34026, then continues from 34027 up to
                        // 34045.
                        case 34027: value = (BS.ProtocolCode)34027; break;
                        case 34028: value = (BS.ProtocolCode)34028; break;
                        case 34029: value = (BS.ProtocolCode)34029; break;
                        case 34030: value = (BS.ProtocolCode)34030; break;
                        case 34031: value = (BS.ProtocolCode)34031; break;
                        case 34032: value = (BS.ProtocolCode)34032; break;
                        case 34033: value = (BS.ProtocolCode)34033; break;
                        case 34034: value = (BS.ProtocolCode)34034; break;
                        case 34035: value = (BS.ProtocolCode)34035; break;
                        case 34036: value = (BS.ProtocolCode)34036; break;
                        case 34037: value = (BS.ProtocolCode)34037; break;
                        case 34038: value = (BS.ProtocolCode)34038; break;
                        case 34039: value = (BS.ProtocolCode)34039; break;
                        case 34040: value = (BS.ProtocolCode)34040; break;
                        case 34041: value = (BS.ProtocolCode)34041; break;
                        case 34042: value = (BS.ProtocolCode)34042; break;
                        case 34043: value = (BS.ProtocolCode)34043; break;
                        case 34044: value = (BS.ProtocolCode)34044; break;
                        case 34045: value = (BS.ProtocolCode)34045; break;
                        // This run starts at 35000 rather than 35001 and ends at 35007.
                        case 35000: value = (BS.ProtocolCode)35000; break;
                        case 35001: value = (BS.ProtocolCode)35001; break;
                        case 35002: value = (BS.ProtocolCode)35002; break;
                        case 35003: value = (BS.ProtocolCode)35003; break;
                        case 35004: value = (BS.ProtocolCode)35004; break;
                        case 35005: value = (BS.ProtocolCode)35005; break;
                        case 35006: value = (BS.ProtocolCode)35006; break;
                        case 35007: value = (BS.ProtocolCode)35007; break;
                        // The run covers 36000 to 36009.
                        case 36000: value = (BS.ProtocolCode)36000; break;
                        case 36001: value = (BS.ProtocolCode)36001; break;
                        case 36002: value = (BS.ProtocolCode)36002; break;
                        case 36003: value = (BS.ProtocolCode)36003; break;
                        case 36004: value = (BS.ProtocolCode)36004; break;
                        case 36005: value = (BS.ProtocolCode)36005; break;
                        case 36006: value = (BS.ProtocolCode)36006; break;
                        case 36007: value = (BS.ProtocolCode)36007; break;
                        case 36008: value = (BS.ProtocolCode)36008; break;
                        case 36009: value = (BS.ProtocolCode)36009; break;
                        // The run covers 37000 to 37043. After it, 37044 to 37099 have no case.
                        case 37000: value = (BS.ProtocolCode)37000; break;
                        case 37001: value = (BS.ProtocolCode)37001; break;
                        case 37002: value = (BS.ProtocolCode)37002; break;
                        case 37003: value = (BS.ProtocolCode)37003; break;
                        case 37004: value = (BS.ProtocolCode)37004; break;
                        case 37005: value = (BS.ProtocolCode)37005; break;
                        case 37006: value = (BS.ProtocolCode)37006; break;
                        case 37007: value = (BS.ProtocolCode)37007; break;
                        case 37008: value = (BS.ProtocolCode)37008; break;
                        case 37009: value = (BS.ProtocolCode)37009; break;
                        case 37010: value = (BS.ProtocolCode)37010; break;
                        case 37011: value = (BS.ProtocolCode)37011; break;
                        case 37012: value = (BS.ProtocolCode)37012; break;
                        case 37013: value = (BS.ProtocolCode)37013; break;
                        case 37014: value = (BS.ProtocolCode)37014; break;
                        case 37015: value = (BS.ProtocolCode)37015; break;
                        case 37016: value = (BS.ProtocolCode)37016; break;
                        case 37017: value = (BS.ProtocolCode)37017; break;
                        case 37018: value = (BS.ProtocolCode)37018; break;
                        case 37019: value = (BS.ProtocolCode)37019; break;
                        case 37020: value = (BS.ProtocolCode)37020; break;
                        case 37021: value = (BS.ProtocolCode)37021; break;
                        case 37022: value = (BS.ProtocolCode)37022; break;
                        case 37023: value = (BS.ProtocolCode)37023; break;
                        case 37024: value = (BS.ProtocolCode)37024; break;
                        case 37025: value = (BS.ProtocolCode)37025; break;
                        case 37026: value = (BS.ProtocolCode)37026; break;
                        case 37027: value = (BS.ProtocolCode)37027; break;
                        case 37028: value = (BS.ProtocolCode)37028; break;
                        case 37029: value = (BS.ProtocolCode)37029; break;
                        case 37030: value = (BS.ProtocolCode)37030; break;
                        case 37031: value = (BS.ProtocolCode)37031; break;
                        case 37032: value = (BS.ProtocolCode)37032; break;
                        case 37033: value = (BS.ProtocolCode)37033; break;
                        case 37034: value = (BS.ProtocolCode)37034; break;
                        case 37035: value = (BS.ProtocolCode)37035; break;
                        case 37036: value = (BS.ProtocolCode)37036; break;
                        case 37037: value = (BS.ProtocolCode)37037; break;
                        case 37038: value = (BS.ProtocolCode)37038; break;
                        case 37039: value = (BS.ProtocolCode)37039; break;
                        case 37040: value = (BS.ProtocolCode)37040; break;
                        case 37041: value = (BS.ProtocolCode)37041; break;
                        case 37042: value = (BS.ProtocolCode)37042; break;
                        case 37043: value = (BS.ProtocolCode)37043; break;
                        // Only 37100 and 37101 are accepted in this sub-range.
                        case 37100: value = (BS.ProtocolCode)37100; break;
                        case 37101: value = (BS.ProtocolCode)37101; break;
                        // The run covers 38000 to 38013.
                        case 38000: value = (BS.ProtocolCode)38000; break;
                        case 38001: value = (BS.ProtocolCode)38001; break;
                        case 38002: value = (BS.ProtocolCode)38002; break;
                        case 38003: value = (BS.ProtocolCode)38003; break;
                        case 38004: value = (BS.ProtocolCode)38004; break;
                        case 38005: value = (BS.ProtocolCode)38005; break;
                        case 38006: value = (BS.ProtocolCode)38006; break;
                        case 38007: value = (BS.ProtocolCode)38007; break;
                        case 38008: value = (BS.ProtocolCode)38008; break;
                        case 38009: value = (BS.ProtocolCode)38009; break;
                        case 38010: value = (BS.ProtocolCode)38010; break;
                        case 38011: value = (BS.ProtocolCode)38011; break;
                        case 38012: value = (BS.ProtocolCode)38012; break;
                        case 38013: value = (BS.ProtocolCode)38013; break;
                        // The run covers 38100 to 38107.
                        case 38100: value = (BS.ProtocolCode)38100; break;
                        case 38101: value = (BS.ProtocolCode)38101; break;
                        case 38102: value = (BS.ProtocolCode)38102; break;
                        case 38103: value = (BS.ProtocolCode)38103; break;
                        case 38104: value = (BS.ProtocolCode)38104; break;
                        case 38105: value = (BS.ProtocolCode)38105; break;
                        case 38106: value = (BS.ProtocolCode)38106; break;
                        case 38107: value = (BS.ProtocolCode)38107; break;
                        // The run covers 39000 to 39011.
                        case 39000: value = (BS.ProtocolCode)39000; break;
                        case 39001: value = (BS.ProtocolCode)39001; break;
                        case 39002: value = (BS.ProtocolCode)39002; break;
                        case 39003: value = (BS.ProtocolCode)39003; break;
                        case 39004: value = (BS.ProtocolCode)39004; break;
                        case 39005: value = (BS.ProtocolCode)39005; break;
                        case 39006: value = (BS.ProtocolCode)39006; break;
                        case 39007: value = (BS.ProtocolCode)39007; break;
                        case 39008: value = (BS.ProtocolCode)39008; break;
                        case 39009: value = (BS.ProtocolCode)39009; break;
                        case 39010: value = (BS.ProtocolCode)39010; break;
                        case 39011: value = (BS.ProtocolCode)39011; break;
                        // The run covers 39100 to 39107.
                        case 39100: value = (BS.ProtocolCode)39100; break;
                        case 39101: value = (BS.ProtocolCode)39101; break;
                        case 39102: value = (BS.ProtocolCode)39102; break;
                        case 39103: value = (BS.ProtocolCode)39103; break;
                        case 39104: value = (BS.ProtocolCode)39104; break;
                        case 39105: value = (BS.ProtocolCode)39105; break;
                        case 39106: value = (BS.ProtocolCode)39106; break;
                        case 39107: value = (BS.ProtocolCode)39107; break;
                        // The run covers 39200 to 39203.
                        case 39200: value = (BS.ProtocolCode)39200; break;
                        case 39201: value = (BS.ProtocolCode)39201; break;
                        case 39202: value = (BS.ProtocolCode)39202; break;
                        case 39203: value = (BS.ProtocolCode)39203; break;
                        // The run covers 39300 to 39307.
                        case 39300: value = (BS.ProtocolCode)39300; break;
                        case 39301: value = (BS.ProtocolCode)39301; break;
                        case 39302: value = (BS.ProtocolCode)39302; break;
                        case 39303: value = (BS.ProtocolCode)39303; break;
                        case 39304: value = (BS.ProtocolCode)39304; break;
                        case 39305: value = (BS.ProtocolCode)39305; break;
                        case 39306: value = (BS.ProtocolCode)39306; break;
                        case 39307: value = (BS.ProtocolCode)39307; break;
                        // The run covers 39400 to 39405. Nothing between 39406 and 40000 is
                        // accepted.
                        case 39400: value = (BS.ProtocolCode)39400; break;
                        case 39401: value = (BS.ProtocolCode)39401; break;
                        case 39402: value = (BS.ProtocolCode)39402; break;
                        case 39403: value = (BS.ProtocolCode)39403; break;
                        case 39404: value = (BS.ProtocolCode)39404; break;
                        case 39405: value = (BS.ProtocolCode)39405; break;
                        // 40001 stands alone, and 40000 itself has no case.
                        case 40001: value = (BS.ProtocolCode)40001; break;
                        // The run covers 40100 to 40105, followed by the pairs 40200–40201 and
                        // 40300–40301 and the run 40400–40403.
                        case 40100: value = (BS.ProtocolCode)40100; break;
                        case 40101: value = (BS.ProtocolCode)40101; break;
                        case 40102: value = (BS.ProtocolCode)40102; break;
                        case 40103: value = (BS.ProtocolCode)40103; break;
                        case 40104: value = (BS.ProtocolCode)40104; break;
                        case 40105: value = (BS.ProtocolCode)40105; break;
                        case 40200: value = (BS.ProtocolCode)40200; break;
                        case 40201: value = (BS.ProtocolCode)40201; break;
                        case 40300: value = (BS.ProtocolCode)40300; break;
                        case 40301: value = (BS.ProtocolCode)40301; break;
                        case 40400: value = (BS.ProtocolCode)40400; break;
                        case 40401: value = (BS.ProtocolCode)40401; break;
                        case 40402: value = (BS.ProtocolCode)40402; break;
                        case 40403: value = (BS.ProtocolCode)40403; break;
                        // The run covers 40500 to 40505, then 40510 and 40511, and after them
                        // 40506 to 40509. Together these accept every value from 40500 to 40511
                        // despite the order.
                        case 40500: value = (BS.ProtocolCode)40500; break;
                        case 40501: value = (BS.ProtocolCode)40501; break;
                        case 40502: value = (BS.ProtocolCode)40502; break;
                        case 40503: value = (BS.ProtocolCode)40503; break;
                        case 40504: value = (BS.ProtocolCode)40504; break;
                        case 40505: value = (BS.ProtocolCode)40505; break;
                        case 40510: value = (BS.ProtocolCode)40510; break;
                        case 40511: value = (BS.ProtocolCode)40511; break;
                        case 40506: value = (BS.ProtocolCode)40506; break;
                        case 40507: value = (BS.ProtocolCode)40507; break;
                        case 40508: value = (BS.ProtocolCode)40508; break;
                        case 40509: value = (BS.ProtocolCode)40509; break;
                        // The run covers 40610 to 40617. 40600 to 40609 have no case.
                        case 40610: value = (BS.ProtocolCode)40610; break;
                        case 40611: value = (BS.ProtocolCode)40611; break;
                        case 40612: value = (BS.ProtocolCode)40612; break;
                        case 40613: value = (BS.ProtocolCode)40613; break;
                        case 40614: value = (BS.ProtocolCode)40614; break;
                        case 40615: value = (BS.ProtocolCode)40615; break;
                        case 40616: value = (BS.ProtocolCode)40616; break;
                        case 40617: value = (BS.ProtocolCode)40617; break;
                        // The pairs 40700–40701, 40800–40801, 40900–40901 and 41000–41001 each
                        // accept just two values.
                        case 40700: value = (BS.ProtocolCode)40700; break;
                        case 40701: value = (BS.ProtocolCode)40701; break;
                        case 40800: value = (BS.ProtocolCode)40800; break;
                        case 40801: value = (BS.ProtocolCode)40801; break;
                        case 40900: value = (BS.ProtocolCode)40900; break;
                        case 40901: value = (BS.ProtocolCode)40901; break;
                        case 41000: value = (BS.ProtocolCode)41000; break;
                        case 41001: value = (BS.ProtocolCode)41001; break;
                        // The run covers 42001 to 42008.
                        case 42001: value = (BS.ProtocolCode)42001; break;
                        case 42002: value = (BS.ProtocolCode)42002; break;
                        case 42003: value = (BS.ProtocolCode)42003; break;
                        case 42004: value = (BS.ProtocolCode)42004; break;
                        case 42005: value = (BS.ProtocolCode)42005; break;
                        case 42006: value = (BS.ProtocolCode)42006; break;
                        case 42007: value = (BS.ProtocolCode)42007; break;
                        case 42008: value = (BS.ProtocolCode)42008; break;
                        // 42009 to 42012 are skipped, and the run resumes at 42013 through 42021.
                        case 42013: value = (BS.ProtocolCode)42013; break;
                        case 42014: value = (BS.ProtocolCode)42014; break;
                        case 42015: value = (BS.ProtocolCode)42015; break;
                        case 42016: value = (BS.ProtocolCode)42016; break;
                        case 42017: value = (BS.ProtocolCode)42017; break;
                        case 42018: value = (BS.ProtocolCode)42018; break;
                        case 42019: value = (BS.ProtocolCode)42019; break;
                        case 42020: value = (BS.ProtocolCode)42020; break;
                        case 42021: value = (BS.ProtocolCode)42021; break;
                        // The run covers 50001 to 50015, the highest accepted values. Anything
                        // above 50015 throws.
                        case 50001: value = (BS.ProtocolCode)50001; break;
                        case 50002: value = (BS.ProtocolCode)50002; break;
                        case 50003: value = (BS.ProtocolCode)50003; break;
                        case 50004: value = (BS.ProtocolCode)50004; break;
                        case 50005: value = (BS.ProtocolCode)50005; break;
                        case 50006: value = (BS.ProtocolCode)50006; break;
                        case 50007: value = (BS.ProtocolCode)50007; break;
                        case 50008: value = (BS.ProtocolCode)50008; break;
                        case 50009: value = (BS.ProtocolCode)50009; break;
                        case 50010: value = (BS.ProtocolCode)50010; break;
                        case 50011: value = (BS.ProtocolCode)50011; break;
                        case 50012: value = (BS.ProtocolCode)50012; break;
                        case 50013: value = (BS.ProtocolCode)50013; break;
                        case 50014: value = (BS.ProtocolCode)50014; break;
                        case 50015: value = (BS.ProtocolCode)50015; break;
                        // Any number without a case reaches this point, and the reader's
                        // ThrowEnumException throws. The assignment after that call exists only so
                        // that value counts as assigned on every path. The instance is left
                        // without a code change because the exception leaves this method before
                        // the store below.
                        default: source.ThrowEnumException(typeof(BS.ProtocolCode), raw_code); value = default; break;
                    }
                    // The store is reached only after a recognized number, so code always ends up
                    // holding one of the values listed above.
                    instance.code = value;
                    break;
                // Field 2 is a repeated sub-message. Each occurrence is a length-prefixed Item,
                // and consecutive occurrences are consumed together by the loop below.
                case 2:
                    // The same lazy creation as in the other branches, so an items entry that
                    // arrives first still gets an owning object.
                    if (instance == null) { BS.AckUnequipMultiItem obj = new BS.AckUnequipMultiItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); instance = obj; }
                    System.Collections.Generic.List<BS.Item> items;
                    // When the instance already holds a list, the items read here are appended to
                    // it rather than replacing it. This also applies when field 2 occurs again
                    // later in the stream, after another field.
                    items = instance.items;
                    if (items == null) { items = new System.Collections.Generic.List<BS.Item>(); }
                    int num_items;
                    {
                        // Remembers the field number (2) so the loop below can check whether the
                        // next key repeats it.
                        num_items = source.FieldNumber;
                        // The do-while reads at least one element, because the key for this
                        // element has already been consumed by the outer loop.
                        do
                        {
                            System.Collections.Generic.List<BS.Item> field_items = items;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. The token it returns must be handed to the matching
                            // EndSubItem.
                            var field_items_token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the Item reader create a fresh object for every
                            // element, so the entries never share state.
                            BS.Item newly_item = Read((BS.Item)null, source);
                            // EndSubItem checks that the nested read stopped exactly at the length
                            // limit, then restores the outer limit. Skipping this call would leave
                            // the reader confined to the element's bytes.
                            ProtoBuf.ProtoReader.EndSubItem(field_items_token, source);
                            // Elements are appended in stream order. An empty Item, with length
                            // prefix 0, still adds one entry.
                            field_items.Add(newly_item);
                        } while (source.TryReadFieldHeader(num_items));
                    }
                    // TryReadFieldHeader consumes the next key only if it is field 2 again.
                    // Otherwise it leaves the key for the outer loop, so a following field 3 is
                    // still handled by its own case.
                    break;
                // Field 3 is a single sub-message. By protobuf merge rules, it updates any
                // CharacterBattlePoint already present instead of starting over.
                case 3:
                    if (instance == null) { BS.AckUnequipMultiItem obj = new BS.AckUnequipMultiItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); instance = obj; }
                    // The current value, which may be null, is passed to the nested reader. When
                    // it is not null, its fields are overwritten or extended in place.
                    BS.CharacterBattlePoint field_character = instance.character;
                    {
                        // Restricts reading to the length-prefixed bytes of this sub-message, as
                        // in the items loop.
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The nested Read returns either the object it was given or a newly
                        // created one when it was given null.
                        BS.CharacterBattlePoint newly_value = Read(field_character, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The result is stored only when it is not null, so an existing character
                        // is never replaced by a missing result.
                        if (newly_value != null) { instance.character = newly_value; }
                    }
                    break;
                // Any field number other than 1, 2 or 3 falls here. This includes numbers added by
                // newer message definitions.
                default:
                    if (instance == null) { BS.AckUnequipMultiItem obj = new BS.AckUnequipMultiItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); instance = obj; }
                    // Copies the unknown field's raw bytes into the instance's extension data, so
                    // they are kept rather than lost. The reader advances past them, so the loop
                    // continues at the next key.
                    source.AppendExtensionData(instance);
                    break;
            }
        // Reached when the loop ends. If the stream had no fields and the caller passed null, this
        // still creates and registers an empty object, so the method never returns null.
        if (instance == null) { BS.AckUnequipMultiItem obj = new BS.AckUnequipMultiItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); instance = obj; }
        // Returns the same object the caller supplied when it was not null, now holding the merged
        // fields. Otherwise it returns the object created during the read.
        return instance;
    }
}
