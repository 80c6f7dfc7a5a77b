/*
 * Turns a protobuf stream into a BS.ReqGetArenaHistory object for the LanteTia type model, reading
 * field headers until the reader reports that no field is left. Field 1 is read as a 32-bit
 * integer and translated through an explicit table of labels to a BS.ProtocolCode member; an
 * integer missing from that table makes the reader throw, so the object never receives a code
 * outside the table. Every other field number goes to the reader's extension-data handling, which
 * consumes its payload and keeps the loop aligned on the next header. The target object is created
 * lazily, at the first field or after the loop, and noted with the reader when it is built; a
 * caller that passes an existing object gets the decoded fields merged onto that object instead.
 * Nothing is shared between calls: all working state lives in locals and in the object being
 * filled.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{

    /// <summary>
    /// Reads one ReqGetArenaHistory message from source and returns the object that was filled.
    /// When instance is null a new object is built; when it is not null, decoded fields overwrite
    /// the matching members of that object, and members with no field in the stream keep their
    /// earlier values. The method keeps reading until ReadFieldHeader yields zero, so source must
    /// already sit at the first field header of this message. Where the message ends, whether at
    /// the end of the stream or at the bound of an enclosing message, is decided by the reader and
    /// not by this method.
    /// </summary>
    private static global::BS.ReqGetArenaHistory Read(global::BS.ReqGetArenaHistory instance, ProtoReader source)
    {
        // Holds the enum value decoded from field 1 until it is stored on the object. Its starting
        // value never reaches the object: the store below can only be reached through a case label
        // that assigns this local, because the default branch throws first. If field 1 never
        // appears, instance.code is not touched at all, so a fresh object keeps whatever value its
        // own construction gave it, and a caller-supplied object keeps its earlier code.
        global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
        // Number of the field whose header was just read; a positive number means a field follows.
        int field;
        // Each pass reads one header and must consume that field's whole payload before looping,
        // either through ReadInt32 in the field 1 branch or through AppendExtensionData in the
        // default branch. If a branch returned without reading the payload, the next
        // ReadFieldHeader would start inside the previous value and misread everything after it. A
        // header result of zero ends the loop, which is also what happens at once for an empty
        // message.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Dispatch is on field number alone, and only number 1 is mapped to a member; every
            // other number takes the default branch. A field 1 that appears more than once is
            // decoded and stored again on each occurrence, so with two occurrences carrying 10 and
            // then 20 the object ends up with code20; the last occurrence in the stream decides
            // the result.
            switch (field)
            {
                // Field 1 carries the protocol code as an integer, which is translated to the enum
                // through the table below.
                case 1:
                    {
                        // Creating the object here rather than at method entry means a
                        // caller-supplied instance is never replaced. The same null check appears
                        // in the default branch and again after the loop, so whichever path first
                        // needs an object builds it, and it is built at most once per call.
                        // NoteObject records the new object with source right after construction,
                        // before any of its fields are assigned.
                        if ((instance is null)) { ProtoReader.NoteObject(instance = new global::BS.ReqGetArenaHistory(), source); }

                        // Decodes the field payload as a signed 32-bit integer. The result is not
                        // cast to ProtocolCode; it is only used as the switch key, so a negative
                        // number, or any number not written as a label below, finds no match and
                        // reaches the default branch.
                        int value = source.ReadInt32();
                        // Translates each accepted integer to the ProtocolCode member whose name
                        // ends in the same digits, so the result comes from these 575 labels and
                        // not from a numeric cast or from the members' own underlying values. The
                        // labels are distinct constants, so the order in which they are written
                        // has no effect on which one matches; several runs below sit out of
                        // numeric order and still work. A value with no label throws rather than
                        // being stored. Supporting a new ProtocolCode member on the wire therefore
                        // needs a new label here, or that value will be refused.
                        switch (value)
                        {
                            // Accepted values start with 0 through 3. Values 4 through 9 have no
                            // label, so, for example, a wire value of 5 falls through to the
                            // default branch and the read throws.
                            case 0: code = global::BS.ProtocolCode.code0; break;
                            case 1: code = global::BS.ProtocolCode.code1; break;
                            case 2: code = global::BS.ProtocolCode.code2; break;
                            case 3: code = global::BS.ProtocolCode.code3; break;
                            // 10 through 21 form one unbroken run. The next accepted value after
                            // 21 is 10001, so every integer from 22 to 10000, such as 100 or 9999,
                            // reaches the default branch and throws.
                            case 10: code = global::BS.ProtocolCode.code10; break;
                            case 11: code = global::BS.ProtocolCode.code11; break;
                            case 12: code = global::BS.ProtocolCode.code12; break;
                            case 13: code = global::BS.ProtocolCode.code13; break;
                            case 14: code = global::BS.ProtocolCode.code14; break;
                            case 15: code = global::BS.ProtocolCode.code15; break;
                            case 16: code = global::BS.ProtocolCode.code16; break;
                            case 17: code = global::BS.ProtocolCode.code17; break;
                            case 18: code = global::BS.ProtocolCode.code18; break;
                            case 19: code = global::BS.ProtocolCode.code19; break;
                            case 20: code = global::BS.ProtocolCode.code20; break;
                            case 21: code = global::BS.ProtocolCode.code21; break;
                            // 10101 through 10112, twelve values, are written ahead of the 10001
                            // run; since case order does not matter, 10105 maps to code10105 just
                            // as it would if listed later. Nothing between 10113 and 20000 is
                            // accepted.
                            case 10101: code = global::BS.ProtocolCode.code10101; break;
                            case 10102: code = global::BS.ProtocolCode.code10102; break;
                            case 10103: code = global::BS.ProtocolCode.code10103; break;
                            case 10104: code = global::BS.ProtocolCode.code10104; break;
                            case 10105: code = global::BS.ProtocolCode.code10105; break;
                            case 10106: code = global::BS.ProtocolCode.code10106; break;
                            case 10107: code = global::BS.ProtocolCode.code10107; break;
                            case 10108: code = global::BS.ProtocolCode.code10108; break;
                            case 10109: code = global::BS.ProtocolCode.code10109; break;
                            case 10110: code = global::BS.ProtocolCode.code10110; break;
                            case 10111: code = global::BS.ProtocolCode.code10111; break;
                            case 10112: code = global::BS.ProtocolCode.code10112; break;
                            // 10001 through 10050 are all listed, fifty values in a row. Tracing
                            // the edge: 10050 maps to code10050, while 10051 matches no label and
                            // throws, as does everything up to 10100.
                            case 10001: code = global::BS.ProtocolCode.code10001; break;
                            case 10002: code = global::BS.ProtocolCode.code10002; break;
                            case 10003: code = global::BS.ProtocolCode.code10003; break;
                            case 10004: code = global::BS.ProtocolCode.code10004; break;
                            case 10005: code = global::BS.ProtocolCode.code10005; break;
                            case 10006: code = global::BS.ProtocolCode.code10006; break;
                            case 10007: code = global::BS.ProtocolCode.code10007; break;
                            case 10008: code = global::BS.ProtocolCode.code10008; break;
                            case 10009: code = global::BS.ProtocolCode.code10009; break;
                            case 10010: code = global::BS.ProtocolCode.code10010; break;
                            case 10011: code = global::BS.ProtocolCode.code10011; break;
                            case 10012: code = global::BS.ProtocolCode.code10012; break;
                            case 10013: code = global::BS.ProtocolCode.code10013; break;
                            case 10014: code = global::BS.ProtocolCode.code10014; break;
                            case 10015: code = global::BS.ProtocolCode.code10015; break;
                            case 10016: code = global::BS.ProtocolCode.code10016; break;
                            case 10017: code = global::BS.ProtocolCode.code10017; break;
                            case 10018: code = global::BS.ProtocolCode.code10018; break;
                            case 10019: code = global::BS.ProtocolCode.code10019; break;
                            case 10020: code = global::BS.ProtocolCode.code10020; break;
                            case 10021: code = global::BS.ProtocolCode.code10021; break;
                            case 10022: code = global::BS.ProtocolCode.code10022; break;
                            case 10023: code = global::BS.ProtocolCode.code10023; break;
                            case 10024: code = global::BS.ProtocolCode.code10024; break;
                            case 10025: code = global::BS.ProtocolCode.code10025; break;
                            case 10026: code = global::BS.ProtocolCode.code10026; break;
                            case 10027: code = global::BS.ProtocolCode.code10027; break;
                            case 10028: code = global::BS.ProtocolCode.code10028; break;
                            case 10029: code = global::BS.ProtocolCode.code10029; break;
                            case 10030: code = global::BS.ProtocolCode.code10030; break;
                            case 10031: code = global::BS.ProtocolCode.code10031; break;
                            case 10032: code = global::BS.ProtocolCode.code10032; break;
                            case 10033: code = global::BS.ProtocolCode.code10033; break;
                            case 10034: code = global::BS.ProtocolCode.code10034; break;
                            case 10035: code = global::BS.ProtocolCode.code10035; break;
                            case 10036: code = global::BS.ProtocolCode.code10036; break;
                            case 10037: code = global::BS.ProtocolCode.code10037; break;
                            case 10038: code = global::BS.ProtocolCode.code10038; break;
                            case 10039: code = global::BS.ProtocolCode.code10039; break;
                            case 10040: code = global::BS.ProtocolCode.code10040; break;
                            case 10041: code = global::BS.ProtocolCode.code10041; break;
                            case 10042: code = global::BS.ProtocolCode.code10042; break;
                            case 10043: code = global::BS.ProtocolCode.code10043; break;
                            case 10044: code = global::BS.ProtocolCode.code10044; break;
                            case 10045: code = global::BS.ProtocolCode.code10045; break;
                            case 10046: code = global::BS.ProtocolCode.code10046; break;
                            case 10047: code = global::BS.ProtocolCode.code10047; break;
                            case 10048: code = global::BS.ProtocolCode.code10048; break;
                            case 10049: code = global::BS.ProtocolCode.code10049; break;
                            case 10050: code = global::BS.ProtocolCode.code10050; break;
                            // The 200xx codes are spread over several runs written apart from each
                            // other: 20001 through 20012 here, then 20013 and 20014, then 20015
                            // through 20062 further down. Taken together they cover 20001 through
                            // 20062 with no hole, even though the 201xx and 202xx runs are written
                            // between them.
                            case 20001: code = global::BS.ProtocolCode.code20001; break;
                            case 20002: code = global::BS.ProtocolCode.code20002; break;
                            case 20003: code = global::BS.ProtocolCode.code20003; break;
                            case 20004: code = global::BS.ProtocolCode.code20004; break;
                            case 20005: code = global::BS.ProtocolCode.code20005; break;
                            case 20006: code = global::BS.ProtocolCode.code20006; break;
                            case 20007: code = global::BS.ProtocolCode.code20007; break;
                            case 20008: code = global::BS.ProtocolCode.code20008; break;
                            case 20009: code = global::BS.ProtocolCode.code20009; break;
                            case 20010: code = global::BS.ProtocolCode.code20010; break;
                            case 20011: code = global::BS.ProtocolCode.code20011; break;
                            case 20012: code = global::BS.ProtocolCode.code20012; break;
                            // 20101 through 20112 sit between the pieces of the 200xx run; their
                            // position does not affect matching. Values from 20113 to 20200 have
                            // no label and throw.
                            case 20101: code = global::BS.ProtocolCode.code20101; break;
                            case 20102: code = global::BS.ProtocolCode.code20102; break;
                            case 20103: code = global::BS.ProtocolCode.code20103; break;
                            case 20104: code = global::BS.ProtocolCode.code20104; break;
                            case 20105: code = global::BS.ProtocolCode.code20105; break;
                            case 20106: code = global::BS.ProtocolCode.code20106; break;
                            case 20107: code = global::BS.ProtocolCode.code20107; break;
                            case 20108: code = global::BS.ProtocolCode.code20108; break;
                            case 20109: code = global::BS.ProtocolCode.code20109; break;
                            case 20110: code = global::BS.ProtocolCode.code20110; break;
                            case 20111: code = global::BS.ProtocolCode.code20111; break;
                            case 20112: code = global::BS.ProtocolCode.code20112; break;
                            // 20013 and 20014 continue the run that stopped at 20012 above, so
                            // 20012, 20013 and 20014 are all accepted.
                            case 20013: code = global::BS.ProtocolCode.code20013; break;
                            case 20014: code = global::BS.ProtocolCode.code20014; break;
                            // Only 20201 through 20204 are accepted in the 202xx range; 20205 and
                            // above, up to 20520, throw unless listed elsewhere.
                            case 20201: code = global::BS.ProtocolCode.code20201; break;
                            case 20202: code = global::BS.ProtocolCode.code20202; break;
                            case 20203: code = global::BS.ProtocolCode.code20203; break;
                            case 20204: code = global::BS.ProtocolCode.code20204; break;
                            // 20015 through 20062, forty-eight values, complete the 200xx run.
                            // Anything from 20063 to 20520 is unlisted, so 20063 throws.
                            case 20015: code = global::BS.ProtocolCode.code20015; break;
                            case 20016: code = global::BS.ProtocolCode.code20016; break;
                            case 20017: code = global::BS.ProtocolCode.code20017; break;
                            case 20018: code = global::BS.ProtocolCode.code20018; break;
                            case 20019: code = global::BS.ProtocolCode.code20019; break;
                            case 20020: code = global::BS.ProtocolCode.code20020; break;
                            case 20021: code = global::BS.ProtocolCode.code20021; break;
                            case 20022: code = global::BS.ProtocolCode.code20022; break;
                            case 20023: code = global::BS.ProtocolCode.code20023; break;
                            case 20024: code = global::BS.ProtocolCode.code20024; break;
                            case 20025: code = global::BS.ProtocolCode.code20025; break;
                            case 20026: code = global::BS.ProtocolCode.code20026; break;
                            case 20027: code = global::BS.ProtocolCode.code20027; break;
                            case 20028: code = global::BS.ProtocolCode.code20028; break;
                            case 20029: code = global::BS.ProtocolCode.code20029; break;
                            case 20030: code = global::BS.ProtocolCode.code20030; break;
                            case 20031: code = global::BS.ProtocolCode.code20031; break;
                            case 20032: code = global::BS.ProtocolCode.code20032; break;
                            case 20033: code = global::BS.ProtocolCode.code20033; break;
                            case 20034: code = global::BS.ProtocolCode.code20034; break;
                            case 20035: code = global::BS.ProtocolCode.code20035; break;
                            case 20036: code = global::BS.ProtocolCode.code20036; break;
                            case 20037: code = global::BS.ProtocolCode.code20037; break;
                            case 20038: code = global::BS.ProtocolCode.code20038; break;
                            case 20039: code = global::BS.ProtocolCode.code20039; break;
                            case 20040: code = global::BS.ProtocolCode.code20040; break;
                            case 20041: code = global::BS.ProtocolCode.code20041; break;
                            case 20042: code = global::BS.ProtocolCode.code20042; break;
                            case 20043: code = global::BS.ProtocolCode.code20043; break;
                            case 20044: code = global::BS.ProtocolCode.code20044; break;
                            case 20045: code = global::BS.ProtocolCode.code20045; break;
                            case 20046: code = global::BS.ProtocolCode.code20046; break;
                            case 20047: code = global::BS.ProtocolCode.code20047; break;
                            case 20048: code = global::BS.ProtocolCode.code20048; break;
                            case 20049: code = global::BS.ProtocolCode.code20049; break;
                            case 20050: code = global::BS.ProtocolCode.code20050; break;
                            case 20051: code = global::BS.ProtocolCode.code20051; break;
                            case 20052: code = global::BS.ProtocolCode.code20052; break;
                            case 20053: code = global::BS.ProtocolCode.code20053; break;
                            case 20054: code = global::BS.ProtocolCode.code20054; break;
                            case 20055: code = global::BS.ProtocolCode.code20055; break;
                            case 20056: code = global::BS.ProtocolCode.code20056; break;
                            case 20057: code = global::BS.ProtocolCode.code20057; break;
                            case 20058: code = global::BS.ProtocolCode.code20058; break;
                            case 20059: code = global::BS.ProtocolCode.code20059; break;
                            case 20060: code = global::BS.ProtocolCode.code20060; break;
                            case 20061: code = global::BS.ProtocolCode.code20061; break;
                            case 20062: code = global::BS.ProtocolCode.code20062; break;
                            // 20521 through 20526 only; 20527 to 20600 throw.
                            case 20521: code = global::BS.ProtocolCode.code20521; break;
                            case 20522: code = global::BS.ProtocolCode.code20522; break;
                            case 20523: code = global::BS.ProtocolCode.code20523; break;
                            case 20524: code = global::BS.ProtocolCode.code20524; break;
                            case 20525: code = global::BS.ProtocolCode.code20525; break;
                            case 20526: code = global::BS.ProtocolCode.code20526; break;
                            // 20601 through 20610, ten values; 20611 to 20700 throw.
                            case 20601: code = global::BS.ProtocolCode.code20601; break;
                            case 20602: code = global::BS.ProtocolCode.code20602; break;
                            case 20603: code = global::BS.ProtocolCode.code20603; break;
                            case 20604: code = global::BS.ProtocolCode.code20604; break;
                            case 20605: code = global::BS.ProtocolCode.code20605; break;
                            case 20606: code = global::BS.ProtocolCode.code20606; break;
                            case 20607: code = global::BS.ProtocolCode.code20607; break;
                            case 20608: code = global::BS.ProtocolCode.code20608; break;
                            case 20609: code = global::BS.ProtocolCode.code20609; break;
                            case 20610: code = global::BS.ProtocolCode.code20610; break;
                            // 20701 through 20738, thirty-eight values in a row, all accepted;
                            // 20739 to 20800 throw.
                            case 20701: code = global::BS.ProtocolCode.code20701; break;
                            case 20702: code = global::BS.ProtocolCode.code20702; break;
                            case 20703: code = global::BS.ProtocolCode.code20703; break;
                            case 20704: code = global::BS.ProtocolCode.code20704; break;
                            case 20705: code = global::BS.ProtocolCode.code20705; break;
                            case 20706: code = global::BS.ProtocolCode.code20706; break;
                            case 20707: code = global::BS.ProtocolCode.code20707; break;
                            case 20708: code = global::BS.ProtocolCode.code20708; break;
                            case 20709: code = global::BS.ProtocolCode.code20709; break;
                            case 20710: code = global::BS.ProtocolCode.code20710; break;
                            case 20711: code = global::BS.ProtocolCode.code20711; break;
                            case 20712: code = global::BS.ProtocolCode.code20712; break;
                            case 20713: code = global::BS.ProtocolCode.code20713; break;
                            case 20714: code = global::BS.ProtocolCode.code20714; break;
                            case 20715: code = global::BS.ProtocolCode.code20715; break;
                            case 20716: code = global::BS.ProtocolCode.code20716; break;
                            case 20717: code = global::BS.ProtocolCode.code20717; break;
                            case 20718: code = global::BS.ProtocolCode.code20718; break;
                            case 20719: code = global::BS.ProtocolCode.code20719; break;
                            case 20720: code = global::BS.ProtocolCode.code20720; break;
                            case 20721: code = global::BS.ProtocolCode.code20721; break;
                            case 20722: code = global::BS.ProtocolCode.code20722; break;
                            case 20723: code = global::BS.ProtocolCode.code20723; break;
                            case 20724: code = global::BS.ProtocolCode.code20724; break;
                            case 20725: code = global::BS.ProtocolCode.code20725; break;
                            case 20726: code = global::BS.ProtocolCode.code20726; break;
                            case 20727: code = global::BS.ProtocolCode.code20727; break;
                            case 20728: code = global::BS.ProtocolCode.code20728; break;
                            case 20729: code = global::BS.ProtocolCode.code20729; break;
                            case 20730: code = global::BS.ProtocolCode.code20730; break;
                            case 20731: code = global::BS.ProtocolCode.code20731; break;
                            case 20732: code = global::BS.ProtocolCode.code20732; break;
                            case 20733: code = global::BS.ProtocolCode.code20733; break;
                            case 20734: code = global::BS.ProtocolCode.code20734; break;
                            case 20735: code = global::BS.ProtocolCode.code20735; break;
                            case 20736: code = global::BS.ProtocolCode.code20736; break;
                            case 20737: code = global::BS.ProtocolCode.code20737; break;
                            case 20738: code = global::BS.ProtocolCode.code20738; break;
                            // 20801 through 20815; values 20816 to 20900 have no label and throw.
                            case 20801: code = global::BS.ProtocolCode.code20801; break;
                            case 20802: code = global::BS.ProtocolCode.code20802; break;
                            case 20803: code = global::BS.ProtocolCode.code20803; break;
                            case 20804: code = global::BS.ProtocolCode.code20804; break;
                            case 20805: code = global::BS.ProtocolCode.code20805; break;
                            case 20806: code = global::BS.ProtocolCode.code20806; break;
                            case 20807: code = global::BS.ProtocolCode.code20807; break;
                            case 20808: code = global::BS.ProtocolCode.code20808; break;
                            case 20809: code = global::BS.ProtocolCode.code20809; break;
                            case 20810: code = global::BS.ProtocolCode.code20810; break;
                            case 20811: code = global::BS.ProtocolCode.code20811; break;
                            case 20812: code = global::BS.ProtocolCode.code20812; break;
                            case 20813: code = global::BS.ProtocolCode.code20813; break;
                            case 20814: code = global::BS.ProtocolCode.code20814; break;
                            case 20815: code = global::BS.ProtocolCode.code20815; break;
                            // 30000 is written here, between 20815 and 20901, but it belongs with
                            // the 30001 to 30017 labels further down; together they accept 30000
                            // through 30017 without a hole, and the position of this label changes
                            // nothing.
                            case 30000: code = global::BS.ProtocolCode.code30000; break;
                            // 20901 through 20928, twenty-eight values; 20929 to 21000 throw.
                            case 20901: code = global::BS.ProtocolCode.code20901; break;
                            case 20902: code = global::BS.ProtocolCode.code20902; break;
                            case 20903: code = global::BS.ProtocolCode.code20903; break;
                            case 20904: code = global::BS.ProtocolCode.code20904; break;
                            case 20905: code = global::BS.ProtocolCode.code20905; break;
                            case 20906: code = global::BS.ProtocolCode.code20906; break;
                            case 20907: code = global::BS.ProtocolCode.code20907; break;
                            case 20908: code = global::BS.ProtocolCode.code20908; break;
                            case 20909: code = global::BS.ProtocolCode.code20909; break;
                            case 20910: code = global::BS.ProtocolCode.code20910; break;
                            case 20911: code = global::BS.ProtocolCode.code20911; break;
                            case 20912: code = global::BS.ProtocolCode.code20912; break;
                            case 20913: code = global::BS.ProtocolCode.code20913; break;
                            case 20914: code = global::BS.ProtocolCode.code20914; break;
                            case 20915: code = global::BS.ProtocolCode.code20915; break;
                            case 20916: code = global::BS.ProtocolCode.code20916; break;
                            case 20917: code = global::BS.ProtocolCode.code20917; break;
                            case 20918: code = global::BS.ProtocolCode.code20918; break;
                            case 20919: code = global::BS.ProtocolCode.code20919; break;
                            case 20920: code = global::BS.ProtocolCode.code20920; break;
                            case 20921: code = global::BS.ProtocolCode.code20921; break;
                            case 20922: code = global::BS.ProtocolCode.code20922; break;
                            case 20923: code = global::BS.ProtocolCode.code20923; break;
                            case 20924: code = global::BS.ProtocolCode.code20924; break;
                            case 20925: code = global::BS.ProtocolCode.code20925; break;
                            case 20926: code = global::BS.ProtocolCode.code20926; break;
                            case 20927: code = global::BS.ProtocolCode.code20927; break;
                            case 20928: code = global::BS.ProtocolCode.code20928; break;
                            // 21001 through 21006 end the 2xxxx codes; every value from 21007 to
                            // 29999 is unlisted and throws.
                            case 21001: code = global::BS.ProtocolCode.code21001; break;
                            case 21002: code = global::BS.ProtocolCode.code21002; break;
                            case 21003: code = global::BS.ProtocolCode.code21003; break;
                            case 21004: code = global::BS.ProtocolCode.code21004; break;
                            case 21005: code = global::BS.ProtocolCode.code21005; break;
                            case 21006: code = global::BS.ProtocolCode.code21006; break;
                            // 30001 through 30017 together with the 30000 label above accept 30000
                            // through 30017; 30018 up to 31000 throw.
                            case 30001: code = global::BS.ProtocolCode.code30001; break;
                            case 30002: code = global::BS.ProtocolCode.code30002; break;
                            case 30003: code = global::BS.ProtocolCode.code30003; break;
                            case 30004: code = global::BS.ProtocolCode.code30004; break;
                            case 30005: code = global::BS.ProtocolCode.code30005; break;
                            case 30006: code = global::BS.ProtocolCode.code30006; break;
                            case 30007: code = global::BS.ProtocolCode.code30007; break;
                            case 30008: code = global::BS.ProtocolCode.code30008; break;
                            case 30009: code = global::BS.ProtocolCode.code30009; break;
                            case 30010: code = global::BS.ProtocolCode.code30010; break;
                            case 30011: code = global::BS.ProtocolCode.code30011; break;
                            case 30012: code = global::BS.ProtocolCode.code30012; break;
                            case 30013: code = global::BS.ProtocolCode.code30013; break;
                            case 30014: code = global::BS.ProtocolCode.code30014; break;
                            case 30015: code = global::BS.ProtocolCode.code30015; break;
                            case 30016: code = global::BS.ProtocolCode.code30016; break;
                            case 30017: code = global::BS.ProtocolCode.code30017; break;
                            // 31001 through 31028, twenty-eight values; 31029 to 32000 throw.
                            case 31001: code = global::BS.ProtocolCode.code31001; break;
                            case 31002: code = global::BS.ProtocolCode.code31002; break;
                            case 31003: code = global::BS.ProtocolCode.code31003; break;
                            case 31004: code = global::BS.ProtocolCode.code31004; break;
                            case 31005: code = global::BS.ProtocolCode.code31005; break;
                            case 31006: code = global::BS.ProtocolCode.code31006; break;
                            case 31007: code = global::BS.ProtocolCode.code31007; break;
                            case 31008: code = global::BS.ProtocolCode.code31008; break;
                            case 31009: code = global::BS.ProtocolCode.code31009; break;
                            case 31010: code = global::BS.ProtocolCode.code31010; break;
                            case 31011: code = global::BS.ProtocolCode.code31011; break;
                            case 31012: code = global::BS.ProtocolCode.code31012; break;
                            case 31013: code = global::BS.ProtocolCode.code31013; break;
                            case 31014: code = global::BS.ProtocolCode.code31014; break;
                            case 31015: code = global::BS.ProtocolCode.code31015; break;
                            case 31016: code = global::BS.ProtocolCode.code31016; break;
                            case 31017: code = global::BS.ProtocolCode.code31017; break;
                            case 31018: code = global::BS.ProtocolCode.code31018; break;
                            case 31019: code = global::BS.ProtocolCode.code31019; break;
                            case 31020: code = global::BS.ProtocolCode.code31020; break;
                            case 31021: code = global::BS.ProtocolCode.code31021; break;
                            case 31022: code = global::BS.ProtocolCode.code31022; break;
                            case 31023: code = global::BS.ProtocolCode.code31023; break;
                            case 31024: code = global::BS.ProtocolCode.code31024; break;
                            case 31025: code = global::BS.ProtocolCode.code31025; break;
                            case 31026: code = global::BS.ProtocolCode.code31026; break;
                            case 31027: code = global::BS.ProtocolCode.code31027; break;
                            case 31028: code = global::BS.ProtocolCode.code31028; break;
                            // 32001 through 32010; 32011 to 33000 throw.
                            case 32001: code = global::BS.ProtocolCode.code32001; break;
                            case 32002: code = global::BS.ProtocolCode.code32002; break;
                            case 32003: code = global::BS.ProtocolCode.code32003; break;
                            case 32004: code = global::BS.ProtocolCode.code32004; break;
                            case 32005: code = global::BS.ProtocolCode.code32005; break;
                            case 32006: code = global::BS.ProtocolCode.code32006; break;
                            case 32007: code = global::BS.ProtocolCode.code32007; break;
                            case 32008: code = global::BS.ProtocolCode.code32008; break;
                            case 32009: code = global::BS.ProtocolCode.code32009; break;
                            case 32010: code = global::BS.ProtocolCode.code32010; break;
                            // 33001 through 33020, twenty values; 33021 to 34000 throw.
                            case 33001: code = global::BS.ProtocolCode.code33001; break;
                            case 33002: code = global::BS.ProtocolCode.code33002; break;
                            case 33003: code = global::BS.ProtocolCode.code33003; break;
                            case 33004: code = global::BS.ProtocolCode.code33004; break;
                            case 33005: code = global::BS.ProtocolCode.code33005; break;
                            case 33006: code = global::BS.ProtocolCode.code33006; break;
                            case 33007: code = global::BS.ProtocolCode.code33007; break;
                            case 33008: code = global::BS.ProtocolCode.code33008; break;
                            case 33009: code = global::BS.ProtocolCode.code33009; break;
                            case 33010: code = global::BS.ProtocolCode.code33010; break;
                            case 33011: code = global::BS.ProtocolCode.code33011; break;
                            case 33012: code = global::BS.ProtocolCode.code33012; break;
                            case 33013: code = global::BS.ProtocolCode.code33013; break;
                            case 33014: code = global::BS.ProtocolCode.code33014; break;
                            case 33015: code = global::BS.ProtocolCode.code33015; break;
                            case 33016: code = global::BS.ProtocolCode.code33016; break;
                            case 33017: code = global::BS.ProtocolCode.code33017; break;
                            case 33018: code = global::BS.ProtocolCode.code33018; break;
                            case 33019: code = global::BS.ProtocolCode.code33019; break;
                            case 33020: code = global::BS.ProtocolCode.code33020; break;
                            // 34001 through 34018 are accepted, but the next label is 34021, so
                            // 34019 and 34020 reach the default branch and throw even though
                            // values on both sides are accepted.
                            case 34001: code = global::BS.ProtocolCode.code34001; break;
                            case 34002: code = global::BS.ProtocolCode.code34002; break;
                            case 34003: code = global::BS.ProtocolCode.code34003; break;
                            case 34004: code = global::BS.ProtocolCode.code34004; break;
                            case 34005: code = global::BS.ProtocolCode.code34005; break;
                            case 34006: code = global::BS.ProtocolCode.code34006; break;
                            case 34007: code = global::BS.ProtocolCode.code34007; break;
                            case 34008: code = global::BS.ProtocolCode.code34008; break;
                            case 34009: code = global::BS.ProtocolCode.code34009; break;
                            case 34010: code = global::BS.ProtocolCode.code34010; break;
                            case 34011: code = global::BS.ProtocolCode.code34011; break;
                            case 34012: code = global::BS.ProtocolCode.code34012; break;
                            case 34013: code = global::BS.ProtocolCode.code34013; break;
                            case 34014: code = global::BS.ProtocolCode.code34014; break;
                            case 34015: code = global::BS.ProtocolCode.code34015; break;
                            case 34016: code = global::BS.ProtocolCode.code34016; break;
                            case 34017: code = global::BS.ProtocolCode.code34017; break;
                            case 34018: code = global::BS.ProtocolCode.code34018; break;
                            // 34021 through 34024 are accepted; 34025 and 34026 have no label and
                            // throw.
                            case 34021: code = global::BS.ProtocolCode.code34021; break;
                            case 34022: code = global::BS.ProtocolCode.code34022; break;
                            case 34023: code = global::BS.ProtocolCode.code34023; break;
                            case 34024: code = global::BS.ProtocolCode.code34024; break;
                            // 34027 through 34045 resume the 340xx codes, nineteen values; 34046
                            // to 34999 throw.
                            case 34027: code = global::BS.ProtocolCode.code34027; break;
                            case 34028: code = global::BS.ProtocolCode.code34028; break;
                            case 34029: code = global::BS.ProtocolCode.code34029; break;
                            case 34030: code = global::BS.ProtocolCode.code34030; break;
                            case 34031: code = global::BS.ProtocolCode.code34031; break;
                            case 34032: code = global::BS.ProtocolCode.code34032; break;
                            case 34033: code = global::BS.ProtocolCode.code34033; break;
                            case 34034: code = global::BS.ProtocolCode.code34034; break;
                            case 34035: code = global::BS.ProtocolCode.code34035; break;
                            case 34036: code = global::BS.ProtocolCode.code34036; break;
                            case 34037: code = global::BS.ProtocolCode.code34037; break;
                            case 34038: code = global::BS.ProtocolCode.code34038; break;
                            case 34039: code = global::BS.ProtocolCode.code34039; break;
                            case 34040: code = global::BS.ProtocolCode.code34040; break;
                            case 34041: code = global::BS.ProtocolCode.code34041; break;
                            case 34042: code = global::BS.ProtocolCode.code34042; break;
                            case 34043: code = global::BS.ProtocolCode.code34043; break;
                            case 34044: code = global::BS.ProtocolCode.code34044; break;
                            case 34045: code = global::BS.ProtocolCode.code34045; break;
                            // The 35xxx run starts at 35000 rather than 35001 and runs through
                            // 35007; 35008 to 35999 throw.
                            case 35000: code = global::BS.ProtocolCode.code35000; break;
                            case 35001: code = global::BS.ProtocolCode.code35001; break;
                            case 35002: code = global::BS.ProtocolCode.code35002; break;
                            case 35003: code = global::BS.ProtocolCode.code35003; break;
                            case 35004: code = global::BS.ProtocolCode.code35004; break;
                            case 35005: code = global::BS.ProtocolCode.code35005; break;
                            case 35006: code = global::BS.ProtocolCode.code35006; break;
                            case 35007: code = global::BS.ProtocolCode.code35007; break;
                            // 36000 through 36009, ten values starting at the round number; 36010
                            // to 36999 throw.
                            case 36000: code = global::BS.ProtocolCode.code36000; break;
                            case 36001: code = global::BS.ProtocolCode.code36001; break;
                            case 36002: code = global::BS.ProtocolCode.code36002; break;
                            case 36003: code = global::BS.ProtocolCode.code36003; break;
                            case 36004: code = global::BS.ProtocolCode.code36004; break;
                            case 36005: code = global::BS.ProtocolCode.code36005; break;
                            case 36006: code = global::BS.ProtocolCode.code36006; break;
                            case 36007: code = global::BS.ProtocolCode.code36007; break;
                            case 36008: code = global::BS.ProtocolCode.code36008; break;
                            case 36009: code = global::BS.ProtocolCode.code36009; break;
                            // 37000 through 37043, forty-four values, are followed only by 37100
                            // and 37101, so 37044 to 37099 throw.
                            case 37000: code = global::BS.ProtocolCode.code37000; break;
                            case 37001: code = global::BS.ProtocolCode.code37001; break;
                            case 37002: code = global::BS.ProtocolCode.code37002; break;
                            case 37003: code = global::BS.ProtocolCode.code37003; break;
                            case 37004: code = global::BS.ProtocolCode.code37004; break;
                            case 37005: code = global::BS.ProtocolCode.code37005; break;
                            case 37006: code = global::BS.ProtocolCode.code37006; break;
                            case 37007: code = global::BS.ProtocolCode.code37007; break;
                            case 37008: code = global::BS.ProtocolCode.code37008; break;
                            case 37009: code = global::BS.ProtocolCode.code37009; break;
                            case 37010: code = global::BS.ProtocolCode.code37010; break;
                            case 37011: code = global::BS.ProtocolCode.code37011; break;
                            case 37012: code = global::BS.ProtocolCode.code37012; break;
                            case 37013: code = global::BS.ProtocolCode.code37013; break;
                            case 37014: code = global::BS.ProtocolCode.code37014; break;
                            case 37015: code = global::BS.ProtocolCode.code37015; break;
                            case 37016: code = global::BS.ProtocolCode.code37016; break;
                            case 37017: code = global::BS.ProtocolCode.code37017; break;
                            case 37018: code = global::BS.ProtocolCode.code37018; break;
                            case 37019: code = global::BS.ProtocolCode.code37019; break;
                            case 37020: code = global::BS.ProtocolCode.code37020; break;
                            case 37021: code = global::BS.ProtocolCode.code37021; break;
                            case 37022: code = global::BS.ProtocolCode.code37022; break;
                            case 37023: code = global::BS.ProtocolCode.code37023; break;
                            case 37024: code = global::BS.ProtocolCode.code37024; break;
                            case 37025: code = global::BS.ProtocolCode.code37025; break;
                            case 37026: code = global::BS.ProtocolCode.code37026; break;
                            case 37027: code = global::BS.ProtocolCode.code37027; break;
                            case 37028: code = global::BS.ProtocolCode.code37028; break;
                            case 37029: code = global::BS.ProtocolCode.code37029; break;
                            case 37030: code = global::BS.ProtocolCode.code37030; break;
                            case 37031: code = global::BS.ProtocolCode.code37031; break;
                            case 37032: code = global::BS.ProtocolCode.code37032; break;
                            case 37033: code = global::BS.ProtocolCode.code37033; break;
                            case 37034: code = global::BS.ProtocolCode.code37034; break;
                            case 37035: code = global::BS.ProtocolCode.code37035; break;
                            case 37036: code = global::BS.ProtocolCode.code37036; break;
                            case 37037: code = global::BS.ProtocolCode.code37037; break;
                            case 37038: code = global::BS.ProtocolCode.code37038; break;
                            case 37039: code = global::BS.ProtocolCode.code37039; break;
                            case 37040: code = global::BS.ProtocolCode.code37040; break;
                            case 37041: code = global::BS.ProtocolCode.code37041; break;
                            case 37042: code = global::BS.ProtocolCode.code37042; break;
                            case 37043: code = global::BS.ProtocolCode.code37043; break;
                            // 37100 and 37101 are the only accepted values above 37043 in this
                            // range; 37102 to 37999 throw.
                            case 37100: code = global::BS.ProtocolCode.code37100; break;
                            case 37101: code = global::BS.ProtocolCode.code37101; break;
                            // 38000 through 38013; 38014 to 38099 throw.
                            case 38000: code = global::BS.ProtocolCode.code38000; break;
                            case 38001: code = global::BS.ProtocolCode.code38001; break;
                            case 38002: code = global::BS.ProtocolCode.code38002; break;
                            case 38003: code = global::BS.ProtocolCode.code38003; break;
                            case 38004: code = global::BS.ProtocolCode.code38004; break;
                            case 38005: code = global::BS.ProtocolCode.code38005; break;
                            case 38006: code = global::BS.ProtocolCode.code38006; break;
                            case 38007: code = global::BS.ProtocolCode.code38007; break;
                            case 38008: code = global::BS.ProtocolCode.code38008; break;
                            case 38009: code = global::BS.ProtocolCode.code38009; break;
                            case 38010: code = global::BS.ProtocolCode.code38010; break;
                            case 38011: code = global::BS.ProtocolCode.code38011; break;
                            case 38012: code = global::BS.ProtocolCode.code38012; break;
                            case 38013: code = global::BS.ProtocolCode.code38013; break;
                            // 38100 through 38107; 38108 to 38999 throw.
                            case 38100: code = global::BS.ProtocolCode.code38100; break;
                            case 38101: code = global::BS.ProtocolCode.code38101; break;
                            case 38102: code = global::BS.ProtocolCode.code38102; break;
                            case 38103: code = global::BS.ProtocolCode.code38103; break;
                            case 38104: code = global::BS.ProtocolCode.code38104; break;
                            case 38105: code = global::BS.ProtocolCode.code38105; break;
                            case 38106: code = global::BS.ProtocolCode.code38106; break;
                            case 38107: code = global::BS.ProtocolCode.code38107; break;
                            // The 39xxx codes come in five runs: 39000 to 39011, 39100 to 39107,
                            // 39200 to 39203, 39300 to 39307 and 39400 to 39405. Values between
                            // runs, such as 39012 or 39108, have no label and throw.
                            case 39000: code = global::BS.ProtocolCode.code39000; break;
                            case 39001: code = global::BS.ProtocolCode.code39001; break;
                            case 39002: code = global::BS.ProtocolCode.code39002; break;
                            case 39003: code = global::BS.ProtocolCode.code39003; break;
                            case 39004: code = global::BS.ProtocolCode.code39004; break;
                            case 39005: code = global::BS.ProtocolCode.code39005; break;
                            case 39006: code = global::BS.ProtocolCode.code39006; break;
                            case 39007: code = global::BS.ProtocolCode.code39007; break;
                            case 39008: code = global::BS.ProtocolCode.code39008; break;
                            case 39009: code = global::BS.ProtocolCode.code39009; break;
                            case 39010: code = global::BS.ProtocolCode.code39010; break;
                            case 39011: code = global::BS.ProtocolCode.code39011; break;
                            // 39100 through 39107, the second 39xxx run.
                            case 39100: code = global::BS.ProtocolCode.code39100; break;
                            case 39101: code = global::BS.ProtocolCode.code39101; break;
                            case 39102: code = global::BS.ProtocolCode.code39102; break;
                            case 39103: code = global::BS.ProtocolCode.code39103; break;
                            case 39104: code = global::BS.ProtocolCode.code39104; break;
                            case 39105: code = global::BS.ProtocolCode.code39105; break;
                            case 39106: code = global::BS.ProtocolCode.code39106; break;
                            case 39107: code = global::BS.ProtocolCode.code39107; break;
                            // 39200 through 39203, the third 39xxx run, four values.
                            case 39200: code = global::BS.ProtocolCode.code39200; break;
                            case 39201: code = global::BS.ProtocolCode.code39201; break;
                            case 39202: code = global::BS.ProtocolCode.code39202; break;
                            case 39203: code = global::BS.ProtocolCode.code39203; break;
                            // 39300 through 39307, the fourth 39xxx run.
                            case 39300: code = global::BS.ProtocolCode.code39300; break;
                            case 39301: code = global::BS.ProtocolCode.code39301; break;
                            case 39302: code = global::BS.ProtocolCode.code39302; break;
                            case 39303: code = global::BS.ProtocolCode.code39303; break;
                            case 39304: code = global::BS.ProtocolCode.code39304; break;
                            case 39305: code = global::BS.ProtocolCode.code39305; break;
                            case 39306: code = global::BS.ProtocolCode.code39306; break;
                            case 39307: code = global::BS.ProtocolCode.code39307; break;
                            // 39400 through 39405 end the 39xxx codes; 39406 to 40000 throw.
                            case 39400: code = global::BS.ProtocolCode.code39400; break;
                            case 39401: code = global::BS.ProtocolCode.code39401; break;
                            case 39402: code = global::BS.ProtocolCode.code39402; break;
                            case 39403: code = global::BS.ProtocolCode.code39403; break;
                            case 39404: code = global::BS.ProtocolCode.code39404; break;
                            case 39405: code = global::BS.ProtocolCode.code39405; break;
                            // 40001 stands alone; 40000 and 40002 to 40099 have no label and
                            // throw.
                            case 40001: code = global::BS.ProtocolCode.code40001; break;
                            // 40100 through 40105 open a series of short 40xxx runs: then 40200
                            // and 40201, 40300 and 40301, and 40400 through 40403. Values outside
                            // those runs, such as 40106 or 40202, throw.
                            case 40100: code = global::BS.ProtocolCode.code40100; break;
                            case 40101: code = global::BS.ProtocolCode.code40101; break;
                            case 40102: code = global::BS.ProtocolCode.code40102; break;
                            case 40103: code = global::BS.ProtocolCode.code40103; break;
                            case 40104: code = global::BS.ProtocolCode.code40104; break;
                            case 40105: code = global::BS.ProtocolCode.code40105; break;
                            // Only 40200 and 40201 in this hundred.
                            case 40200: code = global::BS.ProtocolCode.code40200; break;
                            case 40201: code = global::BS.ProtocolCode.code40201; break;
                            // Only 40300 and 40301 in this hundred.
                            case 40300: code = global::BS.ProtocolCode.code40300; break;
                            case 40301: code = global::BS.ProtocolCode.code40301; break;
                            // 40400 through 40403 only; 40404 to 40499 throw.
                            case 40400: code = global::BS.ProtocolCode.code40400; break;
                            case 40401: code = global::BS.ProtocolCode.code40401; break;
                            case 40402: code = global::BS.ProtocolCode.code40402; break;
                            case 40403: code = global::BS.ProtocolCode.code40403; break;
                            // 40500 through 40505 here, with 40510 and 40511 and then 40506
                            // through 40509 below, accept 40500 through 40511 in full even though
                            // the labels are written out of order. 40512 throws.
                            case 40500: code = global::BS.ProtocolCode.code40500; break;
                            case 40501: code = global::BS.ProtocolCode.code40501; break;
                            case 40502: code = global::BS.ProtocolCode.code40502; break;
                            case 40503: code = global::BS.ProtocolCode.code40503; break;
                            case 40504: code = global::BS.ProtocolCode.code40504; break;
                            case 40505: code = global::BS.ProtocolCode.code40505; break;
                            // 40510 and 40511 are written before 40506 to 40509; order has no
                            // effect on matching.
                            case 40510: code = global::BS.ProtocolCode.code40510; break;
                            case 40511: code = global::BS.ProtocolCode.code40511; break;
                            // 40506 through 40509 close the hole between 40505 and 40510.
                            case 40506: code = global::BS.ProtocolCode.code40506; break;
                            case 40507: code = global::BS.ProtocolCode.code40507; break;
                            case 40508: code = global::BS.ProtocolCode.code40508; break;
                            case 40509: code = global::BS.ProtocolCode.code40509; break;
                            // The 406xx run starts at 40610, not 40600, and ends at 40617; 40600
                            // to 40609 and 40618 to 40699 have no label and throw.
                            case 40610: code = global::BS.ProtocolCode.code40610; break;
                            case 40611: code = global::BS.ProtocolCode.code40611; break;
                            case 40612: code = global::BS.ProtocolCode.code40612; break;
                            case 40613: code = global::BS.ProtocolCode.code40613; break;
                            case 40614: code = global::BS.ProtocolCode.code40614; break;
                            case 40615: code = global::BS.ProtocolCode.code40615; break;
                            case 40616: code = global::BS.ProtocolCode.code40616; break;
                            case 40617: code = global::BS.ProtocolCode.code40617; break;
                            // The next four hundreds each accept just two values: 40700 and 40701,
                            // 40800 and 40801, 40900 and 40901, 41000 and 41001.
                            case 40700: code = global::BS.ProtocolCode.code40700; break;
                            case 40701: code = global::BS.ProtocolCode.code40701; break;
                            case 40800: code = global::BS.ProtocolCode.code40800; break;
                            case 40801: code = global::BS.ProtocolCode.code40801; break;
                            case 40900: code = global::BS.ProtocolCode.code40900; break;
                            case 40901: code = global::BS.ProtocolCode.code40901; break;
                            // 41000 and 41001 are the last 41xxx values accepted; 41002 to 42000
                            // throw.
                            case 41000: code = global::BS.ProtocolCode.code41000; break;
                            case 41001: code = global::BS.ProtocolCode.code41001; break;
                            // 42001 through 42008 are accepted, and the next label is 42013, so
                            // 42009 through 42012 throw.
                            case 42001: code = global::BS.ProtocolCode.code42001; break;
                            case 42002: code = global::BS.ProtocolCode.code42002; break;
                            case 42003: code = global::BS.ProtocolCode.code42003; break;
                            case 42004: code = global::BS.ProtocolCode.code42004; break;
                            case 42005: code = global::BS.ProtocolCode.code42005; break;
                            case 42006: code = global::BS.ProtocolCode.code42006; break;
                            case 42007: code = global::BS.ProtocolCode.code42007; break;
                            case 42008: code = global::BS.ProtocolCode.code42008; break;
                            // 42013 through 42021 resume the 420xx codes; 42022 to 50000 throw.
                            case 42013: code = global::BS.ProtocolCode.code42013; break;
                            case 42014: code = global::BS.ProtocolCode.code42014; break;
                            case 42015: code = global::BS.ProtocolCode.code42015; break;
                            case 42016: code = global::BS.ProtocolCode.code42016; break;
                            case 42017: code = global::BS.ProtocolCode.code42017; break;
                            case 42018: code = global::BS.ProtocolCode.code42018; break;
                            case 42019: code = global::BS.ProtocolCode.code42019; break;
                            case 42020: code = global::BS.ProtocolCode.code42020; break;
                            case 42021: code = global::BS.ProtocolCode.code42021; break;
                            // 50001 through 50015 are the highest accepted values; 50000 and
                            // anything above 50015 reach the default branch and throw.
                            case 50001: code = global::BS.ProtocolCode.code50001; break;
                            case 50002: code = global::BS.ProtocolCode.code50002; break;
                            case 50003: code = global::BS.ProtocolCode.code50003; break;
                            case 50004: code = global::BS.ProtocolCode.code50004; break;
                            case 50005: code = global::BS.ProtocolCode.code50005; break;
                            case 50006: code = global::BS.ProtocolCode.code50006; break;
                            case 50007: code = global::BS.ProtocolCode.code50007; break;
                            case 50008: code = global::BS.ProtocolCode.code50008; break;
                            case 50009: code = global::BS.ProtocolCode.code50009; break;
                            case 50010: code = global::BS.ProtocolCode.code50010; break;
                            case 50011: code = global::BS.ProtocolCode.code50011; break;
                            case 50012: code = global::BS.ProtocolCode.code50012; break;
                            case 50013: code = global::BS.ProtocolCode.code50013; break;
                            case 50014: code = global::BS.ProtocolCode.code50014; break;
                            case 50015: code = global::BS.ProtocolCode.code50015; break;
                            // Any integer without a label lands here, including negatives.
                            // ThrowEnumException raises an exception from the reader that names
                            // ProtocolCode and the value, so the read stops at this field and the
                            // store below is not reached; an object being filled keeps whatever
                            // fields were already decoded into it.
                            default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), value); break;
                        }
                        // Reached only after a label matched, so instance.code only ever receives
                        // a value listed in the table. Storing after the switch keeps one
                        // assignment for all cases.
                        instance.code = code;
                        break;
                    }
                // Any field number other than 1.
                default:
                    // An unknown field may arrive before field 1 or without it, so the object has
                    // to exist here as well before the field can be handed over with it. The same
                    // lazy, single creation rule as in the field 1 branch applies.
                    if ((instance is null)) { ProtoReader.NoteObject(instance = new global::BS.ReqGetArenaHistory(), source); }

                    // Passes the unread field to the reader together with the instance;
                    // AppendExtensionData consumes the field's payload from source, which keeps
                    // the next header read aligned. Unknown field numbers therefore do not stop
                    // the read, unlike unknown values of field 1.
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        // Covers a message with no fields at all: the loop ends at once, and if the caller passed
        // null an empty object is still built and noted here, so the method does not return null.
        if ((instance is null)) { ProtoReader.NoteObject(instance = new global::BS.ReqGetArenaHistory(), source); }

        // Returns the caller's object when one was passed in, otherwise the object built during
        // this call.
        return instance;
    }
}
