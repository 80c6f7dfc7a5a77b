/*
 * Serializes a BS.ReqInviteKakaoFriend into protobuf wire format through a ProtoWriter, as one
 * partial piece of the LanteTia TypeModel. Write first checks that the object's runtime type is
 * exactly BS.ReqInviteKakaoFriend. It then writes the object's code value as field 1 with varint
 * wire type, unless that value is 20927, in which case field 1 is left out of the output. The
 * switch lets through only a fixed list of ProtocolCode values, writing each one as the same
 * integer; any other value goes to ThrowEnumException after the field header is already in the
 * writer. If those steps succeed, any extension data the object carries is appended through its
 * IExtensible interface, after field 1.
 */
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes only the message body into dest: the optional field 1 and then the extension data. It
    /// writes no length prefix, start marker or end marker of its own. Any length or group boundary
    /// around these bytes has to come from outside this method. The caller owns dest, and the
    /// method leaves it positioned just past the bytes it wrote.
    /// </summary>
    private static void Write(BS.ReqInviteKakaoFriend obj, ProtoBuf.ProtoWriter dest)
    {
        // Compares runtime types exactly instead of using an assignability test, so an instance of
        // a type derived from BS.ReqInviteKakaoFriend is rejected even though it could be passed
        // here. This method writes only code and the extension data, so members added by a derived
        // type would otherwise be dropped without notice. A null obj never reaches
        // ThrowUnexpectedSubtype, because calling GetType on null throws NullReferenceException
        // first.
        if (obj.GetType() != typeof(BS.ReqInviteKakaoFriend)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqInviteKakaoFriend), obj.GetType());
        // Reads obj.code once into a local. The skip test and the switch below then work on one
        // value, and every later use in this method sees the same number.
        BS.ProtocolCode code = obj.code;
        // A code of 20927 produces no bytes at all for field 1: no header and no payload. Every
        // other value, including 0, is written. For example, code 0 becomes the two bytes 08 00,
        // while code 20927 adds nothing. For a message holding 20927 to read back with that value,
        // whatever reads these bytes has to treat an absent field 1 as 20927. Changing this
        // constant changes which value disappears from the stream.
        if(code != (BS.ProtocolCode)20927) {
            // Emits the tag for field 1 with varint wire type. The tag is (1 << 3) | 0 = 8, which
            // is the single byte 0x08. The tag has to go out before the value, so it is written
            // before the switch picks a payload. This also means the tag is already in dest when
            // the default branch reports an unlisted code.
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, dest);
            // For every listed value, the output is identical to writing (int)code directly. The
            // switch acts as an allow-list: values with no case label are not written and go to
            // the default branch. The order of case labels has no effect in a C# switch, and each
            // label must be unique, because a duplicate label does not compile. A new ProtocolCode
            // member that should be serializable needs its own case here, or writing it will hit
            // the default branch.
            switch(code) {
                // Zero is written like any other listed value and is not omitted, because the skip
                // test above compares only against 20927. With the tag, code 0 produces the two
                // bytes 08 00.
                case (BS.ProtocolCode)0:
#line hidden
                    // WriteInt32 emits a base-128 varint: seven value bits per byte, lowest group
                    // first, and the high bit set on every byte except the last. Every value
                    // listed in this switch is nonnegative. None of them therefore takes the
                    // ten-byte form that protobuf uses for negative int32 varints. The #line
                    // hidden directive above each call hides these lines from the debugger, so
                    // stepping through the switch does not stop on them.
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                // Values 1, 2 and 3 each fit in seven bits, so each takes one payload byte equal
                // to itself: 01, 02 or 03. With the tag, the whole field is 08 01, 08 02 or 08 03.
                case (BS.ProtocolCode)1:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case (BS.ProtocolCode)2:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case (BS.ProtocolCode)3:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                // The one-byte values resume at 10. Codes 4 through 9 have no case label, so a
                // code holding one of them falls to the default branch. Code 10 is written as 08
                // 0A.
                case (BS.ProtocolCode)10:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                    break;
                case (BS.ProtocolCode)11:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                    break;
                case (BS.ProtocolCode)12:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                    break;
                case (BS.ProtocolCode)13:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                    break;
                case (BS.ProtocolCode)14:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                    break;
                // Codes 10 through 21 form one contiguous run. Every value in it is below 128, so
                // each payload is one byte. For example, 15 is written as 0F, giving 08 0F with
                // the tag.
                case (BS.ProtocolCode)15:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                    break;
                case (BS.ProtocolCode)16:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                    break;
                case (BS.ProtocolCode)17:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                    break;
                case (BS.ProtocolCode)18:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                    break;
                case (BS.ProtocolCode)19:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                    break;
                case (BS.ProtocolCode)20:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                    break;
                // Code 21 is the largest listed value that fits in one byte: payload 15 in hex, so
                // the field is 08 15. Every later case in this switch needs two or three payload
                // bytes.
                case (BS.ProtocolCode)21:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                    break;
                // Code 10101 needs two payload bytes because it lies between 128 and 16383. 10101
                // = 78 × 128 + 117. The low group 117 goes first with the continuation bit set,
                // 117 + 128 = 245 = 0xF5, and then 78 = 0x4E follows. The field is 08 F5 4E.
                case (BS.ProtocolCode)10101:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest);
                    break;
                case (BS.ProtocolCode)10102:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest);
                    break;
                case (BS.ProtocolCode)10103:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest);
                    break;
                case (BS.ProtocolCode)10104:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest);
                    break;
                case (BS.ProtocolCode)10105:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest);
                    break;
                case (BS.ProtocolCode)10106:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest);
                    break;
                case (BS.ProtocolCode)10107:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10107, dest);
                    break;
                case (BS.ProtocolCode)10108:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10108, dest);
                    break;
                case (BS.ProtocolCode)10109:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10109, dest);
                    break;
                case (BS.ProtocolCode)10110:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10110, dest);
                    break;
                case (BS.ProtocolCode)10111:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10111, dest);
                    break;
                // Code 10112 is exactly 79 × 128. Its low seven-bit group is therefore 0, and the
                // first payload byte is just the continuation bit, 0x80. It is followed by 79 =
                // 0x4F, so the field is 08 80 4F. The run 10101 to 10112 ends here.
                case (BS.ProtocolCode)10112:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10112, dest);
                    break;
                // This run starts at 10001 even though it appears after 10101 to 10112. Since case
                // order has no effect, the two runs could be swapped without changing the output.
                // Code 10001 = 78 × 128 + 17, which gives payload bytes 91 4E.
                case (BS.ProtocolCode)10001:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
                    break;
                case (BS.ProtocolCode)10002:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
                    break;
                case (BS.ProtocolCode)10003:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest);
                    break;
                case (BS.ProtocolCode)10004:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest);
                    break;
                case (BS.ProtocolCode)10005:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest);
                    break;
                case (BS.ProtocolCode)10006:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest);
                    break;
                case (BS.ProtocolCode)10007:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest);
                    break;
                case (BS.ProtocolCode)10008:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest);
                    break;
                case (BS.ProtocolCode)10009:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest);
                    break;
                case (BS.ProtocolCode)10010:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest);
                    break;
                case (BS.ProtocolCode)10011:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest);
                    break;
                case (BS.ProtocolCode)10012:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest);
                    break;
                case (BS.ProtocolCode)10013:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest);
                    break;
                case (BS.ProtocolCode)10014:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest);
                    break;
                case (BS.ProtocolCode)10015:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest);
                    break;
                case (BS.ProtocolCode)10016:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest);
                    break;
                case (BS.ProtocolCode)10017:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest);
                    break;
                case (BS.ProtocolCode)10018:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest);
                    break;
                case (BS.ProtocolCode)10019:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest);
                    break;
                case (BS.ProtocolCode)10020:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest);
                    break;
                case (BS.ProtocolCode)10021:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest);
                    break;
                case (BS.ProtocolCode)10022:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest);
                    break;
                case (BS.ProtocolCode)10023:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest);
                    break;
                case (BS.ProtocolCode)10024:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest);
                    break;
                // Codes 10001 through 10050 are listed without a break in the sequence. All of
                // them stay below 16384, so each takes two payload bytes. With the tag, each field
                // is three bytes long.
                case (BS.ProtocolCode)10025:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest);
                    break;
                case (BS.ProtocolCode)10026:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest);
                    break;
                case (BS.ProtocolCode)10027:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest);
                    break;
                case (BS.ProtocolCode)10028:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest);
                    break;
                case (BS.ProtocolCode)10029:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest);
                    break;
                case (BS.ProtocolCode)10030:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest);
                    break;
                case (BS.ProtocolCode)10031:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest);
                    break;
                case (BS.ProtocolCode)10032:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest);
                    break;
                case (BS.ProtocolCode)10033:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest);
                    break;
                case (BS.ProtocolCode)10034:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest);
                    break;
                case (BS.ProtocolCode)10035:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest);
                    break;
                case (BS.ProtocolCode)10036:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest);
                    break;
                case (BS.ProtocolCode)10037:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest);
                    break;
                case (BS.ProtocolCode)10038:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest);
                    break;
                case (BS.ProtocolCode)10039:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest);
                    break;
                case (BS.ProtocolCode)10040:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest);
                    break;
                case (BS.ProtocolCode)10041:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest);
                    break;
                case (BS.ProtocolCode)10042:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest);
                    break;
                case (BS.ProtocolCode)10043:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest);
                    break;
                case (BS.ProtocolCode)10044:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest);
                    break;
                case (BS.ProtocolCode)10045:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest);
                    break;
                case (BS.ProtocolCode)10046:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest);
                    break;
                case (BS.ProtocolCode)10047:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10047, dest);
                    break;
                case (BS.ProtocolCode)10048:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10048, dest);
                    break;
                case (BS.ProtocolCode)10049:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10049, dest);
                    break;
                // Code 10050 = 78 × 128 + 66, which encodes as C2 4E. Codes 10051 to 10100 have no
                // case label, so any of them falls to the default branch.
                case (BS.ProtocolCode)10050:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)10050, dest);
                    break;
                // From here on, every listed value is at least 16384, so each takes three payload
                // bytes. Code 20001 = 1 × 16384 + 28 × 128 + 33, which encodes as A1 9C 01. With
                // the tag, the field is 08 A1 9C 01.
                case (BS.ProtocolCode)20001:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest);
                    break;
                case (BS.ProtocolCode)20002:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest);
                    break;
                case (BS.ProtocolCode)20003:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest);
                    break;
                case (BS.ProtocolCode)20004:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest);
                    break;
                case (BS.ProtocolCode)20005:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest);
                    break;
                case (BS.ProtocolCode)20006:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest);
                    break;
                case (BS.ProtocolCode)20007:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest);
                    break;
                case (BS.ProtocolCode)20008:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest);
                    break;
                case (BS.ProtocolCode)20009:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest);
                    break;
                case (BS.ProtocolCode)20010:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest);
                    break;
                case (BS.ProtocolCode)20011:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest);
                    break;
                // Code 20012 = 19968 + 44. The low byte is 44 + 128 = 0xAC, and the rest is the
                // same as for 20001: AC 9C 01. The listed run 20001 to 20012 ends here. The next
                // label jumps to 20101, and 20013 onward appears further down.
                case (BS.ProtocolCode)20012:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest);
                    break;
                // Code 20101 = 157 × 128 + 5. The low byte is 0x85, and 157 splits into 29 with
                // the continuation bit (0x9D) and 1 (0x01). The payload is 85 9D 01. This run
                // covers 20101 through 20112.
                case (BS.ProtocolCode)20101:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest);
                    break;
                case (BS.ProtocolCode)20102:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest);
                    break;
                case (BS.ProtocolCode)20103:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest);
                    break;
                case (BS.ProtocolCode)20104:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest);
                    break;
                case (BS.ProtocolCode)20105:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest);
                    break;
                case (BS.ProtocolCode)20106:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest);
                    break;
                case (BS.ProtocolCode)20107:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest);
                    break;
                case (BS.ProtocolCode)20108:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest);
                    break;
                case (BS.ProtocolCode)20109:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest);
                    break;
                case (BS.ProtocolCode)20110:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest);
                    break;
                case (BS.ProtocolCode)20111:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20111, dest);
                    break;
                case (BS.ProtocolCode)20112:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20112, dest);
                    break;
                // Codes 20013 and 20014 continue the 20001 run even though they sit after the
                // 201xx labels. Order has no effect here. Code 20013 encodes as AD 9C 01, one
                // higher in its first byte than 20012.
                case (BS.ProtocolCode)20013:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest);
                    break;
                case (BS.ProtocolCode)20014:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest);
                    break;
                // Codes 20201 to 20204 sit between the 20013 to 20014 pair and the run that
                // resumes at 20015. Code 20201 = 157 × 128 + 105, which encodes as E9 9D 01.
                case (BS.ProtocolCode)20201:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest);
                    break;
                case (BS.ProtocolCode)20202:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest);
                    break;
                case (BS.ProtocolCode)20203:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest);
                    break;
                case (BS.ProtocolCode)20204:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest);
                    break;
                // The 200xx sequence resumes at 20015 and continues unbroken up to 20062. Taken
                // together with the labels above, every value from 20001 to 20062 has a case
                // somewhere in this switch.
                case (BS.ProtocolCode)20015:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest);
                    break;
                case (BS.ProtocolCode)20016:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest);
                    break;
                case (BS.ProtocolCode)20017:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest);
                    break;
                case (BS.ProtocolCode)20018:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest);
                    break;
                case (BS.ProtocolCode)20019:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest);
                    break;
                case (BS.ProtocolCode)20020:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest);
                    break;
                case (BS.ProtocolCode)20021:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest);
                    break;
                case (BS.ProtocolCode)20022:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest);
                    break;
                case (BS.ProtocolCode)20023:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest);
                    break;
                case (BS.ProtocolCode)20024:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest);
                    break;
                case (BS.ProtocolCode)20025:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest);
                    break;
                case (BS.ProtocolCode)20026:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest);
                    break;
                case (BS.ProtocolCode)20027:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest);
                    break;
                case (BS.ProtocolCode)20028:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest);
                    break;
                case (BS.ProtocolCode)20029:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest);
                    break;
                case (BS.ProtocolCode)20030:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest);
                    break;
                case (BS.ProtocolCode)20031:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest);
                    break;
                case (BS.ProtocolCode)20032:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest);
                    break;
                case (BS.ProtocolCode)20033:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest);
                    break;
                case (BS.ProtocolCode)20034:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest);
                    break;
                case (BS.ProtocolCode)20035:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest);
                    break;
                case (BS.ProtocolCode)20036:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest);
                    break;
                case (BS.ProtocolCode)20037:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest);
                    break;
                case (BS.ProtocolCode)20038:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest);
                    break;
                case (BS.ProtocolCode)20039:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest);
                    break;
                case (BS.ProtocolCode)20040:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest);
                    break;
                case (BS.ProtocolCode)20041:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest);
                    break;
                case (BS.ProtocolCode)20042:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest);
                    break;
                case (BS.ProtocolCode)20043:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest);
                    break;
                case (BS.ProtocolCode)20044:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest);
                    break;
                case (BS.ProtocolCode)20045:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest);
                    break;
                case (BS.ProtocolCode)20046:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest);
                    break;
                case (BS.ProtocolCode)20047:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest);
                    break;
                case (BS.ProtocolCode)20048:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest);
                    break;
                case (BS.ProtocolCode)20049:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20049, dest);
                    break;
                // Code 20050 = 19968 + 82, which encodes as D2 9C 01. The value needs three
                // payload bytes like every other code in this run.
                case (BS.ProtocolCode)20050:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20050, dest);
                    break;
                case (BS.ProtocolCode)20051:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20051, dest);
                    break;
                case (BS.ProtocolCode)20052:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20052, dest);
                    break;
                case (BS.ProtocolCode)20053:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20053, dest);
                    break;
                case (BS.ProtocolCode)20054:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20054, dest);
                    break;
                case (BS.ProtocolCode)20055:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20055, dest);
                    break;
                case (BS.ProtocolCode)20056:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20056, dest);
                    break;
                case (BS.ProtocolCode)20057:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20057, dest);
                    break;
                case (BS.ProtocolCode)20058:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20058, dest);
                    break;
                case (BS.ProtocolCode)20059:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20059, dest);
                    break;
                case (BS.ProtocolCode)20060:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20060, dest);
                    break;
                case (BS.ProtocolCode)20061:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20061, dest);
                    break;
                // Code 20062 = 19968 + 94, which encodes as DE 9C 01. It is the last of the 200xx
                // run. Codes 20063 through 20520 have no case label and fall to the default
                // branch.
                case (BS.ProtocolCode)20062:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20062, dest);
                    break;
                // Codes 20521 to 20526 form a short run. Code 20521 = 160 × 128 + 41. The low byte
                // is 41 + 128 = 0xA9, then 32 + 128 = 0xA0, then 01. The payload is A9 A0 01.
                case (BS.ProtocolCode)20521:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest);
                    break;
                case (BS.ProtocolCode)20522:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest);
                    break;
                case (BS.ProtocolCode)20523:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest);
                    break;
                case (BS.ProtocolCode)20524:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest);
                    break;
                case (BS.ProtocolCode)20525:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest);
                    break;
                case (BS.ProtocolCode)20526:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest);
                    break;
                // Codes 20601 to 20610 are listed. Code 20601 = 160 × 128 + 121, which encodes as
                // F9 A0 01. Values from 20527 to 20600 fall between the runs and reach the default
                // branch.
                case (BS.ProtocolCode)20601:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest);
                    break;
                case (BS.ProtocolCode)20602:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest);
                    break;
                case (BS.ProtocolCode)20603:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest);
                    break;
                case (BS.ProtocolCode)20604:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest);
                    break;
                case (BS.ProtocolCode)20605:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest);
                    break;
                case (BS.ProtocolCode)20606:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest);
                    break;
                case (BS.ProtocolCode)20607:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest);
                    break;
                case (BS.ProtocolCode)20608:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest);
                    break;
                case (BS.ProtocolCode)20609:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest);
                    break;
                case (BS.ProtocolCode)20610:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest);
                    break;
                // Codes 20701 through 20738 are listed without a break. Code 20701 = 161 × 128 +
                // 93, which gives DD A1 01. Codes 20611 to 20700 have no case label.
                case (BS.ProtocolCode)20701:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest);
                    break;
                case (BS.ProtocolCode)20702:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest);
                    break;
                case (BS.ProtocolCode)20703:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest);
                    break;
                case (BS.ProtocolCode)20704:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest);
                    break;
                case (BS.ProtocolCode)20705:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest);
                    break;
                case (BS.ProtocolCode)20706:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest);
                    break;
                case (BS.ProtocolCode)20707:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest);
                    break;
                case (BS.ProtocolCode)20708:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest);
                    break;
                case (BS.ProtocolCode)20709:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest);
                    break;
                case (BS.ProtocolCode)20710:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest);
                    break;
                case (BS.ProtocolCode)20711:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest);
                    break;
                case (BS.ProtocolCode)20712:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest);
                    break;
                case (BS.ProtocolCode)20713:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest);
                    break;
                case (BS.ProtocolCode)20714:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest);
                    break;
                case (BS.ProtocolCode)20715:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest);
                    break;
                case (BS.ProtocolCode)20716:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest);
                    break;
                case (BS.ProtocolCode)20717:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest);
                    break;
                case (BS.ProtocolCode)20718:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest);
                    break;
                case (BS.ProtocolCode)20719:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest);
                    break;
                case (BS.ProtocolCode)20720:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest);
                    break;
                case (BS.ProtocolCode)20721:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest);
                    break;
                case (BS.ProtocolCode)20722:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest);
                    break;
                case (BS.ProtocolCode)20723:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest);
                    break;
                case (BS.ProtocolCode)20724:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest);
                    break;
                case (BS.ProtocolCode)20725:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest);
                    break;
                case (BS.ProtocolCode)20726:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest);
                    break;
                case (BS.ProtocolCode)20727:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest);
                    break;
                case (BS.ProtocolCode)20728:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest);
                    break;
                case (BS.ProtocolCode)20729:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest);
                    break;
                case (BS.ProtocolCode)20730:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest);
                    break;
                case (BS.ProtocolCode)20731:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest);
                    break;
                case (BS.ProtocolCode)20732:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest);
                    break;
                case (BS.ProtocolCode)20733:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest);
                    break;
                case (BS.ProtocolCode)20734:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest);
                    break;
                case (BS.ProtocolCode)20735:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest);
                    break;
                case (BS.ProtocolCode)20736:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest);
                    break;
                case (BS.ProtocolCode)20737:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest);
                    break;
                case (BS.ProtocolCode)20738:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest);
                    break;
                // Codes 20801 to 20815 are listed. Code 20801 = 162 × 128 + 65, which encodes as
                // C1 A2 01. Codes 20739 to 20800 are not listed.
                case (BS.ProtocolCode)20801:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest);
                    break;
                case (BS.ProtocolCode)20802:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest);
                    break;
                case (BS.ProtocolCode)20803:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest);
                    break;
                case (BS.ProtocolCode)20804:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest);
                    break;
                case (BS.ProtocolCode)20805:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest);
                    break;
                case (BS.ProtocolCode)20806:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest);
                    break;
                case (BS.ProtocolCode)20807:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest);
                    break;
                case (BS.ProtocolCode)20808:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest);
                    break;
                case (BS.ProtocolCode)20809:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest);
                    break;
                case (BS.ProtocolCode)20810:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest);
                    break;
                case (BS.ProtocolCode)20811:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest);
                    break;
                case (BS.ProtocolCode)20812:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest);
                    break;
                case (BS.ProtocolCode)20813:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest);
                    break;
                case (BS.ProtocolCode)20814:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest);
                    break;
                case (BS.ProtocolCode)20815:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest);
                    break;
                // Code 30000 sits among the 208xx and 209xx labels, but order has no effect on
                // which case runs. 30000 = 234 × 128 + 48. The low byte is 48 + 128 = 0xB0, then
                // 106 + 128 = 0xEA, then 01. The field is 08 B0 EA 01.
                case (BS.ProtocolCode)30000:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest);
                    break;
                // Codes 20901 to 20928 are listed. Code 20901 = 163 × 128 + 37. The low byte is
                // 0xA5, the middle group 35 becomes 0xA3, and the final byte is 01. The payload is
                // A5 A3 01.
                case (BS.ProtocolCode)20901:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest);
                    break;
                case (BS.ProtocolCode)20902:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest);
                    break;
                case (BS.ProtocolCode)20903:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest);
                    break;
                case (BS.ProtocolCode)20904:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest);
                    break;
                case (BS.ProtocolCode)20905:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest);
                    break;
                case (BS.ProtocolCode)20906:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest);
                    break;
                case (BS.ProtocolCode)20907:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest);
                    break;
                case (BS.ProtocolCode)20908:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest);
                    break;
                case (BS.ProtocolCode)20909:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest);
                    break;
                case (BS.ProtocolCode)20910:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest);
                    break;
                case (BS.ProtocolCode)20911:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest);
                    break;
                case (BS.ProtocolCode)20912:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest);
                    break;
                case (BS.ProtocolCode)20913:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest);
                    break;
                case (BS.ProtocolCode)20914:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest);
                    break;
                case (BS.ProtocolCode)20915:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest);
                    break;
                case (BS.ProtocolCode)20916:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest);
                    break;
                case (BS.ProtocolCode)20917:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest);
                    break;
                case (BS.ProtocolCode)20918:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest);
                    break;
                case (BS.ProtocolCode)20919:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest);
                    break;
                case (BS.ProtocolCode)20920:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest);
                    break;
                case (BS.ProtocolCode)20921:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest);
                    break;
                case (BS.ProtocolCode)20922:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest);
                    break;
                case (BS.ProtocolCode)20923:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest);
                    break;
                case (BS.ProtocolCode)20924:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest);
                    break;
                case (BS.ProtocolCode)20925:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20925, dest);
                    break;
                case (BS.ProtocolCode)20926:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20926, dest);
                    break;
                case (BS.ProtocolCode)20927:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20927, dest);
                    break;
                case (BS.ProtocolCode)20928:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)20928, dest);
                    break;
                // Codes 21001 through 21006 are listed. Code 21001 = 164 × 128 + 9, which encodes
                // as 89 A4 01. Codes 20929 to 21000 are not listed.
                case (BS.ProtocolCode)21001:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest);
                    break;
                case (BS.ProtocolCode)21002:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest);
                    break;
                case (BS.ProtocolCode)21003:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest);
                    break;
                case (BS.ProtocolCode)21004:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest);
                    break;
                case (BS.ProtocolCode)21005:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest);
                    break;
                case (BS.ProtocolCode)21006:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest);
                    break;
                // Code 30001 continues from the lone 30000 label above, and the run goes to 30017.
                // Code 30001 encodes as B1 EA 01, exactly one more than 30000 in the first byte,
                // because neither value crosses a seven-bit boundary.
                case (BS.ProtocolCode)30001:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest);
                    break;
                case (BS.ProtocolCode)30002:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest);
                    break;
                case (BS.ProtocolCode)30003:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest);
                    break;
                case (BS.ProtocolCode)30004:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest);
                    break;
                case (BS.ProtocolCode)30005:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest);
                    break;
                case (BS.ProtocolCode)30006:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest);
                    break;
                case (BS.ProtocolCode)30007:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest);
                    break;
                case (BS.ProtocolCode)30008:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest);
                    break;
                case (BS.ProtocolCode)30009:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest);
                    break;
                case (BS.ProtocolCode)30010:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest);
                    break;
                case (BS.ProtocolCode)30011:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest);
                    break;
                case (BS.ProtocolCode)30012:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest);
                    break;
                case (BS.ProtocolCode)30013:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest);
                    break;
                case (BS.ProtocolCode)30014:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest);
                    break;
                case (BS.ProtocolCode)30015:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)30015, dest);
                    break;
                case (BS.ProtocolCode)30016:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)30016, dest);
                    break;
                case (BS.ProtocolCode)30017:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)30017, dest);
                    break;
                // Codes 31001 to 31028 are listed. Code 31001 = 242 × 128 + 25. The low byte is 25
                // + 128 = 0x99, then 114 + 128 = 0xF2, then 01. The payload is 99 F2 01.
                case (BS.ProtocolCode)31001:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest);
                    break;
                case (BS.ProtocolCode)31002:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest);
                    break;
                case (BS.ProtocolCode)31003:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest);
                    break;
                case (BS.ProtocolCode)31004:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest);
                    break;
                case (BS.ProtocolCode)31005:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest);
                    break;
                case (BS.ProtocolCode)31006:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest);
                    break;
                case (BS.ProtocolCode)31007:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest);
                    break;
                case (BS.ProtocolCode)31008:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest);
                    break;
                case (BS.ProtocolCode)31009:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest);
                    break;
                case (BS.ProtocolCode)31010:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest);
                    break;
                case (BS.ProtocolCode)31011:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest);
                    break;
                case (BS.ProtocolCode)31012:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest);
                    break;
                case (BS.ProtocolCode)31013:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest);
                    break;
                case (BS.ProtocolCode)31014:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest);
                    break;
                case (BS.ProtocolCode)31015:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest);
                    break;
                case (BS.ProtocolCode)31016:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest);
                    break;
                case (BS.ProtocolCode)31017:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest);
                    break;
                case (BS.ProtocolCode)31018:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest);
                    break;
                case (BS.ProtocolCode)31019:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest);
                    break;
                case (BS.ProtocolCode)31020:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest);
                    break;
                case (BS.ProtocolCode)31021:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest);
                    break;
                case (BS.ProtocolCode)31022:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest);
                    break;
                case (BS.ProtocolCode)31023:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest);
                    break;
                case (BS.ProtocolCode)31024:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest);
                    break;
                case (BS.ProtocolCode)31025:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31025, dest);
                    break;
                case (BS.ProtocolCode)31026:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31026, dest);
                    break;
                case (BS.ProtocolCode)31027:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31027, dest);
                    break;
                case (BS.ProtocolCode)31028:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)31028, dest);
                    break;
                // Codes 32001 to 32010 are listed. 32000 is exactly 250 × 128, so 32001 leaves a
                // low group of 1. It encodes as 81 FA 01, where FA is 122 with the continuation
                // bit.
                case (BS.ProtocolCode)32001:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest);
                    break;
                case (BS.ProtocolCode)32002:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest);
                    break;
                case (BS.ProtocolCode)32003:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest);
                    break;
                case (BS.ProtocolCode)32004:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest);
                    break;
                case (BS.ProtocolCode)32005:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest);
                    break;
                case (BS.ProtocolCode)32006:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest);
                    break;
                case (BS.ProtocolCode)32007:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest);
                    break;
                case (BS.ProtocolCode)32008:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest);
                    break;
                case (BS.ProtocolCode)32009:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest);
                    break;
                case (BS.ProtocolCode)32010:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest);
                    break;
                // Values at or above 32768, which is 2 × 16384, carry 02 in their third payload
                // byte. Code 33001 = 2 × 16384 + 1 × 128 + 105, which encodes as E9 81 02. This
                // run covers 33001 through 33020.
                case (BS.ProtocolCode)33001:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest);
                    break;
                case (BS.ProtocolCode)33002:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest);
                    break;
                case (BS.ProtocolCode)33003:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest);
                    break;
                case (BS.ProtocolCode)33004:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest);
                    break;
                case (BS.ProtocolCode)33005:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest);
                    break;
                case (BS.ProtocolCode)33006:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest);
                    break;
                case (BS.ProtocolCode)33007:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest);
                    break;
                case (BS.ProtocolCode)33008:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest);
                    break;
                case (BS.ProtocolCode)33009:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest);
                    break;
                case (BS.ProtocolCode)33010:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest);
                    break;
                case (BS.ProtocolCode)33011:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest);
                    break;
                case (BS.ProtocolCode)33012:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest);
                    break;
                case (BS.ProtocolCode)33013:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest);
                    break;
                case (BS.ProtocolCode)33014:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest);
                    break;
                case (BS.ProtocolCode)33015:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest);
                    break;
                case (BS.ProtocolCode)33016:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest);
                    break;
                case (BS.ProtocolCode)33017:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest);
                    break;
                case (BS.ProtocolCode)33018:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest);
                    break;
                case (BS.ProtocolCode)33019:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest);
                    break;
                case (BS.ProtocolCode)33020:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest);
                    break;
                // Codes 34001 through 34018 are listed. Code 34001 = 265 × 128 + 81. The low byte
                // is 81 + 128 = 0xD1, then 9 + 128 = 0x89, then 02. The payload is D1 89 02.
                case (BS.ProtocolCode)34001:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest);
                    break;
                case (BS.ProtocolCode)34002:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest);
                    break;
                case (BS.ProtocolCode)34003:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest);
                    break;
                case (BS.ProtocolCode)34004:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest);
                    break;
                case (BS.ProtocolCode)34005:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest);
                    break;
                case (BS.ProtocolCode)34006:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest);
                    break;
                case (BS.ProtocolCode)34007:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest);
                    break;
                case (BS.ProtocolCode)34008:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest);
                    break;
                case (BS.ProtocolCode)34009:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest);
                    break;
                case (BS.ProtocolCode)34010:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest);
                    break;
                case (BS.ProtocolCode)34011:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest);
                    break;
                case (BS.ProtocolCode)34012:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest);
                    break;
                case (BS.ProtocolCode)34013:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest);
                    break;
                case (BS.ProtocolCode)34014:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest);
                    break;
                case (BS.ProtocolCode)34015:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest);
                    break;
                case (BS.ProtocolCode)34016:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest);
                    break;
                case (BS.ProtocolCode)34017:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest);
                    break;
                case (BS.ProtocolCode)34018:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest);
                    break;
                // Codes 34019 and 34020 have no case label, so a code holding either one falls to
                // the default branch. Listing resumes with 34021 through 34024.
                case (BS.ProtocolCode)34021:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest);
                    break;
                case (BS.ProtocolCode)34022:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest);
                    break;
                case (BS.ProtocolCode)34023:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest);
                    break;
                case (BS.ProtocolCode)34024:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest);
                    break;
                // Codes 34025 and 34026 are likewise not listed. The last 340xx run covers 34027
                // through 34045. A code between 34046 and 34999 reaches the default branch.
                case (BS.ProtocolCode)34027:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest);
                    break;
                case (BS.ProtocolCode)34028:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest);
                    break;
                case (BS.ProtocolCode)34029:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest);
                    break;
                case (BS.ProtocolCode)34030:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest);
                    break;
                case (BS.ProtocolCode)34031:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest);
                    break;
                case (BS.ProtocolCode)34032:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest);
                    break;
                case (BS.ProtocolCode)34033:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest);
                    break;
                case (BS.ProtocolCode)34034:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest);
                    break;
                case (BS.ProtocolCode)34035:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest);
                    break;
                case (BS.ProtocolCode)34036:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest);
                    break;
                case (BS.ProtocolCode)34037:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest);
                    break;
                case (BS.ProtocolCode)34038:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest);
                    break;
                case (BS.ProtocolCode)34039:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest);
                    break;
                case (BS.ProtocolCode)34040:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest);
                    break;
                case (BS.ProtocolCode)34041:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34041, dest);
                    break;
                case (BS.ProtocolCode)34042:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34042, dest);
                    break;
                case (BS.ProtocolCode)34043:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34043, dest);
                    break;
                case (BS.ProtocolCode)34044:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34044, dest);
                    break;
                case (BS.ProtocolCode)34045:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)34045, dest);
                    break;
                // Codes 35000 to 35007 are listed. Code 35000 = 273 × 128 + 56. The low byte is 56
                // + 128 = 0xB8, then 17 + 128 = 0x91, then 02. The payload is B8 91 02.
                case (BS.ProtocolCode)35000:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest);
                    break;
                case (BS.ProtocolCode)35001:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest);
                    break;
                case (BS.ProtocolCode)35002:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest);
                    break;
                case (BS.ProtocolCode)35003:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest);
                    break;
                case (BS.ProtocolCode)35004:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest);
                    break;
                case (BS.ProtocolCode)35005:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest);
                    break;
                case (BS.ProtocolCode)35006:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest);
                    break;
                case (BS.ProtocolCode)35007:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest);
                    break;
                // Codes 36000 to 36009 are listed. Code 36000 = 281 × 128 + 32, which encodes as
                // A0 99 02. The middle byte is 25 with the continuation bit, because 281 − 256 =
                // 25.
                case (BS.ProtocolCode)36000:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest);
                    break;
                case (BS.ProtocolCode)36001:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest);
                    break;
                case (BS.ProtocolCode)36002:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest);
                    break;
                case (BS.ProtocolCode)36003:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest);
                    break;
                case (BS.ProtocolCode)36004:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest);
                    break;
                case (BS.ProtocolCode)36005:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest);
                    break;
                case (BS.ProtocolCode)36006:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest);
                    break;
                case (BS.ProtocolCode)36007:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest);
                    break;
                case (BS.ProtocolCode)36008:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)36008, dest);
                    break;
                case (BS.ProtocolCode)36009:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)36009, dest);
                    break;
                // Codes 37000 through 37043 are listed without a break. Code 37000 = 289 × 128 +
                // 8. The low byte is 0x88, then 33 + 128 = 0xA1, then 02. The payload is 88 A1 02.
                case (BS.ProtocolCode)37000:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest);
                    break;
                case (BS.ProtocolCode)37001:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest);
                    break;
                case (BS.ProtocolCode)37002:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest);
                    break;
                case (BS.ProtocolCode)37003:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest);
                    break;
                case (BS.ProtocolCode)37004:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest);
                    break;
                case (BS.ProtocolCode)37005:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest);
                    break;
                case (BS.ProtocolCode)37006:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest);
                    break;
                case (BS.ProtocolCode)37007:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest);
                    break;
                case (BS.ProtocolCode)37008:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest);
                    break;
                case (BS.ProtocolCode)37009:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest);
                    break;
                case (BS.ProtocolCode)37010:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest);
                    break;
                case (BS.ProtocolCode)37011:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest);
                    break;
                case (BS.ProtocolCode)37012:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest);
                    break;
                case (BS.ProtocolCode)37013:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest);
                    break;
                case (BS.ProtocolCode)37014:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest);
                    break;
                case (BS.ProtocolCode)37015:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest);
                    break;
                case (BS.ProtocolCode)37016:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest);
                    break;
                case (BS.ProtocolCode)37017:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest);
                    break;
                case (BS.ProtocolCode)37018:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest);
                    break;
                case (BS.ProtocolCode)37019:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest);
                    break;
                case (BS.ProtocolCode)37020:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest);
                    break;
                case (BS.ProtocolCode)37021:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest);
                    break;
                case (BS.ProtocolCode)37022:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest);
                    break;
                case (BS.ProtocolCode)37023:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest);
                    break;
                case (BS.ProtocolCode)37024:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest);
                    break;
                case (BS.ProtocolCode)37025:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest);
                    break;
                case (BS.ProtocolCode)37026:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest);
                    break;
                case (BS.ProtocolCode)37027:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest);
                    break;
                case (BS.ProtocolCode)37028:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest);
                    break;
                case (BS.ProtocolCode)37029:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest);
                    break;
                case (BS.ProtocolCode)37030:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest);
                    break;
                case (BS.ProtocolCode)37031:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest);
                    break;
                case (BS.ProtocolCode)37032:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest);
                    break;
                case (BS.ProtocolCode)37033:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest);
                    break;
                case (BS.ProtocolCode)37034:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest);
                    break;
                case (BS.ProtocolCode)37035:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest);
                    break;
                case (BS.ProtocolCode)37036:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest);
                    break;
                case (BS.ProtocolCode)37037:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest);
                    break;
                case (BS.ProtocolCode)37038:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest);
                    break;
                case (BS.ProtocolCode)37039:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest);
                    break;
                case (BS.ProtocolCode)37040:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37040, dest);
                    break;
                case (BS.ProtocolCode)37041:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37041, dest);
                    break;
                case (BS.ProtocolCode)37042:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37042, dest);
                    break;
                case (BS.ProtocolCode)37043:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37043, dest);
                    break;
                // Only 37100 and 37101 are listed here. Codes 37044 to 37099, and anything from
                // 37102 to 37999, fall to the default branch.
                case (BS.ProtocolCode)37100:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest);
                    break;
                case (BS.ProtocolCode)37101:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest);
                    break;
                // Codes 38000 to 38013 are listed. Code 38000 = 296 × 128 + 112. The low byte is
                // 112 + 128 = 0xF0, then 40 + 128 = 0xA8, then 02. The payload is F0 A8 02.
                case (BS.ProtocolCode)38000:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest);
                    break;
                case (BS.ProtocolCode)38001:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest);
                    break;
                case (BS.ProtocolCode)38002:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest);
                    break;
                case (BS.ProtocolCode)38003:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest);
                    break;
                case (BS.ProtocolCode)38004:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest);
                    break;
                case (BS.ProtocolCode)38005:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest);
                    break;
                case (BS.ProtocolCode)38006:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest);
                    break;
                case (BS.ProtocolCode)38007:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest);
                    break;
                case (BS.ProtocolCode)38008:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest);
                    break;
                case (BS.ProtocolCode)38009:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest);
                    break;
                case (BS.ProtocolCode)38010:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)38010, dest);
                    break;
                case (BS.ProtocolCode)38011:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)38011, dest);
                    break;
                case (BS.ProtocolCode)38012:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)38012, dest);
                    break;
                case (BS.ProtocolCode)38013:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)38013, dest);
                    break;
                // Codes 38100 through 38107 are listed. Codes 38014 to 38099 are not.
                case (BS.ProtocolCode)38100:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest);
                    break;
                case (BS.ProtocolCode)38101:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest);
                    break;
                case (BS.ProtocolCode)38102:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest);
                    break;
                case (BS.ProtocolCode)38103:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest);
                    break;
                case (BS.ProtocolCode)38104:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest);
                    break;
                case (BS.ProtocolCode)38105:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest);
                    break;
                case (BS.ProtocolCode)38106:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest);
                    break;
                case (BS.ProtocolCode)38107:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest);
                    break;
                // Codes 39000 to 39011 are listed. Code 39000 = 304 × 128 + 88. The low byte is 88
                // + 128 = 0xD8, then 48 + 128 = 0xB0, then 02. The payload is D8 B0 02.
                case (BS.ProtocolCode)39000:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest);
                    break;
                case (BS.ProtocolCode)39001:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest);
                    break;
                case (BS.ProtocolCode)39002:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest);
                    break;
                case (BS.ProtocolCode)39003:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest);
                    break;
                case (BS.ProtocolCode)39004:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest);
                    break;
                case (BS.ProtocolCode)39005:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest);
                    break;
                case (BS.ProtocolCode)39006:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest);
                    break;
                case (BS.ProtocolCode)39007:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest);
                    break;
                case (BS.ProtocolCode)39008:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest);
                    break;
                case (BS.ProtocolCode)39009:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest);
                    break;
                case (BS.ProtocolCode)39010:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39010, dest);
                    break;
                case (BS.ProtocolCode)39011:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39011, dest);
                    break;
                // Codes 39100 to 39107 are listed. Code 39100 = 305 × 128 + 60, which encodes as
                // BC B1 02.
                case (BS.ProtocolCode)39100:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest);
                    break;
                case (BS.ProtocolCode)39101:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest);
                    break;
                case (BS.ProtocolCode)39102:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest);
                    break;
                case (BS.ProtocolCode)39103:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest);
                    break;
                case (BS.ProtocolCode)39104:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest);
                    break;
                case (BS.ProtocolCode)39105:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest);
                    break;
                case (BS.ProtocolCode)39106:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest);
                    break;
                case (BS.ProtocolCode)39107:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest);
                    break;
                // Codes 39200 to 39203 are listed. Code 39200 = 306 × 128 + 32, which encodes as
                // A0 B2 02.
                case (BS.ProtocolCode)39200:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest);
                    break;
                case (BS.ProtocolCode)39201:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest);
                    break;
                case (BS.ProtocolCode)39202:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest);
                    break;
                case (BS.ProtocolCode)39203:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest);
                    break;
                // Codes 39300 through 39307 are listed. Code 39300 = 307 × 128 + 4. The low byte
                // is 0x84, then 51 + 128 = 0xB3, then 02. The payload is 84 B3 02.
                case (BS.ProtocolCode)39300:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest);
                    break;
                case (BS.ProtocolCode)39301:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest);
                    break;
                case (BS.ProtocolCode)39302:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest);
                    break;
                case (BS.ProtocolCode)39303:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest);
                    break;
                case (BS.ProtocolCode)39304:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest);
                    break;
                case (BS.ProtocolCode)39305:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest);
                    break;
                case (BS.ProtocolCode)39306:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest);
                    break;
                case (BS.ProtocolCode)39307:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest);
                    break;
                // Codes 39400 to 39405 are listed. Code 39400 = 307 × 128 + 104, which encodes as
                // E8 B3 02. It shares its middle byte with 39300 because both fall within the same
                // 128-value block.
                case (BS.ProtocolCode)39400:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest);
                    break;
                case (BS.ProtocolCode)39401:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest);
                    break;
                case (BS.ProtocolCode)39402:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest);
                    break;
                case (BS.ProtocolCode)39403:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest);
                    break;
                case (BS.ProtocolCode)39404:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest);
                    break;
                case (BS.ProtocolCode)39405:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest);
                    break;
                // Code 40001 stands alone. Code 40000 and codes 40002 through 40099 have no case
                // label. Code 40001 = 312 × 128 + 65, which encodes as C1 B8 02.
                case (BS.ProtocolCode)40001:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest);
                    break;
                // Codes 40100 to 40105 are listed. Code 40100 = 313 × 128 + 36, which encodes as
                // A4 B9 02.
                case (BS.ProtocolCode)40100:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest);
                    break;
                case (BS.ProtocolCode)40101:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest);
                    break;
                case (BS.ProtocolCode)40102:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest);
                    break;
                case (BS.ProtocolCode)40103:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest);
                    break;
                case (BS.ProtocolCode)40104:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest);
                    break;
                case (BS.ProtocolCode)40105:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest);
                    break;
                // Only 40200 and 40201 are listed in this block. Code 40200 = 314 × 128 + 8, which
                // encodes as 88 BA 02.
                case (BS.ProtocolCode)40200:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest);
                    break;
                case (BS.ProtocolCode)40201:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest);
                    break;
                // Only 40300 and 40301 are listed. Code 40300 = 314 × 128 + 108, which encodes as
                // EC BA 02. Its middle byte matches 40200, since both lie in block 314.
                case (BS.ProtocolCode)40300:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest);
                    break;
                case (BS.ProtocolCode)40301:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest);
                    break;
                // Codes 40400 to 40403 are listed. Code 40400 = 315 × 128 + 80. The low byte is 80
                // + 128 = 0xD0, then 59 + 128 = 0xBB, then 02. The payload is D0 BB 02.
                case (BS.ProtocolCode)40400:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest);
                    break;
                case (BS.ProtocolCode)40401:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest);
                    break;
                case (BS.ProtocolCode)40402:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest);
                    break;
                case (BS.ProtocolCode)40403:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest);
                    break;
                // Codes 40500 to 40505 are listed first. 40510 and 40511 come next, and 40506 to
                // 40509 last. Code 40500 = 316 × 128 + 52, which encodes as B4 BC 02.
                case (BS.ProtocolCode)40500:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest);
                    break;
                case (BS.ProtocolCode)40501:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest);
                    break;
                case (BS.ProtocolCode)40502:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest);
                    break;
                case (BS.ProtocolCode)40503:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest);
                    break;
                case (BS.ProtocolCode)40504:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest);
                    break;
                case (BS.ProtocolCode)40505:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest);
                    break;
                // Codes 40510 and 40511 appear before 40506 to 40509. Because case order does not
                // matter, the three pieces together cover every value from 40500 through 40511.
                case (BS.ProtocolCode)40510:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest);
                    break;
                case (BS.ProtocolCode)40511:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest);
                    break;
                // Codes 40506 to 40509 fill the gap left between 40505 and 40510. After this
                // label, no value from 40512 to 40609 is listed.
                case (BS.ProtocolCode)40506:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest);
                    break;
                case (BS.ProtocolCode)40507:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest);
                    break;
                case (BS.ProtocolCode)40508:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest);
                    break;
                case (BS.ProtocolCode)40509:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest);
                    break;
                // Codes 40610 through 40617 are listed. Code 40610 = 317 × 128 + 34, which encodes
                // as A2 BD 02.
                case (BS.ProtocolCode)40610:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest);
                    break;
                case (BS.ProtocolCode)40611:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest);
                    break;
                case (BS.ProtocolCode)40612:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest);
                    break;
                case (BS.ProtocolCode)40613:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest);
                    break;
                case (BS.ProtocolCode)40614:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest);
                    break;
                case (BS.ProtocolCode)40615:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest);
                    break;
                case (BS.ProtocolCode)40616:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest);
                    break;
                case (BS.ProtocolCode)40617:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest);
                    break;
                // Only 40700 and 40701 are listed. Code 40700 = 317 × 128 + 124. The low byte is
                // 124 + 128 = 0xFC, then BD, then 02. The payload is FC BD 02.
                case (BS.ProtocolCode)40700:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest);
                    break;
                case (BS.ProtocolCode)40701:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest);
                    break;
                // Only 40800 and 40801 are listed. Code 40800 = 318 × 128 + 96, which encodes as
                // E0 BE 02.
                case (BS.ProtocolCode)40800:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest);
                    break;
                case (BS.ProtocolCode)40801:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest);
                    break;
                // Only 40900 and 40901 are listed. Code 40900 = 319 × 128 + 68, which encodes as
                // C4 BF 02.
                case (BS.ProtocolCode)40900:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest);
                    break;
                case (BS.ProtocolCode)40901:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest);
                    break;
                // Only 41000 and 41001 are listed. Code 41000 = 320 × 128 + 40. The low byte is 40
                // + 128 = 0xA8, then 64 + 128 = 0xC0, then 02. The payload is A8 C0 02.
                case (BS.ProtocolCode)41000:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest);
                    break;
                case (BS.ProtocolCode)41001:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest);
                    break;
                // Codes 42001 through 42008 are listed. Code 42001 = 328 × 128 + 17. The low byte
                // is 0x91, then 72 + 128 = 0xC8, then 02. The payload is 91 C8 02.
                case (BS.ProtocolCode)42001:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)42001, dest);
                    break;
                case (BS.ProtocolCode)42002:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)42002, dest);
                    break;
                case (BS.ProtocolCode)42003:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)42003, dest);
                    break;
                case (BS.ProtocolCode)42004:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)42004, dest);
                    break;
                case (BS.ProtocolCode)42005:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)42005, dest);
                    break;
                case (BS.ProtocolCode)42006:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)42006, dest);
                    break;
                case (BS.ProtocolCode)42007:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)42007, dest);
                    break;
                case (BS.ProtocolCode)42008:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)42008, dest);
                    break;
                // Codes 42009 to 42012 have no case label and fall to the default branch. Listing
                // resumes at 42013 and runs to 42021.
                case (BS.ProtocolCode)42013:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)42013, dest);
                    break;
                case (BS.ProtocolCode)42014:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)42014, dest);
                    break;
                case (BS.ProtocolCode)42015:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)42015, dest);
                    break;
                case (BS.ProtocolCode)42016:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)42016, dest);
                    break;
                case (BS.ProtocolCode)42017:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)42017, dest);
                    break;
                case (BS.ProtocolCode)42018:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)42018, dest);
                    break;
                case (BS.ProtocolCode)42019:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)42019, dest);
                    break;
                case (BS.ProtocolCode)42020:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)42020, dest);
                    break;
                case (BS.ProtocolCode)42021:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)42021, dest);
                    break;
                // Values at or above 49152, which is 3 × 16384, carry 03 in the last payload byte.
                // Code 50001 = 3 × 16384 + 6 × 128 + 81, which encodes as D1 86 03. Reading it
                // back: 81 + 6 × 128 + 3 × 16384 = 50001.
                case (BS.ProtocolCode)50001:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest);
                    break;
                case (BS.ProtocolCode)50002:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest);
                    break;
                case (BS.ProtocolCode)50003:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest);
                    break;
                case (BS.ProtocolCode)50004:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest);
                    break;
                case (BS.ProtocolCode)50005:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest);
                    break;
                case (BS.ProtocolCode)50006:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest);
                    break;
                case (BS.ProtocolCode)50007:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest);
                    break;
                case (BS.ProtocolCode)50008:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest);
                    break;
                case (BS.ProtocolCode)50009:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest);
                    break;
                case (BS.ProtocolCode)50010:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest);
                    break;
                case (BS.ProtocolCode)50011:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest);
                    break;
                case (BS.ProtocolCode)50012:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest);
                    break;
                case (BS.ProtocolCode)50013:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest);
                    break;
                case (BS.ProtocolCode)50014:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest);
                    break;
                // Code 50015 is the largest listed value. It encodes as DF 86 03. Every listed
                // code is below 2097152, which is 2 to the 21st power, so no payload here exceeds
                // three bytes. Field 1 with its tag therefore never exceeds four bytes.
                case (BS.ProtocolCode)50015:
#line hidden
                    ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest);
                    break;
                // This branch is reached by any code with no case label above. That includes
                // values in the gaps between runs, and any integer cast to ProtocolCode that
                // matches no listed value. The tag 0x08 for field 1 has already been written to
                // dest by the time this branch runs.
                default:
#line hidden
                    // Passes the writer and the boxed enum value, so the reported failure can name
                    // the value that had no case label.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)code);
                    // A C# switch section may not fall through to the next one. The compiler
                    // cannot tell that ThrowEnumException never returns, so this break is required
                    // for the method to compile.
                    break;
            }
        }
        // This call runs whether field 1 was written or skipped. It comes after field 1, so any
        // extension bytes follow that field in the output. The explicit cast to IExtensible throws
        // InvalidCastException at run time if obj does not implement that interface.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
