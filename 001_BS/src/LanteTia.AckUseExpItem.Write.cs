/*
 * Serializes an AckUseExpItem into protobuf wire format through protobuf-net's ProtoWriter, as one
 * static Write method of the LanteTia type model. The method first requires the runtime type to be
 * exactly AckUseExpItem. It then emits field 1, the code enum, as a varint: the field is skipped
 * when the value is 21002 and raises an exception when the value is not in the accepted list. Next
 * come fields 2, 3 and 4 as length-delimited sub-messages, each skipped when null, and finally any
 * extension data. Nested messages go through the other Write overloads of this partial class,
 * which share the one writer and sit inside paired StartSubItem and EndSubItem calls.
 */
#pragma warning disable CS1591, CS0612, CS3021
using pm = global::ProtoBuf.Meta;
using pb = global::ProtoBuf;
using st = global::System;
using sc = global::System.ComponentModel;
using BS;
    public sealed partial class LanteTia : pm::TypeModel {
        /// <summary>
        /// Writes one AckUseExpItem in field-number order 1, 2, 3, 4, then extension data, all into
        /// the caller's writer. The caller owns the writer and must already have framed this
        /// message, for example with a surrounding StartSubItem when it is nested. The method only
        /// appends bytes and returns nothing. A null instance fails at the first GetType call with
        /// a NullReferenceException, before anything is written. An exception thrown partway
        /// through leaves the bytes written so far in the writer.
        /// </summary>
        private static void Write(global::BS.AckUseExpItem instance, pb::ProtoWriter writer) {
            // The check is an exact type match, not an is-check, so a class derived from
            // AckUseExpItem is rejected rather than written with only the base fields. Comparing
            // the two Type objects as object references is enough, because the runtime hands out
            // one Type instance per loaded type. The throw happens before any byte is written, so
            // a rejected instance leaves the writer untouched.
            if((object)instance.GetType() != (object)typeof(global::BS.AckUseExpItem))
            pm::TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckUseExpItem), instance.GetType());

            // Reads the enum field once into a local, so the default test and the switch below
            // both see the same value. The later comparisons cast it to int, which makes the
            // switch match on the numeric value of the enum member rather than on its name.
            global::BS.ProtocolCode code = instance.code;
            // A code of 21002 is treated as the default and produces no bytes at all: no tag and
            // no value. A reader that does not find field 1 therefore has to fall back to 21002
            // itself to get the same object back. Every other value, including 0, is written
            // explicitly. This is why 0 costs two bytes here while 21002 costs none.
            if(((int)code != 21002)){
                // Field 1 with wire type Variant gives the tag (1 << 3) | 0 = 0x08, a single byte.
                // The tag is written before the switch runs. So if the switch later throws on an
                // unknown value, the writer already holds this tag without a value after it.
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
                // Each arm writes back exactly the number it matched, so the switch acts as an
                // allow-list of enum values and does not translate them. The arms are not in
                // numeric order (for example 10101–10112 come before 10001, and 30000 sits among
                // the 20900s). That order has no effect, because only the value decides which arm
                // runs. Adding a new accepted value means adding an arm anywhere in the list. Any
                // value without an arm reaches the default branch.
                switch((int)code) {
                // Values 0 through 127 fit in one varint byte. The smallest arms, 0 to 3,
                // therefore produce two bytes in total with the tag. For example, code 2 is
                // written as 08 02.
                case 0:
                pb::ProtoWriter.WriteInt32(0, writer);
                break;
                case 1:
                pb::ProtoWriter.WriteInt32(1, writer);
                break;
                case 2:
                pb::ProtoWriter.WriteInt32(2, writer);
                break;
                case 3:
                pb::ProtoWriter.WriteInt32(3, writer);
                break;
                // The values 10 through 21 are accepted, but 4 through 9 have no arm and would
                // throw. All of them are still single-byte varints: for example, 21 is 0x15, so
                // field 1 becomes 08 15.
                case 10:
                pb::ProtoWriter.WriteInt32(10, writer);
                break;
                case 11:
                pb::ProtoWriter.WriteInt32(11, writer);
                break;
                case 12:
                pb::ProtoWriter.WriteInt32(12, writer);
                break;
                case 13:
                pb::ProtoWriter.WriteInt32(13, writer);
                break;
                case 14:
                pb::ProtoWriter.WriteInt32(14, writer);
                break;
                case 15:
                pb::ProtoWriter.WriteInt32(15, writer);
                break;
                case 16:
                pb::ProtoWriter.WriteInt32(16, writer);
                break;
                case 17:
                pb::ProtoWriter.WriteInt32(17, writer);
                break;
                case 18:
                pb::ProtoWriter.WriteInt32(18, writer);
                break;
                case 19:
                pb::ProtoWriter.WriteInt32(19, writer);
                break;
                case 20:
                pb::ProtoWriter.WriteInt32(20, writer);
                break;
                case 21:
                pb::ProtoWriter.WriteInt32(21, writer);
                break;
                // From 128 up to 16383 a varint takes two bytes, each carrying 7 bits, low group
                // first, with the high bit set on every byte except the last. For 10101, 10101 −
                // 78 × 128 = 117, so the first byte is 0x75 | 0x80 = 0xF5 and the second is 78 =
                // 0x4E. Field 1 becomes 08 F5 4E.
                case 10101:
                pb::ProtoWriter.WriteInt32(10101, writer);
                break;
                case 10102:
                pb::ProtoWriter.WriteInt32(10102, writer);
                break;
                case 10103:
                pb::ProtoWriter.WriteInt32(10103, writer);
                break;
                case 10104:
                pb::ProtoWriter.WriteInt32(10104, writer);
                break;
                case 10105:
                pb::ProtoWriter.WriteInt32(10105, writer);
                break;
                case 10106:
                pb::ProtoWriter.WriteInt32(10106, writer);
                break;
                case 10107:
                pb::ProtoWriter.WriteInt32(10107, writer);
                break;
                case 10108:
                pb::ProtoWriter.WriteInt32(10108, writer);
                break;
                case 10109:
                pb::ProtoWriter.WriteInt32(10109, writer);
                break;
                case 10110:
                pb::ProtoWriter.WriteInt32(10110, writer);
                break;
                case 10111:
                pb::ProtoWriter.WriteInt32(10111, writer);
                break;
                case 10112:
                pb::ProtoWriter.WriteInt32(10112, writer);
                break;
                // Accepts the contiguous run from 10001 to 10050. With the same 7-bit split, 10001
                // is 91 4E and 10050 is C2 4E. Both share the high byte 0x4E because 10001 through
                // 10111 all lie in 9984..10111. A value of 10051 through 10100 has no arm anywhere
                // in the switch and falls to the default.
                case 10001:
                pb::ProtoWriter.WriteInt32(10001, writer);
                break;
                case 10002:
                pb::ProtoWriter.WriteInt32(10002, writer);
                break;
                case 10003:
                pb::ProtoWriter.WriteInt32(10003, writer);
                break;
                case 10004:
                pb::ProtoWriter.WriteInt32(10004, writer);
                break;
                case 10005:
                pb::ProtoWriter.WriteInt32(10005, writer);
                break;
                case 10006:
                pb::ProtoWriter.WriteInt32(10006, writer);
                break;
                case 10007:
                pb::ProtoWriter.WriteInt32(10007, writer);
                break;
                case 10008:
                pb::ProtoWriter.WriteInt32(10008, writer);
                break;
                case 10009:
                pb::ProtoWriter.WriteInt32(10009, writer);
                break;
                case 10010:
                pb::ProtoWriter.WriteInt32(10010, writer);
                break;
                case 10011:
                pb::ProtoWriter.WriteInt32(10011, writer);
                break;
                case 10012:
                pb::ProtoWriter.WriteInt32(10012, writer);
                break;
                case 10013:
                pb::ProtoWriter.WriteInt32(10013, writer);
                break;
                case 10014:
                pb::ProtoWriter.WriteInt32(10014, writer);
                break;
                case 10015:
                pb::ProtoWriter.WriteInt32(10015, writer);
                break;
                case 10016:
                pb::ProtoWriter.WriteInt32(10016, writer);
                break;
                case 10017:
                pb::ProtoWriter.WriteInt32(10017, writer);
                break;
                case 10018:
                pb::ProtoWriter.WriteInt32(10018, writer);
                break;
                case 10019:
                pb::ProtoWriter.WriteInt32(10019, writer);
                break;
                case 10020:
                pb::ProtoWriter.WriteInt32(10020, writer);
                break;
                case 10021:
                pb::ProtoWriter.WriteInt32(10021, writer);
                break;
                case 10022:
                pb::ProtoWriter.WriteInt32(10022, writer);
                break;
                case 10023:
                pb::ProtoWriter.WriteInt32(10023, writer);
                break;
                case 10024:
                pb::ProtoWriter.WriteInt32(10024, writer);
                break;
                case 10025:
                pb::ProtoWriter.WriteInt32(10025, writer);
                break;
                case 10026:
                pb::ProtoWriter.WriteInt32(10026, writer);
                break;
                case 10027:
                pb::ProtoWriter.WriteInt32(10027, writer);
                break;
                case 10028:
                pb::ProtoWriter.WriteInt32(10028, writer);
                break;
                case 10029:
                pb::ProtoWriter.WriteInt32(10029, writer);
                break;
                case 10030:
                pb::ProtoWriter.WriteInt32(10030, writer);
                break;
                case 10031:
                pb::ProtoWriter.WriteInt32(10031, writer);
                break;
                case 10032:
                pb::ProtoWriter.WriteInt32(10032, writer);
                break;
                case 10033:
                pb::ProtoWriter.WriteInt32(10033, writer);
                break;
                case 10034:
                pb::ProtoWriter.WriteInt32(10034, writer);
                break;
                case 10035:
                pb::ProtoWriter.WriteInt32(10035, writer);
                break;
                case 10036:
                pb::ProtoWriter.WriteInt32(10036, writer);
                break;
                case 10037:
                pb::ProtoWriter.WriteInt32(10037, writer);
                break;
                case 10038:
                pb::ProtoWriter.WriteInt32(10038, writer);
                break;
                case 10039:
                pb::ProtoWriter.WriteInt32(10039, writer);
                break;
                case 10040:
                pb::ProtoWriter.WriteInt32(10040, writer);
                break;
                case 10041:
                pb::ProtoWriter.WriteInt32(10041, writer);
                break;
                case 10042:
                pb::ProtoWriter.WriteInt32(10042, writer);
                break;
                case 10043:
                pb::ProtoWriter.WriteInt32(10043, writer);
                break;
                case 10044:
                pb::ProtoWriter.WriteInt32(10044, writer);
                break;
                case 10045:
                pb::ProtoWriter.WriteInt32(10045, writer);
                break;
                case 10046:
                pb::ProtoWriter.WriteInt32(10046, writer);
                break;
                case 10047:
                pb::ProtoWriter.WriteInt32(10047, writer);
                break;
                case 10048:
                pb::ProtoWriter.WriteInt32(10048, writer);
                break;
                case 10049:
                pb::ProtoWriter.WriteInt32(10049, writer);
                break;
                case 10050:
                pb::ProtoWriter.WriteInt32(10050, writer);
                break;
                // At 16384 and above a third varint byte is needed. For 20001: 20001 − 156 × 128 =
                // 33, giving 0xA1. Then 156 − 128 = 28 with the continuation bit set gives 0x9C,
                // and the final 1 gives 0x01. The value is A1 9C 01, four bytes with the tag.
                // Every accepted value from here on takes three varint bytes.
                case 20001:
                pb::ProtoWriter.WriteInt32(20001, writer);
                break;
                case 20002:
                pb::ProtoWriter.WriteInt32(20002, writer);
                break;
                case 20003:
                pb::ProtoWriter.WriteInt32(20003, writer);
                break;
                case 20004:
                pb::ProtoWriter.WriteInt32(20004, writer);
                break;
                case 20005:
                pb::ProtoWriter.WriteInt32(20005, writer);
                break;
                case 20006:
                pb::ProtoWriter.WriteInt32(20006, writer);
                break;
                case 20007:
                pb::ProtoWriter.WriteInt32(20007, writer);
                break;
                case 20008:
                pb::ProtoWriter.WriteInt32(20008, writer);
                break;
                case 20009:
                pb::ProtoWriter.WriteInt32(20009, writer);
                break;
                case 20010:
                pb::ProtoWriter.WriteInt32(20010, writer);
                break;
                case 20011:
                pb::ProtoWriter.WriteInt32(20011, writer);
                break;
                case 20012:
                pb::ProtoWriter.WriteInt32(20012, writer);
                break;
                // The run 20101–20112 starts at 20101 = 157 × 128 + 5. It encodes as 85 9D 01, and
                // the later members differ only in the first byte.
                case 20101:
                pb::ProtoWriter.WriteInt32(20101, writer);
                break;
                case 20102:
                pb::ProtoWriter.WriteInt32(20102, writer);
                break;
                case 20103:
                pb::ProtoWriter.WriteInt32(20103, writer);
                break;
                case 20104:
                pb::ProtoWriter.WriteInt32(20104, writer);
                break;
                case 20105:
                pb::ProtoWriter.WriteInt32(20105, writer);
                break;
                case 20106:
                pb::ProtoWriter.WriteInt32(20106, writer);
                break;
                case 20107:
                pb::ProtoWriter.WriteInt32(20107, writer);
                break;
                case 20108:
                pb::ProtoWriter.WriteInt32(20108, writer);
                break;
                case 20109:
                pb::ProtoWriter.WriteInt32(20109, writer);
                break;
                case 20110:
                pb::ProtoWriter.WriteInt32(20110, writer);
                break;
                case 20111:
                pb::ProtoWriter.WriteInt32(20111, writer);
                break;
                case 20112:
                pb::ProtoWriter.WriteInt32(20112, writer);
                break;
                // The values 20013 and 20014 are listed apart from 20001–20012 and from the 20015
                // run further down. The gap in the listing does not matter: 20001 through 20062
                // are all accepted. 20013 encodes as AD 9C 01.
                case 20013:
                pb::ProtoWriter.WriteInt32(20013, writer);
                break;
                case 20014:
                pb::ProtoWriter.WriteInt32(20014, writer);
                break;
                // Accepts only 20201–20204. For example, 20201 = 157 × 128 + 105 encodes as E9 9D
                // 01. Codes 20205 and above in this hundred have no arm.
                case 20201:
                pb::ProtoWriter.WriteInt32(20201, writer);
                break;
                case 20202:
                pb::ProtoWriter.WriteInt32(20202, writer);
                break;
                case 20203:
                pb::ProtoWriter.WriteInt32(20203, writer);
                break;
                case 20204:
                pb::ProtoWriter.WriteInt32(20204, writer);
                break;
                // Continues the 20000 block from 20015 to 20062. 20015 encodes as AF 9C 01. 20063
                // and everything up to 20100 has no arm and reaches the default.
                case 20015:
                pb::ProtoWriter.WriteInt32(20015, writer);
                break;
                case 20016:
                pb::ProtoWriter.WriteInt32(20016, writer);
                break;
                case 20017:
                pb::ProtoWriter.WriteInt32(20017, writer);
                break;
                case 20018:
                pb::ProtoWriter.WriteInt32(20018, writer);
                break;
                case 20019:
                pb::ProtoWriter.WriteInt32(20019, writer);
                break;
                case 20020:
                pb::ProtoWriter.WriteInt32(20020, writer);
                break;
                case 20021:
                pb::ProtoWriter.WriteInt32(20021, writer);
                break;
                case 20022:
                pb::ProtoWriter.WriteInt32(20022, writer);
                break;
                case 20023:
                pb::ProtoWriter.WriteInt32(20023, writer);
                break;
                case 20024:
                pb::ProtoWriter.WriteInt32(20024, writer);
                break;
                case 20025:
                pb::ProtoWriter.WriteInt32(20025, writer);
                break;
                case 20026:
                pb::ProtoWriter.WriteInt32(20026, writer);
                break;
                case 20027:
                pb::ProtoWriter.WriteInt32(20027, writer);
                break;
                case 20028:
                pb::ProtoWriter.WriteInt32(20028, writer);
                break;
                case 20029:
                pb::ProtoWriter.WriteInt32(20029, writer);
                break;
                case 20030:
                pb::ProtoWriter.WriteInt32(20030, writer);
                break;
                case 20031:
                pb::ProtoWriter.WriteInt32(20031, writer);
                break;
                case 20032:
                pb::ProtoWriter.WriteInt32(20032, writer);
                break;
                case 20033:
                pb::ProtoWriter.WriteInt32(20033, writer);
                break;
                case 20034:
                pb::ProtoWriter.WriteInt32(20034, writer);
                break;
                case 20035:
                pb::ProtoWriter.WriteInt32(20035, writer);
                break;
                case 20036:
                pb::ProtoWriter.WriteInt32(20036, writer);
                break;
                case 20037:
                pb::ProtoWriter.WriteInt32(20037, writer);
                break;
                case 20038:
                pb::ProtoWriter.WriteInt32(20038, writer);
                break;
                case 20039:
                pb::ProtoWriter.WriteInt32(20039, writer);
                break;
                case 20040:
                pb::ProtoWriter.WriteInt32(20040, writer);
                break;
                case 20041:
                pb::ProtoWriter.WriteInt32(20041, writer);
                break;
                case 20042:
                pb::ProtoWriter.WriteInt32(20042, writer);
                break;
                case 20043:
                pb::ProtoWriter.WriteInt32(20043, writer);
                break;
                case 20044:
                pb::ProtoWriter.WriteInt32(20044, writer);
                break;
                case 20045:
                pb::ProtoWriter.WriteInt32(20045, writer);
                break;
                case 20046:
                pb::ProtoWriter.WriteInt32(20046, writer);
                break;
                case 20047:
                pb::ProtoWriter.WriteInt32(20047, writer);
                break;
                case 20048:
                pb::ProtoWriter.WriteInt32(20048, writer);
                break;
                case 20049:
                pb::ProtoWriter.WriteInt32(20049, writer);
                break;
                case 20050:
                pb::ProtoWriter.WriteInt32(20050, writer);
                break;
                case 20051:
                pb::ProtoWriter.WriteInt32(20051, writer);
                break;
                case 20052:
                pb::ProtoWriter.WriteInt32(20052, writer);
                break;
                case 20053:
                pb::ProtoWriter.WriteInt32(20053, writer);
                break;
                case 20054:
                pb::ProtoWriter.WriteInt32(20054, writer);
                break;
                case 20055:
                pb::ProtoWriter.WriteInt32(20055, writer);
                break;
                case 20056:
                pb::ProtoWriter.WriteInt32(20056, writer);
                break;
                case 20057:
                pb::ProtoWriter.WriteInt32(20057, writer);
                break;
                case 20058:
                pb::ProtoWriter.WriteInt32(20058, writer);
                break;
                case 20059:
                pb::ProtoWriter.WriteInt32(20059, writer);
                break;
                case 20060:
                pb::ProtoWriter.WriteInt32(20060, writer);
                break;
                case 20061:
                pb::ProtoWriter.WriteInt32(20061, writer);
                break;
                case 20062:
                pb::ProtoWriter.WriteInt32(20062, writer);
                break;
                // Accepts only 20521–20526. 20521 is 160 × 128 + 41, so it encodes as A9 A0 01.
                // Nothing else between 20205 and 20600 has an arm.
                case 20521:
                pb::ProtoWriter.WriteInt32(20521, writer);
                break;
                case 20522:
                pb::ProtoWriter.WriteInt32(20522, writer);
                break;
                case 20523:
                pb::ProtoWriter.WriteInt32(20523, writer);
                break;
                case 20524:
                pb::ProtoWriter.WriteInt32(20524, writer);
                break;
                case 20525:
                pb::ProtoWriter.WriteInt32(20525, writer);
                break;
                case 20526:
                pb::ProtoWriter.WriteInt32(20526, writer);
                break;
                // Accepts 20601–20610. 20601 = 160 × 128 + 121 gives the first byte 0x79 | 0x80 =
                // 0xF9, so the value encodes as F9 A0 01.
                case 20601:
                pb::ProtoWriter.WriteInt32(20601, writer);
                break;
                case 20602:
                pb::ProtoWriter.WriteInt32(20602, writer);
                break;
                case 20603:
                pb::ProtoWriter.WriteInt32(20603, writer);
                break;
                case 20604:
                pb::ProtoWriter.WriteInt32(20604, writer);
                break;
                case 20605:
                pb::ProtoWriter.WriteInt32(20605, writer);
                break;
                case 20606:
                pb::ProtoWriter.WriteInt32(20606, writer);
                break;
                case 20607:
                pb::ProtoWriter.WriteInt32(20607, writer);
                break;
                case 20608:
                pb::ProtoWriter.WriteInt32(20608, writer);
                break;
                case 20609:
                pb::ProtoWriter.WriteInt32(20609, writer);
                break;
                case 20610:
                pb::ProtoWriter.WriteInt32(20610, writer);
                break;
                // Accepts the run 20701–20738, the longest in the 20000s after 20015–20062. 20701
                // = 161 × 128 + 93 encodes as DD A1 01.
                case 20701:
                pb::ProtoWriter.WriteInt32(20701, writer);
                break;
                case 20702:
                pb::ProtoWriter.WriteInt32(20702, writer);
                break;
                case 20703:
                pb::ProtoWriter.WriteInt32(20703, writer);
                break;
                case 20704:
                pb::ProtoWriter.WriteInt32(20704, writer);
                break;
                case 20705:
                pb::ProtoWriter.WriteInt32(20705, writer);
                break;
                case 20706:
                pb::ProtoWriter.WriteInt32(20706, writer);
                break;
                case 20707:
                pb::ProtoWriter.WriteInt32(20707, writer);
                break;
                case 20708:
                pb::ProtoWriter.WriteInt32(20708, writer);
                break;
                case 20709:
                pb::ProtoWriter.WriteInt32(20709, writer);
                break;
                case 20710:
                pb::ProtoWriter.WriteInt32(20710, writer);
                break;
                case 20711:
                pb::ProtoWriter.WriteInt32(20711, writer);
                break;
                case 20712:
                pb::ProtoWriter.WriteInt32(20712, writer);
                break;
                case 20713:
                pb::ProtoWriter.WriteInt32(20713, writer);
                break;
                case 20714:
                pb::ProtoWriter.WriteInt32(20714, writer);
                break;
                case 20715:
                pb::ProtoWriter.WriteInt32(20715, writer);
                break;
                case 20716:
                pb::ProtoWriter.WriteInt32(20716, writer);
                break;
                case 20717:
                pb::ProtoWriter.WriteInt32(20717, writer);
                break;
                case 20718:
                pb::ProtoWriter.WriteInt32(20718, writer);
                break;
                case 20719:
                pb::ProtoWriter.WriteInt32(20719, writer);
                break;
                case 20720:
                pb::ProtoWriter.WriteInt32(20720, writer);
                break;
                case 20721:
                pb::ProtoWriter.WriteInt32(20721, writer);
                break;
                case 20722:
                pb::ProtoWriter.WriteInt32(20722, writer);
                break;
                case 20723:
                pb::ProtoWriter.WriteInt32(20723, writer);
                break;
                case 20724:
                pb::ProtoWriter.WriteInt32(20724, writer);
                break;
                case 20725:
                pb::ProtoWriter.WriteInt32(20725, writer);
                break;
                case 20726:
                pb::ProtoWriter.WriteInt32(20726, writer);
                break;
                case 20727:
                pb::ProtoWriter.WriteInt32(20727, writer);
                break;
                case 20728:
                pb::ProtoWriter.WriteInt32(20728, writer);
                break;
                case 20729:
                pb::ProtoWriter.WriteInt32(20729, writer);
                break;
                case 20730:
                pb::ProtoWriter.WriteInt32(20730, writer);
                break;
                case 20731:
                pb::ProtoWriter.WriteInt32(20731, writer);
                break;
                case 20732:
                pb::ProtoWriter.WriteInt32(20732, writer);
                break;
                case 20733:
                pb::ProtoWriter.WriteInt32(20733, writer);
                break;
                case 20734:
                pb::ProtoWriter.WriteInt32(20734, writer);
                break;
                case 20735:
                pb::ProtoWriter.WriteInt32(20735, writer);
                break;
                case 20736:
                pb::ProtoWriter.WriteInt32(20736, writer);
                break;
                case 20737:
                pb::ProtoWriter.WriteInt32(20737, writer);
                break;
                case 20738:
                pb::ProtoWriter.WriteInt32(20738, writer);
                break;
                // Accepts 20801–20815. 20801 = 162 × 128 + 65 encodes as C1 A2 01.
                case 20801:
                pb::ProtoWriter.WriteInt32(20801, writer);
                break;
                case 20802:
                pb::ProtoWriter.WriteInt32(20802, writer);
                break;
                case 20803:
                pb::ProtoWriter.WriteInt32(20803, writer);
                break;
                case 20804:
                pb::ProtoWriter.WriteInt32(20804, writer);
                break;
                case 20805:
                pb::ProtoWriter.WriteInt32(20805, writer);
                break;
                case 20806:
                pb::ProtoWriter.WriteInt32(20806, writer);
                break;
                case 20807:
                pb::ProtoWriter.WriteInt32(20807, writer);
                break;
                case 20808:
                pb::ProtoWriter.WriteInt32(20808, writer);
                break;
                case 20809:
                pb::ProtoWriter.WriteInt32(20809, writer);
                break;
                case 20810:
                pb::ProtoWriter.WriteInt32(20810, writer);
                break;
                case 20811:
                pb::ProtoWriter.WriteInt32(20811, writer);
                break;
                case 20812:
                pb::ProtoWriter.WriteInt32(20812, writer);
                break;
                case 20813:
                pb::ProtoWriter.WriteInt32(20813, writer);
                break;
                case 20814:
                pb::ProtoWriter.WriteInt32(20814, writer);
                break;
                case 20815:
                pb::ProtoWriter.WriteInt32(20815, writer);
                break;
                // 30000 sits between the 20800 and 20900 runs in the listing but is matched like
                // any other arm. 30000 = 234 × 128 + 48. That gives B0, then 234 − 128 = 106 with
                // the continuation bit, EA, then 01. Field 1 becomes 08 B0 EA 01.
                case 30000:
                pb::ProtoWriter.WriteInt32(30000, writer);
                break;
                // Accepts 20901–20928. 20901 = 163 × 128 + 37 encodes as A5 A3 01.
                case 20901:
                pb::ProtoWriter.WriteInt32(20901, writer);
                break;
                case 20902:
                pb::ProtoWriter.WriteInt32(20902, writer);
                break;
                case 20903:
                pb::ProtoWriter.WriteInt32(20903, writer);
                break;
                case 20904:
                pb::ProtoWriter.WriteInt32(20904, writer);
                break;
                case 20905:
                pb::ProtoWriter.WriteInt32(20905, writer);
                break;
                case 20906:
                pb::ProtoWriter.WriteInt32(20906, writer);
                break;
                case 20907:
                pb::ProtoWriter.WriteInt32(20907, writer);
                break;
                case 20908:
                pb::ProtoWriter.WriteInt32(20908, writer);
                break;
                case 20909:
                pb::ProtoWriter.WriteInt32(20909, writer);
                break;
                case 20910:
                pb::ProtoWriter.WriteInt32(20910, writer);
                break;
                case 20911:
                pb::ProtoWriter.WriteInt32(20911, writer);
                break;
                case 20912:
                pb::ProtoWriter.WriteInt32(20912, writer);
                break;
                case 20913:
                pb::ProtoWriter.WriteInt32(20913, writer);
                break;
                case 20914:
                pb::ProtoWriter.WriteInt32(20914, writer);
                break;
                case 20915:
                pb::ProtoWriter.WriteInt32(20915, writer);
                break;
                case 20916:
                pb::ProtoWriter.WriteInt32(20916, writer);
                break;
                case 20917:
                pb::ProtoWriter.WriteInt32(20917, writer);
                break;
                case 20918:
                pb::ProtoWriter.WriteInt32(20918, writer);
                break;
                case 20919:
                pb::ProtoWriter.WriteInt32(20919, writer);
                break;
                case 20920:
                pb::ProtoWriter.WriteInt32(20920, writer);
                break;
                case 20921:
                pb::ProtoWriter.WriteInt32(20921, writer);
                break;
                case 20922:
                pb::ProtoWriter.WriteInt32(20922, writer);
                break;
                case 20923:
                pb::ProtoWriter.WriteInt32(20923, writer);
                break;
                case 20924:
                pb::ProtoWriter.WriteInt32(20924, writer);
                break;
                case 20925:
                pb::ProtoWriter.WriteInt32(20925, writer);
                break;
                case 20926:
                pb::ProtoWriter.WriteInt32(20926, writer);
                break;
                case 20927:
                pb::ProtoWriter.WriteInt32(20927, writer);
                break;
                case 20928:
                pb::ProtoWriter.WriteInt32(20928, writer);
                break;
                // Accepts 21001–21006. 21001 = 164 × 128 + 9 encodes as 89 A4 01. The 21002 arm is
                // here as well, next to its neighbours.
                case 21001:
                pb::ProtoWriter.WriteInt32(21001, writer);
                break;
                case 21002:
                pb::ProtoWriter.WriteInt32(21002, writer);
                break;
                case 21003:
                pb::ProtoWriter.WriteInt32(21003, writer);
                break;
                case 21004:
                pb::ProtoWriter.WriteInt32(21004, writer);
                break;
                case 21005:
                pb::ProtoWriter.WriteInt32(21005, writer);
                break;
                case 21006:
                pb::ProtoWriter.WriteInt32(21006, writer);
                break;
                // Accepts 30001–30017. These follow 30000, which is listed higher up. 30001
                // encodes as B1 EA 01, one more than 30000 in the first byte only.
                case 30001:
                pb::ProtoWriter.WriteInt32(30001, writer);
                break;
                case 30002:
                pb::ProtoWriter.WriteInt32(30002, writer);
                break;
                case 30003:
                pb::ProtoWriter.WriteInt32(30003, writer);
                break;
                case 30004:
                pb::ProtoWriter.WriteInt32(30004, writer);
                break;
                case 30005:
                pb::ProtoWriter.WriteInt32(30005, writer);
                break;
                case 30006:
                pb::ProtoWriter.WriteInt32(30006, writer);
                break;
                case 30007:
                pb::ProtoWriter.WriteInt32(30007, writer);
                break;
                case 30008:
                pb::ProtoWriter.WriteInt32(30008, writer);
                break;
                case 30009:
                pb::ProtoWriter.WriteInt32(30009, writer);
                break;
                case 30010:
                pb::ProtoWriter.WriteInt32(30010, writer);
                break;
                case 30011:
                pb::ProtoWriter.WriteInt32(30011, writer);
                break;
                case 30012:
                pb::ProtoWriter.WriteInt32(30012, writer);
                break;
                case 30013:
                pb::ProtoWriter.WriteInt32(30013, writer);
                break;
                case 30014:
                pb::ProtoWriter.WriteInt32(30014, writer);
                break;
                case 30015:
                pb::ProtoWriter.WriteInt32(30015, writer);
                break;
                case 30016:
                pb::ProtoWriter.WriteInt32(30016, writer);
                break;
                case 30017:
                pb::ProtoWriter.WriteInt32(30017, writer);
                break;
                // Accepts 31001–31028. 31001 = 242 × 128 + 25. That gives 0x99, then 242 − 128 =
                // 114 as 0xF2, then 01, so the value is 99 F2 01.
                case 31001:
                pb::ProtoWriter.WriteInt32(31001, writer);
                break;
                case 31002:
                pb::ProtoWriter.WriteInt32(31002, writer);
                break;
                case 31003:
                pb::ProtoWriter.WriteInt32(31003, writer);
                break;
                case 31004:
                pb::ProtoWriter.WriteInt32(31004, writer);
                break;
                case 31005:
                pb::ProtoWriter.WriteInt32(31005, writer);
                break;
                case 31006:
                pb::ProtoWriter.WriteInt32(31006, writer);
                break;
                case 31007:
                pb::ProtoWriter.WriteInt32(31007, writer);
                break;
                case 31008:
                pb::ProtoWriter.WriteInt32(31008, writer);
                break;
                case 31009:
                pb::ProtoWriter.WriteInt32(31009, writer);
                break;
                case 31010:
                pb::ProtoWriter.WriteInt32(31010, writer);
                break;
                case 31011:
                pb::ProtoWriter.WriteInt32(31011, writer);
                break;
                case 31012:
                pb::ProtoWriter.WriteInt32(31012, writer);
                break;
                case 31013:
                pb::ProtoWriter.WriteInt32(31013, writer);
                break;
                case 31014:
                pb::ProtoWriter.WriteInt32(31014, writer);
                break;
                case 31015:
                pb::ProtoWriter.WriteInt32(31015, writer);
                break;
                case 31016:
                pb::ProtoWriter.WriteInt32(31016, writer);
                break;
                case 31017:
                pb::ProtoWriter.WriteInt32(31017, writer);
                break;
                case 31018:
                pb::ProtoWriter.WriteInt32(31018, writer);
                break;
                case 31019:
                pb::ProtoWriter.WriteInt32(31019, writer);
                break;
                case 31020:
                pb::ProtoWriter.WriteInt32(31020, writer);
                break;
                case 31021:
                pb::ProtoWriter.WriteInt32(31021, writer);
                break;
                case 31022:
                pb::ProtoWriter.WriteInt32(31022, writer);
                break;
                case 31023:
                pb::ProtoWriter.WriteInt32(31023, writer);
                break;
                case 31024:
                pb::ProtoWriter.WriteInt32(31024, writer);
                break;
                case 31025:
                pb::ProtoWriter.WriteInt32(31025, writer);
                break;
                case 31026:
                pb::ProtoWriter.WriteInt32(31026, writer);
                break;
                case 31027:
                pb::ProtoWriter.WriteInt32(31027, writer);
                break;
                case 31028:
                pb::ProtoWriter.WriteInt32(31028, writer);
                break;
                // Accepts 32001–32010. 32001 = 250 × 128 + 1 encodes as 81 FA 01. These are still
                // under 32768, so the last varint byte is 01.
                case 32001:
                pb::ProtoWriter.WriteInt32(32001, writer);
                break;
                case 32002:
                pb::ProtoWriter.WriteInt32(32002, writer);
                break;
                case 32003:
                pb::ProtoWriter.WriteInt32(32003, writer);
                break;
                case 32004:
                pb::ProtoWriter.WriteInt32(32004, writer);
                break;
                case 32005:
                pb::ProtoWriter.WriteInt32(32005, writer);
                break;
                case 32006:
                pb::ProtoWriter.WriteInt32(32006, writer);
                break;
                case 32007:
                pb::ProtoWriter.WriteInt32(32007, writer);
                break;
                case 32008:
                pb::ProtoWriter.WriteInt32(32008, writer);
                break;
                case 32009:
                pb::ProtoWriter.WriteInt32(32009, writer);
                break;
                case 32010:
                pb::ProtoWriter.WriteInt32(32010, writer);
                break;
                // From 32768 the third varint byte becomes 02, because the value now carries 2 ×
                // 16384. 33001 = 32768 + 1 × 128 + 105 encodes as E9 81 02. Accepts 33001–33020.
                case 33001:
                pb::ProtoWriter.WriteInt32(33001, writer);
                break;
                case 33002:
                pb::ProtoWriter.WriteInt32(33002, writer);
                break;
                case 33003:
                pb::ProtoWriter.WriteInt32(33003, writer);
                break;
                case 33004:
                pb::ProtoWriter.WriteInt32(33004, writer);
                break;
                case 33005:
                pb::ProtoWriter.WriteInt32(33005, writer);
                break;
                case 33006:
                pb::ProtoWriter.WriteInt32(33006, writer);
                break;
                case 33007:
                pb::ProtoWriter.WriteInt32(33007, writer);
                break;
                case 33008:
                pb::ProtoWriter.WriteInt32(33008, writer);
                break;
                case 33009:
                pb::ProtoWriter.WriteInt32(33009, writer);
                break;
                case 33010:
                pb::ProtoWriter.WriteInt32(33010, writer);
                break;
                case 33011:
                pb::ProtoWriter.WriteInt32(33011, writer);
                break;
                case 33012:
                pb::ProtoWriter.WriteInt32(33012, writer);
                break;
                case 33013:
                pb::ProtoWriter.WriteInt32(33013, writer);
                break;
                case 33014:
                pb::ProtoWriter.WriteInt32(33014, writer);
                break;
                case 33015:
                pb::ProtoWriter.WriteInt32(33015, writer);
                break;
                case 33016:
                pb::ProtoWriter.WriteInt32(33016, writer);
                break;
                case 33017:
                pb::ProtoWriter.WriteInt32(33017, writer);
                break;
                case 33018:
                pb::ProtoWriter.WriteInt32(33018, writer);
                break;
                case 33019:
                pb::ProtoWriter.WriteInt32(33019, writer);
                break;
                case 33020:
                pb::ProtoWriter.WriteInt32(33020, writer);
                break;
                // Accepts 34001–34018. 34001 = 32768 + 9 × 128 + 81 encodes as D1 89 02. The next
                // arms start at 34021, so 34019 and 34020 reach the default and throw.
                case 34001:
                pb::ProtoWriter.WriteInt32(34001, writer);
                break;
                case 34002:
                pb::ProtoWriter.WriteInt32(34002, writer);
                break;
                case 34003:
                pb::ProtoWriter.WriteInt32(34003, writer);
                break;
                case 34004:
                pb::ProtoWriter.WriteInt32(34004, writer);
                break;
                case 34005:
                pb::ProtoWriter.WriteInt32(34005, writer);
                break;
                case 34006:
                pb::ProtoWriter.WriteInt32(34006, writer);
                break;
                case 34007:
                pb::ProtoWriter.WriteInt32(34007, writer);
                break;
                case 34008:
                pb::ProtoWriter.WriteInt32(34008, writer);
                break;
                case 34009:
                pb::ProtoWriter.WriteInt32(34009, writer);
                break;
                case 34010:
                pb::ProtoWriter.WriteInt32(34010, writer);
                break;
                case 34011:
                pb::ProtoWriter.WriteInt32(34011, writer);
                break;
                case 34012:
                pb::ProtoWriter.WriteInt32(34012, writer);
                break;
                case 34013:
                pb::ProtoWriter.WriteInt32(34013, writer);
                break;
                case 34014:
                pb::ProtoWriter.WriteInt32(34014, writer);
                break;
                case 34015:
                pb::ProtoWriter.WriteInt32(34015, writer);
                break;
                case 34016:
                pb::ProtoWriter.WriteInt32(34016, writer);
                break;
                case 34017:
                pb::ProtoWriter.WriteInt32(34017, writer);
                break;
                case 34018:
                pb::ProtoWriter.WriteInt32(34018, writer);
                break;
                // Accepts 34021–34024 only. 34025 and 34026 have no arm and throw. Acceptance
                // resumes at 34027.
                case 34021:
                pb::ProtoWriter.WriteInt32(34021, writer);
                break;
                case 34022:
                pb::ProtoWriter.WriteInt32(34022, writer);
                break;
                case 34023:
                pb::ProtoWriter.WriteInt32(34023, writer);
                break;
                case 34024:
                pb::ProtoWriter.WriteInt32(34024, writer);
                break;
                // Accepts 34027–34045, the last of the 34000 values. 34046 up to 34999 has no arm.
                case 34027:
                pb::ProtoWriter.WriteInt32(34027, writer);
                break;
                case 34028:
                pb::ProtoWriter.WriteInt32(34028, writer);
                break;
                case 34029:
                pb::ProtoWriter.WriteInt32(34029, writer);
                break;
                case 34030:
                pb::ProtoWriter.WriteInt32(34030, writer);
                break;
                case 34031:
                pb::ProtoWriter.WriteInt32(34031, writer);
                break;
                case 34032:
                pb::ProtoWriter.WriteInt32(34032, writer);
                break;
                case 34033:
                pb::ProtoWriter.WriteInt32(34033, writer);
                break;
                case 34034:
                pb::ProtoWriter.WriteInt32(34034, writer);
                break;
                case 34035:
                pb::ProtoWriter.WriteInt32(34035, writer);
                break;
                case 34036:
                pb::ProtoWriter.WriteInt32(34036, writer);
                break;
                case 34037:
                pb::ProtoWriter.WriteInt32(34037, writer);
                break;
                case 34038:
                pb::ProtoWriter.WriteInt32(34038, writer);
                break;
                case 34039:
                pb::ProtoWriter.WriteInt32(34039, writer);
                break;
                case 34040:
                pb::ProtoWriter.WriteInt32(34040, writer);
                break;
                case 34041:
                pb::ProtoWriter.WriteInt32(34041, writer);
                break;
                case 34042:
                pb::ProtoWriter.WriteInt32(34042, writer);
                break;
                case 34043:
                pb::ProtoWriter.WriteInt32(34043, writer);
                break;
                case 34044:
                pb::ProtoWriter.WriteInt32(34044, writer);
                break;
                case 34045:
                pb::ProtoWriter.WriteInt32(34045, writer);
                break;
                // Accepts 35000–35007. This block starts at 35000 itself, while several earlier
                // blocks start at x001. 35000 = 32768 + 17 × 128 + 56 encodes as B8 91 02.
                case 35000:
                pb::ProtoWriter.WriteInt32(35000, writer);
                break;
                case 35001:
                pb::ProtoWriter.WriteInt32(35001, writer);
                break;
                case 35002:
                pb::ProtoWriter.WriteInt32(35002, writer);
                break;
                case 35003:
                pb::ProtoWriter.WriteInt32(35003, writer);
                break;
                case 35004:
                pb::ProtoWriter.WriteInt32(35004, writer);
                break;
                case 35005:
                pb::ProtoWriter.WriteInt32(35005, writer);
                break;
                case 35006:
                pb::ProtoWriter.WriteInt32(35006, writer);
                break;
                case 35007:
                pb::ProtoWriter.WriteInt32(35007, writer);
                break;
                // Accepts 36000–36009. 36000 = 32768 + 25 × 128 + 32 encodes as A0 99 02.
                case 36000:
                pb::ProtoWriter.WriteInt32(36000, writer);
                break;
                case 36001:
                pb::ProtoWriter.WriteInt32(36001, writer);
                break;
                case 36002:
                pb::ProtoWriter.WriteInt32(36002, writer);
                break;
                case 36003:
                pb::ProtoWriter.WriteInt32(36003, writer);
                break;
                case 36004:
                pb::ProtoWriter.WriteInt32(36004, writer);
                break;
                case 36005:
                pb::ProtoWriter.WriteInt32(36005, writer);
                break;
                case 36006:
                pb::ProtoWriter.WriteInt32(36006, writer);
                break;
                case 36007:
                pb::ProtoWriter.WriteInt32(36007, writer);
                break;
                case 36008:
                pb::ProtoWriter.WriteInt32(36008, writer);
                break;
                case 36009:
                pb::ProtoWriter.WriteInt32(36009, writer);
                break;
                // Accepts the run 37000–37043. 37000 = 32768 + 33 × 128 + 8 encodes as 88 A1 02.
                case 37000:
                pb::ProtoWriter.WriteInt32(37000, writer);
                break;
                case 37001:
                pb::ProtoWriter.WriteInt32(37001, writer);
                break;
                case 37002:
                pb::ProtoWriter.WriteInt32(37002, writer);
                break;
                case 37003:
                pb::ProtoWriter.WriteInt32(37003, writer);
                break;
                case 37004:
                pb::ProtoWriter.WriteInt32(37004, writer);
                break;
                case 37005:
                pb::ProtoWriter.WriteInt32(37005, writer);
                break;
                case 37006:
                pb::ProtoWriter.WriteInt32(37006, writer);
                break;
                case 37007:
                pb::ProtoWriter.WriteInt32(37007, writer);
                break;
                case 37008:
                pb::ProtoWriter.WriteInt32(37008, writer);
                break;
                case 37009:
                pb::ProtoWriter.WriteInt32(37009, writer);
                break;
                case 37010:
                pb::ProtoWriter.WriteInt32(37010, writer);
                break;
                case 37011:
                pb::ProtoWriter.WriteInt32(37011, writer);
                break;
                case 37012:
                pb::ProtoWriter.WriteInt32(37012, writer);
                break;
                case 37013:
                pb::ProtoWriter.WriteInt32(37013, writer);
                break;
                case 37014:
                pb::ProtoWriter.WriteInt32(37014, writer);
                break;
                case 37015:
                pb::ProtoWriter.WriteInt32(37015, writer);
                break;
                case 37016:
                pb::ProtoWriter.WriteInt32(37016, writer);
                break;
                case 37017:
                pb::ProtoWriter.WriteInt32(37017, writer);
                break;
                case 37018:
                pb::ProtoWriter.WriteInt32(37018, writer);
                break;
                case 37019:
                pb::ProtoWriter.WriteInt32(37019, writer);
                break;
                case 37020:
                pb::ProtoWriter.WriteInt32(37020, writer);
                break;
                case 37021:
                pb::ProtoWriter.WriteInt32(37021, writer);
                break;
                case 37022:
                pb::ProtoWriter.WriteInt32(37022, writer);
                break;
                case 37023:
                pb::ProtoWriter.WriteInt32(37023, writer);
                break;
                case 37024:
                pb::ProtoWriter.WriteInt32(37024, writer);
                break;
                case 37025:
                pb::ProtoWriter.WriteInt32(37025, writer);
                break;
                case 37026:
                pb::ProtoWriter.WriteInt32(37026, writer);
                break;
                case 37027:
                pb::ProtoWriter.WriteInt32(37027, writer);
                break;
                case 37028:
                pb::ProtoWriter.WriteInt32(37028, writer);
                break;
                case 37029:
                pb::ProtoWriter.WriteInt32(37029, writer);
                break;
                case 37030:
                pb::ProtoWriter.WriteInt32(37030, writer);
                break;
                case 37031:
                pb::ProtoWriter.WriteInt32(37031, writer);
                break;
                case 37032:
                pb::ProtoWriter.WriteInt32(37032, writer);
                break;
                case 37033:
                pb::ProtoWriter.WriteInt32(37033, writer);
                break;
                case 37034:
                pb::ProtoWriter.WriteInt32(37034, writer);
                break;
                case 37035:
                pb::ProtoWriter.WriteInt32(37035, writer);
                break;
                case 37036:
                pb::ProtoWriter.WriteInt32(37036, writer);
                break;
                case 37037:
                pb::ProtoWriter.WriteInt32(37037, writer);
                break;
                case 37038:
                pb::ProtoWriter.WriteInt32(37038, writer);
                break;
                case 37039:
                pb::ProtoWriter.WriteInt32(37039, writer);
                break;
                case 37040:
                pb::ProtoWriter.WriteInt32(37040, writer);
                break;
                case 37041:
                pb::ProtoWriter.WriteInt32(37041, writer);
                break;
                case 37042:
                pb::ProtoWriter.WriteInt32(37042, writer);
                break;
                case 37043:
                pb::ProtoWriter.WriteInt32(37043, writer);
                break;
                // Only 37100 and 37101 are accepted in this hundred. 37044 through 37099 and 37102
                // onward up to 37999 throw.
                case 37100:
                pb::ProtoWriter.WriteInt32(37100, writer);
                break;
                case 37101:
                pb::ProtoWriter.WriteInt32(37101, writer);
                break;
                // Accepts 38000–38013. 38000 = 32768 + 40 × 128 + 112 gives 0x70 | 0x80 = 0xF0, so
                // the value encodes as F0 A8 02.
                case 38000:
                pb::ProtoWriter.WriteInt32(38000, writer);
                break;
                case 38001:
                pb::ProtoWriter.WriteInt32(38001, writer);
                break;
                case 38002:
                pb::ProtoWriter.WriteInt32(38002, writer);
                break;
                case 38003:
                pb::ProtoWriter.WriteInt32(38003, writer);
                break;
                case 38004:
                pb::ProtoWriter.WriteInt32(38004, writer);
                break;
                case 38005:
                pb::ProtoWriter.WriteInt32(38005, writer);
                break;
                case 38006:
                pb::ProtoWriter.WriteInt32(38006, writer);
                break;
                case 38007:
                pb::ProtoWriter.WriteInt32(38007, writer);
                break;
                case 38008:
                pb::ProtoWriter.WriteInt32(38008, writer);
                break;
                case 38009:
                pb::ProtoWriter.WriteInt32(38009, writer);
                break;
                case 38010:
                pb::ProtoWriter.WriteInt32(38010, writer);
                break;
                case 38011:
                pb::ProtoWriter.WriteInt32(38011, writer);
                break;
                case 38012:
                pb::ProtoWriter.WriteInt32(38012, writer);
                break;
                case 38013:
                pb::ProtoWriter.WriteInt32(38013, writer);
                break;
                // Accepts 38100–38107. Anything from 38014 to 38099 has no arm.
                case 38100:
                pb::ProtoWriter.WriteInt32(38100, writer);
                break;
                case 38101:
                pb::ProtoWriter.WriteInt32(38101, writer);
                break;
                case 38102:
                pb::ProtoWriter.WriteInt32(38102, writer);
                break;
                case 38103:
                pb::ProtoWriter.WriteInt32(38103, writer);
                break;
                case 38104:
                pb::ProtoWriter.WriteInt32(38104, writer);
                break;
                case 38105:
                pb::ProtoWriter.WriteInt32(38105, writer);
                break;
                case 38106:
                pb::ProtoWriter.WriteInt32(38106, writer);
                break;
                case 38107:
                pb::ProtoWriter.WriteInt32(38107, writer);
                break;
                // Accepts 39000–39011. 39000 = 32768 + 48 × 128 + 88 gives 0x58 | 0x80 = 0xD8, so
                // the value encodes as D8 B0 02.
                case 39000:
                pb::ProtoWriter.WriteInt32(39000, writer);
                break;
                case 39001:
                pb::ProtoWriter.WriteInt32(39001, writer);
                break;
                case 39002:
                pb::ProtoWriter.WriteInt32(39002, writer);
                break;
                case 39003:
                pb::ProtoWriter.WriteInt32(39003, writer);
                break;
                case 39004:
                pb::ProtoWriter.WriteInt32(39004, writer);
                break;
                case 39005:
                pb::ProtoWriter.WriteInt32(39005, writer);
                break;
                case 39006:
                pb::ProtoWriter.WriteInt32(39006, writer);
                break;
                case 39007:
                pb::ProtoWriter.WriteInt32(39007, writer);
                break;
                case 39008:
                pb::ProtoWriter.WriteInt32(39008, writer);
                break;
                case 39009:
                pb::ProtoWriter.WriteInt32(39009, writer);
                break;
                case 39010:
                pb::ProtoWriter.WriteInt32(39010, writer);
                break;
                case 39011:
                pb::ProtoWriter.WriteInt32(39011, writer);
                break;
                // Accepts 39100–39107, then 39200–39203, 39300–39307 and 39400–39405 in the arms
                // that follow. The values between these runs have no arm.
                case 39100:
                pb::ProtoWriter.WriteInt32(39100, writer);
                break;
                case 39101:
                pb::ProtoWriter.WriteInt32(39101, writer);
                break;
                case 39102:
                pb::ProtoWriter.WriteInt32(39102, writer);
                break;
                case 39103:
                pb::ProtoWriter.WriteInt32(39103, writer);
                break;
                case 39104:
                pb::ProtoWriter.WriteInt32(39104, writer);
                break;
                case 39105:
                pb::ProtoWriter.WriteInt32(39105, writer);
                break;
                case 39106:
                pb::ProtoWriter.WriteInt32(39106, writer);
                break;
                case 39107:
                pb::ProtoWriter.WriteInt32(39107, writer);
                break;
                case 39200:
                pb::ProtoWriter.WriteInt32(39200, writer);
                break;
                case 39201:
                pb::ProtoWriter.WriteInt32(39201, writer);
                break;
                case 39202:
                pb::ProtoWriter.WriteInt32(39202, writer);
                break;
                case 39203:
                pb::ProtoWriter.WriteInt32(39203, writer);
                break;
                case 39300:
                pb::ProtoWriter.WriteInt32(39300, writer);
                break;
                case 39301:
                pb::ProtoWriter.WriteInt32(39301, writer);
                break;
                case 39302:
                pb::ProtoWriter.WriteInt32(39302, writer);
                break;
                case 39303:
                pb::ProtoWriter.WriteInt32(39303, writer);
                break;
                case 39304:
                pb::ProtoWriter.WriteInt32(39304, writer);
                break;
                case 39305:
                pb::ProtoWriter.WriteInt32(39305, writer);
                break;
                case 39306:
                pb::ProtoWriter.WriteInt32(39306, writer);
                break;
                case 39307:
                pb::ProtoWriter.WriteInt32(39307, writer);
                break;
                case 39400:
                pb::ProtoWriter.WriteInt32(39400, writer);
                break;
                case 39401:
                pb::ProtoWriter.WriteInt32(39401, writer);
                break;
                case 39402:
                pb::ProtoWriter.WriteInt32(39402, writer);
                break;
                case 39403:
                pb::ProtoWriter.WriteInt32(39403, writer);
                break;
                case 39404:
                pb::ProtoWriter.WriteInt32(39404, writer);
                break;
                case 39405:
                pb::ProtoWriter.WriteInt32(39405, writer);
                break;
                // 40001 = 2 × 16384 + 56 × 128 + 65. The bytes are 0x41 | 0x80 = 0xC1, then 0x38 |
                // 0x80 = 0xB8, then 02, so field 1 becomes 08 C1 B8 02.
                case 40001:
                pb::ProtoWriter.WriteInt32(40001, writer);
                break;
                // Accepts 40100–40105. 40100 = 32768 + 57 × 128 + 36 encodes as A4 B9 02.
                case 40100:
                pb::ProtoWriter.WriteInt32(40100, writer);
                break;
                case 40101:
                pb::ProtoWriter.WriteInt32(40101, writer);
                break;
                case 40102:
                pb::ProtoWriter.WriteInt32(40102, writer);
                break;
                case 40103:
                pb::ProtoWriter.WriteInt32(40103, writer);
                break;
                case 40104:
                pb::ProtoWriter.WriteInt32(40104, writer);
                break;
                case 40105:
                pb::ProtoWriter.WriteInt32(40105, writer);
                break;
                // The 40200, 40300 and 40400 hundreds each accept only their first few values:
                // 40200–40201, 40300–40301 and 40400–40403.
                case 40200:
                pb::ProtoWriter.WriteInt32(40200, writer);
                break;
                case 40201:
                pb::ProtoWriter.WriteInt32(40201, writer);
                break;
                case 40300:
                pb::ProtoWriter.WriteInt32(40300, writer);
                break;
                case 40301:
                pb::ProtoWriter.WriteInt32(40301, writer);
                break;
                case 40400:
                pb::ProtoWriter.WriteInt32(40400, writer);
                break;
                case 40401:
                pb::ProtoWriter.WriteInt32(40401, writer);
                break;
                case 40402:
                pb::ProtoWriter.WriteInt32(40402, writer);
                break;
                case 40403:
                pb::ProtoWriter.WriteInt32(40403, writer);
                break;
                // Accepts 40500–40505 here. The next arms cover 40510–40511 and then 40506–40509.
                // Taken together, 40500 through 40511 are all accepted, whatever the listing
                // order.
                case 40500:
                pb::ProtoWriter.WriteInt32(40500, writer);
                break;
                case 40501:
                pb::ProtoWriter.WriteInt32(40501, writer);
                break;
                case 40502:
                pb::ProtoWriter.WriteInt32(40502, writer);
                break;
                case 40503:
                pb::ProtoWriter.WriteInt32(40503, writer);
                break;
                case 40504:
                pb::ProtoWriter.WriteInt32(40504, writer);
                break;
                case 40505:
                pb::ProtoWriter.WriteInt32(40505, writer);
                break;
                case 40510:
                pb::ProtoWriter.WriteInt32(40510, writer);
                break;
                case 40511:
                pb::ProtoWriter.WriteInt32(40511, writer);
                break;
                case 40506:
                pb::ProtoWriter.WriteInt32(40506, writer);
                break;
                case 40507:
                pb::ProtoWriter.WriteInt32(40507, writer);
                break;
                case 40508:
                pb::ProtoWriter.WriteInt32(40508, writer);
                break;
                case 40509:
                pb::ProtoWriter.WriteInt32(40509, writer);
                break;
                // Accepts 40610–40617. 40600 through 40609 have no arm.
                case 40610:
                pb::ProtoWriter.WriteInt32(40610, writer);
                break;
                case 40611:
                pb::ProtoWriter.WriteInt32(40611, writer);
                break;
                case 40612:
                pb::ProtoWriter.WriteInt32(40612, writer);
                break;
                case 40613:
                pb::ProtoWriter.WriteInt32(40613, writer);
                break;
                case 40614:
                pb::ProtoWriter.WriteInt32(40614, writer);
                break;
                case 40615:
                pb::ProtoWriter.WriteInt32(40615, writer);
                break;
                case 40616:
                pb::ProtoWriter.WriteInt32(40616, writer);
                break;
                case 40617:
                pb::ProtoWriter.WriteInt32(40617, writer);
                break;
                // The 40700, 40800, 40900 and 41000 hundreds each accept exactly two values, x00
                // and x01.
                case 40700:
                pb::ProtoWriter.WriteInt32(40700, writer);
                break;
                case 40701:
                pb::ProtoWriter.WriteInt32(40701, writer);
                break;
                case 40800:
                pb::ProtoWriter.WriteInt32(40800, writer);
                break;
                case 40801:
                pb::ProtoWriter.WriteInt32(40801, writer);
                break;
                case 40900:
                pb::ProtoWriter.WriteInt32(40900, writer);
                break;
                case 40901:
                pb::ProtoWriter.WriteInt32(40901, writer);
                break;
                case 41000:
                pb::ProtoWriter.WriteInt32(41000, writer);
                break;
                case 41001:
                pb::ProtoWriter.WriteInt32(41001, writer);
                break;
                // Accepts 42001–42008. 42001 = 32768 + 72 × 128 + 17 encodes as 91 C8 02. 42009
                // through 42012 have no arm and throw.
                case 42001:
                pb::ProtoWriter.WriteInt32(42001, writer);
                break;
                case 42002:
                pb::ProtoWriter.WriteInt32(42002, writer);
                break;
                case 42003:
                pb::ProtoWriter.WriteInt32(42003, writer);
                break;
                case 42004:
                pb::ProtoWriter.WriteInt32(42004, writer);
                break;
                case 42005:
                pb::ProtoWriter.WriteInt32(42005, writer);
                break;
                case 42006:
                pb::ProtoWriter.WriteInt32(42006, writer);
                break;
                case 42007:
                pb::ProtoWriter.WriteInt32(42007, writer);
                break;
                case 42008:
                pb::ProtoWriter.WriteInt32(42008, writer);
                break;
                // Accepts 42013–42021. The gap at 42009–42012 just above means a code moving into
                // that range would be rejected.
                case 42013:
                pb::ProtoWriter.WriteInt32(42013, writer);
                break;
                case 42014:
                pb::ProtoWriter.WriteInt32(42014, writer);
                break;
                case 42015:
                pb::ProtoWriter.WriteInt32(42015, writer);
                break;
                case 42016:
                pb::ProtoWriter.WriteInt32(42016, writer);
                break;
                case 42017:
                pb::ProtoWriter.WriteInt32(42017, writer);
                break;
                case 42018:
                pb::ProtoWriter.WriteInt32(42018, writer);
                break;
                case 42019:
                pb::ProtoWriter.WriteInt32(42019, writer);
                break;
                case 42020:
                pb::ProtoWriter.WriteInt32(42020, writer);
                break;
                case 42021:
                pb::ProtoWriter.WriteInt32(42021, writer);
                break;
                // Accepts 50001–50015, the largest values in the list. They are still below
                // 2097152, so they stay three varint bytes. 50001 = 3 × 16384 + 6 × 128 + 81
                // encodes as D1 86 03, and 50015 encodes as DF 86 03.
                case 50001:
                pb::ProtoWriter.WriteInt32(50001, writer);
                break;
                case 50002:
                pb::ProtoWriter.WriteInt32(50002, writer);
                break;
                case 50003:
                pb::ProtoWriter.WriteInt32(50003, writer);
                break;
                case 50004:
                pb::ProtoWriter.WriteInt32(50004, writer);
                break;
                case 50005:
                pb::ProtoWriter.WriteInt32(50005, writer);
                break;
                case 50006:
                pb::ProtoWriter.WriteInt32(50006, writer);
                break;
                case 50007:
                pb::ProtoWriter.WriteInt32(50007, writer);
                break;
                case 50008:
                pb::ProtoWriter.WriteInt32(50008, writer);
                break;
                case 50009:
                pb::ProtoWriter.WriteInt32(50009, writer);
                break;
                case 50010:
                pb::ProtoWriter.WriteInt32(50010, writer);
                break;
                case 50011:
                pb::ProtoWriter.WriteInt32(50011, writer);
                break;
                case 50012:
                pb::ProtoWriter.WriteInt32(50012, writer);
                break;
                case 50013:
                pb::ProtoWriter.WriteInt32(50013, writer);
                break;
                case 50014:
                pb::ProtoWriter.WriteInt32(50014, writer);
                break;
                case 50015:
                pb::ProtoWriter.WriteInt32(50015, writer);
                break;
                // Every int with no arm lands here, including negative values and the gaps between
                // runs. Examples are 4–9, 10051–10100 and 34019.
                default:
                // Throws instead of writing a value the list does not contain. The tag 0x08 is
                // already in the writer at this point, so the output so far is incomplete, and no
                // later field or extension data is written for this message.
                pb::ProtoWriter.ThrowEnumException(writer, code);
                break;
              }
            }
            // Field 2 is omitted when null, so a reader sees it as absent rather than as an empty
            // message. The tag is (2 << 3) | 2 = 0x12, wire type String, which means a length
            // prefix followed by that many bytes.
            if (instance.item != null) {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
                // StartSubItem opens the length-delimited body for field 2. The token it returns
                // identifies this nesting level and must be handed to the matching EndSubItem. The
                // header must already be written, because StartSubItem follows a field header of
                // wire type String.
                pb::SubItemToken token = pb::ProtoWriter.StartSubItem(instance.item, writer);
                // Overload resolution picks the static Write that takes the declared type of item.
                // That method writes the nested fields into the same writer, inside the frame
                // opened above.
                Write(instance.item, writer);
                // EndSubItem closes the frame opened by the token and completes its length prefix.
                // Calls must nest strictly, last opened closed first. Leaving it out or swapping
                // tokens between fields would corrupt the framing of everything written
                // afterwards.
                pb::ProtoWriter.EndSubItem(token, writer);
            }
            // Field 3, character, follows the same pattern as field 2 with tag (3 << 3) | 2 =
            // 0x1A. It is skipped when null, and its body comes from the Write overload for its
            // own declared type.
            if (instance.character != null) {
                pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
                pb::SubItemToken token = pb::ProtoWriter.StartSubItem(instance.character, writer);
                Write(instance.character, writer);
                pb::ProtoWriter.EndSubItem(token, writer);
            }
            // Field 4, metric, uses tag (4 << 3) | 2 = 0x22 and the same null skip and
            // StartSubItem/EndSubItem pairing. It comes last among the known fields, so the fields
            // keep ascending field-number order.
            if (instance.metric != null) {
                pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, writer);
                pb::SubItemToken token = pb::ProtoWriter.StartSubItem(instance.metric, writer);
                Write(instance.metric, writer);
                pb::ProtoWriter.EndSubItem(token, writer);
            }
            // Re-emits any extension data the instance carries, such as fields read earlier that
            // had no member here. It runs after all known fields, so those bytes come after field
            // 4. It does not run if the enum default branch threw.
            pb::ProtoWriter.AppendExtensionData(instance, writer);
        }
    
    }
    
    

#pragma warning restore CS1591, CS0612, CS3021
