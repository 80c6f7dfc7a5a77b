/*
 * Reads a BS.AckDarkArenaRank from a protobuf-net ProtoReader by walking the message's field
 * headers one at a time until the reader reports that none are left. Field 1 is an int32 that is
 * checked against a fixed table of BS.ProtocolCode values and then stored in code. Field 2 is a
 * repeated sub-message appended to the users list, and field 3 is a single sub-message merged into
 * myrank. Any other field number goes to the reader's extension-data handling. The target object
 * is created on the first field, or at the end if the message is empty, so a non-null instance is
 * returned either way.
 */
using System.Collections.Generic;
using ProtoBuf;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills instance from source, or creates a new BS.AckDarkArenaRank when instance is null, and
    /// returns it. When a caller passes an existing object, fields found on the wire are written
    /// into it and fields that are absent keep their current values, which matches protobuf merge
    /// semantics. The nested DarkArenaUserRank values are read through another Read overload of
    /// this class, reached from the field 2 and field 3 branches. Each nested read is bracketed by
    /// StartSubItem and EndSubItem so that it cannot read past the end of its own sub-message.
    /// </summary>
    private static BS.AckDarkArenaRank Read(BS.AckDarkArenaRank instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the protocol code across loop iterations, starting at the enum value 0. It reaches
        // instance only in the field 1 branch, after the value has passed the table check. If
        // field 1 never appears, a caller-supplied instance keeps whatever code it already had. If
        // field 1 appears twice, the second value overwrites the first, so the last occurrence
        // wins.
        BS.ProtocolCode code = default(BS.ProtocolCode);
        int fieldNumber;
        // ReadFieldHeader returns the field number of the next tag, and 0 once the message, or the
        // current sub-item's length, is used up, which ends the loop. Worked tags: the byte 0x08
        // is (1 << 3) | 0, field 1 as a varint. The byte 0x12 is (2 << 3) | 2, field 2
        // length-delimited, and 0x1A is (3 << 3) | 2, field 3 length-delimited. The wire type in
        // the low three bits is kept by the reader and used by the Read calls that follow.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number only. Numbers 1, 2 and 3 have their own branches, and
            // every other number, for example 4 or 100, falls to the default branch, which keeps
            // the field as extension data instead of failing.
            switch (fieldNumber)
            {
                case 1:
                    // Creates the target only when the caller passed null, so a supplied instance
                    // is filled in place. NoteObject registers the new object with the reader
                    // before any value is stored in it. The same line opens every branch and also
                    // appears after the loop, so instance is non-null from here on no matter which
                    // field arrives first.
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckDarkArenaRank(), source); }
                    // Reads the varint as a 32-bit signed value. A negative number such as -1 is
                    // sent as a ten-byte varint and comes back as -1, which matches no case below
                    // and goes to the default branch.
                    int _value = source.ReadInt32();
                    // A plain cast would turn any int into a BS.ProtocolCode, so this switch acts
                    // as a whitelist: only the values listed as case labels are accepted. Trace: a
                    // value of 20001 matches its case, code becomes (BS.ProtocolCode)20001, and
                    // control breaks out to the assignment below. A value of 4 has no case and
                    // lands in default. The table has to list each value that incoming messages
                    // may carry, or reading those messages fails.
                    switch (_value)
                    {
                        // Values 0 through 3 form the first contiguous run of accepted codes.
                        case (int)0: code = (BS.ProtocolCode)0; break;
                        case (int)1: code = (BS.ProtocolCode)1; break;
                        case (int)2: code = (BS.ProtocolCode)2; break;
                        case (int)3: code = (BS.ProtocolCode)3; break;
                        // Accepts 10 through 21. Values 4 through 9 have no case, so a message
                        // carrying 7, for example, is rejected in the default branch.
                        case (int)10: code = (BS.ProtocolCode)10; break;
                        case (int)11: code = (BS.ProtocolCode)11; break;
                        case (int)12: code = (BS.ProtocolCode)12; break;
                        case (int)13: code = (BS.ProtocolCode)13; break;
                        case (int)14: code = (BS.ProtocolCode)14; break;
                        case (int)15: code = (BS.ProtocolCode)15; break;
                        case (int)16: code = (BS.ProtocolCode)16; break;
                        case (int)17: code = (BS.ProtocolCode)17; break;
                        case (int)18: code = (BS.ProtocolCode)18; break;
                        case (int)19: code = (BS.ProtocolCode)19; break;
                        case (int)20: code = (BS.ProtocolCode)20; break;
                        case (int)21: code = (BS.ProtocolCode)21; break;
                        // The 10101 through 10112 run is listed before the 10001 run. The order of
                        // case labels in a C# switch does not change which label matches, because
                        // a value matches only the label equal to it. Labels must be unique, so
                        // adding a value that is already listed will not compile.
                        case (int)10101: code = (BS.ProtocolCode)10101; break;
                        case (int)10102: code = (BS.ProtocolCode)10102; break;
                        case (int)10103: code = (BS.ProtocolCode)10103; break;
                        case (int)10104: code = (BS.ProtocolCode)10104; break;
                        case (int)10105: code = (BS.ProtocolCode)10105; break;
                        case (int)10106: code = (BS.ProtocolCode)10106; break;
                        case (int)10107: code = (BS.ProtocolCode)10107; break;
                        case (int)10108: code = (BS.ProtocolCode)10108; break;
                        case (int)10109: code = (BS.ProtocolCode)10109; break;
                        case (int)10110: code = (BS.ProtocolCode)10110; break;
                        case (int)10111: code = (BS.ProtocolCode)10111; break;
                        case (int)10112: code = (BS.ProtocolCode)10112; break;
                        // Accepts 10001 through 10050 in one unbroken run. Together with the run
                        // above, this means 10051 and 10100 have no case and are rejected.
                        case (int)10001: code = (BS.ProtocolCode)10001; break;
                        case (int)10002: code = (BS.ProtocolCode)10002; break;
                        case (int)10003: code = (BS.ProtocolCode)10003; break;
                        case (int)10004: code = (BS.ProtocolCode)10004; break;
                        case (int)10005: code = (BS.ProtocolCode)10005; break;
                        case (int)10006: code = (BS.ProtocolCode)10006; break;
                        case (int)10007: code = (BS.ProtocolCode)10007; break;
                        case (int)10008: code = (BS.ProtocolCode)10008; break;
                        case (int)10009: code = (BS.ProtocolCode)10009; break;
                        case (int)10010: code = (BS.ProtocolCode)10010; break;
                        case (int)10011: code = (BS.ProtocolCode)10011; break;
                        case (int)10012: code = (BS.ProtocolCode)10012; break;
                        case (int)10013: code = (BS.ProtocolCode)10013; break;
                        case (int)10014: code = (BS.ProtocolCode)10014; break;
                        case (int)10015: code = (BS.ProtocolCode)10015; break;
                        case (int)10016: code = (BS.ProtocolCode)10016; break;
                        case (int)10017: code = (BS.ProtocolCode)10017; break;
                        case (int)10018: code = (BS.ProtocolCode)10018; break;
                        case (int)10019: code = (BS.ProtocolCode)10019; break;
                        case (int)10020: code = (BS.ProtocolCode)10020; break;
                        case (int)10021: code = (BS.ProtocolCode)10021; break;
                        case (int)10022: code = (BS.ProtocolCode)10022; break;
                        case (int)10023: code = (BS.ProtocolCode)10023; break;
                        case (int)10024: code = (BS.ProtocolCode)10024; break;
                        case (int)10025: code = (BS.ProtocolCode)10025; break;
                        case (int)10026: code = (BS.ProtocolCode)10026; break;
                        case (int)10027: code = (BS.ProtocolCode)10027; break;
                        case (int)10028: code = (BS.ProtocolCode)10028; break;
                        case (int)10029: code = (BS.ProtocolCode)10029; break;
                        case (int)10030: code = (BS.ProtocolCode)10030; break;
                        case (int)10031: code = (BS.ProtocolCode)10031; break;
                        case (int)10032: code = (BS.ProtocolCode)10032; break;
                        case (int)10033: code = (BS.ProtocolCode)10033; break;
                        case (int)10034: code = (BS.ProtocolCode)10034; break;
                        case (int)10035: code = (BS.ProtocolCode)10035; break;
                        case (int)10036: code = (BS.ProtocolCode)10036; break;
                        case (int)10037: code = (BS.ProtocolCode)10037; break;
                        case (int)10038: code = (BS.ProtocolCode)10038; break;
                        case (int)10039: code = (BS.ProtocolCode)10039; break;
                        case (int)10040: code = (BS.ProtocolCode)10040; break;
                        case (int)10041: code = (BS.ProtocolCode)10041; break;
                        case (int)10042: code = (BS.ProtocolCode)10042; break;
                        case (int)10043: code = (BS.ProtocolCode)10043; break;
                        case (int)10044: code = (BS.ProtocolCode)10044; break;
                        case (int)10045: code = (BS.ProtocolCode)10045; break;
                        case (int)10046: code = (BS.ProtocolCode)10046; break;
                        case (int)10047: code = (BS.ProtocolCode)10047; break;
                        case (int)10048: code = (BS.ProtocolCode)10048; break;
                        case (int)10049: code = (BS.ProtocolCode)10049; break;
                        case (int)10050: code = (BS.ProtocolCode)10050; break;
                        // Accepts 20001 through 20012. The 20101 through 20112 run follows, and
                        // only after it do 20013 and 20014 appear, so this range is split across
                        // several places in the table.
                        case (int)20001: code = (BS.ProtocolCode)20001; break;
                        case (int)20002: code = (BS.ProtocolCode)20002; break;
                        case (int)20003: code = (BS.ProtocolCode)20003; break;
                        case (int)20004: code = (BS.ProtocolCode)20004; break;
                        case (int)20005: code = (BS.ProtocolCode)20005; break;
                        case (int)20006: code = (BS.ProtocolCode)20006; break;
                        case (int)20007: code = (BS.ProtocolCode)20007; break;
                        case (int)20008: code = (BS.ProtocolCode)20008; break;
                        case (int)20009: code = (BS.ProtocolCode)20009; break;
                        case (int)20010: code = (BS.ProtocolCode)20010; break;
                        case (int)20011: code = (BS.ProtocolCode)20011; break;
                        case (int)20012: code = (BS.ProtocolCode)20012; break;
                        case (int)20101: code = (BS.ProtocolCode)20101; break;
                        case (int)20102: code = (BS.ProtocolCode)20102; break;
                        case (int)20103: code = (BS.ProtocolCode)20103; break;
                        case (int)20104: code = (BS.ProtocolCode)20104; break;
                        case (int)20105: code = (BS.ProtocolCode)20105; break;
                        case (int)20106: code = (BS.ProtocolCode)20106; break;
                        case (int)20107: code = (BS.ProtocolCode)20107; break;
                        case (int)20108: code = (BS.ProtocolCode)20108; break;
                        case (int)20109: code = (BS.ProtocolCode)20109; break;
                        case (int)20110: code = (BS.ProtocolCode)20110; break;
                        case (int)20111: code = (BS.ProtocolCode)20111; break;
                        case (int)20112: code = (BS.ProtocolCode)20112; break;
                        // 20013 and 20014 continue the 200xx series after the 201xx run. They are
                        // followed by 20201 through 20204 and then 20015 through 20062. Counted
                        // together, 20001 through 20062 is covered with no gaps, even though it is
                        // not written in order.
                        case (int)20013: code = (BS.ProtocolCode)20013; break;
                        case (int)20014: code = (BS.ProtocolCode)20014; break;
                        case (int)20201: code = (BS.ProtocolCode)20201; break;
                        case (int)20202: code = (BS.ProtocolCode)20202; break;
                        case (int)20203: code = (BS.ProtocolCode)20203; break;
                        case (int)20204: code = (BS.ProtocolCode)20204; break;
                        case (int)20015: code = (BS.ProtocolCode)20015; break;
                        case (int)20016: code = (BS.ProtocolCode)20016; break;
                        case (int)20017: code = (BS.ProtocolCode)20017; break;
                        case (int)20018: code = (BS.ProtocolCode)20018; break;
                        case (int)20019: code = (BS.ProtocolCode)20019; break;
                        case (int)20020: code = (BS.ProtocolCode)20020; break;
                        case (int)20021: code = (BS.ProtocolCode)20021; break;
                        case (int)20022: code = (BS.ProtocolCode)20022; break;
                        case (int)20023: code = (BS.ProtocolCode)20023; break;
                        case (int)20024: code = (BS.ProtocolCode)20024; break;
                        case (int)20025: code = (BS.ProtocolCode)20025; break;
                        case (int)20026: code = (BS.ProtocolCode)20026; break;
                        case (int)20027: code = (BS.ProtocolCode)20027; break;
                        case (int)20028: code = (BS.ProtocolCode)20028; break;
                        case (int)20029: code = (BS.ProtocolCode)20029; break;
                        case (int)20030: code = (BS.ProtocolCode)20030; break;
                        case (int)20031: code = (BS.ProtocolCode)20031; break;
                        case (int)20032: code = (BS.ProtocolCode)20032; break;
                        case (int)20033: code = (BS.ProtocolCode)20033; break;
                        case (int)20034: code = (BS.ProtocolCode)20034; break;
                        case (int)20035: code = (BS.ProtocolCode)20035; break;
                        case (int)20036: code = (BS.ProtocolCode)20036; break;
                        case (int)20037: code = (BS.ProtocolCode)20037; break;
                        case (int)20038: code = (BS.ProtocolCode)20038; break;
                        case (int)20039: code = (BS.ProtocolCode)20039; break;
                        case (int)20040: code = (BS.ProtocolCode)20040; break;
                        case (int)20041: code = (BS.ProtocolCode)20041; break;
                        case (int)20042: code = (BS.ProtocolCode)20042; break;
                        case (int)20043: code = (BS.ProtocolCode)20043; break;
                        case (int)20044: code = (BS.ProtocolCode)20044; break;
                        case (int)20045: code = (BS.ProtocolCode)20045; break;
                        case (int)20046: code = (BS.ProtocolCode)20046; break;
                        case (int)20047: code = (BS.ProtocolCode)20047; break;
                        case (int)20048: code = (BS.ProtocolCode)20048; break;
                        case (int)20049: code = (BS.ProtocolCode)20049; break;
                        case (int)20050: code = (BS.ProtocolCode)20050; break;
                        case (int)20051: code = (BS.ProtocolCode)20051; break;
                        case (int)20052: code = (BS.ProtocolCode)20052; break;
                        case (int)20053: code = (BS.ProtocolCode)20053; break;
                        case (int)20054: code = (BS.ProtocolCode)20054; break;
                        case (int)20055: code = (BS.ProtocolCode)20055; break;
                        case (int)20056: code = (BS.ProtocolCode)20056; break;
                        case (int)20057: code = (BS.ProtocolCode)20057; break;
                        case (int)20058: code = (BS.ProtocolCode)20058; break;
                        case (int)20059: code = (BS.ProtocolCode)20059; break;
                        case (int)20060: code = (BS.ProtocolCode)20060; break;
                        case (int)20061: code = (BS.ProtocolCode)20061; break;
                        case (int)20062: code = (BS.ProtocolCode)20062; break;
                        // Accepts the short runs 20521 through 20526, 20601 through 20610, 20701
                        // through 20738 and 20801 through 20815. Values between them, such as
                        // 20527 or 20611, have no case.
                        case (int)20521: code = (BS.ProtocolCode)20521; break;
                        case (int)20522: code = (BS.ProtocolCode)20522; break;
                        case (int)20523: code = (BS.ProtocolCode)20523; break;
                        case (int)20524: code = (BS.ProtocolCode)20524; break;
                        case (int)20525: code = (BS.ProtocolCode)20525; break;
                        case (int)20526: code = (BS.ProtocolCode)20526; break;
                        case (int)20601: code = (BS.ProtocolCode)20601; break;
                        case (int)20602: code = (BS.ProtocolCode)20602; break;
                        case (int)20603: code = (BS.ProtocolCode)20603; break;
                        case (int)20604: code = (BS.ProtocolCode)20604; break;
                        case (int)20605: code = (BS.ProtocolCode)20605; break;
                        case (int)20606: code = (BS.ProtocolCode)20606; break;
                        case (int)20607: code = (BS.ProtocolCode)20607; break;
                        case (int)20608: code = (BS.ProtocolCode)20608; break;
                        case (int)20609: code = (BS.ProtocolCode)20609; break;
                        case (int)20610: code = (BS.ProtocolCode)20610; break;
                        case (int)20701: code = (BS.ProtocolCode)20701; break;
                        case (int)20702: code = (BS.ProtocolCode)20702; break;
                        case (int)20703: code = (BS.ProtocolCode)20703; break;
                        case (int)20704: code = (BS.ProtocolCode)20704; break;
                        case (int)20705: code = (BS.ProtocolCode)20705; break;
                        case (int)20706: code = (BS.ProtocolCode)20706; break;
                        case (int)20707: code = (BS.ProtocolCode)20707; break;
                        case (int)20708: code = (BS.ProtocolCode)20708; break;
                        case (int)20709: code = (BS.ProtocolCode)20709; break;
                        case (int)20710: code = (BS.ProtocolCode)20710; break;
                        case (int)20711: code = (BS.ProtocolCode)20711; break;
                        case (int)20712: code = (BS.ProtocolCode)20712; break;
                        case (int)20713: code = (BS.ProtocolCode)20713; break;
                        case (int)20714: code = (BS.ProtocolCode)20714; break;
                        case (int)20715: code = (BS.ProtocolCode)20715; break;
                        case (int)20716: code = (BS.ProtocolCode)20716; break;
                        case (int)20717: code = (BS.ProtocolCode)20717; break;
                        case (int)20718: code = (BS.ProtocolCode)20718; break;
                        case (int)20719: code = (BS.ProtocolCode)20719; break;
                        case (int)20720: code = (BS.ProtocolCode)20720; break;
                        case (int)20721: code = (BS.ProtocolCode)20721; break;
                        case (int)20722: code = (BS.ProtocolCode)20722; break;
                        case (int)20723: code = (BS.ProtocolCode)20723; break;
                        case (int)20724: code = (BS.ProtocolCode)20724; break;
                        case (int)20725: code = (BS.ProtocolCode)20725; break;
                        case (int)20726: code = (BS.ProtocolCode)20726; break;
                        case (int)20727: code = (BS.ProtocolCode)20727; break;
                        case (int)20728: code = (BS.ProtocolCode)20728; break;
                        case (int)20729: code = (BS.ProtocolCode)20729; break;
                        case (int)20730: code = (BS.ProtocolCode)20730; break;
                        case (int)20731: code = (BS.ProtocolCode)20731; break;
                        case (int)20732: code = (BS.ProtocolCode)20732; break;
                        case (int)20733: code = (BS.ProtocolCode)20733; break;
                        case (int)20734: code = (BS.ProtocolCode)20734; break;
                        case (int)20735: code = (BS.ProtocolCode)20735; break;
                        case (int)20736: code = (BS.ProtocolCode)20736; break;
                        case (int)20737: code = (BS.ProtocolCode)20737; break;
                        case (int)20738: code = (BS.ProtocolCode)20738; break;
                        case (int)20801: code = (BS.ProtocolCode)20801; break;
                        case (int)20802: code = (BS.ProtocolCode)20802; break;
                        case (int)20803: code = (BS.ProtocolCode)20803; break;
                        case (int)20804: code = (BS.ProtocolCode)20804; break;
                        case (int)20805: code = (BS.ProtocolCode)20805; break;
                        case (int)20806: code = (BS.ProtocolCode)20806; break;
                        case (int)20807: code = (BS.ProtocolCode)20807; break;
                        case (int)20808: code = (BS.ProtocolCode)20808; break;
                        case (int)20809: code = (BS.ProtocolCode)20809; break;
                        case (int)20810: code = (BS.ProtocolCode)20810; break;
                        case (int)20811: code = (BS.ProtocolCode)20811; break;
                        case (int)20812: code = (BS.ProtocolCode)20812; break;
                        case (int)20813: code = (BS.ProtocolCode)20813; break;
                        case (int)20814: code = (BS.ProtocolCode)20814; break;
                        case (int)20815: code = (BS.ProtocolCode)20815; break;
                        // 30000 is placed between the 208xx and 209xx runs. This position has no
                        // effect on matching, but someone searching the table in numeric order
                        // should look here for it as well as near 30001.
                        case (int)30000: code = (BS.ProtocolCode)30000; break;
                        // Accepts 20901 through 20928, followed by 21001 through 21006.
                        case (int)20901: code = (BS.ProtocolCode)20901; break;
                        case (int)20902: code = (BS.ProtocolCode)20902; break;
                        case (int)20903: code = (BS.ProtocolCode)20903; break;
                        case (int)20904: code = (BS.ProtocolCode)20904; break;
                        case (int)20905: code = (BS.ProtocolCode)20905; break;
                        case (int)20906: code = (BS.ProtocolCode)20906; break;
                        case (int)20907: code = (BS.ProtocolCode)20907; break;
                        case (int)20908: code = (BS.ProtocolCode)20908; break;
                        case (int)20909: code = (BS.ProtocolCode)20909; break;
                        case (int)20910: code = (BS.ProtocolCode)20910; break;
                        case (int)20911: code = (BS.ProtocolCode)20911; break;
                        case (int)20912: code = (BS.ProtocolCode)20912; break;
                        case (int)20913: code = (BS.ProtocolCode)20913; break;
                        case (int)20914: code = (BS.ProtocolCode)20914; break;
                        case (int)20915: code = (BS.ProtocolCode)20915; break;
                        case (int)20916: code = (BS.ProtocolCode)20916; break;
                        case (int)20917: code = (BS.ProtocolCode)20917; break;
                        case (int)20918: code = (BS.ProtocolCode)20918; break;
                        case (int)20919: code = (BS.ProtocolCode)20919; break;
                        case (int)20920: code = (BS.ProtocolCode)20920; break;
                        case (int)20921: code = (BS.ProtocolCode)20921; break;
                        case (int)20922: code = (BS.ProtocolCode)20922; break;
                        case (int)20923: code = (BS.ProtocolCode)20923; break;
                        case (int)20924: code = (BS.ProtocolCode)20924; break;
                        case (int)20925: code = (BS.ProtocolCode)20925; break;
                        case (int)20926: code = (BS.ProtocolCode)20926; break;
                        case (int)20927: code = (BS.ProtocolCode)20927; break;
                        case (int)20928: code = (BS.ProtocolCode)20928; break;
                        case (int)21001: code = (BS.ProtocolCode)21001; break;
                        case (int)21002: code = (BS.ProtocolCode)21002; break;
                        case (int)21003: code = (BS.ProtocolCode)21003; break;
                        case (int)21004: code = (BS.ProtocolCode)21004; break;
                        case (int)21005: code = (BS.ProtocolCode)21005; break;
                        case (int)21006: code = (BS.ProtocolCode)21006; break;
                        // Accepts 30001 through 30017, 31001 through 31028, 32001 through 32010
                        // and 33001 through 33020, each as one contiguous run.
                        case (int)30001: code = (BS.ProtocolCode)30001; break;
                        case (int)30002: code = (BS.ProtocolCode)30002; break;
                        case (int)30003: code = (BS.ProtocolCode)30003; break;
                        case (int)30004: code = (BS.ProtocolCode)30004; break;
                        case (int)30005: code = (BS.ProtocolCode)30005; break;
                        case (int)30006: code = (BS.ProtocolCode)30006; break;
                        case (int)30007: code = (BS.ProtocolCode)30007; break;
                        case (int)30008: code = (BS.ProtocolCode)30008; break;
                        case (int)30009: code = (BS.ProtocolCode)30009; break;
                        case (int)30010: code = (BS.ProtocolCode)30010; break;
                        case (int)30011: code = (BS.ProtocolCode)30011; break;
                        case (int)30012: code = (BS.ProtocolCode)30012; break;
                        case (int)30013: code = (BS.ProtocolCode)30013; break;
                        case (int)30014: code = (BS.ProtocolCode)30014; break;
                        case (int)30015: code = (BS.ProtocolCode)30015; break;
                        case (int)30016: code = (BS.ProtocolCode)30016; break;
                        case (int)30017: code = (BS.ProtocolCode)30017; break;
                        case (int)31001: code = (BS.ProtocolCode)31001; break;
                        case (int)31002: code = (BS.ProtocolCode)31002; break;
                        case (int)31003: code = (BS.ProtocolCode)31003; break;
                        case (int)31004: code = (BS.ProtocolCode)31004; break;
                        case (int)31005: code = (BS.ProtocolCode)31005; break;
                        case (int)31006: code = (BS.ProtocolCode)31006; break;
                        case (int)31007: code = (BS.ProtocolCode)31007; break;
                        case (int)31008: code = (BS.ProtocolCode)31008; break;
                        case (int)31009: code = (BS.ProtocolCode)31009; break;
                        case (int)31010: code = (BS.ProtocolCode)31010; break;
                        case (int)31011: code = (BS.ProtocolCode)31011; break;
                        case (int)31012: code = (BS.ProtocolCode)31012; break;
                        case (int)31013: code = (BS.ProtocolCode)31013; break;
                        case (int)31014: code = (BS.ProtocolCode)31014; break;
                        case (int)31015: code = (BS.ProtocolCode)31015; break;
                        case (int)31016: code = (BS.ProtocolCode)31016; break;
                        case (int)31017: code = (BS.ProtocolCode)31017; break;
                        case (int)31018: code = (BS.ProtocolCode)31018; break;
                        case (int)31019: code = (BS.ProtocolCode)31019; break;
                        case (int)31020: code = (BS.ProtocolCode)31020; break;
                        case (int)31021: code = (BS.ProtocolCode)31021; break;
                        case (int)31022: code = (BS.ProtocolCode)31022; break;
                        case (int)31023: code = (BS.ProtocolCode)31023; break;
                        case (int)31024: code = (BS.ProtocolCode)31024; break;
                        case (int)31025: code = (BS.ProtocolCode)31025; break;
                        case (int)31026: code = (BS.ProtocolCode)31026; break;
                        case (int)31027: code = (BS.ProtocolCode)31027; break;
                        case (int)31028: code = (BS.ProtocolCode)31028; break;
                        case (int)32001: code = (BS.ProtocolCode)32001; break;
                        case (int)32002: code = (BS.ProtocolCode)32002; break;
                        case (int)32003: code = (BS.ProtocolCode)32003; break;
                        case (int)32004: code = (BS.ProtocolCode)32004; break;
                        case (int)32005: code = (BS.ProtocolCode)32005; break;
                        case (int)32006: code = (BS.ProtocolCode)32006; break;
                        case (int)32007: code = (BS.ProtocolCode)32007; break;
                        case (int)32008: code = (BS.ProtocolCode)32008; break;
                        case (int)32009: code = (BS.ProtocolCode)32009; break;
                        case (int)32010: code = (BS.ProtocolCode)32010; break;
                        case (int)33001: code = (BS.ProtocolCode)33001; break;
                        case (int)33002: code = (BS.ProtocolCode)33002; break;
                        case (int)33003: code = (BS.ProtocolCode)33003; break;
                        case (int)33004: code = (BS.ProtocolCode)33004; break;
                        case (int)33005: code = (BS.ProtocolCode)33005; break;
                        case (int)33006: code = (BS.ProtocolCode)33006; break;
                        case (int)33007: code = (BS.ProtocolCode)33007; break;
                        case (int)33008: code = (BS.ProtocolCode)33008; break;
                        case (int)33009: code = (BS.ProtocolCode)33009; break;
                        case (int)33010: code = (BS.ProtocolCode)33010; break;
                        case (int)33011: code = (BS.ProtocolCode)33011; break;
                        case (int)33012: code = (BS.ProtocolCode)33012; break;
                        case (int)33013: code = (BS.ProtocolCode)33013; break;
                        case (int)33014: code = (BS.ProtocolCode)33014; break;
                        case (int)33015: code = (BS.ProtocolCode)33015; break;
                        case (int)33016: code = (BS.ProtocolCode)33016; break;
                        case (int)33017: code = (BS.ProtocolCode)33017; break;
                        case (int)33018: code = (BS.ProtocolCode)33018; break;
                        case (int)33019: code = (BS.ProtocolCode)33019; break;
                        case (int)33020: code = (BS.ProtocolCode)33020; break;
                        // Accepts 34001 through 34018. Neither 34019 nor 34020 has a case, so
                        // either value ends up in the default branch.
                        case (int)34001: code = (BS.ProtocolCode)34001; break;
                        case (int)34002: code = (BS.ProtocolCode)34002; break;
                        case (int)34003: code = (BS.ProtocolCode)34003; break;
                        case (int)34004: code = (BS.ProtocolCode)34004; break;
                        case (int)34005: code = (BS.ProtocolCode)34005; break;
                        case (int)34006: code = (BS.ProtocolCode)34006; break;
                        case (int)34007: code = (BS.ProtocolCode)34007; break;
                        case (int)34008: code = (BS.ProtocolCode)34008; break;
                        case (int)34009: code = (BS.ProtocolCode)34009; break;
                        case (int)34010: code = (BS.ProtocolCode)34010; break;
                        case (int)34011: code = (BS.ProtocolCode)34011; break;
                        case (int)34012: code = (BS.ProtocolCode)34012; break;
                        case (int)34013: code = (BS.ProtocolCode)34013; break;
                        case (int)34014: code = (BS.ProtocolCode)34014; break;
                        case (int)34015: code = (BS.ProtocolCode)34015; break;
                        case (int)34016: code = (BS.ProtocolCode)34016; break;
                        case (int)34017: code = (BS.ProtocolCode)34017; break;
                        case (int)34018: code = (BS.ProtocolCode)34018; break;
                        case (int)34021: code = (BS.ProtocolCode)34021; break;
                        case (int)34022: code = (BS.ProtocolCode)34022; break;
                        case (int)34023: code = (BS.ProtocolCode)34023; break;
                        case (int)34024: code = (BS.ProtocolCode)34024; break;
                        // After 34021 through 34024, the values 34025 and 34026 are skipped. The
                        // run resumes here at 34027 and continues through 34045.
                        case (int)34027: code = (BS.ProtocolCode)34027; break;
                        case (int)34028: code = (BS.ProtocolCode)34028; break;
                        case (int)34029: code = (BS.ProtocolCode)34029; break;
                        case (int)34030: code = (BS.ProtocolCode)34030; break;
                        case (int)34031: code = (BS.ProtocolCode)34031; break;
                        case (int)34032: code = (BS.ProtocolCode)34032; break;
                        case (int)34033: code = (BS.ProtocolCode)34033; break;
                        case (int)34034: code = (BS.ProtocolCode)34034; break;
                        case (int)34035: code = (BS.ProtocolCode)34035; break;
                        case (int)34036: code = (BS.ProtocolCode)34036; break;
                        case (int)34037: code = (BS.ProtocolCode)34037; break;
                        case (int)34038: code = (BS.ProtocolCode)34038; break;
                        case (int)34039: code = (BS.ProtocolCode)34039; break;
                        case (int)34040: code = (BS.ProtocolCode)34040; break;
                        case (int)34041: code = (BS.ProtocolCode)34041; break;
                        case (int)34042: code = (BS.ProtocolCode)34042; break;
                        case (int)34043: code = (BS.ProtocolCode)34043; break;
                        case (int)34044: code = (BS.ProtocolCode)34044; break;
                        case (int)34045: code = (BS.ProtocolCode)34045; break;
                        // Accepts 35000 through 35007, 36000 through 36009, 37000 through 37043,
                        // and then the pair 37100 and 37101.
                        case (int)35000: code = (BS.ProtocolCode)35000; break;
                        case (int)35001: code = (BS.ProtocolCode)35001; break;
                        case (int)35002: code = (BS.ProtocolCode)35002; break;
                        case (int)35003: code = (BS.ProtocolCode)35003; break;
                        case (int)35004: code = (BS.ProtocolCode)35004; break;
                        case (int)35005: code = (BS.ProtocolCode)35005; break;
                        case (int)35006: code = (BS.ProtocolCode)35006; break;
                        case (int)35007: code = (BS.ProtocolCode)35007; break;
                        case (int)36000: code = (BS.ProtocolCode)36000; break;
                        case (int)36001: code = (BS.ProtocolCode)36001; break;
                        case (int)36002: code = (BS.ProtocolCode)36002; break;
                        case (int)36003: code = (BS.ProtocolCode)36003; break;
                        case (int)36004: code = (BS.ProtocolCode)36004; break;
                        case (int)36005: code = (BS.ProtocolCode)36005; break;
                        case (int)36006: code = (BS.ProtocolCode)36006; break;
                        case (int)36007: code = (BS.ProtocolCode)36007; break;
                        case (int)36008: code = (BS.ProtocolCode)36008; break;
                        case (int)36009: code = (BS.ProtocolCode)36009; break;
                        case (int)37000: code = (BS.ProtocolCode)37000; break;
                        case (int)37001: code = (BS.ProtocolCode)37001; break;
                        case (int)37002: code = (BS.ProtocolCode)37002; break;
                        case (int)37003: code = (BS.ProtocolCode)37003; break;
                        case (int)37004: code = (BS.ProtocolCode)37004; break;
                        case (int)37005: code = (BS.ProtocolCode)37005; break;
                        case (int)37006: code = (BS.ProtocolCode)37006; break;
                        case (int)37007: code = (BS.ProtocolCode)37007; break;
                        case (int)37008: code = (BS.ProtocolCode)37008; break;
                        case (int)37009: code = (BS.ProtocolCode)37009; break;
                        case (int)37010: code = (BS.ProtocolCode)37010; break;
                        case (int)37011: code = (BS.ProtocolCode)37011; break;
                        case (int)37012: code = (BS.ProtocolCode)37012; break;
                        case (int)37013: code = (BS.ProtocolCode)37013; break;
                        case (int)37014: code = (BS.ProtocolCode)37014; break;
                        case (int)37015: code = (BS.ProtocolCode)37015; break;
                        case (int)37016: code = (BS.ProtocolCode)37016; break;
                        case (int)37017: code = (BS.ProtocolCode)37017; break;
                        case (int)37018: code = (BS.ProtocolCode)37018; break;
                        case (int)37019: code = (BS.ProtocolCode)37019; break;
                        case (int)37020: code = (BS.ProtocolCode)37020; break;
                        case (int)37021: code = (BS.ProtocolCode)37021; break;
                        case (int)37022: code = (BS.ProtocolCode)37022; break;
                        case (int)37023: code = (BS.ProtocolCode)37023; break;
                        case (int)37024: code = (BS.ProtocolCode)37024; break;
                        case (int)37025: code = (BS.ProtocolCode)37025; break;
                        case (int)37026: code = (BS.ProtocolCode)37026; break;
                        case (int)37027: code = (BS.ProtocolCode)37027; break;
                        case (int)37028: code = (BS.ProtocolCode)37028; break;
                        case (int)37029: code = (BS.ProtocolCode)37029; break;
                        case (int)37030: code = (BS.ProtocolCode)37030; break;
                        case (int)37031: code = (BS.ProtocolCode)37031; break;
                        case (int)37032: code = (BS.ProtocolCode)37032; break;
                        case (int)37033: code = (BS.ProtocolCode)37033; break;
                        case (int)37034: code = (BS.ProtocolCode)37034; break;
                        case (int)37035: code = (BS.ProtocolCode)37035; break;
                        case (int)37036: code = (BS.ProtocolCode)37036; break;
                        case (int)37037: code = (BS.ProtocolCode)37037; break;
                        case (int)37038: code = (BS.ProtocolCode)37038; break;
                        case (int)37039: code = (BS.ProtocolCode)37039; break;
                        case (int)37040: code = (BS.ProtocolCode)37040; break;
                        case (int)37041: code = (BS.ProtocolCode)37041; break;
                        case (int)37042: code = (BS.ProtocolCode)37042; break;
                        case (int)37043: code = (BS.ProtocolCode)37043; break;
                        case (int)37100: code = (BS.ProtocolCode)37100; break;
                        case (int)37101: code = (BS.ProtocolCode)37101; break;
                        // Accepts 38000 through 38013 and 38100 through 38107. It then accepts
                        // 39000 through 39011, 39100 through 39107, 39200 through 39203, 39300
                        // through 39307 and 39400 through 39405.
                        case (int)38000: code = (BS.ProtocolCode)38000; break;
                        case (int)38001: code = (BS.ProtocolCode)38001; break;
                        case (int)38002: code = (BS.ProtocolCode)38002; break;
                        case (int)38003: code = (BS.ProtocolCode)38003; break;
                        case (int)38004: code = (BS.ProtocolCode)38004; break;
                        case (int)38005: code = (BS.ProtocolCode)38005; break;
                        case (int)38006: code = (BS.ProtocolCode)38006; break;
                        case (int)38007: code = (BS.ProtocolCode)38007; break;
                        case (int)38008: code = (BS.ProtocolCode)38008; break;
                        case (int)38009: code = (BS.ProtocolCode)38009; break;
                        case (int)38010: code = (BS.ProtocolCode)38010; break;
                        case (int)38011: code = (BS.ProtocolCode)38011; break;
                        case (int)38012: code = (BS.ProtocolCode)38012; break;
                        case (int)38013: code = (BS.ProtocolCode)38013; break;
                        case (int)38100: code = (BS.ProtocolCode)38100; break;
                        case (int)38101: code = (BS.ProtocolCode)38101; break;
                        case (int)38102: code = (BS.ProtocolCode)38102; break;
                        case (int)38103: code = (BS.ProtocolCode)38103; break;
                        case (int)38104: code = (BS.ProtocolCode)38104; break;
                        case (int)38105: code = (BS.ProtocolCode)38105; break;
                        case (int)38106: code = (BS.ProtocolCode)38106; break;
                        case (int)38107: code = (BS.ProtocolCode)38107; break;
                        case (int)39000: code = (BS.ProtocolCode)39000; break;
                        case (int)39001: code = (BS.ProtocolCode)39001; break;
                        case (int)39002: code = (BS.ProtocolCode)39002; break;
                        case (int)39003: code = (BS.ProtocolCode)39003; break;
                        case (int)39004: code = (BS.ProtocolCode)39004; break;
                        case (int)39005: code = (BS.ProtocolCode)39005; break;
                        case (int)39006: code = (BS.ProtocolCode)39006; break;
                        case (int)39007: code = (BS.ProtocolCode)39007; break;
                        case (int)39008: code = (BS.ProtocolCode)39008; break;
                        case (int)39009: code = (BS.ProtocolCode)39009; break;
                        case (int)39010: code = (BS.ProtocolCode)39010; break;
                        case (int)39011: code = (BS.ProtocolCode)39011; break;
                        case (int)39100: code = (BS.ProtocolCode)39100; break;
                        case (int)39101: code = (BS.ProtocolCode)39101; break;
                        case (int)39102: code = (BS.ProtocolCode)39102; break;
                        case (int)39103: code = (BS.ProtocolCode)39103; break;
                        case (int)39104: code = (BS.ProtocolCode)39104; break;
                        case (int)39105: code = (BS.ProtocolCode)39105; break;
                        case (int)39106: code = (BS.ProtocolCode)39106; break;
                        case (int)39107: code = (BS.ProtocolCode)39107; break;
                        case (int)39200: code = (BS.ProtocolCode)39200; break;
                        case (int)39201: code = (BS.ProtocolCode)39201; break;
                        case (int)39202: code = (BS.ProtocolCode)39202; break;
                        case (int)39203: code = (BS.ProtocolCode)39203; break;
                        case (int)39300: code = (BS.ProtocolCode)39300; break;
                        case (int)39301: code = (BS.ProtocolCode)39301; break;
                        case (int)39302: code = (BS.ProtocolCode)39302; break;
                        case (int)39303: code = (BS.ProtocolCode)39303; break;
                        case (int)39304: code = (BS.ProtocolCode)39304; break;
                        case (int)39305: code = (BS.ProtocolCode)39305; break;
                        case (int)39306: code = (BS.ProtocolCode)39306; break;
                        case (int)39307: code = (BS.ProtocolCode)39307; break;
                        case (int)39400: code = (BS.ProtocolCode)39400; break;
                        case (int)39401: code = (BS.ProtocolCode)39401; break;
                        case (int)39402: code = (BS.ProtocolCode)39402; break;
                        case (int)39403: code = (BS.ProtocolCode)39403; break;
                        case (int)39404: code = (BS.ProtocolCode)39404; break;
                        case (int)39405: code = (BS.ProtocolCode)39405; break;
                        // 40001 stands alone. After it the 40xxx codes come in short runs starting
                        // at each hundred, for example 40100 through 40105 and then 40200 and
                        // 40201.
                        case (int)40001: code = (BS.ProtocolCode)40001; break;
                        case (int)40100: code = (BS.ProtocolCode)40100; break;
                        case (int)40101: code = (BS.ProtocolCode)40101; break;
                        case (int)40102: code = (BS.ProtocolCode)40102; break;
                        case (int)40103: code = (BS.ProtocolCode)40103; break;
                        case (int)40104: code = (BS.ProtocolCode)40104; break;
                        case (int)40105: code = (BS.ProtocolCode)40105; break;
                        case (int)40200: code = (BS.ProtocolCode)40200; break;
                        case (int)40201: code = (BS.ProtocolCode)40201; break;
                        case (int)40300: code = (BS.ProtocolCode)40300; break;
                        case (int)40301: code = (BS.ProtocolCode)40301; break;
                        case (int)40400: code = (BS.ProtocolCode)40400; break;
                        case (int)40401: code = (BS.ProtocolCode)40401; break;
                        case (int)40402: code = (BS.ProtocolCode)40402; break;
                        case (int)40403: code = (BS.ProtocolCode)40403; break;
                        case (int)40500: code = (BS.ProtocolCode)40500; break;
                        case (int)40501: code = (BS.ProtocolCode)40501; break;
                        case (int)40502: code = (BS.ProtocolCode)40502; break;
                        case (int)40503: code = (BS.ProtocolCode)40503; break;
                        case (int)40504: code = (BS.ProtocolCode)40504; break;
                        case (int)40505: code = (BS.ProtocolCode)40505; break;
                        // 40510 and 40511 are listed before 40506 through 40509. With 40500
                        // through 40505 above them, the whole span 40500 through 40511 is
                        // accepted.
                        case (int)40510: code = (BS.ProtocolCode)40510; break;
                        case (int)40511: code = (BS.ProtocolCode)40511; break;
                        case (int)40506: code = (BS.ProtocolCode)40506; break;
                        case (int)40507: code = (BS.ProtocolCode)40507; break;
                        case (int)40508: code = (BS.ProtocolCode)40508; break;
                        case (int)40509: code = (BS.ProtocolCode)40509; break;
                        // Accepts 40610 through 40617. Values 40600 through 40609 have no case.
                        case (int)40610: code = (BS.ProtocolCode)40610; break;
                        case (int)40611: code = (BS.ProtocolCode)40611; break;
                        case (int)40612: code = (BS.ProtocolCode)40612; break;
                        case (int)40613: code = (BS.ProtocolCode)40613; break;
                        case (int)40614: code = (BS.ProtocolCode)40614; break;
                        case (int)40615: code = (BS.ProtocolCode)40615; break;
                        case (int)40616: code = (BS.ProtocolCode)40616; break;
                        case (int)40617: code = (BS.ProtocolCode)40617; break;
                        case (int)40700: code = (BS.ProtocolCode)40700; break;
                        case (int)40701: code = (BS.ProtocolCode)40701; break;
                        case (int)40800: code = (BS.ProtocolCode)40800; break;
                        case (int)40801: code = (BS.ProtocolCode)40801; break;
                        case (int)40900: code = (BS.ProtocolCode)40900; break;
                        case (int)40901: code = (BS.ProtocolCode)40901; break;
                        case (int)41000: code = (BS.ProtocolCode)41000; break;
                        case (int)41001: code = (BS.ProtocolCode)41001; break;
                        // Accepts 42001 through 42008, then 42013 through 42021. Values 42009
                        // through 42012 are rejected.
                        case (int)42001: code = (BS.ProtocolCode)42001; break;
                        case (int)42002: code = (BS.ProtocolCode)42002; break;
                        case (int)42003: code = (BS.ProtocolCode)42003; break;
                        case (int)42004: code = (BS.ProtocolCode)42004; break;
                        case (int)42005: code = (BS.ProtocolCode)42005; break;
                        case (int)42006: code = (BS.ProtocolCode)42006; break;
                        case (int)42007: code = (BS.ProtocolCode)42007; break;
                        case (int)42008: code = (BS.ProtocolCode)42008; break;
                        case (int)42013: code = (BS.ProtocolCode)42013; break;
                        case (int)42014: code = (BS.ProtocolCode)42014; break;
                        case (int)42015: code = (BS.ProtocolCode)42015; break;
                        case (int)42016: code = (BS.ProtocolCode)42016; break;
                        case (int)42017: code = (BS.ProtocolCode)42017; break;
                        case (int)42018: code = (BS.ProtocolCode)42018; break;
                        case (int)42019: code = (BS.ProtocolCode)42019; break;
                        case (int)42020: code = (BS.ProtocolCode)42020; break;
                        case (int)42021: code = (BS.ProtocolCode)42021; break;
                        // Accepts 50001 through 50015, the highest values in the table. Anything
                        // above 50015 reaches the default branch.
                        case (int)50001: code = (BS.ProtocolCode)50001; break;
                        case (int)50002: code = (BS.ProtocolCode)50002; break;
                        case (int)50003: code = (BS.ProtocolCode)50003; break;
                        case (int)50004: code = (BS.ProtocolCode)50004; break;
                        case (int)50005: code = (BS.ProtocolCode)50005; break;
                        case (int)50006: code = (BS.ProtocolCode)50006; break;
                        case (int)50007: code = (BS.ProtocolCode)50007; break;
                        case (int)50008: code = (BS.ProtocolCode)50008; break;
                        case (int)50009: code = (BS.ProtocolCode)50009; break;
                        case (int)50010: code = (BS.ProtocolCode)50010; break;
                        case (int)50011: code = (BS.ProtocolCode)50011; break;
                        case (int)50012: code = (BS.ProtocolCode)50012; break;
                        case (int)50013: code = (BS.ProtocolCode)50013; break;
                        case (int)50014: code = (BS.ProtocolCode)50014; break;
                        case (int)50015: code = (BS.ProtocolCode)50015; break;
                        // Any value without a case ends here, and ThrowEnumException raises
                        // protobuf-net's exception naming the enum type and the value. Because it
                        // throws, the assignment to instance.code after this switch does not run,
                        // and the whole read stops for the caller.
                        default: source.ThrowEnumException(typeof(BS.ProtocolCode), _value); break;
                    }
                    // Stores the code only after it has passed the table check.
                    instance.code = code;
                    break;
                case 2:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckDarkArenaRank(), source); }
                    // Starts from the list already on the instance, so that every occurrence of
                    // field 2 adds to the same list instead of replacing it. This holds both
                    // within this do/while and when field 2 comes back later in the message, after
                    // other fields, through the outer loop.
                    List<BS.DarkArenaUserRank> lastUsers = instance.users;
                    if (lastUsers == null) { lastUsers = new List<BS.DarkArenaUserRank>(); }
                    // Remembers the field number just read, always 2 here. The loop below can then
                    // keep consuming headers only while they repeat this number.
                    int fieldNumber_2 = source.FieldNumber;
                    // The body first runs for the header the outer loop already consumed.
                    // TryReadFieldHeader then reads the next header only if it carries
                    // fieldNumber_2. Otherwise it leaves that header for the outer
                    // ReadFieldHeader. Trace: with tags 0x12, 0x12, 0x1A on the wire, the body
                    // runs twice, and the 0x1A tag is then handled by the field 3 branch.
                    do
                    {
                        List<BS.DarkArenaUserRank> _users = lastUsers;
                        // StartSubItem reads the length prefix of this element and limits the
                        // reader to that many bytes, so the nested Read sees the end of the
                        // element as the end of its message. The token it returns has to be handed
                        // to the matching EndSubItem.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The cast to BS.DarkArenaUserRank selects the overload for the element
                        // type. No existing element is passed in, so each entry on the wire is
                        // read on its own rather than merged into a previous one.
                        BS.DarkArenaUserRank _ = Read((BS.DarkArenaUserRank)null, source);
                        // Closes the sub-item opened with token, giving the reader back the outer
                        // message's limit. This call must come before the next header is read,
                        // otherwise TryReadFieldHeader would still be bounded by the element just
                        // read.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Adds elements in the order they appear on the wire. Three consecutive
                        // field 2 entries therefore become three Add calls in one pass of the
                        // do/while, and users keeps that order.
                        _users.Add(_);
                    }
                    while (source.TryReadFieldHeader(fieldNumber_2));
                    break;
                case 3:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckDarkArenaRank(), source); }
                    // Takes the current myrank so the nested Read can merge into it. If field 3
                    // appears twice, the second sub-message updates the object from the first
                    // rather than starting a new one. When myrank is null, the nested Read
                    // receives null.
                    BS.DarkArenaUserRank _myrank = instance.myrank;
                    // Opens a separate length-limited sub-item for the single myrank message. It
                    // follows the same pairing rule as in the field 2 branch.
                    global::ProtoBuf.SubItemToken token_2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    BS.DarkArenaUserRank __ = Read(_myrank, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token_2, source);
                    // Replaces myrank only when the nested Read returned an object, so a null
                    // result leaves the existing value in place.
                    if (__ != null) { instance.myrank = __; }
                    break;
                default:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckDarkArenaRank(), source); }
                    // Hands the unrecognised field to the reader, which reads its bytes and keeps
                    // them as extension data on instance instead of discarding them. Because the
                    // field is consumed here, the next ReadFieldHeader starts at the following
                    // tag. Example: a varint field 4, tag 0x20, is kept here while the message is
                    // otherwise read normally.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers input with no fields at all. The loop body never runs, so a new default-valued
        // object is created and registered here. A caller-supplied instance is left untouched.
        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckDarkArenaRank(), source); }
        // Returns the same reference the caller passed in when it was non-null, otherwise the
        // object created in one of the branches or on the line above.
        return instance;
    }
}
