/*
 * Turns one BS.AckConnectPlatform message into protobuf wire bytes on a protobuf-net ProtoWriter.
 * The code is a static member of LanteTia, which derives from TypeModel. It first rejects an
 * object whose runtime type is not exactly BS.AckConnectPlatform. It then writes fields in
 * ascending number order: the enum code as varint field 1, the four string ids as length-delimited
 * fields 2 to 5, and finally any extension data the message carries. Field 1 is left out when code
 * is 10104, and each string is left out when null or empty; no state is kept between calls, and
 * all output goes into the caller's writer b.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes the fields of a into b and returns nothing; the caller creates and owns b and handles
    /// whatever framing surrounds these bytes. The type check runs before the first write, so an
    /// object refused on type adds nothing to b. An unlisted code value fails only after the field
    /// 1 header is already written, as noted at the default branch.
    /// </summary>
    private static void Write(BS.AckConnectPlatform a, ProtoWriter b)
    {
        // Compares runtime types for exact equality rather than using is, so an instance of a
        // class derived from BS.AckConnectPlatform takes this branch even though it is assignable
        // to the parameter. A null a fails here as well, because calling GetType on null throws
        // NullReferenceException before anything reaches b.
        if (a.GetType() != typeof(BS.AckConnectPlatform))
        {
            // Reports the mismatch through TypeModel.ThrowUnexpectedSubtype, passing both the
            // expected and the actual type so the error can name the type it did not expect; the
            // field writes below run for such an object only if this call returns.
            TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckConnectPlatform), a.GetType());
        }

            // Reads the enum once into a local, so the default check and the switch act on the
            // same value.
            BS.ProtocolCode code = a.code;
            // Field 1 is written only when code differs from 10104. A message whose code is 10104
            // has no field 1 at all, which saves the three bytes 08 F8 4E it would otherwise take
            // (10104 is 78×128+120, so its varint is F8 4E). Whatever reads these bytes must treat
            // an absent field 1 as 10104 for the value to come back unchanged.
            if((int)code != 10104)
            {
                // The header packs field number 1 and wire type Variant into the tag byte (1<<3)|0
                // = 0x08, and it must come first because WriteInt32 chooses its encoding from the
                // wire type set by the preceding header. Each case in the switch writes the same
                // integer it matched, so the switch acts as the list of values this writer
                // accepts. Adding a member to BS.ProtocolCode without a case here makes writing
                // that member fail.
                ProtoWriter.WriteFieldHeader((int)1, WireType.Variant, b); BS.ProtocolCode val = code; switch((int)val) {
                // Values 0 to 127 fit in one varint byte, so code 0 is written as the two bytes 08
                // 00 and code 3 as 08 03.
                case 0: { ProtoWriter.WriteInt32((int)0, b); break; }
                case 1: { ProtoWriter.WriteInt32((int)1, b); break; }
                case 2: { ProtoWriter.WriteInt32((int)2, b); break; }
                case 3: { ProtoWriter.WriteInt32((int)3, b); break; }
                // Codes 10 through 21 are also below 128 and take one byte each after the tag;
                // code 21 becomes 08 15, since 21 is hexadecimal 15.
                case 10: { ProtoWriter.WriteInt32((int)10, b); break; }
                case 11: { ProtoWriter.WriteInt32((int)11, b); break; }
                case 12: { ProtoWriter.WriteInt32((int)12, b); break; }
                case 13: { ProtoWriter.WriteInt32((int)13, b); break; }
                case 14: { ProtoWriter.WriteInt32((int)14, b); break; }
                case 15: { ProtoWriter.WriteInt32((int)15, b); break; }
                case 16: { ProtoWriter.WriteInt32((int)16, b); break; }
                case 17: { ProtoWriter.WriteInt32((int)17, b); break; }
                case 18: { ProtoWriter.WriteInt32((int)18, b); break; }
                case 19: { ProtoWriter.WriteInt32((int)19, b); break; }
                case 20: { ProtoWriter.WriteInt32((int)20, b); break; }
                case 21: { ProtoWriter.WriteInt32((int)21, b); break; }
                // Values from 128 to 16383 take two varint bytes, low seven bits first with the
                // 0x80 continuation bit set on every byte but the last. 10101 is 78×128+117, so it
                // is written as 08 F5 4E.
                case 10101: { ProtoWriter.WriteInt32((int)10101, b); break; }
                case 10102: { ProtoWriter.WriteInt32((int)10102, b); break; }
                case 10103: { ProtoWriter.WriteInt32((int)10103, b); break; }
                case 10104: { ProtoWriter.WriteInt32((int)10104, b); break; }
                case 10105: { ProtoWriter.WriteInt32((int)10105, b); break; }
                case 10106: { ProtoWriter.WriteInt32((int)10106, b); break; }
                case 10107: { ProtoWriter.WriteInt32((int)10107, b); break; }
                case 10108: { ProtoWriter.WriteInt32((int)10108, b); break; }
                case 10109: { ProtoWriter.WriteInt32((int)10109, b); break; }
                case 10110: { ProtoWriter.WriteInt32((int)10110, b); break; }
                case 10111: { ProtoWriter.WriteInt32((int)10111, b); break; }
                case 10112: { ProtoWriter.WriteInt32((int)10112, b); break; }
                // The 10001 to 10050 run comes after 10101 to 10112 in the list. A C# switch
                // matches by value, not position, so the order of cases has no effect on output,
                // and the compiler rejects duplicate labels, so each value is listed at most once.
                // 10001 is 78×128+17 and encodes as 08 91 4E.
                case 10001: { ProtoWriter.WriteInt32((int)10001, b); break; }
                case 10002: { ProtoWriter.WriteInt32((int)10002, b); break; }
                case 10003: { ProtoWriter.WriteInt32((int)10003, b); break; }
                case 10004: { ProtoWriter.WriteInt32((int)10004, b); break; }
                case 10005: { ProtoWriter.WriteInt32((int)10005, b); break; }
                case 10006: { ProtoWriter.WriteInt32((int)10006, b); break; }
                case 10007: { ProtoWriter.WriteInt32((int)10007, b); break; }
                case 10008: { ProtoWriter.WriteInt32((int)10008, b); break; }
                case 10009: { ProtoWriter.WriteInt32((int)10009, b); break; }
                case 10010: { ProtoWriter.WriteInt32((int)10010, b); break; }
                case 10011: { ProtoWriter.WriteInt32((int)10011, b); break; }
                case 10012: { ProtoWriter.WriteInt32((int)10012, b); break; }
                case 10013: { ProtoWriter.WriteInt32((int)10013, b); break; }
                case 10014: { ProtoWriter.WriteInt32((int)10014, b); break; }
                case 10015: { ProtoWriter.WriteInt32((int)10015, b); break; }
                case 10016: { ProtoWriter.WriteInt32((int)10016, b); break; }
                case 10017: { ProtoWriter.WriteInt32((int)10017, b); break; }
                case 10018: { ProtoWriter.WriteInt32((int)10018, b); break; }
                case 10019: { ProtoWriter.WriteInt32((int)10019, b); break; }
                case 10020: { ProtoWriter.WriteInt32((int)10020, b); break; }
                case 10021: { ProtoWriter.WriteInt32((int)10021, b); break; }
                case 10022: { ProtoWriter.WriteInt32((int)10022, b); break; }
                case 10023: { ProtoWriter.WriteInt32((int)10023, b); break; }
                case 10024: { ProtoWriter.WriteInt32((int)10024, b); break; }
                case 10025: { ProtoWriter.WriteInt32((int)10025, b); break; }
                case 10026: { ProtoWriter.WriteInt32((int)10026, b); break; }
                case 10027: { ProtoWriter.WriteInt32((int)10027, b); break; }
                case 10028: { ProtoWriter.WriteInt32((int)10028, b); break; }
                case 10029: { ProtoWriter.WriteInt32((int)10029, b); break; }
                case 10030: { ProtoWriter.WriteInt32((int)10030, b); break; }
                case 10031: { ProtoWriter.WriteInt32((int)10031, b); break; }
                case 10032: { ProtoWriter.WriteInt32((int)10032, b); break; }
                case 10033: { ProtoWriter.WriteInt32((int)10033, b); break; }
                case 10034: { ProtoWriter.WriteInt32((int)10034, b); break; }
                case 10035: { ProtoWriter.WriteInt32((int)10035, b); break; }
                case 10036: { ProtoWriter.WriteInt32((int)10036, b); break; }
                case 10037: { ProtoWriter.WriteInt32((int)10037, b); break; }
                case 10038: { ProtoWriter.WriteInt32((int)10038, b); break; }
                case 10039: { ProtoWriter.WriteInt32((int)10039, b); break; }
                case 10040: { ProtoWriter.WriteInt32((int)10040, b); break; }
                case 10041: { ProtoWriter.WriteInt32((int)10041, b); break; }
                case 10042: { ProtoWriter.WriteInt32((int)10042, b); break; }
                case 10043: { ProtoWriter.WriteInt32((int)10043, b); break; }
                case 10044: { ProtoWriter.WriteInt32((int)10044, b); break; }
                case 10045: { ProtoWriter.WriteInt32((int)10045, b); break; }
                case 10046: { ProtoWriter.WriteInt32((int)10046, b); break; }
                case 10047: { ProtoWriter.WriteInt32((int)10047, b); break; }
                case 10048: { ProtoWriter.WriteInt32((int)10048, b); break; }
                case 10049: { ProtoWriter.WriteInt32((int)10049, b); break; }
                case 10050: { ProtoWriter.WriteInt32((int)10050, b); break; }
                // From 16384 upward a varint needs three bytes. 20001 is 1×16384+28×128+33, so it
                // is written as 08 A1 9C 01, with the continuation bit set on A1 and 9C.
                case 20001: { ProtoWriter.WriteInt32((int)20001, b); break; }
                case 20002: { ProtoWriter.WriteInt32((int)20002, b); break; }
                case 20003: { ProtoWriter.WriteInt32((int)20003, b); break; }
                case 20004: { ProtoWriter.WriteInt32((int)20004, b); break; }
                case 20005: { ProtoWriter.WriteInt32((int)20005, b); break; }
                case 20006: { ProtoWriter.WriteInt32((int)20006, b); break; }
                case 20007: { ProtoWriter.WriteInt32((int)20007, b); break; }
                case 20008: { ProtoWriter.WriteInt32((int)20008, b); break; }
                case 20009: { ProtoWriter.WriteInt32((int)20009, b); break; }
                case 20010: { ProtoWriter.WriteInt32((int)20010, b); break; }
                case 20011: { ProtoWriter.WriteInt32((int)20011, b); break; }
                case 20012: { ProtoWriter.WriteInt32((int)20012, b); break; }
                // 20101 is 1×16384+29×128+5 and encodes as 08 85 9D 01.
                case 20101: { ProtoWriter.WriteInt32((int)20101, b); break; }
                case 20102: { ProtoWriter.WriteInt32((int)20102, b); break; }
                case 20103: { ProtoWriter.WriteInt32((int)20103, b); break; }
                case 20104: { ProtoWriter.WriteInt32((int)20104, b); break; }
                case 20105: { ProtoWriter.WriteInt32((int)20105, b); break; }
                case 20106: { ProtoWriter.WriteInt32((int)20106, b); break; }
                case 20107: { ProtoWriter.WriteInt32((int)20107, b); break; }
                case 20108: { ProtoWriter.WriteInt32((int)20108, b); break; }
                case 20109: { ProtoWriter.WriteInt32((int)20109, b); break; }
                case 20110: { ProtoWriter.WriteInt32((int)20110, b); break; }
                case 20111: { ProtoWriter.WriteInt32((int)20111, b); break; }
                case 20112: { ProtoWriter.WriteInt32((int)20112, b); break; }
                // 20013 and 20014 sit between the 201xx and 202xx groups; every case goes through
                // the same WriteInt32 path, so a value's place in the list does not change its
                // bytes.
                case 20013: { ProtoWriter.WriteInt32((int)20013, b); break; }
                case 20014: { ProtoWriter.WriteInt32((int)20014, b); break; }
                case 20201: { ProtoWriter.WriteInt32((int)20201, b); break; }
                case 20202: { ProtoWriter.WriteInt32((int)20202, b); break; }
                case 20203: { ProtoWriter.WriteInt32((int)20203, b); break; }
                case 20204: { ProtoWriter.WriteInt32((int)20204, b); break; }
                case 20015: { ProtoWriter.WriteInt32((int)20015, b); break; }
                case 20016: { ProtoWriter.WriteInt32((int)20016, b); break; }
                case 20017: { ProtoWriter.WriteInt32((int)20017, b); break; }
                case 20018: { ProtoWriter.WriteInt32((int)20018, b); break; }
                case 20019: { ProtoWriter.WriteInt32((int)20019, b); break; }
                case 20020: { ProtoWriter.WriteInt32((int)20020, b); break; }
                case 20021: { ProtoWriter.WriteInt32((int)20021, b); break; }
                case 20022: { ProtoWriter.WriteInt32((int)20022, b); break; }
                case 20023: { ProtoWriter.WriteInt32((int)20023, b); break; }
                case 20024: { ProtoWriter.WriteInt32((int)20024, b); break; }
                case 20025: { ProtoWriter.WriteInt32((int)20025, b); break; }
                case 20026: { ProtoWriter.WriteInt32((int)20026, b); break; }
                case 20027: { ProtoWriter.WriteInt32((int)20027, b); break; }
                case 20028: { ProtoWriter.WriteInt32((int)20028, b); break; }
                case 20029: { ProtoWriter.WriteInt32((int)20029, b); break; }
                case 20030: { ProtoWriter.WriteInt32((int)20030, b); break; }
                case 20031: { ProtoWriter.WriteInt32((int)20031, b); break; }
                case 20032: { ProtoWriter.WriteInt32((int)20032, b); break; }
                case 20033: { ProtoWriter.WriteInt32((int)20033, b); break; }
                case 20034: { ProtoWriter.WriteInt32((int)20034, b); break; }
                case 20035: { ProtoWriter.WriteInt32((int)20035, b); break; }
                case 20036: { ProtoWriter.WriteInt32((int)20036, b); break; }
                case 20037: { ProtoWriter.WriteInt32((int)20037, b); break; }
                case 20038: { ProtoWriter.WriteInt32((int)20038, b); break; }
                case 20039: { ProtoWriter.WriteInt32((int)20039, b); break; }
                case 20040: { ProtoWriter.WriteInt32((int)20040, b); break; }
                case 20041: { ProtoWriter.WriteInt32((int)20041, b); break; }
                case 20042: { ProtoWriter.WriteInt32((int)20042, b); break; }
                case 20043: { ProtoWriter.WriteInt32((int)20043, b); break; }
                case 20044: { ProtoWriter.WriteInt32((int)20044, b); break; }
                case 20045: { ProtoWriter.WriteInt32((int)20045, b); break; }
                case 20046: { ProtoWriter.WriteInt32((int)20046, b); break; }
                case 20047: { ProtoWriter.WriteInt32((int)20047, b); break; }
                case 20048: { ProtoWriter.WriteInt32((int)20048, b); break; }
                case 20049: { ProtoWriter.WriteInt32((int)20049, b); break; }
                case 20050: { ProtoWriter.WriteInt32((int)20050, b); break; }
                case 20051: { ProtoWriter.WriteInt32((int)20051, b); break; }
                case 20052: { ProtoWriter.WriteInt32((int)20052, b); break; }
                case 20053: { ProtoWriter.WriteInt32((int)20053, b); break; }
                case 20054: { ProtoWriter.WriteInt32((int)20054, b); break; }
                case 20055: { ProtoWriter.WriteInt32((int)20055, b); break; }
                case 20056: { ProtoWriter.WriteInt32((int)20056, b); break; }
                case 20057: { ProtoWriter.WriteInt32((int)20057, b); break; }
                case 20058: { ProtoWriter.WriteInt32((int)20058, b); break; }
                case 20059: { ProtoWriter.WriteInt32((int)20059, b); break; }
                case 20060: { ProtoWriter.WriteInt32((int)20060, b); break; }
                case 20061: { ProtoWriter.WriteInt32((int)20061, b); break; }
                case 20062: { ProtoWriter.WriteInt32((int)20062, b); break; }
                case 20521: { ProtoWriter.WriteInt32((int)20521, b); break; }
                case 20522: { ProtoWriter.WriteInt32((int)20522, b); break; }
                case 20523: { ProtoWriter.WriteInt32((int)20523, b); break; }
                case 20524: { ProtoWriter.WriteInt32((int)20524, b); break; }
                case 20525: { ProtoWriter.WriteInt32((int)20525, b); break; }
                case 20526: { ProtoWriter.WriteInt32((int)20526, b); break; }
                // Each case body ends in break, and C# forbids falling from one case into the
                // next, so each listed value produces exactly one WriteInt32 call and one varint.
                case 20601: { ProtoWriter.WriteInt32((int)20601, b); break; }
                case 20602: { ProtoWriter.WriteInt32((int)20602, b); break; }
                case 20603: { ProtoWriter.WriteInt32((int)20603, b); break; }
                case 20604: { ProtoWriter.WriteInt32((int)20604, b); break; }
                case 20605: { ProtoWriter.WriteInt32((int)20605, b); break; }
                case 20606: { ProtoWriter.WriteInt32((int)20606, b); break; }
                case 20607: { ProtoWriter.WriteInt32((int)20607, b); break; }
                case 20608: { ProtoWriter.WriteInt32((int)20608, b); break; }
                case 20609: { ProtoWriter.WriteInt32((int)20609, b); break; }
                case 20610: { ProtoWriter.WriteInt32((int)20610, b); break; }
                // No listed value is negative, and all are below 2097152, the smallest integer
                // that needs a four-byte varint. So each written value takes at most three bytes
                // here, whereas a negative int under a Variant header would take ten.
                case 20701: { ProtoWriter.WriteInt32((int)20701, b); break; }
                case 20702: { ProtoWriter.WriteInt32((int)20702, b); break; }
                case 20703: { ProtoWriter.WriteInt32((int)20703, b); break; }
                case 20704: { ProtoWriter.WriteInt32((int)20704, b); break; }
                case 20705: { ProtoWriter.WriteInt32((int)20705, b); break; }
                case 20706: { ProtoWriter.WriteInt32((int)20706, b); break; }
                case 20707: { ProtoWriter.WriteInt32((int)20707, b); break; }
                case 20708: { ProtoWriter.WriteInt32((int)20708, b); break; }
                case 20709: { ProtoWriter.WriteInt32((int)20709, b); break; }
                case 20710: { ProtoWriter.WriteInt32((int)20710, b); break; }
                case 20711: { ProtoWriter.WriteInt32((int)20711, b); break; }
                case 20712: { ProtoWriter.WriteInt32((int)20712, b); break; }
                case 20713: { ProtoWriter.WriteInt32((int)20713, b); break; }
                case 20714: { ProtoWriter.WriteInt32((int)20714, b); break; }
                case 20715: { ProtoWriter.WriteInt32((int)20715, b); break; }
                case 20716: { ProtoWriter.WriteInt32((int)20716, b); break; }
                case 20717: { ProtoWriter.WriteInt32((int)20717, b); break; }
                case 20718: { ProtoWriter.WriteInt32((int)20718, b); break; }
                case 20719: { ProtoWriter.WriteInt32((int)20719, b); break; }
                case 20720: { ProtoWriter.WriteInt32((int)20720, b); break; }
                case 20721: { ProtoWriter.WriteInt32((int)20721, b); break; }
                case 20722: { ProtoWriter.WriteInt32((int)20722, b); break; }
                case 20723: { ProtoWriter.WriteInt32((int)20723, b); break; }
                case 20724: { ProtoWriter.WriteInt32((int)20724, b); break; }
                case 20725: { ProtoWriter.WriteInt32((int)20725, b); break; }
                case 20726: { ProtoWriter.WriteInt32((int)20726, b); break; }
                case 20727: { ProtoWriter.WriteInt32((int)20727, b); break; }
                case 20728: { ProtoWriter.WriteInt32((int)20728, b); break; }
                case 20729: { ProtoWriter.WriteInt32((int)20729, b); break; }
                case 20730: { ProtoWriter.WriteInt32((int)20730, b); break; }
                case 20731: { ProtoWriter.WriteInt32((int)20731, b); break; }
                case 20732: { ProtoWriter.WriteInt32((int)20732, b); break; }
                case 20733: { ProtoWriter.WriteInt32((int)20733, b); break; }
                case 20734: { ProtoWriter.WriteInt32((int)20734, b); break; }
                case 20735: { ProtoWriter.WriteInt32((int)20735, b); break; }
                case 20736: { ProtoWriter.WriteInt32((int)20736, b); break; }
                case 20737: { ProtoWriter.WriteInt32((int)20737, b); break; }
                case 20738: { ProtoWriter.WriteInt32((int)20738, b); break; }
                // 20801 is 1×16384+34×128+65 and encodes as 08 C1 A2 01.
                case 20801: { ProtoWriter.WriteInt32((int)20801, b); break; }
                case 20802: { ProtoWriter.WriteInt32((int)20802, b); break; }
                case 20803: { ProtoWriter.WriteInt32((int)20803, b); break; }
                case 20804: { ProtoWriter.WriteInt32((int)20804, b); break; }
                case 20805: { ProtoWriter.WriteInt32((int)20805, b); break; }
                case 20806: { ProtoWriter.WriteInt32((int)20806, b); break; }
                case 20807: { ProtoWriter.WriteInt32((int)20807, b); break; }
                case 20808: { ProtoWriter.WriteInt32((int)20808, b); break; }
                case 20809: { ProtoWriter.WriteInt32((int)20809, b); break; }
                case 20810: { ProtoWriter.WriteInt32((int)20810, b); break; }
                case 20811: { ProtoWriter.WriteInt32((int)20811, b); break; }
                case 20812: { ProtoWriter.WriteInt32((int)20812, b); break; }
                case 20813: { ProtoWriter.WriteInt32((int)20813, b); break; }
                case 20814: { ProtoWriter.WriteInt32((int)20814, b); break; }
                case 20815: { ProtoWriter.WriteInt32((int)20815, b); break; }
                // 30000 is listed among the 20xxx values. It is 1×16384+106×128+48, so it is
                // written as 08 B0 EA 01.
                case 30000: { ProtoWriter.WriteInt32((int)30000, b); break; }
                case 20901: { ProtoWriter.WriteInt32((int)20901, b); break; }
                case 20902: { ProtoWriter.WriteInt32((int)20902, b); break; }
                case 20903: { ProtoWriter.WriteInt32((int)20903, b); break; }
                case 20904: { ProtoWriter.WriteInt32((int)20904, b); break; }
                case 20905: { ProtoWriter.WriteInt32((int)20905, b); break; }
                case 20906: { ProtoWriter.WriteInt32((int)20906, b); break; }
                case 20907: { ProtoWriter.WriteInt32((int)20907, b); break; }
                case 20908: { ProtoWriter.WriteInt32((int)20908, b); break; }
                case 20909: { ProtoWriter.WriteInt32((int)20909, b); break; }
                case 20910: { ProtoWriter.WriteInt32((int)20910, b); break; }
                case 20911: { ProtoWriter.WriteInt32((int)20911, b); break; }
                case 20912: { ProtoWriter.WriteInt32((int)20912, b); break; }
                case 20913: { ProtoWriter.WriteInt32((int)20913, b); break; }
                case 20914: { ProtoWriter.WriteInt32((int)20914, b); break; }
                case 20915: { ProtoWriter.WriteInt32((int)20915, b); break; }
                case 20916: { ProtoWriter.WriteInt32((int)20916, b); break; }
                case 20917: { ProtoWriter.WriteInt32((int)20917, b); break; }
                case 20918: { ProtoWriter.WriteInt32((int)20918, b); break; }
                case 20919: { ProtoWriter.WriteInt32((int)20919, b); break; }
                case 20920: { ProtoWriter.WriteInt32((int)20920, b); break; }
                case 20921: { ProtoWriter.WriteInt32((int)20921, b); break; }
                case 20922: { ProtoWriter.WriteInt32((int)20922, b); break; }
                case 20923: { ProtoWriter.WriteInt32((int)20923, b); break; }
                case 20924: { ProtoWriter.WriteInt32((int)20924, b); break; }
                case 20925: { ProtoWriter.WriteInt32((int)20925, b); break; }
                case 20926: { ProtoWriter.WriteInt32((int)20926, b); break; }
                case 20927: { ProtoWriter.WriteInt32((int)20927, b); break; }
                case 20928: { ProtoWriter.WriteInt32((int)20928, b); break; }
                case 21001: { ProtoWriter.WriteInt32((int)21001, b); break; }
                case 21002: { ProtoWriter.WriteInt32((int)21002, b); break; }
                case 21003: { ProtoWriter.WriteInt32((int)21003, b); break; }
                case 21004: { ProtoWriter.WriteInt32((int)21004, b); break; }
                case 21005: { ProtoWriter.WriteInt32((int)21005, b); break; }
                case 21006: { ProtoWriter.WriteInt32((int)21006, b); break; }
                case 30001: { ProtoWriter.WriteInt32((int)30001, b); break; }
                case 30002: { ProtoWriter.WriteInt32((int)30002, b); break; }
                case 30003: { ProtoWriter.WriteInt32((int)30003, b); break; }
                case 30004: { ProtoWriter.WriteInt32((int)30004, b); break; }
                case 30005: { ProtoWriter.WriteInt32((int)30005, b); break; }
                case 30006: { ProtoWriter.WriteInt32((int)30006, b); break; }
                case 30007: { ProtoWriter.WriteInt32((int)30007, b); break; }
                case 30008: { ProtoWriter.WriteInt32((int)30008, b); break; }
                case 30009: { ProtoWriter.WriteInt32((int)30009, b); break; }
                case 30010: { ProtoWriter.WriteInt32((int)30010, b); break; }
                case 30011: { ProtoWriter.WriteInt32((int)30011, b); break; }
                case 30012: { ProtoWriter.WriteInt32((int)30012, b); break; }
                case 30013: { ProtoWriter.WriteInt32((int)30013, b); break; }
                case 30014: { ProtoWriter.WriteInt32((int)30014, b); break; }
                case 30015: { ProtoWriter.WriteInt32((int)30015, b); break; }
                case 30016: { ProtoWriter.WriteInt32((int)30016, b); break; }
                case 30017: { ProtoWriter.WriteInt32((int)30017, b); break; }
                // 31001 is 1×16384+114×128+25 and encodes as 08 99 F2 01.
                case 31001: { ProtoWriter.WriteInt32((int)31001, b); break; }
                case 31002: { ProtoWriter.WriteInt32((int)31002, b); break; }
                case 31003: { ProtoWriter.WriteInt32((int)31003, b); break; }
                case 31004: { ProtoWriter.WriteInt32((int)31004, b); break; }
                case 31005: { ProtoWriter.WriteInt32((int)31005, b); break; }
                case 31006: { ProtoWriter.WriteInt32((int)31006, b); break; }
                case 31007: { ProtoWriter.WriteInt32((int)31007, b); break; }
                case 31008: { ProtoWriter.WriteInt32((int)31008, b); break; }
                case 31009: { ProtoWriter.WriteInt32((int)31009, b); break; }
                case 31010: { ProtoWriter.WriteInt32((int)31010, b); break; }
                case 31011: { ProtoWriter.WriteInt32((int)31011, b); break; }
                case 31012: { ProtoWriter.WriteInt32((int)31012, b); break; }
                case 31013: { ProtoWriter.WriteInt32((int)31013, b); break; }
                case 31014: { ProtoWriter.WriteInt32((int)31014, b); break; }
                case 31015: { ProtoWriter.WriteInt32((int)31015, b); break; }
                case 31016: { ProtoWriter.WriteInt32((int)31016, b); break; }
                case 31017: { ProtoWriter.WriteInt32((int)31017, b); break; }
                case 31018: { ProtoWriter.WriteInt32((int)31018, b); break; }
                case 31019: { ProtoWriter.WriteInt32((int)31019, b); break; }
                case 31020: { ProtoWriter.WriteInt32((int)31020, b); break; }
                case 31021: { ProtoWriter.WriteInt32((int)31021, b); break; }
                case 31022: { ProtoWriter.WriteInt32((int)31022, b); break; }
                case 31023: { ProtoWriter.WriteInt32((int)31023, b); break; }
                case 31024: { ProtoWriter.WriteInt32((int)31024, b); break; }
                case 31025: { ProtoWriter.WriteInt32((int)31025, b); break; }
                case 31026: { ProtoWriter.WriteInt32((int)31026, b); break; }
                case 31027: { ProtoWriter.WriteInt32((int)31027, b); break; }
                case 31028: { ProtoWriter.WriteInt32((int)31028, b); break; }
                // The 32001 to 32010 values are still below 32768, so their third varint byte is
                // 01; 32001 is 1×16384+122×128+1 and encodes as 08 81 FA 01.
                case 32001: { ProtoWriter.WriteInt32((int)32001, b); break; }
                case 32002: { ProtoWriter.WriteInt32((int)32002, b); break; }
                case 32003: { ProtoWriter.WriteInt32((int)32003, b); break; }
                case 32004: { ProtoWriter.WriteInt32((int)32004, b); break; }
                case 32005: { ProtoWriter.WriteInt32((int)32005, b); break; }
                case 32006: { ProtoWriter.WriteInt32((int)32006, b); break; }
                case 32007: { ProtoWriter.WriteInt32((int)32007, b); break; }
                case 32008: { ProtoWriter.WriteInt32((int)32008, b); break; }
                case 32009: { ProtoWriter.WriteInt32((int)32009, b); break; }
                case 32010: { ProtoWriter.WriteInt32((int)32010, b); break; }
                // From 32768 the third varint byte becomes 02. 33001 is 2×16384+1×128+105, so it
                // encodes as 08 E9 81 02.
                case 33001: { ProtoWriter.WriteInt32((int)33001, b); break; }
                case 33002: { ProtoWriter.WriteInt32((int)33002, b); break; }
                case 33003: { ProtoWriter.WriteInt32((int)33003, b); break; }
                case 33004: { ProtoWriter.WriteInt32((int)33004, b); break; }
                case 33005: { ProtoWriter.WriteInt32((int)33005, b); break; }
                case 33006: { ProtoWriter.WriteInt32((int)33006, b); break; }
                case 33007: { ProtoWriter.WriteInt32((int)33007, b); break; }
                case 33008: { ProtoWriter.WriteInt32((int)33008, b); break; }
                case 33009: { ProtoWriter.WriteInt32((int)33009, b); break; }
                case 33010: { ProtoWriter.WriteInt32((int)33010, b); break; }
                case 33011: { ProtoWriter.WriteInt32((int)33011, b); break; }
                case 33012: { ProtoWriter.WriteInt32((int)33012, b); break; }
                case 33013: { ProtoWriter.WriteInt32((int)33013, b); break; }
                case 33014: { ProtoWriter.WriteInt32((int)33014, b); break; }
                case 33015: { ProtoWriter.WriteInt32((int)33015, b); break; }
                case 33016: { ProtoWriter.WriteInt32((int)33016, b); break; }
                case 33017: { ProtoWriter.WriteInt32((int)33017, b); break; }
                case 33018: { ProtoWriter.WriteInt32((int)33018, b); break; }
                case 33019: { ProtoWriter.WriteInt32((int)33019, b); break; }
                case 33020: { ProtoWriter.WriteInt32((int)33020, b); break; }
                case 34001: { ProtoWriter.WriteInt32((int)34001, b); break; }
                case 34002: { ProtoWriter.WriteInt32((int)34002, b); break; }
                case 34003: { ProtoWriter.WriteInt32((int)34003, b); break; }
                case 34004: { ProtoWriter.WriteInt32((int)34004, b); break; }
                case 34005: { ProtoWriter.WriteInt32((int)34005, b); break; }
                case 34006: { ProtoWriter.WriteInt32((int)34006, b); break; }
                case 34007: { ProtoWriter.WriteInt32((int)34007, b); break; }
                case 34008: { ProtoWriter.WriteInt32((int)34008, b); break; }
                case 34009: { ProtoWriter.WriteInt32((int)34009, b); break; }
                case 34010: { ProtoWriter.WriteInt32((int)34010, b); break; }
                case 34011: { ProtoWriter.WriteInt32((int)34011, b); break; }
                case 34012: { ProtoWriter.WriteInt32((int)34012, b); break; }
                case 34013: { ProtoWriter.WriteInt32((int)34013, b); break; }
                case 34014: { ProtoWriter.WriteInt32((int)34014, b); break; }
                case 34015: { ProtoWriter.WriteInt32((int)34015, b); break; }
                case 34016: { ProtoWriter.WriteInt32((int)34016, b); break; }
                case 34017: { ProtoWriter.WriteInt32((int)34017, b); break; }
                case 34018: { ProtoWriter.WriteInt32((int)34018, b); break; }
                // The list has no cases for 34019 or 34020. If code holds either integer, or any
                // other integer missing from this list, it reaches the default branch instead of
                // being written.
                case 34021: { ProtoWriter.WriteInt32((int)34021, b); break; }
                case 34022: { ProtoWriter.WriteInt32((int)34022, b); break; }
                case 34023: { ProtoWriter.WriteInt32((int)34023, b); break; }
                case 34024: { ProtoWriter.WriteInt32((int)34024, b); break; }
                case 34027: { ProtoWriter.WriteInt32((int)34027, b); break; }
                case 34028: { ProtoWriter.WriteInt32((int)34028, b); break; }
                case 34029: { ProtoWriter.WriteInt32((int)34029, b); break; }
                case 34030: { ProtoWriter.WriteInt32((int)34030, b); break; }
                case 34031: { ProtoWriter.WriteInt32((int)34031, b); break; }
                case 34032: { ProtoWriter.WriteInt32((int)34032, b); break; }
                case 34033: { ProtoWriter.WriteInt32((int)34033, b); break; }
                case 34034: { ProtoWriter.WriteInt32((int)34034, b); break; }
                case 34035: { ProtoWriter.WriteInt32((int)34035, b); break; }
                case 34036: { ProtoWriter.WriteInt32((int)34036, b); break; }
                case 34037: { ProtoWriter.WriteInt32((int)34037, b); break; }
                case 34038: { ProtoWriter.WriteInt32((int)34038, b); break; }
                case 34039: { ProtoWriter.WriteInt32((int)34039, b); break; }
                case 34040: { ProtoWriter.WriteInt32((int)34040, b); break; }
                case 34041: { ProtoWriter.WriteInt32((int)34041, b); break; }
                case 34042: { ProtoWriter.WriteInt32((int)34042, b); break; }
                case 34043: { ProtoWriter.WriteInt32((int)34043, b); break; }
                case 34044: { ProtoWriter.WriteInt32((int)34044, b); break; }
                case 34045: { ProtoWriter.WriteInt32((int)34045, b); break; }
                // 35000 is 2×16384+17×128+56 and encodes as 08 B8 91 02.
                case 35000: { ProtoWriter.WriteInt32((int)35000, b); break; }
                case 35001: { ProtoWriter.WriteInt32((int)35001, b); break; }
                case 35002: { ProtoWriter.WriteInt32((int)35002, b); break; }
                case 35003: { ProtoWriter.WriteInt32((int)35003, b); break; }
                case 35004: { ProtoWriter.WriteInt32((int)35004, b); break; }
                case 35005: { ProtoWriter.WriteInt32((int)35005, b); break; }
                case 35006: { ProtoWriter.WriteInt32((int)35006, b); break; }
                case 35007: { ProtoWriter.WriteInt32((int)35007, b); break; }
                case 36000: { ProtoWriter.WriteInt32((int)36000, b); break; }
                case 36001: { ProtoWriter.WriteInt32((int)36001, b); break; }
                case 36002: { ProtoWriter.WriteInt32((int)36002, b); break; }
                case 36003: { ProtoWriter.WriteInt32((int)36003, b); break; }
                case 36004: { ProtoWriter.WriteInt32((int)36004, b); break; }
                case 36005: { ProtoWriter.WriteInt32((int)36005, b); break; }
                case 36006: { ProtoWriter.WriteInt32((int)36006, b); break; }
                case 36007: { ProtoWriter.WriteInt32((int)36007, b); break; }
                case 36008: { ProtoWriter.WriteInt32((int)36008, b); break; }
                case 36009: { ProtoWriter.WriteInt32((int)36009, b); break; }
                // 37000 to 37043 are 44 consecutive values, all between 32768 and 49151, so each
                // ends in the varint byte 02.
                case 37000: { ProtoWriter.WriteInt32((int)37000, b); break; }
                case 37001: { ProtoWriter.WriteInt32((int)37001, b); break; }
                case 37002: { ProtoWriter.WriteInt32((int)37002, b); break; }
                case 37003: { ProtoWriter.WriteInt32((int)37003, b); break; }
                case 37004: { ProtoWriter.WriteInt32((int)37004, b); break; }
                case 37005: { ProtoWriter.WriteInt32((int)37005, b); break; }
                case 37006: { ProtoWriter.WriteInt32((int)37006, b); break; }
                case 37007: { ProtoWriter.WriteInt32((int)37007, b); break; }
                case 37008: { ProtoWriter.WriteInt32((int)37008, b); break; }
                case 37009: { ProtoWriter.WriteInt32((int)37009, b); break; }
                case 37010: { ProtoWriter.WriteInt32((int)37010, b); break; }
                case 37011: { ProtoWriter.WriteInt32((int)37011, b); break; }
                case 37012: { ProtoWriter.WriteInt32((int)37012, b); break; }
                case 37013: { ProtoWriter.WriteInt32((int)37013, b); break; }
                case 37014: { ProtoWriter.WriteInt32((int)37014, b); break; }
                case 37015: { ProtoWriter.WriteInt32((int)37015, b); break; }
                case 37016: { ProtoWriter.WriteInt32((int)37016, b); break; }
                case 37017: { ProtoWriter.WriteInt32((int)37017, b); break; }
                case 37018: { ProtoWriter.WriteInt32((int)37018, b); break; }
                case 37019: { ProtoWriter.WriteInt32((int)37019, b); break; }
                case 37020: { ProtoWriter.WriteInt32((int)37020, b); break; }
                case 37021: { ProtoWriter.WriteInt32((int)37021, b); break; }
                case 37022: { ProtoWriter.WriteInt32((int)37022, b); break; }
                case 37023: { ProtoWriter.WriteInt32((int)37023, b); break; }
                case 37024: { ProtoWriter.WriteInt32((int)37024, b); break; }
                case 37025: { ProtoWriter.WriteInt32((int)37025, b); break; }
                case 37026: { ProtoWriter.WriteInt32((int)37026, b); break; }
                case 37027: { ProtoWriter.WriteInt32((int)37027, b); break; }
                case 37028: { ProtoWriter.WriteInt32((int)37028, b); break; }
                case 37029: { ProtoWriter.WriteInt32((int)37029, b); break; }
                case 37030: { ProtoWriter.WriteInt32((int)37030, b); break; }
                case 37031: { ProtoWriter.WriteInt32((int)37031, b); break; }
                case 37032: { ProtoWriter.WriteInt32((int)37032, b); break; }
                case 37033: { ProtoWriter.WriteInt32((int)37033, b); break; }
                case 37034: { ProtoWriter.WriteInt32((int)37034, b); break; }
                case 37035: { ProtoWriter.WriteInt32((int)37035, b); break; }
                case 37036: { ProtoWriter.WriteInt32((int)37036, b); break; }
                case 37037: { ProtoWriter.WriteInt32((int)37037, b); break; }
                case 37038: { ProtoWriter.WriteInt32((int)37038, b); break; }
                case 37039: { ProtoWriter.WriteInt32((int)37039, b); break; }
                case 37040: { ProtoWriter.WriteInt32((int)37040, b); break; }
                case 37041: { ProtoWriter.WriteInt32((int)37041, b); break; }
                case 37042: { ProtoWriter.WriteInt32((int)37042, b); break; }
                case 37043: { ProtoWriter.WriteInt32((int)37043, b); break; }
                // 37100 is 2×16384+33×128+108, giving 08 EC A1 02.
                case 37100: { ProtoWriter.WriteInt32((int)37100, b); break; }
                case 37101: { ProtoWriter.WriteInt32((int)37101, b); break; }
                // 38000 is 2×16384+40×128+112 and encodes as 08 F0 A8 02.
                case 38000: { ProtoWriter.WriteInt32((int)38000, b); break; }
                case 38001: { ProtoWriter.WriteInt32((int)38001, b); break; }
                case 38002: { ProtoWriter.WriteInt32((int)38002, b); break; }
                case 38003: { ProtoWriter.WriteInt32((int)38003, b); break; }
                case 38004: { ProtoWriter.WriteInt32((int)38004, b); break; }
                case 38005: { ProtoWriter.WriteInt32((int)38005, b); break; }
                case 38006: { ProtoWriter.WriteInt32((int)38006, b); break; }
                case 38007: { ProtoWriter.WriteInt32((int)38007, b); break; }
                case 38008: { ProtoWriter.WriteInt32((int)38008, b); break; }
                case 38009: { ProtoWriter.WriteInt32((int)38009, b); break; }
                case 38010: { ProtoWriter.WriteInt32((int)38010, b); break; }
                case 38011: { ProtoWriter.WriteInt32((int)38011, b); break; }
                case 38012: { ProtoWriter.WriteInt32((int)38012, b); break; }
                case 38013: { ProtoWriter.WriteInt32((int)38013, b); break; }
                case 38100: { ProtoWriter.WriteInt32((int)38100, b); break; }
                case 38101: { ProtoWriter.WriteInt32((int)38101, b); break; }
                case 38102: { ProtoWriter.WriteInt32((int)38102, b); break; }
                case 38103: { ProtoWriter.WriteInt32((int)38103, b); break; }
                case 38104: { ProtoWriter.WriteInt32((int)38104, b); break; }
                case 38105: { ProtoWriter.WriteInt32((int)38105, b); break; }
                case 38106: { ProtoWriter.WriteInt32((int)38106, b); break; }
                case 38107: { ProtoWriter.WriteInt32((int)38107, b); break; }
                // 39000 is 2×16384+48×128+88 and encodes as 08 D8 B0 02.
                case 39000: { ProtoWriter.WriteInt32((int)39000, b); break; }
                case 39001: { ProtoWriter.WriteInt32((int)39001, b); break; }
                case 39002: { ProtoWriter.WriteInt32((int)39002, b); break; }
                case 39003: { ProtoWriter.WriteInt32((int)39003, b); break; }
                case 39004: { ProtoWriter.WriteInt32((int)39004, b); break; }
                case 39005: { ProtoWriter.WriteInt32((int)39005, b); break; }
                case 39006: { ProtoWriter.WriteInt32((int)39006, b); break; }
                case 39007: { ProtoWriter.WriteInt32((int)39007, b); break; }
                case 39008: { ProtoWriter.WriteInt32((int)39008, b); break; }
                case 39009: { ProtoWriter.WriteInt32((int)39009, b); break; }
                case 39010: { ProtoWriter.WriteInt32((int)39010, b); break; }
                case 39011: { ProtoWriter.WriteInt32((int)39011, b); break; }
                case 39100: { ProtoWriter.WriteInt32((int)39100, b); break; }
                case 39101: { ProtoWriter.WriteInt32((int)39101, b); break; }
                case 39102: { ProtoWriter.WriteInt32((int)39102, b); break; }
                case 39103: { ProtoWriter.WriteInt32((int)39103, b); break; }
                case 39104: { ProtoWriter.WriteInt32((int)39104, b); break; }
                case 39105: { ProtoWriter.WriteInt32((int)39105, b); break; }
                case 39106: { ProtoWriter.WriteInt32((int)39106, b); break; }
                case 39107: { ProtoWriter.WriteInt32((int)39107, b); break; }
                case 39200: { ProtoWriter.WriteInt32((int)39200, b); break; }
                case 39201: { ProtoWriter.WriteInt32((int)39201, b); break; }
                case 39202: { ProtoWriter.WriteInt32((int)39202, b); break; }
                case 39203: { ProtoWriter.WriteInt32((int)39203, b); break; }
                case 39300: { ProtoWriter.WriteInt32((int)39300, b); break; }
                case 39301: { ProtoWriter.WriteInt32((int)39301, b); break; }
                case 39302: { ProtoWriter.WriteInt32((int)39302, b); break; }
                case 39303: { ProtoWriter.WriteInt32((int)39303, b); break; }
                case 39304: { ProtoWriter.WriteInt32((int)39304, b); break; }
                case 39305: { ProtoWriter.WriteInt32((int)39305, b); break; }
                case 39306: { ProtoWriter.WriteInt32((int)39306, b); break; }
                case 39307: { ProtoWriter.WriteInt32((int)39307, b); break; }
                case 39400: { ProtoWriter.WriteInt32((int)39400, b); break; }
                case 39401: { ProtoWriter.WriteInt32((int)39401, b); break; }
                case 39402: { ProtoWriter.WriteInt32((int)39402, b); break; }
                case 39403: { ProtoWriter.WriteInt32((int)39403, b); break; }
                case 39404: { ProtoWriter.WriteInt32((int)39404, b); break; }
                case 39405: { ProtoWriter.WriteInt32((int)39405, b); break; }
                // 40001 is 2×16384+56×128+65 and encodes as 08 C1 B8 02.
                case 40001: { ProtoWriter.WriteInt32((int)40001, b); break; }
                case 40100: { ProtoWriter.WriteInt32((int)40100, b); break; }
                case 40101: { ProtoWriter.WriteInt32((int)40101, b); break; }
                case 40102: { ProtoWriter.WriteInt32((int)40102, b); break; }
                case 40103: { ProtoWriter.WriteInt32((int)40103, b); break; }
                case 40104: { ProtoWriter.WriteInt32((int)40104, b); break; }
                case 40105: { ProtoWriter.WriteInt32((int)40105, b); break; }
                case 40200: { ProtoWriter.WriteInt32((int)40200, b); break; }
                case 40201: { ProtoWriter.WriteInt32((int)40201, b); break; }
                case 40300: { ProtoWriter.WriteInt32((int)40300, b); break; }
                case 40301: { ProtoWriter.WriteInt32((int)40301, b); break; }
                case 40400: { ProtoWriter.WriteInt32((int)40400, b); break; }
                case 40401: { ProtoWriter.WriteInt32((int)40401, b); break; }
                case 40402: { ProtoWriter.WriteInt32((int)40402, b); break; }
                case 40403: { ProtoWriter.WriteInt32((int)40403, b); break; }
                case 40500: { ProtoWriter.WriteInt32((int)40500, b); break; }
                case 40501: { ProtoWriter.WriteInt32((int)40501, b); break; }
                case 40502: { ProtoWriter.WriteInt32((int)40502, b); break; }
                case 40503: { ProtoWriter.WriteInt32((int)40503, b); break; }
                case 40504: { ProtoWriter.WriteInt32((int)40504, b); break; }
                case 40505: { ProtoWriter.WriteInt32((int)40505, b); break; }
                // 40510 and 40511 are listed before 40506 to 40509. Output is the same either way,
                // because the switch looks values up and does not scan them in order.
                case 40510: { ProtoWriter.WriteInt32((int)40510, b); break; }
                case 40511: { ProtoWriter.WriteInt32((int)40511, b); break; }
                case 40506: { ProtoWriter.WriteInt32((int)40506, b); break; }
                case 40507: { ProtoWriter.WriteInt32((int)40507, b); break; }
                case 40508: { ProtoWriter.WriteInt32((int)40508, b); break; }
                case 40509: { ProtoWriter.WriteInt32((int)40509, b); break; }
                case 40610: { ProtoWriter.WriteInt32((int)40610, b); break; }
                case 40611: { ProtoWriter.WriteInt32((int)40611, b); break; }
                case 40612: { ProtoWriter.WriteInt32((int)40612, b); break; }
                case 40613: { ProtoWriter.WriteInt32((int)40613, b); break; }
                case 40614: { ProtoWriter.WriteInt32((int)40614, b); break; }
                case 40615: { ProtoWriter.WriteInt32((int)40615, b); break; }
                case 40616: { ProtoWriter.WriteInt32((int)40616, b); break; }
                case 40617: { ProtoWriter.WriteInt32((int)40617, b); break; }
                case 40700: { ProtoWriter.WriteInt32((int)40700, b); break; }
                case 40701: { ProtoWriter.WriteInt32((int)40701, b); break; }
                case 40800: { ProtoWriter.WriteInt32((int)40800, b); break; }
                case 40801: { ProtoWriter.WriteInt32((int)40801, b); break; }
                case 40900: { ProtoWriter.WriteInt32((int)40900, b); break; }
                case 40901: { ProtoWriter.WriteInt32((int)40901, b); break; }
                case 41000: { ProtoWriter.WriteInt32((int)41000, b); break; }
                case 41001: { ProtoWriter.WriteInt32((int)41001, b); break; }
                // 42001 is 2×16384+72×128+17 and encodes as 08 91 C8 02.
                case 42001: { ProtoWriter.WriteInt32((int)42001, b); break; }
                case 42002: { ProtoWriter.WriteInt32((int)42002, b); break; }
                case 42003: { ProtoWriter.WriteInt32((int)42003, b); break; }
                case 42004: { ProtoWriter.WriteInt32((int)42004, b); break; }
                case 42005: { ProtoWriter.WriteInt32((int)42005, b); break; }
                case 42006: { ProtoWriter.WriteInt32((int)42006, b); break; }
                case 42007: { ProtoWriter.WriteInt32((int)42007, b); break; }
                case 42008: { ProtoWriter.WriteInt32((int)42008, b); break; }
                // The cases jump from 42008 to 42013, so 42009 to 42012 go to default like any
                // other unlisted integer.
                case 42013: { ProtoWriter.WriteInt32((int)42013, b); break; }
                case 42014: { ProtoWriter.WriteInt32((int)42014, b); break; }
                case 42015: { ProtoWriter.WriteInt32((int)42015, b); break; }
                case 42016: { ProtoWriter.WriteInt32((int)42016, b); break; }
                case 42017: { ProtoWriter.WriteInt32((int)42017, b); break; }
                case 42018: { ProtoWriter.WriteInt32((int)42018, b); break; }
                case 42019: { ProtoWriter.WriteInt32((int)42019, b); break; }
                case 42020: { ProtoWriter.WriteInt32((int)42020, b); break; }
                case 42021: { ProtoWriter.WriteInt32((int)42021, b); break; }
                // The 5xxxx values are at least 49152, so their third varint byte is 03. 50001 is
                // 3×16384+6×128+81, giving 08 D1 86 03.
                case 50001: { ProtoWriter.WriteInt32((int)50001, b); break; }
                case 50002: { ProtoWriter.WriteInt32((int)50002, b); break; }
                case 50003: { ProtoWriter.WriteInt32((int)50003, b); break; }
                case 50004: { ProtoWriter.WriteInt32((int)50004, b); break; }
                case 50005: { ProtoWriter.WriteInt32((int)50005, b); break; }
                case 50006: { ProtoWriter.WriteInt32((int)50006, b); break; }
                case 50007: { ProtoWriter.WriteInt32((int)50007, b); break; }
                case 50008: { ProtoWriter.WriteInt32((int)50008, b); break; }
                case 50009: { ProtoWriter.WriteInt32((int)50009, b); break; }
                case 50010: { ProtoWriter.WriteInt32((int)50010, b); break; }
                case 50011: { ProtoWriter.WriteInt32((int)50011, b); break; }
                case 50012: { ProtoWriter.WriteInt32((int)50012, b); break; }
                case 50013: { ProtoWriter.WriteInt32((int)50013, b); break; }
                case 50014: { ProtoWriter.WriteInt32((int)50014, b); break; }
                // 50015 is the largest listed value: 3×16384+6×128+95, written as 08 DF 86 03. So
                // field 1, tag included, never takes more than four bytes here.
                case 50015: { ProtoWriter.WriteInt32((int)50015, b); break; }

                // Any code with no case, including an integer cast into the enum that no member
                // names, is passed boxed to ThrowEnumException, which raises an exception that can
                // show the value. By then the 0x08 header is already in b, so bytes written by
                // this call before the exception do not form a complete message.
                default: ProtoWriter.ThrowEnumException(b, (object)val); break;
            }
            }
        
            // Reads the field once, so the emptiness check and the write see the same reference.
            string facebookid = a.facebookid;
            // Null and the empty string both skip field 2, so an unset id costs no bytes. The
            // comparison with "" is ordinal: a string holding only a space is not empty and is
            // written, as 12 01 20.
            if(facebookid != null && !(facebookid == ""))
            {
                // Field 2 with wire type String gives the tag (2<<3)|2 = 0x12. That wire type
                // makes WriteString put a varint byte length ahead of the text.
                ProtoWriter.WriteFieldHeader((int)2, WireType.String, b);
                // The string is encoded as UTF-8, and its length prefix counts bytes, not
                // characters. "abc" becomes 12 03 61 62 63, while a value containing é counts that
                // character as two bytes.
                ProtoWriter.WriteString(facebookid, b);
            }
        
            // Same pattern as field 2: one read into a local, then a presence check, then header
            // and value.
            string googleid = a.googleid;
            // Field 3 is independent of the other ids. Any combination of the four may be present,
            // and each present one adds a tag, a length and its bytes.
            if(googleid != null && !(googleid == ""))
            {
                // Field 3 with wire type String gives the tag (3<<3)|2 = 0x1A.
                ProtoWriter.WriteFieldHeader((int)3, WireType.String, b);
                // A length of 128 or more takes a multi-byte varint prefix. A 200-byte value is
                // preceded by 1A C8 01, since 200 is 1×128+72 and 72 with the continuation bit is
                // C8.
                ProtoWriter.WriteString(googleid, b);
            }
        
            // Read once, like the other ids, so the check and the write agree.
            string gamecenterid = a.gamecenterid;
            // A null or empty value omits field 4 entirely rather than writing a zero-length
            // string.
            if(gamecenterid != null && !(gamecenterid == ""))
            {
                // Field 4 with wire type String gives the tag (4<<3)|2 = 0x22.
                ProtoWriter.WriteFieldHeader((int)4, WireType.String, b);
                // A two-character ASCII value such as "ab" is written as 22 02 61 62, four bytes
                // in all.
                ProtoWriter.WriteString(gamecenterid, b);
            }
        
            // Last of the four string fields, read into a local like the others.
            string kakaoid = a.kakaoid;
            // With code 10104 and all four ids null or empty, the known fields add nothing, and
            // only extension data, if any, reaches b.
            if(kakaoid != null && !(kakaoid == ""))
            {
                // Field 5 with wire type String gives the tag (5<<3)|2 = 0x2A, the highest field
                // number this method writes.
                ProtoWriter.WriteFieldHeader((int)5, WireType.String, b);
                // For a message with code 10, only kakaoid set to "k", and no extension data, the
                // complete output is 08 0A 2A 01 6B.
                ProtoWriter.WriteString(kakaoid, b);
            }
        
        	// Runs after all known fields, so any extension data stored on a is appended after
        	// field 5. This keeps fields read into a earlier but not handled by this method in the
        	// output of a read-then-write cycle. The cast requires BS.AckConnectPlatform to
        	// implement IExtensible.
        	ProtoWriter.AppendExtensionData((IExtensible)a, b);
    } 
}
