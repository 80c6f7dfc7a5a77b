/*
 * Turns a protobuf-net stream into a BS.AckStartArena, either by filling an instance the caller
 * passes in or by creating one as soon as it is needed. A loop reads field headers until the
 * reader reports the end of the current message, and dispatches each field by number. Field 1
 * becomes the code enum after its raw integer is checked against a fixed set of accepted values.
 * Fields 2 and 4 merge nested messages into myrank and metric, and field 3 appends nested
 * BS.Leader messages to characters. Every nested read goes through another Read overload on this
 * partial class, bracketed by StartSubItem and EndSubItem so the reader stays aligned with each
 * length prefix. Any other field number is kept as extension data on the instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Merges the fields found in the current message into instance and returns it. When instance
    /// is null, a new BS.AckStartArena is created at the first field, or at the end if there are no
    /// fields, so the result is never null. When the caller passes an instance, fields missing from
    /// the stream keep the values that instance already had. A field that appears twice is applied
    /// twice. For the scalar code, the later value wins. For characters, the elements accumulate.
    /// </summary>
    private static BS.AckStartArena Read(BS.AckStartArena instance, ProtoReader source) {
        BS.ProtocolCode val_code = default(BS.ProtocolCode);
        // Receives the field number from each header that ReadFieldHeader decodes. The wire type
        // is tracked inside the reader, not here, so later calls such as ReadInt32 and
        // StartSubItem check the wire type themselves.
        int num;
        // ReadFieldHeader returns 0 when the message or the enclosing sub-item has no more bytes,
        // which ends the loop. Inside a nested read this limit is the length that StartSubItem set
        // up, so the loop stops at the end of the nested message and does not run on into the
        // parent's fields. Field numbers are always positive, so the > 0 test separates real
        // headers from the end marker.
        while ((num = source.ReadFieldHeader()) > 0) {
            // Dispatches on the protobuf field number, not on order. Fields may arrive in any
            // order and may repeat, and each branch leaves the reader just past the field it
            // handled, so the next ReadFieldHeader call starts at a header.
            switch (num) {
                case 1:
                    // The same null check opens every branch because any field can be the first
                    // one in the stream. The object is created lazily and registered with
                    // NoteObject right away, so that reference tracking in the reader can
                    // associate the new object with the current position before any nested content
                    // is read.
                    if (instance == null) ProtoReader.NoteObject(instance = new BS.AckStartArena(), source);
                    // ReadInt32 decodes the varint as a signed 32-bit value. A negative number, or
                    // any number without a case below, falls to the default branch. The matching
                    // below relies on the enum's underlying numbers being equal to the wire
                    // values, because each case casts the same literal it tested.
                    int val_raw = source.ReadInt32();
                    // Acts as an allow-list: a raw value becomes a BS.ProtocolCode only when it
                    // appears as a case here. The cases are not in numeric order (for example
                    // 20013 comes after 20112, and 30000 sits between 20815 and 20901). That does
                    // not matter, because a C# switch selects by value, not by position.
                    switch (val_raw) {
                        // Reached for any raw value with no case below, such as 4 through 9, 22,
                        // 10000, 34019 or a negative number.
                        default:
                            // ThrowEnumException throws, so the break after it never runs and
                            // val_code is never assigned an unlisted value. The exception stops
                            // the whole deserialization of this message, which means a single
                            // unknown code makes the entire AckStartArena unreadable rather than
                            // leaving a partly filled object behind.
                            source.ThrowEnumException(typeof(BS.ProtocolCode), val_raw);
                            break;
                        // Zero is listed explicitly, so an encoded 0 is accepted like any other
                        // listed value. It is also the numeric value of default(BS.ProtocolCode),
                        // which is what val_code starts with.
                        case 0:
                            val_code = (BS.ProtocolCode)0;
                            break;
                        // Values 1, 2 and 3 are accepted. No case covers 4 through 9, so for
                        // example a raw 6 reaches the default branch and throws.
                        case 1:
                            val_code = (BS.ProtocolCode)1;
                            break;
                        case 2:
                            val_code = (BS.ProtocolCode)2;
                            break;
                        case 3:
                            val_code = (BS.ProtocolCode)3;
                            break;
                        // Accepts the run 10 through 21: twelve cases, one per integer. Example: a
                        // raw 15 matches here and stores (BS.ProtocolCode)15. A raw 22 has no case
                        // and throws.
                        case 10:
                            val_code = (BS.ProtocolCode)10;
                            break;
                        case 11:
                            val_code = (BS.ProtocolCode)11;
                            break;
                        case 12:
                            val_code = (BS.ProtocolCode)12;
                            break;
                        case 13:
                            val_code = (BS.ProtocolCode)13;
                            break;
                        case 14:
                            val_code = (BS.ProtocolCode)14;
                            break;
                        case 15:
                            val_code = (BS.ProtocolCode)15;
                            break;
                        case 16:
                            val_code = (BS.ProtocolCode)16;
                            break;
                        case 17:
                            val_code = (BS.ProtocolCode)17;
                            break;
                        case 18:
                            val_code = (BS.ProtocolCode)18;
                            break;
                        case 19:
                            val_code = (BS.ProtocolCode)19;
                            break;
                        case 20:
                            val_code = (BS.ProtocolCode)20;
                            break;
                        case 21:
                            val_code = (BS.ProtocolCode)21;
                            break;
                        // The twelve values 10101 through 10112 are listed before the 10001 block.
                        // The switch matches by value, so a raw 10107 lands here no matter where
                        // these lines sit.
                        case 10101:
                            val_code = (BS.ProtocolCode)10101;
                            break;
                        case 10102:
                            val_code = (BS.ProtocolCode)10102;
                            break;
                        case 10103:
                            val_code = (BS.ProtocolCode)10103;
                            break;
                        case 10104:
                            val_code = (BS.ProtocolCode)10104;
                            break;
                        case 10105:
                            val_code = (BS.ProtocolCode)10105;
                            break;
                        case 10106:
                            val_code = (BS.ProtocolCode)10106;
                            break;
                        case 10107:
                            val_code = (BS.ProtocolCode)10107;
                            break;
                        case 10108:
                            val_code = (BS.ProtocolCode)10108;
                            break;
                        case 10109:
                            val_code = (BS.ProtocolCode)10109;
                            break;
                        case 10110:
                            val_code = (BS.ProtocolCode)10110;
                            break;
                        case 10111:
                            val_code = (BS.ProtocolCode)10111;
                            break;
                        case 10112:
                            val_code = (BS.ProtocolCode)10112;
                            break;
                        // Accepts the contiguous run 10001 through 10050, fifty cases in all. A
                        // raw 10051 is not listed anywhere and reaches the default branch.
                        case 10001:
                            val_code = (BS.ProtocolCode)10001;
                            break;
                        case 10002:
                            val_code = (BS.ProtocolCode)10002;
                            break;
                        case 10003:
                            val_code = (BS.ProtocolCode)10003;
                            break;
                        case 10004:
                            val_code = (BS.ProtocolCode)10004;
                            break;
                        case 10005:
                            val_code = (BS.ProtocolCode)10005;
                            break;
                        case 10006:
                            val_code = (BS.ProtocolCode)10006;
                            break;
                        case 10007:
                            val_code = (BS.ProtocolCode)10007;
                            break;
                        case 10008:
                            val_code = (BS.ProtocolCode)10008;
                            break;
                        case 10009:
                            val_code = (BS.ProtocolCode)10009;
                            break;
                        case 10010:
                            val_code = (BS.ProtocolCode)10010;
                            break;
                        case 10011:
                            val_code = (BS.ProtocolCode)10011;
                            break;
                        case 10012:
                            val_code = (BS.ProtocolCode)10012;
                            break;
                        case 10013:
                            val_code = (BS.ProtocolCode)10013;
                            break;
                        case 10014:
                            val_code = (BS.ProtocolCode)10014;
                            break;
                        case 10015:
                            val_code = (BS.ProtocolCode)10015;
                            break;
                        case 10016:
                            val_code = (BS.ProtocolCode)10016;
                            break;
                        case 10017:
                            val_code = (BS.ProtocolCode)10017;
                            break;
                        case 10018:
                            val_code = (BS.ProtocolCode)10018;
                            break;
                        case 10019:
                            val_code = (BS.ProtocolCode)10019;
                            break;
                        case 10020:
                            val_code = (BS.ProtocolCode)10020;
                            break;
                        case 10021:
                            val_code = (BS.ProtocolCode)10021;
                            break;
                        case 10022:
                            val_code = (BS.ProtocolCode)10022;
                            break;
                        case 10023:
                            val_code = (BS.ProtocolCode)10023;
                            break;
                        case 10024:
                            val_code = (BS.ProtocolCode)10024;
                            break;
                        case 10025:
                            val_code = (BS.ProtocolCode)10025;
                            break;
                        case 10026:
                            val_code = (BS.ProtocolCode)10026;
                            break;
                        case 10027:
                            val_code = (BS.ProtocolCode)10027;
                            break;
                        case 10028:
                            val_code = (BS.ProtocolCode)10028;
                            break;
                        case 10029:
                            val_code = (BS.ProtocolCode)10029;
                            break;
                        case 10030:
                            val_code = (BS.ProtocolCode)10030;
                            break;
                        case 10031:
                            val_code = (BS.ProtocolCode)10031;
                            break;
                        case 10032:
                            val_code = (BS.ProtocolCode)10032;
                            break;
                        case 10033:
                            val_code = (BS.ProtocolCode)10033;
                            break;
                        case 10034:
                            val_code = (BS.ProtocolCode)10034;
                            break;
                        case 10035:
                            val_code = (BS.ProtocolCode)10035;
                            break;
                        case 10036:
                            val_code = (BS.ProtocolCode)10036;
                            break;
                        case 10037:
                            val_code = (BS.ProtocolCode)10037;
                            break;
                        case 10038:
                            val_code = (BS.ProtocolCode)10038;
                            break;
                        case 10039:
                            val_code = (BS.ProtocolCode)10039;
                            break;
                        case 10040:
                            val_code = (BS.ProtocolCode)10040;
                            break;
                        case 10041:
                            val_code = (BS.ProtocolCode)10041;
                            break;
                        case 10042:
                            val_code = (BS.ProtocolCode)10042;
                            break;
                        case 10043:
                            val_code = (BS.ProtocolCode)10043;
                            break;
                        case 10044:
                            val_code = (BS.ProtocolCode)10044;
                            break;
                        case 10045:
                            val_code = (BS.ProtocolCode)10045;
                            break;
                        case 10046:
                            val_code = (BS.ProtocolCode)10046;
                            break;
                        case 10047:
                            val_code = (BS.ProtocolCode)10047;
                            break;
                        case 10048:
                            val_code = (BS.ProtocolCode)10048;
                            break;
                        case 10049:
                            val_code = (BS.ProtocolCode)10049;
                            break;
                        case 10050:
                            val_code = (BS.ProtocolCode)10050;
                            break;
                        case 20001:
                            val_code = (BS.ProtocolCode)20001;
                            break;
                        case 20002:
                            val_code = (BS.ProtocolCode)20002;
                            break;
                        case 20003:
                            val_code = (BS.ProtocolCode)20003;
                            break;
                        case 20004:
                            val_code = (BS.ProtocolCode)20004;
                            break;
                        case 20005:
                            val_code = (BS.ProtocolCode)20005;
                            break;
                        case 20006:
                            val_code = (BS.ProtocolCode)20006;
                            break;
                        case 20007:
                            val_code = (BS.ProtocolCode)20007;
                            break;
                        case 20008:
                            val_code = (BS.ProtocolCode)20008;
                            break;
                        case 20009:
                            val_code = (BS.ProtocolCode)20009;
                            break;
                        case 20010:
                            val_code = (BS.ProtocolCode)20010;
                            break;
                        case 20011:
                            val_code = (BS.ProtocolCode)20011;
                            break;
                        case 20012:
                            val_code = (BS.ProtocolCode)20012;
                            break;
                        case 20101:
                            val_code = (BS.ProtocolCode)20101;
                            break;
                        case 20102:
                            val_code = (BS.ProtocolCode)20102;
                            break;
                        case 20103:
                            val_code = (BS.ProtocolCode)20103;
                            break;
                        case 20104:
                            val_code = (BS.ProtocolCode)20104;
                            break;
                        case 20105:
                            val_code = (BS.ProtocolCode)20105;
                            break;
                        case 20106:
                            val_code = (BS.ProtocolCode)20106;
                            break;
                        case 20107:
                            val_code = (BS.ProtocolCode)20107;
                            break;
                        case 20108:
                            val_code = (BS.ProtocolCode)20108;
                            break;
                        case 20109:
                            val_code = (BS.ProtocolCode)20109;
                            break;
                        case 20110:
                            val_code = (BS.ProtocolCode)20110;
                            break;
                        case 20111:
                            val_code = (BS.ProtocolCode)20111;
                            break;
                        case 20112:
                            val_code = (BS.ProtocolCode)20112;
                            break;
                        // 20013 and 20014 join the 20001–20012 block by value even though they
                        // appear after the 20101 block. If cases are added or moved, an integer
                        // must appear at most once in this switch, because C# rejects duplicate
                        // case labels at compile time.
                        case 20013:
                            val_code = (BS.ProtocolCode)20013;
                            break;
                        case 20014:
                            val_code = (BS.ProtocolCode)20014;
                            break;
                        // Accepts 20201 through 20204. Nearby values such as 20200 or 20205 have
                        // no case and throw.
                        case 20201:
                            val_code = (BS.ProtocolCode)20201;
                            break;
                        case 20202:
                            val_code = (BS.ProtocolCode)20202;
                            break;
                        case 20203:
                            val_code = (BS.ProtocolCode)20203;
                            break;
                        case 20204:
                            val_code = (BS.ProtocolCode)20204;
                            break;
                        // Accepts 20015 through 20062, forty-eight consecutive cases. This closes
                        // the gap left after 20014, so any raw value from 20001 to 20062 is
                        // accepted.
                        case 20015:
                            val_code = (BS.ProtocolCode)20015;
                            break;
                        case 20016:
                            val_code = (BS.ProtocolCode)20016;
                            break;
                        case 20017:
                            val_code = (BS.ProtocolCode)20017;
                            break;
                        case 20018:
                            val_code = (BS.ProtocolCode)20018;
                            break;
                        case 20019:
                            val_code = (BS.ProtocolCode)20019;
                            break;
                        case 20020:
                            val_code = (BS.ProtocolCode)20020;
                            break;
                        case 20021:
                            val_code = (BS.ProtocolCode)20021;
                            break;
                        case 20022:
                            val_code = (BS.ProtocolCode)20022;
                            break;
                        case 20023:
                            val_code = (BS.ProtocolCode)20023;
                            break;
                        case 20024:
                            val_code = (BS.ProtocolCode)20024;
                            break;
                        case 20025:
                            val_code = (BS.ProtocolCode)20025;
                            break;
                        case 20026:
                            val_code = (BS.ProtocolCode)20026;
                            break;
                        case 20027:
                            val_code = (BS.ProtocolCode)20027;
                            break;
                        case 20028:
                            val_code = (BS.ProtocolCode)20028;
                            break;
                        case 20029:
                            val_code = (BS.ProtocolCode)20029;
                            break;
                        case 20030:
                            val_code = (BS.ProtocolCode)20030;
                            break;
                        case 20031:
                            val_code = (BS.ProtocolCode)20031;
                            break;
                        case 20032:
                            val_code = (BS.ProtocolCode)20032;
                            break;
                        case 20033:
                            val_code = (BS.ProtocolCode)20033;
                            break;
                        case 20034:
                            val_code = (BS.ProtocolCode)20034;
                            break;
                        case 20035:
                            val_code = (BS.ProtocolCode)20035;
                            break;
                        case 20036:
                            val_code = (BS.ProtocolCode)20036;
                            break;
                        case 20037:
                            val_code = (BS.ProtocolCode)20037;
                            break;
                        case 20038:
                            val_code = (BS.ProtocolCode)20038;
                            break;
                        case 20039:
                            val_code = (BS.ProtocolCode)20039;
                            break;
                        case 20040:
                            val_code = (BS.ProtocolCode)20040;
                            break;
                        case 20041:
                            val_code = (BS.ProtocolCode)20041;
                            break;
                        case 20042:
                            val_code = (BS.ProtocolCode)20042;
                            break;
                        case 20043:
                            val_code = (BS.ProtocolCode)20043;
                            break;
                        case 20044:
                            val_code = (BS.ProtocolCode)20044;
                            break;
                        case 20045:
                            val_code = (BS.ProtocolCode)20045;
                            break;
                        case 20046:
                            val_code = (BS.ProtocolCode)20046;
                            break;
                        case 20047:
                            val_code = (BS.ProtocolCode)20047;
                            break;
                        case 20048:
                            val_code = (BS.ProtocolCode)20048;
                            break;
                        case 20049:
                            val_code = (BS.ProtocolCode)20049;
                            break;
                        case 20050:
                            val_code = (BS.ProtocolCode)20050;
                            break;
                        case 20051:
                            val_code = (BS.ProtocolCode)20051;
                            break;
                        case 20052:
                            val_code = (BS.ProtocolCode)20052;
                            break;
                        case 20053:
                            val_code = (BS.ProtocolCode)20053;
                            break;
                        case 20054:
                            val_code = (BS.ProtocolCode)20054;
                            break;
                        case 20055:
                            val_code = (BS.ProtocolCode)20055;
                            break;
                        case 20056:
                            val_code = (BS.ProtocolCode)20056;
                            break;
                        case 20057:
                            val_code = (BS.ProtocolCode)20057;
                            break;
                        case 20058:
                            val_code = (BS.ProtocolCode)20058;
                            break;
                        case 20059:
                            val_code = (BS.ProtocolCode)20059;
                            break;
                        case 20060:
                            val_code = (BS.ProtocolCode)20060;
                            break;
                        case 20061:
                            val_code = (BS.ProtocolCode)20061;
                            break;
                        case 20062:
                            val_code = (BS.ProtocolCode)20062;
                            break;
                        // Accepts 20521 through 20526. Nothing between 20063 and 20520 is listed,
                        // so for example a raw 20100 or 20300 throws.
                        case 20521:
                            val_code = (BS.ProtocolCode)20521;
                            break;
                        case 20522:
                            val_code = (BS.ProtocolCode)20522;
                            break;
                        case 20523:
                            val_code = (BS.ProtocolCode)20523;
                            break;
                        case 20524:
                            val_code = (BS.ProtocolCode)20524;
                            break;
                        case 20525:
                            val_code = (BS.ProtocolCode)20525;
                            break;
                        case 20526:
                            val_code = (BS.ProtocolCode)20526;
                            break;
                        // Accepts 20601 through 20610, ten values. 20600 itself has no case.
                        case 20601:
                            val_code = (BS.ProtocolCode)20601;
                            break;
                        case 20602:
                            val_code = (BS.ProtocolCode)20602;
                            break;
                        case 20603:
                            val_code = (BS.ProtocolCode)20603;
                            break;
                        case 20604:
                            val_code = (BS.ProtocolCode)20604;
                            break;
                        case 20605:
                            val_code = (BS.ProtocolCode)20605;
                            break;
                        case 20606:
                            val_code = (BS.ProtocolCode)20606;
                            break;
                        case 20607:
                            val_code = (BS.ProtocolCode)20607;
                            break;
                        case 20608:
                            val_code = (BS.ProtocolCode)20608;
                            break;
                        case 20609:
                            val_code = (BS.ProtocolCode)20609;
                            break;
                        case 20610:
                            val_code = (BS.ProtocolCode)20610;
                            break;
                        // Accepts 20701 through 20738, thirty-eight consecutive cases. Example: a
                        // raw 20720 is stored as (BS.ProtocolCode)20720, while 20739 throws.
                        case 20701:
                            val_code = (BS.ProtocolCode)20701;
                            break;
                        case 20702:
                            val_code = (BS.ProtocolCode)20702;
                            break;
                        case 20703:
                            val_code = (BS.ProtocolCode)20703;
                            break;
                        case 20704:
                            val_code = (BS.ProtocolCode)20704;
                            break;
                        case 20705:
                            val_code = (BS.ProtocolCode)20705;
                            break;
                        case 20706:
                            val_code = (BS.ProtocolCode)20706;
                            break;
                        case 20707:
                            val_code = (BS.ProtocolCode)20707;
                            break;
                        case 20708:
                            val_code = (BS.ProtocolCode)20708;
                            break;
                        case 20709:
                            val_code = (BS.ProtocolCode)20709;
                            break;
                        case 20710:
                            val_code = (BS.ProtocolCode)20710;
                            break;
                        case 20711:
                            val_code = (BS.ProtocolCode)20711;
                            break;
                        case 20712:
                            val_code = (BS.ProtocolCode)20712;
                            break;
                        case 20713:
                            val_code = (BS.ProtocolCode)20713;
                            break;
                        case 20714:
                            val_code = (BS.ProtocolCode)20714;
                            break;
                        case 20715:
                            val_code = (BS.ProtocolCode)20715;
                            break;
                        case 20716:
                            val_code = (BS.ProtocolCode)20716;
                            break;
                        case 20717:
                            val_code = (BS.ProtocolCode)20717;
                            break;
                        case 20718:
                            val_code = (BS.ProtocolCode)20718;
                            break;
                        case 20719:
                            val_code = (BS.ProtocolCode)20719;
                            break;
                        case 20720:
                            val_code = (BS.ProtocolCode)20720;
                            break;
                        case 20721:
                            val_code = (BS.ProtocolCode)20721;
                            break;
                        case 20722:
                            val_code = (BS.ProtocolCode)20722;
                            break;
                        case 20723:
                            val_code = (BS.ProtocolCode)20723;
                            break;
                        case 20724:
                            val_code = (BS.ProtocolCode)20724;
                            break;
                        case 20725:
                            val_code = (BS.ProtocolCode)20725;
                            break;
                        case 20726:
                            val_code = (BS.ProtocolCode)20726;
                            break;
                        case 20727:
                            val_code = (BS.ProtocolCode)20727;
                            break;
                        case 20728:
                            val_code = (BS.ProtocolCode)20728;
                            break;
                        case 20729:
                            val_code = (BS.ProtocolCode)20729;
                            break;
                        case 20730:
                            val_code = (BS.ProtocolCode)20730;
                            break;
                        case 20731:
                            val_code = (BS.ProtocolCode)20731;
                            break;
                        case 20732:
                            val_code = (BS.ProtocolCode)20732;
                            break;
                        case 20733:
                            val_code = (BS.ProtocolCode)20733;
                            break;
                        case 20734:
                            val_code = (BS.ProtocolCode)20734;
                            break;
                        case 20735:
                            val_code = (BS.ProtocolCode)20735;
                            break;
                        case 20736:
                            val_code = (BS.ProtocolCode)20736;
                            break;
                        case 20737:
                            val_code = (BS.ProtocolCode)20737;
                            break;
                        case 20738:
                            val_code = (BS.ProtocolCode)20738;
                            break;
                        // Accepts 20801 through 20815, fifteen values. A raw 20816 throws.
                        case 20801:
                            val_code = (BS.ProtocolCode)20801;
                            break;
                        case 20802:
                            val_code = (BS.ProtocolCode)20802;
                            break;
                        case 20803:
                            val_code = (BS.ProtocolCode)20803;
                            break;
                        case 20804:
                            val_code = (BS.ProtocolCode)20804;
                            break;
                        case 20805:
                            val_code = (BS.ProtocolCode)20805;
                            break;
                        case 20806:
                            val_code = (BS.ProtocolCode)20806;
                            break;
                        case 20807:
                            val_code = (BS.ProtocolCode)20807;
                            break;
                        case 20808:
                            val_code = (BS.ProtocolCode)20808;
                            break;
                        case 20809:
                            val_code = (BS.ProtocolCode)20809;
                            break;
                        case 20810:
                            val_code = (BS.ProtocolCode)20810;
                            break;
                        case 20811:
                            val_code = (BS.ProtocolCode)20811;
                            break;
                        case 20812:
                            val_code = (BS.ProtocolCode)20812;
                            break;
                        case 20813:
                            val_code = (BS.ProtocolCode)20813;
                            break;
                        case 20814:
                            val_code = (BS.ProtocolCode)20814;
                            break;
                        case 20815:
                            val_code = (BS.ProtocolCode)20815;
                            break;
                        case 30000:
                            val_code = (BS.ProtocolCode)30000;
                            break;
                        // Accepts 20901 through 20928, twenty-eight consecutive cases. A raw 20929
                        // throws.
                        case 20901:
                            val_code = (BS.ProtocolCode)20901;
                            break;
                        case 20902:
                            val_code = (BS.ProtocolCode)20902;
                            break;
                        case 20903:
                            val_code = (BS.ProtocolCode)20903;
                            break;
                        case 20904:
                            val_code = (BS.ProtocolCode)20904;
                            break;
                        case 20905:
                            val_code = (BS.ProtocolCode)20905;
                            break;
                        case 20906:
                            val_code = (BS.ProtocolCode)20906;
                            break;
                        case 20907:
                            val_code = (BS.ProtocolCode)20907;
                            break;
                        case 20908:
                            val_code = (BS.ProtocolCode)20908;
                            break;
                        case 20909:
                            val_code = (BS.ProtocolCode)20909;
                            break;
                        case 20910:
                            val_code = (BS.ProtocolCode)20910;
                            break;
                        case 20911:
                            val_code = (BS.ProtocolCode)20911;
                            break;
                        case 20912:
                            val_code = (BS.ProtocolCode)20912;
                            break;
                        case 20913:
                            val_code = (BS.ProtocolCode)20913;
                            break;
                        case 20914:
                            val_code = (BS.ProtocolCode)20914;
                            break;
                        case 20915:
                            val_code = (BS.ProtocolCode)20915;
                            break;
                        case 20916:
                            val_code = (BS.ProtocolCode)20916;
                            break;
                        case 20917:
                            val_code = (BS.ProtocolCode)20917;
                            break;
                        case 20918:
                            val_code = (BS.ProtocolCode)20918;
                            break;
                        case 20919:
                            val_code = (BS.ProtocolCode)20919;
                            break;
                        case 20920:
                            val_code = (BS.ProtocolCode)20920;
                            break;
                        case 20921:
                            val_code = (BS.ProtocolCode)20921;
                            break;
                        case 20922:
                            val_code = (BS.ProtocolCode)20922;
                            break;
                        case 20923:
                            val_code = (BS.ProtocolCode)20923;
                            break;
                        case 20924:
                            val_code = (BS.ProtocolCode)20924;
                            break;
                        case 20925:
                            val_code = (BS.ProtocolCode)20925;
                            break;
                        case 20926:
                            val_code = (BS.ProtocolCode)20926;
                            break;
                        case 20927:
                            val_code = (BS.ProtocolCode)20927;
                            break;
                        case 20928:
                            val_code = (BS.ProtocolCode)20928;
                            break;
                        // Accepts 21001 through 21006. These are the highest accepted values below
                        // 30000.
                        case 21001:
                            val_code = (BS.ProtocolCode)21001;
                            break;
                        case 21002:
                            val_code = (BS.ProtocolCode)21002;
                            break;
                        case 21003:
                            val_code = (BS.ProtocolCode)21003;
                            break;
                        case 21004:
                            val_code = (BS.ProtocolCode)21004;
                            break;
                        case 21005:
                            val_code = (BS.ProtocolCode)21005;
                            break;
                        case 21006:
                            val_code = (BS.ProtocolCode)21006;
                            break;
                        case 30001:
                            val_code = (BS.ProtocolCode)30001;
                            break;
                        case 30002:
                            val_code = (BS.ProtocolCode)30002;
                            break;
                        case 30003:
                            val_code = (BS.ProtocolCode)30003;
                            break;
                        case 30004:
                            val_code = (BS.ProtocolCode)30004;
                            break;
                        case 30005:
                            val_code = (BS.ProtocolCode)30005;
                            break;
                        case 30006:
                            val_code = (BS.ProtocolCode)30006;
                            break;
                        case 30007:
                            val_code = (BS.ProtocolCode)30007;
                            break;
                        case 30008:
                            val_code = (BS.ProtocolCode)30008;
                            break;
                        case 30009:
                            val_code = (BS.ProtocolCode)30009;
                            break;
                        case 30010:
                            val_code = (BS.ProtocolCode)30010;
                            break;
                        case 30011:
                            val_code = (BS.ProtocolCode)30011;
                            break;
                        case 30012:
                            val_code = (BS.ProtocolCode)30012;
                            break;
                        case 30013:
                            val_code = (BS.ProtocolCode)30013;
                            break;
                        case 30014:
                            val_code = (BS.ProtocolCode)30014;
                            break;
                        case 30015:
                            val_code = (BS.ProtocolCode)30015;
                            break;
                        case 30016:
                            val_code = (BS.ProtocolCode)30016;
                            break;
                        case 30017:
                            val_code = (BS.ProtocolCode)30017;
                            break;
                        // Accepts 31001 through 31028, twenty-eight cases. 31000 is not listed and
                        // throws.
                        case 31001:
                            val_code = (BS.ProtocolCode)31001;
                            break;
                        case 31002:
                            val_code = (BS.ProtocolCode)31002;
                            break;
                        case 31003:
                            val_code = (BS.ProtocolCode)31003;
                            break;
                        case 31004:
                            val_code = (BS.ProtocolCode)31004;
                            break;
                        case 31005:
                            val_code = (BS.ProtocolCode)31005;
                            break;
                        case 31006:
                            val_code = (BS.ProtocolCode)31006;
                            break;
                        case 31007:
                            val_code = (BS.ProtocolCode)31007;
                            break;
                        case 31008:
                            val_code = (BS.ProtocolCode)31008;
                            break;
                        case 31009:
                            val_code = (BS.ProtocolCode)31009;
                            break;
                        case 31010:
                            val_code = (BS.ProtocolCode)31010;
                            break;
                        case 31011:
                            val_code = (BS.ProtocolCode)31011;
                            break;
                        case 31012:
                            val_code = (BS.ProtocolCode)31012;
                            break;
                        case 31013:
                            val_code = (BS.ProtocolCode)31013;
                            break;
                        case 31014:
                            val_code = (BS.ProtocolCode)31014;
                            break;
                        case 31015:
                            val_code = (BS.ProtocolCode)31015;
                            break;
                        case 31016:
                            val_code = (BS.ProtocolCode)31016;
                            break;
                        case 31017:
                            val_code = (BS.ProtocolCode)31017;
                            break;
                        case 31018:
                            val_code = (BS.ProtocolCode)31018;
                            break;
                        case 31019:
                            val_code = (BS.ProtocolCode)31019;
                            break;
                        case 31020:
                            val_code = (BS.ProtocolCode)31020;
                            break;
                        case 31021:
                            val_code = (BS.ProtocolCode)31021;
                            break;
                        case 31022:
                            val_code = (BS.ProtocolCode)31022;
                            break;
                        case 31023:
                            val_code = (BS.ProtocolCode)31023;
                            break;
                        case 31024:
                            val_code = (BS.ProtocolCode)31024;
                            break;
                        case 31025:
                            val_code = (BS.ProtocolCode)31025;
                            break;
                        case 31026:
                            val_code = (BS.ProtocolCode)31026;
                            break;
                        case 31027:
                            val_code = (BS.ProtocolCode)31027;
                            break;
                        case 31028:
                            val_code = (BS.ProtocolCode)31028;
                            break;
                        // Accepts 32001 through 32010. 32000 and 32011 both throw.
                        case 32001:
                            val_code = (BS.ProtocolCode)32001;
                            break;
                        case 32002:
                            val_code = (BS.ProtocolCode)32002;
                            break;
                        case 32003:
                            val_code = (BS.ProtocolCode)32003;
                            break;
                        case 32004:
                            val_code = (BS.ProtocolCode)32004;
                            break;
                        case 32005:
                            val_code = (BS.ProtocolCode)32005;
                            break;
                        case 32006:
                            val_code = (BS.ProtocolCode)32006;
                            break;
                        case 32007:
                            val_code = (BS.ProtocolCode)32007;
                            break;
                        case 32008:
                            val_code = (BS.ProtocolCode)32008;
                            break;
                        case 32009:
                            val_code = (BS.ProtocolCode)32009;
                            break;
                        case 32010:
                            val_code = (BS.ProtocolCode)32010;
                            break;
                        // Accepts 33001 through 33020, twenty consecutive cases.
                        case 33001:
                            val_code = (BS.ProtocolCode)33001;
                            break;
                        case 33002:
                            val_code = (BS.ProtocolCode)33002;
                            break;
                        case 33003:
                            val_code = (BS.ProtocolCode)33003;
                            break;
                        case 33004:
                            val_code = (BS.ProtocolCode)33004;
                            break;
                        case 33005:
                            val_code = (BS.ProtocolCode)33005;
                            break;
                        case 33006:
                            val_code = (BS.ProtocolCode)33006;
                            break;
                        case 33007:
                            val_code = (BS.ProtocolCode)33007;
                            break;
                        case 33008:
                            val_code = (BS.ProtocolCode)33008;
                            break;
                        case 33009:
                            val_code = (BS.ProtocolCode)33009;
                            break;
                        case 33010:
                            val_code = (BS.ProtocolCode)33010;
                            break;
                        case 33011:
                            val_code = (BS.ProtocolCode)33011;
                            break;
                        case 33012:
                            val_code = (BS.ProtocolCode)33012;
                            break;
                        case 33013:
                            val_code = (BS.ProtocolCode)33013;
                            break;
                        case 33014:
                            val_code = (BS.ProtocolCode)33014;
                            break;
                        case 33015:
                            val_code = (BS.ProtocolCode)33015;
                            break;
                        case 33016:
                            val_code = (BS.ProtocolCode)33016;
                            break;
                        case 33017:
                            val_code = (BS.ProtocolCode)33017;
                            break;
                        case 33018:
                            val_code = (BS.ProtocolCode)33018;
                            break;
                        case 33019:
                            val_code = (BS.ProtocolCode)33019;
                            break;
                        case 33020:
                            val_code = (BS.ProtocolCode)33020;
                            break;
                        // Accepts 34001 through 34018, eighteen consecutive cases. The run stops
                        // there: 34019 and 34020 have no case anywhere, so those raw values throw.
                        case 34001:
                            val_code = (BS.ProtocolCode)34001;
                            break;
                        case 34002:
                            val_code = (BS.ProtocolCode)34002;
                            break;
                        case 34003:
                            val_code = (BS.ProtocolCode)34003;
                            break;
                        case 34004:
                            val_code = (BS.ProtocolCode)34004;
                            break;
                        case 34005:
                            val_code = (BS.ProtocolCode)34005;
                            break;
                        case 34006:
                            val_code = (BS.ProtocolCode)34006;
                            break;
                        case 34007:
                            val_code = (BS.ProtocolCode)34007;
                            break;
                        case 34008:
                            val_code = (BS.ProtocolCode)34008;
                            break;
                        case 34009:
                            val_code = (BS.ProtocolCode)34009;
                            break;
                        case 34010:
                            val_code = (BS.ProtocolCode)34010;
                            break;
                        case 34011:
                            val_code = (BS.ProtocolCode)34011;
                            break;
                        case 34012:
                            val_code = (BS.ProtocolCode)34012;
                            break;
                        case 34013:
                            val_code = (BS.ProtocolCode)34013;
                            break;
                        case 34014:
                            val_code = (BS.ProtocolCode)34014;
                            break;
                        case 34015:
                            val_code = (BS.ProtocolCode)34015;
                            break;
                        case 34016:
                            val_code = (BS.ProtocolCode)34016;
                            break;
                        case 34017:
                            val_code = (BS.ProtocolCode)34017;
                            break;
                        case 34018:
                            val_code = (BS.ProtocolCode)34018;
                            break;
                        // Accepts 34021 through 34024. 34025 and 34026 are not listed and reach
                        // the default branch.
                        case 34021:
                            val_code = (BS.ProtocolCode)34021;
                            break;
                        case 34022:
                            val_code = (BS.ProtocolCode)34022;
                            break;
                        case 34023:
                            val_code = (BS.ProtocolCode)34023;
                            break;
                        case 34024:
                            val_code = (BS.ProtocolCode)34024;
                            break;
                        // Accepts 34027 through 34045, nineteen consecutive cases. Example: a raw
                        // 34030 is accepted, while a raw 34026 just before this run throws.
                        case 34027:
                            val_code = (BS.ProtocolCode)34027;
                            break;
                        case 34028:
                            val_code = (BS.ProtocolCode)34028;
                            break;
                        case 34029:
                            val_code = (BS.ProtocolCode)34029;
                            break;
                        case 34030:
                            val_code = (BS.ProtocolCode)34030;
                            break;
                        case 34031:
                            val_code = (BS.ProtocolCode)34031;
                            break;
                        case 34032:
                            val_code = (BS.ProtocolCode)34032;
                            break;
                        case 34033:
                            val_code = (BS.ProtocolCode)34033;
                            break;
                        case 34034:
                            val_code = (BS.ProtocolCode)34034;
                            break;
                        case 34035:
                            val_code = (BS.ProtocolCode)34035;
                            break;
                        case 34036:
                            val_code = (BS.ProtocolCode)34036;
                            break;
                        case 34037:
                            val_code = (BS.ProtocolCode)34037;
                            break;
                        case 34038:
                            val_code = (BS.ProtocolCode)34038;
                            break;
                        case 34039:
                            val_code = (BS.ProtocolCode)34039;
                            break;
                        case 34040:
                            val_code = (BS.ProtocolCode)34040;
                            break;
                        case 34041:
                            val_code = (BS.ProtocolCode)34041;
                            break;
                        case 34042:
                            val_code = (BS.ProtocolCode)34042;
                            break;
                        case 34043:
                            val_code = (BS.ProtocolCode)34043;
                            break;
                        case 34044:
                            val_code = (BS.ProtocolCode)34044;
                            break;
                        case 34045:
                            val_code = (BS.ProtocolCode)34045;
                            break;
                        // Accepts 35000 through 35007. Unlike the 34xxx run, this block starts at
                        // the round value 35000.
                        case 35000:
                            val_code = (BS.ProtocolCode)35000;
                            break;
                        case 35001:
                            val_code = (BS.ProtocolCode)35001;
                            break;
                        case 35002:
                            val_code = (BS.ProtocolCode)35002;
                            break;
                        case 35003:
                            val_code = (BS.ProtocolCode)35003;
                            break;
                        case 35004:
                            val_code = (BS.ProtocolCode)35004;
                            break;
                        case 35005:
                            val_code = (BS.ProtocolCode)35005;
                            break;
                        case 35006:
                            val_code = (BS.ProtocolCode)35006;
                            break;
                        case 35007:
                            val_code = (BS.ProtocolCode)35007;
                            break;
                        // Accepts 36000 through 36009, ten values.
                        case 36000:
                            val_code = (BS.ProtocolCode)36000;
                            break;
                        case 36001:
                            val_code = (BS.ProtocolCode)36001;
                            break;
                        case 36002:
                            val_code = (BS.ProtocolCode)36002;
                            break;
                        case 36003:
                            val_code = (BS.ProtocolCode)36003;
                            break;
                        case 36004:
                            val_code = (BS.ProtocolCode)36004;
                            break;
                        case 36005:
                            val_code = (BS.ProtocolCode)36005;
                            break;
                        case 36006:
                            val_code = (BS.ProtocolCode)36006;
                            break;
                        case 36007:
                            val_code = (BS.ProtocolCode)36007;
                            break;
                        case 36008:
                            val_code = (BS.ProtocolCode)36008;
                            break;
                        case 36009:
                            val_code = (BS.ProtocolCode)36009;
                            break;
                        // Accepts 37000 through 37043, forty-four consecutive cases. The next
                        // accepted values are 37100 and 37101, so a raw 37050 throws.
                        case 37000:
                            val_code = (BS.ProtocolCode)37000;
                            break;
                        case 37001:
                            val_code = (BS.ProtocolCode)37001;
                            break;
                        case 37002:
                            val_code = (BS.ProtocolCode)37002;
                            break;
                        case 37003:
                            val_code = (BS.ProtocolCode)37003;
                            break;
                        case 37004:
                            val_code = (BS.ProtocolCode)37004;
                            break;
                        case 37005:
                            val_code = (BS.ProtocolCode)37005;
                            break;
                        case 37006:
                            val_code = (BS.ProtocolCode)37006;
                            break;
                        case 37007:
                            val_code = (BS.ProtocolCode)37007;
                            break;
                        case 37008:
                            val_code = (BS.ProtocolCode)37008;
                            break;
                        case 37009:
                            val_code = (BS.ProtocolCode)37009;
                            break;
                        case 37010:
                            val_code = (BS.ProtocolCode)37010;
                            break;
                        case 37011:
                            val_code = (BS.ProtocolCode)37011;
                            break;
                        case 37012:
                            val_code = (BS.ProtocolCode)37012;
                            break;
                        case 37013:
                            val_code = (BS.ProtocolCode)37013;
                            break;
                        case 37014:
                            val_code = (BS.ProtocolCode)37014;
                            break;
                        case 37015:
                            val_code = (BS.ProtocolCode)37015;
                            break;
                        case 37016:
                            val_code = (BS.ProtocolCode)37016;
                            break;
                        case 37017:
                            val_code = (BS.ProtocolCode)37017;
                            break;
                        case 37018:
                            val_code = (BS.ProtocolCode)37018;
                            break;
                        case 37019:
                            val_code = (BS.ProtocolCode)37019;
                            break;
                        case 37020:
                            val_code = (BS.ProtocolCode)37020;
                            break;
                        case 37021:
                            val_code = (BS.ProtocolCode)37021;
                            break;
                        case 37022:
                            val_code = (BS.ProtocolCode)37022;
                            break;
                        case 37023:
                            val_code = (BS.ProtocolCode)37023;
                            break;
                        case 37024:
                            val_code = (BS.ProtocolCode)37024;
                            break;
                        case 37025:
                            val_code = (BS.ProtocolCode)37025;
                            break;
                        case 37026:
                            val_code = (BS.ProtocolCode)37026;
                            break;
                        case 37027:
                            val_code = (BS.ProtocolCode)37027;
                            break;
                        case 37028:
                            val_code = (BS.ProtocolCode)37028;
                            break;
                        case 37029:
                            val_code = (BS.ProtocolCode)37029;
                            break;
                        case 37030:
                            val_code = (BS.ProtocolCode)37030;
                            break;
                        case 37031:
                            val_code = (BS.ProtocolCode)37031;
                            break;
                        case 37032:
                            val_code = (BS.ProtocolCode)37032;
                            break;
                        case 37033:
                            val_code = (BS.ProtocolCode)37033;
                            break;
                        case 37034:
                            val_code = (BS.ProtocolCode)37034;
                            break;
                        case 37035:
                            val_code = (BS.ProtocolCode)37035;
                            break;
                        case 37036:
                            val_code = (BS.ProtocolCode)37036;
                            break;
                        case 37037:
                            val_code = (BS.ProtocolCode)37037;
                            break;
                        case 37038:
                            val_code = (BS.ProtocolCode)37038;
                            break;
                        case 37039:
                            val_code = (BS.ProtocolCode)37039;
                            break;
                        case 37040:
                            val_code = (BS.ProtocolCode)37040;
                            break;
                        case 37041:
                            val_code = (BS.ProtocolCode)37041;
                            break;
                        case 37042:
                            val_code = (BS.ProtocolCode)37042;
                            break;
                        case 37043:
                            val_code = (BS.ProtocolCode)37043;
                            break;
                        // Accepts 37100 and 37101 only, out of the 371xx range.
                        case 37100:
                            val_code = (BS.ProtocolCode)37100;
                            break;
                        case 37101:
                            val_code = (BS.ProtocolCode)37101;
                            break;
                        // Accepts 38000 through 38013, fourteen values. Values from 38014 to 38099
                        // throw.
                        case 38000:
                            val_code = (BS.ProtocolCode)38000;
                            break;
                        case 38001:
                            val_code = (BS.ProtocolCode)38001;
                            break;
                        case 38002:
                            val_code = (BS.ProtocolCode)38002;
                            break;
                        case 38003:
                            val_code = (BS.ProtocolCode)38003;
                            break;
                        case 38004:
                            val_code = (BS.ProtocolCode)38004;
                            break;
                        case 38005:
                            val_code = (BS.ProtocolCode)38005;
                            break;
                        case 38006:
                            val_code = (BS.ProtocolCode)38006;
                            break;
                        case 38007:
                            val_code = (BS.ProtocolCode)38007;
                            break;
                        case 38008:
                            val_code = (BS.ProtocolCode)38008;
                            break;
                        case 38009:
                            val_code = (BS.ProtocolCode)38009;
                            break;
                        case 38010:
                            val_code = (BS.ProtocolCode)38010;
                            break;
                        case 38011:
                            val_code = (BS.ProtocolCode)38011;
                            break;
                        case 38012:
                            val_code = (BS.ProtocolCode)38012;
                            break;
                        case 38013:
                            val_code = (BS.ProtocolCode)38013;
                            break;
                        // Accepts 38100 through 38107.
                        case 38100:
                            val_code = (BS.ProtocolCode)38100;
                            break;
                        case 38101:
                            val_code = (BS.ProtocolCode)38101;
                            break;
                        case 38102:
                            val_code = (BS.ProtocolCode)38102;
                            break;
                        case 38103:
                            val_code = (BS.ProtocolCode)38103;
                            break;
                        case 38104:
                            val_code = (BS.ProtocolCode)38104;
                            break;
                        case 38105:
                            val_code = (BS.ProtocolCode)38105;
                            break;
                        case 38106:
                            val_code = (BS.ProtocolCode)38106;
                            break;
                        case 38107:
                            val_code = (BS.ProtocolCode)38107;
                            break;
                        // Accepts 39000 through 39011, twelve values. This block and the four that
                        // follow are each a short run starting at a multiple of 100.
                        case 39000:
                            val_code = (BS.ProtocolCode)39000;
                            break;
                        case 39001:
                            val_code = (BS.ProtocolCode)39001;
                            break;
                        case 39002:
                            val_code = (BS.ProtocolCode)39002;
                            break;
                        case 39003:
                            val_code = (BS.ProtocolCode)39003;
                            break;
                        case 39004:
                            val_code = (BS.ProtocolCode)39004;
                            break;
                        case 39005:
                            val_code = (BS.ProtocolCode)39005;
                            break;
                        case 39006:
                            val_code = (BS.ProtocolCode)39006;
                            break;
                        case 39007:
                            val_code = (BS.ProtocolCode)39007;
                            break;
                        case 39008:
                            val_code = (BS.ProtocolCode)39008;
                            break;
                        case 39009:
                            val_code = (BS.ProtocolCode)39009;
                            break;
                        case 39010:
                            val_code = (BS.ProtocolCode)39010;
                            break;
                        case 39011:
                            val_code = (BS.ProtocolCode)39011;
                            break;
                        // Accepts 39100 through 39107.
                        case 39100:
                            val_code = (BS.ProtocolCode)39100;
                            break;
                        case 39101:
                            val_code = (BS.ProtocolCode)39101;
                            break;
                        case 39102:
                            val_code = (BS.ProtocolCode)39102;
                            break;
                        case 39103:
                            val_code = (BS.ProtocolCode)39103;
                            break;
                        case 39104:
                            val_code = (BS.ProtocolCode)39104;
                            break;
                        case 39105:
                            val_code = (BS.ProtocolCode)39105;
                            break;
                        case 39106:
                            val_code = (BS.ProtocolCode)39106;
                            break;
                        case 39107:
                            val_code = (BS.ProtocolCode)39107;
                            break;
                        // Accepts 39200 through 39203.
                        case 39200:
                            val_code = (BS.ProtocolCode)39200;
                            break;
                        case 39201:
                            val_code = (BS.ProtocolCode)39201;
                            break;
                        case 39202:
                            val_code = (BS.ProtocolCode)39202;
                            break;
                        case 39203:
                            val_code = (BS.ProtocolCode)39203;
                            break;
                        // Accepts 39300 through 39307.
                        case 39300:
                            val_code = (BS.ProtocolCode)39300;
                            break;
                        case 39301:
                            val_code = (BS.ProtocolCode)39301;
                            break;
                        case 39302:
                            val_code = (BS.ProtocolCode)39302;
                            break;
                        case 39303:
                            val_code = (BS.ProtocolCode)39303;
                            break;
                        case 39304:
                            val_code = (BS.ProtocolCode)39304;
                            break;
                        case 39305:
                            val_code = (BS.ProtocolCode)39305;
                            break;
                        case 39306:
                            val_code = (BS.ProtocolCode)39306;
                            break;
                        case 39307:
                            val_code = (BS.ProtocolCode)39307;
                            break;
                        // Accepts 39400 through 39405.
                        case 39400:
                            val_code = (BS.ProtocolCode)39400;
                            break;
                        case 39401:
                            val_code = (BS.ProtocolCode)39401;
                            break;
                        case 39402:
                            val_code = (BS.ProtocolCode)39402;
                            break;
                        case 39403:
                            val_code = (BS.ProtocolCode)39403;
                            break;
                        case 39404:
                            val_code = (BS.ProtocolCode)39404;
                            break;
                        case 39405:
                            val_code = (BS.ProtocolCode)39405;
                            break;
                        // 40001 is the single accepted value in the 400xx range. A raw 40000 or
                        // 40002 throws.
                        case 40001:
                            val_code = (BS.ProtocolCode)40001;
                            break;
                        // Accepts 40100 through 40105, six values.
                        case 40100:
                            val_code = (BS.ProtocolCode)40100;
                            break;
                        case 40101:
                            val_code = (BS.ProtocolCode)40101;
                            break;
                        case 40102:
                            val_code = (BS.ProtocolCode)40102;
                            break;
                        case 40103:
                            val_code = (BS.ProtocolCode)40103;
                            break;
                        case 40104:
                            val_code = (BS.ProtocolCode)40104;
                            break;
                        case 40105:
                            val_code = (BS.ProtocolCode)40105;
                            break;
                        // Accepts 40200 and 40201.
                        case 40200:
                            val_code = (BS.ProtocolCode)40200;
                            break;
                        case 40201:
                            val_code = (BS.ProtocolCode)40201;
                            break;
                        // Accepts 40300 and 40301.
                        case 40300:
                            val_code = (BS.ProtocolCode)40300;
                            break;
                        case 40301:
                            val_code = (BS.ProtocolCode)40301;
                            break;
                        // Accepts 40400 through 40403.
                        case 40400:
                            val_code = (BS.ProtocolCode)40400;
                            break;
                        case 40401:
                            val_code = (BS.ProtocolCode)40401;
                            break;
                        case 40402:
                            val_code = (BS.ProtocolCode)40402;
                            break;
                        case 40403:
                            val_code = (BS.ProtocolCode)40403;
                            break;
                        // Accepts 40500 through 40505. The rest of this run, 40506 to 40511, is
                        // split across the two following blocks.
                        case 40500:
                            val_code = (BS.ProtocolCode)40500;
                            break;
                        case 40501:
                            val_code = (BS.ProtocolCode)40501;
                            break;
                        case 40502:
                            val_code = (BS.ProtocolCode)40502;
                            break;
                        case 40503:
                            val_code = (BS.ProtocolCode)40503;
                            break;
                        case 40504:
                            val_code = (BS.ProtocolCode)40504;
                            break;
                        case 40505:
                            val_code = (BS.ProtocolCode)40505;
                            break;
                        case 40510:
                            val_code = (BS.ProtocolCode)40510;
                            break;
                        case 40511:
                            val_code = (BS.ProtocolCode)40511;
                            break;
                        // Accepts 40506 through 40509. This fills the gap between 40505 and 40510.
                        case 40506:
                            val_code = (BS.ProtocolCode)40506;
                            break;
                        case 40507:
                            val_code = (BS.ProtocolCode)40507;
                            break;
                        case 40508:
                            val_code = (BS.ProtocolCode)40508;
                            break;
                        case 40509:
                            val_code = (BS.ProtocolCode)40509;
                            break;
                        // Accepts 40610 through 40617. Nothing from 40600 to 40609 is listed, so
                        // for example a raw 40605 throws.
                        case 40610:
                            val_code = (BS.ProtocolCode)40610;
                            break;
                        case 40611:
                            val_code = (BS.ProtocolCode)40611;
                            break;
                        case 40612:
                            val_code = (BS.ProtocolCode)40612;
                            break;
                        case 40613:
                            val_code = (BS.ProtocolCode)40613;
                            break;
                        case 40614:
                            val_code = (BS.ProtocolCode)40614;
                            break;
                        case 40615:
                            val_code = (BS.ProtocolCode)40615;
                            break;
                        case 40616:
                            val_code = (BS.ProtocolCode)40616;
                            break;
                        case 40617:
                            val_code = (BS.ProtocolCode)40617;
                            break;
                        // Accepts 40700 and 40701.
                        case 40700:
                            val_code = (BS.ProtocolCode)40700;
                            break;
                        case 40701:
                            val_code = (BS.ProtocolCode)40701;
                            break;
                        // Accepts 40800 and 40801.
                        case 40800:
                            val_code = (BS.ProtocolCode)40800;
                            break;
                        case 40801:
                            val_code = (BS.ProtocolCode)40801;
                            break;
                        // Accepts 40900 and 40901.
                        case 40900:
                            val_code = (BS.ProtocolCode)40900;
                            break;
                        case 40901:
                            val_code = (BS.ProtocolCode)40901;
                            break;
                        // Accepts 41000 and 41001.
                        case 41000:
                            val_code = (BS.ProtocolCode)41000;
                            break;
                        case 41001:
                            val_code = (BS.ProtocolCode)41001;
                            break;
                        // Accepts 42001 through 42008. 42009 through 42012 have no case and throw.
                        case 42001:
                            val_code = (BS.ProtocolCode)42001;
                            break;
                        case 42002:
                            val_code = (BS.ProtocolCode)42002;
                            break;
                        case 42003:
                            val_code = (BS.ProtocolCode)42003;
                            break;
                        case 42004:
                            val_code = (BS.ProtocolCode)42004;
                            break;
                        case 42005:
                            val_code = (BS.ProtocolCode)42005;
                            break;
                        case 42006:
                            val_code = (BS.ProtocolCode)42006;
                            break;
                        case 42007:
                            val_code = (BS.ProtocolCode)42007;
                            break;
                        case 42008:
                            val_code = (BS.ProtocolCode)42008;
                            break;
                        // Accepts 42013 through 42021, nine values. The run picks up after the
                        // unlisted 42009–42012.
                        case 42013:
                            val_code = (BS.ProtocolCode)42013;
                            break;
                        case 42014:
                            val_code = (BS.ProtocolCode)42014;
                            break;
                        case 42015:
                            val_code = (BS.ProtocolCode)42015;
                            break;
                        case 42016:
                            val_code = (BS.ProtocolCode)42016;
                            break;
                        case 42017:
                            val_code = (BS.ProtocolCode)42017;
                            break;
                        case 42018:
                            val_code = (BS.ProtocolCode)42018;
                            break;
                        case 42019:
                            val_code = (BS.ProtocolCode)42019;
                            break;
                        case 42020:
                            val_code = (BS.ProtocolCode)42020;
                            break;
                        case 42021:
                            val_code = (BS.ProtocolCode)42021;
                            break;
                        // Accepts 50001 through 50015. 50015 is the largest accepted value, so any
                        // raw value above it, up to int.MaxValue, throws.
                        case 50001:
                            val_code = (BS.ProtocolCode)50001;
                            break;
                        case 50002:
                            val_code = (BS.ProtocolCode)50002;
                            break;
                        case 50003:
                            val_code = (BS.ProtocolCode)50003;
                            break;
                        case 50004:
                            val_code = (BS.ProtocolCode)50004;
                            break;
                        case 50005:
                            val_code = (BS.ProtocolCode)50005;
                            break;
                        case 50006:
                            val_code = (BS.ProtocolCode)50006;
                            break;
                        case 50007:
                            val_code = (BS.ProtocolCode)50007;
                            break;
                        case 50008:
                            val_code = (BS.ProtocolCode)50008;
                            break;
                        case 50009:
                            val_code = (BS.ProtocolCode)50009;
                            break;
                        case 50010:
                            val_code = (BS.ProtocolCode)50010;
                            break;
                        case 50011:
                            val_code = (BS.ProtocolCode)50011;
                            break;
                        case 50012:
                            val_code = (BS.ProtocolCode)50012;
                            break;
                        case 50013:
                            val_code = (BS.ProtocolCode)50013;
                            break;
                        case 50014:
                            val_code = (BS.ProtocolCode)50014;
                            break;
                        case 50015:
                            val_code = (BS.ProtocolCode)50015;
                            break;
                    }
                    // Runs only when the inner switch did not throw, so instance.code is set only
                    // to a value that matched a case. If field 1 appears twice, this line runs
                    // twice and the second value replaces the first.
                    instance.code = val_code;
                    // Ends the handling of field 1. The varint has already been consumed, so the
                    // next loop pass starts at the following header.
                    break;
                // Field 2 is a nested message, which is merged into myrank.
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new BS.AckStartArena(), source);
                    // The current myrank, which may be null, is passed to the nested Read so an
                    // existing object is updated in place rather than replaced. This gives
                    // protobuf's merge behavior when field 2 occurs more than once: the later
                    // occurrence adds to the object the earlier one built.
                    var obj2 = instance.myrank;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The token it returns must be handed to EndSubItem so the reader can
                    // restore the parent's limit afterwards.
                    SubItemToken tok2 = ProtoReader.StartSubItem(source);
                    // The overload is chosen by obj2's static type, which is the type of
                    // instance.myrank. Inside that overload, ReadFieldHeader returns 0 at the
                    // sub-item boundary, so it cannot read past the nested message into this one's
                    // fields.
                    var val_myrank = Read(obj2, source);
                    ProtoReader.EndSubItem(tok2, source);
                    BS.UserRank tmp2 = val_myrank;
                    // Assigns only a non-null result, so a null return from the nested read cannot
                    // clear a myrank that is already set.
                    if (tmp2 != null) instance.myrank = tmp2;
                    break;
                // Field 3 is a repeated nested message. Each element is a length-delimited
                // BS.Leader, and consecutive elements are read in one pass of the do-while.
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new BS.AckStartArena(), source);
                    // Reads the instance's current list so that new elements are appended to
                    // whatever characters already holds, including elements from an earlier
                    // occurrence of field 3 in the same stream.
                    var characters = instance.characters;
                    if (characters == null)
                    {
                        characters = new List<BS.Leader>();
                    }
                    // Saves the field number whose header the outer loop just consumed.
                    // TryReadFieldHeader compares the next header against this number.
                    int field3 = source.FieldNumber;
                    // A do-while is used because the header for the first element has already been
                    // read by the outer loop, so at least one element must be read before checking
                    // for more.
                    do
                    {
                        List<BS.Leader> list = characters;
                        // Each element is its own length-delimited sub-item, so every iteration
                        // needs a new StartSubItem and EndSubItem pair.
                        var tok11 = ProtoReader.StartSubItem(source);
                        // The cast on null picks the BS.Leader overload and passes no existing
                        // object, so every element is read into a fresh Leader instead of being
                        // merged into a previous one.
                        var tmp11 = Read((BS.Leader)null, source);
                        ProtoReader.EndSubItem(tok11, source);
                        // Elements are appended in stream order. Example: three consecutive
                        // field-3 entries A, B, C give a list ending in A, B, C.
                        list.Add(tmp11);
                    } while (source.TryReadFieldHeader(field3));
                    break;
                // Field 4 is a nested message, which is merged into metric with the same pattern
                // used for field 2.
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new BS.AckStartArena(), source);
                    // Passing the existing metric lets the nested Read update it in place, so
                    // repeated occurrences of field 4 merge instead of overwriting.
                    var obj5 = instance.metric;
                    SubItemToken tok5 = ProtoReader.StartSubItem(source);
                    // The overload is chosen by the static type of instance.metric. It reads
                    // fields until the sub-item limit makes ReadFieldHeader return 0.
                    var tmp5 = Read(obj5, source);
                    ProtoReader.EndSubItem(tok5, source);
                    BS.Metric tmp15 = tmp5;
                    // Only a non-null result replaces metric, so an existing value survives a null
                    // return.
                    if (tmp15 != null) instance.metric = tmp15;
                    break;
                // Handles every field number other than 1 through 4, so data written with extra
                // fields can still be read.
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new BS.AckStartArena(), source);
                    // AppendExtensionData consumes the unknown field and, when the instance
                    // implements protobuf-net's IExtensible, keeps its bytes with the instance so
                    // they can be written back out later. The instance must exist before this
                    // call, which is why the null check above repeats here.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers a message with no fields at all, for example a zero-length sub-item, where no
        // case body ran. The caller then gets a fresh, registered BS.AckStartArena with default
        // members instead of null.
        if (instance == null) ProtoReader.NoteObject(instance = new BS.AckStartArena(), source);
        // Returns the same object the caller passed in when it was not null, so callers that merge
        // into an existing object can ignore the return value. Otherwise it returns the object
        // created during the read.
        return instance;
    }
}
