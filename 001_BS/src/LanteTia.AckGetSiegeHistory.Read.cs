/*
 * Turns protobuf wire data into a BS.AckGetSiegeHistory object, reading field by field from a
 * protobuf-net ProtoReader. The static Read method loops over field headers and dispatches on the
 * field number. Field 1 is an int that must match one of the listed BS.ProtocolCode values or the
 * read throws. Field 2 is repeated and holds nested BS.SiegeHistory messages, each decoded by a
 * sibling Read overload. Fields 3 and 4 are plain integers, and any other field number goes to the
 * object's extension data. The target object is created lazily, so an empty message still yields a
 * non-null result.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Decodes one BS.AckGetSiegeHistory from the reader's current position until ReadFieldHeader
    /// reports no more fields. If a non-null instance is passed in, incoming fields are merged onto
    /// it: later values overwrite the three scalar members, and history entries are appended to the
    /// list the object already holds. If null is passed, an object is built on the first field
    /// seen, or at the end if there are none. The same object reference is returned, so callers
    /// must use the return value rather than assume their argument was filled.
    /// </summary>
    static BS.AckGetSiegeHistory Read(BS.AckGetSiegeHistory instance, ProtoReader source)
    {
        // Holds the decoded code between the validating switch and the store into instance.code.
        // It lives outside the loop but is overwritten on every field-1 read, so its initial
        // default value never reaches the instance: each accepted wire value is assigned in its
        // case, and each rejected one throws first.
        BS.ProtocolCode enumTemp = default(BS.ProtocolCode);
        // Receives the field number from each header. Case 2 also reuses it to ask the reader
        // whether the next header repeats the same number.
        int field;
        // ReadFieldHeader returns the next field number, or 0 when the current message or sub-item
        // has no more bytes, which ends the loop. When this method runs for a nested message, the
        // sub-item bounds set by the caller make the 0 appear at the nested message's end rather
        // than at the end of the whole stream. Fields may arrive in any order and may repeat. Each
        // case handles one occurrence.
        while((field = source.ReadFieldHeader())> 0)
            switch (field)
            {
                // The create-if-null block appears in every case. It runs at most once per call,
                // on the first field processed. ProtoReader.NoteObject registers the new object
                // with the reader right after construction, before any of its fields are filled.
                // After this, instance is non-null for all later fields in the same message.
                case 1: if (instance == null) { object obj; obj = new BS.AckGetSiegeHistory(); ProtoReader.NoteObject(obj, source); instance = (BS.AckGetSiegeHistory)obj; }
                    {var x = source.ReadInt32(); switch(x) {
                        // Each case casts the int back to BS.ProtocolCode unchanged, so the switch
                        // maps values one-to-one. A plain cast would accept any int, so the switch
                        // exists to reject values that are not listed. For example, 0 through 3
                        // are accepted, but 4 through 9 have no case and reach the default branch,
                        // which throws.
                        case 0: enumTemp = (BS.ProtocolCode)(0);break;
                        case 1: enumTemp = (BS.ProtocolCode)(1);break;
                        case 2: enumTemp = (BS.ProtocolCode)(2);break;
                        case 3: enumTemp = (BS.ProtocolCode)(3);break;
                        // Values 10 through 21 form one contiguous accepted run. Any value from 22
                        // up to 10000 has no case here and throws. For example, a wire value of 15
                        // sets enumTemp to (BS.ProtocolCode)15, while 22 goes to the default
                        // branch.
                        case 10: enumTemp = (BS.ProtocolCode)(10);break;
                        case 11: enumTemp = (BS.ProtocolCode)(11);break;
                        case 12: enumTemp = (BS.ProtocolCode)(12);break;
                        case 13: enumTemp = (BS.ProtocolCode)(13);break;
                        case 14: enumTemp = (BS.ProtocolCode)(14);break;
                        case 15: enumTemp = (BS.ProtocolCode)(15);break;
                        case 16: enumTemp = (BS.ProtocolCode)(16);break;
                        case 17: enumTemp = (BS.ProtocolCode)(17);break;
                        case 18: enumTemp = (BS.ProtocolCode)(18);break;
                        case 19: enumTemp = (BS.ProtocolCode)(19);break;
                        case 20: enumTemp = (BS.ProtocolCode)(20);break;
                        case 21: enumTemp = (BS.ProtocolCode)(21);break;
                        // The twelve values 10101 to 10112 are listed before the 10001 block. A C#
                        // switch on constants matches by value, not by position, so the order of
                        // the case labels has no effect on which branch runs.
                        case 10101: enumTemp = (BS.ProtocolCode)(10101);break;
                        case 10102: enumTemp = (BS.ProtocolCode)(10102);break;
                        case 10103: enumTemp = (BS.ProtocolCode)(10103);break;
                        case 10104: enumTemp = (BS.ProtocolCode)(10104);break;
                        case 10105: enumTemp = (BS.ProtocolCode)(10105);break;
                        case 10106: enumTemp = (BS.ProtocolCode)(10106);break;
                        case 10107: enumTemp = (BS.ProtocolCode)(10107);break;
                        case 10108: enumTemp = (BS.ProtocolCode)(10108);break;
                        case 10109: enumTemp = (BS.ProtocolCode)(10109);break;
                        case 10110: enumTemp = (BS.ProtocolCode)(10110);break;
                        case 10111: enumTemp = (BS.ProtocolCode)(10111);break;
                        case 10112: enumTemp = (BS.ProtocolCode)(10112);break;
                        // Accepted run 10001 through 10050. Values 10051 to 10100 fall into a gap
                        // and throw. For example, 10050 is stored as (BS.ProtocolCode)10050, while
                        // 10051 reaches ThrowEnumException.
                        case 10001: enumTemp = (BS.ProtocolCode)(10001);break;
                        case 10002: enumTemp = (BS.ProtocolCode)(10002);break;
                        case 10003: enumTemp = (BS.ProtocolCode)(10003);break;
                        case 10004: enumTemp = (BS.ProtocolCode)(10004);break;
                        case 10005: enumTemp = (BS.ProtocolCode)(10005);break;
                        case 10006: enumTemp = (BS.ProtocolCode)(10006);break;
                        case 10007: enumTemp = (BS.ProtocolCode)(10007);break;
                        case 10008: enumTemp = (BS.ProtocolCode)(10008);break;
                        case 10009: enumTemp = (BS.ProtocolCode)(10009);break;
                        case 10010: enumTemp = (BS.ProtocolCode)(10010);break;
                        case 10011: enumTemp = (BS.ProtocolCode)(10011);break;
                        case 10012: enumTemp = (BS.ProtocolCode)(10012);break;
                        case 10013: enumTemp = (BS.ProtocolCode)(10013);break;
                        case 10014: enumTemp = (BS.ProtocolCode)(10014);break;
                        case 10015: enumTemp = (BS.ProtocolCode)(10015);break;
                        case 10016: enumTemp = (BS.ProtocolCode)(10016);break;
                        case 10017: enumTemp = (BS.ProtocolCode)(10017);break;
                        case 10018: enumTemp = (BS.ProtocolCode)(10018);break;
                        case 10019: enumTemp = (BS.ProtocolCode)(10019);break;
                        case 10020: enumTemp = (BS.ProtocolCode)(10020);break;
                        case 10021: enumTemp = (BS.ProtocolCode)(10021);break;
                        case 10022: enumTemp = (BS.ProtocolCode)(10022);break;
                        case 10023: enumTemp = (BS.ProtocolCode)(10023);break;
                        case 10024: enumTemp = (BS.ProtocolCode)(10024);break;
                        case 10025: enumTemp = (BS.ProtocolCode)(10025);break;
                        case 10026: enumTemp = (BS.ProtocolCode)(10026);break;
                        case 10027: enumTemp = (BS.ProtocolCode)(10027);break;
                        case 10028: enumTemp = (BS.ProtocolCode)(10028);break;
                        case 10029: enumTemp = (BS.ProtocolCode)(10029);break;
                        case 10030: enumTemp = (BS.ProtocolCode)(10030);break;
                        case 10031: enumTemp = (BS.ProtocolCode)(10031);break;
                        case 10032: enumTemp = (BS.ProtocolCode)(10032);break;
                        case 10033: enumTemp = (BS.ProtocolCode)(10033);break;
                        case 10034: enumTemp = (BS.ProtocolCode)(10034);break;
                        case 10035: enumTemp = (BS.ProtocolCode)(10035);break;
                        case 10036: enumTemp = (BS.ProtocolCode)(10036);break;
                        case 10037: enumTemp = (BS.ProtocolCode)(10037);break;
                        case 10038: enumTemp = (BS.ProtocolCode)(10038);break;
                        case 10039: enumTemp = (BS.ProtocolCode)(10039);break;
                        case 10040: enumTemp = (BS.ProtocolCode)(10040);break;
                        case 10041: enumTemp = (BS.ProtocolCode)(10041);break;
                        case 10042: enumTemp = (BS.ProtocolCode)(10042);break;
                        case 10043: enumTemp = (BS.ProtocolCode)(10043);break;
                        case 10044: enumTemp = (BS.ProtocolCode)(10044);break;
                        case 10045: enumTemp = (BS.ProtocolCode)(10045);break;
                        case 10046: enumTemp = (BS.ProtocolCode)(10046);break;
                        case 10047: enumTemp = (BS.ProtocolCode)(10047);break;
                        case 10048: enumTemp = (BS.ProtocolCode)(10048);break;
                        case 10049: enumTemp = (BS.ProtocolCode)(10049);break;
                        case 10050: enumTemp = (BS.ProtocolCode)(10050);break;
                        // The next accepted range starts at 20001, so every value from 10113 up to
                        // 20000 is rejected. Values 20001 through 20012 are accepted here.
                        case 20001: enumTemp = (BS.ProtocolCode)(20001);break;
                        case 20002: enumTemp = (BS.ProtocolCode)(20002);break;
                        case 20003: enumTemp = (BS.ProtocolCode)(20003);break;
                        case 20004: enumTemp = (BS.ProtocolCode)(20004);break;
                        case 20005: enumTemp = (BS.ProtocolCode)(20005);break;
                        case 20006: enumTemp = (BS.ProtocolCode)(20006);break;
                        case 20007: enumTemp = (BS.ProtocolCode)(20007);break;
                        case 20008: enumTemp = (BS.ProtocolCode)(20008);break;
                        case 20009: enumTemp = (BS.ProtocolCode)(20009);break;
                        case 20010: enumTemp = (BS.ProtocolCode)(20010);break;
                        case 20011: enumTemp = (BS.ProtocolCode)(20011);break;
                        case 20012: enumTemp = (BS.ProtocolCode)(20012);break;
                        // Values 20101 to 20112 are accepted, another run of twelve. They sit
                        // between the 20012 and 20013 labels, which again does not affect
                        // matching.
                        case 20101: enumTemp = (BS.ProtocolCode)(20101);break;
                        case 20102: enumTemp = (BS.ProtocolCode)(20102);break;
                        case 20103: enumTemp = (BS.ProtocolCode)(20103);break;
                        case 20104: enumTemp = (BS.ProtocolCode)(20104);break;
                        case 20105: enumTemp = (BS.ProtocolCode)(20105);break;
                        case 20106: enumTemp = (BS.ProtocolCode)(20106);break;
                        case 20107: enumTemp = (BS.ProtocolCode)(20107);break;
                        case 20108: enumTemp = (BS.ProtocolCode)(20108);break;
                        case 20109: enumTemp = (BS.ProtocolCode)(20109);break;
                        case 20110: enumTemp = (BS.ProtocolCode)(20110);break;
                        case 20111: enumTemp = (BS.ProtocolCode)(20111);break;
                        case 20112: enumTemp = (BS.ProtocolCode)(20112);break;
                        // The 20013 and 20014 labels continue the 20001-based run after the 201xx
                        // block. Together with the cases below, they make 20001 through 20062
                        // fully accepted.
                        case 20013: enumTemp = (BS.ProtocolCode)(20013);break;
                        case 20014: enumTemp = (BS.ProtocolCode)(20014);break;
                        // The four values 20201 to 20204 are accepted. Anything else between 20063
                        // and 20520 that is not listed, for example 20205 or 20100, throws.
                        case 20201: enumTemp = (BS.ProtocolCode)(20201);break;
                        case 20202: enumTemp = (BS.ProtocolCode)(20202);break;
                        case 20203: enumTemp = (BS.ProtocolCode)(20203);break;
                        case 20204: enumTemp = (BS.ProtocolCode)(20204);break;
                        // 20015 through 20062 complete the contiguous 20001–20062 range. 20063 is
                        // the first value past this run and is rejected.
                        case 20015: enumTemp = (BS.ProtocolCode)(20015);break;
                        case 20016: enumTemp = (BS.ProtocolCode)(20016);break;
                        case 20017: enumTemp = (BS.ProtocolCode)(20017);break;
                        case 20018: enumTemp = (BS.ProtocolCode)(20018);break;
                        case 20019: enumTemp = (BS.ProtocolCode)(20019);break;
                        case 20020: enumTemp = (BS.ProtocolCode)(20020);break;
                        case 20021: enumTemp = (BS.ProtocolCode)(20021);break;
                        case 20022: enumTemp = (BS.ProtocolCode)(20022);break;
                        case 20023: enumTemp = (BS.ProtocolCode)(20023);break;
                        case 20024: enumTemp = (BS.ProtocolCode)(20024);break;
                        case 20025: enumTemp = (BS.ProtocolCode)(20025);break;
                        case 20026: enumTemp = (BS.ProtocolCode)(20026);break;
                        case 20027: enumTemp = (BS.ProtocolCode)(20027);break;
                        case 20028: enumTemp = (BS.ProtocolCode)(20028);break;
                        case 20029: enumTemp = (BS.ProtocolCode)(20029);break;
                        case 20030: enumTemp = (BS.ProtocolCode)(20030);break;
                        case 20031: enumTemp = (BS.ProtocolCode)(20031);break;
                        case 20032: enumTemp = (BS.ProtocolCode)(20032);break;
                        case 20033: enumTemp = (BS.ProtocolCode)(20033);break;
                        case 20034: enumTemp = (BS.ProtocolCode)(20034);break;
                        case 20035: enumTemp = (BS.ProtocolCode)(20035);break;
                        case 20036: enumTemp = (BS.ProtocolCode)(20036);break;
                        case 20037: enumTemp = (BS.ProtocolCode)(20037);break;
                        case 20038: enumTemp = (BS.ProtocolCode)(20038);break;
                        case 20039: enumTemp = (BS.ProtocolCode)(20039);break;
                        case 20040: enumTemp = (BS.ProtocolCode)(20040);break;
                        case 20041: enumTemp = (BS.ProtocolCode)(20041);break;
                        case 20042: enumTemp = (BS.ProtocolCode)(20042);break;
                        case 20043: enumTemp = (BS.ProtocolCode)(20043);break;
                        case 20044: enumTemp = (BS.ProtocolCode)(20044);break;
                        case 20045: enumTemp = (BS.ProtocolCode)(20045);break;
                        case 20046: enumTemp = (BS.ProtocolCode)(20046);break;
                        case 20047: enumTemp = (BS.ProtocolCode)(20047);break;
                        case 20048: enumTemp = (BS.ProtocolCode)(20048);break;
                        case 20049: enumTemp = (BS.ProtocolCode)(20049);break;
                        case 20050: enumTemp = (BS.ProtocolCode)(20050);break;
                        case 20051: enumTemp = (BS.ProtocolCode)(20051);break;
                        case 20052: enumTemp = (BS.ProtocolCode)(20052);break;
                        case 20053: enumTemp = (BS.ProtocolCode)(20053);break;
                        case 20054: enumTemp = (BS.ProtocolCode)(20054);break;
                        case 20055: enumTemp = (BS.ProtocolCode)(20055);break;
                        case 20056: enumTemp = (BS.ProtocolCode)(20056);break;
                        case 20057: enumTemp = (BS.ProtocolCode)(20057);break;
                        case 20058: enumTemp = (BS.ProtocolCode)(20058);break;
                        case 20059: enumTemp = (BS.ProtocolCode)(20059);break;
                        case 20060: enumTemp = (BS.ProtocolCode)(20060);break;
                        case 20061: enumTemp = (BS.ProtocolCode)(20061);break;
                        case 20062: enumTemp = (BS.ProtocolCode)(20062);break;
                        // Accepted run 20521 through 20526. Values such as 20520 or 20527 have no
                        // case and throw.
                        case 20521: enumTemp = (BS.ProtocolCode)(20521);break;
                        case 20522: enumTemp = (BS.ProtocolCode)(20522);break;
                        case 20523: enumTemp = (BS.ProtocolCode)(20523);break;
                        case 20524: enumTemp = (BS.ProtocolCode)(20524);break;
                        case 20525: enumTemp = (BS.ProtocolCode)(20525);break;
                        case 20526: enumTemp = (BS.ProtocolCode)(20526);break;
                        // Accepted run 20601 through 20610. 20611 is rejected.
                        case 20601: enumTemp = (BS.ProtocolCode)(20601);break;
                        case 20602: enumTemp = (BS.ProtocolCode)(20602);break;
                        case 20603: enumTemp = (BS.ProtocolCode)(20603);break;
                        case 20604: enumTemp = (BS.ProtocolCode)(20604);break;
                        case 20605: enumTemp = (BS.ProtocolCode)(20605);break;
                        case 20606: enumTemp = (BS.ProtocolCode)(20606);break;
                        case 20607: enumTemp = (BS.ProtocolCode)(20607);break;
                        case 20608: enumTemp = (BS.ProtocolCode)(20608);break;
                        case 20609: enumTemp = (BS.ProtocolCode)(20609);break;
                        case 20610: enumTemp = (BS.ProtocolCode)(20610);break;
                        // Accepted run 20701 through 20738. For example, 20738 is accepted, but
                        // 20739 and 20700 throw.
                        case 20701: enumTemp = (BS.ProtocolCode)(20701);break;
                        case 20702: enumTemp = (BS.ProtocolCode)(20702);break;
                        case 20703: enumTemp = (BS.ProtocolCode)(20703);break;
                        case 20704: enumTemp = (BS.ProtocolCode)(20704);break;
                        case 20705: enumTemp = (BS.ProtocolCode)(20705);break;
                        case 20706: enumTemp = (BS.ProtocolCode)(20706);break;
                        case 20707: enumTemp = (BS.ProtocolCode)(20707);break;
                        case 20708: enumTemp = (BS.ProtocolCode)(20708);break;
                        case 20709: enumTemp = (BS.ProtocolCode)(20709);break;
                        case 20710: enumTemp = (BS.ProtocolCode)(20710);break;
                        case 20711: enumTemp = (BS.ProtocolCode)(20711);break;
                        case 20712: enumTemp = (BS.ProtocolCode)(20712);break;
                        case 20713: enumTemp = (BS.ProtocolCode)(20713);break;
                        case 20714: enumTemp = (BS.ProtocolCode)(20714);break;
                        case 20715: enumTemp = (BS.ProtocolCode)(20715);break;
                        case 20716: enumTemp = (BS.ProtocolCode)(20716);break;
                        case 20717: enumTemp = (BS.ProtocolCode)(20717);break;
                        case 20718: enumTemp = (BS.ProtocolCode)(20718);break;
                        case 20719: enumTemp = (BS.ProtocolCode)(20719);break;
                        case 20720: enumTemp = (BS.ProtocolCode)(20720);break;
                        case 20721: enumTemp = (BS.ProtocolCode)(20721);break;
                        case 20722: enumTemp = (BS.ProtocolCode)(20722);break;
                        case 20723: enumTemp = (BS.ProtocolCode)(20723);break;
                        case 20724: enumTemp = (BS.ProtocolCode)(20724);break;
                        case 20725: enumTemp = (BS.ProtocolCode)(20725);break;
                        case 20726: enumTemp = (BS.ProtocolCode)(20726);break;
                        case 20727: enumTemp = (BS.ProtocolCode)(20727);break;
                        case 20728: enumTemp = (BS.ProtocolCode)(20728);break;
                        case 20729: enumTemp = (BS.ProtocolCode)(20729);break;
                        case 20730: enumTemp = (BS.ProtocolCode)(20730);break;
                        case 20731: enumTemp = (BS.ProtocolCode)(20731);break;
                        case 20732: enumTemp = (BS.ProtocolCode)(20732);break;
                        case 20733: enumTemp = (BS.ProtocolCode)(20733);break;
                        case 20734: enumTemp = (BS.ProtocolCode)(20734);break;
                        case 20735: enumTemp = (BS.ProtocolCode)(20735);break;
                        case 20736: enumTemp = (BS.ProtocolCode)(20736);break;
                        case 20737: enumTemp = (BS.ProtocolCode)(20737);break;
                        case 20738: enumTemp = (BS.ProtocolCode)(20738);break;
                        // Accepted run 20801 through 20815. 20816 is rejected.
                        case 20801: enumTemp = (BS.ProtocolCode)(20801);break;
                        case 20802: enumTemp = (BS.ProtocolCode)(20802);break;
                        case 20803: enumTemp = (BS.ProtocolCode)(20803);break;
                        case 20804: enumTemp = (BS.ProtocolCode)(20804);break;
                        case 20805: enumTemp = (BS.ProtocolCode)(20805);break;
                        case 20806: enumTemp = (BS.ProtocolCode)(20806);break;
                        case 20807: enumTemp = (BS.ProtocolCode)(20807);break;
                        case 20808: enumTemp = (BS.ProtocolCode)(20808);break;
                        case 20809: enumTemp = (BS.ProtocolCode)(20809);break;
                        case 20810: enumTemp = (BS.ProtocolCode)(20810);break;
                        case 20811: enumTemp = (BS.ProtocolCode)(20811);break;
                        case 20812: enumTemp = (BS.ProtocolCode)(20812);break;
                        case 20813: enumTemp = (BS.ProtocolCode)(20813);break;
                        case 20814: enumTemp = (BS.ProtocolCode)(20814);break;
                        case 20815: enumTemp = (BS.ProtocolCode)(20815);break;
                        // The single value 30000 is listed between the 208xx and 209xx blocks. Its
                        // place in the list has no effect; it matches only the exact value 30000.
                        case 30000: enumTemp = (BS.ProtocolCode)(30000);break;
                        // Accepted run 20901 through 20928. 20929 is rejected.
                        case 20901: enumTemp = (BS.ProtocolCode)(20901);break;
                        case 20902: enumTemp = (BS.ProtocolCode)(20902);break;
                        case 20903: enumTemp = (BS.ProtocolCode)(20903);break;
                        case 20904: enumTemp = (BS.ProtocolCode)(20904);break;
                        case 20905: enumTemp = (BS.ProtocolCode)(20905);break;
                        case 20906: enumTemp = (BS.ProtocolCode)(20906);break;
                        case 20907: enumTemp = (BS.ProtocolCode)(20907);break;
                        case 20908: enumTemp = (BS.ProtocolCode)(20908);break;
                        case 20909: enumTemp = (BS.ProtocolCode)(20909);break;
                        case 20910: enumTemp = (BS.ProtocolCode)(20910);break;
                        case 20911: enumTemp = (BS.ProtocolCode)(20911);break;
                        case 20912: enumTemp = (BS.ProtocolCode)(20912);break;
                        case 20913: enumTemp = (BS.ProtocolCode)(20913);break;
                        case 20914: enumTemp = (BS.ProtocolCode)(20914);break;
                        case 20915: enumTemp = (BS.ProtocolCode)(20915);break;
                        case 20916: enumTemp = (BS.ProtocolCode)(20916);break;
                        case 20917: enumTemp = (BS.ProtocolCode)(20917);break;
                        case 20918: enumTemp = (BS.ProtocolCode)(20918);break;
                        case 20919: enumTemp = (BS.ProtocolCode)(20919);break;
                        case 20920: enumTemp = (BS.ProtocolCode)(20920);break;
                        case 20921: enumTemp = (BS.ProtocolCode)(20921);break;
                        case 20922: enumTemp = (BS.ProtocolCode)(20922);break;
                        case 20923: enumTemp = (BS.ProtocolCode)(20923);break;
                        case 20924: enumTemp = (BS.ProtocolCode)(20924);break;
                        case 20925: enumTemp = (BS.ProtocolCode)(20925);break;
                        case 20926: enumTemp = (BS.ProtocolCode)(20926);break;
                        case 20927: enumTemp = (BS.ProtocolCode)(20927);break;
                        case 20928: enumTemp = (BS.ProtocolCode)(20928);break;
                        // Accepted run 21001 through 21006. Values 21007 to 29999 throw, except
                        // none are listed in that span.
                        case 21001: enumTemp = (BS.ProtocolCode)(21001);break;
                        case 21002: enumTemp = (BS.ProtocolCode)(21002);break;
                        case 21003: enumTemp = (BS.ProtocolCode)(21003);break;
                        case 21004: enumTemp = (BS.ProtocolCode)(21004);break;
                        case 21005: enumTemp = (BS.ProtocolCode)(21005);break;
                        case 21006: enumTemp = (BS.ProtocolCode)(21006);break;
                        // Accepted run 30001 through 30017. Combined with the 30000 case, 30000
                        // through 30017 all pass, and 30018 throws.
                        case 30001: enumTemp = (BS.ProtocolCode)(30001);break;
                        case 30002: enumTemp = (BS.ProtocolCode)(30002);break;
                        case 30003: enumTemp = (BS.ProtocolCode)(30003);break;
                        case 30004: enumTemp = (BS.ProtocolCode)(30004);break;
                        case 30005: enumTemp = (BS.ProtocolCode)(30005);break;
                        case 30006: enumTemp = (BS.ProtocolCode)(30006);break;
                        case 30007: enumTemp = (BS.ProtocolCode)(30007);break;
                        case 30008: enumTemp = (BS.ProtocolCode)(30008);break;
                        case 30009: enumTemp = (BS.ProtocolCode)(30009);break;
                        case 30010: enumTemp = (BS.ProtocolCode)(30010);break;
                        case 30011: enumTemp = (BS.ProtocolCode)(30011);break;
                        case 30012: enumTemp = (BS.ProtocolCode)(30012);break;
                        case 30013: enumTemp = (BS.ProtocolCode)(30013);break;
                        case 30014: enumTemp = (BS.ProtocolCode)(30014);break;
                        case 30015: enumTemp = (BS.ProtocolCode)(30015);break;
                        case 30016: enumTemp = (BS.ProtocolCode)(30016);break;
                        case 30017: enumTemp = (BS.ProtocolCode)(30017);break;
                        // Accepted run 31001 through 31028. 31029 is rejected.
                        case 31001: enumTemp = (BS.ProtocolCode)(31001);break;
                        case 31002: enumTemp = (BS.ProtocolCode)(31002);break;
                        case 31003: enumTemp = (BS.ProtocolCode)(31003);break;
                        case 31004: enumTemp = (BS.ProtocolCode)(31004);break;
                        case 31005: enumTemp = (BS.ProtocolCode)(31005);break;
                        case 31006: enumTemp = (BS.ProtocolCode)(31006);break;
                        case 31007: enumTemp = (BS.ProtocolCode)(31007);break;
                        case 31008: enumTemp = (BS.ProtocolCode)(31008);break;
                        case 31009: enumTemp = (BS.ProtocolCode)(31009);break;
                        case 31010: enumTemp = (BS.ProtocolCode)(31010);break;
                        case 31011: enumTemp = (BS.ProtocolCode)(31011);break;
                        case 31012: enumTemp = (BS.ProtocolCode)(31012);break;
                        case 31013: enumTemp = (BS.ProtocolCode)(31013);break;
                        case 31014: enumTemp = (BS.ProtocolCode)(31014);break;
                        case 31015: enumTemp = (BS.ProtocolCode)(31015);break;
                        case 31016: enumTemp = (BS.ProtocolCode)(31016);break;
                        case 31017: enumTemp = (BS.ProtocolCode)(31017);break;
                        case 31018: enumTemp = (BS.ProtocolCode)(31018);break;
                        case 31019: enumTemp = (BS.ProtocolCode)(31019);break;
                        case 31020: enumTemp = (BS.ProtocolCode)(31020);break;
                        case 31021: enumTemp = (BS.ProtocolCode)(31021);break;
                        case 31022: enumTemp = (BS.ProtocolCode)(31022);break;
                        case 31023: enumTemp = (BS.ProtocolCode)(31023);break;
                        case 31024: enumTemp = (BS.ProtocolCode)(31024);break;
                        case 31025: enumTemp = (BS.ProtocolCode)(31025);break;
                        case 31026: enumTemp = (BS.ProtocolCode)(31026);break;
                        case 31027: enumTemp = (BS.ProtocolCode)(31027);break;
                        case 31028: enumTemp = (BS.ProtocolCode)(31028);break;
                        // Accepted run 32001 through 32010. 32011 is rejected.
                        case 32001: enumTemp = (BS.ProtocolCode)(32001);break;
                        case 32002: enumTemp = (BS.ProtocolCode)(32002);break;
                        case 32003: enumTemp = (BS.ProtocolCode)(32003);break;
                        case 32004: enumTemp = (BS.ProtocolCode)(32004);break;
                        case 32005: enumTemp = (BS.ProtocolCode)(32005);break;
                        case 32006: enumTemp = (BS.ProtocolCode)(32006);break;
                        case 32007: enumTemp = (BS.ProtocolCode)(32007);break;
                        case 32008: enumTemp = (BS.ProtocolCode)(32008);break;
                        case 32009: enumTemp = (BS.ProtocolCode)(32009);break;
                        case 32010: enumTemp = (BS.ProtocolCode)(32010);break;
                        // Accepted run 33001 through 33020. 33021 is rejected.
                        case 33001: enumTemp = (BS.ProtocolCode)(33001);break;
                        case 33002: enumTemp = (BS.ProtocolCode)(33002);break;
                        case 33003: enumTemp = (BS.ProtocolCode)(33003);break;
                        case 33004: enumTemp = (BS.ProtocolCode)(33004);break;
                        case 33005: enumTemp = (BS.ProtocolCode)(33005);break;
                        case 33006: enumTemp = (BS.ProtocolCode)(33006);break;
                        case 33007: enumTemp = (BS.ProtocolCode)(33007);break;
                        case 33008: enumTemp = (BS.ProtocolCode)(33008);break;
                        case 33009: enumTemp = (BS.ProtocolCode)(33009);break;
                        case 33010: enumTemp = (BS.ProtocolCode)(33010);break;
                        case 33011: enumTemp = (BS.ProtocolCode)(33011);break;
                        case 33012: enumTemp = (BS.ProtocolCode)(33012);break;
                        case 33013: enumTemp = (BS.ProtocolCode)(33013);break;
                        case 33014: enumTemp = (BS.ProtocolCode)(33014);break;
                        case 33015: enumTemp = (BS.ProtocolCode)(33015);break;
                        case 33016: enumTemp = (BS.ProtocolCode)(33016);break;
                        case 33017: enumTemp = (BS.ProtocolCode)(33017);break;
                        case 33018: enumTemp = (BS.ProtocolCode)(33018);break;
                        case 33019: enumTemp = (BS.ProtocolCode)(33019);break;
                        case 33020: enumTemp = (BS.ProtocolCode)(33020);break;
                        // Accepted run 34001 through 34018. 34019 and 34020 have no case, so a
                        // message carrying either one throws here even though its neighbours pass.
                        case 34001: enumTemp = (BS.ProtocolCode)(34001);break;
                        case 34002: enumTemp = (BS.ProtocolCode)(34002);break;
                        case 34003: enumTemp = (BS.ProtocolCode)(34003);break;
                        case 34004: enumTemp = (BS.ProtocolCode)(34004);break;
                        case 34005: enumTemp = (BS.ProtocolCode)(34005);break;
                        case 34006: enumTemp = (BS.ProtocolCode)(34006);break;
                        case 34007: enumTemp = (BS.ProtocolCode)(34007);break;
                        case 34008: enumTemp = (BS.ProtocolCode)(34008);break;
                        case 34009: enumTemp = (BS.ProtocolCode)(34009);break;
                        case 34010: enumTemp = (BS.ProtocolCode)(34010);break;
                        case 34011: enumTemp = (BS.ProtocolCode)(34011);break;
                        case 34012: enumTemp = (BS.ProtocolCode)(34012);break;
                        case 34013: enumTemp = (BS.ProtocolCode)(34013);break;
                        case 34014: enumTemp = (BS.ProtocolCode)(34014);break;
                        case 34015: enumTemp = (BS.ProtocolCode)(34015);break;
                        case 34016: enumTemp = (BS.ProtocolCode)(34016);break;
                        case 34017: enumTemp = (BS.ProtocolCode)(34017);break;
                        case 34018: enumTemp = (BS.ProtocolCode)(34018);break;
                        // Accepted run 34021 through 34024. 34025 and 34026 are not listed and
                        // throw.
                        case 34021: enumTemp = (BS.ProtocolCode)(34021);break;
                        case 34022: enumTemp = (BS.ProtocolCode)(34022);break;
                        case 34023: enumTemp = (BS.ProtocolCode)(34023);break;
                        case 34024: enumTemp = (BS.ProtocolCode)(34024);break;
                        // Accepted run 34027 through 34045. 34046 is rejected.
                        case 34027: enumTemp = (BS.ProtocolCode)(34027);break;
                        case 34028: enumTemp = (BS.ProtocolCode)(34028);break;
                        case 34029: enumTemp = (BS.ProtocolCode)(34029);break;
                        case 34030: enumTemp = (BS.ProtocolCode)(34030);break;
                        case 34031: enumTemp = (BS.ProtocolCode)(34031);break;
                        case 34032: enumTemp = (BS.ProtocolCode)(34032);break;
                        case 34033: enumTemp = (BS.ProtocolCode)(34033);break;
                        case 34034: enumTemp = (BS.ProtocolCode)(34034);break;
                        case 34035: enumTemp = (BS.ProtocolCode)(34035);break;
                        case 34036: enumTemp = (BS.ProtocolCode)(34036);break;
                        case 34037: enumTemp = (BS.ProtocolCode)(34037);break;
                        case 34038: enumTemp = (BS.ProtocolCode)(34038);break;
                        case 34039: enumTemp = (BS.ProtocolCode)(34039);break;
                        case 34040: enumTemp = (BS.ProtocolCode)(34040);break;
                        case 34041: enumTemp = (BS.ProtocolCode)(34041);break;
                        case 34042: enumTemp = (BS.ProtocolCode)(34042);break;
                        case 34043: enumTemp = (BS.ProtocolCode)(34043);break;
                        case 34044: enumTemp = (BS.ProtocolCode)(34044);break;
                        case 34045: enumTemp = (BS.ProtocolCode)(34045);break;
                        // Accepted run 35000 through 35007. 35008 is rejected.
                        case 35000: enumTemp = (BS.ProtocolCode)(35000);break;
                        case 35001: enumTemp = (BS.ProtocolCode)(35001);break;
                        case 35002: enumTemp = (BS.ProtocolCode)(35002);break;
                        case 35003: enumTemp = (BS.ProtocolCode)(35003);break;
                        case 35004: enumTemp = (BS.ProtocolCode)(35004);break;
                        case 35005: enumTemp = (BS.ProtocolCode)(35005);break;
                        case 35006: enumTemp = (BS.ProtocolCode)(35006);break;
                        case 35007: enumTemp = (BS.ProtocolCode)(35007);break;
                        // Accepted run 36000 through 36009. 36010 is rejected.
                        case 36000: enumTemp = (BS.ProtocolCode)(36000);break;
                        case 36001: enumTemp = (BS.ProtocolCode)(36001);break;
                        case 36002: enumTemp = (BS.ProtocolCode)(36002);break;
                        case 36003: enumTemp = (BS.ProtocolCode)(36003);break;
                        case 36004: enumTemp = (BS.ProtocolCode)(36004);break;
                        case 36005: enumTemp = (BS.ProtocolCode)(36005);break;
                        case 36006: enumTemp = (BS.ProtocolCode)(36006);break;
                        case 36007: enumTemp = (BS.ProtocolCode)(36007);break;
                        case 36008: enumTemp = (BS.ProtocolCode)(36008);break;
                        case 36009: enumTemp = (BS.ProtocolCode)(36009);break;
                        // Accepted run 37000 through 37043. 37044 to 37099 throw.
                        case 37000: enumTemp = (BS.ProtocolCode)(37000);break;
                        case 37001: enumTemp = (BS.ProtocolCode)(37001);break;
                        case 37002: enumTemp = (BS.ProtocolCode)(37002);break;
                        case 37003: enumTemp = (BS.ProtocolCode)(37003);break;
                        case 37004: enumTemp = (BS.ProtocolCode)(37004);break;
                        case 37005: enumTemp = (BS.ProtocolCode)(37005);break;
                        case 37006: enumTemp = (BS.ProtocolCode)(37006);break;
                        case 37007: enumTemp = (BS.ProtocolCode)(37007);break;
                        case 37008: enumTemp = (BS.ProtocolCode)(37008);break;
                        case 37009: enumTemp = (BS.ProtocolCode)(37009);break;
                        case 37010: enumTemp = (BS.ProtocolCode)(37010);break;
                        case 37011: enumTemp = (BS.ProtocolCode)(37011);break;
                        case 37012: enumTemp = (BS.ProtocolCode)(37012);break;
                        case 37013: enumTemp = (BS.ProtocolCode)(37013);break;
                        case 37014: enumTemp = (BS.ProtocolCode)(37014);break;
                        case 37015: enumTemp = (BS.ProtocolCode)(37015);break;
                        case 37016: enumTemp = (BS.ProtocolCode)(37016);break;
                        case 37017: enumTemp = (BS.ProtocolCode)(37017);break;
                        case 37018: enumTemp = (BS.ProtocolCode)(37018);break;
                        case 37019: enumTemp = (BS.ProtocolCode)(37019);break;
                        case 37020: enumTemp = (BS.ProtocolCode)(37020);break;
                        case 37021: enumTemp = (BS.ProtocolCode)(37021);break;
                        case 37022: enumTemp = (BS.ProtocolCode)(37022);break;
                        case 37023: enumTemp = (BS.ProtocolCode)(37023);break;
                        case 37024: enumTemp = (BS.ProtocolCode)(37024);break;
                        case 37025: enumTemp = (BS.ProtocolCode)(37025);break;
                        case 37026: enumTemp = (BS.ProtocolCode)(37026);break;
                        case 37027: enumTemp = (BS.ProtocolCode)(37027);break;
                        case 37028: enumTemp = (BS.ProtocolCode)(37028);break;
                        case 37029: enumTemp = (BS.ProtocolCode)(37029);break;
                        case 37030: enumTemp = (BS.ProtocolCode)(37030);break;
                        case 37031: enumTemp = (BS.ProtocolCode)(37031);break;
                        case 37032: enumTemp = (BS.ProtocolCode)(37032);break;
                        case 37033: enumTemp = (BS.ProtocolCode)(37033);break;
                        case 37034: enumTemp = (BS.ProtocolCode)(37034);break;
                        case 37035: enumTemp = (BS.ProtocolCode)(37035);break;
                        case 37036: enumTemp = (BS.ProtocolCode)(37036);break;
                        case 37037: enumTemp = (BS.ProtocolCode)(37037);break;
                        case 37038: enumTemp = (BS.ProtocolCode)(37038);break;
                        case 37039: enumTemp = (BS.ProtocolCode)(37039);break;
                        case 37040: enumTemp = (BS.ProtocolCode)(37040);break;
                        case 37041: enumTemp = (BS.ProtocolCode)(37041);break;
                        case 37042: enumTemp = (BS.ProtocolCode)(37042);break;
                        case 37043: enumTemp = (BS.ProtocolCode)(37043);break;
                        // Only the two values 37100 and 37101 are accepted in the 371xx span.
                        // 37102 throws.
                        case 37100: enumTemp = (BS.ProtocolCode)(37100);break;
                        case 37101: enumTemp = (BS.ProtocolCode)(37101);break;
                        // Accepted run 38000 through 38013. 38014 is rejected.
                        case 38000: enumTemp = (BS.ProtocolCode)(38000);break;
                        case 38001: enumTemp = (BS.ProtocolCode)(38001);break;
                        case 38002: enumTemp = (BS.ProtocolCode)(38002);break;
                        case 38003: enumTemp = (BS.ProtocolCode)(38003);break;
                        case 38004: enumTemp = (BS.ProtocolCode)(38004);break;
                        case 38005: enumTemp = (BS.ProtocolCode)(38005);break;
                        case 38006: enumTemp = (BS.ProtocolCode)(38006);break;
                        case 38007: enumTemp = (BS.ProtocolCode)(38007);break;
                        case 38008: enumTemp = (BS.ProtocolCode)(38008);break;
                        case 38009: enumTemp = (BS.ProtocolCode)(38009);break;
                        case 38010: enumTemp = (BS.ProtocolCode)(38010);break;
                        case 38011: enumTemp = (BS.ProtocolCode)(38011);break;
                        case 38012: enumTemp = (BS.ProtocolCode)(38012);break;
                        case 38013: enumTemp = (BS.ProtocolCode)(38013);break;
                        // Accepted run 38100 through 38107. 38108 is rejected.
                        case 38100: enumTemp = (BS.ProtocolCode)(38100);break;
                        case 38101: enumTemp = (BS.ProtocolCode)(38101);break;
                        case 38102: enumTemp = (BS.ProtocolCode)(38102);break;
                        case 38103: enumTemp = (BS.ProtocolCode)(38103);break;
                        case 38104: enumTemp = (BS.ProtocolCode)(38104);break;
                        case 38105: enumTemp = (BS.ProtocolCode)(38105);break;
                        case 38106: enumTemp = (BS.ProtocolCode)(38106);break;
                        case 38107: enumTemp = (BS.ProtocolCode)(38107);break;
                        // Accepted run 39000 through 39011. 39012 is rejected.
                        case 39000: enumTemp = (BS.ProtocolCode)(39000);break;
                        case 39001: enumTemp = (BS.ProtocolCode)(39001);break;
                        case 39002: enumTemp = (BS.ProtocolCode)(39002);break;
                        case 39003: enumTemp = (BS.ProtocolCode)(39003);break;
                        case 39004: enumTemp = (BS.ProtocolCode)(39004);break;
                        case 39005: enumTemp = (BS.ProtocolCode)(39005);break;
                        case 39006: enumTemp = (BS.ProtocolCode)(39006);break;
                        case 39007: enumTemp = (BS.ProtocolCode)(39007);break;
                        case 39008: enumTemp = (BS.ProtocolCode)(39008);break;
                        case 39009: enumTemp = (BS.ProtocolCode)(39009);break;
                        case 39010: enumTemp = (BS.ProtocolCode)(39010);break;
                        case 39011: enumTemp = (BS.ProtocolCode)(39011);break;
                        // Accepted run 39100 through 39107. 39108 is rejected.
                        case 39100: enumTemp = (BS.ProtocolCode)(39100);break;
                        case 39101: enumTemp = (BS.ProtocolCode)(39101);break;
                        case 39102: enumTemp = (BS.ProtocolCode)(39102);break;
                        case 39103: enumTemp = (BS.ProtocolCode)(39103);break;
                        case 39104: enumTemp = (BS.ProtocolCode)(39104);break;
                        case 39105: enumTemp = (BS.ProtocolCode)(39105);break;
                        case 39106: enumTemp = (BS.ProtocolCode)(39106);break;
                        case 39107: enumTemp = (BS.ProtocolCode)(39107);break;
                        // Accepted run 39200 through 39203. 39204 is rejected.
                        case 39200: enumTemp = (BS.ProtocolCode)(39200);break;
                        case 39201: enumTemp = (BS.ProtocolCode)(39201);break;
                        case 39202: enumTemp = (BS.ProtocolCode)(39202);break;
                        case 39203: enumTemp = (BS.ProtocolCode)(39203);break;
                        // Accepted run 39300 through 39307. 39308 is rejected.
                        case 39300: enumTemp = (BS.ProtocolCode)(39300);break;
                        case 39301: enumTemp = (BS.ProtocolCode)(39301);break;
                        case 39302: enumTemp = (BS.ProtocolCode)(39302);break;
                        case 39303: enumTemp = (BS.ProtocolCode)(39303);break;
                        case 39304: enumTemp = (BS.ProtocolCode)(39304);break;
                        case 39305: enumTemp = (BS.ProtocolCode)(39305);break;
                        case 39306: enumTemp = (BS.ProtocolCode)(39306);break;
                        case 39307: enumTemp = (BS.ProtocolCode)(39307);break;
                        // Accepted run 39400 through 39405. Values from 39406 up to 40000 are
                        // rejected.
                        case 39400: enumTemp = (BS.ProtocolCode)(39400);break;
                        case 39401: enumTemp = (BS.ProtocolCode)(39401);break;
                        case 39402: enumTemp = (BS.ProtocolCode)(39402);break;
                        case 39403: enumTemp = (BS.ProtocolCode)(39403);break;
                        case 39404: enumTemp = (BS.ProtocolCode)(39404);break;
                        case 39405: enumTemp = (BS.ProtocolCode)(39405);break;
                        // 40001 stands alone. 40000 and 40002 both throw.
                        case 40001: enumTemp = (BS.ProtocolCode)(40001);break;
                        // Accepted run 40100 through 40105. 40106 is rejected.
                        case 40100: enumTemp = (BS.ProtocolCode)(40100);break;
                        case 40101: enumTemp = (BS.ProtocolCode)(40101);break;
                        case 40102: enumTemp = (BS.ProtocolCode)(40102);break;
                        case 40103: enumTemp = (BS.ProtocolCode)(40103);break;
                        case 40104: enumTemp = (BS.ProtocolCode)(40104);break;
                        case 40105: enumTemp = (BS.ProtocolCode)(40105);break;
                        // Only 40200 and 40201 are accepted in the 402xx span.
                        case 40200: enumTemp = (BS.ProtocolCode)(40200);break;
                        case 40201: enumTemp = (BS.ProtocolCode)(40201);break;
                        // Only 40300 and 40301 are accepted in the 403xx span.
                        case 40300: enumTemp = (BS.ProtocolCode)(40300);break;
                        case 40301: enumTemp = (BS.ProtocolCode)(40301);break;
                        // Accepted run 40400 through 40403. 40404 is rejected.
                        case 40400: enumTemp = (BS.ProtocolCode)(40400);break;
                        case 40401: enumTemp = (BS.ProtocolCode)(40401);break;
                        case 40402: enumTemp = (BS.ProtocolCode)(40402);break;
                        case 40403: enumTemp = (BS.ProtocolCode)(40403);break;
                        // Values 40500 through 40505 are accepted here. Together with the cases
                        // below, they make 40500 through 40511 one contiguous accepted range.
                        case 40500: enumTemp = (BS.ProtocolCode)(40500);break;
                        case 40501: enumTemp = (BS.ProtocolCode)(40501);break;
                        case 40502: enumTemp = (BS.ProtocolCode)(40502);break;
                        case 40503: enumTemp = (BS.ProtocolCode)(40503);break;
                        case 40504: enumTemp = (BS.ProtocolCode)(40504);break;
                        case 40505: enumTemp = (BS.ProtocolCode)(40505);break;
                        // 40510 and 40511 are listed before 40506–40509. Matching is by value, so
                        // all of 40500 to 40511 are accepted regardless of label order.
                        case 40510: enumTemp = (BS.ProtocolCode)(40510);break;
                        case 40511: enumTemp = (BS.ProtocolCode)(40511);break;
                        case 40506: enumTemp = (BS.ProtocolCode)(40506);break;
                        case 40507: enumTemp = (BS.ProtocolCode)(40507);break;
                        case 40508: enumTemp = (BS.ProtocolCode)(40508);break;
                        case 40509: enumTemp = (BS.ProtocolCode)(40509);break;
                        // Accepted run 40610 through 40617. 40600 to 40609 are not listed and
                        // throw.
                        case 40610: enumTemp = (BS.ProtocolCode)(40610);break;
                        case 40611: enumTemp = (BS.ProtocolCode)(40611);break;
                        case 40612: enumTemp = (BS.ProtocolCode)(40612);break;
                        case 40613: enumTemp = (BS.ProtocolCode)(40613);break;
                        case 40614: enumTemp = (BS.ProtocolCode)(40614);break;
                        case 40615: enumTemp = (BS.ProtocolCode)(40615);break;
                        case 40616: enumTemp = (BS.ProtocolCode)(40616);break;
                        case 40617: enumTemp = (BS.ProtocolCode)(40617);break;
                        // The 407xx, 408xx, 409xx and 410xx spans each accept only their first two
                        // values. For example, 40700 and 40701 pass, and 40702 throws.
                        case 40700: enumTemp = (BS.ProtocolCode)(40700);break;
                        case 40701: enumTemp = (BS.ProtocolCode)(40701);break;
                        case 40800: enumTemp = (BS.ProtocolCode)(40800);break;
                        case 40801: enumTemp = (BS.ProtocolCode)(40801);break;
                        case 40900: enumTemp = (BS.ProtocolCode)(40900);break;
                        case 40901: enumTemp = (BS.ProtocolCode)(40901);break;
                        case 41000: enumTemp = (BS.ProtocolCode)(41000);break;
                        case 41001: enumTemp = (BS.ProtocolCode)(41001);break;
                        // Accepted run 42001 through 42008. 42009 to 42012 are not listed and
                        // throw.
                        case 42001: enumTemp = (BS.ProtocolCode)(42001);break;
                        case 42002: enumTemp = (BS.ProtocolCode)(42002);break;
                        case 42003: enumTemp = (BS.ProtocolCode)(42003);break;
                        case 42004: enumTemp = (BS.ProtocolCode)(42004);break;
                        case 42005: enumTemp = (BS.ProtocolCode)(42005);break;
                        case 42006: enumTemp = (BS.ProtocolCode)(42006);break;
                        case 42007: enumTemp = (BS.ProtocolCode)(42007);break;
                        case 42008: enumTemp = (BS.ProtocolCode)(42008);break;
                        // Accepted run 42013 through 42021. 42022 is rejected.
                        case 42013: enumTemp = (BS.ProtocolCode)(42013);break;
                        case 42014: enumTemp = (BS.ProtocolCode)(42014);break;
                        case 42015: enumTemp = (BS.ProtocolCode)(42015);break;
                        case 42016: enumTemp = (BS.ProtocolCode)(42016);break;
                        case 42017: enumTemp = (BS.ProtocolCode)(42017);break;
                        case 42018: enumTemp = (BS.ProtocolCode)(42018);break;
                        case 42019: enumTemp = (BS.ProtocolCode)(42019);break;
                        case 42020: enumTemp = (BS.ProtocolCode)(42020);break;
                        case 42021: enumTemp = (BS.ProtocolCode)(42021);break;
                        // Accepted run 50001 through 50015. 50016 and every larger value throw,
                        // and so does any negative value, since none is listed.
                        case 50001: enumTemp = (BS.ProtocolCode)(50001);break;
                        case 50002: enumTemp = (BS.ProtocolCode)(50002);break;
                        case 50003: enumTemp = (BS.ProtocolCode)(50003);break;
                        case 50004: enumTemp = (BS.ProtocolCode)(50004);break;
                        case 50005: enumTemp = (BS.ProtocolCode)(50005);break;
                        case 50006: enumTemp = (BS.ProtocolCode)(50006);break;
                        case 50007: enumTemp = (BS.ProtocolCode)(50007);break;
                        case 50008: enumTemp = (BS.ProtocolCode)(50008);break;
                        case 50009: enumTemp = (BS.ProtocolCode)(50009);break;
                        case 50010: enumTemp = (BS.ProtocolCode)(50010);break;
                        case 50011: enumTemp = (BS.ProtocolCode)(50011);break;
                        case 50012: enumTemp = (BS.ProtocolCode)(50012);break;
                        case 50013: enumTemp = (BS.ProtocolCode)(50013);break;
                        case 50014: enumTemp = (BS.ProtocolCode)(50014);break;
                        case 50015: enumTemp = (BS.ProtocolCode)(50015);break;
                        // Any int without a case lands here. ProtoReader.ThrowEnumException raises
                        // an exception naming the enum type and the bad value, which aborts the
                        // whole read. The remaining fields are not read, and instance.code keeps
                        // whatever it held before. To accept a new code, a case must be added to
                        // this switch. Declaring it in BS.ProtocolCode alone is not enough.
                        default: source.ThrowEnumException(typeof(BS.ProtocolCode), x); break;
                    }}
                    enumTemp = enumTemp;
                    // Stores the validated code. If field 1 occurs more than once, each occurrence
                    // overwrites the previous one, so the last value in the stream wins.
                    instance.code = enumTemp;
                    break;
                // Field 2 holds history entries as a repeated field of nested messages. Each
                // occurrence is decoded and appended in stream order.
                case 2: if (instance == null) { object obj; obj = new BS.AckGetSiegeHistory(); ProtoReader.NoteObject(obj, source); instance = (BS.AckGetSiegeHistory)obj; }
                    // Starts from the list the instance already holds, so a pre-filled instance
                    // keeps its earlier entries and new ones are added after them.
                    var histories = instance.histories;
                    if(histories == null) histories = new List<BS.SiegeHistory>();
                    // StartSubItem reads the nested message's length prefix and limits the reader
                    // to that many bytes. It returns a token that EndSubItem needs, so the two
                    // calls must stay paired around the nested read. Without this, the nested
                    // decoder would keep reading into this message's later fields.
                    do { var subItemToken = ProtoReader.StartSubItem(source);
                    // Calls this class's Read overload for BS.SiegeHistory, passing a null
                    // instance so that each entry is a new object built by that overload. The
                    // overload sees only the bytes inside the current sub-item.
                    var item = Read((BS.SiegeHistory)null, source);
                    // Closes the sub-item, checking that exactly the bytes it announced were used
                    // and restoring the outer message's limit.
                    ProtoReader.EndSubItem(subItemToken, source);
                    // TryReadFieldHeader consumes the next header only if it carries the same
                    // field number, so consecutive field-2 entries are read in one pass. For
                    // example, headers 2, 2, 3 give two loop turns here, and then the outer loop
                    // sees field 3. A later, non-adjacent field 2 comes back through this case and
                    // appends to instance.histories again.
                    histories.Add(item); } while(source.TryReadFieldHeader(field));
                    break;
                // Field 3 is a single 32-bit integer. A repeated occurrence overwrites the earlier
                // value.
                case 3: if (instance == null) { object obj; obj = new BS.AckGetSiegeHistory(); ProtoReader.NoteObject(obj, source); instance = (BS.AckGetSiegeHistory)obj; }
                    // Read as an Int32. The value is copied as read, with no range check, so zero
                    // and negative numbers are stored unchanged.
                    var defenseEmblems = source.ReadInt32();
                    instance.defenseEmblems = defenseEmblems;
                    break;
                // Field 4 is a 64-bit integer. As with field 3, the last occurrence wins.
                case 4: if (instance == null) { object obj; obj = new BS.AckGetSiegeHistory(); ProtoReader.NoteObject(obj, source); instance = (BS.AckGetSiegeHistory)obj; }
                    // Read as an Int64 and stored without conversion or validation, so the unit of
                    // the value is whatever the sender wrote.
                    var lastDefenseLogViewTime = source.ReadInt64();
                    instance.lastDefenseLogViewTime = lastDefenseLogViewTime;
                    break;
                // Field numbers other than 1 to 4 are not discarded. They are kept on the object
                // as extension data, so they can be carried along with it.
                default:
                    if (instance == null) { object obj; obj = new BS.AckGetSiegeHistory(); ProtoReader.NoteObject(obj, source); instance = (BS.AckGetSiegeHistory)obj; }
                    // AppendExtensionData copies the current field's raw bytes into the object's
                    // extension storage. The cast requires BS.AckGetSiegeHistory to implement
                    // IExtensible, and the instance must already exist, which the line above
                    // ensures.
                    source.AppendExtensionData((IExtensible)instance);
                    break;
            }
        // Covers a message with no fields at all, or a zero-length sub-item, where the loop body
        // never runs. In that case a new, registered object with default members is still returned
        // instead of null. When a caller passed a non-null instance, or any field was read, this
        // check does nothing.
        if (instance == null) { object obj; obj = new BS.AckGetSiegeHistory(); ProtoReader.NoteObject(obj, source); instance = (BS.AckGetSiegeHistory)obj; }
        // Returns the object that received the fields. It is either the caller's own instance or
        // the one created above, so callers that passed null must take the return value.
        return instance;
    }
}
