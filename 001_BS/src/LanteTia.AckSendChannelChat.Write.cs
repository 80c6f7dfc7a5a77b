/*
 * Serializes a BS.AckSendChannelChat into the protocol buffers wire format through a protobuf-net
 * ProtoWriter, as one static Write method on the partial LanteTia type model. The steps run in a
 * fixed order. First an exact-type check. Then field 1 holds code as a varint, unless it equals
 * 30005. Field 2 always holds index. Each element of msgs becomes one length-delimited field 3.
 * Last comes any extension data kept on the object. The code value must pass a switch that lets
 * only listed integers through and throws for any other. Each Chat element is written by the Write
 * overload for BS.Chat, wrapped in a sub-item token opened and closed on the same writer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Writes the fields of obj into dest in ascending field order 1, 2, 3, then appends extension
/// data; nothing is returned and all output goes into dest. Worked example: code 10001, index 0 and
/// msgs null give the five bytes 08 91 4E 10 00. Here 08 is the key of field 1, 91 4E is the varint
/// for 10001 (78 × 128 + 17), 10 is the key of field 2 and 00 is the index. With code 30005, index
/// 0 and an empty list, the output shrinks to the two bytes 10 00.
/// </summary>
private static void Write(global::BS.AckSendChannelChat obj, global::ProtoBuf.ProtoWriter dest)
            {
                // The exact-type test rejects an instance of any subclass before a single byte
                // reaches dest, so fields that only a subclass holds are never dropped without
                // notice; ThrowUnexpectedSubtype raises instead. A null obj fails even earlier, at
                // obj.GetType(), with a NullReferenceException. The code member is then read once
                // into a local typed BS.ProtocolCode, so the default test and the switch below
                // both see the same value.
                if(obj.GetType() != typeof(global::BS.AckSendChannelChat)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckSendChannelChat), obj.GetType());global::BS.ProtocolCode code = (global::BS.ProtocolCode)(obj.code);
                // Field 1 is left out entirely when code is 30005, so that value costs no bytes on
                // the wire; a reader only gets 30005 back if it falls back to 30005 when field 1
                // is absent. Every other value, including 0, is written, because the test compares
                // against 30005 and not against zero. Example: code 0 yields 08 00, while code
                // 30005 yields nothing for field 1.
                if((int)code != 30005) /* enum is not the default value */
                {
                    // The key for field 1 with wire type Variant is (1 << 3) | 0 = 8, the single
                    // byte 0x08. It is written before the switch checks the value, so when the
                    // switch reaches its default and throws, dest already holds this key with no
                    // value after it, and what dest holds at that point is not a complete message.
                    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    // The switch acts as a whitelist: each accepted integer has a case that writes
                    // exactly that integer, so the wire value equals (int)code, and any integer
                    // without a case goes to default and throws. Case order has no meaning because
                    // matching is by value, and C# rejects a duplicate case label at compile time.
                    // A new member of BS.ProtocolCode needs its own case here, or writing it will
                    // throw.
                    switch((int)code)
                    {
                        // The smallest values, 0 to 3, each encode as a single varint byte equal
                        // to the value; for example 3 gives 03 after the key 08. Values 4 to 9
                        // have no case, so they reach the default branch and throw.
                        case 0: ProtoWriter.WriteInt32(0, dest); break;
                        case 1: ProtoWriter.WriteInt32(1, dest); break;
                        case 2: ProtoWriter.WriteInt32(2, dest); break;
                        case 3: ProtoWriter.WriteInt32(3, dest); break;
                        // The run 10 through 21 also stays under 128, so each value takes one
                        // byte; 21 is written as 0x15. Values 22 to 9999 have no case before the
                        // next group.
                        case 10: ProtoWriter.WriteInt32(10, dest); break;
                        case 11: ProtoWriter.WriteInt32(11, dest); break;
                        case 12: ProtoWriter.WriteInt32(12, dest); break;
                        case 13: ProtoWriter.WriteInt32(13, dest); break;
                        case 14: ProtoWriter.WriteInt32(14, dest); break;
                        case 15: ProtoWriter.WriteInt32(15, dest); break;
                        case 16: ProtoWriter.WriteInt32(16, dest); break;
                        case 17: ProtoWriter.WriteInt32(17, dest); break;
                        case 18: ProtoWriter.WriteInt32(18, dest); break;
                        case 19: ProtoWriter.WriteInt32(19, dest); break;
                        case 20: ProtoWriter.WriteInt32(20, dest); break;
                        case 21: ProtoWriter.WriteInt32(21, dest); break;
                        // The 10101 to 10112 run is listed ahead of 10001 to 10050, which has no
                        // effect on output because matching is by value. These values lie between
                        // 128 and 16383, so each takes two varint bytes. 10101 is 78 × 128 + 117,
                        // written F5 4E, and 10112 is exactly 79 × 128, written 80 4F.
                        case 10101: ProtoWriter.WriteInt32(10101, dest); break;
                        case 10102: ProtoWriter.WriteInt32(10102, dest); break;
                        case 10103: ProtoWriter.WriteInt32(10103, dest); break;
                        case 10104: ProtoWriter.WriteInt32(10104, dest); break;
                        case 10105: ProtoWriter.WriteInt32(10105, dest); break;
                        case 10106: ProtoWriter.WriteInt32(10106, dest); break;
                        case 10107: ProtoWriter.WriteInt32(10107, dest); break;
                        case 10108: ProtoWriter.WriteInt32(10108, dest); break;
                        case 10109: ProtoWriter.WriteInt32(10109, dest); break;
                        case 10110: ProtoWriter.WriteInt32(10110, dest); break;
                        case 10111: ProtoWriter.WriteInt32(10111, dest); break;
                        case 10112: ProtoWriter.WriteInt32(10112, dest); break;
                        // The 10001 to 10050 run has no gaps; 10001 encodes as 91 4E and 10050 as
                        // C2 4E (78 × 128 + 66). Values 10051 to 10100 have no case and throw.
                        case 10001: ProtoWriter.WriteInt32(10001, dest); break;
                        case 10002: ProtoWriter.WriteInt32(10002, dest); break;
                        case 10003: ProtoWriter.WriteInt32(10003, dest); break;
                        case 10004: ProtoWriter.WriteInt32(10004, dest); break;
                        case 10005: ProtoWriter.WriteInt32(10005, dest); break;
                        case 10006: ProtoWriter.WriteInt32(10006, dest); break;
                        case 10007: ProtoWriter.WriteInt32(10007, dest); break;
                        case 10008: ProtoWriter.WriteInt32(10008, dest); break;
                        case 10009: ProtoWriter.WriteInt32(10009, dest); break;
                        case 10010: ProtoWriter.WriteInt32(10010, dest); break;
                        case 10011: ProtoWriter.WriteInt32(10011, dest); break;
                        case 10012: ProtoWriter.WriteInt32(10012, dest); break;
                        case 10013: ProtoWriter.WriteInt32(10013, dest); break;
                        case 10014: ProtoWriter.WriteInt32(10014, dest); break;
                        case 10015: ProtoWriter.WriteInt32(10015, dest); break;
                        case 10016: ProtoWriter.WriteInt32(10016, dest); break;
                        case 10017: ProtoWriter.WriteInt32(10017, dest); break;
                        case 10018: ProtoWriter.WriteInt32(10018, dest); break;
                        case 10019: ProtoWriter.WriteInt32(10019, dest); break;
                        case 10020: ProtoWriter.WriteInt32(10020, dest); break;
                        case 10021: ProtoWriter.WriteInt32(10021, dest); break;
                        case 10022: ProtoWriter.WriteInt32(10022, dest); break;
                        case 10023: ProtoWriter.WriteInt32(10023, dest); break;
                        case 10024: ProtoWriter.WriteInt32(10024, dest); break;
                        case 10025: ProtoWriter.WriteInt32(10025, dest); break;
                        case 10026: ProtoWriter.WriteInt32(10026, dest); break;
                        case 10027: ProtoWriter.WriteInt32(10027, dest); break;
                        case 10028: ProtoWriter.WriteInt32(10028, dest); break;
                        case 10029: ProtoWriter.WriteInt32(10029, dest); break;
                        case 10030: ProtoWriter.WriteInt32(10030, dest); break;
                        case 10031: ProtoWriter.WriteInt32(10031, dest); break;
                        case 10032: ProtoWriter.WriteInt32(10032, dest); break;
                        case 10033: ProtoWriter.WriteInt32(10033, dest); break;
                        case 10034: ProtoWriter.WriteInt32(10034, dest); break;
                        case 10035: ProtoWriter.WriteInt32(10035, dest); break;
                        case 10036: ProtoWriter.WriteInt32(10036, dest); break;
                        case 10037: ProtoWriter.WriteInt32(10037, dest); break;
                        case 10038: ProtoWriter.WriteInt32(10038, dest); break;
                        case 10039: ProtoWriter.WriteInt32(10039, dest); break;
                        case 10040: ProtoWriter.WriteInt32(10040, dest); break;
                        case 10041: ProtoWriter.WriteInt32(10041, dest); break;
                        case 10042: ProtoWriter.WriteInt32(10042, dest); break;
                        case 10043: ProtoWriter.WriteInt32(10043, dest); break;
                        case 10044: ProtoWriter.WriteInt32(10044, dest); break;
                        case 10045: ProtoWriter.WriteInt32(10045, dest); break;
                        case 10046: ProtoWriter.WriteInt32(10046, dest); break;
                        case 10047: ProtoWriter.WriteInt32(10047, dest); break;
                        case 10048: ProtoWriter.WriteInt32(10048, dest); break;
                        case 10049: ProtoWriter.WriteInt32(10049, dest); break;
                        case 10050: ProtoWriter.WriteInt32(10050, dest); break;
                        // From 20001 upward every listed value exceeds 16383, so each needs three
                        // varint bytes: 20001 is 1 × 16384 + 28 × 128 + 33, written A1 9C 01. The
                        // run 20001 to 20012 is followed by 20101 to 20112 and only then by 20013
                        // onward, an order with no effect because cases match by value.
                        case 20001: ProtoWriter.WriteInt32(20001, dest); break;
                        case 20002: ProtoWriter.WriteInt32(20002, dest); break;
                        case 20003: ProtoWriter.WriteInt32(20003, dest); break;
                        case 20004: ProtoWriter.WriteInt32(20004, dest); break;
                        case 20005: ProtoWriter.WriteInt32(20005, dest); break;
                        case 20006: ProtoWriter.WriteInt32(20006, dest); break;
                        case 20007: ProtoWriter.WriteInt32(20007, dest); break;
                        case 20008: ProtoWriter.WriteInt32(20008, dest); break;
                        case 20009: ProtoWriter.WriteInt32(20009, dest); break;
                        case 20010: ProtoWriter.WriteInt32(20010, dest); break;
                        case 20011: ProtoWriter.WriteInt32(20011, dest); break;
                        case 20012: ProtoWriter.WriteInt32(20012, dest); break;
                        // 20101 to 20112 form a run of twelve with no gaps; any value from 20113
                        // to 20200 has no case and throws.
                        case 20101: ProtoWriter.WriteInt32(20101, dest); break;
                        case 20102: ProtoWriter.WriteInt32(20102, dest); break;
                        case 20103: ProtoWriter.WriteInt32(20103, dest); break;
                        case 20104: ProtoWriter.WriteInt32(20104, dest); break;
                        case 20105: ProtoWriter.WriteInt32(20105, dest); break;
                        case 20106: ProtoWriter.WriteInt32(20106, dest); break;
                        case 20107: ProtoWriter.WriteInt32(20107, dest); break;
                        case 20108: ProtoWriter.WriteInt32(20108, dest); break;
                        case 20109: ProtoWriter.WriteInt32(20109, dest); break;
                        case 20110: ProtoWriter.WriteInt32(20110, dest); break;
                        case 20111: ProtoWriter.WriteInt32(20111, dest); break;
                        case 20112: ProtoWriter.WriteInt32(20112, dest); break;
                        // 20013 and 20014 continue the 20001 run after the 20101 group; together
                        // with the cases from 20015 on, every value from 20001 to 20062 is
                        // accepted.
                        case 20013: ProtoWriter.WriteInt32(20013, dest); break;
                        case 20014: ProtoWriter.WriteInt32(20014, dest); break;
                        // 20201 to 20204 are the only accepted values in the 20200s; 20205 up to
                        // 20520 have no case and throw.
                        case 20201: ProtoWriter.WriteInt32(20201, dest); break;
                        case 20202: ProtoWriter.WriteInt32(20202, dest); break;
                        case 20203: ProtoWriter.WriteInt32(20203, dest); break;
                        case 20204: ProtoWriter.WriteInt32(20204, dest); break;
                        // The run resumes at 20015 and continues without a gap to 20062; 20062 (1
                        // × 16384 + 28 × 128 + 94) is written as DE 9C 01.
                        case 20015: ProtoWriter.WriteInt32(20015, dest); break;
                        case 20016: ProtoWriter.WriteInt32(20016, dest); break;
                        case 20017: ProtoWriter.WriteInt32(20017, dest); break;
                        case 20018: ProtoWriter.WriteInt32(20018, dest); break;
                        case 20019: ProtoWriter.WriteInt32(20019, dest); break;
                        case 20020: ProtoWriter.WriteInt32(20020, dest); break;
                        case 20021: ProtoWriter.WriteInt32(20021, dest); break;
                        case 20022: ProtoWriter.WriteInt32(20022, dest); break;
                        case 20023: ProtoWriter.WriteInt32(20023, dest); break;
                        case 20024: ProtoWriter.WriteInt32(20024, dest); break;
                        case 20025: ProtoWriter.WriteInt32(20025, dest); break;
                        case 20026: ProtoWriter.WriteInt32(20026, dest); break;
                        case 20027: ProtoWriter.WriteInt32(20027, dest); break;
                        case 20028: ProtoWriter.WriteInt32(20028, dest); break;
                        case 20029: ProtoWriter.WriteInt32(20029, dest); break;
                        case 20030: ProtoWriter.WriteInt32(20030, dest); break;
                        case 20031: ProtoWriter.WriteInt32(20031, dest); break;
                        case 20032: ProtoWriter.WriteInt32(20032, dest); break;
                        case 20033: ProtoWriter.WriteInt32(20033, dest); break;
                        case 20034: ProtoWriter.WriteInt32(20034, dest); break;
                        case 20035: ProtoWriter.WriteInt32(20035, dest); break;
                        case 20036: ProtoWriter.WriteInt32(20036, dest); break;
                        case 20037: ProtoWriter.WriteInt32(20037, dest); break;
                        case 20038: ProtoWriter.WriteInt32(20038, dest); break;
                        case 20039: ProtoWriter.WriteInt32(20039, dest); break;
                        case 20040: ProtoWriter.WriteInt32(20040, dest); break;
                        case 20041: ProtoWriter.WriteInt32(20041, dest); break;
                        case 20042: ProtoWriter.WriteInt32(20042, dest); break;
                        case 20043: ProtoWriter.WriteInt32(20043, dest); break;
                        case 20044: ProtoWriter.WriteInt32(20044, dest); break;
                        case 20045: ProtoWriter.WriteInt32(20045, dest); break;
                        case 20046: ProtoWriter.WriteInt32(20046, dest); break;
                        case 20047: ProtoWriter.WriteInt32(20047, dest); break;
                        case 20048: ProtoWriter.WriteInt32(20048, dest); break;
                        case 20049: ProtoWriter.WriteInt32(20049, dest); break;
                        case 20050: ProtoWriter.WriteInt32(20050, dest); break;
                        case 20051: ProtoWriter.WriteInt32(20051, dest); break;
                        case 20052: ProtoWriter.WriteInt32(20052, dest); break;
                        case 20053: ProtoWriter.WriteInt32(20053, dest); break;
                        case 20054: ProtoWriter.WriteInt32(20054, dest); break;
                        case 20055: ProtoWriter.WriteInt32(20055, dest); break;
                        case 20056: ProtoWriter.WriteInt32(20056, dest); break;
                        case 20057: ProtoWriter.WriteInt32(20057, dest); break;
                        case 20058: ProtoWriter.WriteInt32(20058, dest); break;
                        case 20059: ProtoWriter.WriteInt32(20059, dest); break;
                        case 20060: ProtoWriter.WriteInt32(20060, dest); break;
                        case 20061: ProtoWriter.WriteInt32(20061, dest); break;
                        case 20062: ProtoWriter.WriteInt32(20062, dest); break;
                        // 20521 to 20526 form a short run of six accepted values; 20527 to 20600
                        // have no case.
                        case 20521: ProtoWriter.WriteInt32(20521, dest); break;
                        case 20522: ProtoWriter.WriteInt32(20522, dest); break;
                        case 20523: ProtoWriter.WriteInt32(20523, dest); break;
                        case 20524: ProtoWriter.WriteInt32(20524, dest); break;
                        case 20525: ProtoWriter.WriteInt32(20525, dest); break;
                        case 20526: ProtoWriter.WriteInt32(20526, dest); break;
                        // 20601 to 20610 are accepted; 20611 to 20700 throw.
                        case 20601: ProtoWriter.WriteInt32(20601, dest); break;
                        case 20602: ProtoWriter.WriteInt32(20602, dest); break;
                        case 20603: ProtoWriter.WriteInt32(20603, dest); break;
                        case 20604: ProtoWriter.WriteInt32(20604, dest); break;
                        case 20605: ProtoWriter.WriteInt32(20605, dest); break;
                        case 20606: ProtoWriter.WriteInt32(20606, dest); break;
                        case 20607: ProtoWriter.WriteInt32(20607, dest); break;
                        case 20608: ProtoWriter.WriteInt32(20608, dest); break;
                        case 20609: ProtoWriter.WriteInt32(20609, dest); break;
                        case 20610: ProtoWriter.WriteInt32(20610, dest); break;
                        // 20701 to 20738 form a run of 38 values with no gaps; 20739 to 20800
                        // throw.
                        case 20701: ProtoWriter.WriteInt32(20701, dest); break;
                        case 20702: ProtoWriter.WriteInt32(20702, dest); break;
                        case 20703: ProtoWriter.WriteInt32(20703, dest); break;
                        case 20704: ProtoWriter.WriteInt32(20704, dest); break;
                        case 20705: ProtoWriter.WriteInt32(20705, dest); break;
                        case 20706: ProtoWriter.WriteInt32(20706, dest); break;
                        case 20707: ProtoWriter.WriteInt32(20707, dest); break;
                        case 20708: ProtoWriter.WriteInt32(20708, dest); break;
                        case 20709: ProtoWriter.WriteInt32(20709, dest); break;
                        case 20710: ProtoWriter.WriteInt32(20710, dest); break;
                        case 20711: ProtoWriter.WriteInt32(20711, dest); break;
                        case 20712: ProtoWriter.WriteInt32(20712, dest); break;
                        case 20713: ProtoWriter.WriteInt32(20713, dest); break;
                        case 20714: ProtoWriter.WriteInt32(20714, dest); break;
                        case 20715: ProtoWriter.WriteInt32(20715, dest); break;
                        case 20716: ProtoWriter.WriteInt32(20716, dest); break;
                        case 20717: ProtoWriter.WriteInt32(20717, dest); break;
                        case 20718: ProtoWriter.WriteInt32(20718, dest); break;
                        case 20719: ProtoWriter.WriteInt32(20719, dest); break;
                        case 20720: ProtoWriter.WriteInt32(20720, dest); break;
                        case 20721: ProtoWriter.WriteInt32(20721, dest); break;
                        case 20722: ProtoWriter.WriteInt32(20722, dest); break;
                        case 20723: ProtoWriter.WriteInt32(20723, dest); break;
                        case 20724: ProtoWriter.WriteInt32(20724, dest); break;
                        case 20725: ProtoWriter.WriteInt32(20725, dest); break;
                        case 20726: ProtoWriter.WriteInt32(20726, dest); break;
                        case 20727: ProtoWriter.WriteInt32(20727, dest); break;
                        case 20728: ProtoWriter.WriteInt32(20728, dest); break;
                        case 20729: ProtoWriter.WriteInt32(20729, dest); break;
                        case 20730: ProtoWriter.WriteInt32(20730, dest); break;
                        case 20731: ProtoWriter.WriteInt32(20731, dest); break;
                        case 20732: ProtoWriter.WriteInt32(20732, dest); break;
                        case 20733: ProtoWriter.WriteInt32(20733, dest); break;
                        case 20734: ProtoWriter.WriteInt32(20734, dest); break;
                        case 20735: ProtoWriter.WriteInt32(20735, dest); break;
                        case 20736: ProtoWriter.WriteInt32(20736, dest); break;
                        case 20737: ProtoWriter.WriteInt32(20737, dest); break;
                        case 20738: ProtoWriter.WriteInt32(20738, dest); break;
                        // 20801 to 20815 are accepted, after which the listing jumps to 30000
                        // before resuming at 20901; 20816 to 20900 have no case.
                        case 20801: ProtoWriter.WriteInt32(20801, dest); break;
                        case 20802: ProtoWriter.WriteInt32(20802, dest); break;
                        case 20803: ProtoWriter.WriteInt32(20803, dest); break;
                        case 20804: ProtoWriter.WriteInt32(20804, dest); break;
                        case 20805: ProtoWriter.WriteInt32(20805, dest); break;
                        case 20806: ProtoWriter.WriteInt32(20806, dest); break;
                        case 20807: ProtoWriter.WriteInt32(20807, dest); break;
                        case 20808: ProtoWriter.WriteInt32(20808, dest); break;
                        case 20809: ProtoWriter.WriteInt32(20809, dest); break;
                        case 20810: ProtoWriter.WriteInt32(20810, dest); break;
                        case 20811: ProtoWriter.WriteInt32(20811, dest); break;
                        case 20812: ProtoWriter.WriteInt32(20812, dest); break;
                        case 20813: ProtoWriter.WriteInt32(20813, dest); break;
                        case 20814: ProtoWriter.WriteInt32(20814, dest); break;
                        case 20815: ProtoWriter.WriteInt32(20815, dest); break;
                        // 30000 sits between 20815 and 20901 in the listing, but with matching by
                        // value this placement changes nothing. It encodes as B0 EA 01, from 1 ×
                        // 16384 + 106 × 128 + 48.
                        case 30000: ProtoWriter.WriteInt32(30000, dest); break;
                        // 20901 to 20928 are accepted as a run of 28 with no gaps; 20929 to 21000
                        // have no case.
                        case 20901: ProtoWriter.WriteInt32(20901, dest); break;
                        case 20902: ProtoWriter.WriteInt32(20902, dest); break;
                        case 20903: ProtoWriter.WriteInt32(20903, dest); break;
                        case 20904: ProtoWriter.WriteInt32(20904, dest); break;
                        case 20905: ProtoWriter.WriteInt32(20905, dest); break;
                        case 20906: ProtoWriter.WriteInt32(20906, dest); break;
                        case 20907: ProtoWriter.WriteInt32(20907, dest); break;
                        case 20908: ProtoWriter.WriteInt32(20908, dest); break;
                        case 20909: ProtoWriter.WriteInt32(20909, dest); break;
                        case 20910: ProtoWriter.WriteInt32(20910, dest); break;
                        case 20911: ProtoWriter.WriteInt32(20911, dest); break;
                        case 20912: ProtoWriter.WriteInt32(20912, dest); break;
                        case 20913: ProtoWriter.WriteInt32(20913, dest); break;
                        case 20914: ProtoWriter.WriteInt32(20914, dest); break;
                        case 20915: ProtoWriter.WriteInt32(20915, dest); break;
                        case 20916: ProtoWriter.WriteInt32(20916, dest); break;
                        case 20917: ProtoWriter.WriteInt32(20917, dest); break;
                        case 20918: ProtoWriter.WriteInt32(20918, dest); break;
                        case 20919: ProtoWriter.WriteInt32(20919, dest); break;
                        case 20920: ProtoWriter.WriteInt32(20920, dest); break;
                        case 20921: ProtoWriter.WriteInt32(20921, dest); break;
                        case 20922: ProtoWriter.WriteInt32(20922, dest); break;
                        case 20923: ProtoWriter.WriteInt32(20923, dest); break;
                        case 20924: ProtoWriter.WriteInt32(20924, dest); break;
                        case 20925: ProtoWriter.WriteInt32(20925, dest); break;
                        case 20926: ProtoWriter.WriteInt32(20926, dest); break;
                        case 20927: ProtoWriter.WriteInt32(20927, dest); break;
                        case 20928: ProtoWriter.WriteInt32(20928, dest); break;
                        // 21001 to 21006 are accepted; 21007 to 29999 throw, apart from 30000,
                        // which is listed above.
                        case 21001: ProtoWriter.WriteInt32(21001, dest); break;
                        case 21002: ProtoWriter.WriteInt32(21002, dest); break;
                        case 21003: ProtoWriter.WriteInt32(21003, dest); break;
                        case 21004: ProtoWriter.WriteInt32(21004, dest); break;
                        case 21005: ProtoWriter.WriteInt32(21005, dest); break;
                        case 21006: ProtoWriter.WriteInt32(21006, dest); break;
                        // 30001 to 30017 continue upward from 30000 with no gaps; 30018 to 31000
                        // have no case and throw.
                        case 30001: ProtoWriter.WriteInt32(30001, dest); break;
                        case 30002: ProtoWriter.WriteInt32(30002, dest); break;
                        case 30003: ProtoWriter.WriteInt32(30003, dest); break;
                        case 30004: ProtoWriter.WriteInt32(30004, dest); break;
                        case 30005: ProtoWriter.WriteInt32(30005, dest); break;
                        case 30006: ProtoWriter.WriteInt32(30006, dest); break;
                        case 30007: ProtoWriter.WriteInt32(30007, dest); break;
                        case 30008: ProtoWriter.WriteInt32(30008, dest); break;
                        case 30009: ProtoWriter.WriteInt32(30009, dest); break;
                        case 30010: ProtoWriter.WriteInt32(30010, dest); break;
                        case 30011: ProtoWriter.WriteInt32(30011, dest); break;
                        case 30012: ProtoWriter.WriteInt32(30012, dest); break;
                        case 30013: ProtoWriter.WriteInt32(30013, dest); break;
                        case 30014: ProtoWriter.WriteInt32(30014, dest); break;
                        case 30015: ProtoWriter.WriteInt32(30015, dest); break;
                        case 30016: ProtoWriter.WriteInt32(30016, dest); break;
                        case 30017: ProtoWriter.WriteInt32(30017, dest); break;
                        // 31001 to 31028 are accepted; 31001 is 1 × 16384 + 114 × 128 + 25,
                        // written 99 F2 01. Values 31029 to 32000 throw.
                        case 31001: ProtoWriter.WriteInt32(31001, dest); break;
                        case 31002: ProtoWriter.WriteInt32(31002, dest); break;
                        case 31003: ProtoWriter.WriteInt32(31003, dest); break;
                        case 31004: ProtoWriter.WriteInt32(31004, dest); break;
                        case 31005: ProtoWriter.WriteInt32(31005, dest); break;
                        case 31006: ProtoWriter.WriteInt32(31006, dest); break;
                        case 31007: ProtoWriter.WriteInt32(31007, dest); break;
                        case 31008: ProtoWriter.WriteInt32(31008, dest); break;
                        case 31009: ProtoWriter.WriteInt32(31009, dest); break;
                        case 31010: ProtoWriter.WriteInt32(31010, dest); break;
                        case 31011: ProtoWriter.WriteInt32(31011, dest); break;
                        case 31012: ProtoWriter.WriteInt32(31012, dest); break;
                        case 31013: ProtoWriter.WriteInt32(31013, dest); break;
                        case 31014: ProtoWriter.WriteInt32(31014, dest); break;
                        case 31015: ProtoWriter.WriteInt32(31015, dest); break;
                        case 31016: ProtoWriter.WriteInt32(31016, dest); break;
                        case 31017: ProtoWriter.WriteInt32(31017, dest); break;
                        case 31018: ProtoWriter.WriteInt32(31018, dest); break;
                        case 31019: ProtoWriter.WriteInt32(31019, dest); break;
                        case 31020: ProtoWriter.WriteInt32(31020, dest); break;
                        case 31021: ProtoWriter.WriteInt32(31021, dest); break;
                        case 31022: ProtoWriter.WriteInt32(31022, dest); break;
                        case 31023: ProtoWriter.WriteInt32(31023, dest); break;
                        case 31024: ProtoWriter.WriteInt32(31024, dest); break;
                        case 31025: ProtoWriter.WriteInt32(31025, dest); break;
                        case 31026: ProtoWriter.WriteInt32(31026, dest); break;
                        case 31027: ProtoWriter.WriteInt32(31027, dest); break;
                        case 31028: ProtoWriter.WriteInt32(31028, dest); break;
                        // 32001 to 32010 are accepted; 32011 to 33000 throw. From 32768 upward the
                        // third varint byte becomes 02, because the value then holds at least 2 ×
                        // 16384.
                        case 32001: ProtoWriter.WriteInt32(32001, dest); break;
                        case 32002: ProtoWriter.WriteInt32(32002, dest); break;
                        case 32003: ProtoWriter.WriteInt32(32003, dest); break;
                        case 32004: ProtoWriter.WriteInt32(32004, dest); break;
                        case 32005: ProtoWriter.WriteInt32(32005, dest); break;
                        case 32006: ProtoWriter.WriteInt32(32006, dest); break;
                        case 32007: ProtoWriter.WriteInt32(32007, dest); break;
                        case 32008: ProtoWriter.WriteInt32(32008, dest); break;
                        case 32009: ProtoWriter.WriteInt32(32009, dest); break;
                        case 32010: ProtoWriter.WriteInt32(32010, dest); break;
                        // 33001 to 33020 are accepted with no gaps; 33021 to 34000 throw.
                        case 33001: ProtoWriter.WriteInt32(33001, dest); break;
                        case 33002: ProtoWriter.WriteInt32(33002, dest); break;
                        case 33003: ProtoWriter.WriteInt32(33003, dest); break;
                        case 33004: ProtoWriter.WriteInt32(33004, dest); break;
                        case 33005: ProtoWriter.WriteInt32(33005, dest); break;
                        case 33006: ProtoWriter.WriteInt32(33006, dest); break;
                        case 33007: ProtoWriter.WriteInt32(33007, dest); break;
                        case 33008: ProtoWriter.WriteInt32(33008, dest); break;
                        case 33009: ProtoWriter.WriteInt32(33009, dest); break;
                        case 33010: ProtoWriter.WriteInt32(33010, dest); break;
                        case 33011: ProtoWriter.WriteInt32(33011, dest); break;
                        case 33012: ProtoWriter.WriteInt32(33012, dest); break;
                        case 33013: ProtoWriter.WriteInt32(33013, dest); break;
                        case 33014: ProtoWriter.WriteInt32(33014, dest); break;
                        case 33015: ProtoWriter.WriteInt32(33015, dest); break;
                        case 33016: ProtoWriter.WriteInt32(33016, dest); break;
                        case 33017: ProtoWriter.WriteInt32(33017, dest); break;
                        case 33018: ProtoWriter.WriteInt32(33018, dest); break;
                        case 33019: ProtoWriter.WriteInt32(33019, dest); break;
                        case 33020: ProtoWriter.WriteInt32(33020, dest); break;
                        // 34001 to 34018 are accepted; 34001 is 2 × 16384 + 9 × 128 + 81, written
                        // D1 89 02. The run then breaks: 34019 and 34020 have no case and throw if
                        // they reach this method.
                        case 34001: ProtoWriter.WriteInt32(34001, dest); break;
                        case 34002: ProtoWriter.WriteInt32(34002, dest); break;
                        case 34003: ProtoWriter.WriteInt32(34003, dest); break;
                        case 34004: ProtoWriter.WriteInt32(34004, dest); break;
                        case 34005: ProtoWriter.WriteInt32(34005, dest); break;
                        case 34006: ProtoWriter.WriteInt32(34006, dest); break;
                        case 34007: ProtoWriter.WriteInt32(34007, dest); break;
                        case 34008: ProtoWriter.WriteInt32(34008, dest); break;
                        case 34009: ProtoWriter.WriteInt32(34009, dest); break;
                        case 34010: ProtoWriter.WriteInt32(34010, dest); break;
                        case 34011: ProtoWriter.WriteInt32(34011, dest); break;
                        case 34012: ProtoWriter.WriteInt32(34012, dest); break;
                        case 34013: ProtoWriter.WriteInt32(34013, dest); break;
                        case 34014: ProtoWriter.WriteInt32(34014, dest); break;
                        case 34015: ProtoWriter.WriteInt32(34015, dest); break;
                        case 34016: ProtoWriter.WriteInt32(34016, dest); break;
                        case 34017: ProtoWriter.WriteInt32(34017, dest); break;
                        case 34018: ProtoWriter.WriteInt32(34018, dest); break;
                        // 34021 to 34024 are accepted, after which 34025 and 34026 have no case
                        // and throw.
                        case 34021: ProtoWriter.WriteInt32(34021, dest); break;
                        case 34022: ProtoWriter.WriteInt32(34022, dest); break;
                        case 34023: ProtoWriter.WriteInt32(34023, dest); break;
                        case 34024: ProtoWriter.WriteInt32(34024, dest); break;
                        // 34027 through 34045 are accepted without a gap; 34046 to 34999 throw.
                        case 34027: ProtoWriter.WriteInt32(34027, dest); break;
                        case 34028: ProtoWriter.WriteInt32(34028, dest); break;
                        case 34029: ProtoWriter.WriteInt32(34029, dest); break;
                        case 34030: ProtoWriter.WriteInt32(34030, dest); break;
                        case 34031: ProtoWriter.WriteInt32(34031, dest); break;
                        case 34032: ProtoWriter.WriteInt32(34032, dest); break;
                        case 34033: ProtoWriter.WriteInt32(34033, dest); break;
                        case 34034: ProtoWriter.WriteInt32(34034, dest); break;
                        case 34035: ProtoWriter.WriteInt32(34035, dest); break;
                        case 34036: ProtoWriter.WriteInt32(34036, dest); break;
                        case 34037: ProtoWriter.WriteInt32(34037, dest); break;
                        case 34038: ProtoWriter.WriteInt32(34038, dest); break;
                        case 34039: ProtoWriter.WriteInt32(34039, dest); break;
                        case 34040: ProtoWriter.WriteInt32(34040, dest); break;
                        case 34041: ProtoWriter.WriteInt32(34041, dest); break;
                        case 34042: ProtoWriter.WriteInt32(34042, dest); break;
                        case 34043: ProtoWriter.WriteInt32(34043, dest); break;
                        case 34044: ProtoWriter.WriteInt32(34044, dest); break;
                        case 34045: ProtoWriter.WriteInt32(34045, dest); break;
                        // 35000 to 35007 are accepted; 35000 encodes as B8 91 02 (2 × 16384 + 17 ×
                        // 128 + 56). Values 35008 to 35999 throw.
                        case 35000: ProtoWriter.WriteInt32(35000, dest); break;
                        case 35001: ProtoWriter.WriteInt32(35001, dest); break;
                        case 35002: ProtoWriter.WriteInt32(35002, dest); break;
                        case 35003: ProtoWriter.WriteInt32(35003, dest); break;
                        case 35004: ProtoWriter.WriteInt32(35004, dest); break;
                        case 35005: ProtoWriter.WriteInt32(35005, dest); break;
                        case 35006: ProtoWriter.WriteInt32(35006, dest); break;
                        case 35007: ProtoWriter.WriteInt32(35007, dest); break;
                        // 36000 to 36009 are accepted; 36010 to 36999 throw.
                        case 36000: ProtoWriter.WriteInt32(36000, dest); break;
                        case 36001: ProtoWriter.WriteInt32(36001, dest); break;
                        case 36002: ProtoWriter.WriteInt32(36002, dest); break;
                        case 36003: ProtoWriter.WriteInt32(36003, dest); break;
                        case 36004: ProtoWriter.WriteInt32(36004, dest); break;
                        case 36005: ProtoWriter.WriteInt32(36005, dest); break;
                        case 36006: ProtoWriter.WriteInt32(36006, dest); break;
                        case 36007: ProtoWriter.WriteInt32(36007, dest); break;
                        case 36008: ProtoWriter.WriteInt32(36008, dest); break;
                        case 36009: ProtoWriter.WriteInt32(36009, dest); break;
                        // 37000 to 37043 are accepted as a run of 44; 37000 is 2 × 16384 + 33 ×
                        // 128 + 8, written 88 A1 02. Values 37044 to 37099 throw.
                        case 37000: ProtoWriter.WriteInt32(37000, dest); break;
                        case 37001: ProtoWriter.WriteInt32(37001, dest); break;
                        case 37002: ProtoWriter.WriteInt32(37002, dest); break;
                        case 37003: ProtoWriter.WriteInt32(37003, dest); break;
                        case 37004: ProtoWriter.WriteInt32(37004, dest); break;
                        case 37005: ProtoWriter.WriteInt32(37005, dest); break;
                        case 37006: ProtoWriter.WriteInt32(37006, dest); break;
                        case 37007: ProtoWriter.WriteInt32(37007, dest); break;
                        case 37008: ProtoWriter.WriteInt32(37008, dest); break;
                        case 37009: ProtoWriter.WriteInt32(37009, dest); break;
                        case 37010: ProtoWriter.WriteInt32(37010, dest); break;
                        case 37011: ProtoWriter.WriteInt32(37011, dest); break;
                        case 37012: ProtoWriter.WriteInt32(37012, dest); break;
                        case 37013: ProtoWriter.WriteInt32(37013, dest); break;
                        case 37014: ProtoWriter.WriteInt32(37014, dest); break;
                        case 37015: ProtoWriter.WriteInt32(37015, dest); break;
                        case 37016: ProtoWriter.WriteInt32(37016, dest); break;
                        case 37017: ProtoWriter.WriteInt32(37017, dest); break;
                        case 37018: ProtoWriter.WriteInt32(37018, dest); break;
                        case 37019: ProtoWriter.WriteInt32(37019, dest); break;
                        case 37020: ProtoWriter.WriteInt32(37020, dest); break;
                        case 37021: ProtoWriter.WriteInt32(37021, dest); break;
                        case 37022: ProtoWriter.WriteInt32(37022, dest); break;
                        case 37023: ProtoWriter.WriteInt32(37023, dest); break;
                        case 37024: ProtoWriter.WriteInt32(37024, dest); break;
                        case 37025: ProtoWriter.WriteInt32(37025, dest); break;
                        case 37026: ProtoWriter.WriteInt32(37026, dest); break;
                        case 37027: ProtoWriter.WriteInt32(37027, dest); break;
                        case 37028: ProtoWriter.WriteInt32(37028, dest); break;
                        case 37029: ProtoWriter.WriteInt32(37029, dest); break;
                        case 37030: ProtoWriter.WriteInt32(37030, dest); break;
                        case 37031: ProtoWriter.WriteInt32(37031, dest); break;
                        case 37032: ProtoWriter.WriteInt32(37032, dest); break;
                        case 37033: ProtoWriter.WriteInt32(37033, dest); break;
                        case 37034: ProtoWriter.WriteInt32(37034, dest); break;
                        case 37035: ProtoWriter.WriteInt32(37035, dest); break;
                        case 37036: ProtoWriter.WriteInt32(37036, dest); break;
                        case 37037: ProtoWriter.WriteInt32(37037, dest); break;
                        case 37038: ProtoWriter.WriteInt32(37038, dest); break;
                        case 37039: ProtoWriter.WriteInt32(37039, dest); break;
                        case 37040: ProtoWriter.WriteInt32(37040, dest); break;
                        case 37041: ProtoWriter.WriteInt32(37041, dest); break;
                        case 37042: ProtoWriter.WriteInt32(37042, dest); break;
                        case 37043: ProtoWriter.WriteInt32(37043, dest); break;
                        // 37100 and 37101 are the only accepted values in the 37100s.
                        case 37100: ProtoWriter.WriteInt32(37100, dest); break;
                        case 37101: ProtoWriter.WriteInt32(37101, dest); break;
                        // 38000 to 38013 are accepted; 38014 to 38099 throw.
                        case 38000: ProtoWriter.WriteInt32(38000, dest); break;
                        case 38001: ProtoWriter.WriteInt32(38001, dest); break;
                        case 38002: ProtoWriter.WriteInt32(38002, dest); break;
                        case 38003: ProtoWriter.WriteInt32(38003, dest); break;
                        case 38004: ProtoWriter.WriteInt32(38004, dest); break;
                        case 38005: ProtoWriter.WriteInt32(38005, dest); break;
                        case 38006: ProtoWriter.WriteInt32(38006, dest); break;
                        case 38007: ProtoWriter.WriteInt32(38007, dest); break;
                        case 38008: ProtoWriter.WriteInt32(38008, dest); break;
                        case 38009: ProtoWriter.WriteInt32(38009, dest); break;
                        case 38010: ProtoWriter.WriteInt32(38010, dest); break;
                        case 38011: ProtoWriter.WriteInt32(38011, dest); break;
                        case 38012: ProtoWriter.WriteInt32(38012, dest); break;
                        case 38013: ProtoWriter.WriteInt32(38013, dest); break;
                        // 38100 to 38107 are accepted; 38108 to 38999 throw.
                        case 38100: ProtoWriter.WriteInt32(38100, dest); break;
                        case 38101: ProtoWriter.WriteInt32(38101, dest); break;
                        case 38102: ProtoWriter.WriteInt32(38102, dest); break;
                        case 38103: ProtoWriter.WriteInt32(38103, dest); break;
                        case 38104: ProtoWriter.WriteInt32(38104, dest); break;
                        case 38105: ProtoWriter.WriteInt32(38105, dest); break;
                        case 38106: ProtoWriter.WriteInt32(38106, dest); break;
                        case 38107: ProtoWriter.WriteInt32(38107, dest); break;
                        // 39000 to 39011 are accepted. The 39000s continue in steps of one
                        // hundred, at 39100, 39200, 39300 and 39400, each opening its own short
                        // run; the values between these runs throw.
                        case 39000: ProtoWriter.WriteInt32(39000, dest); break;
                        case 39001: ProtoWriter.WriteInt32(39001, dest); break;
                        case 39002: ProtoWriter.WriteInt32(39002, dest); break;
                        case 39003: ProtoWriter.WriteInt32(39003, dest); break;
                        case 39004: ProtoWriter.WriteInt32(39004, dest); break;
                        case 39005: ProtoWriter.WriteInt32(39005, dest); break;
                        case 39006: ProtoWriter.WriteInt32(39006, dest); break;
                        case 39007: ProtoWriter.WriteInt32(39007, dest); break;
                        case 39008: ProtoWriter.WriteInt32(39008, dest); break;
                        case 39009: ProtoWriter.WriteInt32(39009, dest); break;
                        case 39010: ProtoWriter.WriteInt32(39010, dest); break;
                        case 39011: ProtoWriter.WriteInt32(39011, dest); break;
                        // 39100 to 39107 are accepted.
                        case 39100: ProtoWriter.WriteInt32(39100, dest); break;
                        case 39101: ProtoWriter.WriteInt32(39101, dest); break;
                        case 39102: ProtoWriter.WriteInt32(39102, dest); break;
                        case 39103: ProtoWriter.WriteInt32(39103, dest); break;
                        case 39104: ProtoWriter.WriteInt32(39104, dest); break;
                        case 39105: ProtoWriter.WriteInt32(39105, dest); break;
                        case 39106: ProtoWriter.WriteInt32(39106, dest); break;
                        case 39107: ProtoWriter.WriteInt32(39107, dest); break;
                        // 39200 to 39203 are accepted.
                        case 39200: ProtoWriter.WriteInt32(39200, dest); break;
                        case 39201: ProtoWriter.WriteInt32(39201, dest); break;
                        case 39202: ProtoWriter.WriteInt32(39202, dest); break;
                        case 39203: ProtoWriter.WriteInt32(39203, dest); break;
                        // 39300 to 39307 are accepted.
                        case 39300: ProtoWriter.WriteInt32(39300, dest); break;
                        case 39301: ProtoWriter.WriteInt32(39301, dest); break;
                        case 39302: ProtoWriter.WriteInt32(39302, dest); break;
                        case 39303: ProtoWriter.WriteInt32(39303, dest); break;
                        case 39304: ProtoWriter.WriteInt32(39304, dest); break;
                        case 39305: ProtoWriter.WriteInt32(39305, dest); break;
                        case 39306: ProtoWriter.WriteInt32(39306, dest); break;
                        case 39307: ProtoWriter.WriteInt32(39307, dest); break;
                        // 39400 to 39405 are accepted; nothing from 39406 to 40000 has a case.
                        case 39400: ProtoWriter.WriteInt32(39400, dest); break;
                        case 39401: ProtoWriter.WriteInt32(39401, dest); break;
                        case 39402: ProtoWriter.WriteInt32(39402, dest); break;
                        case 39403: ProtoWriter.WriteInt32(39403, dest); break;
                        case 39404: ProtoWriter.WriteInt32(39404, dest); break;
                        case 39405: ProtoWriter.WriteInt32(39405, dest); break;
                        // 40001 is the only accepted value below 40100 in the 40000s; 40000 itself
                        // has no case and throws. 40001 is 2 × 16384 + 56 × 128 + 65, written C1
                        // B8 02.
                        case 40001: ProtoWriter.WriteInt32(40001, dest); break;
                        // 40100 to 40105 are accepted; 40106 to 40199 throw.
                        case 40100: ProtoWriter.WriteInt32(40100, dest); break;
                        case 40101: ProtoWriter.WriteInt32(40101, dest); break;
                        case 40102: ProtoWriter.WriteInt32(40102, dest); break;
                        case 40103: ProtoWriter.WriteInt32(40103, dest); break;
                        case 40104: ProtoWriter.WriteInt32(40104, dest); break;
                        case 40105: ProtoWriter.WriteInt32(40105, dest); break;
                        // 40200 and 40201 are accepted; 40202 to 40299 throw.
                        case 40200: ProtoWriter.WriteInt32(40200, dest); break;
                        case 40201: ProtoWriter.WriteInt32(40201, dest); break;
                        // 40300 and 40301 are accepted; 40302 to 40399 throw.
                        case 40300: ProtoWriter.WriteInt32(40300, dest); break;
                        case 40301: ProtoWriter.WriteInt32(40301, dest); break;
                        // 40400 to 40403 are accepted; 40404 to 40499 throw.
                        case 40400: ProtoWriter.WriteInt32(40400, dest); break;
                        case 40401: ProtoWriter.WriteInt32(40401, dest); break;
                        case 40402: ProtoWriter.WriteInt32(40402, dest); break;
                        case 40403: ProtoWriter.WriteInt32(40403, dest); break;
                        // 40500 to 40505 are accepted. The listing then jumps to 40510 and 40511
                        // and returns to 40506 to 40509, so every value from 40500 to 40511 is
                        // accepted.
                        case 40500: ProtoWriter.WriteInt32(40500, dest); break;
                        case 40501: ProtoWriter.WriteInt32(40501, dest); break;
                        case 40502: ProtoWriter.WriteInt32(40502, dest); break;
                        case 40503: ProtoWriter.WriteInt32(40503, dest); break;
                        case 40504: ProtoWriter.WriteInt32(40504, dest); break;
                        case 40505: ProtoWriter.WriteInt32(40505, dest); break;
                        // 40510 and 40511 appear before 40506, which has no effect because
                        // matching is by value.
                        case 40510: ProtoWriter.WriteInt32(40510, dest); break;
                        case 40511: ProtoWriter.WriteInt32(40511, dest); break;
                        case 40506: ProtoWriter.WriteInt32(40506, dest); break;
                        case 40507: ProtoWriter.WriteInt32(40507, dest); break;
                        case 40508: ProtoWriter.WriteInt32(40508, dest); break;
                        case 40509: ProtoWriter.WriteInt32(40509, dest); break;
                        // The 40600s start at 40610, so 40600 to 40609 have no case; 40610 to
                        // 40617 are accepted.
                        case 40610: ProtoWriter.WriteInt32(40610, dest); break;
                        case 40611: ProtoWriter.WriteInt32(40611, dest); break;
                        case 40612: ProtoWriter.WriteInt32(40612, dest); break;
                        case 40613: ProtoWriter.WriteInt32(40613, dest); break;
                        case 40614: ProtoWriter.WriteInt32(40614, dest); break;
                        case 40615: ProtoWriter.WriteInt32(40615, dest); break;
                        case 40616: ProtoWriter.WriteInt32(40616, dest); break;
                        case 40617: ProtoWriter.WriteInt32(40617, dest); break;
                        // 40700, 40701, 40800, 40801, 40900, 40901, 41000 and 41001 are accepted
                        // in pairs; the values between the pairs throw.
                        case 40700: ProtoWriter.WriteInt32(40700, dest); break;
                        case 40701: ProtoWriter.WriteInt32(40701, dest); break;
                        case 40800: ProtoWriter.WriteInt32(40800, dest); break;
                        case 40801: ProtoWriter.WriteInt32(40801, dest); break;
                        case 40900: ProtoWriter.WriteInt32(40900, dest); break;
                        case 40901: ProtoWriter.WriteInt32(40901, dest); break;
                        case 41000: ProtoWriter.WriteInt32(41000, dest); break;
                        case 41001: ProtoWriter.WriteInt32(41001, dest); break;
                        // 42001 to 42008 are accepted; 42001 is 2 × 16384 + 72 × 128 + 17, written
                        // 91 C8 02. Values 42009 to 42012 have no case and throw.
                        case 42001: ProtoWriter.WriteInt32(42001, dest); break;
                        case 42002: ProtoWriter.WriteInt32(42002, dest); break;
                        case 42003: ProtoWriter.WriteInt32(42003, dest); break;
                        case 42004: ProtoWriter.WriteInt32(42004, dest); break;
                        case 42005: ProtoWriter.WriteInt32(42005, dest); break;
                        case 42006: ProtoWriter.WriteInt32(42006, dest); break;
                        case 42007: ProtoWriter.WriteInt32(42007, dest); break;
                        case 42008: ProtoWriter.WriteInt32(42008, dest); break;
                        // 42013 to 42021 are accepted; 42022 to 50000 throw.
                        case 42013: ProtoWriter.WriteInt32(42013, dest); break;
                        case 42014: ProtoWriter.WriteInt32(42014, dest); break;
                        case 42015: ProtoWriter.WriteInt32(42015, dest); break;
                        case 42016: ProtoWriter.WriteInt32(42016, dest); break;
                        case 42017: ProtoWriter.WriteInt32(42017, dest); break;
                        case 42018: ProtoWriter.WriteInt32(42018, dest); break;
                        case 42019: ProtoWriter.WriteInt32(42019, dest); break;
                        case 42020: ProtoWriter.WriteInt32(42020, dest); break;
                        case 42021: ProtoWriter.WriteInt32(42021, dest); break;
                        // 50001 to 50015 close the list; from 49152 upward the third varint byte
                        // is 03, so 50001 (3 × 16384 + 6 × 128 + 81) becomes D1 86 03.
                        case 50001: ProtoWriter.WriteInt32(50001, dest); break;
                        case 50002: ProtoWriter.WriteInt32(50002, dest); break;
                        case 50003: ProtoWriter.WriteInt32(50003, dest); break;
                        case 50004: ProtoWriter.WriteInt32(50004, dest); break;
                        case 50005: ProtoWriter.WriteInt32(50005, dest); break;
                        case 50006: ProtoWriter.WriteInt32(50006, dest); break;
                        case 50007: ProtoWriter.WriteInt32(50007, dest); break;
                        case 50008: ProtoWriter.WriteInt32(50008, dest); break;
                        case 50009: ProtoWriter.WriteInt32(50009, dest); break;
                        case 50010: ProtoWriter.WriteInt32(50010, dest); break;
                        case 50011: ProtoWriter.WriteInt32(50011, dest); break;
                        case 50012: ProtoWriter.WriteInt32(50012, dest); break;
                        case 50013: ProtoWriter.WriteInt32(50013, dest); break;
                        case 50014: ProtoWriter.WriteInt32(50014, dest); break;
                        // 50015 is the largest accepted value and encodes as DF 86 03 (3 × 16384 +
                        // 6 × 128 + 95). Any larger code, and any negative one, reaches the
                        // default branch.
                        case 50015: ProtoWriter.WriteInt32(50015, dest); break;
                        // ThrowEnumException is reached for any integer without a case, such as 4
                        // or 34019. The exception leaves Write at this point, so field 2, the msgs
                        // entries and the extension data are never written, while the key 08 from
                        // above is already in dest.
                        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code); break;
                    }
                }int index = obj.index;
                // Field 2 has no default test, so index is written even when it is 0, giving 10
                // 00. The key is (2 << 3) | 0 = 16, the byte 0x10. An index of 300 becomes 10 AC
                // 02 (2 × 128 + 44). A negative index follows the standard int32 varint rule and
                // is sign-extended to ten bytes, so -1 becomes 10 FF FF FF FF FF FF FF FF FF 01.
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(index, dest);
                // msgs is read once into a local, so the null test and the loop see the same list.
                // A null list writes nothing for field 3, and so does an empty list, so on the
                // wire a null list and an empty list look the same.
                List<global::BS.Chat> msgs = obj.msgs;
                if(msgs != null)
                {
                    // The loop walks the list in index order, so element order on the wire matches
                    // list order. Changing the list while it is being enumerated makes the List<T>
                    // enumerator throw InvalidOperationException.
                    List<global::BS.Chat> messageArray = msgs;
                    foreach(global::BS.Chat item in messageArray)
                    {
                        // Each element gets its own key, (3 << 3) | 2 = 26, the byte 0x1A, so msgs
                        // goes out as repeated, unpacked length-delimited entries; a list of three
                        // elements produces three separate field-3 entries.
                        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                        // StartSubItem opens a length-delimited region for this element and
                        // returns a token that ties it to the matching EndSubItem. The length
                        // after the 0x1A key covers exactly what is written up to that call, so a
                        // Chat whose encoding takes five bytes appears as 1A 05 followed by those
                        // five bytes.
                        global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                        // This call resolves to the Write overload that takes a BS.Chat, not to
                        // this method, because item is a BS.Chat; it writes the fields of the
                        // element into the region opened just above.
                        Write(item, dest);
                        // EndSubItem must receive the token from the StartSubItem just above, and
                        // nested items must be ended in the reverse order of starting, so the
                        // writer can complete the length prefix for this element before the next
                        // key is written.
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            // AppendExtensionData runs last, after all known fields, and copies any extension data
            // held on obj into dest; when obj carries none, nothing is added. Fields that were
            // read earlier but are unknown to this method thus remain in the output of a
            // read-then-write round trip.
            ProtoWriter.AppendExtensionData(obj, dest);
            }
}
