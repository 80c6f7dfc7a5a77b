/*
 * Serializes a BS.AckRecoverAccount message into protobuf wire format through a
 * ProtoBuf.ProtoWriter, as a static member of the TypeModel subclass LanteTia. Write first rejects
 * any runtime type other than exactly AckRecoverAccount. It then emits field 1 from the message's
 * code and field 2 from its success flag, both as varints, and finally appends the message's
 * extension data. Field 1 is left out when the code equals 10110, and field 2 when success is
 * false, so those values travel as absent fields. The code goes through a switch that writes each
 * listed value unchanged and throws for any other value, so the switch also fixes which codes this
 * writer accepts.
 */
using ProtoBuf;
using BS;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes message into writer in the order field 1, field 2, then extension data, and reports
    /// every problem only by throwing. Being private and static, it is reached only from other
    /// members of LanteTia and needs no model instance. It writes only field headers and values,
    /// with no length prefix or end marker of its own. The writer must therefore already be
    /// positioned where the body of an AckRecoverAccount belongs, and whatever surrounds that body
    /// is left to the caller.
    /// </summary>
    private static void Write(BS.AckRecoverAccount message, ProtoBuf.ProtoWriter writer)
    {
        // Compares the exact runtime type rather than assignability, so an instance of any class
        // derived from AckRecoverAccount fails here through ThrowUnexpectedSubtype, which receives
        // both the expected and the actual type. This happens before any byte reaches the writer.
        // A null message makes GetType throw a NullReferenceException at this same point, so a
        // null argument also leaves the writer untouched.
        if ((message).GetType() != typeof(BS.AckRecoverAccount)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckRecoverAccount), (message).GetType());
        // The code is read into a local once, so the skip test just below, the switch and the
        // exception in the default branch all work from the same value rather than reading the
        // field again at each step.
        BS.ProtocolCode code = message.code;
        // Code 10110 is treated as the default value for field 1 and produces no bytes at all. A
        // reader that finds field 1 missing must assume 10110 if the round trip is to give back
        // the same message. Every other value goes on to be written, including 0. For example, a
        // code of 0 still costs two bytes, the tag 0x08 followed by 0x00, because the test
        // compares against 10110 and not against zero.
        if((int)code != 10110)
        {
                // The header carries field number 1 and wire type 0 (varint), which encodes as the
                // single tag byte (1 << 3) | 0 = 0x08. It is written before the switch picks a
                // value, so the value written by whichever case matches must follow it directly.
                // Any other write placed between the two would be read as the value of field 1 and
                // would shift every later byte of the message.
                ProtoWriter.WriteFieldHeader(fieldNumber:1, wireType:0, writer:writer);
            // Casting to int switches on the enum's numeric value. Every case writes the same
            // constant as its own label, so the number on the wire equals the enum's integer
            // value; the switch adds no mapping and only limits output to the listed values. Case
            // order has no effect on which case runs, and the labels are not in numeric order. A
            // new value can therefore go anywhere, as long as its label appears only once, which
            // the compiler enforces.
            switch((int)code)
            {
                // Values 0 to 3 fit in seven bits, so each takes one varint byte after the tag,
                // and the whole field is two bytes long; a code of 3 becomes 0x08 0x03. Values 4
                // to 9 have no case of their own, so they fall through to the default branch and
                // throw after the header byte has already been written.
                case 0:
                {
                    // Each case body is a single WriteInt32 of its own label followed by break.
                    // When a value is added, the label and the written constant have to be kept
                    // equal. Otherwise the number sent for that code would differ from the enum
                    // value the caller passed in.
                    ProtoWriter.WriteInt32(value:0, writer:writer);
                    break;
                }
                case 1:
                {
                    ProtoWriter.WriteInt32(value:1, writer:writer);
                    break;
                }
                case 2:
                {
                    ProtoWriter.WriteInt32(value:2, writer:writer);
                    break;
                }
                case 3:
                {
                    ProtoWriter.WriteInt32(value:3, writer:writer);
                    break;
                }
                // Values 10 to 21 are still below 128 and each encodes as one byte, so the field
                // is two bytes in total; 21 becomes 0x08 0x15. Nothing between 22 and 10000 has a
                // case, so any code in that range throws in the default branch.
                case 10:
                {
                    ProtoWriter.WriteInt32(value:10, writer:writer);
                    break;
                }
                case 11:
                {
                    ProtoWriter.WriteInt32(value:11, writer:writer);
                    break;
                }
                case 12:
                {
                    ProtoWriter.WriteInt32(value:12, writer:writer);
                    break;
                }
                case 13:
                {
                    ProtoWriter.WriteInt32(value:13, writer:writer);
                    break;
                }
                case 14:
                {
                    ProtoWriter.WriteInt32(value:14, writer:writer);
                    break;
                }
                case 15:
                {
                    ProtoWriter.WriteInt32(value:15, writer:writer);
                    break;
                }
                case 16:
                {
                    ProtoWriter.WriteInt32(value:16, writer:writer);
                    break;
                }
                case 17:
                {
                    ProtoWriter.WriteInt32(value:17, writer:writer);
                    break;
                }
                case 18:
                {
                    ProtoWriter.WriteInt32(value:18, writer:writer);
                    break;
                }
                case 19:
                {
                    ProtoWriter.WriteInt32(value:19, writer:writer);
                    break;
                }
                case 20:
                {
                    ProtoWriter.WriteInt32(value:20, writer:writer);
                    break;
                }
                case 21:
                {
                    ProtoWriter.WriteInt32(value:21, writer:writer);
                    break;
                }
                // From 128 up to 16383 a varint needs two bytes, so each of 10101 to 10112 takes
                // three bytes including the tag. For 10101: 10101 = 78 * 128 + 117, so the low
                // byte is 117 with the continuation bit set (0xF5) and the high byte is 78 (0x4E),
                // giving 0x08 0xF5 0x4E. This block appears above 10001 to 10050 in the source,
                // which has no effect on matching.
                case 10101:
                {
                    ProtoWriter.WriteInt32(value:10101, writer:writer);
                    break;
                }
                case 10102:
                {
                    ProtoWriter.WriteInt32(value:10102, writer:writer);
                    break;
                }
                case 10103:
                {
                    ProtoWriter.WriteInt32(value:10103, writer:writer);
                    break;
                }
                case 10104:
                {
                    ProtoWriter.WriteInt32(value:10104, writer:writer);
                    break;
                }
                case 10105:
                {
                    ProtoWriter.WriteInt32(value:10105, writer:writer);
                    break;
                }
                case 10106:
                {
                    ProtoWriter.WriteInt32(value:10106, writer:writer);
                    break;
                }
                case 10107:
                {
                    ProtoWriter.WriteInt32(value:10107, writer:writer);
                    break;
                }
                case 10108:
                {
                    ProtoWriter.WriteInt32(value:10108, writer:writer);
                    break;
                }
                case 10109:
                {
                    ProtoWriter.WriteInt32(value:10109, writer:writer);
                    break;
                }
                case 10110:
                {
                    ProtoWriter.WriteInt32(value:10110, writer:writer);
                    break;
                }
                // 10111 = 78 * 128 + 127 and 10112 = 79 * 128 exactly. These two neighbours
                // therefore encode as 0xFF 0x4E and 0x80 0x4F: the low seven bits wrap from all
                // ones to zero and the carry moves into the second byte. This shows why byte
                // patterns of adjacent codes can differ in both bytes even though the values
                // differ by one.
                case 10111:
                {
                    ProtoWriter.WriteInt32(value:10111, writer:writer);
                    break;
                }
                case 10112:
                {
                    ProtoWriter.WriteInt32(value:10112, writer:writer);
                    break;
                }
                // Values 10001 to 10050 form one contiguous run, all within the two-byte varint
                // range. For 10001: 10001 - 78 * 128 = 17, so the bytes are 0x91 (17 with the high
                // bit set) and then 0x4E, following the 0x08 tag. Codes 10051 to 10100 have no
                // case and throw in the default branch.
                case 10001:
                {
                    ProtoWriter.WriteInt32(value:10001, writer:writer);
                    break;
                }
                case 10002:
                {
                    ProtoWriter.WriteInt32(value:10002, writer:writer);
                    break;
                }
                case 10003:
                {
                    ProtoWriter.WriteInt32(value:10003, writer:writer);
                    break;
                }
                case 10004:
                {
                    ProtoWriter.WriteInt32(value:10004, writer:writer);
                    break;
                }
                case 10005:
                {
                    ProtoWriter.WriteInt32(value:10005, writer:writer);
                    break;
                }
                case 10006:
                {
                    ProtoWriter.WriteInt32(value:10006, writer:writer);
                    break;
                }
                case 10007:
                {
                    ProtoWriter.WriteInt32(value:10007, writer:writer);
                    break;
                }
                case 10008:
                {
                    ProtoWriter.WriteInt32(value:10008, writer:writer);
                    break;
                }
                case 10009:
                {
                    ProtoWriter.WriteInt32(value:10009, writer:writer);
                    break;
                }
                case 10010:
                {
                    ProtoWriter.WriteInt32(value:10010, writer:writer);
                    break;
                }
                case 10011:
                {
                    ProtoWriter.WriteInt32(value:10011, writer:writer);
                    break;
                }
                case 10012:
                {
                    ProtoWriter.WriteInt32(value:10012, writer:writer);
                    break;
                }
                case 10013:
                {
                    ProtoWriter.WriteInt32(value:10013, writer:writer);
                    break;
                }
                case 10014:
                {
                    ProtoWriter.WriteInt32(value:10014, writer:writer);
                    break;
                }
                case 10015:
                {
                    ProtoWriter.WriteInt32(value:10015, writer:writer);
                    break;
                }
                case 10016:
                {
                    ProtoWriter.WriteInt32(value:10016, writer:writer);
                    break;
                }
                case 10017:
                {
                    ProtoWriter.WriteInt32(value:10017, writer:writer);
                    break;
                }
                case 10018:
                {
                    ProtoWriter.WriteInt32(value:10018, writer:writer);
                    break;
                }
                case 10019:
                {
                    ProtoWriter.WriteInt32(value:10019, writer:writer);
                    break;
                }
                case 10020:
                {
                    ProtoWriter.WriteInt32(value:10020, writer:writer);
                    break;
                }
                case 10021:
                {
                    ProtoWriter.WriteInt32(value:10021, writer:writer);
                    break;
                }
                case 10022:
                {
                    ProtoWriter.WriteInt32(value:10022, writer:writer);
                    break;
                }
                case 10023:
                {
                    ProtoWriter.WriteInt32(value:10023, writer:writer);
                    break;
                }
                case 10024:
                {
                    ProtoWriter.WriteInt32(value:10024, writer:writer);
                    break;
                }
                case 10025:
                {
                    ProtoWriter.WriteInt32(value:10025, writer:writer);
                    break;
                }
                case 10026:
                {
                    ProtoWriter.WriteInt32(value:10026, writer:writer);
                    break;
                }
                case 10027:
                {
                    ProtoWriter.WriteInt32(value:10027, writer:writer);
                    break;
                }
                case 10028:
                {
                    ProtoWriter.WriteInt32(value:10028, writer:writer);
                    break;
                }
                case 10029:
                {
                    ProtoWriter.WriteInt32(value:10029, writer:writer);
                    break;
                }
                case 10030:
                {
                    ProtoWriter.WriteInt32(value:10030, writer:writer);
                    break;
                }
                case 10031:
                {
                    ProtoWriter.WriteInt32(value:10031, writer:writer);
                    break;
                }
                case 10032:
                {
                    ProtoWriter.WriteInt32(value:10032, writer:writer);
                    break;
                }
                case 10033:
                {
                    ProtoWriter.WriteInt32(value:10033, writer:writer);
                    break;
                }
                case 10034:
                {
                    ProtoWriter.WriteInt32(value:10034, writer:writer);
                    break;
                }
                case 10035:
                {
                    ProtoWriter.WriteInt32(value:10035, writer:writer);
                    break;
                }
                case 10036:
                {
                    ProtoWriter.WriteInt32(value:10036, writer:writer);
                    break;
                }
                case 10037:
                {
                    ProtoWriter.WriteInt32(value:10037, writer:writer);
                    break;
                }
                case 10038:
                {
                    ProtoWriter.WriteInt32(value:10038, writer:writer);
                    break;
                }
                case 10039:
                {
                    ProtoWriter.WriteInt32(value:10039, writer:writer);
                    break;
                }
                case 10040:
                {
                    ProtoWriter.WriteInt32(value:10040, writer:writer);
                    break;
                }
                case 10041:
                {
                    ProtoWriter.WriteInt32(value:10041, writer:writer);
                    break;
                }
                case 10042:
                {
                    ProtoWriter.WriteInt32(value:10042, writer:writer);
                    break;
                }
                case 10043:
                {
                    ProtoWriter.WriteInt32(value:10043, writer:writer);
                    break;
                }
                case 10044:
                {
                    ProtoWriter.WriteInt32(value:10044, writer:writer);
                    break;
                }
                case 10045:
                {
                    ProtoWriter.WriteInt32(value:10045, writer:writer);
                    break;
                }
                case 10046:
                {
                    ProtoWriter.WriteInt32(value:10046, writer:writer);
                    break;
                }
                case 10047:
                {
                    ProtoWriter.WriteInt32(value:10047, writer:writer);
                    break;
                }
                case 10048:
                {
                    ProtoWriter.WriteInt32(value:10048, writer:writer);
                    break;
                }
                case 10049:
                {
                    ProtoWriter.WriteInt32(value:10049, writer:writer);
                    break;
                }
                // 10050, the last value of this run, leaves 66 after 78 * 128 is removed, so it
                // encodes as 0xC2 0x4E. The next listed case jumps to 20001, so every value from
                // 10113 to 20000 also falls to the default branch.
                case 10050:
                {
                    ProtoWriter.WriteInt32(value:10050, writer:writer);
                    break;
                }
                // From 16384 upward a varint needs three bytes, so every code from here to the end
                // of the switch takes four bytes including the tag. For 20001: 20001 = 1 * 16384 +
                // 28 * 128 + 33, which gives 0xA1 (33 with the continuation bit), 0x9C (28 with
                // the continuation bit) and 0x01, so the field reads 0x08 0xA1 0x9C 0x01.
                case 20001:
                {
                    ProtoWriter.WriteInt32(value:20001, writer:writer);
                    break;
                }
                case 20002:
                {
                    ProtoWriter.WriteInt32(value:20002, writer:writer);
                    break;
                }
                case 20003:
                {
                    ProtoWriter.WriteInt32(value:20003, writer:writer);
                    break;
                }
                case 20004:
                {
                    ProtoWriter.WriteInt32(value:20004, writer:writer);
                    break;
                }
                case 20005:
                {
                    ProtoWriter.WriteInt32(value:20005, writer:writer);
                    break;
                }
                case 20006:
                {
                    ProtoWriter.WriteInt32(value:20006, writer:writer);
                    break;
                }
                case 20007:
                {
                    ProtoWriter.WriteInt32(value:20007, writer:writer);
                    break;
                }
                case 20008:
                {
                    ProtoWriter.WriteInt32(value:20008, writer:writer);
                    break;
                }
                case 20009:
                {
                    ProtoWriter.WriteInt32(value:20009, writer:writer);
                    break;
                }
                case 20010:
                {
                    ProtoWriter.WriteInt32(value:20010, writer:writer);
                    break;
                }
                case 20011:
                {
                    ProtoWriter.WriteInt32(value:20011, writer:writer);
                    break;
                }
                // 20012 is 11 above 20001, so only the low byte changes, from 0xA1 to 0xAC, and
                // the field reads 0x08 0xAC 0x9C 0x01. The run 20001 to 20012 is not the end of
                // the 200xx values; it picks up again with 20013 further down.
                case 20012:
                {
                    ProtoWriter.WriteInt32(value:20012, writer:writer);
                    break;
                }
                // 20101 to 20112 sit between 20012 and 20013 in the source. 20101 = 16384 + 29 *
                // 128 + 5, so it encodes as 0x85 0x9D 0x01. The position of this block matters
                // only for reading the source, because a switch matches by value and not by order.
                case 20101:
                {
                    ProtoWriter.WriteInt32(value:20101, writer:writer);
                    break;
                }
                case 20102:
                {
                    ProtoWriter.WriteInt32(value:20102, writer:writer);
                    break;
                }
                case 20103:
                {
                    ProtoWriter.WriteInt32(value:20103, writer:writer);
                    break;
                }
                case 20104:
                {
                    ProtoWriter.WriteInt32(value:20104, writer:writer);
                    break;
                }
                case 20105:
                {
                    ProtoWriter.WriteInt32(value:20105, writer:writer);
                    break;
                }
                case 20106:
                {
                    ProtoWriter.WriteInt32(value:20106, writer:writer);
                    break;
                }
                case 20107:
                {
                    ProtoWriter.WriteInt32(value:20107, writer:writer);
                    break;
                }
                case 20108:
                {
                    ProtoWriter.WriteInt32(value:20108, writer:writer);
                    break;
                }
                case 20109:
                {
                    ProtoWriter.WriteInt32(value:20109, writer:writer);
                    break;
                }
                case 20110:
                {
                    ProtoWriter.WriteInt32(value:20110, writer:writer);
                    break;
                }
                case 20111:
                {
                    ProtoWriter.WriteInt32(value:20111, writer:writer);
                    break;
                }
                case 20112:
                {
                    ProtoWriter.WriteInt32(value:20112, writer:writer);
                    break;
                }
                // 20013 and 20014 continue the run that stopped at 20012. Together with 20015 to
                // 20062 further down, this gives a case for every value from 20001 to 20062. 20013
                // is 12 above 20001 and encodes as 0xAD 0x9C 0x01.
                case 20013:
                {
                    ProtoWriter.WriteInt32(value:20013, writer:writer);
                    break;
                }
                case 20014:
                {
                    ProtoWriter.WriteInt32(value:20014, writer:writer);
                    break;
                }
                // 20201 to 20204 form another short block placed in the middle of the 200xx run.
                // 20201 = 16384 + 29 * 128 + 105, giving 0xE9 0x9D 0x01. Values 20205 to 20520
                // have no case.
                case 20201:
                {
                    ProtoWriter.WriteInt32(value:20201, writer:writer);
                    break;
                }
                case 20202:
                {
                    ProtoWriter.WriteInt32(value:20202, writer:writer);
                    break;
                }
                case 20203:
                {
                    ProtoWriter.WriteInt32(value:20203, writer:writer);
                    break;
                }
                case 20204:
                {
                    ProtoWriter.WriteInt32(value:20204, writer:writer);
                    break;
                }
                // 20015 to 20062 close the run begun at 20001. The highest of them, 20062, is
                // 16384 + 28 * 128 + 94, so it encodes as 0xDE 0x9C 0x01. Its middle byte is the
                // same as for 20001, because both lie in the same block of 128 values.
                case 20015:
                {
                    ProtoWriter.WriteInt32(value:20015, writer:writer);
                    break;
                }
                case 20016:
                {
                    ProtoWriter.WriteInt32(value:20016, writer:writer);
                    break;
                }
                case 20017:
                {
                    ProtoWriter.WriteInt32(value:20017, writer:writer);
                    break;
                }
                case 20018:
                {
                    ProtoWriter.WriteInt32(value:20018, writer:writer);
                    break;
                }
                case 20019:
                {
                    ProtoWriter.WriteInt32(value:20019, writer:writer);
                    break;
                }
                case 20020:
                {
                    ProtoWriter.WriteInt32(value:20020, writer:writer);
                    break;
                }
                case 20021:
                {
                    ProtoWriter.WriteInt32(value:20021, writer:writer);
                    break;
                }
                case 20022:
                {
                    ProtoWriter.WriteInt32(value:20022, writer:writer);
                    break;
                }
                case 20023:
                {
                    ProtoWriter.WriteInt32(value:20023, writer:writer);
                    break;
                }
                case 20024:
                {
                    ProtoWriter.WriteInt32(value:20024, writer:writer);
                    break;
                }
                case 20025:
                {
                    ProtoWriter.WriteInt32(value:20025, writer:writer);
                    break;
                }
                case 20026:
                {
                    ProtoWriter.WriteInt32(value:20026, writer:writer);
                    break;
                }
                case 20027:
                {
                    ProtoWriter.WriteInt32(value:20027, writer:writer);
                    break;
                }
                case 20028:
                {
                    ProtoWriter.WriteInt32(value:20028, writer:writer);
                    break;
                }
                case 20029:
                {
                    ProtoWriter.WriteInt32(value:20029, writer:writer);
                    break;
                }
                case 20030:
                {
                    ProtoWriter.WriteInt32(value:20030, writer:writer);
                    break;
                }
                case 20031:
                {
                    ProtoWriter.WriteInt32(value:20031, writer:writer);
                    break;
                }
                case 20032:
                {
                    ProtoWriter.WriteInt32(value:20032, writer:writer);
                    break;
                }
                case 20033:
                {
                    ProtoWriter.WriteInt32(value:20033, writer:writer);
                    break;
                }
                case 20034:
                {
                    ProtoWriter.WriteInt32(value:20034, writer:writer);
                    break;
                }
                case 20035:
                {
                    ProtoWriter.WriteInt32(value:20035, writer:writer);
                    break;
                }
                case 20036:
                {
                    ProtoWriter.WriteInt32(value:20036, writer:writer);
                    break;
                }
                case 20037:
                {
                    ProtoWriter.WriteInt32(value:20037, writer:writer);
                    break;
                }
                case 20038:
                {
                    ProtoWriter.WriteInt32(value:20038, writer:writer);
                    break;
                }
                case 20039:
                {
                    ProtoWriter.WriteInt32(value:20039, writer:writer);
                    break;
                }
                case 20040:
                {
                    ProtoWriter.WriteInt32(value:20040, writer:writer);
                    break;
                }
                case 20041:
                {
                    ProtoWriter.WriteInt32(value:20041, writer:writer);
                    break;
                }
                case 20042:
                {
                    ProtoWriter.WriteInt32(value:20042, writer:writer);
                    break;
                }
                case 20043:
                {
                    ProtoWriter.WriteInt32(value:20043, writer:writer);
                    break;
                }
                case 20044:
                {
                    ProtoWriter.WriteInt32(value:20044, writer:writer);
                    break;
                }
                case 20045:
                {
                    ProtoWriter.WriteInt32(value:20045, writer:writer);
                    break;
                }
                case 20046:
                {
                    ProtoWriter.WriteInt32(value:20046, writer:writer);
                    break;
                }
                case 20047:
                {
                    ProtoWriter.WriteInt32(value:20047, writer:writer);
                    break;
                }
                case 20048:
                {
                    ProtoWriter.WriteInt32(value:20048, writer:writer);
                    break;
                }
                case 20049:
                {
                    ProtoWriter.WriteInt32(value:20049, writer:writer);
                    break;
                }
                case 20050:
                {
                    ProtoWriter.WriteInt32(value:20050, writer:writer);
                    break;
                }
                case 20051:
                {
                    ProtoWriter.WriteInt32(value:20051, writer:writer);
                    break;
                }
                case 20052:
                {
                    ProtoWriter.WriteInt32(value:20052, writer:writer);
                    break;
                }
                case 20053:
                {
                    ProtoWriter.WriteInt32(value:20053, writer:writer);
                    break;
                }
                case 20054:
                {
                    ProtoWriter.WriteInt32(value:20054, writer:writer);
                    break;
                }
                case 20055:
                {
                    ProtoWriter.WriteInt32(value:20055, writer:writer);
                    break;
                }
                case 20056:
                {
                    ProtoWriter.WriteInt32(value:20056, writer:writer);
                    break;
                }
                case 20057:
                {
                    ProtoWriter.WriteInt32(value:20057, writer:writer);
                    break;
                }
                case 20058:
                {
                    ProtoWriter.WriteInt32(value:20058, writer:writer);
                    break;
                }
                case 20059:
                {
                    ProtoWriter.WriteInt32(value:20059, writer:writer);
                    break;
                }
                case 20060:
                {
                    ProtoWriter.WriteInt32(value:20060, writer:writer);
                    break;
                }
                case 20061:
                {
                    ProtoWriter.WriteInt32(value:20061, writer:writer);
                    break;
                }
                case 20062:
                {
                    ProtoWriter.WriteInt32(value:20062, writer:writer);
                    break;
                }
                // 20521 to 20526 are contiguous. 20521 = 16384 + 32 * 128 + 41, giving 0xA9 0xA0
                // 0x01. Codes from 20527 up to 20600 have no case and reach the default branch.
                case 20521:
                {
                    ProtoWriter.WriteInt32(value:20521, writer:writer);
                    break;
                }
                case 20522:
                {
                    ProtoWriter.WriteInt32(value:20522, writer:writer);
                    break;
                }
                case 20523:
                {
                    ProtoWriter.WriteInt32(value:20523, writer:writer);
                    break;
                }
                case 20524:
                {
                    ProtoWriter.WriteInt32(value:20524, writer:writer);
                    break;
                }
                case 20525:
                {
                    ProtoWriter.WriteInt32(value:20525, writer:writer);
                    break;
                }
                case 20526:
                {
                    ProtoWriter.WriteInt32(value:20526, writer:writer);
                    break;
                }
                // 20601 to 20610 are contiguous. 20610 = 16384 + 33 * 128 + 2, giving 0x82 0xA1
                // 0x01. Codes 20611 to 20700 have no case.
                case 20601:
                {
                    ProtoWriter.WriteInt32(value:20601, writer:writer);
                    break;
                }
                case 20602:
                {
                    ProtoWriter.WriteInt32(value:20602, writer:writer);
                    break;
                }
                case 20603:
                {
                    ProtoWriter.WriteInt32(value:20603, writer:writer);
                    break;
                }
                case 20604:
                {
                    ProtoWriter.WriteInt32(value:20604, writer:writer);
                    break;
                }
                case 20605:
                {
                    ProtoWriter.WriteInt32(value:20605, writer:writer);
                    break;
                }
                case 20606:
                {
                    ProtoWriter.WriteInt32(value:20606, writer:writer);
                    break;
                }
                case 20607:
                {
                    ProtoWriter.WriteInt32(value:20607, writer:writer);
                    break;
                }
                case 20608:
                {
                    ProtoWriter.WriteInt32(value:20608, writer:writer);
                    break;
                }
                case 20609:
                {
                    ProtoWriter.WriteInt32(value:20609, writer:writer);
                    break;
                }
                case 20610:
                {
                    ProtoWriter.WriteInt32(value:20610, writer:writer);
                    break;
                }
                // 20701 to 20738 are contiguous, the longest run in the 207xx range. 20738 = 16384
                // + 34 * 128 + 2, giving 0x82 0xA2 0x01 after the 0x08 tag. Compared with 20610
                // above, only the middle byte differs, because the two values are exactly 128
                // apart.
                case 20701:
                {
                    ProtoWriter.WriteInt32(value:20701, writer:writer);
                    break;
                }
                case 20702:
                {
                    ProtoWriter.WriteInt32(value:20702, writer:writer);
                    break;
                }
                case 20703:
                {
                    ProtoWriter.WriteInt32(value:20703, writer:writer);
                    break;
                }
                case 20704:
                {
                    ProtoWriter.WriteInt32(value:20704, writer:writer);
                    break;
                }
                case 20705:
                {
                    ProtoWriter.WriteInt32(value:20705, writer:writer);
                    break;
                }
                case 20706:
                {
                    ProtoWriter.WriteInt32(value:20706, writer:writer);
                    break;
                }
                case 20707:
                {
                    ProtoWriter.WriteInt32(value:20707, writer:writer);
                    break;
                }
                case 20708:
                {
                    ProtoWriter.WriteInt32(value:20708, writer:writer);
                    break;
                }
                case 20709:
                {
                    ProtoWriter.WriteInt32(value:20709, writer:writer);
                    break;
                }
                case 20710:
                {
                    ProtoWriter.WriteInt32(value:20710, writer:writer);
                    break;
                }
                case 20711:
                {
                    ProtoWriter.WriteInt32(value:20711, writer:writer);
                    break;
                }
                case 20712:
                {
                    ProtoWriter.WriteInt32(value:20712, writer:writer);
                    break;
                }
                case 20713:
                {
                    ProtoWriter.WriteInt32(value:20713, writer:writer);
                    break;
                }
                case 20714:
                {
                    ProtoWriter.WriteInt32(value:20714, writer:writer);
                    break;
                }
                case 20715:
                {
                    ProtoWriter.WriteInt32(value:20715, writer:writer);
                    break;
                }
                case 20716:
                {
                    ProtoWriter.WriteInt32(value:20716, writer:writer);
                    break;
                }
                case 20717:
                {
                    ProtoWriter.WriteInt32(value:20717, writer:writer);
                    break;
                }
                case 20718:
                {
                    ProtoWriter.WriteInt32(value:20718, writer:writer);
                    break;
                }
                case 20719:
                {
                    ProtoWriter.WriteInt32(value:20719, writer:writer);
                    break;
                }
                case 20720:
                {
                    ProtoWriter.WriteInt32(value:20720, writer:writer);
                    break;
                }
                case 20721:
                {
                    ProtoWriter.WriteInt32(value:20721, writer:writer);
                    break;
                }
                case 20722:
                {
                    ProtoWriter.WriteInt32(value:20722, writer:writer);
                    break;
                }
                case 20723:
                {
                    ProtoWriter.WriteInt32(value:20723, writer:writer);
                    break;
                }
                case 20724:
                {
                    ProtoWriter.WriteInt32(value:20724, writer:writer);
                    break;
                }
                case 20725:
                {
                    ProtoWriter.WriteInt32(value:20725, writer:writer);
                    break;
                }
                case 20726:
                {
                    ProtoWriter.WriteInt32(value:20726, writer:writer);
                    break;
                }
                case 20727:
                {
                    ProtoWriter.WriteInt32(value:20727, writer:writer);
                    break;
                }
                case 20728:
                {
                    ProtoWriter.WriteInt32(value:20728, writer:writer);
                    break;
                }
                case 20729:
                {
                    ProtoWriter.WriteInt32(value:20729, writer:writer);
                    break;
                }
                case 20730:
                {
                    ProtoWriter.WriteInt32(value:20730, writer:writer);
                    break;
                }
                case 20731:
                {
                    ProtoWriter.WriteInt32(value:20731, writer:writer);
                    break;
                }
                case 20732:
                {
                    ProtoWriter.WriteInt32(value:20732, writer:writer);
                    break;
                }
                case 20733:
                {
                    ProtoWriter.WriteInt32(value:20733, writer:writer);
                    break;
                }
                case 20734:
                {
                    ProtoWriter.WriteInt32(value:20734, writer:writer);
                    break;
                }
                case 20735:
                {
                    ProtoWriter.WriteInt32(value:20735, writer:writer);
                    break;
                }
                case 20736:
                {
                    ProtoWriter.WriteInt32(value:20736, writer:writer);
                    break;
                }
                case 20737:
                {
                    ProtoWriter.WriteInt32(value:20737, writer:writer);
                    break;
                }
                case 20738:
                {
                    ProtoWriter.WriteInt32(value:20738, writer:writer);
                    break;
                }
                // 20801 to 20815 are contiguous. 20815 = 16384 + 34 * 128 + 79, giving 0xCF 0xA2
                // 0x01. This shares its middle byte with 20738, since both fall between 16384 + 34
                // * 128 and 16384 + 35 * 128.
                case 20801:
                {
                    ProtoWriter.WriteInt32(value:20801, writer:writer);
                    break;
                }
                case 20802:
                {
                    ProtoWriter.WriteInt32(value:20802, writer:writer);
                    break;
                }
                case 20803:
                {
                    ProtoWriter.WriteInt32(value:20803, writer:writer);
                    break;
                }
                case 20804:
                {
                    ProtoWriter.WriteInt32(value:20804, writer:writer);
                    break;
                }
                case 20805:
                {
                    ProtoWriter.WriteInt32(value:20805, writer:writer);
                    break;
                }
                case 20806:
                {
                    ProtoWriter.WriteInt32(value:20806, writer:writer);
                    break;
                }
                case 20807:
                {
                    ProtoWriter.WriteInt32(value:20807, writer:writer);
                    break;
                }
                case 20808:
                {
                    ProtoWriter.WriteInt32(value:20808, writer:writer);
                    break;
                }
                case 20809:
                {
                    ProtoWriter.WriteInt32(value:20809, writer:writer);
                    break;
                }
                case 20810:
                {
                    ProtoWriter.WriteInt32(value:20810, writer:writer);
                    break;
                }
                case 20811:
                {
                    ProtoWriter.WriteInt32(value:20811, writer:writer);
                    break;
                }
                case 20812:
                {
                    ProtoWriter.WriteInt32(value:20812, writer:writer);
                    break;
                }
                case 20813:
                {
                    ProtoWriter.WriteInt32(value:20813, writer:writer);
                    break;
                }
                case 20814:
                {
                    ProtoWriter.WriteInt32(value:20814, writer:writer);
                    break;
                }
                case 20815:
                {
                    ProtoWriter.WriteInt32(value:20815, writer:writer);
                    break;
                }
                // 30000 sits between the 208xx and 209xx blocks in the source but matches only its
                // own value. 30000 = 16384 + 106 * 128 + 48, giving 0xB0 0xEA 0x01. Together with
                // 30001 to 30017 below, it makes up one contiguous range.
                case 30000:
                {
                    ProtoWriter.WriteInt32(value:30000, writer:writer);
                    break;
                }
                // 20901 to 20928 are contiguous. 20928 = 16384 + 35 * 128 + 64, and 64 with the
                // continuation bit set is 0xC0, so the bytes are 0xC0 0xA3 0x01.
                case 20901:
                {
                    ProtoWriter.WriteInt32(value:20901, writer:writer);
                    break;
                }
                case 20902:
                {
                    ProtoWriter.WriteInt32(value:20902, writer:writer);
                    break;
                }
                case 20903:
                {
                    ProtoWriter.WriteInt32(value:20903, writer:writer);
                    break;
                }
                case 20904:
                {
                    ProtoWriter.WriteInt32(value:20904, writer:writer);
                    break;
                }
                case 20905:
                {
                    ProtoWriter.WriteInt32(value:20905, writer:writer);
                    break;
                }
                case 20906:
                {
                    ProtoWriter.WriteInt32(value:20906, writer:writer);
                    break;
                }
                case 20907:
                {
                    ProtoWriter.WriteInt32(value:20907, writer:writer);
                    break;
                }
                case 20908:
                {
                    ProtoWriter.WriteInt32(value:20908, writer:writer);
                    break;
                }
                case 20909:
                {
                    ProtoWriter.WriteInt32(value:20909, writer:writer);
                    break;
                }
                case 20910:
                {
                    ProtoWriter.WriteInt32(value:20910, writer:writer);
                    break;
                }
                case 20911:
                {
                    ProtoWriter.WriteInt32(value:20911, writer:writer);
                    break;
                }
                case 20912:
                {
                    ProtoWriter.WriteInt32(value:20912, writer:writer);
                    break;
                }
                case 20913:
                {
                    ProtoWriter.WriteInt32(value:20913, writer:writer);
                    break;
                }
                case 20914:
                {
                    ProtoWriter.WriteInt32(value:20914, writer:writer);
                    break;
                }
                case 20915:
                {
                    ProtoWriter.WriteInt32(value:20915, writer:writer);
                    break;
                }
                case 20916:
                {
                    ProtoWriter.WriteInt32(value:20916, writer:writer);
                    break;
                }
                case 20917:
                {
                    ProtoWriter.WriteInt32(value:20917, writer:writer);
                    break;
                }
                case 20918:
                {
                    ProtoWriter.WriteInt32(value:20918, writer:writer);
                    break;
                }
                case 20919:
                {
                    ProtoWriter.WriteInt32(value:20919, writer:writer);
                    break;
                }
                case 20920:
                {
                    ProtoWriter.WriteInt32(value:20920, writer:writer);
                    break;
                }
                case 20921:
                {
                    ProtoWriter.WriteInt32(value:20921, writer:writer);
                    break;
                }
                case 20922:
                {
                    ProtoWriter.WriteInt32(value:20922, writer:writer);
                    break;
                }
                case 20923:
                {
                    ProtoWriter.WriteInt32(value:20923, writer:writer);
                    break;
                }
                case 20924:
                {
                    ProtoWriter.WriteInt32(value:20924, writer:writer);
                    break;
                }
                case 20925:
                {
                    ProtoWriter.WriteInt32(value:20925, writer:writer);
                    break;
                }
                case 20926:
                {
                    ProtoWriter.WriteInt32(value:20926, writer:writer);
                    break;
                }
                case 20927:
                {
                    ProtoWriter.WriteInt32(value:20927, writer:writer);
                    break;
                }
                case 20928:
                {
                    ProtoWriter.WriteInt32(value:20928, writer:writer);
                    break;
                }
                // 21001 to 21006 are contiguous. 21006 = 16384 + 36 * 128 + 14, giving 0x8E 0xA4
                // 0x01. Nothing between 21007 and 29999 has a case.
                case 21001:
                {
                    ProtoWriter.WriteInt32(value:21001, writer:writer);
                    break;
                }
                case 21002:
                {
                    ProtoWriter.WriteInt32(value:21002, writer:writer);
                    break;
                }
                case 21003:
                {
                    ProtoWriter.WriteInt32(value:21003, writer:writer);
                    break;
                }
                case 21004:
                {
                    ProtoWriter.WriteInt32(value:21004, writer:writer);
                    break;
                }
                case 21005:
                {
                    ProtoWriter.WriteInt32(value:21005, writer:writer);
                    break;
                }
                case 21006:
                {
                    ProtoWriter.WriteInt32(value:21006, writer:writer);
                    break;
                }
                // 30001 to 30017 follow on from 30000 above, so every value from 30000 to 30017 is
                // covered. 30017 is 17 above 30000, which raises the low byte from 0xB0 to 0xC1
                // and gives 0xC1 0xEA 0x01.
                case 30001:
                {
                    ProtoWriter.WriteInt32(value:30001, writer:writer);
                    break;
                }
                case 30002:
                {
                    ProtoWriter.WriteInt32(value:30002, writer:writer);
                    break;
                }
                case 30003:
                {
                    ProtoWriter.WriteInt32(value:30003, writer:writer);
                    break;
                }
                case 30004:
                {
                    ProtoWriter.WriteInt32(value:30004, writer:writer);
                    break;
                }
                case 30005:
                {
                    ProtoWriter.WriteInt32(value:30005, writer:writer);
                    break;
                }
                case 30006:
                {
                    ProtoWriter.WriteInt32(value:30006, writer:writer);
                    break;
                }
                case 30007:
                {
                    ProtoWriter.WriteInt32(value:30007, writer:writer);
                    break;
                }
                case 30008:
                {
                    ProtoWriter.WriteInt32(value:30008, writer:writer);
                    break;
                }
                case 30009:
                {
                    ProtoWriter.WriteInt32(value:30009, writer:writer);
                    break;
                }
                case 30010:
                {
                    ProtoWriter.WriteInt32(value:30010, writer:writer);
                    break;
                }
                case 30011:
                {
                    ProtoWriter.WriteInt32(value:30011, writer:writer);
                    break;
                }
                case 30012:
                {
                    ProtoWriter.WriteInt32(value:30012, writer:writer);
                    break;
                }
                case 30013:
                {
                    ProtoWriter.WriteInt32(value:30013, writer:writer);
                    break;
                }
                case 30014:
                {
                    ProtoWriter.WriteInt32(value:30014, writer:writer);
                    break;
                }
                case 30015:
                {
                    ProtoWriter.WriteInt32(value:30015, writer:writer);
                    break;
                }
                case 30016:
                {
                    ProtoWriter.WriteInt32(value:30016, writer:writer);
                    break;
                }
                case 30017:
                {
                    ProtoWriter.WriteInt32(value:30017, writer:writer);
                    break;
                }
                // 31001 to 31028 are contiguous. 31028 = 16384 + 114 * 128 + 52, giving 0xB4 0xF2
                // 0x01. Codes 30018 to 31000 have no case.
                case 31001:
                {
                    ProtoWriter.WriteInt32(value:31001, writer:writer);
                    break;
                }
                case 31002:
                {
                    ProtoWriter.WriteInt32(value:31002, writer:writer);
                    break;
                }
                case 31003:
                {
                    ProtoWriter.WriteInt32(value:31003, writer:writer);
                    break;
                }
                case 31004:
                {
                    ProtoWriter.WriteInt32(value:31004, writer:writer);
                    break;
                }
                case 31005:
                {
                    ProtoWriter.WriteInt32(value:31005, writer:writer);
                    break;
                }
                case 31006:
                {
                    ProtoWriter.WriteInt32(value:31006, writer:writer);
                    break;
                }
                case 31007:
                {
                    ProtoWriter.WriteInt32(value:31007, writer:writer);
                    break;
                }
                case 31008:
                {
                    ProtoWriter.WriteInt32(value:31008, writer:writer);
                    break;
                }
                case 31009:
                {
                    ProtoWriter.WriteInt32(value:31009, writer:writer);
                    break;
                }
                case 31010:
                {
                    ProtoWriter.WriteInt32(value:31010, writer:writer);
                    break;
                }
                case 31011:
                {
                    ProtoWriter.WriteInt32(value:31011, writer:writer);
                    break;
                }
                case 31012:
                {
                    ProtoWriter.WriteInt32(value:31012, writer:writer);
                    break;
                }
                case 31013:
                {
                    ProtoWriter.WriteInt32(value:31013, writer:writer);
                    break;
                }
                case 31014:
                {
                    ProtoWriter.WriteInt32(value:31014, writer:writer);
                    break;
                }
                case 31015:
                {
                    ProtoWriter.WriteInt32(value:31015, writer:writer);
                    break;
                }
                case 31016:
                {
                    ProtoWriter.WriteInt32(value:31016, writer:writer);
                    break;
                }
                case 31017:
                {
                    ProtoWriter.WriteInt32(value:31017, writer:writer);
                    break;
                }
                case 31018:
                {
                    ProtoWriter.WriteInt32(value:31018, writer:writer);
                    break;
                }
                case 31019:
                {
                    ProtoWriter.WriteInt32(value:31019, writer:writer);
                    break;
                }
                case 31020:
                {
                    ProtoWriter.WriteInt32(value:31020, writer:writer);
                    break;
                }
                case 31021:
                {
                    ProtoWriter.WriteInt32(value:31021, writer:writer);
                    break;
                }
                case 31022:
                {
                    ProtoWriter.WriteInt32(value:31022, writer:writer);
                    break;
                }
                case 31023:
                {
                    ProtoWriter.WriteInt32(value:31023, writer:writer);
                    break;
                }
                case 31024:
                {
                    ProtoWriter.WriteInt32(value:31024, writer:writer);
                    break;
                }
                case 31025:
                {
                    ProtoWriter.WriteInt32(value:31025, writer:writer);
                    break;
                }
                case 31026:
                {
                    ProtoWriter.WriteInt32(value:31026, writer:writer);
                    break;
                }
                case 31027:
                {
                    ProtoWriter.WriteInt32(value:31027, writer:writer);
                    break;
                }
                case 31028:
                {
                    ProtoWriter.WriteInt32(value:31028, writer:writer);
                    break;
                }
                // 32001 to 32010 are contiguous and still below 32768, so the third varint byte
                // stays 0x01. 32001 = 16384 + 122 * 128 + 1 encodes as 0x81 0xFA 0x01.
                case 32001:
                {
                    ProtoWriter.WriteInt32(value:32001, writer:writer);
                    break;
                }
                case 32002:
                {
                    ProtoWriter.WriteInt32(value:32002, writer:writer);
                    break;
                }
                case 32003:
                {
                    ProtoWriter.WriteInt32(value:32003, writer:writer);
                    break;
                }
                case 32004:
                {
                    ProtoWriter.WriteInt32(value:32004, writer:writer);
                    break;
                }
                case 32005:
                {
                    ProtoWriter.WriteInt32(value:32005, writer:writer);
                    break;
                }
                case 32006:
                {
                    ProtoWriter.WriteInt32(value:32006, writer:writer);
                    break;
                }
                case 32007:
                {
                    ProtoWriter.WriteInt32(value:32007, writer:writer);
                    break;
                }
                case 32008:
                {
                    ProtoWriter.WriteInt32(value:32008, writer:writer);
                    break;
                }
                case 32009:
                {
                    ProtoWriter.WriteInt32(value:32009, writer:writer);
                    break;
                }
                case 32010:
                {
                    ProtoWriter.WriteInt32(value:32010, writer:writer);
                    break;
                }
                // From 32768 upward the third varint byte becomes 0x02, while the field is still
                // four bytes with its tag. 33001 = 2 * 16384 + 1 * 128 + 105, giving 0xE9 0x81
                // 0x02. Values 33001 to 33020 are contiguous.
                case 33001:
                {
                    ProtoWriter.WriteInt32(value:33001, writer:writer);
                    break;
                }
                case 33002:
                {
                    ProtoWriter.WriteInt32(value:33002, writer:writer);
                    break;
                }
                case 33003:
                {
                    ProtoWriter.WriteInt32(value:33003, writer:writer);
                    break;
                }
                case 33004:
                {
                    ProtoWriter.WriteInt32(value:33004, writer:writer);
                    break;
                }
                case 33005:
                {
                    ProtoWriter.WriteInt32(value:33005, writer:writer);
                    break;
                }
                case 33006:
                {
                    ProtoWriter.WriteInt32(value:33006, writer:writer);
                    break;
                }
                case 33007:
                {
                    ProtoWriter.WriteInt32(value:33007, writer:writer);
                    break;
                }
                case 33008:
                {
                    ProtoWriter.WriteInt32(value:33008, writer:writer);
                    break;
                }
                case 33009:
                {
                    ProtoWriter.WriteInt32(value:33009, writer:writer);
                    break;
                }
                case 33010:
                {
                    ProtoWriter.WriteInt32(value:33010, writer:writer);
                    break;
                }
                case 33011:
                {
                    ProtoWriter.WriteInt32(value:33011, writer:writer);
                    break;
                }
                case 33012:
                {
                    ProtoWriter.WriteInt32(value:33012, writer:writer);
                    break;
                }
                case 33013:
                {
                    ProtoWriter.WriteInt32(value:33013, writer:writer);
                    break;
                }
                case 33014:
                {
                    ProtoWriter.WriteInt32(value:33014, writer:writer);
                    break;
                }
                case 33015:
                {
                    ProtoWriter.WriteInt32(value:33015, writer:writer);
                    break;
                }
                case 33016:
                {
                    ProtoWriter.WriteInt32(value:33016, writer:writer);
                    break;
                }
                case 33017:
                {
                    ProtoWriter.WriteInt32(value:33017, writer:writer);
                    break;
                }
                case 33018:
                {
                    ProtoWriter.WriteInt32(value:33018, writer:writer);
                    break;
                }
                case 33019:
                {
                    ProtoWriter.WriteInt32(value:33019, writer:writer);
                    break;
                }
                case 33020:
                {
                    ProtoWriter.WriteInt32(value:33020, writer:writer);
                    break;
                }
                // 34001 to 34018 are contiguous. 34019 and 34020 have no case, so those codes
                // reach the default branch and throw.
                case 34001:
                {
                    ProtoWriter.WriteInt32(value:34001, writer:writer);
                    break;
                }
                case 34002:
                {
                    ProtoWriter.WriteInt32(value:34002, writer:writer);
                    break;
                }
                case 34003:
                {
                    ProtoWriter.WriteInt32(value:34003, writer:writer);
                    break;
                }
                case 34004:
                {
                    ProtoWriter.WriteInt32(value:34004, writer:writer);
                    break;
                }
                case 34005:
                {
                    ProtoWriter.WriteInt32(value:34005, writer:writer);
                    break;
                }
                case 34006:
                {
                    ProtoWriter.WriteInt32(value:34006, writer:writer);
                    break;
                }
                case 34007:
                {
                    ProtoWriter.WriteInt32(value:34007, writer:writer);
                    break;
                }
                case 34008:
                {
                    ProtoWriter.WriteInt32(value:34008, writer:writer);
                    break;
                }
                case 34009:
                {
                    ProtoWriter.WriteInt32(value:34009, writer:writer);
                    break;
                }
                case 34010:
                {
                    ProtoWriter.WriteInt32(value:34010, writer:writer);
                    break;
                }
                case 34011:
                {
                    ProtoWriter.WriteInt32(value:34011, writer:writer);
                    break;
                }
                case 34012:
                {
                    ProtoWriter.WriteInt32(value:34012, writer:writer);
                    break;
                }
                case 34013:
                {
                    ProtoWriter.WriteInt32(value:34013, writer:writer);
                    break;
                }
                case 34014:
                {
                    ProtoWriter.WriteInt32(value:34014, writer:writer);
                    break;
                }
                case 34015:
                {
                    ProtoWriter.WriteInt32(value:34015, writer:writer);
                    break;
                }
                case 34016:
                {
                    ProtoWriter.WriteInt32(value:34016, writer:writer);
                    break;
                }
                case 34017:
                {
                    ProtoWriter.WriteInt32(value:34017, writer:writer);
                    break;
                }
                case 34018:
                {
                    ProtoWriter.WriteInt32(value:34018, writer:writer);
                    break;
                }
                // 34021 to 34024 form a short run. The next two values, 34025 and 34026, also have
                // no case and throw.
                case 34021:
                {
                    ProtoWriter.WriteInt32(value:34021, writer:writer);
                    break;
                }
                case 34022:
                {
                    ProtoWriter.WriteInt32(value:34022, writer:writer);
                    break;
                }
                case 34023:
                {
                    ProtoWriter.WriteInt32(value:34023, writer:writer);
                    break;
                }
                case 34024:
                {
                    ProtoWriter.WriteInt32(value:34024, writer:writer);
                    break;
                }
                // 34027 to 34045 are contiguous. 34045 = 2 * 16384 + 9 * 128 + 125, giving 0xFD
                // 0x89 0x02.
                case 34027:
                {
                    ProtoWriter.WriteInt32(value:34027, writer:writer);
                    break;
                }
                case 34028:
                {
                    ProtoWriter.WriteInt32(value:34028, writer:writer);
                    break;
                }
                case 34029:
                {
                    ProtoWriter.WriteInt32(value:34029, writer:writer);
                    break;
                }
                case 34030:
                {
                    ProtoWriter.WriteInt32(value:34030, writer:writer);
                    break;
                }
                case 34031:
                {
                    ProtoWriter.WriteInt32(value:34031, writer:writer);
                    break;
                }
                case 34032:
                {
                    ProtoWriter.WriteInt32(value:34032, writer:writer);
                    break;
                }
                case 34033:
                {
                    ProtoWriter.WriteInt32(value:34033, writer:writer);
                    break;
                }
                case 34034:
                {
                    ProtoWriter.WriteInt32(value:34034, writer:writer);
                    break;
                }
                case 34035:
                {
                    ProtoWriter.WriteInt32(value:34035, writer:writer);
                    break;
                }
                case 34036:
                {
                    ProtoWriter.WriteInt32(value:34036, writer:writer);
                    break;
                }
                case 34037:
                {
                    ProtoWriter.WriteInt32(value:34037, writer:writer);
                    break;
                }
                case 34038:
                {
                    ProtoWriter.WriteInt32(value:34038, writer:writer);
                    break;
                }
                case 34039:
                {
                    ProtoWriter.WriteInt32(value:34039, writer:writer);
                    break;
                }
                case 34040:
                {
                    ProtoWriter.WriteInt32(value:34040, writer:writer);
                    break;
                }
                case 34041:
                {
                    ProtoWriter.WriteInt32(value:34041, writer:writer);
                    break;
                }
                case 34042:
                {
                    ProtoWriter.WriteInt32(value:34042, writer:writer);
                    break;
                }
                case 34043:
                {
                    ProtoWriter.WriteInt32(value:34043, writer:writer);
                    break;
                }
                case 34044:
                {
                    ProtoWriter.WriteInt32(value:34044, writer:writer);
                    break;
                }
                case 34045:
                {
                    ProtoWriter.WriteInt32(value:34045, writer:writer);
                    break;
                }
                // 35000 to 35007 are contiguous. 35000 = 2 * 16384 + 17 * 128 + 56, giving 0xB8
                // 0x91 0x02.
                case 35000:
                {
                    ProtoWriter.WriteInt32(value:35000, writer:writer);
                    break;
                }
                case 35001:
                {
                    ProtoWriter.WriteInt32(value:35001, writer:writer);
                    break;
                }
                case 35002:
                {
                    ProtoWriter.WriteInt32(value:35002, writer:writer);
                    break;
                }
                case 35003:
                {
                    ProtoWriter.WriteInt32(value:35003, writer:writer);
                    break;
                }
                case 35004:
                {
                    ProtoWriter.WriteInt32(value:35004, writer:writer);
                    break;
                }
                case 35005:
                {
                    ProtoWriter.WriteInt32(value:35005, writer:writer);
                    break;
                }
                case 35006:
                {
                    ProtoWriter.WriteInt32(value:35006, writer:writer);
                    break;
                }
                case 35007:
                {
                    ProtoWriter.WriteInt32(value:35007, writer:writer);
                    break;
                }
                // 36000 to 36009 are contiguous. 36009 = 2 * 16384 + 25 * 128 + 41, giving 0xA9
                // 0x99 0x02.
                case 36000:
                {
                    ProtoWriter.WriteInt32(value:36000, writer:writer);
                    break;
                }
                case 36001:
                {
                    ProtoWriter.WriteInt32(value:36001, writer:writer);
                    break;
                }
                case 36002:
                {
                    ProtoWriter.WriteInt32(value:36002, writer:writer);
                    break;
                }
                case 36003:
                {
                    ProtoWriter.WriteInt32(value:36003, writer:writer);
                    break;
                }
                case 36004:
                {
                    ProtoWriter.WriteInt32(value:36004, writer:writer);
                    break;
                }
                case 36005:
                {
                    ProtoWriter.WriteInt32(value:36005, writer:writer);
                    break;
                }
                case 36006:
                {
                    ProtoWriter.WriteInt32(value:36006, writer:writer);
                    break;
                }
                case 36007:
                {
                    ProtoWriter.WriteInt32(value:36007, writer:writer);
                    break;
                }
                case 36008:
                {
                    ProtoWriter.WriteInt32(value:36008, writer:writer);
                    break;
                }
                case 36009:
                {
                    ProtoWriter.WriteInt32(value:36009, writer:writer);
                    break;
                }
                // 37000 to 37043 are contiguous. 37000 = 2 * 16384 + 33 * 128 + 8, giving 0x88
                // 0xA1 0x02. Any value from 37044 to 37099 has no case.
                case 37000:
                {
                    ProtoWriter.WriteInt32(value:37000, writer:writer);
                    break;
                }
                case 37001:
                {
                    ProtoWriter.WriteInt32(value:37001, writer:writer);
                    break;
                }
                case 37002:
                {
                    ProtoWriter.WriteInt32(value:37002, writer:writer);
                    break;
                }
                case 37003:
                {
                    ProtoWriter.WriteInt32(value:37003, writer:writer);
                    break;
                }
                case 37004:
                {
                    ProtoWriter.WriteInt32(value:37004, writer:writer);
                    break;
                }
                case 37005:
                {
                    ProtoWriter.WriteInt32(value:37005, writer:writer);
                    break;
                }
                case 37006:
                {
                    ProtoWriter.WriteInt32(value:37006, writer:writer);
                    break;
                }
                case 37007:
                {
                    ProtoWriter.WriteInt32(value:37007, writer:writer);
                    break;
                }
                case 37008:
                {
                    ProtoWriter.WriteInt32(value:37008, writer:writer);
                    break;
                }
                case 37009:
                {
                    ProtoWriter.WriteInt32(value:37009, writer:writer);
                    break;
                }
                case 37010:
                {
                    ProtoWriter.WriteInt32(value:37010, writer:writer);
                    break;
                }
                case 37011:
                {
                    ProtoWriter.WriteInt32(value:37011, writer:writer);
                    break;
                }
                case 37012:
                {
                    ProtoWriter.WriteInt32(value:37012, writer:writer);
                    break;
                }
                case 37013:
                {
                    ProtoWriter.WriteInt32(value:37013, writer:writer);
                    break;
                }
                case 37014:
                {
                    ProtoWriter.WriteInt32(value:37014, writer:writer);
                    break;
                }
                case 37015:
                {
                    ProtoWriter.WriteInt32(value:37015, writer:writer);
                    break;
                }
                case 37016:
                {
                    ProtoWriter.WriteInt32(value:37016, writer:writer);
                    break;
                }
                case 37017:
                {
                    ProtoWriter.WriteInt32(value:37017, writer:writer);
                    break;
                }
                case 37018:
                {
                    ProtoWriter.WriteInt32(value:37018, writer:writer);
                    break;
                }
                case 37019:
                {
                    ProtoWriter.WriteInt32(value:37019, writer:writer);
                    break;
                }
                case 37020:
                {
                    ProtoWriter.WriteInt32(value:37020, writer:writer);
                    break;
                }
                case 37021:
                {
                    ProtoWriter.WriteInt32(value:37021, writer:writer);
                    break;
                }
                case 37022:
                {
                    ProtoWriter.WriteInt32(value:37022, writer:writer);
                    break;
                }
                case 37023:
                {
                    ProtoWriter.WriteInt32(value:37023, writer:writer);
                    break;
                }
                case 37024:
                {
                    ProtoWriter.WriteInt32(value:37024, writer:writer);
                    break;
                }
                case 37025:
                {
                    ProtoWriter.WriteInt32(value:37025, writer:writer);
                    break;
                }
                case 37026:
                {
                    ProtoWriter.WriteInt32(value:37026, writer:writer);
                    break;
                }
                case 37027:
                {
                    ProtoWriter.WriteInt32(value:37027, writer:writer);
                    break;
                }
                case 37028:
                {
                    ProtoWriter.WriteInt32(value:37028, writer:writer);
                    break;
                }
                case 37029:
                {
                    ProtoWriter.WriteInt32(value:37029, writer:writer);
                    break;
                }
                case 37030:
                {
                    ProtoWriter.WriteInt32(value:37030, writer:writer);
                    break;
                }
                case 37031:
                {
                    ProtoWriter.WriteInt32(value:37031, writer:writer);
                    break;
                }
                case 37032:
                {
                    ProtoWriter.WriteInt32(value:37032, writer:writer);
                    break;
                }
                case 37033:
                {
                    ProtoWriter.WriteInt32(value:37033, writer:writer);
                    break;
                }
                case 37034:
                {
                    ProtoWriter.WriteInt32(value:37034, writer:writer);
                    break;
                }
                case 37035:
                {
                    ProtoWriter.WriteInt32(value:37035, writer:writer);
                    break;
                }
                case 37036:
                {
                    ProtoWriter.WriteInt32(value:37036, writer:writer);
                    break;
                }
                case 37037:
                {
                    ProtoWriter.WriteInt32(value:37037, writer:writer);
                    break;
                }
                case 37038:
                {
                    ProtoWriter.WriteInt32(value:37038, writer:writer);
                    break;
                }
                case 37039:
                {
                    ProtoWriter.WriteInt32(value:37039, writer:writer);
                    break;
                }
                case 37040:
                {
                    ProtoWriter.WriteInt32(value:37040, writer:writer);
                    break;
                }
                case 37041:
                {
                    ProtoWriter.WriteInt32(value:37041, writer:writer);
                    break;
                }
                case 37042:
                {
                    ProtoWriter.WriteInt32(value:37042, writer:writer);
                    break;
                }
                case 37043:
                {
                    ProtoWriter.WriteInt32(value:37043, writer:writer);
                    break;
                }
                // 37100 and 37101 form a pair. 37101 = 2 * 16384 + 33 * 128 + 109, giving 0xED
                // 0xA1 0x02. This shares its middle byte with 37000 because both fall in the same
                // block of 128.
                case 37100:
                {
                    ProtoWriter.WriteInt32(value:37100, writer:writer);
                    break;
                }
                case 37101:
                {
                    ProtoWriter.WriteInt32(value:37101, writer:writer);
                    break;
                }
                // 38000 to 38013 are contiguous. 38000 = 2 * 16384 + 40 * 128 + 112, giving 0xF0
                // 0xA8 0x02.
                case 38000:
                {
                    ProtoWriter.WriteInt32(value:38000, writer:writer);
                    break;
                }
                case 38001:
                {
                    ProtoWriter.WriteInt32(value:38001, writer:writer);
                    break;
                }
                case 38002:
                {
                    ProtoWriter.WriteInt32(value:38002, writer:writer);
                    break;
                }
                case 38003:
                {
                    ProtoWriter.WriteInt32(value:38003, writer:writer);
                    break;
                }
                case 38004:
                {
                    ProtoWriter.WriteInt32(value:38004, writer:writer);
                    break;
                }
                case 38005:
                {
                    ProtoWriter.WriteInt32(value:38005, writer:writer);
                    break;
                }
                case 38006:
                {
                    ProtoWriter.WriteInt32(value:38006, writer:writer);
                    break;
                }
                case 38007:
                {
                    ProtoWriter.WriteInt32(value:38007, writer:writer);
                    break;
                }
                case 38008:
                {
                    ProtoWriter.WriteInt32(value:38008, writer:writer);
                    break;
                }
                case 38009:
                {
                    ProtoWriter.WriteInt32(value:38009, writer:writer);
                    break;
                }
                case 38010:
                {
                    ProtoWriter.WriteInt32(value:38010, writer:writer);
                    break;
                }
                case 38011:
                {
                    ProtoWriter.WriteInt32(value:38011, writer:writer);
                    break;
                }
                case 38012:
                {
                    ProtoWriter.WriteInt32(value:38012, writer:writer);
                    break;
                }
                case 38013:
                {
                    ProtoWriter.WriteInt32(value:38013, writer:writer);
                    break;
                }
                // 38100 to 38107 are contiguous. 38107 = 2 * 16384 + 41 * 128 + 91, giving 0xDB
                // 0xA9 0x02.
                case 38100:
                {
                    ProtoWriter.WriteInt32(value:38100, writer:writer);
                    break;
                }
                case 38101:
                {
                    ProtoWriter.WriteInt32(value:38101, writer:writer);
                    break;
                }
                case 38102:
                {
                    ProtoWriter.WriteInt32(value:38102, writer:writer);
                    break;
                }
                case 38103:
                {
                    ProtoWriter.WriteInt32(value:38103, writer:writer);
                    break;
                }
                case 38104:
                {
                    ProtoWriter.WriteInt32(value:38104, writer:writer);
                    break;
                }
                case 38105:
                {
                    ProtoWriter.WriteInt32(value:38105, writer:writer);
                    break;
                }
                case 38106:
                {
                    ProtoWriter.WriteInt32(value:38106, writer:writer);
                    break;
                }
                case 38107:
                {
                    ProtoWriter.WriteInt32(value:38107, writer:writer);
                    break;
                }
                // 39000 to 39011 are contiguous. 39000 = 2 * 16384 + 48 * 128 + 88, giving 0xD8
                // 0xB0 0x02.
                case 39000:
                {
                    ProtoWriter.WriteInt32(value:39000, writer:writer);
                    break;
                }
                case 39001:
                {
                    ProtoWriter.WriteInt32(value:39001, writer:writer);
                    break;
                }
                case 39002:
                {
                    ProtoWriter.WriteInt32(value:39002, writer:writer);
                    break;
                }
                case 39003:
                {
                    ProtoWriter.WriteInt32(value:39003, writer:writer);
                    break;
                }
                case 39004:
                {
                    ProtoWriter.WriteInt32(value:39004, writer:writer);
                    break;
                }
                case 39005:
                {
                    ProtoWriter.WriteInt32(value:39005, writer:writer);
                    break;
                }
                case 39006:
                {
                    ProtoWriter.WriteInt32(value:39006, writer:writer);
                    break;
                }
                case 39007:
                {
                    ProtoWriter.WriteInt32(value:39007, writer:writer);
                    break;
                }
                case 39008:
                {
                    ProtoWriter.WriteInt32(value:39008, writer:writer);
                    break;
                }
                case 39009:
                {
                    ProtoWriter.WriteInt32(value:39009, writer:writer);
                    break;
                }
                case 39010:
                {
                    ProtoWriter.WriteInt32(value:39010, writer:writer);
                    break;
                }
                case 39011:
                {
                    ProtoWriter.WriteInt32(value:39011, writer:writer);
                    break;
                }
                // 39100 to 39107 are contiguous. 39100 = 2 * 16384 + 49 * 128 + 60, giving 0xBC
                // 0xB1 0x02.
                case 39100:
                {
                    ProtoWriter.WriteInt32(value:39100, writer:writer);
                    break;
                }
                case 39101:
                {
                    ProtoWriter.WriteInt32(value:39101, writer:writer);
                    break;
                }
                case 39102:
                {
                    ProtoWriter.WriteInt32(value:39102, writer:writer);
                    break;
                }
                case 39103:
                {
                    ProtoWriter.WriteInt32(value:39103, writer:writer);
                    break;
                }
                case 39104:
                {
                    ProtoWriter.WriteInt32(value:39104, writer:writer);
                    break;
                }
                case 39105:
                {
                    ProtoWriter.WriteInt32(value:39105, writer:writer);
                    break;
                }
                case 39106:
                {
                    ProtoWriter.WriteInt32(value:39106, writer:writer);
                    break;
                }
                case 39107:
                {
                    ProtoWriter.WriteInt32(value:39107, writer:writer);
                    break;
                }
                // 39200 to 39203 are contiguous. 39200 = 2 * 16384 + 50 * 128 + 32, giving 0xA0
                // 0xB2 0x02.
                case 39200:
                {
                    ProtoWriter.WriteInt32(value:39200, writer:writer);
                    break;
                }
                case 39201:
                {
                    ProtoWriter.WriteInt32(value:39201, writer:writer);
                    break;
                }
                case 39202:
                {
                    ProtoWriter.WriteInt32(value:39202, writer:writer);
                    break;
                }
                case 39203:
                {
                    ProtoWriter.WriteInt32(value:39203, writer:writer);
                    break;
                }
                // 39300 to 39307 are contiguous. 39300 = 2 * 16384 + 51 * 128 + 4, giving 0x84
                // 0xB3 0x02.
                case 39300:
                {
                    ProtoWriter.WriteInt32(value:39300, writer:writer);
                    break;
                }
                case 39301:
                {
                    ProtoWriter.WriteInt32(value:39301, writer:writer);
                    break;
                }
                case 39302:
                {
                    ProtoWriter.WriteInt32(value:39302, writer:writer);
                    break;
                }
                case 39303:
                {
                    ProtoWriter.WriteInt32(value:39303, writer:writer);
                    break;
                }
                case 39304:
                {
                    ProtoWriter.WriteInt32(value:39304, writer:writer);
                    break;
                }
                case 39305:
                {
                    ProtoWriter.WriteInt32(value:39305, writer:writer);
                    break;
                }
                case 39306:
                {
                    ProtoWriter.WriteInt32(value:39306, writer:writer);
                    break;
                }
                case 39307:
                {
                    ProtoWriter.WriteInt32(value:39307, writer:writer);
                    break;
                }
                // 39400 to 39405 are contiguous. 39405 = 2 * 16384 + 51 * 128 + 109, giving 0xED
                // 0xB3 0x02. It shares its middle byte with 39300, since the two are less than 128
                // apart within one block.
                case 39400:
                {
                    ProtoWriter.WriteInt32(value:39400, writer:writer);
                    break;
                }
                case 39401:
                {
                    ProtoWriter.WriteInt32(value:39401, writer:writer);
                    break;
                }
                case 39402:
                {
                    ProtoWriter.WriteInt32(value:39402, writer:writer);
                    break;
                }
                case 39403:
                {
                    ProtoWriter.WriteInt32(value:39403, writer:writer);
                    break;
                }
                case 39404:
                {
                    ProtoWriter.WriteInt32(value:39404, writer:writer);
                    break;
                }
                case 39405:
                {
                    ProtoWriter.WriteInt32(value:39405, writer:writer);
                    break;
                }
                // 40001 is a single value with no neighbours in the switch. 40001 = 2 * 16384 + 56
                // * 128 + 65, giving 0xC1 0xB8 0x02.
                case 40001:
                {
                    ProtoWriter.WriteInt32(value:40001, writer:writer);
                    break;
                }
                // 40100 to 40105 are contiguous. 40100 = 2 * 16384 + 57 * 128 + 36, giving 0xA4
                // 0xB9 0x02.
                case 40100:
                {
                    ProtoWriter.WriteInt32(value:40100, writer:writer);
                    break;
                }
                case 40101:
                {
                    ProtoWriter.WriteInt32(value:40101, writer:writer);
                    break;
                }
                case 40102:
                {
                    ProtoWriter.WriteInt32(value:40102, writer:writer);
                    break;
                }
                case 40103:
                {
                    ProtoWriter.WriteInt32(value:40103, writer:writer);
                    break;
                }
                case 40104:
                {
                    ProtoWriter.WriteInt32(value:40104, writer:writer);
                    break;
                }
                case 40105:
                {
                    ProtoWriter.WriteInt32(value:40105, writer:writer);
                    break;
                }
                // 40200 and 40201 form a pair. 40200 = 2 * 16384 + 58 * 128 + 8, giving 0x88 0xBA
                // 0x02.
                case 40200:
                {
                    ProtoWriter.WriteInt32(value:40200, writer:writer);
                    break;
                }
                case 40201:
                {
                    ProtoWriter.WriteInt32(value:40201, writer:writer);
                    break;
                }
                // 40300 and 40301 form a pair. 40300 = 2 * 16384 + 58 * 128 + 108, giving 0xEC
                // 0xBA 0x02, the same middle byte as 40200.
                case 40300:
                {
                    ProtoWriter.WriteInt32(value:40300, writer:writer);
                    break;
                }
                case 40301:
                {
                    ProtoWriter.WriteInt32(value:40301, writer:writer);
                    break;
                }
                // 40400 to 40403 are contiguous. 40400 = 2 * 16384 + 59 * 128 + 80, giving 0xD0
                // 0xBB 0x02.
                case 40400:
                {
                    ProtoWriter.WriteInt32(value:40400, writer:writer);
                    break;
                }
                case 40401:
                {
                    ProtoWriter.WriteInt32(value:40401, writer:writer);
                    break;
                }
                case 40402:
                {
                    ProtoWriter.WriteInt32(value:40402, writer:writer);
                    break;
                }
                case 40403:
                {
                    ProtoWriter.WriteInt32(value:40403, writer:writer);
                    break;
                }
                // 40500 to 40505 are contiguous. 40500 = 2 * 16384 + 60 * 128 + 52, giving 0xB4
                // 0xBC 0x02.
                case 40500:
                {
                    ProtoWriter.WriteInt32(value:40500, writer:writer);
                    break;
                }
                case 40501:
                {
                    ProtoWriter.WriteInt32(value:40501, writer:writer);
                    break;
                }
                case 40502:
                {
                    ProtoWriter.WriteInt32(value:40502, writer:writer);
                    break;
                }
                case 40503:
                {
                    ProtoWriter.WriteInt32(value:40503, writer:writer);
                    break;
                }
                case 40504:
                {
                    ProtoWriter.WriteInt32(value:40504, writer:writer);
                    break;
                }
                case 40505:
                {
                    ProtoWriter.WriteInt32(value:40505, writer:writer);
                    break;
                }
                // 40510 and 40511 appear before 40506 to 40509 in the source. 40511 = 2 * 16384 +
                // 60 * 128 + 63, giving 0xBF 0xBC 0x02.
                case 40510:
                {
                    ProtoWriter.WriteInt32(value:40510, writer:writer);
                    break;
                }
                case 40511:
                {
                    ProtoWriter.WriteInt32(value:40511, writer:writer);
                    break;
                }
                // With 40506 to 40509, every value from 40500 to 40511 has a case, whatever the
                // order in which the labels are written.
                case 40506:
                {
                    ProtoWriter.WriteInt32(value:40506, writer:writer);
                    break;
                }
                case 40507:
                {
                    ProtoWriter.WriteInt32(value:40507, writer:writer);
                    break;
                }
                case 40508:
                {
                    ProtoWriter.WriteInt32(value:40508, writer:writer);
                    break;
                }
                case 40509:
                {
                    ProtoWriter.WriteInt32(value:40509, writer:writer);
                    break;
                }
                // 40610 to 40617 are contiguous, and 40512 to 40609 have no case. 40610 = 2 *
                // 16384 + 61 * 128 + 34, giving 0xA2 0xBD 0x02.
                case 40610:
                {
                    ProtoWriter.WriteInt32(value:40610, writer:writer);
                    break;
                }
                case 40611:
                {
                    ProtoWriter.WriteInt32(value:40611, writer:writer);
                    break;
                }
                case 40612:
                {
                    ProtoWriter.WriteInt32(value:40612, writer:writer);
                    break;
                }
                case 40613:
                {
                    ProtoWriter.WriteInt32(value:40613, writer:writer);
                    break;
                }
                case 40614:
                {
                    ProtoWriter.WriteInt32(value:40614, writer:writer);
                    break;
                }
                case 40615:
                {
                    ProtoWriter.WriteInt32(value:40615, writer:writer);
                    break;
                }
                case 40616:
                {
                    ProtoWriter.WriteInt32(value:40616, writer:writer);
                    break;
                }
                case 40617:
                {
                    ProtoWriter.WriteInt32(value:40617, writer:writer);
                    break;
                }
                // 40700 and 40701 form a pair. 40700 = 2 * 16384 + 61 * 128 + 124, giving 0xFC
                // 0xBD 0x02.
                case 40700:
                {
                    ProtoWriter.WriteInt32(value:40700, writer:writer);
                    break;
                }
                case 40701:
                {
                    ProtoWriter.WriteInt32(value:40701, writer:writer);
                    break;
                }
                // 40800 and 40801 form a pair. 40800 = 2 * 16384 + 62 * 128 + 96, giving 0xE0 0xBE
                // 0x02.
                case 40800:
                {
                    ProtoWriter.WriteInt32(value:40800, writer:writer);
                    break;
                }
                case 40801:
                {
                    ProtoWriter.WriteInt32(value:40801, writer:writer);
                    break;
                }
                // 40900 and 40901 form a pair. 40900 = 2 * 16384 + 63 * 128 + 68, giving 0xC4 0xBF
                // 0x02.
                case 40900:
                {
                    ProtoWriter.WriteInt32(value:40900, writer:writer);
                    break;
                }
                case 40901:
                {
                    ProtoWriter.WriteInt32(value:40901, writer:writer);
                    break;
                }
                // 41000 and 41001 form a pair. 41000 = 2 * 16384 + 64 * 128 + 40, giving 0xA8 0xC0
                // 0x02, and 41001 gives 0xA9 0xC0 0x02.
                case 41000:
                {
                    ProtoWriter.WriteInt32(value:41000, writer:writer);
                    break;
                }
                case 41001:
                {
                    ProtoWriter.WriteInt32(value:41001, writer:writer);
                    break;
                }
                // 42001 to 42008 are contiguous. 42001 = 2 * 16384 + 72 * 128 + 17, giving 0x91
                // 0xC8 0x02. Codes 42009 to 42012 have no case.
                case 42001:
                {
                    ProtoWriter.WriteInt32(value:42001, writer:writer);
                    break;
                }
                case 42002:
                {
                    ProtoWriter.WriteInt32(value:42002, writer:writer);
                    break;
                }
                case 42003:
                {
                    ProtoWriter.WriteInt32(value:42003, writer:writer);
                    break;
                }
                case 42004:
                {
                    ProtoWriter.WriteInt32(value:42004, writer:writer);
                    break;
                }
                case 42005:
                {
                    ProtoWriter.WriteInt32(value:42005, writer:writer);
                    break;
                }
                case 42006:
                {
                    ProtoWriter.WriteInt32(value:42006, writer:writer);
                    break;
                }
                case 42007:
                {
                    ProtoWriter.WriteInt32(value:42007, writer:writer);
                    break;
                }
                case 42008:
                {
                    ProtoWriter.WriteInt32(value:42008, writer:writer);
                    break;
                }
                // 42013 to 42021 are contiguous. 42021 = 2 * 16384 + 72 * 128 + 37, giving 0xA5
                // 0xC8 0x02.
                case 42013:
                {
                    ProtoWriter.WriteInt32(value:42013, writer:writer);
                    break;
                }
                case 42014:
                {
                    ProtoWriter.WriteInt32(value:42014, writer:writer);
                    break;
                }
                case 42015:
                {
                    ProtoWriter.WriteInt32(value:42015, writer:writer);
                    break;
                }
                case 42016:
                {
                    ProtoWriter.WriteInt32(value:42016, writer:writer);
                    break;
                }
                case 42017:
                {
                    ProtoWriter.WriteInt32(value:42017, writer:writer);
                    break;
                }
                case 42018:
                {
                    ProtoWriter.WriteInt32(value:42018, writer:writer);
                    break;
                }
                case 42019:
                {
                    ProtoWriter.WriteInt32(value:42019, writer:writer);
                    break;
                }
                case 42020:
                {
                    ProtoWriter.WriteInt32(value:42020, writer:writer);
                    break;
                }
                case 42021:
                {
                    ProtoWriter.WriteInt32(value:42021, writer:writer);
                    break;
                }
                // 50001 to 50015 are contiguous and lie above 3 * 16384 = 49152, so the third
                // varint byte becomes 0x03. 50001 = 49152 + 6 * 128 + 81, giving 0xD1 0x86 0x03,
                // and 50015 gives 0xDF 0x86 0x03.
                case 50001:
                {
                    ProtoWriter.WriteInt32(value:50001, writer:writer);
                    break;
                }
                case 50002:
                {
                    ProtoWriter.WriteInt32(value:50002, writer:writer);
                    break;
                }
                case 50003:
                {
                    ProtoWriter.WriteInt32(value:50003, writer:writer);
                    break;
                }
                case 50004:
                {
                    ProtoWriter.WriteInt32(value:50004, writer:writer);
                    break;
                }
                case 50005:
                {
                    ProtoWriter.WriteInt32(value:50005, writer:writer);
                    break;
                }
                case 50006:
                {
                    ProtoWriter.WriteInt32(value:50006, writer:writer);
                    break;
                }
                case 50007:
                {
                    ProtoWriter.WriteInt32(value:50007, writer:writer);
                    break;
                }
                case 50008:
                {
                    ProtoWriter.WriteInt32(value:50008, writer:writer);
                    break;
                }
                case 50009:
                {
                    ProtoWriter.WriteInt32(value:50009, writer:writer);
                    break;
                }
                case 50010:
                {
                    ProtoWriter.WriteInt32(value:50010, writer:writer);
                    break;
                }
                case 50011:
                {
                    ProtoWriter.WriteInt32(value:50011, writer:writer);
                    break;
                }
                case 50012:
                {
                    ProtoWriter.WriteInt32(value:50012, writer:writer);
                    break;
                }
                case 50013:
                {
                    ProtoWriter.WriteInt32(value:50013, writer:writer);
                    break;
                }
                case 50014:
                {
                    ProtoWriter.WriteInt32(value:50014, writer:writer);
                    break;
                }
                case 50015:
                {
                    ProtoWriter.WriteInt32(value:50015, writer:writer);
                    break;
                }
                // Any code without a case lands here, for example 4, 34019, 42010, a value above
                // 50015 or a negative one. The header for field 1 has already been written by this
                // point, so the writer holds a tag with no value behind it when the exception
                // leaves the method.
                default:
                {
                    // ThrowEnumException receives the writer and the unmatched code, so the
                    // failure names the value that could not be written. Because it throws, the
                    // break after it is never reached, and field 2 and the extension data are
                    // never written.
                    ProtoWriter.ThrowEnumException(writer:writer, enumValue:code);
                    break;
                }
            }
        
        }
        
        // success is copied into a local in the same way as code, so the test and the write below
        // use one value.
        bool success = message.success;
        // false is treated as the default and sends nothing, so a reader that finds field 2
        // missing must take it as false. Only true produces bytes.
        if(success != false)
        {
                // Field number 2 with wire type 0 gives the tag (2 << 3) | 0 = 0x10. Since it
                // always follows field 1 when both are present, field numbers go out in ascending
                // order.
                ProtoWriter.WriteFieldHeader(fieldNumber:2, wireType:0, writer:writer);
            // Inside this branch success is always true, so WriteBoolean writes the single varint
            // byte 0x01 and field 2 adds exactly two bytes, 0x10 0x01.
            ProtoWriter.WriteBoolean(value:success, writer:writer);
        }
        
        // Writes whatever data the message holds through its IExtensible extension object after
        // the known fields. Extra fields stored there are emitted as they are, which lets them
        // survive a read-then-write round trip. Placing this last keeps fields 1 and 2 ahead of
        // any such data.
        ProtoWriter.AppendExtensionData(instance:(IExtensible)message, writer:writer);
    }

}
