/*
 * Encodes a BS.AckBuyArenaStamina as protobuf bytes through a protobuf-net ProtoWriter, as one
 * partial piece of the LanteTia type model. The single Write method first checks the message's
 * exact runtime type. It then emits up to three fields in ascending field-number order: field 1 is
 * a varint taken from message.code, field 2 is a length-delimited BS.Resource, and field 3 is a
 * length-delimited BS.UserRank. Any extension data the message carries comes last. Each nested
 * message is passed to the Write overload for its type between StartSubItem and EndSubItem, so
 * that overload writes into the same writer inside a length-prefixed block. A code of 33018 and a
 * null nested message write nothing for their fields, while a code value not listed in the switch
 * throws.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes only the message's own fields, with no tag or length around them. A caller that
    /// embeds this message inside another must therefore open a sub-item first, the same way this
    /// method wraps resource and myrank. The method keeps no state of its own: everything goes
    /// through the writer argument, and the bytes come out in the order the statements run. A null
    /// message fails at the first GetType call, before the writer is touched.
    /// </summary>
    private static void Write(BS.AckBuyArenaStamina message, ProtoWriter writer)
    {
        // Compares exact types with != instead of using an is-check. Any instance whose runtime
        // type is not exactly BS.AckBuyArenaStamina is rejected through ThrowUnexpectedSubtype,
        // before a single byte is written. This keeps a derived object from being encoded silently
        // as this type. Any extra members of such a derived object would otherwise be lost without
        // notice.
        if (message.GetType() != typeof(BS.AckBuyArenaStamina))
            TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckBuyArenaStamina), message.GetType());
        // The enum field is read once into a local. The skip test, the switch and the exception in
        // the default branch therefore all see the same value, even if message.code is reassigned
        // while the method runs.
        BS.ProtocolCode code = message.code;
        // A code of exactly 33018 writes nothing for field 1: no tag and no varint. Leaving the
        // field out this way saves four bytes, the tag 0x08 plus the three-byte varint FA 81 02
        // (122 + 1×128 + 2×16384 = 33018). A reader recovers 33018 from such output only if it
        // treats a missing field 1 as that value. Every other code, zero included, goes on to the
        // header and the switch.
        if ((int) code != 33018)
        {
            // Field 1 uses the varint wire type, so the header is the single byte (1 << 3) | 0 =
            // 0x08. The header is written before the switch checks the value. If the code is not
            // listed, the throw therefore comes after this byte is already in the writer's output.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The switch acts as a whitelist of allowed numeric values. Each listed case writes
            // the same number as its label, and anything else falls through to the default branch
            // and throws. C# matches case labels by value, not by their position in the list, so
            // the out-of-order labels further down behave the same as sorted ones. A new enum
            // value must get its own case here, or encoding any message that carries it will
            // throw.
            switch ((int) code)
            {
                // Zero is written out explicitly, because only 33018 is skipped above. A code of 0
                // therefore produces the two bytes 08 00. Those two bytes are the tag followed by
                // a one-byte varint of zero.
                case 0:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                // Every value from 0 to 127 fits in one varint byte that equals the value itself.
                // Codes 1, 2 and 3 therefore produce 08 01, 08 02 and 08 03.
                case 1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case 2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case 3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                // After 3 the labels jump to 10, so codes 4 through 9 reach the default branch and
                // throw. Codes 10 through 21 each encode as a single byte, for example 10 becomes
                // 0x0A and 21 becomes 0x15, giving 08 0A and 08 15 with the tag.
                case 10:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case 11:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case 12:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case 13:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case 14:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case 15:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case 16:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case 17:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case 18:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case 19:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case 20:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                case 21:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                // This is the first label above 127, so it needs two varint bytes, each carrying 7
                // bits with the high bit set on every byte but the last. Worked through, 10101 =
                // 78×128 + 117: the low group is 117 | 0x80 = 0xF5 and the high group is 78 =
                // 0x4E, so field 1 becomes 08 F5 4E.
                case 10101:
                    ProtoWriter.WriteInt32(10101, writer);
                    break;
                case 10102:
                    ProtoWriter.WriteInt32(10102, writer);
                    break;
                case 10103:
                    ProtoWriter.WriteInt32(10103, writer);
                    break;
                case 10104:
                    ProtoWriter.WriteInt32(10104, writer);
                    break;
                case 10105:
                    ProtoWriter.WriteInt32(10105, writer);
                    break;
                case 10106:
                    ProtoWriter.WriteInt32(10106, writer);
                    break;
                case 10107:
                    ProtoWriter.WriteInt32(10107, writer);
                    break;
                case 10108:
                    ProtoWriter.WriteInt32(10108, writer);
                    break;
                case 10109:
                    ProtoWriter.WriteInt32(10109, writer);
                    break;
                case 10110:
                    ProtoWriter.WriteInt32(10110, writer);
                    break;
                case 10111:
                    ProtoWriter.WriteInt32(10111, writer);
                    break;
                // This shows a low 7-bit group of zero, which still needs the continuation bit.
                // 10112 = 79×128 + 0, so the bytes are 0x80 then 0x4F. The first byte being 0x80
                // is correct varint output and does not mean zero.
                case 10112:
                    ProtoWriter.WriteInt32(10112, writer);
                    break;
                // The 10001 run is listed after the 10101 run, but because matching is by value
                // this order has no effect on the output. 10001 = 78×128 + 17 encodes as 91 4E.
                case 10001:
                    ProtoWriter.WriteInt32(10001, writer);
                    break;
                case 10002:
                    ProtoWriter.WriteInt32(10002, writer);
                    break;
                case 10003:
                    ProtoWriter.WriteInt32(10003, writer);
                    break;
                case 10004:
                    ProtoWriter.WriteInt32(10004, writer);
                    break;
                case 10005:
                    ProtoWriter.WriteInt32(10005, writer);
                    break;
                case 10006:
                    ProtoWriter.WriteInt32(10006, writer);
                    break;
                case 10007:
                    ProtoWriter.WriteInt32(10007, writer);
                    break;
                case 10008:
                    ProtoWriter.WriteInt32(10008, writer);
                    break;
                case 10009:
                    ProtoWriter.WriteInt32(10009, writer);
                    break;
                case 10010:
                    ProtoWriter.WriteInt32(10010, writer);
                    break;
                case 10011:
                    ProtoWriter.WriteInt32(10011, writer);
                    break;
                case 10012:
                    ProtoWriter.WriteInt32(10012, writer);
                    break;
                case 10013:
                    ProtoWriter.WriteInt32(10013, writer);
                    break;
                case 10014:
                    ProtoWriter.WriteInt32(10014, writer);
                    break;
                case 10015:
                    ProtoWriter.WriteInt32(10015, writer);
                    break;
                // This is the middle of the contiguous run 10001 to 10050. Each value in the run
                // has its own case, so dropping any one of these cases would make that single code
                // throw, while its neighbours still encode.
                case 10016:
                    ProtoWriter.WriteInt32(10016, writer);
                    break;
                case 10017:
                    ProtoWriter.WriteInt32(10017, writer);
                    break;
                case 10018:
                    ProtoWriter.WriteInt32(10018, writer);
                    break;
                case 10019:
                    ProtoWriter.WriteInt32(10019, writer);
                    break;
                case 10020:
                    ProtoWriter.WriteInt32(10020, writer);
                    break;
                case 10021:
                    ProtoWriter.WriteInt32(10021, writer);
                    break;
                case 10022:
                    ProtoWriter.WriteInt32(10022, writer);
                    break;
                case 10023:
                    ProtoWriter.WriteInt32(10023, writer);
                    break;
                case 10024:
                    ProtoWriter.WriteInt32(10024, writer);
                    break;
                case 10025:
                    ProtoWriter.WriteInt32(10025, writer);
                    break;
                case 10026:
                    ProtoWriter.WriteInt32(10026, writer);
                    break;
                case 10027:
                    ProtoWriter.WriteInt32(10027, writer);
                    break;
                case 10028:
                    ProtoWriter.WriteInt32(10028, writer);
                    break;
                case 10029:
                    ProtoWriter.WriteInt32(10029, writer);
                    break;
                case 10030:
                    ProtoWriter.WriteInt32(10030, writer);
                    break;
                case 10031:
                    ProtoWriter.WriteInt32(10031, writer);
                    break;
                case 10032:
                    ProtoWriter.WriteInt32(10032, writer);
                    break;
                case 10033:
                    ProtoWriter.WriteInt32(10033, writer);
                    break;
                case 10034:
                    ProtoWriter.WriteInt32(10034, writer);
                    break;
                case 10035:
                    ProtoWriter.WriteInt32(10035, writer);
                    break;
                case 10036:
                    ProtoWriter.WriteInt32(10036, writer);
                    break;
                case 10037:
                    ProtoWriter.WriteInt32(10037, writer);
                    break;
                case 10038:
                    ProtoWriter.WriteInt32(10038, writer);
                    break;
                case 10039:
                    ProtoWriter.WriteInt32(10039, writer);
                    break;
                case 10040:
                    ProtoWriter.WriteInt32(10040, writer);
                    break;
                case 10041:
                    ProtoWriter.WriteInt32(10041, writer);
                    break;
                case 10042:
                    ProtoWriter.WriteInt32(10042, writer);
                    break;
                case 10043:
                    ProtoWriter.WriteInt32(10043, writer);
                    break;
                case 10044:
                    ProtoWriter.WriteInt32(10044, writer);
                    break;
                case 10045:
                    ProtoWriter.WriteInt32(10045, writer);
                    break;
                case 10046:
                    ProtoWriter.WriteInt32(10046, writer);
                    break;
                case 10047:
                    ProtoWriter.WriteInt32(10047, writer);
                    break;
                case 10048:
                    ProtoWriter.WriteInt32(10048, writer);
                    break;
                case 10049:
                    ProtoWriter.WriteInt32(10049, writer);
                    break;
                // This is the last label of the 10001 run. 10050 = 78×128 + 66 encodes as C2 4E.
                // The next label listed is 20001, so codes 10051 through 20000, other than the
                // 10101 to 10112 run above, reach the default branch.
                case 10050:
                    ProtoWriter.WriteInt32(10050, writer);
                    break;
                // Two varint bytes hold at most 16383, so this label and every later one need
                // three bytes. Worked through, 20001 = 1×16384 + 28×128 + 33 encodes as A1 9C 01:
                // first 33 | 0x80, then 28 | 0x80, then 1.
                case 20001:
                    ProtoWriter.WriteInt32(20001, writer);
                    break;
                case 20002:
                    ProtoWriter.WriteInt32(20002, writer);
                    break;
                case 20003:
                    ProtoWriter.WriteInt32(20003, writer);
                    break;
                case 20004:
                    ProtoWriter.WriteInt32(20004, writer);
                    break;
                case 20005:
                    ProtoWriter.WriteInt32(20005, writer);
                    break;
                case 20006:
                    ProtoWriter.WriteInt32(20006, writer);
                    break;
                case 20007:
                    ProtoWriter.WriteInt32(20007, writer);
                    break;
                case 20008:
                    ProtoWriter.WriteInt32(20008, writer);
                    break;
                case 20009:
                    ProtoWriter.WriteInt32(20009, writer);
                    break;
                case 20010:
                    ProtoWriter.WriteInt32(20010, writer);
                    break;
                case 20011:
                    ProtoWriter.WriteInt32(20011, writer);
                    break;
                case 20012:
                    ProtoWriter.WriteInt32(20012, writer);
                    break;
                // The 20101 to 20112 run sits inside the wider 20001 to 20062 area without
                // overlapping it. Worked through, 20101 = 1×16384 + 29×128 + 5 encodes as 85 9D
                // 01.
                case 20101:
                    ProtoWriter.WriteInt32(20101, writer);
                    break;
                case 20102:
                    ProtoWriter.WriteInt32(20102, writer);
                    break;
                case 20103:
                    ProtoWriter.WriteInt32(20103, writer);
                    break;
                case 20104:
                    ProtoWriter.WriteInt32(20104, writer);
                    break;
                case 20105:
                    ProtoWriter.WriteInt32(20105, writer);
                    break;
                case 20106:
                    ProtoWriter.WriteInt32(20106, writer);
                    break;
                case 20107:
                    ProtoWriter.WriteInt32(20107, writer);
                    break;
                case 20108:
                    ProtoWriter.WriteInt32(20108, writer);
                    break;
                case 20109:
                    ProtoWriter.WriteInt32(20109, writer);
                    break;
                case 20110:
                    ProtoWriter.WriteInt32(20110, writer);
                    break;
                case 20111:
                    ProtoWriter.WriteInt32(20111, writer);
                    break;
                case 20112:
                    ProtoWriter.WriteInt32(20112, writer);
                    break;
                // 20013 and 20014 come after the 20101 run in the list, while 20001 to 20012
                // appear earlier and 20015 onward appear later. Together these cover 20001 to
                // 20062 with no holes. 20013 = 1×16384 + 28×128 + 45 encodes as AD 9C 01.
                case 20013:
                    ProtoWriter.WriteInt32(20013, writer);
                    break;
                case 20014:
                    ProtoWriter.WriteInt32(20014, writer);
                    break;
                // 20201 to 20204 form their own short run, and 20205 onward are not listed. Worked
                // through, 20201 = 1×16384 + 29×128 + 105 encodes as E9 9D 01, which differs from
                // 20101 only in the first byte.
                case 20201:
                    ProtoWriter.WriteInt32(20201, writer);
                    break;
                case 20202:
                    ProtoWriter.WriteInt32(20202, writer);
                    break;
                case 20203:
                    ProtoWriter.WriteInt32(20203, writer);
                    break;
                case 20204:
                    ProtoWriter.WriteInt32(20204, writer);
                    break;
                // The run 20015 to 20062 continues here after the 20201 block has broken it up.
                // Codes 20063 through 20100 are not listed, so they reach the default branch.
                case 20015:
                    ProtoWriter.WriteInt32(20015, writer);
                    break;
                case 20016:
                    ProtoWriter.WriteInt32(20016, writer);
                    break;
                case 20017:
                    ProtoWriter.WriteInt32(20017, writer);
                    break;
                case 20018:
                    ProtoWriter.WriteInt32(20018, writer);
                    break;
                case 20019:
                    ProtoWriter.WriteInt32(20019, writer);
                    break;
                case 20020:
                    ProtoWriter.WriteInt32(20020, writer);
                    break;
                case 20021:
                    ProtoWriter.WriteInt32(20021, writer);
                    break;
                case 20022:
                    ProtoWriter.WriteInt32(20022, writer);
                    break;
                case 20023:
                    ProtoWriter.WriteInt32(20023, writer);
                    break;
                case 20024:
                    ProtoWriter.WriteInt32(20024, writer);
                    break;
                case 20025:
                    ProtoWriter.WriteInt32(20025, writer);
                    break;
                case 20026:
                    ProtoWriter.WriteInt32(20026, writer);
                    break;
                case 20027:
                    ProtoWriter.WriteInt32(20027, writer);
                    break;
                case 20028:
                    ProtoWriter.WriteInt32(20028, writer);
                    break;
                case 20029:
                    ProtoWriter.WriteInt32(20029, writer);
                    break;
                case 20030:
                    ProtoWriter.WriteInt32(20030, writer);
                    break;
                case 20031:
                    ProtoWriter.WriteInt32(20031, writer);
                    break;
                case 20032:
                    ProtoWriter.WriteInt32(20032, writer);
                    break;
                case 20033:
                    ProtoWriter.WriteInt32(20033, writer);
                    break;
                case 20034:
                    ProtoWriter.WriteInt32(20034, writer);
                    break;
                case 20035:
                    ProtoWriter.WriteInt32(20035, writer);
                    break;
                case 20036:
                    ProtoWriter.WriteInt32(20036, writer);
                    break;
                case 20037:
                    ProtoWriter.WriteInt32(20037, writer);
                    break;
                case 20038:
                    ProtoWriter.WriteInt32(20038, writer);
                    break;
                case 20039:
                    ProtoWriter.WriteInt32(20039, writer);
                    break;
                case 20040:
                    ProtoWriter.WriteInt32(20040, writer);
                    break;
                case 20041:
                    ProtoWriter.WriteInt32(20041, writer);
                    break;
                case 20042:
                    ProtoWriter.WriteInt32(20042, writer);
                    break;
                case 20043:
                    ProtoWriter.WriteInt32(20043, writer);
                    break;
                case 20044:
                    ProtoWriter.WriteInt32(20044, writer);
                    break;
                case 20045:
                    ProtoWriter.WriteInt32(20045, writer);
                    break;
                case 20046:
                    ProtoWriter.WriteInt32(20046, writer);
                    break;
                case 20047:
                    ProtoWriter.WriteInt32(20047, writer);
                    break;
                case 20048:
                    ProtoWriter.WriteInt32(20048, writer);
                    break;
                case 20049:
                    ProtoWriter.WriteInt32(20049, writer);
                    break;
                case 20050:
                    ProtoWriter.WriteInt32(20050, writer);
                    break;
                case 20051:
                    ProtoWriter.WriteInt32(20051, writer);
                    break;
                case 20052:
                    ProtoWriter.WriteInt32(20052, writer);
                    break;
                case 20053:
                    ProtoWriter.WriteInt32(20053, writer);
                    break;
                case 20054:
                    ProtoWriter.WriteInt32(20054, writer);
                    break;
                case 20055:
                    ProtoWriter.WriteInt32(20055, writer);
                    break;
                case 20056:
                    ProtoWriter.WriteInt32(20056, writer);
                    break;
                case 20057:
                    ProtoWriter.WriteInt32(20057, writer);
                    break;
                case 20058:
                    ProtoWriter.WriteInt32(20058, writer);
                    break;
                case 20059:
                    ProtoWriter.WriteInt32(20059, writer);
                    break;
                case 20060:
                    ProtoWriter.WriteInt32(20060, writer);
                    break;
                case 20061:
                    ProtoWriter.WriteInt32(20061, writer);
                    break;
                case 20062:
                    ProtoWriter.WriteInt32(20062, writer);
                    break;
                // The labels jump from 20062 to 20521. Codes in the gap, other than the 20101 to
                // 20112 and 20201 to 20204 runs, throw. Only 20521 through 20526 are accepted in
                // this range.
                case 20521:
                    ProtoWriter.WriteInt32(20521, writer);
                    break;
                case 20522:
                    ProtoWriter.WriteInt32(20522, writer);
                    break;
                case 20523:
                    ProtoWriter.WriteInt32(20523, writer);
                    break;
                case 20524:
                    ProtoWriter.WriteInt32(20524, writer);
                    break;
                case 20525:
                    ProtoWriter.WriteInt32(20525, writer);
                    break;
                case 20526:
                    ProtoWriter.WriteInt32(20526, writer);
                    break;
                // 20601 to 20610 are accepted. Codes 20527 through 20600 fall between this run and
                // the previous one and have no case.
                case 20601:
                    ProtoWriter.WriteInt32(20601, writer);
                    break;
                case 20602:
                    ProtoWriter.WriteInt32(20602, writer);
                    break;
                case 20603:
                    ProtoWriter.WriteInt32(20603, writer);
                    break;
                case 20604:
                    ProtoWriter.WriteInt32(20604, writer);
                    break;
                case 20605:
                    ProtoWriter.WriteInt32(20605, writer);
                    break;
                case 20606:
                    ProtoWriter.WriteInt32(20606, writer);
                    break;
                case 20607:
                    ProtoWriter.WriteInt32(20607, writer);
                    break;
                case 20608:
                    ProtoWriter.WriteInt32(20608, writer);
                    break;
                case 20609:
                    ProtoWriter.WriteInt32(20609, writer);
                    break;
                case 20610:
                    ProtoWriter.WriteInt32(20610, writer);
                    break;
                // 20701 through 20738 form one unbroken run. 20739 and above, up to the next run
                // at 20801, have no case and throw.
                case 20701:
                    ProtoWriter.WriteInt32(20701, writer);
                    break;
                case 20702:
                    ProtoWriter.WriteInt32(20702, writer);
                    break;
                case 20703:
                    ProtoWriter.WriteInt32(20703, writer);
                    break;
                case 20704:
                    ProtoWriter.WriteInt32(20704, writer);
                    break;
                case 20705:
                    ProtoWriter.WriteInt32(20705, writer);
                    break;
                case 20706:
                    ProtoWriter.WriteInt32(20706, writer);
                    break;
                case 20707:
                    ProtoWriter.WriteInt32(20707, writer);
                    break;
                case 20708:
                    ProtoWriter.WriteInt32(20708, writer);
                    break;
                case 20709:
                    ProtoWriter.WriteInt32(20709, writer);
                    break;
                case 20710:
                    ProtoWriter.WriteInt32(20710, writer);
                    break;
                case 20711:
                    ProtoWriter.WriteInt32(20711, writer);
                    break;
                case 20712:
                    ProtoWriter.WriteInt32(20712, writer);
                    break;
                case 20713:
                    ProtoWriter.WriteInt32(20713, writer);
                    break;
                case 20714:
                    ProtoWriter.WriteInt32(20714, writer);
                    break;
                case 20715:
                    ProtoWriter.WriteInt32(20715, writer);
                    break;
                case 20716:
                    ProtoWriter.WriteInt32(20716, writer);
                    break;
                case 20717:
                    ProtoWriter.WriteInt32(20717, writer);
                    break;
                case 20718:
                    ProtoWriter.WriteInt32(20718, writer);
                    break;
                case 20719:
                    ProtoWriter.WriteInt32(20719, writer);
                    break;
                case 20720:
                    ProtoWriter.WriteInt32(20720, writer);
                    break;
                case 20721:
                    ProtoWriter.WriteInt32(20721, writer);
                    break;
                // This case is inside the 20701 to 20738 run. Like every label from 20001 up,
                // 20722 encodes as three varint bytes, so field 1 takes four bytes in all.
                case 20722:
                    ProtoWriter.WriteInt32(20722, writer);
                    break;
                case 20723:
                    ProtoWriter.WriteInt32(20723, writer);
                    break;
                case 20724:
                    ProtoWriter.WriteInt32(20724, writer);
                    break;
                case 20725:
                    ProtoWriter.WriteInt32(20725, writer);
                    break;
                case 20726:
                    ProtoWriter.WriteInt32(20726, writer);
                    break;
                case 20727:
                    ProtoWriter.WriteInt32(20727, writer);
                    break;
                case 20728:
                    ProtoWriter.WriteInt32(20728, writer);
                    break;
                case 20729:
                    ProtoWriter.WriteInt32(20729, writer);
                    break;
                case 20730:
                    ProtoWriter.WriteInt32(20730, writer);
                    break;
                case 20731:
                    ProtoWriter.WriteInt32(20731, writer);
                    break;
                case 20732:
                    ProtoWriter.WriteInt32(20732, writer);
                    break;
                case 20733:
                    ProtoWriter.WriteInt32(20733, writer);
                    break;
                case 20734:
                    ProtoWriter.WriteInt32(20734, writer);
                    break;
                case 20735:
                    ProtoWriter.WriteInt32(20735, writer);
                    break;
                case 20736:
                    ProtoWriter.WriteInt32(20736, writer);
                    break;
                case 20737:
                    ProtoWriter.WriteInt32(20737, writer);
                    break;
                case 20738:
                    ProtoWriter.WriteInt32(20738, writer);
                    break;
                // 20801 to 20815 are accepted. Between 20738 and 20801 no value is listed.
                case 20801:
                    ProtoWriter.WriteInt32(20801, writer);
                    break;
                case 20802:
                    ProtoWriter.WriteInt32(20802, writer);
                    break;
                case 20803:
                    ProtoWriter.WriteInt32(20803, writer);
                    break;
                case 20804:
                    ProtoWriter.WriteInt32(20804, writer);
                    break;
                case 20805:
                    ProtoWriter.WriteInt32(20805, writer);
                    break;
                case 20806:
                    ProtoWriter.WriteInt32(20806, writer);
                    break;
                case 20807:
                    ProtoWriter.WriteInt32(20807, writer);
                    break;
                case 20808:
                    ProtoWriter.WriteInt32(20808, writer);
                    break;
                case 20809:
                    ProtoWriter.WriteInt32(20809, writer);
                    break;
                case 20810:
                    ProtoWriter.WriteInt32(20810, writer);
                    break;
                case 20811:
                    ProtoWriter.WriteInt32(20811, writer);
                    break;
                case 20812:
                    ProtoWriter.WriteInt32(20812, writer);
                    break;
                case 20813:
                    ProtoWriter.WriteInt32(20813, writer);
                    break;
                case 20814:
                    ProtoWriter.WriteInt32(20814, writer);
                    break;
                case 20815:
                    ProtoWriter.WriteInt32(20815, writer);
                    break;
                // 30000 is listed between the 20801 and 20901 runs, yet it matches only the value
                // 30000. It encodes as 30000 = 1×16384 + 106×128 + 48, giving B0 EA 01. The other
                // 30000-range labels start at 30001 further down.
                case 30000:
                    ProtoWriter.WriteInt32(30000, writer);
                    break;
                // 20901 to 20928 are accepted. 20816 to 20900 have no case.
                case 20901:
                    ProtoWriter.WriteInt32(20901, writer);
                    break;
                case 20902:
                    ProtoWriter.WriteInt32(20902, writer);
                    break;
                case 20903:
                    ProtoWriter.WriteInt32(20903, writer);
                    break;
                case 20904:
                    ProtoWriter.WriteInt32(20904, writer);
                    break;
                case 20905:
                    ProtoWriter.WriteInt32(20905, writer);
                    break;
                case 20906:
                    ProtoWriter.WriteInt32(20906, writer);
                    break;
                case 20907:
                    ProtoWriter.WriteInt32(20907, writer);
                    break;
                case 20908:
                    ProtoWriter.WriteInt32(20908, writer);
                    break;
                case 20909:
                    ProtoWriter.WriteInt32(20909, writer);
                    break;
                case 20910:
                    ProtoWriter.WriteInt32(20910, writer);
                    break;
                case 20911:
                    ProtoWriter.WriteInt32(20911, writer);
                    break;
                case 20912:
                    ProtoWriter.WriteInt32(20912, writer);
                    break;
                case 20913:
                    ProtoWriter.WriteInt32(20913, writer);
                    break;
                case 20914:
                    ProtoWriter.WriteInt32(20914, writer);
                    break;
                case 20915:
                    ProtoWriter.WriteInt32(20915, writer);
                    break;
                case 20916:
                    ProtoWriter.WriteInt32(20916, writer);
                    break;
                case 20917:
                    ProtoWriter.WriteInt32(20917, writer);
                    break;
                case 20918:
                    ProtoWriter.WriteInt32(20918, writer);
                    break;
                case 20919:
                    ProtoWriter.WriteInt32(20919, writer);
                    break;
                case 20920:
                    ProtoWriter.WriteInt32(20920, writer);
                    break;
                case 20921:
                    ProtoWriter.WriteInt32(20921, writer);
                    break;
                case 20922:
                    ProtoWriter.WriteInt32(20922, writer);
                    break;
                case 20923:
                    ProtoWriter.WriteInt32(20923, writer);
                    break;
                case 20924:
                    ProtoWriter.WriteInt32(20924, writer);
                    break;
                case 20925:
                    ProtoWriter.WriteInt32(20925, writer);
                    break;
                case 20926:
                    ProtoWriter.WriteInt32(20926, writer);
                    break;
                case 20927:
                    ProtoWriter.WriteInt32(20927, writer);
                    break;
                case 20928:
                    ProtoWriter.WriteInt32(20928, writer);
                    break;
                // 21001 to 21006 are accepted. 20929 to 21000 and anything from 21007 up to 30000
                // have no case.
                case 21001:
                    ProtoWriter.WriteInt32(21001, writer);
                    break;
                case 21002:
                    ProtoWriter.WriteInt32(21002, writer);
                    break;
                case 21003:
                    ProtoWriter.WriteInt32(21003, writer);
                    break;
                case 21004:
                    ProtoWriter.WriteInt32(21004, writer);
                    break;
                case 21005:
                    ProtoWriter.WriteInt32(21005, writer);
                    break;
                case 21006:
                    ProtoWriter.WriteInt32(21006, writer);
                    break;
                // 30001 to 30017 continue straight on from the 30000 label listed earlier, so
                // 30000 through 30017 is one contiguous accepted range.
                case 30001:
                    ProtoWriter.WriteInt32(30001, writer);
                    break;
                case 30002:
                    ProtoWriter.WriteInt32(30002, writer);
                    break;
                case 30003:
                    ProtoWriter.WriteInt32(30003, writer);
                    break;
                case 30004:
                    ProtoWriter.WriteInt32(30004, writer);
                    break;
                case 30005:
                    ProtoWriter.WriteInt32(30005, writer);
                    break;
                case 30006:
                    ProtoWriter.WriteInt32(30006, writer);
                    break;
                case 30007:
                    ProtoWriter.WriteInt32(30007, writer);
                    break;
                case 30008:
                    ProtoWriter.WriteInt32(30008, writer);
                    break;
                case 30009:
                    ProtoWriter.WriteInt32(30009, writer);
                    break;
                case 30010:
                    ProtoWriter.WriteInt32(30010, writer);
                    break;
                case 30011:
                    ProtoWriter.WriteInt32(30011, writer);
                    break;
                case 30012:
                    ProtoWriter.WriteInt32(30012, writer);
                    break;
                case 30013:
                    ProtoWriter.WriteInt32(30013, writer);
                    break;
                case 30014:
                    ProtoWriter.WriteInt32(30014, writer);
                    break;
                case 30015:
                    ProtoWriter.WriteInt32(30015, writer);
                    break;
                case 30016:
                    ProtoWriter.WriteInt32(30016, writer);
                    break;
                case 30017:
                    ProtoWriter.WriteInt32(30017, writer);
                    break;
                // 31001 to 31028 are accepted. 30018 through 31000 have no case and throw.
                case 31001:
                    ProtoWriter.WriteInt32(31001, writer);
                    break;
                case 31002:
                    ProtoWriter.WriteInt32(31002, writer);
                    break;
                case 31003:
                    ProtoWriter.WriteInt32(31003, writer);
                    break;
                case 31004:
                    ProtoWriter.WriteInt32(31004, writer);
                    break;
                case 31005:
                    ProtoWriter.WriteInt32(31005, writer);
                    break;
                case 31006:
                    ProtoWriter.WriteInt32(31006, writer);
                    break;
                case 31007:
                    ProtoWriter.WriteInt32(31007, writer);
                    break;
                case 31008:
                    ProtoWriter.WriteInt32(31008, writer);
                    break;
                case 31009:
                    ProtoWriter.WriteInt32(31009, writer);
                    break;
                case 31010:
                    ProtoWriter.WriteInt32(31010, writer);
                    break;
                case 31011:
                    ProtoWriter.WriteInt32(31011, writer);
                    break;
                case 31012:
                    ProtoWriter.WriteInt32(31012, writer);
                    break;
                case 31013:
                    ProtoWriter.WriteInt32(31013, writer);
                    break;
                case 31014:
                    ProtoWriter.WriteInt32(31014, writer);
                    break;
                case 31015:
                    ProtoWriter.WriteInt32(31015, writer);
                    break;
                case 31016:
                    ProtoWriter.WriteInt32(31016, writer);
                    break;
                case 31017:
                    ProtoWriter.WriteInt32(31017, writer);
                    break;
                case 31018:
                    ProtoWriter.WriteInt32(31018, writer);
                    break;
                case 31019:
                    ProtoWriter.WriteInt32(31019, writer);
                    break;
                case 31020:
                    ProtoWriter.WriteInt32(31020, writer);
                    break;
                case 31021:
                    ProtoWriter.WriteInt32(31021, writer);
                    break;
                case 31022:
                    ProtoWriter.WriteInt32(31022, writer);
                    break;
                case 31023:
                    ProtoWriter.WriteInt32(31023, writer);
                    break;
                case 31024:
                    ProtoWriter.WriteInt32(31024, writer);
                    break;
                case 31025:
                    ProtoWriter.WriteInt32(31025, writer);
                    break;
                case 31026:
                    ProtoWriter.WriteInt32(31026, writer);
                    break;
                case 31027:
                    ProtoWriter.WriteInt32(31027, writer);
                    break;
                case 31028:
                    ProtoWriter.WriteInt32(31028, writer);
                    break;
                // 32001 to 32010 are accepted.
                case 32001:
                    ProtoWriter.WriteInt32(32001, writer);
                    break;
                case 32002:
                    ProtoWriter.WriteInt32(32002, writer);
                    break;
                case 32003:
                    ProtoWriter.WriteInt32(32003, writer);
                    break;
                case 32004:
                    ProtoWriter.WriteInt32(32004, writer);
                    break;
                case 32005:
                    ProtoWriter.WriteInt32(32005, writer);
                    break;
                case 32006:
                    ProtoWriter.WriteInt32(32006, writer);
                    break;
                case 32007:
                    ProtoWriter.WriteInt32(32007, writer);
                    break;
                case 32008:
                    ProtoWriter.WriteInt32(32008, writer);
                    break;
                case 32009:
                    ProtoWriter.WriteInt32(32009, writer);
                    break;
                case 32010:
                    ProtoWriter.WriteInt32(32010, writer);
                    break;
                // 33001 to 33020 are accepted in this range. Worked through, 33001 = 2×16384 +
                // 1×128 + 105 encodes as E9 81 02.
                case 33001:
                    ProtoWriter.WriteInt32(33001, writer);
                    break;
                case 33002:
                    ProtoWriter.WriteInt32(33002, writer);
                    break;
                case 33003:
                    ProtoWriter.WriteInt32(33003, writer);
                    break;
                case 33004:
                    ProtoWriter.WriteInt32(33004, writer);
                    break;
                case 33005:
                    ProtoWriter.WriteInt32(33005, writer);
                    break;
                case 33006:
                    ProtoWriter.WriteInt32(33006, writer);
                    break;
                case 33007:
                    ProtoWriter.WriteInt32(33007, writer);
                    break;
                case 33008:
                    ProtoWriter.WriteInt32(33008, writer);
                    break;
                case 33009:
                    ProtoWriter.WriteInt32(33009, writer);
                    break;
                case 33010:
                    ProtoWriter.WriteInt32(33010, writer);
                    break;
                case 33011:
                    ProtoWriter.WriteInt32(33011, writer);
                    break;
                case 33012:
                    ProtoWriter.WriteInt32(33012, writer);
                    break;
                case 33013:
                    ProtoWriter.WriteInt32(33013, writer);
                    break;
                case 33014:
                    ProtoWriter.WriteInt32(33014, writer);
                    break;
                case 33015:
                    ProtoWriter.WriteInt32(33015, writer);
                    break;
                case 33016:
                    ProtoWriter.WriteInt32(33016, writer);
                    break;
                case 33017:
                    ProtoWriter.WriteInt32(33017, writer);
                    break;
                case 33018:
                    ProtoWriter.WriteInt32(33018, writer);
                    break;
                case 33019:
                    ProtoWriter.WriteInt32(33019, writer);
                    break;
                case 33020:
                    ProtoWriter.WriteInt32(33020, writer);
                    break;
                // 34001 to 34018 are accepted first. Worked through, 34001 = 2×16384 + 9×128 + 81
                // encodes as D1 89 02.
                case 34001:
                    ProtoWriter.WriteInt32(34001, writer);
                    break;
                case 34002:
                    ProtoWriter.WriteInt32(34002, writer);
                    break;
                case 34003:
                    ProtoWriter.WriteInt32(34003, writer);
                    break;
                case 34004:
                    ProtoWriter.WriteInt32(34004, writer);
                    break;
                case 34005:
                    ProtoWriter.WriteInt32(34005, writer);
                    break;
                case 34006:
                    ProtoWriter.WriteInt32(34006, writer);
                    break;
                case 34007:
                    ProtoWriter.WriteInt32(34007, writer);
                    break;
                case 34008:
                    ProtoWriter.WriteInt32(34008, writer);
                    break;
                case 34009:
                    ProtoWriter.WriteInt32(34009, writer);
                    break;
                case 34010:
                    ProtoWriter.WriteInt32(34010, writer);
                    break;
                case 34011:
                    ProtoWriter.WriteInt32(34011, writer);
                    break;
                case 34012:
                    ProtoWriter.WriteInt32(34012, writer);
                    break;
                case 34013:
                    ProtoWriter.WriteInt32(34013, writer);
                    break;
                case 34014:
                    ProtoWriter.WriteInt32(34014, writer);
                    break;
                case 34015:
                    ProtoWriter.WriteInt32(34015, writer);
                    break;
                case 34016:
                    ProtoWriter.WriteInt32(34016, writer);
                    break;
                case 34017:
                    ProtoWriter.WriteInt32(34017, writer);
                    break;
                case 34018:
                    ProtoWriter.WriteInt32(34018, writer);
                    break;
                // The run jumps from 34018 to 34021, so codes 34019 and 34020 reach the default
                // branch. The accepted values continue with 34021 to 34024.
                case 34021:
                    ProtoWriter.WriteInt32(34021, writer);
                    break;
                case 34022:
                    ProtoWriter.WriteInt32(34022, writer);
                    break;
                case 34023:
                    ProtoWriter.WriteInt32(34023, writer);
                    break;
                case 34024:
                    ProtoWriter.WriteInt32(34024, writer);
                    break;
                // 34025 and 34026 are also not listed, so they throw as well. From 34027 the run
                // goes on unbroken to 34045.
                case 34027:
                    ProtoWriter.WriteInt32(34027, writer);
                    break;
                case 34028:
                    ProtoWriter.WriteInt32(34028, writer);
                    break;
                case 34029:
                    ProtoWriter.WriteInt32(34029, writer);
                    break;
                case 34030:
                    ProtoWriter.WriteInt32(34030, writer);
                    break;
                case 34031:
                    ProtoWriter.WriteInt32(34031, writer);
                    break;
                case 34032:
                    ProtoWriter.WriteInt32(34032, writer);
                    break;
                case 34033:
                    ProtoWriter.WriteInt32(34033, writer);
                    break;
                case 34034:
                    ProtoWriter.WriteInt32(34034, writer);
                    break;
                case 34035:
                    ProtoWriter.WriteInt32(34035, writer);
                    break;
                case 34036:
                    ProtoWriter.WriteInt32(34036, writer);
                    break;
                case 34037:
                    ProtoWriter.WriteInt32(34037, writer);
                    break;
                case 34038:
                    ProtoWriter.WriteInt32(34038, writer);
                    break;
                case 34039:
                    ProtoWriter.WriteInt32(34039, writer);
                    break;
                case 34040:
                    ProtoWriter.WriteInt32(34040, writer);
                    break;
                case 34041:
                    ProtoWriter.WriteInt32(34041, writer);
                    break;
                case 34042:
                    ProtoWriter.WriteInt32(34042, writer);
                    break;
                case 34043:
                    ProtoWriter.WriteInt32(34043, writer);
                    break;
                case 34044:
                    ProtoWriter.WriteInt32(34044, writer);
                    break;
                case 34045:
                    ProtoWriter.WriteInt32(34045, writer);
                    break;
                // 35000 through 35007 are accepted. Everything from 34046 to 34999 has no case.
                case 35000:
                    ProtoWriter.WriteInt32(35000, writer);
                    break;
                case 35001:
                    ProtoWriter.WriteInt32(35001, writer);
                    break;
                case 35002:
                    ProtoWriter.WriteInt32(35002, writer);
                    break;
                case 35003:
                    ProtoWriter.WriteInt32(35003, writer);
                    break;
                case 35004:
                    ProtoWriter.WriteInt32(35004, writer);
                    break;
                case 35005:
                    ProtoWriter.WriteInt32(35005, writer);
                    break;
                case 35006:
                    ProtoWriter.WriteInt32(35006, writer);
                    break;
                case 35007:
                    ProtoWriter.WriteInt32(35007, writer);
                    break;
                // 36000 through 36009 are accepted.
                case 36000:
                    ProtoWriter.WriteInt32(36000, writer);
                    break;
                case 36001:
                    ProtoWriter.WriteInt32(36001, writer);
                    break;
                case 36002:
                    ProtoWriter.WriteInt32(36002, writer);
                    break;
                case 36003:
                    ProtoWriter.WriteInt32(36003, writer);
                    break;
                case 36004:
                    ProtoWriter.WriteInt32(36004, writer);
                    break;
                case 36005:
                    ProtoWriter.WriteInt32(36005, writer);
                    break;
                case 36006:
                    ProtoWriter.WriteInt32(36006, writer);
                    break;
                case 36007:
                    ProtoWriter.WriteInt32(36007, writer);
                    break;
                case 36008:
                    ProtoWriter.WriteInt32(36008, writer);
                    break;
                case 36009:
                    ProtoWriter.WriteInt32(36009, writer);
                    break;
                // 37000 through 37043 are one unbroken run.
                case 37000:
                    ProtoWriter.WriteInt32(37000, writer);
                    break;
                case 37001:
                    ProtoWriter.WriteInt32(37001, writer);
                    break;
                case 37002:
                    ProtoWriter.WriteInt32(37002, writer);
                    break;
                case 37003:
                    ProtoWriter.WriteInt32(37003, writer);
                    break;
                case 37004:
                    ProtoWriter.WriteInt32(37004, writer);
                    break;
                case 37005:
                    ProtoWriter.WriteInt32(37005, writer);
                    break;
                case 37006:
                    ProtoWriter.WriteInt32(37006, writer);
                    break;
                case 37007:
                    ProtoWriter.WriteInt32(37007, writer);
                    break;
                case 37008:
                    ProtoWriter.WriteInt32(37008, writer);
                    break;
                case 37009:
                    ProtoWriter.WriteInt32(37009, writer);
                    break;
                case 37010:
                    ProtoWriter.WriteInt32(37010, writer);
                    break;
                case 37011:
                    ProtoWriter.WriteInt32(37011, writer);
                    break;
                case 37012:
                    ProtoWriter.WriteInt32(37012, writer);
                    break;
                case 37013:
                    ProtoWriter.WriteInt32(37013, writer);
                    break;
                case 37014:
                    ProtoWriter.WriteInt32(37014, writer);
                    break;
                case 37015:
                    ProtoWriter.WriteInt32(37015, writer);
                    break;
                case 37016:
                    ProtoWriter.WriteInt32(37016, writer);
                    break;
                case 37017:
                    ProtoWriter.WriteInt32(37017, writer);
                    break;
                case 37018:
                    ProtoWriter.WriteInt32(37018, writer);
                    break;
                case 37019:
                    ProtoWriter.WriteInt32(37019, writer);
                    break;
                case 37020:
                    ProtoWriter.WriteInt32(37020, writer);
                    break;
                case 37021:
                    ProtoWriter.WriteInt32(37021, writer);
                    break;
                case 37022:
                    ProtoWriter.WriteInt32(37022, writer);
                    break;
                case 37023:
                    ProtoWriter.WriteInt32(37023, writer);
                    break;
                case 37024:
                    ProtoWriter.WriteInt32(37024, writer);
                    break;
                case 37025:
                    ProtoWriter.WriteInt32(37025, writer);
                    break;
                case 37026:
                    ProtoWriter.WriteInt32(37026, writer);
                    break;
                case 37027:
                    ProtoWriter.WriteInt32(37027, writer);
                    break;
                case 37028:
                    ProtoWriter.WriteInt32(37028, writer);
                    break;
                case 37029:
                    ProtoWriter.WriteInt32(37029, writer);
                    break;
                case 37030:
                    ProtoWriter.WriteInt32(37030, writer);
                    break;
                case 37031:
                    ProtoWriter.WriteInt32(37031, writer);
                    break;
                case 37032:
                    ProtoWriter.WriteInt32(37032, writer);
                    break;
                case 37033:
                    ProtoWriter.WriteInt32(37033, writer);
                    break;
                case 37034:
                    ProtoWriter.WriteInt32(37034, writer);
                    break;
                case 37035:
                    ProtoWriter.WriteInt32(37035, writer);
                    break;
                case 37036:
                    ProtoWriter.WriteInt32(37036, writer);
                    break;
                case 37037:
                    ProtoWriter.WriteInt32(37037, writer);
                    break;
                case 37038:
                    ProtoWriter.WriteInt32(37038, writer);
                    break;
                case 37039:
                    ProtoWriter.WriteInt32(37039, writer);
                    break;
                case 37040:
                    ProtoWriter.WriteInt32(37040, writer);
                    break;
                case 37041:
                    ProtoWriter.WriteInt32(37041, writer);
                    break;
                case 37042:
                    ProtoWriter.WriteInt32(37042, writer);
                    break;
                case 37043:
                    ProtoWriter.WriteInt32(37043, writer);
                    break;
                // After 37043 the labels skip to 37100 and 37101, so 37044 through 37099 throw.
                // Worked through, 37100 = 2×16384 + 33×128 + 108 encodes as EC A1 02.
                case 37100:
                    ProtoWriter.WriteInt32(37100, writer);
                    break;
                case 37101:
                    ProtoWriter.WriteInt32(37101, writer);
                    break;
                // 38000 through 38013 are accepted.
                case 38000:
                    ProtoWriter.WriteInt32(38000, writer);
                    break;
                case 38001:
                    ProtoWriter.WriteInt32(38001, writer);
                    break;
                case 38002:
                    ProtoWriter.WriteInt32(38002, writer);
                    break;
                case 38003:
                    ProtoWriter.WriteInt32(38003, writer);
                    break;
                case 38004:
                    ProtoWriter.WriteInt32(38004, writer);
                    break;
                case 38005:
                    ProtoWriter.WriteInt32(38005, writer);
                    break;
                case 38006:
                    ProtoWriter.WriteInt32(38006, writer);
                    break;
                case 38007:
                    ProtoWriter.WriteInt32(38007, writer);
                    break;
                case 38008:
                    ProtoWriter.WriteInt32(38008, writer);
                    break;
                case 38009:
                    ProtoWriter.WriteInt32(38009, writer);
                    break;
                case 38010:
                    ProtoWriter.WriteInt32(38010, writer);
                    break;
                case 38011:
                    ProtoWriter.WriteInt32(38011, writer);
                    break;
                case 38012:
                    ProtoWriter.WriteInt32(38012, writer);
                    break;
                case 38013:
                    ProtoWriter.WriteInt32(38013, writer);
                    break;
                // 38100 through 38107 are accepted. 38014 to 38099 have no case.
                case 38100:
                    ProtoWriter.WriteInt32(38100, writer);
                    break;
                case 38101:
                    ProtoWriter.WriteInt32(38101, writer);
                    break;
                case 38102:
                    ProtoWriter.WriteInt32(38102, writer);
                    break;
                case 38103:
                    ProtoWriter.WriteInt32(38103, writer);
                    break;
                case 38104:
                    ProtoWriter.WriteInt32(38104, writer);
                    break;
                case 38105:
                    ProtoWriter.WriteInt32(38105, writer);
                    break;
                case 38106:
                    ProtoWriter.WriteInt32(38106, writer);
                    break;
                case 38107:
                    ProtoWriter.WriteInt32(38107, writer);
                    break;
                // The 39000 range is split into runs, each starting at a multiple of 100 from
                // 39000 to 39400, with gaps between them. This first run covers 39000 through
                // 39011.
                case 39000:
                    ProtoWriter.WriteInt32(39000, writer);
                    break;
                case 39001:
                    ProtoWriter.WriteInt32(39001, writer);
                    break;
                case 39002:
                    ProtoWriter.WriteInt32(39002, writer);
                    break;
                case 39003:
                    ProtoWriter.WriteInt32(39003, writer);
                    break;
                case 39004:
                    ProtoWriter.WriteInt32(39004, writer);
                    break;
                case 39005:
                    ProtoWriter.WriteInt32(39005, writer);
                    break;
                case 39006:
                    ProtoWriter.WriteInt32(39006, writer);
                    break;
                case 39007:
                    ProtoWriter.WriteInt32(39007, writer);
                    break;
                case 39008:
                    ProtoWriter.WriteInt32(39008, writer);
                    break;
                case 39009:
                    ProtoWriter.WriteInt32(39009, writer);
                    break;
                case 39010:
                    ProtoWriter.WriteInt32(39010, writer);
                    break;
                case 39011:
                    ProtoWriter.WriteInt32(39011, writer);
                    break;
                // 39100 through 39107 are accepted. 39012 to 39099 have no case.
                case 39100:
                    ProtoWriter.WriteInt32(39100, writer);
                    break;
                case 39101:
                    ProtoWriter.WriteInt32(39101, writer);
                    break;
                case 39102:
                    ProtoWriter.WriteInt32(39102, writer);
                    break;
                case 39103:
                    ProtoWriter.WriteInt32(39103, writer);
                    break;
                case 39104:
                    ProtoWriter.WriteInt32(39104, writer);
                    break;
                case 39105:
                    ProtoWriter.WriteInt32(39105, writer);
                    break;
                case 39106:
                    ProtoWriter.WriteInt32(39106, writer);
                    break;
                case 39107:
                    ProtoWriter.WriteInt32(39107, writer);
                    break;
                // 39200 through 39203 are accepted.
                case 39200:
                    ProtoWriter.WriteInt32(39200, writer);
                    break;
                case 39201:
                    ProtoWriter.WriteInt32(39201, writer);
                    break;
                case 39202:
                    ProtoWriter.WriteInt32(39202, writer);
                    break;
                case 39203:
                    ProtoWriter.WriteInt32(39203, writer);
                    break;
                // 39300 through 39307 are accepted.
                case 39300:
                    ProtoWriter.WriteInt32(39300, writer);
                    break;
                case 39301:
                    ProtoWriter.WriteInt32(39301, writer);
                    break;
                case 39302:
                    ProtoWriter.WriteInt32(39302, writer);
                    break;
                case 39303:
                    ProtoWriter.WriteInt32(39303, writer);
                    break;
                case 39304:
                    ProtoWriter.WriteInt32(39304, writer);
                    break;
                case 39305:
                    ProtoWriter.WriteInt32(39305, writer);
                    break;
                case 39306:
                    ProtoWriter.WriteInt32(39306, writer);
                    break;
                case 39307:
                    ProtoWriter.WriteInt32(39307, writer);
                    break;
                // 39400 through 39405 are accepted. Nothing from 39406 up to 40000 has a case.
                case 39400:
                    ProtoWriter.WriteInt32(39400, writer);
                    break;
                case 39401:
                    ProtoWriter.WriteInt32(39401, writer);
                    break;
                case 39402:
                    ProtoWriter.WriteInt32(39402, writer);
                    break;
                case 39403:
                    ProtoWriter.WriteInt32(39403, writer);
                    break;
                case 39404:
                    ProtoWriter.WriteInt32(39404, writer);
                    break;
                case 39405:
                    ProtoWriter.WriteInt32(39405, writer);
                    break;
                // 40001 is listed but 40000 is not, so 40000 throws while 40001 encodes. Worked
                // through, 40001 = 2×16384 + 56×128 + 65 encodes as C1 B8 02.
                case 40001:
                    ProtoWriter.WriteInt32(40001, writer);
                    break;
                // 40100 through 40105 are accepted.
                case 40100:
                    ProtoWriter.WriteInt32(40100, writer);
                    break;
                case 40101:
                    ProtoWriter.WriteInt32(40101, writer);
                    break;
                case 40102:
                    ProtoWriter.WriteInt32(40102, writer);
                    break;
                case 40103:
                    ProtoWriter.WriteInt32(40103, writer);
                    break;
                case 40104:
                    ProtoWriter.WriteInt32(40104, writer);
                    break;
                case 40105:
                    ProtoWriter.WriteInt32(40105, writer);
                    break;
                // Only 40200 and 40201 are accepted in this hundred. The 40300 and 40400 blocks
                // that follow are also short runs starting at their round number.
                case 40200:
                    ProtoWriter.WriteInt32(40200, writer);
                    break;
                case 40201:
                    ProtoWriter.WriteInt32(40201, writer);
                    break;
                case 40300:
                    ProtoWriter.WriteInt32(40300, writer);
                    break;
                case 40301:
                    ProtoWriter.WriteInt32(40301, writer);
                    break;
                // 40400 through 40403 are accepted.
                case 40400:
                    ProtoWriter.WriteInt32(40400, writer);
                    break;
                case 40401:
                    ProtoWriter.WriteInt32(40401, writer);
                    break;
                case 40402:
                    ProtoWriter.WriteInt32(40402, writer);
                    break;
                case 40403:
                    ProtoWriter.WriteInt32(40403, writer);
                    break;
                // 40500 through 40505 are accepted here, and the rest of that hundred continues
                // below.
                case 40500:
                    ProtoWriter.WriteInt32(40500, writer);
                    break;
                case 40501:
                    ProtoWriter.WriteInt32(40501, writer);
                    break;
                case 40502:
                    ProtoWriter.WriteInt32(40502, writer);
                    break;
                case 40503:
                    ProtoWriter.WriteInt32(40503, writer);
                    break;
                case 40504:
                    ProtoWriter.WriteInt32(40504, writer);
                    break;
                case 40505:
                    ProtoWriter.WriteInt32(40505, writer);
                    break;
                // 40510 and 40511 are listed before 40506 to 40509, but matching by value makes
                // the order irrelevant. Together these cases accept every code from 40500 through
                // 40511.
                case 40510:
                    ProtoWriter.WriteInt32(40510, writer);
                    break;
                case 40511:
                    ProtoWriter.WriteInt32(40511, writer);
                    break;
                case 40506:
                    ProtoWriter.WriteInt32(40506, writer);
                    break;
                case 40507:
                    ProtoWriter.WriteInt32(40507, writer);
                    break;
                case 40508:
                    ProtoWriter.WriteInt32(40508, writer);
                    break;
                case 40509:
                    ProtoWriter.WriteInt32(40509, writer);
                    break;
                // This hundred starts at 40610, not at its round number, so 40600 through 40609
                // throw. 40610 through 40617 are accepted.
                case 40610:
                    ProtoWriter.WriteInt32(40610, writer);
                    break;
                case 40611:
                    ProtoWriter.WriteInt32(40611, writer);
                    break;
                case 40612:
                    ProtoWriter.WriteInt32(40612, writer);
                    break;
                case 40613:
                    ProtoWriter.WriteInt32(40613, writer);
                    break;
                case 40614:
                    ProtoWriter.WriteInt32(40614, writer);
                    break;
                case 40615:
                    ProtoWriter.WriteInt32(40615, writer);
                    break;
                case 40616:
                    ProtoWriter.WriteInt32(40616, writer);
                    break;
                case 40617:
                    ProtoWriter.WriteInt32(40617, writer);
                    break;
                // 40700 and 40701 are accepted, as are the similar pairs that follow at 40800,
                // 40900 and 41000.
                case 40700:
                    ProtoWriter.WriteInt32(40700, writer);
                    break;
                case 40701:
                    ProtoWriter.WriteInt32(40701, writer);
                    break;
                case 40800:
                    ProtoWriter.WriteInt32(40800, writer);
                    break;
                case 40801:
                    ProtoWriter.WriteInt32(40801, writer);
                    break;
                case 40900:
                    ProtoWriter.WriteInt32(40900, writer);
                    break;
                case 40901:
                    ProtoWriter.WriteInt32(40901, writer);
                    break;
                case 41000:
                    ProtoWriter.WriteInt32(41000, writer);
                    break;
                case 41001:
                    ProtoWriter.WriteInt32(41001, writer);
                    break;
                // 42001 through 42008 are accepted. Nothing from 41002 to 42000 is listed. Worked
                // through, 42001 = 2×16384 + 72×128 + 17 encodes as 91 C8 02.
                case 42001:
                    ProtoWriter.WriteInt32(42001, writer);
                    break;
                case 42002:
                    ProtoWriter.WriteInt32(42002, writer);
                    break;
                case 42003:
                    ProtoWriter.WriteInt32(42003, writer);
                    break;
                case 42004:
                    ProtoWriter.WriteInt32(42004, writer);
                    break;
                case 42005:
                    ProtoWriter.WriteInt32(42005, writer);
                    break;
                case 42006:
                    ProtoWriter.WriteInt32(42006, writer);
                    break;
                case 42007:
                    ProtoWriter.WriteInt32(42007, writer);
                    break;
                case 42008:
                    ProtoWriter.WriteInt32(42008, writer);
                    break;
                // 42009 through 42012 are not listed, so they throw. The accepted values resume at
                // 42013 and run to 42021.
                case 42013:
                    ProtoWriter.WriteInt32(42013, writer);
                    break;
                case 42014:
                    ProtoWriter.WriteInt32(42014, writer);
                    break;
                case 42015:
                    ProtoWriter.WriteInt32(42015, writer);
                    break;
                case 42016:
                    ProtoWriter.WriteInt32(42016, writer);
                    break;
                case 42017:
                    ProtoWriter.WriteInt32(42017, writer);
                    break;
                case 42018:
                    ProtoWriter.WriteInt32(42018, writer);
                    break;
                case 42019:
                    ProtoWriter.WriteInt32(42019, writer);
                    break;
                case 42020:
                    ProtoWriter.WriteInt32(42020, writer);
                    break;
                case 42021:
                    ProtoWriter.WriteInt32(42021, writer);
                    break;
                // 50001 to 50015 are accepted, and these are the highest labels in the switch.
                // Worked through, 50001 = 3×16384 + 6×128 + 81 encodes as D1 86 03.
                case 50001:
                    ProtoWriter.WriteInt32(50001, writer);
                    break;
                case 50002:
                    ProtoWriter.WriteInt32(50002, writer);
                    break;
                case 50003:
                    ProtoWriter.WriteInt32(50003, writer);
                    break;
                case 50004:
                    ProtoWriter.WriteInt32(50004, writer);
                    break;
                case 50005:
                    ProtoWriter.WriteInt32(50005, writer);
                    break;
                case 50006:
                    ProtoWriter.WriteInt32(50006, writer);
                    break;
                case 50007:
                    ProtoWriter.WriteInt32(50007, writer);
                    break;
                case 50008:
                    ProtoWriter.WriteInt32(50008, writer);
                    break;
                case 50009:
                    ProtoWriter.WriteInt32(50009, writer);
                    break;
                case 50010:
                    ProtoWriter.WriteInt32(50010, writer);
                    break;
                case 50011:
                    ProtoWriter.WriteInt32(50011, writer);
                    break;
                case 50012:
                    ProtoWriter.WriteInt32(50012, writer);
                    break;
                case 50013:
                    ProtoWriter.WriteInt32(50013, writer);
                    break;
                case 50014:
                    ProtoWriter.WriteInt32(50014, writer);
                    break;
                // 50015 = 3×16384 + 6×128 + 95 encodes as DF 86 03. Three varint bytes hold up to
                // 2097151, so no label in this switch needs a fourth byte. Field 1 never takes
                // more than four bytes including its tag.
                case 50015:
                    ProtoWriter.WriteInt32(50015, writer);
                    break;
                // This branch catches every value without a case, including any negative number
                // cast from the enum.
                default:
                    // Throwing here stops the method, so resource, myrank and the extension data
                    // are never written for this message. The writer has already received the 0x08
                    // header for field 1 but no value after it.
                    ProtoWriter.ThrowEnumException(writer, code);
                    break;
            }
        }
        // The field is read once into a local inside the condition. The null check and the nested
        // write therefore use the same reference.
        BS.Resource resource;
        // A null resource writes nothing for field 2: no tag, no length and no empty sub-message.
        // A non-null resource is always written, even if all of its own fields end up omitted.
        if ((resource = message.resource) != null)
        {
            // Field 2 uses the length-delimited wire type, so the header is the single byte (2 <<
            // 3) | 2 = 0x12. A length prefix follows it before the nested bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem opens the length-delimited block for the nested message and returns a
            // token that marks where it began. The matching EndSubItem must receive this same
            // token, after the nested write and before anything else is written at this level.
            SubItemToken token = ProtoWriter.StartSubItem(resource, writer);
            // This calls the Write overload that takes a BS.Resource, chosen by the static type of
            // the local. That overload's output lands inside the block opened just above, so it
            // becomes the body of field 2.
            Write(resource, writer);
            // Closing the block with the token finishes field 2's length prefix from the bytes
            // written since StartSubItem. Skipping this call, or calling it out of order, would
            // leave the length for field 2 wrong or unset.
            ProtoWriter.EndSubItem(token, writer);
        }
        // The rank local has the same role for myrank as the resource local has for field 2: it is
        // read once, then null-checked and written.
        BS.UserRank rank;
        // A null myrank writes nothing for field 3. Because this check does not depend on field 2,
        // either nested message can be present without the other.
        if ((rank = message.myrank) != null)
        {
            // Field 3 is also length-delimited, so the header byte is (3 << 3) | 2 = 0x1A. Writing
            // fields 1, 2 and 3 in this order gives ascending field numbers in the output.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // This opens a new sub-item with its own token. The earlier block for resource has
            // already been closed, so the two nested messages sit side by side and are not nested
            // inside each other.
            SubItemToken token = ProtoWriter.StartSubItem(rank, writer);
            // The BS.UserRank overload of Write is chosen here by the local's static type. Its
            // output becomes the body of field 3.
            Write(rank, writer);
            // This pairs with the StartSubItem two lines up and completes field 3's length. It
            // must run before the extension data below so that those bytes are not counted inside
            // field 3.
            ProtoWriter.EndSubItem(token, writer);
        }
        // Any extension data held by the message is appended after all the known fields. Because
        // it runs last, any fields held there come after field 3 in the output.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
