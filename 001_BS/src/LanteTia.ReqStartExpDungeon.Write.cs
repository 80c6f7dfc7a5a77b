public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a BS.ReqStartExpDungeon into the protobuf-net writer b. The output is at most one
    /// varint field, number 1, holding its code, followed by whatever extension data the instance
    /// carries. The enum is not written as its own numeric value: the switch turns each
    /// ProtocolCode member into a fixed wire number, so the case table below is the wire contract
    /// for this field. The method returns nothing and reports failure only by throwing, either for
    /// a derived type or for a code that has no case.
    /// </summary>
    private static void Write(BS.ReqStartExpDungeon a, ProtoBuf.ProtoWriter b)
    {
        // The type test is exact, so an instance of any class derived from BS.ReqStartExpDungeon
        // is rejected even though an "is" test would accept it; this writer knows only this type's
        // field layout. If a is null, a.GetType() throws NullReferenceException here, before any
        // byte reaches b.
        if (a.GetType() != typeof(BS.ReqStartExpDungeon))
        {
            // This is raised before the header or any value is emitted, so the writer holds
            // nothing from this message when a subtype is refused.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqStartExpDungeon), a.GetType());
        }

        // The code is read once. The default test, the header write and the switch all use this
        // same local value, so the choice to omit the field always agrees with the number that
        // gets written.
        var c = a.code;

        // REQ_StartExpDungeon is the field's default, so it is the only code left off the wire, and a
        // reader must take a missing field 1 as REQ_StartExpDungeon. Every other code is written out,
        // including PLAYER_INIT_REQ with wire number 0. Changing the compared value changes which
        // code costs no bytes and how payloads without field 1 are read.
        if (c != BS.ProtocolCode.REQ_StartExpDungeon)
        {
            // Field 1 with wire type Variant gives the tag byte 0x08, that is (1 << 3) | 0. A
            // header must be followed by exactly one value; each case below writes one varint, and
            // the default case throws instead. The header goes out before the switch picks a case,
            // so for an unmapped code the exception leaves this header in b with no value after
            // it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);

            // Each member maps to a literal wire number. The literal reaches the wire, not the
            // member's underlying enum value and not the digits in its name. Renaming a member
            // therefore leaves the output unchanged, while editing a literal changes the protocol.
            // C# case labels are constants and cannot overlap, so case order has no effect on the
            // result. No two cases here write the same number, so a reader can map each number
            // back to one member; a new entry must keep that true.
            switch (c)
            {
                // Wire number 0 is written explicitly because the omitted default is REQ_StartExpDungeon,
                // not the zero value. With the header this case emits the two bytes 08 00, which a
                // reader must treat as PLAYER_INIT_REQ and not as an absent field.
                case BS.ProtocolCode.PLAYER_INIT_REQ:
                {
                    // WriteInt32 does not skip zero, so this still emits one byte. Omission
                    // happens only through the outer test, and that test omits
                    // REQ_StartExpDungeon, never the member that maps to 0.
                    ProtoBuf.ProtoWriter.WriteInt32(0, b);
                }
                // Every section ends in break. C# forbids falling through from one non-empty
                // section into the next, so removing a break fails to compile rather than quietly
                // merging two codes.
                break;
                // This field encodes as 08 01. Every value below 128 fits in a single varint byte,
                // so each field from here through wire number 21 is two bytes long.
                case BS.ProtocolCode.SYSTEM_BROADCAST:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
                }
                break;
                // This field encodes as 08 02. It sits next to SYSTEM_BROADCAST on the wire only
                // because of these literals, not because of any arithmetic on the enum members.
                case BS.ProtocolCode.IGNORE_SYSTEM_BROADCAST:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, b);
                }
                break;
                // This field encodes as 08 03. No case writes 4 through 9: after 3 the next number
                // produced is 10, so a field-1 value in that gap was not produced by this writer.
                case BS.ProtocolCode.INIT_CSTRUCT_LIST:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3, b);
                }
                break;
                // The twelve cases from BS_MSG_11001 to BS_MSG_11017 write the consecutive numbers
                // 10 through 21. The names are not consecutive, as the jump from 11004 to 11010
                // below shows.
                case BS.ProtocolCode.BS_MSG_11001:
                {
                    // 10 is the varint byte 0A, so the field is 08 0A.
                    ProtoBuf.ProtoWriter.WriteInt32(10, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(11, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11003:
                {
                    // 12 is the byte 0C, so the field is 08 0C; only the value byte differs
                    // between these neighbouring codes.
                    ProtoBuf.ProtoWriter.WriteInt32(12, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11004:
                {
                    // 13 is the byte 0D. The next case writes 14 even though its name jumps from
                    // 11004 to 11010.
                    ProtoBuf.ProtoWriter.WriteInt32(13, b);
                }
                break;
                // The name digits skip 11005 through 11009 while the wire numbers continue without
                // a gap from 13 to 14. A wire number cannot be worked out from a member's name,
                // and a reader must use the same literal table.
                case BS.ProtocolCode.BS_MSG_11010:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(14, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11011:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(15, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11012:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(16, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11013:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(17, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11014:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(18, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11015:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(19, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11016:
                {
                    // 20 is the byte 14 hex, so the field is 08 14.
                    ProtoBuf.ProtoWriter.WriteInt32(20, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11017:
                {
                    // 21, byte 15 hex, is the largest number in this switch that fits in one
                    // varint byte. Every later case writes at least 10001 and needs two or three
                    // varint bytes.
                    ProtoBuf.ProtoWriter.WriteInt32(21, b);
                }
                break;
                // The wire numbers restart at 10101 although the names simply continue from
                // BS_MSG_11017. 10101 is 78 × 128 + 117, so its varint is F5 4E: 117 with the
                // continuation bit set, then 78. The full field is 08 F5 4E, three bytes.
                case BS.ProtocolCode.BS_MSG_11018:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10101, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11019:
                {
                    // 10102 is F6 4E. From 10101 to 10111 the high seven-bit group stays 78, so
                    // within that span only the first varint byte changes from code to code.
                    ProtoBuf.ProtoWriter.WriteInt32(10102, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11020:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10103, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11021:
                {
                    // 10104 is 78 × 128 + 120, so it encodes as F8 4E.
                    ProtoBuf.ProtoWriter.WriteInt32(10104, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11022:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10105, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11023:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10106, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11024:
                {
                    // 10107 is 78 × 128 + 123, so it encodes as FB 4E.
                    ProtoBuf.ProtoWriter.WriteInt32(10107, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11025:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10108, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11026:
                {
                    // 10109 is 78 × 128 + 125, so it encodes as FD 4E.
                    ProtoBuf.ProtoWriter.WriteInt32(10109, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11027:
                {
                    // 10110 is 78 × 128 + 126, so it encodes as FE 4E.
                    ProtoBuf.ProtoWriter.WriteInt32(10110, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11028:
                {
                    // 10111 is 78 × 128 + 127, so it encodes as FF 4E. This is the last value
                    // before the low seven bits wrap around.
                    ProtoBuf.ProtoWriter.WriteInt32(10111, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11029:
                {
                    // 10112 is exactly 79 × 128, so its varint is 80 4F. The low group is zero but
                    // still carries the continuation bit, because a second byte follows. Every
                    // number from 128 upward sets that bit on all bytes but the last.
                    ProtoBuf.ProtoWriter.WriteInt32(10112, b);
                }
                break;
                // BS_MSG_11030 writes 10001, which is below the 10112 just above, so wire numbers
                // do not ascend in case order. From here to BS_MSG_11079, fifty cases write 10001
                // through 10050, with names and numbers advancing together. 10001 is 78 × 128 +
                // 17, so it encodes as 91 4E.
                case BS.ProtocolCode.BS_MSG_11030:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10001, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11031:
                {
                    // 10002 is 92 4E. The runs starting at 10001 and at 10101 both lie inside 9984
                    // to 10111, so their second varint byte is 4E throughout.
                    ProtoBuf.ProtoWriter.WriteInt32(10002, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11032:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10003, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11033:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10004, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11034:
                {
                    // 10005 is 78 × 128 + 21, so it encodes as 95 4E.
                    ProtoBuf.ProtoWriter.WriteInt32(10005, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11035:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10006, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11036:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10007, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11037:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10008, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11038:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10009, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11039:
                {
                    // 10010 is 78 × 128 + 26, so it encodes as 9A 4E.
                    ProtoBuf.ProtoWriter.WriteInt32(10010, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11040:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10011, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11041:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10012, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11042:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10013, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11043:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10014, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11044:
                {
                    // 10015 is 78 × 128 + 31, so it encodes as 9F 4E.
                    ProtoBuf.ProtoWriter.WriteInt32(10015, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11045:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10016, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11046:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10017, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11047:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10018, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11048:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10019, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11049:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10020, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11050:
                {
                    // 10021 is 78 × 128 + 37, so it encodes as A5 4E, and the field is 08 A5 4E.
                    ProtoBuf.ProtoWriter.WriteInt32(10021, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11051:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10022, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11052:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10023, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11053:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10024, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11054:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10025, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11055:
                {
                    // 10026 is 78 × 128 + 42, so it encodes as AA 4E.
                    ProtoBuf.ProtoWriter.WriteInt32(10026, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11056:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10027, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11057:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10028, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11058:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10029, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11059:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10030, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11060:
                {
                    // 10031 is 78 × 128 + 47, so it encodes as AF 4E.
                    ProtoBuf.ProtoWriter.WriteInt32(10031, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11061:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10032, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11062:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10033, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11063:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10034, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11064:
                {
                    // 10035 is 78 × 128 + 51, so it encodes as B3 4E.
                    ProtoBuf.ProtoWriter.WriteInt32(10035, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11065:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10036, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11066:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10037, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11067:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10038, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11068:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10039, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11069:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10040, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11070:
                {
                    // 10041 is 78 × 128 + 57, so it encodes as B9 4E.
                    ProtoBuf.ProtoWriter.WriteInt32(10041, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11071:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10042, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11072:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10043, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11073:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10044, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11074:
                {
                    // 10045 is 78 × 128 + 61, so it encodes as BD 4E.
                    ProtoBuf.ProtoWriter.WriteInt32(10045, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11075:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10046, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11076:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10047, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11077:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10048, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11078:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10049, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_11079:
                {
                    // 10050 is 78 × 128 + 66, so it encodes as C2 4E. It is the last value in this
                    // switch that needs two varint bytes; every case after it writes at least
                    // 16384, which takes three.
                    ProtoBuf.ProtoWriter.WriteInt32(10050, b);
                }
                break;
                // 20001 is 1 × 16384 + 28 × 128 + 33, so its varint is A1 9C 01 and the whole
                // field is 08 A1 9C 01. Four bytes is the most any case here produces, and every
                // case from here to the end produces exactly four. The three varint bytes are n
                // mod 128 with the top bit set, then (n / 128) mod 128 with the top bit set, then
                // n / 16384.
                case BS.ProtocolCode.BS_MSG_12001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20001, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20002, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12003:
                {
                    // 20003 encodes as A3 9C 01: remainder 35 in the low group, 28 in the middle
                    // group.
                    ProtoBuf.ProtoWriter.WriteInt32(20003, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20004, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20005, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20006, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20007, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12008:
                {
                    // 20008 encodes as A8 9C 01.
                    ProtoBuf.ProtoWriter.WriteInt32(20008, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12009:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20009, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12010:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20010, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12011:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20011, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12012:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20012, b);
                }
                break;
                // Both the names and the numbers jump here, to BS_MSG_12101 and 20101. 20101 is
                // 16384 + 29 × 128 + 5, so it encodes as 85 9D 01. The middle byte differs from
                // the 20001 run because 20096 is where the second seven-bit group rises from 28 to
                // 29.
                case BS.ProtocolCode.BS_MSG_12101:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20101, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12102:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20102, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12103:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20103, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12104:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20104, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12105:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20105, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12106:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20106, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12107:
                {
                    // 20107 encodes as 8B 9D 01.
                    ProtoBuf.ProtoWriter.WriteInt32(20107, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12108:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20108, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12109:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20109, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12110:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20110, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12111:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20111, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12112:
                {
                    // 20112 encodes as 90 9D 01.
                    ProtoBuf.ProtoWriter.WriteInt32(20112, b);
                }
                break;
                // BS_MSG_12013 and BS_MSG_12014 follow the 12101 group in case order, but they
                // write 20013 and 20014, directly after the 20012 written by BS_MSG_12012.
                // Matching is by label, so this placement changes nothing. 20013 encodes as AD 9C
                // 01.
                case BS.ProtocolCode.BS_MSG_12013:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20013, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12014:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20014, b);
                }
                break;
                // 20201 encodes as E9 9D 01. It shares the middle byte 9D with 20101 through
                // 20112, since all of them lie between 20096 and 20223.
                case BS.ProtocolCode.BS_MSG_12201:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20201, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12202:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20202, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12203:
                {
                    // 20203 encodes as EB 9D 01.
                    ProtoBuf.ProtoWriter.WriteInt32(20203, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12204:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20204, b);
                }
                break;
                // The run from BS_MSG_12015 to BS_MSG_12062 picks up after 20013 and 20014 above:
                // 48 cases write 20015 through 20062, in step with their names. 20015 encodes as
                // AF 9C 01.
                case BS.ProtocolCode.BS_MSG_12015:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20015, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12016:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20016, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12017:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20017, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12018:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20018, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12019:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20019, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12020:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20020, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12021:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20021, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12022:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20022, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12023:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20023, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12024:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20024, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12025:
                {
                    // 20025 encodes as B9 9C 01: remainder 57 in the low group.
                    ProtoBuf.ProtoWriter.WriteInt32(20025, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12026:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20026, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12027:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20027, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12028:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20028, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12029:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20029, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12030:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20030, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12031:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20031, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12032:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20032, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12033:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20033, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12034:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20034, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12035:
                {
                    // 20035 encodes as C3 9C 01.
                    ProtoBuf.ProtoWriter.WriteInt32(20035, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12036:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20036, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12037:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20037, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12038:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20038, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12039:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20039, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12040:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20040, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12041:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20041, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12042:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20042, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12043:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20043, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12044:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20044, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12045:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20045, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12046:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20046, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12047:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20047, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12048:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20048, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12049:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20049, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12050:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20050, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12051:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20051, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12052:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20052, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12053:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20053, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12054:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20054, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12055:
                {
                    // 20055 encodes as D7 9C 01.
                    ProtoBuf.ProtoWriter.WriteInt32(20055, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12056:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20056, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12057:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20057, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12058:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20058, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12059:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20059, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12060:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20060, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12061:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20061, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_12062:
                {
                    // 20062 encodes as DE 9C 01. Together with 20001 through 20014, this run fills
                    // 20001 to 20062 without gaps.
                    ProtoBuf.ProtoWriter.WriteInt32(20062, b);
                }
                break;
                // BS_MSG_21001 writes 20521, not 21001; the number 21001 is written further down
                // by BS_MSG_22101. 20521 is 16384 + 32 × 128 + 41, so it encodes as A9 A0 01.
                case BS.ProtocolCode.BS_MSG_21001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20521, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20522, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20523, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20524, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20525, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21006:
                {
                    // 20526 encodes as AE A0 01, closing the six-case run that starts at 20521.
                    ProtoBuf.ProtoWriter.WriteInt32(20526, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21101:
                {
                    // 20601 is 16384 + 32 × 128 + 121, so it encodes as F9 A0 01.
                    ProtoBuf.ProtoWriter.WriteInt32(20601, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21102:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20602, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21103:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20603, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21104:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20604, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21105:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20605, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21106:
                {
                    // 20606 encodes as FE A0 01.
                    ProtoBuf.ProtoWriter.WriteInt32(20606, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21107:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20607, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21108:
                {
                    // 20608 is exactly 16384 + 33 × 128, so this is where the middle byte turns
                    // from A0 to A1. 20607 above encodes as FF A0 01, and 20608 encodes as 80 A1
                    // 01.
                    ProtoBuf.ProtoWriter.WriteInt32(20608, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21109:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20609, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21110:
                {
                    // 20610 encodes as 82 A1 01, closing the ten-case run from 20601.
                    ProtoBuf.ProtoWriter.WriteInt32(20610, b);
                }
                break;
                // 38 cases, BS_MSG_21201 to BS_MSG_21238, write 20701 through 20738. 20701 encodes
                // as DD A1 01.
                case BS.ProtocolCode.BS_MSG_21201:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20701, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21202:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20702, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21203:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20703, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21204:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20704, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21205:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20705, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21206:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20706, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21207:
                {
                    // 20707 encodes as E3 A1 01.
                    ProtoBuf.ProtoWriter.WriteInt32(20707, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21208:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20708, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21209:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20709, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21210:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20710, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21211:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20711, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21212:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20712, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21213:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20713, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21214:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20714, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21215:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20715, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21216:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20716, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21217:
                {
                    // 20717 encodes as ED A1 01.
                    ProtoBuf.ProtoWriter.WriteInt32(20717, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21218:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20718, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21219:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20719, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21220:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20720, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21221:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20721, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21222:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20722, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21223:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20723, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21224:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20724, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21225:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20725, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21226:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20726, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21227:
                {
                    // 20727 encodes as F7 A1 01.
                    ProtoBuf.ProtoWriter.WriteInt32(20727, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21228:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20728, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21229:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20729, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21230:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20730, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21231:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20731, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21232:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20732, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21233:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20733, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21234:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20734, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21235:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20735, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21236:
                {
                    // 20736 is 16384 + 34 × 128, so it encodes as 80 A2 01. 20735, one case above,
                    // is FF A1 01.
                    ProtoBuf.ProtoWriter.WriteInt32(20736, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21237:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20737, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21238:
                {
                    // 20738 encodes as 82 A2 01, the last value of this run.
                    ProtoBuf.ProtoWriter.WriteInt32(20738, b);
                }
                break;
                // Fifteen cases write 20801 through 20815. 20801 encodes as C1 A2 01, sharing the
                // middle byte A2 with 20736 through 20738.
                case BS.ProtocolCode.BS_MSG_21301:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20801, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21302:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20802, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21303:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20803, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21304:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20804, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21305:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20805, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21306:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20806, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21307:
                {
                    // 20807 encodes as C7 A2 01.
                    ProtoBuf.ProtoWriter.WriteInt32(20807, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21308:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20808, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21309:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20809, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21310:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20810, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21311:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20811, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21312:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20812, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21313:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20813, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21314:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20814, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_21315:
                {
                    // 20815 encodes as CF A2 01.
                    ProtoBuf.ProtoWriter.WriteInt32(20815, b);
                }
                break;
                // BS_MSG_22000 writes 30000, while its neighbour BS_MSG_22001 writes 20901, so
                // consecutive names can land in distant ranges. 30000 is 16384 + 106 × 128 + 48,
                // so it encodes as B0 EA 01. The number next to it, 30001, comes from
                // BS_MSG_23001.
                case BS.ProtocolCode.BS_MSG_22000:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30000, b);
                }
                break;
                // 28 cases write 20901 through 20928. 20901 encodes as A5 A3 01.
                case BS.ProtocolCode.BS_MSG_22001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20901, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20902, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20903, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20904, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20905, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20906, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22007:
                {
                    // 20907 encodes as AB A3 01.
                    ProtoBuf.ProtoWriter.WriteInt32(20907, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22008:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20908, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22009:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20909, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22010:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20910, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22011:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20911, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22012:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20912, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22013:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20913, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22014:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20914, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22015:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20915, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22016:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20916, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22017:
                {
                    // 20917 encodes as B5 A3 01.
                    ProtoBuf.ProtoWriter.WriteInt32(20917, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22018:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20918, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22019:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20919, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22020:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20920, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22021:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20921, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22022:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20922, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22023:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20923, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22024:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20924, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22025:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20925, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22026:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20926, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22027:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20927, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22028:
                {
                    // 20928 is 16384 + 35 × 128 + 64, so it encodes as C0 A3 01.
                    ProtoBuf.ProtoWriter.WriteInt32(20928, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22101:
                {
                    // These six cases write 21001 through 21006. 21001 encodes as 89 A4 01, and it
                    // belongs to BS_MSG_22101, not to BS_MSG_21001.
                    ProtoBuf.ProtoWriter.WriteInt32(21001, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22102:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(21002, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22103:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(21003, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22104:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(21004, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22105:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(21005, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_22106:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(21006, b);
                }
                break;
                // Seventeen cases write 30001 through 30017, next to the 30000 that BS_MSG_22000
                // writes. 30001 encodes as B1 EA 01.
                case BS.ProtocolCode.BS_MSG_23001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30001, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_23002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30002, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_23003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30003, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_23004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30004, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_23005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30005, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_23006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30006, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_23007:
                {
                    // 30007 encodes as B7 EA 01.
                    ProtoBuf.ProtoWriter.WriteInt32(30007, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_23008:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30008, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_23009:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30009, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_23010:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30010, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_23011:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30011, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_23012:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30012, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_23013:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30013, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_23014:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30014, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_23015:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30015, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_23016:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30016, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_23017:
                {
                    // 30017 encodes as C1 EA 01.
                    ProtoBuf.ProtoWriter.WriteInt32(30017, b);
                }
                break;
                // 28 cases write 31001 through 31028. 31001 is 16384 + 114 × 128 + 25, so it
                // encodes as 99 F2 01.
                case BS.ProtocolCode.BS_MSG_24001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31001, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31002, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31003, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31004, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31005, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31006, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31007, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24008:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31008, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24009:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31009, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24010:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31010, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24011:
                {
                    // 31011 encodes as A3 F2 01.
                    ProtoBuf.ProtoWriter.WriteInt32(31011, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24012:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31012, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24013:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31013, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24014:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31014, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24015:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31015, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24016:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31016, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24017:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31017, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24018:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31018, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24019:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31019, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24020:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31020, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24021:
                {
                    // 31021 encodes as AD F2 01. The run ends at 31028, which is B4 F2 01.
                    ProtoBuf.ProtoWriter.WriteInt32(31021, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24022:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31022, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24023:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31023, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24024:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31024, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24025:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31025, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24026:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31026, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24027:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31027, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_24028:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31028, b);
                }
                break;
                // Ten cases write 32001 through 32010. 32001 is 16384 + 122 × 128 + 1, so it
                // encodes as 81 FA 01, and 32010 encodes as 8A FA 01.
                case BS.ProtocolCode.BS_MSG_25001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32001, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_25002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32002, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_25003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32003, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_25004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32004, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_25005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32005, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_25006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32006, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_25007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32007, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_25008:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32008, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_25009:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32009, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_25010:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32010, b);
                }
                break;
                // 33001 is above 32768, which is 2 × 16384, so the third varint byte becomes 02.
                // 33001 is 2 × 16384 + 1 × 128 + 105, so it encodes as E9 81 02. Twenty cases run
                // up to 33020, which is FC 81 02.
                case BS.ProtocolCode.BS_MSG_26001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33001, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_26002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33002, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_26003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33003, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_26004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33004, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_26005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33005, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_26006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33006, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_26007:
                {
                    // 33007 encodes as EF 81 02.
                    ProtoBuf.ProtoWriter.WriteInt32(33007, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_26008:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33008, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_26009:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33009, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_26010:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33010, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_26011:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33011, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_26012:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33012, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_26013:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33013, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_26014:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33014, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_26015:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33015, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_26016:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33016, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_26017:
                {
                    // 33017 encodes as F9 81 02.
                    ProtoBuf.ProtoWriter.WriteInt32(33017, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_26018:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33018, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_26019:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33019, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_26020:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33020, b);
                }
                break;
                // 34001 is 2 × 16384 + 9 × 128 + 81, so it encodes as D1 89 02.
                case BS.ProtocolCode.BS_MSG_27001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34001, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34002, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34003, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34004, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34005, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34006, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34007, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27008:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34008, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27009:
                {
                    // 34009 encodes as D9 89 02.
                    ProtoBuf.ProtoWriter.WriteInt32(34009, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27010:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34010, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27011:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34011, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27012:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34012, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27013:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34013, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27014:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34014, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27015:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34015, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27016:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34016, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27017:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34017, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27018:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34018, b);
                }
                break;
                // The written numbers skip 34019 and 34020, going from 34018 to 34021 as the names
                // go from BS_MSG_27018 to BS_MSG_27021. No case produces a field-1 value of 34019
                // or 34020.
                case BS.ProtocolCode.BS_MSG_27021:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34021, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27022:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34022, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27023:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34023, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27024:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34024, b);
                }
                break;
                // The numbers skip again here, from 34024 to 34027, so 34025 and 34026 are
                // produced by no case. From here to 34045 the numbers run without gaps.
                case BS.ProtocolCode.BS_MSG_27027:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34027, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27028:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34028, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27029:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34029, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27030:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34030, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27031:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34031, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27032:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34032, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27033:
                {
                    // 34033 encodes as F1 89 02.
                    ProtoBuf.ProtoWriter.WriteInt32(34033, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27034:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34034, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27035:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34035, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27036:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34036, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27037:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34037, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27038:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34038, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27039:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34039, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27040:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34040, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27041:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34041, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27042:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34042, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27043:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34043, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27044:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34044, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27045:
                {
                    // 34045 encodes as FD 89 02, the highest value in the 34000 range.
                    ProtoBuf.ProtoWriter.WriteInt32(34045, b);
                }
                break;
                // BS_MSG_27200 writes 35000, while the member named BS_MSG_35000 writes 40001
                // further down. 35000 is 2 × 16384 + 17 × 128 + 56, so it encodes as B8 91 02.
                // Eight cases run up to 35007.
                case BS.ProtocolCode.BS_MSG_27200:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(35000, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27201:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(35001, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27202:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(35002, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27203:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(35003, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27204:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(35004, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27205:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(35005, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27206:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(35006, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_27207:
                {
                    // 35007 encodes as BF 91 02.
                    ProtoBuf.ProtoWriter.WriteInt32(35007, b);
                }
                break;
                // Ten cases write 36000 through 36009, encoding from A0 99 02 upward. The names
                // continue past BS_MSG_28009, but BS_MSG_28010 writes 38000, not 36010.
                case BS.ProtocolCode.BS_MSG_28000:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36000, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36001, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36002, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36003, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36004, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36005, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36006, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36007, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28008:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36008, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28009:
                {
                    // 36009 encodes as A9 99 02.
                    ProtoBuf.ProtoWriter.WriteInt32(36009, b);
                }
                break;
                // 44 cases, BS_MSG_29000 to BS_MSG_29043, write 37000 through 37043. 37000 is 2 ×
                // 16384 + 33 × 128 + 8, so it encodes as 88 A1 02.
                case BS.ProtocolCode.BS_MSG_29000:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37000, b);
                }
                break;
                // The number 37001 belongs to BS_MSG_29001 here; the member named BS_MSG_37001
                // writes 42001 further down.
                case BS.ProtocolCode.BS_MSG_29001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37001, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37002, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37003, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37004, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37005, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37006, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29007:
                {
                    // 37007 encodes as 8F A1 02.
                    ProtoBuf.ProtoWriter.WriteInt32(37007, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29008:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37008, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29009:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37009, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29010:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37010, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29011:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37011, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29012:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37012, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29013:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37013, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29014:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37014, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29015:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37015, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29016:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37016, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29017:
                {
                    // 37017 encodes as 99 A1 02.
                    ProtoBuf.ProtoWriter.WriteInt32(37017, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29018:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37018, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29019:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37019, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29020:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37020, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29021:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37021, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29022:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37022, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29023:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37023, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29024:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37024, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29025:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37025, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29026:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37026, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29027:
                {
                    // 37027 encodes as A3 A1 02.
                    ProtoBuf.ProtoWriter.WriteInt32(37027, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29028:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37028, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29029:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37029, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29030:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37030, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29031:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37031, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29032:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37032, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29033:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37033, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29034:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37034, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29035:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37035, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29036:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37036, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29037:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37037, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29038:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37038, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29039:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37039, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29040:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37040, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29041:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37041, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29042:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37042, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_29043:
                {
                    // 37043 encodes as B3 A1 02.
                    ProtoBuf.ProtoWriter.WriteInt32(37043, b);
                }
                break;
                // For this member and BS_MSG_37101 the name digits match the wire number, 37100
                // and 37101. They are placed right after the 37000 run and share its middle byte:
                // 37100 encodes as EC A1 02.
                case BS.ProtocolCode.BS_MSG_37100:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37100, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_37101:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37101, b);
                }
                break;
                // BS_MSG_28010 through BS_MSG_28023 are listed here, after BS_MSG_37101, and write
                // 38000 through 38013. 38000 is 2 × 16384 + 40 × 128 + 112, so it encodes as F0 A8
                // 02.
                case BS.ProtocolCode.BS_MSG_28010:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38000, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28011:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38001, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28012:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38002, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28013:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38003, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28014:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38004, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28015:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38005, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28016:
                {
                    // 38006 encodes as F6 A8 02.
                    ProtoBuf.ProtoWriter.WriteInt32(38006, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28017:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38007, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28018:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38008, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28019:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38009, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28020:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38010, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28021:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38011, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28022:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38012, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28023:
                {
                    // 38013 encodes as FD A8 02.
                    ProtoBuf.ProtoWriter.WriteInt32(38013, b);
                }
                break;
                // Eight cases write 38100 through 38107, from D4 A9 02 to DB A9 02. No case here
                // names BS_MSG_28024 through BS_MSG_28030.
                case BS.ProtocolCode.BS_MSG_28031:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38100, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28032:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38101, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28033:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38102, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28034:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38103, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28035:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38104, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28036:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38105, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28037:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38106, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28038:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38107, b);
                }
                break;
                // Twelve cases write 39000 through 39011. 39000 is 2 × 16384 + 48 × 128 + 88, so
                // it encodes as D8 B0 02.
                case BS.ProtocolCode.BS_MSG_28040:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39000, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28041:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39001, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28042:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39002, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28043:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39003, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28044:
                {
                    // 39004 encodes as DC B0 02.
                    ProtoBuf.ProtoWriter.WriteInt32(39004, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28045:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39005, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28046:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39006, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28047:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39007, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28048:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39008, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28049:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39009, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28050:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39010, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_28051:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39011, b);
                }
                break;
                // BS_MSG_31000 writes 39100, not a number in the 31000s, which belong to the
                // BS_MSG_24xxx cases. 39100 encodes as BC B1 02.
                case BS.ProtocolCode.BS_MSG_31000:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39100, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_31001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39101, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_31002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39102, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_31003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39103, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_31004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39104, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_31005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39105, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_31006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39106, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_31007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39107, b);
                }
                break;
                // Four cases write 39200 through 39203. 39200 encodes as A0 B2 02.
                case BS.ProtocolCode.BS_MSG_32000:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39200, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_32001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39201, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_32002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39202, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_32003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39203, b);
                }
                break;
                // 39300 is 2 × 16384 + 51 × 128 + 4, so it encodes as 84 B3 02.
                case BS.ProtocolCode.BS_MSG_33000:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39300, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_33001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39301, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_33002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39302, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_33003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39303, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_33004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39304, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_33005:
                {
                    // 39305 encodes as 89 B3 02.
                    ProtoBuf.ProtoWriter.WriteInt32(39305, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_33006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39306, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_33007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39307, b);
                }
                break;
                // 39400 encodes as E8 B3 02. It shares the middle byte B3 with the 39300 run,
                // since both runs lie between 39296 and 39423.
                case BS.ProtocolCode.BS_MSG_34000:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39400, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_34001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39401, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_34002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39402, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_34003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39403, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_34004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39404, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_34005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39405, b);
                }
                break;
                // This single entry writes 40001 rather than a round number; it encodes as C1 B8
                // 02. The value 35000 itself belongs to BS_MSG_27200 above.
                case BS.ProtocolCode.BS_MSG_35000:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40001, b);
                }
                break;
                // Six cases write 40100 through 40105. 40100 encodes as A4 B9 02.
                case BS.ProtocolCode.BS_MSG_35100:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40100, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35101:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40101, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35102:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40102, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35103:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40103, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35104:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40104, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35105:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40105, b);
                }
                break;
                // 40200 encodes as 88 BA 02. 40200, 40201 and the 40300 pair all lie between 40192
                // and 40319, so they share the middle byte BA.
                case BS.ProtocolCode.BS_MSG_35200:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40200, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35201:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40201, b);
                }
                break;
                // 40300 encodes as EC BA 02.
                case BS.ProtocolCode.BS_MSG_35300:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40300, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35301:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40301, b);
                }
                break;
                // Four cases write 40400 through 40403. 40400 encodes as D0 BB 02.
                case BS.ProtocolCode.BS_MSG_35400:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40400, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35401:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40401, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35402:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40402, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35403:
                {
                    // 40403 encodes as D3 BB 02.
                    ProtoBuf.ProtoWriter.WriteInt32(40403, b);
                }
                break;
                // 40500 is 2 × 16384 + 60 × 128 + 52, so it encodes as B4 BC 02.
                case BS.ProtocolCode.BS_MSG_35500:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40500, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35501:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40501, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35502:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40502, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35503:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40503, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35504:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40504, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35505:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40505, b);
                }
                break;
                // BS_MSG_35510 and BS_MSG_35511 sit between BS_MSG_35505 and BS_MSG_35506 in case
                // order. Their position has no effect, and together these cases cover 40500
                // through 40511 with no gap. 40510 encodes as BE BC 02.
                case BS.ProtocolCode.BS_MSG_35510:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40510, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35511:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40511, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35506:
                {
                    // 40506 encodes as BA BC 02.
                    ProtoBuf.ProtoWriter.WriteInt32(40506, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35507:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40507, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35508:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40508, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35509:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40509, b);
                }
                break;
                // Eight cases write 40610 through 40617. 40610 encodes as A2 BD 02; no case writes
                // 40600 through 40609.
                case BS.ProtocolCode.BS_MSG_35610:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40610, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35611:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40611, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35612:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40612, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35613:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40613, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35614:
                {
                    // 40614 encodes as A6 BD 02.
                    ProtoBuf.ProtoWriter.WriteInt32(40614, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35615:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40615, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35616:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40616, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35617:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40617, b);
                }
                break;
                // 40700 encodes as FC BD 02. It shares the middle byte BD with 40610 through
                // 40617, since all of them lie between 40576 and 40703.
                case BS.ProtocolCode.BS_MSG_35700:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40700, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35701:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40701, b);
                }
                break;
                // 40800 encodes as E0 BE 02.
                case BS.ProtocolCode.BS_MSG_35800:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40800, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35801:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40801, b);
                }
                break;
                // 40900 encodes as C4 BF 02.
                case BS.ProtocolCode.BS_MSG_35900:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40900, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_35901:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40901, b);
                }
                break;
                // 41000 is 2 × 16384 + 64 × 128 + 40, so it encodes as A8 C0 02.
                case BS.ProtocolCode.BS_MSG_36000:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(41000, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_36001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(41001, b);
                }
                break;
                // BS_MSG_37001 writes 42001, which shows again that the name is not the number.
                // 42001 encodes as 91 C8 02.
                case BS.ProtocolCode.BS_MSG_37001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(42001, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_37002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(42002, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_37003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(42003, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_37004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(42004, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_37005:
                {
                    // 42005 encodes as 95 C8 02.
                    ProtoBuf.ProtoWriter.WriteInt32(42005, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_37006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(42006, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_37007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(42007, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_37008:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(42008, b);
                }
                break;
                // The numbers jump from 42008 to 42013, so no case writes 42009 through 42012.
                // 42013 encodes as 9D C8 02.
                case BS.ProtocolCode.BS_MSG_37013:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(42013, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_37014:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(42014, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_37015:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(42015, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_37016:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(42016, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_37017:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(42017, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_37018:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(42018, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_37019:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(42019, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_37020:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(42020, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_37021:
                {
                    // 42021 encodes as A5 C8 02, closing the 42000 range.
                    ProtoBuf.ProtoWriter.WriteInt32(42021, b);
                }
                break;
                // 50001 is above 49152, which is 3 × 16384, so the third varint byte is 03. 50001
                // is 3 × 16384 + 6 × 128 + 81, so it encodes as D1 86 03. This run of fifteen
                // cases holds the largest numbers in the switch.
                case BS.ProtocolCode.BS_MSG_42001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50001, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_42002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50002, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_42003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50003, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_42004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50004, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_42005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50005, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_42006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50006, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_42007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50007, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_42008:
                {
                    // 50008 encodes as D8 86 03.
                    ProtoBuf.ProtoWriter.WriteInt32(50008, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_42009:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50009, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_42010:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50010, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_42011:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50011, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_42012:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50012, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_42013:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50013, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_42014:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50014, b);
                }
                break;
                case BS.ProtocolCode.BS_MSG_42015:
                {
                    // 50015 encodes as DF 86 03, the largest value written. Every literal here is
                    // below 2097152, the first value that needs a fourth varint byte, so no field
                    // exceeds four bytes. All literals are also non-negative; a negative int32
                    // would take ten varint bytes.
                    ProtoBuf.ProtoWriter.WriteInt32(50015, b);
                }
                break;
                // This is reached by any ProtocolCode value that no case label matches, such as an
                // integer cast to the enum with no matching label. REQ_StartExpDungeon also has no
                // case, so if the outer test stopped excluding it, that code would land here too.
                default:
                {
                    // This raises an exception carrying the unmatched value c. The header byte
                    // 0x08 written above is already in b by then, so the output so far ends with a
                    // header that has no value.
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, c);
                }
                break;
            }
        }
        // This runs whether or not field 1 was written, and always after it, so field 1 comes
        // before any appended extension data. For an instance holding REQ_StartExpDungeon, field 1
        // adds nothing, and the message bytes are only what this call appends.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
