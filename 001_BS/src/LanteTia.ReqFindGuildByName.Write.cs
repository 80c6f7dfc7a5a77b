/*
 * Serializes a BS.ReqFindGuildByName request into protobuf wire format through protobuf-net's
 * ProtoWriter, as one private static member of the partial LanteTia type model. The method first
 * requires the runtime type to be exactly ReqFindGuildByName. It then writes field 1 from the code
 * enum, unless that value is 37018, then field 2 from name when it is non-null, and last the
 * request's extension data. Field 1 is checked against a fixed list of permitted ProtocolCode
 * values, and any value outside the list makes protobuf-net throw an enum exception, so the later
 * fields are not written. The caller's writer is shared by every step, so the output order is
 * field 1, field 2, then extensions.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one request into the writer supplied by the caller. It returns nothing and reports
    /// bad input only by throwing. Being private and static, it can be reached only from other
    /// members of LanteTia and keeps no state of its own, so every byte it produces comes from
    /// request and goes to writer. A null request fails at the first GetType() call with a
    /// NullReferenceException before anything is written.
    /// </summary>
    private static void Write(global::BS.ReqFindGuildByName request, global::ProtoBuf.ProtoWriter writer)
    {
        // The test compares the exact runtime type, not assignability. An instance of any class
        // derived from ReqFindGuildByName fails it, so a subclass is not written as if it were the
        // base message. The check runs before any write, so a rejected object leaves the writer
        // untouched.
        if(request.GetType() != typeof (global::BS.ReqFindGuildByName))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::BS.ReqFindGuildByName), request.GetType());
        // The enum is copied once into a local. The skip test, the switch and, when no case
        // matches, ThrowEnumException all work on this copy. All comparisons below use its int
        // value.
        global::BS.ProtocolCode code = request.code;
// When the int value of code is 37018, field 1 is left out entirely: no header and no value are
// written, and control goes straight to the name. A protobuf reader that meets no field 1 keeps
// whatever value its object already held, so 37018 is carried only by the absence of the field.
// Written out, it would have cost four bytes, 08 9A A1 02, because 37018 = 289 × 128 + 26 and 289
// = 2 × 128 + 33. Every other value, including 0, goes on to the header and the switch.
if ((int) code != 37018)
        {
          // The header is written once, before the switch, because each matching case writes only
          // the value that follows it. For field 1 with wire type Variant the tag is (1 << 3) | 0
          // = 8, a single byte 0x08. Each accepted code therefore appears in the stream as 08
          // followed by the code's varint. A varint stores seven bits per byte, low group first,
          // with the top bit set on every byte except the last.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          // The switch works as an allow-list. Each case writes back exactly the int it matched,
          // so the bytes depend only on the value, and the set of case labels decides which values
          // may be written at all. Matching is by value, so the order in which cases are listed
          // has no effect. That is why several ranges below appear out of numeric sequence. A
          // ProtocolCode value that has no case here ends in the default branch and throws.
          switch((int) code)
          {
            // Codes 0 to 3 each fit in one varint byte, since they are below 128, so the whole
            // field is two bytes. Code 0 becomes 08 00 and code 3 becomes 08 03. Values 4 to 9
            // have no case and reach the default branch.
            case 0:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
            case 1:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
            case 2:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
            case 3:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
            // Codes 10 to 21 are also below 128 and take one varint byte each. Code 10 is written
            // as 08 0A and code 21 as 08 15. Values 22 to 10000 have no case.
            case 10:
            global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
            case 11:
            global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
            case 12:
            global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
            case 13:
            global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
            case 14:
            global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
            case 15:
            global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
            case 16:
            global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            break;
            case 17:
            global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
            break;
            case 18:
            global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            break;
            case 19:
            global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
            break;
            case 20:
            global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
            break;
            case 21:
            global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
            break;
            // The 10101 to 10112 block is listed ahead of 10001, which has no effect on matching.
            // Values from 128 up to 16383 take two varint bytes. Since 10101 = 78 × 128 + 117, the
            // low byte is 117 with the continuation bit set, 0xF5, followed by 78, 0x4E. The field
            // is therefore 08 F5 4E.
            case 10101:
            global::ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
            break;
            case 10102:
            global::ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
            break;
            case 10103:
            global::ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
            break;
            case 10104:
            global::ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
            break;
            case 10105:
            global::ProtoBuf.ProtoWriter.WriteInt32(10105, writer);
            break;
            case 10106:
            global::ProtoBuf.ProtoWriter.WriteInt32(10106, writer);
            break;
            case 10107:
            global::ProtoBuf.ProtoWriter.WriteInt32(10107, writer);
            break;
            case 10108:
            global::ProtoBuf.ProtoWriter.WriteInt32(10108, writer);
            break;
            case 10109:
            global::ProtoBuf.ProtoWriter.WriteInt32(10109, writer);
            break;
            case 10110:
            global::ProtoBuf.ProtoWriter.WriteInt32(10110, writer);
            break;
            case 10111:
            global::ProtoBuf.ProtoWriter.WriteInt32(10111, writer);
            break;
            // 10112 is exactly 79 × 128, so its low seven bits are zero. The varint is 0x80, the
            // continuation bit alone, followed by 0x4F, and the field is 08 80 4F. Values 10113
            // and up to 20000 have no case.
            case 10112:
            global::ProtoBuf.ProtoWriter.WriteInt32(10112, writer);
            break;
            // Codes 10001 to 10050 run without gaps and each takes two varint bytes. For 10001 =
            // 78 × 128 + 17 the bytes are 0x91 and 0x4E, so the field is 08 91 4E. For 10050 = 78
            // × 128 + 66 the field is 08 C2 4E.
            case 10001:
            global::ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
            break;
            case 10002:
            global::ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
            break;
            case 10003:
            global::ProtoBuf.ProtoWriter.WriteInt32(10003, writer);
            break;
            case 10004:
            global::ProtoBuf.ProtoWriter.WriteInt32(10004, writer);
            break;
            case 10005:
            global::ProtoBuf.ProtoWriter.WriteInt32(10005, writer);
            break;
            case 10006:
            global::ProtoBuf.ProtoWriter.WriteInt32(10006, writer);
            break;
            case 10007:
            global::ProtoBuf.ProtoWriter.WriteInt32(10007, writer);
            break;
            case 10008:
            global::ProtoBuf.ProtoWriter.WriteInt32(10008, writer);
            break;
            case 10009:
            global::ProtoBuf.ProtoWriter.WriteInt32(10009, writer);
            break;
            case 10010:
            global::ProtoBuf.ProtoWriter.WriteInt32(10010, writer);
            break;
            case 10011:
            global::ProtoBuf.ProtoWriter.WriteInt32(10011, writer);
            break;
            case 10012:
            global::ProtoBuf.ProtoWriter.WriteInt32(10012, writer);
            break;
            case 10013:
            global::ProtoBuf.ProtoWriter.WriteInt32(10013, writer);
            break;
            case 10014:
            global::ProtoBuf.ProtoWriter.WriteInt32(10014, writer);
            break;
            case 10015:
            global::ProtoBuf.ProtoWriter.WriteInt32(10015, writer);
            break;
            case 10016:
            global::ProtoBuf.ProtoWriter.WriteInt32(10016, writer);
            break;
            case 10017:
            global::ProtoBuf.ProtoWriter.WriteInt32(10017, writer);
            break;
            case 10018:
            global::ProtoBuf.ProtoWriter.WriteInt32(10018, writer);
            break;
            case 10019:
            global::ProtoBuf.ProtoWriter.WriteInt32(10019, writer);
            break;
            case 10020:
            global::ProtoBuf.ProtoWriter.WriteInt32(10020, writer);
            break;
            case 10021:
            global::ProtoBuf.ProtoWriter.WriteInt32(10021, writer);
            break;
            case 10022:
            global::ProtoBuf.ProtoWriter.WriteInt32(10022, writer);
            break;
            case 10023:
            global::ProtoBuf.ProtoWriter.WriteInt32(10023, writer);
            break;
            case 10024:
            global::ProtoBuf.ProtoWriter.WriteInt32(10024, writer);
            break;
            // Inside a block the low varint byte simply rises by one per code while the high byte
            // stays 0x4E. 10025 = 78 × 128 + 41 gives 08 A9 4E, and 10026 gives 08 AA 4E.
            case 10025:
            global::ProtoBuf.ProtoWriter.WriteInt32(10025, writer);
            break;
            case 10026:
            global::ProtoBuf.ProtoWriter.WriteInt32(10026, writer);
            break;
            case 10027:
            global::ProtoBuf.ProtoWriter.WriteInt32(10027, writer);
            break;
            case 10028:
            global::ProtoBuf.ProtoWriter.WriteInt32(10028, writer);
            break;
            case 10029:
            global::ProtoBuf.ProtoWriter.WriteInt32(10029, writer);
            break;
            case 10030:
            global::ProtoBuf.ProtoWriter.WriteInt32(10030, writer);
            break;
            case 10031:
            global::ProtoBuf.ProtoWriter.WriteInt32(10031, writer);
            break;
            case 10032:
            global::ProtoBuf.ProtoWriter.WriteInt32(10032, writer);
            break;
            case 10033:
            global::ProtoBuf.ProtoWriter.WriteInt32(10033, writer);
            break;
            case 10034:
            global::ProtoBuf.ProtoWriter.WriteInt32(10034, writer);
            break;
            case 10035:
            global::ProtoBuf.ProtoWriter.WriteInt32(10035, writer);
            break;
            case 10036:
            global::ProtoBuf.ProtoWriter.WriteInt32(10036, writer);
            break;
            case 10037:
            global::ProtoBuf.ProtoWriter.WriteInt32(10037, writer);
            break;
            case 10038:
            global::ProtoBuf.ProtoWriter.WriteInt32(10038, writer);
            break;
            case 10039:
            global::ProtoBuf.ProtoWriter.WriteInt32(10039, writer);
            break;
            case 10040:
            global::ProtoBuf.ProtoWriter.WriteInt32(10040, writer);
            break;
            case 10041:
            global::ProtoBuf.ProtoWriter.WriteInt32(10041, writer);
            break;
            case 10042:
            global::ProtoBuf.ProtoWriter.WriteInt32(10042, writer);
            break;
            case 10043:
            global::ProtoBuf.ProtoWriter.WriteInt32(10043, writer);
            break;
            case 10044:
            global::ProtoBuf.ProtoWriter.WriteInt32(10044, writer);
            break;
            case 10045:
            global::ProtoBuf.ProtoWriter.WriteInt32(10045, writer);
            break;
            case 10046:
            global::ProtoBuf.ProtoWriter.WriteInt32(10046, writer);
            break;
            case 10047:
            global::ProtoBuf.ProtoWriter.WriteInt32(10047, writer);
            break;
            case 10048:
            global::ProtoBuf.ProtoWriter.WriteInt32(10048, writer);
            break;
            case 10049:
            global::ProtoBuf.ProtoWriter.WriteInt32(10049, writer);
            break;
            // 10050 ends this run. Values 10051 to 10100 have no case, and the 10101 block listed
            // above resumes the accepted set.
            case 10050:
            global::ProtoBuf.ProtoWriter.WriteInt32(10050, writer);
            break;
            // From 16384 upward a varint needs three bytes. That covers every remaining code in
            // this switch, none of which reaches 2097152, where a fourth byte would begin. 20001 =
            // 156 × 128 + 33, and 156 = 128 + 28. The bytes are therefore 0xA1, then 0x9C, then
            // 0x01, and the field is 08 A1 9C 01.
            case 20001:
            global::ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
            break;
            case 20002:
            global::ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
            break;
            case 20003:
            global::ProtoBuf.ProtoWriter.WriteInt32(20003, writer);
            break;
            case 20004:
            global::ProtoBuf.ProtoWriter.WriteInt32(20004, writer);
            break;
            case 20005:
            global::ProtoBuf.ProtoWriter.WriteInt32(20005, writer);
            break;
            case 20006:
            global::ProtoBuf.ProtoWriter.WriteInt32(20006, writer);
            break;
            case 20007:
            global::ProtoBuf.ProtoWriter.WriteInt32(20007, writer);
            break;
            case 20008:
            global::ProtoBuf.ProtoWriter.WriteInt32(20008, writer);
            break;
            case 20009:
            global::ProtoBuf.ProtoWriter.WriteInt32(20009, writer);
            break;
            case 20010:
            global::ProtoBuf.ProtoWriter.WriteInt32(20010, writer);
            break;
            case 20011:
            global::ProtoBuf.ProtoWriter.WriteInt32(20011, writer);
            break;
            case 20012:
            global::ProtoBuf.ProtoWriter.WriteInt32(20012, writer);
            break;
            // The 20101 to 20112 block is listed between 20012 and 20013. 20101 = 157 × 128 + 5
            // and 157 = 128 + 29, so it is written as 08 85 9D 01.
            case 20101:
            global::ProtoBuf.ProtoWriter.WriteInt32(20101, writer);
            break;
            case 20102:
            global::ProtoBuf.ProtoWriter.WriteInt32(20102, writer);
            break;
            case 20103:
            global::ProtoBuf.ProtoWriter.WriteInt32(20103, writer);
            break;
            case 20104:
            global::ProtoBuf.ProtoWriter.WriteInt32(20104, writer);
            break;
            case 20105:
            global::ProtoBuf.ProtoWriter.WriteInt32(20105, writer);
            break;
            case 20106:
            global::ProtoBuf.ProtoWriter.WriteInt32(20106, writer);
            break;
            case 20107:
            global::ProtoBuf.ProtoWriter.WriteInt32(20107, writer);
            break;
            case 20108:
            global::ProtoBuf.ProtoWriter.WriteInt32(20108, writer);
            break;
            case 20109:
            global::ProtoBuf.ProtoWriter.WriteInt32(20109, writer);
            break;
            case 20110:
            global::ProtoBuf.ProtoWriter.WriteInt32(20110, writer);
            break;
            case 20111:
            global::ProtoBuf.ProtoWriter.WriteInt32(20111, writer);
            break;
            case 20112:
            global::ProtoBuf.ProtoWriter.WriteInt32(20112, writer);
            break;
            // 20013 and 20014 come after the 20101 block and before 20201. The listing order does
            // not change which case a value takes, so these still join 20001 to 20012 and the
            // later 20015 run into one accepted range.
            case 20013:
            global::ProtoBuf.ProtoWriter.WriteInt32(20013, writer);
            break;
            case 20014:
            global::ProtoBuf.ProtoWriter.WriteInt32(20014, writer);
            break;
            // Codes 20201 to 20204 form a small block. 20201 = 157 × 128 + 105, which gives 08 E9
            // 9D 01.
            case 20201:
            global::ProtoBuf.ProtoWriter.WriteInt32(20201, writer);
            break;
            case 20202:
            global::ProtoBuf.ProtoWriter.WriteInt32(20202, writer);
            break;
            case 20203:
            global::ProtoBuf.ProtoWriter.WriteInt32(20203, writer);
            break;
            case 20204:
            global::ProtoBuf.ProtoWriter.WriteInt32(20204, writer);
            break;
            // 20015 to 20062 continue the 20001 range without gaps. Together with the earlier
            // cases, every value from 20001 to 20062 is accepted.
            case 20015:
            global::ProtoBuf.ProtoWriter.WriteInt32(20015, writer);
            break;
            case 20016:
            global::ProtoBuf.ProtoWriter.WriteInt32(20016, writer);
            break;
            case 20017:
            global::ProtoBuf.ProtoWriter.WriteInt32(20017, writer);
            break;
            case 20018:
            global::ProtoBuf.ProtoWriter.WriteInt32(20018, writer);
            break;
            case 20019:
            global::ProtoBuf.ProtoWriter.WriteInt32(20019, writer);
            break;
            case 20020:
            global::ProtoBuf.ProtoWriter.WriteInt32(20020, writer);
            break;
            case 20021:
            global::ProtoBuf.ProtoWriter.WriteInt32(20021, writer);
            break;
            case 20022:
            global::ProtoBuf.ProtoWriter.WriteInt32(20022, writer);
            break;
            case 20023:
            global::ProtoBuf.ProtoWriter.WriteInt32(20023, writer);
            break;
            case 20024:
            global::ProtoBuf.ProtoWriter.WriteInt32(20024, writer);
            break;
            case 20025:
            global::ProtoBuf.ProtoWriter.WriteInt32(20025, writer);
            break;
            case 20026:
            global::ProtoBuf.ProtoWriter.WriteInt32(20026, writer);
            break;
            case 20027:
            global::ProtoBuf.ProtoWriter.WriteInt32(20027, writer);
            break;
            case 20028:
            global::ProtoBuf.ProtoWriter.WriteInt32(20028, writer);
            break;
            case 20029:
            global::ProtoBuf.ProtoWriter.WriteInt32(20029, writer);
            break;
            case 20030:
            global::ProtoBuf.ProtoWriter.WriteInt32(20030, writer);
            break;
            case 20031:
            global::ProtoBuf.ProtoWriter.WriteInt32(20031, writer);
            break;
            case 20032:
            global::ProtoBuf.ProtoWriter.WriteInt32(20032, writer);
            break;
            case 20033:
            global::ProtoBuf.ProtoWriter.WriteInt32(20033, writer);
            break;
            case 20034:
            global::ProtoBuf.ProtoWriter.WriteInt32(20034, writer);
            break;
            case 20035:
            global::ProtoBuf.ProtoWriter.WriteInt32(20035, writer);
            break;
            case 20036:
            global::ProtoBuf.ProtoWriter.WriteInt32(20036, writer);
            break;
            case 20037:
            global::ProtoBuf.ProtoWriter.WriteInt32(20037, writer);
            break;
            case 20038:
            global::ProtoBuf.ProtoWriter.WriteInt32(20038, writer);
            break;
            case 20039:
            global::ProtoBuf.ProtoWriter.WriteInt32(20039, writer);
            break;
            case 20040:
            global::ProtoBuf.ProtoWriter.WriteInt32(20040, writer);
            break;
            case 20041:
            global::ProtoBuf.ProtoWriter.WriteInt32(20041, writer);
            break;
            case 20042:
            global::ProtoBuf.ProtoWriter.WriteInt32(20042, writer);
            break;
            case 20043:
            global::ProtoBuf.ProtoWriter.WriteInt32(20043, writer);
            break;
            case 20044:
            global::ProtoBuf.ProtoWriter.WriteInt32(20044, writer);
            break;
            case 20045:
            global::ProtoBuf.ProtoWriter.WriteInt32(20045, writer);
            break;
            case 20046:
            global::ProtoBuf.ProtoWriter.WriteInt32(20046, writer);
            break;
            case 20047:
            global::ProtoBuf.ProtoWriter.WriteInt32(20047, writer);
            break;
            case 20048:
            global::ProtoBuf.ProtoWriter.WriteInt32(20048, writer);
            break;
            case 20049:
            global::ProtoBuf.ProtoWriter.WriteInt32(20049, writer);
            break;
            case 20050:
            global::ProtoBuf.ProtoWriter.WriteInt32(20050, writer);
            break;
            case 20051:
            global::ProtoBuf.ProtoWriter.WriteInt32(20051, writer);
            break;
            case 20052:
            global::ProtoBuf.ProtoWriter.WriteInt32(20052, writer);
            break;
            case 20053:
            global::ProtoBuf.ProtoWriter.WriteInt32(20053, writer);
            break;
            case 20054:
            global::ProtoBuf.ProtoWriter.WriteInt32(20054, writer);
            break;
            case 20055:
            global::ProtoBuf.ProtoWriter.WriteInt32(20055, writer);
            break;
            case 20056:
            global::ProtoBuf.ProtoWriter.WriteInt32(20056, writer);
            break;
            case 20057:
            global::ProtoBuf.ProtoWriter.WriteInt32(20057, writer);
            break;
            case 20058:
            global::ProtoBuf.ProtoWriter.WriteInt32(20058, writer);
            break;
            case 20059:
            global::ProtoBuf.ProtoWriter.WriteInt32(20059, writer);
            break;
            case 20060:
            global::ProtoBuf.ProtoWriter.WriteInt32(20060, writer);
            break;
            case 20061:
            global::ProtoBuf.ProtoWriter.WriteInt32(20061, writer);
            break;
            case 20062:
            // 20062 = 156 × 128 + 94, so its field is 08 DE 9C 01. Apart from the 20101 and 20201
            // blocks, values from 20063 to 20520 have no case and throw.
            global::ProtoBuf.ProtoWriter.WriteInt32(20062, writer);
            break;
            // Codes 20521 to 20526. 20521 = 160 × 128 + 41 and 160 = 128 + 32, which gives 08 A9
            // A0 01.
            case 20521:
            global::ProtoBuf.ProtoWriter.WriteInt32(20521, writer);
            break;
            case 20522:
            global::ProtoBuf.ProtoWriter.WriteInt32(20522, writer);
            break;
            case 20523:
            global::ProtoBuf.ProtoWriter.WriteInt32(20523, writer);
            break;
            case 20524:
            global::ProtoBuf.ProtoWriter.WriteInt32(20524, writer);
            break;
            case 20525:
            global::ProtoBuf.ProtoWriter.WriteInt32(20525, writer);
            break;
            case 20526:
            global::ProtoBuf.ProtoWriter.WriteInt32(20526, writer);
            break;
            // Codes 20601 to 20610. 20601 = 160 × 128 + 121, written as 08 F9 A0 01. The middle
            // varint byte is the same as for 20521 because both share the quotient 160.
            case 20601:
            global::ProtoBuf.ProtoWriter.WriteInt32(20601, writer);
            break;
            case 20602:
            global::ProtoBuf.ProtoWriter.WriteInt32(20602, writer);
            break;
            case 20603:
            global::ProtoBuf.ProtoWriter.WriteInt32(20603, writer);
            break;
            case 20604:
            global::ProtoBuf.ProtoWriter.WriteInt32(20604, writer);
            break;
            case 20605:
            global::ProtoBuf.ProtoWriter.WriteInt32(20605, writer);
            break;
            case 20606:
            global::ProtoBuf.ProtoWriter.WriteInt32(20606, writer);
            break;
            case 20607:
            global::ProtoBuf.ProtoWriter.WriteInt32(20607, writer);
            break;
            case 20608:
            global::ProtoBuf.ProtoWriter.WriteInt32(20608, writer);
            break;
            case 20609:
            global::ProtoBuf.ProtoWriter.WriteInt32(20609, writer);
            break;
            case 20610:
            global::ProtoBuf.ProtoWriter.WriteInt32(20610, writer);
            break;
            // Codes 20701 to 20738 run without gaps. 20701 = 161 × 128 + 93 and 161 = 128 + 33, so
            // the field is 08 DD A1 01.
            case 20701:
            global::ProtoBuf.ProtoWriter.WriteInt32(20701, writer);
            break;
            case 20702:
            global::ProtoBuf.ProtoWriter.WriteInt32(20702, writer);
            break;
            case 20703:
            global::ProtoBuf.ProtoWriter.WriteInt32(20703, writer);
            break;
            case 20704:
            global::ProtoBuf.ProtoWriter.WriteInt32(20704, writer);
            break;
            case 20705:
            global::ProtoBuf.ProtoWriter.WriteInt32(20705, writer);
            break;
            case 20706:
            global::ProtoBuf.ProtoWriter.WriteInt32(20706, writer);
            break;
            case 20707:
            global::ProtoBuf.ProtoWriter.WriteInt32(20707, writer);
            break;
            case 20708:
            global::ProtoBuf.ProtoWriter.WriteInt32(20708, writer);
            break;
            case 20709:
            global::ProtoBuf.ProtoWriter.WriteInt32(20709, writer);
            break;
            case 20710:
            global::ProtoBuf.ProtoWriter.WriteInt32(20710, writer);
            break;
            case 20711:
            global::ProtoBuf.ProtoWriter.WriteInt32(20711, writer);
            break;
            case 20712:
            global::ProtoBuf.ProtoWriter.WriteInt32(20712, writer);
            break;
            case 20713:
            global::ProtoBuf.ProtoWriter.WriteInt32(20713, writer);
            break;
            case 20714:
            global::ProtoBuf.ProtoWriter.WriteInt32(20714, writer);
            break;
            case 20715:
            global::ProtoBuf.ProtoWriter.WriteInt32(20715, writer);
            break;
            case 20716:
            global::ProtoBuf.ProtoWriter.WriteInt32(20716, writer);
            break;
            case 20717:
            global::ProtoBuf.ProtoWriter.WriteInt32(20717, writer);
            break;
            case 20718:
            global::ProtoBuf.ProtoWriter.WriteInt32(20718, writer);
            break;
            case 20719:
            global::ProtoBuf.ProtoWriter.WriteInt32(20719, writer);
            break;
            case 20720:
            global::ProtoBuf.ProtoWriter.WriteInt32(20720, writer);
            break;
            case 20721:
            global::ProtoBuf.ProtoWriter.WriteInt32(20721, writer);
            break;
            case 20722:
            global::ProtoBuf.ProtoWriter.WriteInt32(20722, writer);
            break;
            case 20723:
            global::ProtoBuf.ProtoWriter.WriteInt32(20723, writer);
            break;
            case 20724:
            global::ProtoBuf.ProtoWriter.WriteInt32(20724, writer);
            break;
            case 20725:
            global::ProtoBuf.ProtoWriter.WriteInt32(20725, writer);
            break;
            case 20726:
            global::ProtoBuf.ProtoWriter.WriteInt32(20726, writer);
            break;
            case 20727:
            global::ProtoBuf.ProtoWriter.WriteInt32(20727, writer);
            break;
            case 20728:
            global::ProtoBuf.ProtoWriter.WriteInt32(20728, writer);
            break;
            case 20729:
            global::ProtoBuf.ProtoWriter.WriteInt32(20729, writer);
            break;
            case 20730:
            global::ProtoBuf.ProtoWriter.WriteInt32(20730, writer);
            break;
            case 20731:
            global::ProtoBuf.ProtoWriter.WriteInt32(20731, writer);
            break;
            case 20732:
            global::ProtoBuf.ProtoWriter.WriteInt32(20732, writer);
            break;
            case 20733:
            global::ProtoBuf.ProtoWriter.WriteInt32(20733, writer);
            break;
            case 20734:
            global::ProtoBuf.ProtoWriter.WriteInt32(20734, writer);
            break;
            case 20735:
            global::ProtoBuf.ProtoWriter.WriteInt32(20735, writer);
            break;
            case 20736:
            global::ProtoBuf.ProtoWriter.WriteInt32(20736, writer);
            break;
            case 20737:
            global::ProtoBuf.ProtoWriter.WriteInt32(20737, writer);
            break;
            case 20738:
            // 20738 ends the 20700 run. 20738 = 162 × 128 + 2 gives 08 82 A2 01. Values 20739 to
            // 20800 have no case.
            global::ProtoBuf.ProtoWriter.WriteInt32(20738, writer);
            break;
            // Codes 20801 to 20815. 20801 = 162 × 128 + 65, written as 08 C1 A2 01.
            case 20801:
            global::ProtoBuf.ProtoWriter.WriteInt32(20801, writer);
            break;
            case 20802:
            global::ProtoBuf.ProtoWriter.WriteInt32(20802, writer);
            break;
            case 20803:
            global::ProtoBuf.ProtoWriter.WriteInt32(20803, writer);
            break;
            case 20804:
            global::ProtoBuf.ProtoWriter.WriteInt32(20804, writer);
            break;
            case 20805:
            global::ProtoBuf.ProtoWriter.WriteInt32(20805, writer);
            break;
            case 20806:
            global::ProtoBuf.ProtoWriter.WriteInt32(20806, writer);
            break;
            case 20807:
            global::ProtoBuf.ProtoWriter.WriteInt32(20807, writer);
            break;
            case 20808:
            global::ProtoBuf.ProtoWriter.WriteInt32(20808, writer);
            break;
            case 20809:
            global::ProtoBuf.ProtoWriter.WriteInt32(20809, writer);
            break;
            case 20810:
            global::ProtoBuf.ProtoWriter.WriteInt32(20810, writer);
            break;
            case 20811:
            global::ProtoBuf.ProtoWriter.WriteInt32(20811, writer);
            break;
            case 20812:
            global::ProtoBuf.ProtoWriter.WriteInt32(20812, writer);
            break;
            case 20813:
            global::ProtoBuf.ProtoWriter.WriteInt32(20813, writer);
            break;
            case 20814:
            global::ProtoBuf.ProtoWriter.WriteInt32(20814, writer);
            break;
            case 20815:
            global::ProtoBuf.ProtoWriter.WriteInt32(20815, writer);
            break;
            // 30000 is listed between 20815 and 20901, apart from the 30001 block further down,
            // and is accepted like any other case. 30000 = 234 × 128 + 48 and 234 = 128 + 106, so
            // the field is 08 B0 EA 01.
            case 30000:
            global::ProtoBuf.ProtoWriter.WriteInt32(30000, writer);
            break;
            // Codes 20901 to 20928. 20901 = 163 × 128 + 37, written as 08 A5 A3 01.
            case 20901:
            global::ProtoBuf.ProtoWriter.WriteInt32(20901, writer);
            break;
            case 20902:
            global::ProtoBuf.ProtoWriter.WriteInt32(20902, writer);
            break;
            case 20903:
            global::ProtoBuf.ProtoWriter.WriteInt32(20903, writer);
            break;
            case 20904:
            global::ProtoBuf.ProtoWriter.WriteInt32(20904, writer);
            break;
            case 20905:
            global::ProtoBuf.ProtoWriter.WriteInt32(20905, writer);
            break;
            case 20906:
            global::ProtoBuf.ProtoWriter.WriteInt32(20906, writer);
            break;
            case 20907:
            global::ProtoBuf.ProtoWriter.WriteInt32(20907, writer);
            break;
            case 20908:
            global::ProtoBuf.ProtoWriter.WriteInt32(20908, writer);
            break;
            case 20909:
            global::ProtoBuf.ProtoWriter.WriteInt32(20909, writer);
            break;
            case 20910:
            global::ProtoBuf.ProtoWriter.WriteInt32(20910, writer);
            break;
            case 20911:
            global::ProtoBuf.ProtoWriter.WriteInt32(20911, writer);
            break;
            case 20912:
            global::ProtoBuf.ProtoWriter.WriteInt32(20912, writer);
            break;
            case 20913:
            global::ProtoBuf.ProtoWriter.WriteInt32(20913, writer);
            break;
            case 20914:
            global::ProtoBuf.ProtoWriter.WriteInt32(20914, writer);
            break;
            case 20915:
            global::ProtoBuf.ProtoWriter.WriteInt32(20915, writer);
            break;
            case 20916:
            global::ProtoBuf.ProtoWriter.WriteInt32(20916, writer);
            break;
            case 20917:
            global::ProtoBuf.ProtoWriter.WriteInt32(20917, writer);
            break;
            case 20918:
            global::ProtoBuf.ProtoWriter.WriteInt32(20918, writer);
            break;
            case 20919:
            global::ProtoBuf.ProtoWriter.WriteInt32(20919, writer);
            break;
            case 20920:
            global::ProtoBuf.ProtoWriter.WriteInt32(20920, writer);
            break;
            case 20921:
            global::ProtoBuf.ProtoWriter.WriteInt32(20921, writer);
            break;
            case 20922:
            global::ProtoBuf.ProtoWriter.WriteInt32(20922, writer);
            break;
            case 20923:
            global::ProtoBuf.ProtoWriter.WriteInt32(20923, writer);
            break;
            case 20924:
            global::ProtoBuf.ProtoWriter.WriteInt32(20924, writer);
            break;
            case 20925:
            global::ProtoBuf.ProtoWriter.WriteInt32(20925, writer);
            break;
            case 20926:
            global::ProtoBuf.ProtoWriter.WriteInt32(20926, writer);
            break;
            case 20927:
            global::ProtoBuf.ProtoWriter.WriteInt32(20927, writer);
            break;
            case 20928:
            global::ProtoBuf.ProtoWriter.WriteInt32(20928, writer);
            break;
            // Codes 21001 to 21006. 21001 = 164 × 128 + 9, written as 08 89 A4 01. Values 21007 to
            // 29999 have no case.
            case 21001:
            global::ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
            break;
            case 21002:
            global::ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
            break;
            case 21003:
            global::ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
            break;
            case 21004:
            global::ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
            break;
            case 21005:
            global::ProtoBuf.ProtoWriter.WriteInt32(21005, writer);
            break;
            case 21006:
            global::ProtoBuf.ProtoWriter.WriteInt32(21006, writer);
            break;
            // Codes 30001 to 30017 join the 30000 case above, so every value from 30000 through
            // 30017 is accepted. 30001 = 234 × 128 + 49 gives 08 B1 EA 01.
            case 30001:
            global::ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
            break;
            case 30002:
            global::ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
            break;
            case 30003:
            global::ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
            break;
            case 30004:
            global::ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
            break;
            case 30005:
            global::ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
            break;
            case 30006:
            global::ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
            break;
            case 30007:
            global::ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
            break;
            case 30008:
            global::ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
            break;
            case 30009:
            global::ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
            break;
            case 30010:
            global::ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
            break;
            case 30011:
            global::ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
            break;
            case 30012:
            global::ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
            break;
            case 30013:
            global::ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
            break;
            case 30014:
            global::ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
            break;
            case 30015:
            global::ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
            break;
            case 30016:
            global::ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
            break;
            case 30017:
            global::ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
            break;
            // Codes 31001 to 31028. 31001 = 242 × 128 + 25 and 242 = 128 + 114, so the field is 08
            // 99 F2 01.
            case 31001:
            global::ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
            break;
            case 31002:
            global::ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
            break;
            case 31003:
            global::ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
            break;
            case 31004:
            global::ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
            break;
            case 31005:
            global::ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
            break;
            case 31006:
            global::ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
            break;
            case 31007:
            global::ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
            break;
            case 31008:
            global::ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
            break;
            case 31009:
            global::ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
            break;
            case 31010:
            global::ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
            break;
            case 31011:
            global::ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
            break;
            case 31012:
            global::ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
            break;
            case 31013:
            global::ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
            break;
            case 31014:
            global::ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
            break;
            case 31015:
            global::ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
            break;
            case 31016:
            global::ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
            break;
            case 31017:
            global::ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
            break;
            case 31018:
            global::ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
            break;
            case 31019:
            global::ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
            break;
            case 31020:
            global::ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
            break;
            case 31021:
            global::ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
            break;
            case 31022:
            global::ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
            break;
            case 31023:
            global::ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
            break;
            case 31024:
            global::ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
            break;
            case 31025:
            global::ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
            break;
            case 31026:
            global::ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
            break;
            case 31027:
            global::ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
            break;
            case 31028:
            global::ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
            break;
            // Codes 32001 to 32010. 32001 = 250 × 128 + 1, written as 08 81 FA 01.
            case 32001:
            global::ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
            break;
            case 32002:
            global::ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
            break;
            case 32003:
            global::ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
            break;
            case 32004:
            global::ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
            break;
            case 32005:
            global::ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
            break;
            case 32006:
            global::ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
            break;
            case 32007:
            global::ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
            break;
            case 32008:
            global::ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
            break;
            case 32009:
            global::ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
            break;
            case 32010:
            global::ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
            break;
            // Codes 33001 to 33020. These values are at least 2 × 16384, so the top varint byte
            // becomes 0x02. 33001 = 257 × 128 + 105 and 257 = 2 × 128 + 1, which gives 08 E9 81
            // 02, still three value bytes.
            case 33001:
            global::ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
            break;
            case 33002:
            global::ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
            break;
            case 33003:
            global::ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
            break;
            case 33004:
            global::ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
            break;
            case 33005:
            global::ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
            break;
            case 33006:
            global::ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
            break;
            case 33007:
            global::ProtoBuf.ProtoWriter.WriteInt32(33007, writer);
            break;
            case 33008:
            global::ProtoBuf.ProtoWriter.WriteInt32(33008, writer);
            break;
            case 33009:
            global::ProtoBuf.ProtoWriter.WriteInt32(33009, writer);
            break;
            case 33010:
            global::ProtoBuf.ProtoWriter.WriteInt32(33010, writer);
            break;
            case 33011:
            global::ProtoBuf.ProtoWriter.WriteInt32(33011, writer);
            break;
            case 33012:
            global::ProtoBuf.ProtoWriter.WriteInt32(33012, writer);
            break;
            case 33013:
            global::ProtoBuf.ProtoWriter.WriteInt32(33013, writer);
            break;
            case 33014:
            global::ProtoBuf.ProtoWriter.WriteInt32(33014, writer);
            break;
            case 33015:
            global::ProtoBuf.ProtoWriter.WriteInt32(33015, writer);
            break;
            case 33016:
            global::ProtoBuf.ProtoWriter.WriteInt32(33016, writer);
            break;
            case 33017:
            global::ProtoBuf.ProtoWriter.WriteInt32(33017, writer);
            break;
            case 33018:
            global::ProtoBuf.ProtoWriter.WriteInt32(33018, writer);
            break;
            case 33019:
            global::ProtoBuf.ProtoWriter.WriteInt32(33019, writer);
            break;
            case 33020:
            global::ProtoBuf.ProtoWriter.WriteInt32(33020, writer);
            break;
            // Codes 34001 to 34018. 34001 = 265 × 128 + 81 and 265 = 2 × 128 + 9, written as 08 D1
            // 89 02.
            case 34001:
            global::ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
            break;
            case 34002:
            global::ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
            break;
            case 34003:
            global::ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
            break;
            case 34004:
            global::ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
            break;
            case 34005:
            global::ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
            break;
            case 34006:
            global::ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
            break;
            case 34007:
            global::ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
            break;
            case 34008:
            global::ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
            break;
            case 34009:
            global::ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
            break;
            case 34010:
            global::ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
            break;
            case 34011:
            global::ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
            break;
            case 34012:
            global::ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
            break;
            case 34013:
            global::ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
            break;
            case 34014:
            global::ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
            break;
            case 34015:
            global::ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
            break;
            case 34016:
            global::ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
            break;
            case 34017:
            global::ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
            break;
            case 34018:
            global::ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
            break;
            // 34019 and 34020 have no case and so reach the default branch. The list resumes with
            // 34021 to 34024.
            case 34021:
            global::ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
            break;
            case 34022:
            global::ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
            break;
            case 34023:
            global::ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
            break;
            case 34024:
            global::ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
            break;
            // 34025 and 34026 also have no case. 34027 to 34045 follow without gaps.
            case 34027:
            global::ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
            break;
            case 34028:
            global::ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
            break;
            case 34029:
            global::ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
            break;
            case 34030:
            global::ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
            break;
            case 34031:
            global::ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
            break;
            case 34032:
            global::ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
            break;
            case 34033:
            global::ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
            break;
            case 34034:
            global::ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
            break;
            case 34035:
            global::ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
            break;
            case 34036:
            global::ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
            break;
            case 34037:
            global::ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
            break;
            case 34038:
            global::ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
            break;
            case 34039:
            global::ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
            break;
            case 34040:
            global::ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
            break;
            case 34041:
            global::ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
            break;
            case 34042:
            global::ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
            break;
            case 34043:
            global::ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
            break;
            case 34044:
            global::ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
            break;
            case 34045:
            global::ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
            break;
            // Codes 35000 to 35007. 35000 = 273 × 128 + 56 and 273 = 2 × 128 + 17, written as 08
            // B8 91 02.
            case 35000:
            global::ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
            break;
            case 35001:
            global::ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
            break;
            case 35002:
            global::ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
            break;
            case 35003:
            global::ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
            break;
            case 35004:
            global::ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
            break;
            case 35005:
            global::ProtoBuf.ProtoWriter.WriteInt32(35005, writer);
            break;
            case 35006:
            global::ProtoBuf.ProtoWriter.WriteInt32(35006, writer);
            break;
            case 35007:
            global::ProtoBuf.ProtoWriter.WriteInt32(35007, writer);
            break;
            // Codes 36000 to 36009. 36000 = 281 × 128 + 32 and 281 = 2 × 128 + 25, so the field is
            // 08 A0 99 02.
            case 36000:
            global::ProtoBuf.ProtoWriter.WriteInt32(36000, writer);
            break;
            case 36001:
            global::ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
            break;
            case 36002:
            global::ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
            break;
            case 36003:
            global::ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
            break;
            case 36004:
            global::ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
            break;
            case 36005:
            global::ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
            break;
            case 36006:
            global::ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
            break;
            case 36007:
            global::ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
            break;
            case 36008:
            global::ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
            break;
            case 36009:
            global::ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
            break;
            // Codes 37000 to 37043 all have cases. Because of the skip test above, field 1 is
            // written only for the values in this block other than 37018. 37000 = 289 × 128 + 8
            // and 289 = 2 × 128 + 33, so the field is 08 88 A1 02.
            case 37000:
            global::ProtoBuf.ProtoWriter.WriteInt32(37000, writer);
            break;
            case 37001:
            global::ProtoBuf.ProtoWriter.WriteInt32(37001, writer);
            break;
            case 37002:
            global::ProtoBuf.ProtoWriter.WriteInt32(37002, writer);
            break;
            case 37003:
            global::ProtoBuf.ProtoWriter.WriteInt32(37003, writer);
            break;
            case 37004:
            global::ProtoBuf.ProtoWriter.WriteInt32(37004, writer);
            break;
            case 37005:
            global::ProtoBuf.ProtoWriter.WriteInt32(37005, writer);
            break;
            case 37006:
            global::ProtoBuf.ProtoWriter.WriteInt32(37006, writer);
            break;
            case 37007:
            global::ProtoBuf.ProtoWriter.WriteInt32(37007, writer);
            break;
            case 37008:
            global::ProtoBuf.ProtoWriter.WriteInt32(37008, writer);
            break;
            case 37009:
            global::ProtoBuf.ProtoWriter.WriteInt32(37009, writer);
            break;
            case 37010:
            global::ProtoBuf.ProtoWriter.WriteInt32(37010, writer);
            break;
            case 37011:
            global::ProtoBuf.ProtoWriter.WriteInt32(37011, writer);
            break;
            case 37012:
            global::ProtoBuf.ProtoWriter.WriteInt32(37012, writer);
            break;
            case 37013:
            global::ProtoBuf.ProtoWriter.WriteInt32(37013, writer);
            break;
            case 37014:
            global::ProtoBuf.ProtoWriter.WriteInt32(37014, writer);
            break;
            case 37015:
            global::ProtoBuf.ProtoWriter.WriteInt32(37015, writer);
            break;
            case 37016:
            global::ProtoBuf.ProtoWriter.WriteInt32(37016, writer);
            break;
            case 37017:
            global::ProtoBuf.ProtoWriter.WriteInt32(37017, writer);
            break;
            case 37018:
            global::ProtoBuf.ProtoWriter.WriteInt32(37018, writer);
            break;
            case 37019:
            global::ProtoBuf.ProtoWriter.WriteInt32(37019, writer);
            break;
            case 37020:
            global::ProtoBuf.ProtoWriter.WriteInt32(37020, writer);
            break;
            case 37021:
            global::ProtoBuf.ProtoWriter.WriteInt32(37021, writer);
            break;
            case 37022:
            global::ProtoBuf.ProtoWriter.WriteInt32(37022, writer);
            break;
            case 37023:
            global::ProtoBuf.ProtoWriter.WriteInt32(37023, writer);
            break;
            case 37024:
            global::ProtoBuf.ProtoWriter.WriteInt32(37024, writer);
            break;
            case 37025:
            global::ProtoBuf.ProtoWriter.WriteInt32(37025, writer);
            break;
            case 37026:
            global::ProtoBuf.ProtoWriter.WriteInt32(37026, writer);
            break;
            case 37027:
            global::ProtoBuf.ProtoWriter.WriteInt32(37027, writer);
            break;
            case 37028:
            global::ProtoBuf.ProtoWriter.WriteInt32(37028, writer);
            break;
            case 37029:
            global::ProtoBuf.ProtoWriter.WriteInt32(37029, writer);
            break;
            case 37030:
            global::ProtoBuf.ProtoWriter.WriteInt32(37030, writer);
            break;
            case 37031:
            global::ProtoBuf.ProtoWriter.WriteInt32(37031, writer);
            break;
            case 37032:
            global::ProtoBuf.ProtoWriter.WriteInt32(37032, writer);
            break;
            case 37033:
            global::ProtoBuf.ProtoWriter.WriteInt32(37033, writer);
            break;
            case 37034:
            global::ProtoBuf.ProtoWriter.WriteInt32(37034, writer);
            break;
            case 37035:
            global::ProtoBuf.ProtoWriter.WriteInt32(37035, writer);
            break;
            case 37036:
            global::ProtoBuf.ProtoWriter.WriteInt32(37036, writer);
            break;
            case 37037:
            global::ProtoBuf.ProtoWriter.WriteInt32(37037, writer);
            break;
            case 37038:
            global::ProtoBuf.ProtoWriter.WriteInt32(37038, writer);
            break;
            case 37039:
            global::ProtoBuf.ProtoWriter.WriteInt32(37039, writer);
            break;
            case 37040:
            global::ProtoBuf.ProtoWriter.WriteInt32(37040, writer);
            break;
            case 37041:
            global::ProtoBuf.ProtoWriter.WriteInt32(37041, writer);
            break;
            case 37042:
            global::ProtoBuf.ProtoWriter.WriteInt32(37042, writer);
            break;
            // 37043 ends this run. Values 37044 to 37099 have no case.
            case 37043:
            global::ProtoBuf.ProtoWriter.WriteInt32(37043, writer);
            break;
            // 37100 and 37101 are accepted. 37100 = 289 × 128 + 108, written as 08 EC A1 02.
            case 37100:
            global::ProtoBuf.ProtoWriter.WriteInt32(37100, writer);
            break;
            case 37101:
            global::ProtoBuf.ProtoWriter.WriteInt32(37101, writer);
            break;
            // Codes 38000 to 38013. 38000 = 296 × 128 + 112 and 296 = 2 × 128 + 40, so the field
            // is 08 F0 A8 02.
            case 38000:
            global::ProtoBuf.ProtoWriter.WriteInt32(38000, writer);
            break;
            case 38001:
            global::ProtoBuf.ProtoWriter.WriteInt32(38001, writer);
            break;
            case 38002:
            global::ProtoBuf.ProtoWriter.WriteInt32(38002, writer);
            break;
            case 38003:
            global::ProtoBuf.ProtoWriter.WriteInt32(38003, writer);
            break;
            case 38004:
            global::ProtoBuf.ProtoWriter.WriteInt32(38004, writer);
            break;
            case 38005:
            global::ProtoBuf.ProtoWriter.WriteInt32(38005, writer);
            break;
            case 38006:
            global::ProtoBuf.ProtoWriter.WriteInt32(38006, writer);
            break;
            case 38007:
            global::ProtoBuf.ProtoWriter.WriteInt32(38007, writer);
            break;
            case 38008:
            global::ProtoBuf.ProtoWriter.WriteInt32(38008, writer);
            break;
            case 38009:
            global::ProtoBuf.ProtoWriter.WriteInt32(38009, writer);
            break;
            case 38010:
            global::ProtoBuf.ProtoWriter.WriteInt32(38010, writer);
            break;
            case 38011:
            global::ProtoBuf.ProtoWriter.WriteInt32(38011, writer);
            break;
            case 38012:
            global::ProtoBuf.ProtoWriter.WriteInt32(38012, writer);
            break;
            case 38013:
            global::ProtoBuf.ProtoWriter.WriteInt32(38013, writer);
            break;
            // Codes 38100 to 38107. 38100 = 297 × 128 + 84 and 297 = 2 × 128 + 41, written as 08
            // D4 A9 02.
            case 38100:
            global::ProtoBuf.ProtoWriter.WriteInt32(38100, writer);
            break;
            case 38101:
            global::ProtoBuf.ProtoWriter.WriteInt32(38101, writer);
            break;
            case 38102:
            global::ProtoBuf.ProtoWriter.WriteInt32(38102, writer);
            break;
            case 38103:
            global::ProtoBuf.ProtoWriter.WriteInt32(38103, writer);
            break;
            case 38104:
            global::ProtoBuf.ProtoWriter.WriteInt32(38104, writer);
            break;
            case 38105:
            global::ProtoBuf.ProtoWriter.WriteInt32(38105, writer);
            break;
            case 38106:
            global::ProtoBuf.ProtoWriter.WriteInt32(38106, writer);
            break;
            case 38107:
            global::ProtoBuf.ProtoWriter.WriteInt32(38107, writer);
            break;
            // Codes 39000 to 39011. 39000 = 304 × 128 + 88 and 304 = 2 × 128 + 48, which gives 08
            // D8 B0 02.
            case 39000:
            global::ProtoBuf.ProtoWriter.WriteInt32(39000, writer);
            break;
            case 39001:
            global::ProtoBuf.ProtoWriter.WriteInt32(39001, writer);
            break;
            case 39002:
            global::ProtoBuf.ProtoWriter.WriteInt32(39002, writer);
            break;
            case 39003:
            global::ProtoBuf.ProtoWriter.WriteInt32(39003, writer);
            break;
            case 39004:
            global::ProtoBuf.ProtoWriter.WriteInt32(39004, writer);
            break;
            case 39005:
            global::ProtoBuf.ProtoWriter.WriteInt32(39005, writer);
            break;
            case 39006:
            global::ProtoBuf.ProtoWriter.WriteInt32(39006, writer);
            break;
            case 39007:
            global::ProtoBuf.ProtoWriter.WriteInt32(39007, writer);
            break;
            case 39008:
            global::ProtoBuf.ProtoWriter.WriteInt32(39008, writer);
            break;
            case 39009:
            global::ProtoBuf.ProtoWriter.WriteInt32(39009, writer);
            break;
            case 39010:
            global::ProtoBuf.ProtoWriter.WriteInt32(39010, writer);
            break;
            case 39011:
            global::ProtoBuf.ProtoWriter.WriteInt32(39011, writer);
            break;
            // Codes 39100 to 39107. 39100 = 305 × 128 + 60, written as 08 BC B1 02.
            case 39100:
            global::ProtoBuf.ProtoWriter.WriteInt32(39100, writer);
            break;
            case 39101:
            global::ProtoBuf.ProtoWriter.WriteInt32(39101, writer);
            break;
            case 39102:
            global::ProtoBuf.ProtoWriter.WriteInt32(39102, writer);
            break;
            case 39103:
            global::ProtoBuf.ProtoWriter.WriteInt32(39103, writer);
            break;
            case 39104:
            global::ProtoBuf.ProtoWriter.WriteInt32(39104, writer);
            break;
            case 39105:
            global::ProtoBuf.ProtoWriter.WriteInt32(39105, writer);
            break;
            case 39106:
            global::ProtoBuf.ProtoWriter.WriteInt32(39106, writer);
            break;
            case 39107:
            global::ProtoBuf.ProtoWriter.WriteInt32(39107, writer);
            break;
            // Codes 39200 to 39203. 39200 = 306 × 128 + 32, written as 08 A0 B2 02.
            case 39200:
            global::ProtoBuf.ProtoWriter.WriteInt32(39200, writer);
            break;
            case 39201:
            global::ProtoBuf.ProtoWriter.WriteInt32(39201, writer);
            break;
            case 39202:
            global::ProtoBuf.ProtoWriter.WriteInt32(39202, writer);
            break;
            case 39203:
            global::ProtoBuf.ProtoWriter.WriteInt32(39203, writer);
            break;
            // Codes 39300 to 39307. 39300 = 307 × 128 + 4, written as 08 84 B3 02.
            case 39300:
            global::ProtoBuf.ProtoWriter.WriteInt32(39300, writer);
            break;
            case 39301:
            global::ProtoBuf.ProtoWriter.WriteInt32(39301, writer);
            break;
            case 39302:
            global::ProtoBuf.ProtoWriter.WriteInt32(39302, writer);
            break;
            case 39303:
            global::ProtoBuf.ProtoWriter.WriteInt32(39303, writer);
            break;
            case 39304:
            global::ProtoBuf.ProtoWriter.WriteInt32(39304, writer);
            break;
            case 39305:
            global::ProtoBuf.ProtoWriter.WriteInt32(39305, writer);
            break;
            case 39306:
            global::ProtoBuf.ProtoWriter.WriteInt32(39306, writer);
            break;
            case 39307:
            global::ProtoBuf.ProtoWriter.WriteInt32(39307, writer);
            break;
            // Codes 39400 to 39405. 39400 = 307 × 128 + 104, which gives 08 E8 B3 02, sharing its
            // middle byte with 39300.
            case 39400:
            global::ProtoBuf.ProtoWriter.WriteInt32(39400, writer);
            break;
            case 39401:
            global::ProtoBuf.ProtoWriter.WriteInt32(39401, writer);
            break;
            case 39402:
            global::ProtoBuf.ProtoWriter.WriteInt32(39402, writer);
            break;
            case 39403:
            global::ProtoBuf.ProtoWriter.WriteInt32(39403, writer);
            break;
            case 39404:
            global::ProtoBuf.ProtoWriter.WriteInt32(39404, writer);
            break;
            case 39405:
            global::ProtoBuf.ProtoWriter.WriteInt32(39405, writer);
            break;
            // 40001 stands on its own. 40001 = 312 × 128 + 65 and 312 = 2 × 128 + 56, so the field
            // is 08 C1 B8 02. Values 40002 to 40099 have no case.
            case 40001:
            global::ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
            break;
            // Codes 40100 to 40105. 40100 = 313 × 128 + 36, written as 08 A4 B9 02.
            case 40100:
            global::ProtoBuf.ProtoWriter.WriteInt32(40100, writer);
            break;
            case 40101:
            global::ProtoBuf.ProtoWriter.WriteInt32(40101, writer);
            break;
            case 40102:
            global::ProtoBuf.ProtoWriter.WriteInt32(40102, writer);
            break;
            case 40103:
            global::ProtoBuf.ProtoWriter.WriteInt32(40103, writer);
            break;
            case 40104:
            global::ProtoBuf.ProtoWriter.WriteInt32(40104, writer);
            break;
            case 40105:
            global::ProtoBuf.ProtoWriter.WriteInt32(40105, writer);
            break;
            // Codes 40200 and 40201. 40200 = 314 × 128 + 8, written as 08 88 BA 02.
            case 40200:
            global::ProtoBuf.ProtoWriter.WriteInt32(40200, writer);
            break;
            case 40201:
            global::ProtoBuf.ProtoWriter.WriteInt32(40201, writer);
            break;
            // Codes 40300 and 40301. 40300 = 314 × 128 + 108, written as 08 EC BA 02.
            case 40300:
            global::ProtoBuf.ProtoWriter.WriteInt32(40300, writer);
            break;
            case 40301:
            global::ProtoBuf.ProtoWriter.WriteInt32(40301, writer);
            break;
            // Codes 40400 to 40403. 40400 = 315 × 128 + 80, written as 08 D0 BB 02.
            case 40400:
            global::ProtoBuf.ProtoWriter.WriteInt32(40400, writer);
            break;
            case 40401:
            global::ProtoBuf.ProtoWriter.WriteInt32(40401, writer);
            break;
            case 40402:
            global::ProtoBuf.ProtoWriter.WriteInt32(40402, writer);
            break;
            case 40403:
            global::ProtoBuf.ProtoWriter.WriteInt32(40403, writer);
            break;
            // Codes 40500 to 40505. 40500 = 316 × 128 + 52, written as 08 B4 BC 02.
            case 40500:
            global::ProtoBuf.ProtoWriter.WriteInt32(40500, writer);
            break;
            case 40501:
            global::ProtoBuf.ProtoWriter.WriteInt32(40501, writer);
            break;
            case 40502:
            global::ProtoBuf.ProtoWriter.WriteInt32(40502, writer);
            break;
            case 40503:
            global::ProtoBuf.ProtoWriter.WriteInt32(40503, writer);
            break;
            case 40504:
            global::ProtoBuf.ProtoWriter.WriteInt32(40504, writer);
            break;
            case 40505:
            global::ProtoBuf.ProtoWriter.WriteInt32(40505, writer);
            break;
            // 40510 and 40511 are listed before 40506 to 40509. Together with 40500 to 40505,
            // every value from 40500 to 40511 is accepted. 40510 = 316 × 128 + 62 gives 08 BE BC
            // 02.
            case 40510:
            global::ProtoBuf.ProtoWriter.WriteInt32(40510, writer);
            break;
            case 40511:
            global::ProtoBuf.ProtoWriter.WriteInt32(40511, writer);
            break;
            case 40506:
            global::ProtoBuf.ProtoWriter.WriteInt32(40506, writer);
            break;
            case 40507:
            global::ProtoBuf.ProtoWriter.WriteInt32(40507, writer);
            break;
            case 40508:
            global::ProtoBuf.ProtoWriter.WriteInt32(40508, writer);
            break;
            case 40509:
            global::ProtoBuf.ProtoWriter.WriteInt32(40509, writer);
            break;
            // Codes 40610 to 40617. Values 40512 to 40609 have no case. 40610 = 317 × 128 + 34,
            // written as 08 A2 BD 02.
            case 40610:
            global::ProtoBuf.ProtoWriter.WriteInt32(40610, writer);
            break;
            case 40611:
            global::ProtoBuf.ProtoWriter.WriteInt32(40611, writer);
            break;
            case 40612:
            global::ProtoBuf.ProtoWriter.WriteInt32(40612, writer);
            break;
            case 40613:
            global::ProtoBuf.ProtoWriter.WriteInt32(40613, writer);
            break;
            case 40614:
            global::ProtoBuf.ProtoWriter.WriteInt32(40614, writer);
            break;
            case 40615:
            global::ProtoBuf.ProtoWriter.WriteInt32(40615, writer);
            break;
            case 40616:
            global::ProtoBuf.ProtoWriter.WriteInt32(40616, writer);
            break;
            case 40617:
            global::ProtoBuf.ProtoWriter.WriteInt32(40617, writer);
            break;
            // Codes 40700 and 40701. 40700 = 317 × 128 + 124, written as 08 FC BD 02.
            case 40700:
            global::ProtoBuf.ProtoWriter.WriteInt32(40700, writer);
            break;
            case 40701:
            global::ProtoBuf.ProtoWriter.WriteInt32(40701, writer);
            break;
            // Codes 40800 and 40801. 40800 = 318 × 128 + 96, written as 08 E0 BE 02.
            case 40800:
            global::ProtoBuf.ProtoWriter.WriteInt32(40800, writer);
            break;
            case 40801:
            global::ProtoBuf.ProtoWriter.WriteInt32(40801, writer);
            break;
            // Codes 40900 and 40901. 40900 = 319 × 128 + 68, written as 08 C4 BF 02.
            case 40900:
            global::ProtoBuf.ProtoWriter.WriteInt32(40900, writer);
            break;
            case 40901:
            global::ProtoBuf.ProtoWriter.WriteInt32(40901, writer);
            break;
            // Codes 41000 and 41001. 41000 = 320 × 128 + 40 and 320 = 2 × 128 + 64, so the field
            // is 08 A8 C0 02.
            case 41000:
            global::ProtoBuf.ProtoWriter.WriteInt32(41000, writer);
            break;
            case 41001:
            global::ProtoBuf.ProtoWriter.WriteInt32(41001, writer);
            break;
            // Codes 42001 to 42008. 42001 = 328 × 128 + 17 and 328 = 2 × 128 + 72, written as 08
            // 91 C8 02.
            case 42001:
            global::ProtoBuf.ProtoWriter.WriteInt32(42001, writer);
            break;
            case 42002:
            global::ProtoBuf.ProtoWriter.WriteInt32(42002, writer);
            break;
            case 42003:
            global::ProtoBuf.ProtoWriter.WriteInt32(42003, writer);
            break;
            case 42004:
            global::ProtoBuf.ProtoWriter.WriteInt32(42004, writer);
            break;
            case 42005:
            global::ProtoBuf.ProtoWriter.WriteInt32(42005, writer);
            break;
            case 42006:
            global::ProtoBuf.ProtoWriter.WriteInt32(42006, writer);
            break;
            case 42007:
            global::ProtoBuf.ProtoWriter.WriteInt32(42007, writer);
            break;
            case 42008:
            global::ProtoBuf.ProtoWriter.WriteInt32(42008, writer);
            break;
            // 42009 to 42012 have no case and throw. The list resumes with 42013 to 42021, and
            // 42013 = 328 × 128 + 29 gives 08 9D C8 02.
            case 42013:
            global::ProtoBuf.ProtoWriter.WriteInt32(42013, writer);
            break;
            case 42014:
            global::ProtoBuf.ProtoWriter.WriteInt32(42014, writer);
            break;
            case 42015:
            global::ProtoBuf.ProtoWriter.WriteInt32(42015, writer);
            break;
            case 42016:
            global::ProtoBuf.ProtoWriter.WriteInt32(42016, writer);
            break;
            case 42017:
            global::ProtoBuf.ProtoWriter.WriteInt32(42017, writer);
            break;
            case 42018:
            global::ProtoBuf.ProtoWriter.WriteInt32(42018, writer);
            break;
            case 42019:
            global::ProtoBuf.ProtoWriter.WriteInt32(42019, writer);
            break;
            case 42020:
            global::ProtoBuf.ProtoWriter.WriteInt32(42020, writer);
            break;
            case 42021:
            global::ProtoBuf.ProtoWriter.WriteInt32(42021, writer);
            break;
            // Codes 50001 to 50015. These values are at least 3 × 16384 = 49152, so the top varint
            // byte becomes 0x03. 50001 = 390 × 128 + 81 and 390 = 3 × 128 + 6, written as 08 D1 86
            // 03.
            case 50001:
            global::ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
            break;
            case 50002:
            global::ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
            break;
            case 50003:
            global::ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
            break;
            case 50004:
            global::ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
            break;
            case 50005:
            global::ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
            break;
            case 50006:
            global::ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
            break;
            case 50007:
            global::ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
            break;
            case 50008:
            global::ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
            break;
            case 50009:
            global::ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
            break;
            case 50010:
            global::ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
            break;
            case 50011:
            global::ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
            break;
            case 50012:
            global::ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
            break;
            case 50013:
            global::ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
            break;
            case 50014:
            global::ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
            break;
            // 50015 is the highest case label, and any larger value reaches the default branch.
            // 50015 = 390 × 128 + 95, so its field is 08 DF 86 03.
            case 50015:
            global::ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
            break;
            // Any int without a case lands here. That includes negative values and the gaps
            // between blocks, such as 4 to 9 or 34019.
            default:
            // ThrowEnumException raises an exception carrying the unmatched value, so control
            // leaves the method at this point. The break after it is not reached. Field 2 and the
            // extension data are not written for this request, and the exception passes to whoever
            // called Write.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            break;
          }
        }
        // The string is read once into a local, so the null test and the write use the same
        // reference.
        string name = request.name;
        // Only null suppresses field 2. An empty string is not null and is still written, as 12
        // 00, so the stream tells an empty name apart from an absent one by whether the field
        // appears at all.
        if(name != null)
        {
          // The tag for field 2 with wire type String is (2 << 3) | 2 = 18, the single byte 0x12.
          // String is protobuf's length-delimited wire type, so a length prefix has to follow this
          // header before the content.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          // WriteString writes the UTF-8 byte count as a varint and then the bytes themselves. For
          // "ab" that is 02 61 62, so the whole field is 12 02 61 62. The prefix counts bytes, not
          // characters. A name containing characters outside ASCII therefore has a prefix larger
          // than its Length, and a name over 127 bytes needs a two-byte prefix.
          global::ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        // Extension data is appended last, after fields 1 and 2, so any extra fields the request
        // holds go at the end of the message. This call runs on every path that reaches it,
        // including when field 1 was skipped for 37018 and when name was null. It does not run
        // when a rejected code threw above.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
    }
}
