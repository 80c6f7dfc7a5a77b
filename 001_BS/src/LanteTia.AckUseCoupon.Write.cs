/*
 * Serializes a BS.AckUseCoupon into protobuf bytes through protobuf-net's ProtoWriter, as one
 * private static member of the LanteTia type model. Write first rejects an unexpected runtime
 * subtype. It then emits code as varint field 1 unless code equals 41001, turning each listed
 * ProtocolCode into its integer through a switch and throwing for any other value. Next it writes
 * reward and metric as length-delimited fields 3 and 4, and each rawlist element as its own field
 * 5, passing the nested bodies to the class's other Write overloads. Extension data goes last, and
 * every sub-item is opened, written and closed in that order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes obj's fields to dest in field-number order 1, 3, 4, 5, then its extension data. It
    /// returns nothing and reports bad input only by throwing. obj must be non-null, because the
    /// first statement calls obj.GetType() on it. Any field header and sub-item around this message
    /// body belong to whoever calls this method, the same way this method wraps reward, metric and
    /// each rawlist element before handing them to their own Write overloads. Being private static,
    /// it can be called only from inside LanteTia.
    /// </summary>
    private static void Write(BS.AckUseCoupon obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check. An instance of a class derived from BS.AckUseCoupon fails the !=
        // comparison, and ProtoBuf's ThrowUnexpectedSubtype gets both types before any byte of
        // this message is written, so a subtype is not quietly cut down to its base fields. A null
        // obj throws NullReferenceException right here, because GetType is an instance call.
        // Relaxing this check would let derived objects through with only the fields listed below.
        if(obj.GetType()!=typeof(BS.AckUseCoupon))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckUseCoupon),obj.GetType());
        // Field 1 is skipped when code equals 41001, which treats that value as the default that
        // need not travel; every other value reaches the switch. For example, code 41001 adds zero
        // bytes for field 1, while code 0 still writes 08 00, because the test compares only
        // against 41001 and not against zero. A reader that does not assume the same 41001 default
        // sees the field as absent rather than as 41001. Changing this constant changes which
        // messages leave out field 1.
        if(obj.code!=((BS.ProtocolCode)41001)){
            // Field key for number 1 with varint wire type: (1 << 3) | 0 = 8, one byte 0x08. The
            // header goes out before the switch picks a value. So every path below must either
            // write exactly one varint or throw; a header left without its value would be read as
            // swallowing the next field's bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest);
            // The switch maps each listed ProtocolCode to the same number passed to WriteInt32, so
            // the wire value equals the enum's underlying integer. Labels are matched by value, so
            // their order in the source (10101 before 10001, or 40510 before 40506) does not
            // change which branch runs. C# rejects two labels with the same value at compile time,
            // so each code has exactly one branch. A member added to ProtocolCode without a
            // matching label falls to default and throws.
            switch(obj.code){
                // Codes 0 to 3 fit in 7 bits, so each becomes one varint byte equal to itself.
                // Code 2 puts 08 02 on the wire, two bytes in all for field 1. Code 0 is written
                // out even though protobuf readers commonly default numbers to zero, because the
                // omission test above looks only for 41001.
                case ((BS.ProtocolCode)0):
                ProtoBuf.ProtoWriter.WriteInt32(0,dest);
                break;
                case ((BS.ProtocolCode)1):
                ProtoBuf.ProtoWriter.WriteInt32(1,dest);
                break;
                case ((BS.ProtocolCode)2):
                ProtoBuf.ProtoWriter.WriteInt32(2,dest);
                break;
                case ((BS.ProtocolCode)3):
                ProtoBuf.ProtoWriter.WriteInt32(3,dest);
                break;
                // Codes 10 to 21 are also single-byte varints: 10 becomes 0x0A and 21 becomes
                // 0x15, so with the header each costs two bytes. The labels jump from 3 to 10. A
                // value in between, such as 5 cast to ProtocolCode, has no label and ends in
                // default, which throws.
                case ((BS.ProtocolCode)10):
                ProtoBuf.ProtoWriter.WriteInt32(10,dest);
                break;
                case ((BS.ProtocolCode)11):
                ProtoBuf.ProtoWriter.WriteInt32(11,dest);
                break;
                case ((BS.ProtocolCode)12):
                ProtoBuf.ProtoWriter.WriteInt32(12,dest);
                break;
                case ((BS.ProtocolCode)13):
                ProtoBuf.ProtoWriter.WriteInt32(13,dest);
                break;
                case ((BS.ProtocolCode)14):
                ProtoBuf.ProtoWriter.WriteInt32(14,dest);
                break;
                case ((BS.ProtocolCode)15):
                ProtoBuf.ProtoWriter.WriteInt32(15,dest);
                break;
                case ((BS.ProtocolCode)16):
                ProtoBuf.ProtoWriter.WriteInt32(16,dest);
                break;
                case ((BS.ProtocolCode)17):
                ProtoBuf.ProtoWriter.WriteInt32(17,dest);
                break;
                case ((BS.ProtocolCode)18):
                ProtoBuf.ProtoWriter.WriteInt32(18,dest);
                break;
                case ((BS.ProtocolCode)19):
                ProtoBuf.ProtoWriter.WriteInt32(19,dest);
                break;
                case ((BS.ProtocolCode)20):
                ProtoBuf.ProtoWriter.WriteInt32(20,dest);
                break;
                case ((BS.ProtocolCode)21):
                ProtoBuf.ProtoWriter.WriteInt32(21,dest);
                break;
                // From 128 up to 16383 a varint needs two bytes. 10101 is 78 × 128 + 117, so the
                // low byte is 117 with the continuation bit set (0xF5), followed by 78 (0x4E);
                // field 1 reads 08 F5 4E. 10112 is exactly 79 × 128 and gives 80 4F. This block
                // sits above the 10001 block in the source, which has no effect because labels
                // match by value.
                case ((BS.ProtocolCode)10101):
                ProtoBuf.ProtoWriter.WriteInt32(10101,dest);
                break;
                case ((BS.ProtocolCode)10102):
                ProtoBuf.ProtoWriter.WriteInt32(10102,dest);
                break;
                case ((BS.ProtocolCode)10103):
                ProtoBuf.ProtoWriter.WriteInt32(10103,dest);
                break;
                case ((BS.ProtocolCode)10104):
                ProtoBuf.ProtoWriter.WriteInt32(10104,dest);
                break;
                case ((BS.ProtocolCode)10105):
                ProtoBuf.ProtoWriter.WriteInt32(10105,dest);
                break;
                case ((BS.ProtocolCode)10106):
                ProtoBuf.ProtoWriter.WriteInt32(10106,dest);
                break;
                case ((BS.ProtocolCode)10107):
                ProtoBuf.ProtoWriter.WriteInt32(10107,dest);
                break;
                case ((BS.ProtocolCode)10108):
                ProtoBuf.ProtoWriter.WriteInt32(10108,dest);
                break;
                case ((BS.ProtocolCode)10109):
                ProtoBuf.ProtoWriter.WriteInt32(10109,dest);
                break;
                case ((BS.ProtocolCode)10110):
                ProtoBuf.ProtoWriter.WriteInt32(10110,dest);
                break;
                case ((BS.ProtocolCode)10111):
                ProtoBuf.ProtoWriter.WriteInt32(10111,dest);
                break;
                case ((BS.ProtocolCode)10112):
                ProtoBuf.ProtoWriter.WriteInt32(10112,dest);
                break;
                // 10001 to 10050 form one unbroken run of fifty labels, and each writes its own
                // number. 10001 is 78 × 128 + 17, so it encodes as 0x91 0x4E; 10050 leaves 66 and
                // encodes as 0xC2 0x4E. Both stay two bytes long, so with its header field 1 takes
                // three bytes for every code in this run. Removing one label would make that code
                // throw instead of being written.
                case ((BS.ProtocolCode)10001):
                ProtoBuf.ProtoWriter.WriteInt32(10001,dest);
                break;
                case ((BS.ProtocolCode)10002):
                ProtoBuf.ProtoWriter.WriteInt32(10002,dest);
                break;
                case ((BS.ProtocolCode)10003):
                ProtoBuf.ProtoWriter.WriteInt32(10003,dest);
                break;
                case ((BS.ProtocolCode)10004):
                ProtoBuf.ProtoWriter.WriteInt32(10004,dest);
                break;
                case ((BS.ProtocolCode)10005):
                ProtoBuf.ProtoWriter.WriteInt32(10005,dest);
                break;
                case ((BS.ProtocolCode)10006):
                ProtoBuf.ProtoWriter.WriteInt32(10006,dest);
                break;
                case ((BS.ProtocolCode)10007):
                ProtoBuf.ProtoWriter.WriteInt32(10007,dest);
                break;
                case ((BS.ProtocolCode)10008):
                ProtoBuf.ProtoWriter.WriteInt32(10008,dest);
                break;
                case ((BS.ProtocolCode)10009):
                ProtoBuf.ProtoWriter.WriteInt32(10009,dest);
                break;
                case ((BS.ProtocolCode)10010):
                ProtoBuf.ProtoWriter.WriteInt32(10010,dest);
                break;
                case ((BS.ProtocolCode)10011):
                ProtoBuf.ProtoWriter.WriteInt32(10011,dest);
                break;
                case ((BS.ProtocolCode)10012):
                ProtoBuf.ProtoWriter.WriteInt32(10012,dest);
                break;
                case ((BS.ProtocolCode)10013):
                ProtoBuf.ProtoWriter.WriteInt32(10013,dest);
                break;
                case ((BS.ProtocolCode)10014):
                ProtoBuf.ProtoWriter.WriteInt32(10014,dest);
                break;
                case ((BS.ProtocolCode)10015):
                ProtoBuf.ProtoWriter.WriteInt32(10015,dest);
                break;
                case ((BS.ProtocolCode)10016):
                ProtoBuf.ProtoWriter.WriteInt32(10016,dest);
                break;
                case ((BS.ProtocolCode)10017):
                ProtoBuf.ProtoWriter.WriteInt32(10017,dest);
                break;
                case ((BS.ProtocolCode)10018):
                ProtoBuf.ProtoWriter.WriteInt32(10018,dest);
                break;
                case ((BS.ProtocolCode)10019):
                ProtoBuf.ProtoWriter.WriteInt32(10019,dest);
                break;
                case ((BS.ProtocolCode)10020):
                ProtoBuf.ProtoWriter.WriteInt32(10020,dest);
                break;
                case ((BS.ProtocolCode)10021):
                ProtoBuf.ProtoWriter.WriteInt32(10021,dest);
                break;
                case ((BS.ProtocolCode)10022):
                ProtoBuf.ProtoWriter.WriteInt32(10022,dest);
                break;
                case ((BS.ProtocolCode)10023):
                ProtoBuf.ProtoWriter.WriteInt32(10023,dest);
                break;
                case ((BS.ProtocolCode)10024):
                ProtoBuf.ProtoWriter.WriteInt32(10024,dest);
                break;
                case ((BS.ProtocolCode)10025):
                ProtoBuf.ProtoWriter.WriteInt32(10025,dest);
                break;
                case ((BS.ProtocolCode)10026):
                ProtoBuf.ProtoWriter.WriteInt32(10026,dest);
                break;
                case ((BS.ProtocolCode)10027):
                ProtoBuf.ProtoWriter.WriteInt32(10027,dest);
                break;
                case ((BS.ProtocolCode)10028):
                ProtoBuf.ProtoWriter.WriteInt32(10028,dest);
                break;
                case ((BS.ProtocolCode)10029):
                ProtoBuf.ProtoWriter.WriteInt32(10029,dest);
                break;
                case ((BS.ProtocolCode)10030):
                ProtoBuf.ProtoWriter.WriteInt32(10030,dest);
                break;
                case ((BS.ProtocolCode)10031):
                ProtoBuf.ProtoWriter.WriteInt32(10031,dest);
                break;
                case ((BS.ProtocolCode)10032):
                ProtoBuf.ProtoWriter.WriteInt32(10032,dest);
                break;
                case ((BS.ProtocolCode)10033):
                ProtoBuf.ProtoWriter.WriteInt32(10033,dest);
                break;
                case ((BS.ProtocolCode)10034):
                ProtoBuf.ProtoWriter.WriteInt32(10034,dest);
                break;
                case ((BS.ProtocolCode)10035):
                ProtoBuf.ProtoWriter.WriteInt32(10035,dest);
                break;
                case ((BS.ProtocolCode)10036):
                ProtoBuf.ProtoWriter.WriteInt32(10036,dest);
                break;
                case ((BS.ProtocolCode)10037):
                ProtoBuf.ProtoWriter.WriteInt32(10037,dest);
                break;
                case ((BS.ProtocolCode)10038):
                ProtoBuf.ProtoWriter.WriteInt32(10038,dest);
                break;
                case ((BS.ProtocolCode)10039):
                ProtoBuf.ProtoWriter.WriteInt32(10039,dest);
                break;
                case ((BS.ProtocolCode)10040):
                ProtoBuf.ProtoWriter.WriteInt32(10040,dest);
                break;
                case ((BS.ProtocolCode)10041):
                ProtoBuf.ProtoWriter.WriteInt32(10041,dest);
                break;
                case ((BS.ProtocolCode)10042):
                ProtoBuf.ProtoWriter.WriteInt32(10042,dest);
                break;
                case ((BS.ProtocolCode)10043):
                ProtoBuf.ProtoWriter.WriteInt32(10043,dest);
                break;
                case ((BS.ProtocolCode)10044):
                ProtoBuf.ProtoWriter.WriteInt32(10044,dest);
                break;
                case ((BS.ProtocolCode)10045):
                ProtoBuf.ProtoWriter.WriteInt32(10045,dest);
                break;
                case ((BS.ProtocolCode)10046):
                ProtoBuf.ProtoWriter.WriteInt32(10046,dest);
                break;
                case ((BS.ProtocolCode)10047):
                ProtoBuf.ProtoWriter.WriteInt32(10047,dest);
                break;
                case ((BS.ProtocolCode)10048):
                ProtoBuf.ProtoWriter.WriteInt32(10048,dest);
                break;
                case ((BS.ProtocolCode)10049):
                ProtoBuf.ProtoWriter.WriteInt32(10049,dest);
                break;
                case ((BS.ProtocolCode)10050):
                ProtoBuf.ProtoWriter.WriteInt32(10050,dest);
                break;
                // Values of 16384 (2^14) and above need three varint bytes, which covers every
                // label from here on. 20001 is 156 × 128 + 33, and 156 is 128 + 28, giving 0xA1
                // 0x9C 0x01, so field 1 takes four bytes with its header. 20012 changes only the
                // first byte, to 0xAC.
                case ((BS.ProtocolCode)20001):
                ProtoBuf.ProtoWriter.WriteInt32(20001,dest);
                break;
                case ((BS.ProtocolCode)20002):
                ProtoBuf.ProtoWriter.WriteInt32(20002,dest);
                break;
                case ((BS.ProtocolCode)20003):
                ProtoBuf.ProtoWriter.WriteInt32(20003,dest);
                break;
                case ((BS.ProtocolCode)20004):
                ProtoBuf.ProtoWriter.WriteInt32(20004,dest);
                break;
                case ((BS.ProtocolCode)20005):
                ProtoBuf.ProtoWriter.WriteInt32(20005,dest);
                break;
                case ((BS.ProtocolCode)20006):
                ProtoBuf.ProtoWriter.WriteInt32(20006,dest);
                break;
                case ((BS.ProtocolCode)20007):
                ProtoBuf.ProtoWriter.WriteInt32(20007,dest);
                break;
                case ((BS.ProtocolCode)20008):
                ProtoBuf.ProtoWriter.WriteInt32(20008,dest);
                break;
                case ((BS.ProtocolCode)20009):
                ProtoBuf.ProtoWriter.WriteInt32(20009,dest);
                break;
                case ((BS.ProtocolCode)20010):
                ProtoBuf.ProtoWriter.WriteInt32(20010,dest);
                break;
                case ((BS.ProtocolCode)20011):
                ProtoBuf.ProtoWriter.WriteInt32(20011,dest);
                break;
                case ((BS.ProtocolCode)20012):
                ProtoBuf.ProtoWriter.WriteInt32(20012,dest);
                break;
                // 20101 to 20112 are listed between 20012 and 20013, and the switch still matches
                // each of them by value. 20101 is 157 × 128 + 5 and encodes as 0x85 0x9D 0x01.
                // Where a label sits in the source does not affect the bytes; only the number
                // passed to WriteInt32 reaches dest.
                case ((BS.ProtocolCode)20101):
                ProtoBuf.ProtoWriter.WriteInt32(20101,dest);
                break;
                case ((BS.ProtocolCode)20102):
                ProtoBuf.ProtoWriter.WriteInt32(20102,dest);
                break;
                case ((BS.ProtocolCode)20103):
                ProtoBuf.ProtoWriter.WriteInt32(20103,dest);
                break;
                case ((BS.ProtocolCode)20104):
                ProtoBuf.ProtoWriter.WriteInt32(20104,dest);
                break;
                case ((BS.ProtocolCode)20105):
                ProtoBuf.ProtoWriter.WriteInt32(20105,dest);
                break;
                case ((BS.ProtocolCode)20106):
                ProtoBuf.ProtoWriter.WriteInt32(20106,dest);
                break;
                case ((BS.ProtocolCode)20107):
                ProtoBuf.ProtoWriter.WriteInt32(20107,dest);
                break;
                case ((BS.ProtocolCode)20108):
                ProtoBuf.ProtoWriter.WriteInt32(20108,dest);
                break;
                case ((BS.ProtocolCode)20109):
                ProtoBuf.ProtoWriter.WriteInt32(20109,dest);
                break;
                case ((BS.ProtocolCode)20110):
                ProtoBuf.ProtoWriter.WriteInt32(20110,dest);
                break;
                case ((BS.ProtocolCode)20111):
                ProtoBuf.ProtoWriter.WriteInt32(20111,dest);
                break;
                case ((BS.ProtocolCode)20112):
                ProtoBuf.ProtoWriter.WriteInt32(20112,dest);
                break;
                // 20013 and 20014 carry on the 20001 numbering after the 20101 block. 20013 leaves
                // 45 after 156 × 128, so it encodes as 0xAD 0x9C 0x01. When a case is added, what
                // must be unique is the label's value, not its place in the list.
                case ((BS.ProtocolCode)20013):
                ProtoBuf.ProtoWriter.WriteInt32(20013,dest);
                break;
                case ((BS.ProtocolCode)20014):
                ProtoBuf.ProtoWriter.WriteInt32(20014,dest);
                break;
                // 20201 is 157 × 128 + 105, so its varint is 0xE9 0x9D 0x01. The four codes 20201
                // to 20204 share the last two bytes and differ only in the first, from 0xE9 to
                // 0xEC. Like every three-byte code here, each adds four bytes to the message
                // together with its key.
                case ((BS.ProtocolCode)20201):
                ProtoBuf.ProtoWriter.WriteInt32(20201,dest);
                break;
                case ((BS.ProtocolCode)20202):
                ProtoBuf.ProtoWriter.WriteInt32(20202,dest);
                break;
                case ((BS.ProtocolCode)20203):
                ProtoBuf.ProtoWriter.WriteInt32(20203,dest);
                break;
                case ((BS.ProtocolCode)20204):
                ProtoBuf.ProtoWriter.WriteInt32(20204,dest);
                break;
                // A long unbroken run of forty-eight labels, 20015 to 20062. 20015 encodes as 0xAF
                // 0x9C 0x01. 20062 leaves 94 after 156 × 128 and encodes as 0xDE 0x9C 0x01. Every
                // value in the run stays below 20096 (157 × 128), so the middle byte is 0x9C
                // throughout.
                case ((BS.ProtocolCode)20015):
                ProtoBuf.ProtoWriter.WriteInt32(20015,dest);
                break;
                case ((BS.ProtocolCode)20016):
                ProtoBuf.ProtoWriter.WriteInt32(20016,dest);
                break;
                case ((BS.ProtocolCode)20017):
                ProtoBuf.ProtoWriter.WriteInt32(20017,dest);
                break;
                case ((BS.ProtocolCode)20018):
                ProtoBuf.ProtoWriter.WriteInt32(20018,dest);
                break;
                case ((BS.ProtocolCode)20019):
                ProtoBuf.ProtoWriter.WriteInt32(20019,dest);
                break;
                case ((BS.ProtocolCode)20020):
                ProtoBuf.ProtoWriter.WriteInt32(20020,dest);
                break;
                case ((BS.ProtocolCode)20021):
                ProtoBuf.ProtoWriter.WriteInt32(20021,dest);
                break;
                case ((BS.ProtocolCode)20022):
                ProtoBuf.ProtoWriter.WriteInt32(20022,dest);
                break;
                case ((BS.ProtocolCode)20023):
                ProtoBuf.ProtoWriter.WriteInt32(20023,dest);
                break;
                case ((BS.ProtocolCode)20024):
                ProtoBuf.ProtoWriter.WriteInt32(20024,dest);
                break;
                case ((BS.ProtocolCode)20025):
                ProtoBuf.ProtoWriter.WriteInt32(20025,dest);
                break;
                case ((BS.ProtocolCode)20026):
                ProtoBuf.ProtoWriter.WriteInt32(20026,dest);
                break;
                case ((BS.ProtocolCode)20027):
                ProtoBuf.ProtoWriter.WriteInt32(20027,dest);
                break;
                case ((BS.ProtocolCode)20028):
                ProtoBuf.ProtoWriter.WriteInt32(20028,dest);
                break;
                case ((BS.ProtocolCode)20029):
                ProtoBuf.ProtoWriter.WriteInt32(20029,dest);
                break;
                case ((BS.ProtocolCode)20030):
                ProtoBuf.ProtoWriter.WriteInt32(20030,dest);
                break;
                case ((BS.ProtocolCode)20031):
                ProtoBuf.ProtoWriter.WriteInt32(20031,dest);
                break;
                case ((BS.ProtocolCode)20032):
                ProtoBuf.ProtoWriter.WriteInt32(20032,dest);
                break;
                case ((BS.ProtocolCode)20033):
                ProtoBuf.ProtoWriter.WriteInt32(20033,dest);
                break;
                case ((BS.ProtocolCode)20034):
                ProtoBuf.ProtoWriter.WriteInt32(20034,dest);
                break;
                case ((BS.ProtocolCode)20035):
                ProtoBuf.ProtoWriter.WriteInt32(20035,dest);
                break;
                case ((BS.ProtocolCode)20036):
                ProtoBuf.ProtoWriter.WriteInt32(20036,dest);
                break;
                case ((BS.ProtocolCode)20037):
                ProtoBuf.ProtoWriter.WriteInt32(20037,dest);
                break;
                case ((BS.ProtocolCode)20038):
                ProtoBuf.ProtoWriter.WriteInt32(20038,dest);
                break;
                case ((BS.ProtocolCode)20039):
                ProtoBuf.ProtoWriter.WriteInt32(20039,dest);
                break;
                case ((BS.ProtocolCode)20040):
                ProtoBuf.ProtoWriter.WriteInt32(20040,dest);
                break;
                case ((BS.ProtocolCode)20041):
                ProtoBuf.ProtoWriter.WriteInt32(20041,dest);
                break;
                case ((BS.ProtocolCode)20042):
                ProtoBuf.ProtoWriter.WriteInt32(20042,dest);
                break;
                case ((BS.ProtocolCode)20043):
                ProtoBuf.ProtoWriter.WriteInt32(20043,dest);
                break;
                case ((BS.ProtocolCode)20044):
                ProtoBuf.ProtoWriter.WriteInt32(20044,dest);
                break;
                case ((BS.ProtocolCode)20045):
                ProtoBuf.ProtoWriter.WriteInt32(20045,dest);
                break;
                case ((BS.ProtocolCode)20046):
                ProtoBuf.ProtoWriter.WriteInt32(20046,dest);
                break;
                case ((BS.ProtocolCode)20047):
                ProtoBuf.ProtoWriter.WriteInt32(20047,dest);
                break;
                case ((BS.ProtocolCode)20048):
                ProtoBuf.ProtoWriter.WriteInt32(20048,dest);
                break;
                case ((BS.ProtocolCode)20049):
                ProtoBuf.ProtoWriter.WriteInt32(20049,dest);
                break;
                case ((BS.ProtocolCode)20050):
                ProtoBuf.ProtoWriter.WriteInt32(20050,dest);
                break;
                case ((BS.ProtocolCode)20051):
                ProtoBuf.ProtoWriter.WriteInt32(20051,dest);
                break;
                case ((BS.ProtocolCode)20052):
                ProtoBuf.ProtoWriter.WriteInt32(20052,dest);
                break;
                case ((BS.ProtocolCode)20053):
                ProtoBuf.ProtoWriter.WriteInt32(20053,dest);
                break;
                case ((BS.ProtocolCode)20054):
                ProtoBuf.ProtoWriter.WriteInt32(20054,dest);
                break;
                case ((BS.ProtocolCode)20055):
                ProtoBuf.ProtoWriter.WriteInt32(20055,dest);
                break;
                case ((BS.ProtocolCode)20056):
                ProtoBuf.ProtoWriter.WriteInt32(20056,dest);
                break;
                case ((BS.ProtocolCode)20057):
                ProtoBuf.ProtoWriter.WriteInt32(20057,dest);
                break;
                case ((BS.ProtocolCode)20058):
                ProtoBuf.ProtoWriter.WriteInt32(20058,dest);
                break;
                case ((BS.ProtocolCode)20059):
                ProtoBuf.ProtoWriter.WriteInt32(20059,dest);
                break;
                case ((BS.ProtocolCode)20060):
                ProtoBuf.ProtoWriter.WriteInt32(20060,dest);
                break;
                case ((BS.ProtocolCode)20061):
                ProtoBuf.ProtoWriter.WriteInt32(20061,dest);
                break;
                case ((BS.ProtocolCode)20062):
                ProtoBuf.ProtoWriter.WriteInt32(20062,dest);
                break;
                // 20521 is 160 × 128 + 41, and 160 is 128 + 32, so it encodes as 0xA9 0xA0 0x01;
                // 20526 ends in 0xAE. Between 20062 and 20521, only the 20101 and 20201 blocks
                // have labels. Any other value in that span reaches default and throws rather than
                // being written.
                case ((BS.ProtocolCode)20521):
                ProtoBuf.ProtoWriter.WriteInt32(20521,dest);
                break;
                case ((BS.ProtocolCode)20522):
                ProtoBuf.ProtoWriter.WriteInt32(20522,dest);
                break;
                case ((BS.ProtocolCode)20523):
                ProtoBuf.ProtoWriter.WriteInt32(20523,dest);
                break;
                case ((BS.ProtocolCode)20524):
                ProtoBuf.ProtoWriter.WriteInt32(20524,dest);
                break;
                case ((BS.ProtocolCode)20525):
                ProtoBuf.ProtoWriter.WriteInt32(20525,dest);
                break;
                case ((BS.ProtocolCode)20526):
                ProtoBuf.ProtoWriter.WriteInt32(20526,dest);
                break;
                // 20601 leaves 121 after 160 × 128, so it encodes as 0xF9 0xA0 0x01. 20610 passes
                // the next multiple of 128 (161 × 128 = 20608) and becomes 0x82 0xA1 0x01. The
                // byte pattern shifts inside a run, but the length stays three bytes.
                case ((BS.ProtocolCode)20601):
                ProtoBuf.ProtoWriter.WriteInt32(20601,dest);
                break;
                case ((BS.ProtocolCode)20602):
                ProtoBuf.ProtoWriter.WriteInt32(20602,dest);
                break;
                case ((BS.ProtocolCode)20603):
                ProtoBuf.ProtoWriter.WriteInt32(20603,dest);
                break;
                case ((BS.ProtocolCode)20604):
                ProtoBuf.ProtoWriter.WriteInt32(20604,dest);
                break;
                case ((BS.ProtocolCode)20605):
                ProtoBuf.ProtoWriter.WriteInt32(20605,dest);
                break;
                case ((BS.ProtocolCode)20606):
                ProtoBuf.ProtoWriter.WriteInt32(20606,dest);
                break;
                case ((BS.ProtocolCode)20607):
                ProtoBuf.ProtoWriter.WriteInt32(20607,dest);
                break;
                case ((BS.ProtocolCode)20608):
                ProtoBuf.ProtoWriter.WriteInt32(20608,dest);
                break;
                case ((BS.ProtocolCode)20609):
                ProtoBuf.ProtoWriter.WriteInt32(20609,dest);
                break;
                case ((BS.ProtocolCode)20610):
                ProtoBuf.ProtoWriter.WriteInt32(20610,dest);
                break;
                // 20701 to 20738 is an unbroken run of thirty-eight labels. 20701 is 161 × 128 +
                // 93 and encodes as 0xDD 0xA1 0x01. 20738 is 162 × 128 + 2 and encodes as 0x82
                // 0xA2 0x01.
                case ((BS.ProtocolCode)20701):
                ProtoBuf.ProtoWriter.WriteInt32(20701,dest);
                break;
                case ((BS.ProtocolCode)20702):
                ProtoBuf.ProtoWriter.WriteInt32(20702,dest);
                break;
                case ((BS.ProtocolCode)20703):
                ProtoBuf.ProtoWriter.WriteInt32(20703,dest);
                break;
                case ((BS.ProtocolCode)20704):
                ProtoBuf.ProtoWriter.WriteInt32(20704,dest);
                break;
                case ((BS.ProtocolCode)20705):
                ProtoBuf.ProtoWriter.WriteInt32(20705,dest);
                break;
                case ((BS.ProtocolCode)20706):
                ProtoBuf.ProtoWriter.WriteInt32(20706,dest);
                break;
                case ((BS.ProtocolCode)20707):
                ProtoBuf.ProtoWriter.WriteInt32(20707,dest);
                break;
                case ((BS.ProtocolCode)20708):
                ProtoBuf.ProtoWriter.WriteInt32(20708,dest);
                break;
                case ((BS.ProtocolCode)20709):
                ProtoBuf.ProtoWriter.WriteInt32(20709,dest);
                break;
                case ((BS.ProtocolCode)20710):
                ProtoBuf.ProtoWriter.WriteInt32(20710,dest);
                break;
                case ((BS.ProtocolCode)20711):
                ProtoBuf.ProtoWriter.WriteInt32(20711,dest);
                break;
                case ((BS.ProtocolCode)20712):
                ProtoBuf.ProtoWriter.WriteInt32(20712,dest);
                break;
                case ((BS.ProtocolCode)20713):
                ProtoBuf.ProtoWriter.WriteInt32(20713,dest);
                break;
                case ((BS.ProtocolCode)20714):
                ProtoBuf.ProtoWriter.WriteInt32(20714,dest);
                break;
                case ((BS.ProtocolCode)20715):
                ProtoBuf.ProtoWriter.WriteInt32(20715,dest);
                break;
                case ((BS.ProtocolCode)20716):
                ProtoBuf.ProtoWriter.WriteInt32(20716,dest);
                break;
                case ((BS.ProtocolCode)20717):
                ProtoBuf.ProtoWriter.WriteInt32(20717,dest);
                break;
                case ((BS.ProtocolCode)20718):
                ProtoBuf.ProtoWriter.WriteInt32(20718,dest);
                break;
                case ((BS.ProtocolCode)20719):
                ProtoBuf.ProtoWriter.WriteInt32(20719,dest);
                break;
                case ((BS.ProtocolCode)20720):
                ProtoBuf.ProtoWriter.WriteInt32(20720,dest);
                break;
                case ((BS.ProtocolCode)20721):
                ProtoBuf.ProtoWriter.WriteInt32(20721,dest);
                break;
                case ((BS.ProtocolCode)20722):
                ProtoBuf.ProtoWriter.WriteInt32(20722,dest);
                break;
                case ((BS.ProtocolCode)20723):
                ProtoBuf.ProtoWriter.WriteInt32(20723,dest);
                break;
                case ((BS.ProtocolCode)20724):
                ProtoBuf.ProtoWriter.WriteInt32(20724,dest);
                break;
                case ((BS.ProtocolCode)20725):
                ProtoBuf.ProtoWriter.WriteInt32(20725,dest);
                break;
                case ((BS.ProtocolCode)20726):
                ProtoBuf.ProtoWriter.WriteInt32(20726,dest);
                break;
                case ((BS.ProtocolCode)20727):
                ProtoBuf.ProtoWriter.WriteInt32(20727,dest);
                break;
                case ((BS.ProtocolCode)20728):
                ProtoBuf.ProtoWriter.WriteInt32(20728,dest);
                break;
                case ((BS.ProtocolCode)20729):
                ProtoBuf.ProtoWriter.WriteInt32(20729,dest);
                break;
                case ((BS.ProtocolCode)20730):
                ProtoBuf.ProtoWriter.WriteInt32(20730,dest);
                break;
                case ((BS.ProtocolCode)20731):
                ProtoBuf.ProtoWriter.WriteInt32(20731,dest);
                break;
                case ((BS.ProtocolCode)20732):
                ProtoBuf.ProtoWriter.WriteInt32(20732,dest);
                break;
                case ((BS.ProtocolCode)20733):
                ProtoBuf.ProtoWriter.WriteInt32(20733,dest);
                break;
                case ((BS.ProtocolCode)20734):
                ProtoBuf.ProtoWriter.WriteInt32(20734,dest);
                break;
                case ((BS.ProtocolCode)20735):
                ProtoBuf.ProtoWriter.WriteInt32(20735,dest);
                break;
                case ((BS.ProtocolCode)20736):
                ProtoBuf.ProtoWriter.WriteInt32(20736,dest);
                break;
                case ((BS.ProtocolCode)20737):
                ProtoBuf.ProtoWriter.WriteInt32(20737,dest);
                break;
                case ((BS.ProtocolCode)20738):
                ProtoBuf.ProtoWriter.WriteInt32(20738,dest);
                break;
                // 20801 to 20815, fifteen labels. 20801 is 162 × 128 + 65, so it encodes as 0xC1
                // 0xA2 0x01, and 20815 ends in 0xCF because 65 + 14 = 79.
                case ((BS.ProtocolCode)20801):
                ProtoBuf.ProtoWriter.WriteInt32(20801,dest);
                break;
                case ((BS.ProtocolCode)20802):
                ProtoBuf.ProtoWriter.WriteInt32(20802,dest);
                break;
                case ((BS.ProtocolCode)20803):
                ProtoBuf.ProtoWriter.WriteInt32(20803,dest);
                break;
                case ((BS.ProtocolCode)20804):
                ProtoBuf.ProtoWriter.WriteInt32(20804,dest);
                break;
                case ((BS.ProtocolCode)20805):
                ProtoBuf.ProtoWriter.WriteInt32(20805,dest);
                break;
                case ((BS.ProtocolCode)20806):
                ProtoBuf.ProtoWriter.WriteInt32(20806,dest);
                break;
                case ((BS.ProtocolCode)20807):
                ProtoBuf.ProtoWriter.WriteInt32(20807,dest);
                break;
                case ((BS.ProtocolCode)20808):
                ProtoBuf.ProtoWriter.WriteInt32(20808,dest);
                break;
                case ((BS.ProtocolCode)20809):
                ProtoBuf.ProtoWriter.WriteInt32(20809,dest);
                break;
                case ((BS.ProtocolCode)20810):
                ProtoBuf.ProtoWriter.WriteInt32(20810,dest);
                break;
                case ((BS.ProtocolCode)20811):
                ProtoBuf.ProtoWriter.WriteInt32(20811,dest);
                break;
                case ((BS.ProtocolCode)20812):
                ProtoBuf.ProtoWriter.WriteInt32(20812,dest);
                break;
                case ((BS.ProtocolCode)20813):
                ProtoBuf.ProtoWriter.WriteInt32(20813,dest);
                break;
                case ((BS.ProtocolCode)20814):
                ProtoBuf.ProtoWriter.WriteInt32(20814,dest);
                break;
                case ((BS.ProtocolCode)20815):
                ProtoBuf.ProtoWriter.WriteInt32(20815,dest);
                break;
                // 30000 sits between the 20800 and 20900 blocks; where it sits has no effect.
                // 30000 is 234 × 128 + 48, and 234 is 128 + 106, so field 1 becomes 08 B0 EA 01.
                // It is listed apart from the 30001 run further down, though both write their own
                // numbers unchanged.
                case ((BS.ProtocolCode)30000):
                ProtoBuf.ProtoWriter.WriteInt32(30000,dest);
                break;
                // 20901 to 20928, twenty-eight labels. 20901 is 163 × 128 + 37 and encodes as 0xA5
                // 0xA3 0x01. 20928 is 163 × 128 + 64 and encodes as 0xC0 0xA3 0x01.
                case ((BS.ProtocolCode)20901):
                ProtoBuf.ProtoWriter.WriteInt32(20901,dest);
                break;
                case ((BS.ProtocolCode)20902):
                ProtoBuf.ProtoWriter.WriteInt32(20902,dest);
                break;
                case ((BS.ProtocolCode)20903):
                ProtoBuf.ProtoWriter.WriteInt32(20903,dest);
                break;
                case ((BS.ProtocolCode)20904):
                ProtoBuf.ProtoWriter.WriteInt32(20904,dest);
                break;
                case ((BS.ProtocolCode)20905):
                ProtoBuf.ProtoWriter.WriteInt32(20905,dest);
                break;
                case ((BS.ProtocolCode)20906):
                ProtoBuf.ProtoWriter.WriteInt32(20906,dest);
                break;
                case ((BS.ProtocolCode)20907):
                ProtoBuf.ProtoWriter.WriteInt32(20907,dest);
                break;
                case ((BS.ProtocolCode)20908):
                ProtoBuf.ProtoWriter.WriteInt32(20908,dest);
                break;
                case ((BS.ProtocolCode)20909):
                ProtoBuf.ProtoWriter.WriteInt32(20909,dest);
                break;
                case ((BS.ProtocolCode)20910):
                ProtoBuf.ProtoWriter.WriteInt32(20910,dest);
                break;
                case ((BS.ProtocolCode)20911):
                ProtoBuf.ProtoWriter.WriteInt32(20911,dest);
                break;
                case ((BS.ProtocolCode)20912):
                ProtoBuf.ProtoWriter.WriteInt32(20912,dest);
                break;
                case ((BS.ProtocolCode)20913):
                ProtoBuf.ProtoWriter.WriteInt32(20913,dest);
                break;
                case ((BS.ProtocolCode)20914):
                ProtoBuf.ProtoWriter.WriteInt32(20914,dest);
                break;
                case ((BS.ProtocolCode)20915):
                ProtoBuf.ProtoWriter.WriteInt32(20915,dest);
                break;
                case ((BS.ProtocolCode)20916):
                ProtoBuf.ProtoWriter.WriteInt32(20916,dest);
                break;
                case ((BS.ProtocolCode)20917):
                ProtoBuf.ProtoWriter.WriteInt32(20917,dest);
                break;
                case ((BS.ProtocolCode)20918):
                ProtoBuf.ProtoWriter.WriteInt32(20918,dest);
                break;
                case ((BS.ProtocolCode)20919):
                ProtoBuf.ProtoWriter.WriteInt32(20919,dest);
                break;
                case ((BS.ProtocolCode)20920):
                ProtoBuf.ProtoWriter.WriteInt32(20920,dest);
                break;
                case ((BS.ProtocolCode)20921):
                ProtoBuf.ProtoWriter.WriteInt32(20921,dest);
                break;
                case ((BS.ProtocolCode)20922):
                ProtoBuf.ProtoWriter.WriteInt32(20922,dest);
                break;
                case ((BS.ProtocolCode)20923):
                ProtoBuf.ProtoWriter.WriteInt32(20923,dest);
                break;
                case ((BS.ProtocolCode)20924):
                ProtoBuf.ProtoWriter.WriteInt32(20924,dest);
                break;
                case ((BS.ProtocolCode)20925):
                ProtoBuf.ProtoWriter.WriteInt32(20925,dest);
                break;
                case ((BS.ProtocolCode)20926):
                ProtoBuf.ProtoWriter.WriteInt32(20926,dest);
                break;
                case ((BS.ProtocolCode)20927):
                ProtoBuf.ProtoWriter.WriteInt32(20927,dest);
                break;
                case ((BS.ProtocolCode)20928):
                ProtoBuf.ProtoWriter.WriteInt32(20928,dest);
                break;
                // 21001 is 164 × 128 + 9 and encodes as 0x89 0xA4 0x01; the six labels up to 21006
                // change only the first byte, up to 0x8E. Values from 21007 to 29999 have no label
                // here, so one of them would reach default and throw.
                case ((BS.ProtocolCode)21001):
                ProtoBuf.ProtoWriter.WriteInt32(21001,dest);
                break;
                case ((BS.ProtocolCode)21002):
                ProtoBuf.ProtoWriter.WriteInt32(21002,dest);
                break;
                case ((BS.ProtocolCode)21003):
                ProtoBuf.ProtoWriter.WriteInt32(21003,dest);
                break;
                case ((BS.ProtocolCode)21004):
                ProtoBuf.ProtoWriter.WriteInt32(21004,dest);
                break;
                case ((BS.ProtocolCode)21005):
                ProtoBuf.ProtoWriter.WriteInt32(21005,dest);
                break;
                case ((BS.ProtocolCode)21006):
                ProtoBuf.ProtoWriter.WriteInt32(21006,dest);
                break;
                // 30001 to 30017, seventeen labels. They follow the layout of 30000: 30001 encodes
                // as 0xB1 0xEA 0x01 and 30017 as 0xC1 0xEA 0x01. The middle byte does not change,
                // because 48 + 17 = 65 stays below 128.
                case ((BS.ProtocolCode)30001):
                ProtoBuf.ProtoWriter.WriteInt32(30001,dest);
                break;
                case ((BS.ProtocolCode)30002):
                ProtoBuf.ProtoWriter.WriteInt32(30002,dest);
                break;
                case ((BS.ProtocolCode)30003):
                ProtoBuf.ProtoWriter.WriteInt32(30003,dest);
                break;
                case ((BS.ProtocolCode)30004):
                ProtoBuf.ProtoWriter.WriteInt32(30004,dest);
                break;
                case ((BS.ProtocolCode)30005):
                ProtoBuf.ProtoWriter.WriteInt32(30005,dest);
                break;
                case ((BS.ProtocolCode)30006):
                ProtoBuf.ProtoWriter.WriteInt32(30006,dest);
                break;
                case ((BS.ProtocolCode)30007):
                ProtoBuf.ProtoWriter.WriteInt32(30007,dest);
                break;
                case ((BS.ProtocolCode)30008):
                ProtoBuf.ProtoWriter.WriteInt32(30008,dest);
                break;
                case ((BS.ProtocolCode)30009):
                ProtoBuf.ProtoWriter.WriteInt32(30009,dest);
                break;
                case ((BS.ProtocolCode)30010):
                ProtoBuf.ProtoWriter.WriteInt32(30010,dest);
                break;
                case ((BS.ProtocolCode)30011):
                ProtoBuf.ProtoWriter.WriteInt32(30011,dest);
                break;
                case ((BS.ProtocolCode)30012):
                ProtoBuf.ProtoWriter.WriteInt32(30012,dest);
                break;
                case ((BS.ProtocolCode)30013):
                ProtoBuf.ProtoWriter.WriteInt32(30013,dest);
                break;
                case ((BS.ProtocolCode)30014):
                ProtoBuf.ProtoWriter.WriteInt32(30014,dest);
                break;
                case ((BS.ProtocolCode)30015):
                ProtoBuf.ProtoWriter.WriteInt32(30015,dest);
                break;
                case ((BS.ProtocolCode)30016):
                ProtoBuf.ProtoWriter.WriteInt32(30016,dest);
                break;
                case ((BS.ProtocolCode)30017):
                ProtoBuf.ProtoWriter.WriteInt32(30017,dest);
                break;
                // 31001 is 242 × 128 + 25 and encodes as 0x99 0xF2 0x01. 31028 leaves 52 and
                // encodes as 0xB4 0xF2 0x01. Twenty-eight unbroken labels lie between them.
                case ((BS.ProtocolCode)31001):
                ProtoBuf.ProtoWriter.WriteInt32(31001,dest);
                break;
                case ((BS.ProtocolCode)31002):
                ProtoBuf.ProtoWriter.WriteInt32(31002,dest);
                break;
                case ((BS.ProtocolCode)31003):
                ProtoBuf.ProtoWriter.WriteInt32(31003,dest);
                break;
                case ((BS.ProtocolCode)31004):
                ProtoBuf.ProtoWriter.WriteInt32(31004,dest);
                break;
                case ((BS.ProtocolCode)31005):
                ProtoBuf.ProtoWriter.WriteInt32(31005,dest);
                break;
                case ((BS.ProtocolCode)31006):
                ProtoBuf.ProtoWriter.WriteInt32(31006,dest);
                break;
                case ((BS.ProtocolCode)31007):
                ProtoBuf.ProtoWriter.WriteInt32(31007,dest);
                break;
                case ((BS.ProtocolCode)31008):
                ProtoBuf.ProtoWriter.WriteInt32(31008,dest);
                break;
                case ((BS.ProtocolCode)31009):
                ProtoBuf.ProtoWriter.WriteInt32(31009,dest);
                break;
                case ((BS.ProtocolCode)31010):
                ProtoBuf.ProtoWriter.WriteInt32(31010,dest);
                break;
                case ((BS.ProtocolCode)31011):
                ProtoBuf.ProtoWriter.WriteInt32(31011,dest);
                break;
                case ((BS.ProtocolCode)31012):
                ProtoBuf.ProtoWriter.WriteInt32(31012,dest);
                break;
                case ((BS.ProtocolCode)31013):
                ProtoBuf.ProtoWriter.WriteInt32(31013,dest);
                break;
                case ((BS.ProtocolCode)31014):
                ProtoBuf.ProtoWriter.WriteInt32(31014,dest);
                break;
                case ((BS.ProtocolCode)31015):
                ProtoBuf.ProtoWriter.WriteInt32(31015,dest);
                break;
                case ((BS.ProtocolCode)31016):
                ProtoBuf.ProtoWriter.WriteInt32(31016,dest);
                break;
                case ((BS.ProtocolCode)31017):
                ProtoBuf.ProtoWriter.WriteInt32(31017,dest);
                break;
                case ((BS.ProtocolCode)31018):
                ProtoBuf.ProtoWriter.WriteInt32(31018,dest);
                break;
                case ((BS.ProtocolCode)31019):
                ProtoBuf.ProtoWriter.WriteInt32(31019,dest);
                break;
                case ((BS.ProtocolCode)31020):
                ProtoBuf.ProtoWriter.WriteInt32(31020,dest);
                break;
                case ((BS.ProtocolCode)31021):
                ProtoBuf.ProtoWriter.WriteInt32(31021,dest);
                break;
                case ((BS.ProtocolCode)31022):
                ProtoBuf.ProtoWriter.WriteInt32(31022,dest);
                break;
                case ((BS.ProtocolCode)31023):
                ProtoBuf.ProtoWriter.WriteInt32(31023,dest);
                break;
                case ((BS.ProtocolCode)31024):
                ProtoBuf.ProtoWriter.WriteInt32(31024,dest);
                break;
                case ((BS.ProtocolCode)31025):
                ProtoBuf.ProtoWriter.WriteInt32(31025,dest);
                break;
                case ((BS.ProtocolCode)31026):
                ProtoBuf.ProtoWriter.WriteInt32(31026,dest);
                break;
                case ((BS.ProtocolCode)31027):
                ProtoBuf.ProtoWriter.WriteInt32(31027,dest);
                break;
                case ((BS.ProtocolCode)31028):
                ProtoBuf.ProtoWriter.WriteInt32(31028,dest);
                break;
                // 32001 is 250 × 128 + 1 and encodes as 0x81 0xFA 0x01; 32010 ends in 0x8A. The
                // last varint byte is still 0x01 here. It becomes 0x02 once a value reaches 32768
                // (2 × 16384), as the next block shows.
                case ((BS.ProtocolCode)32001):
                ProtoBuf.ProtoWriter.WriteInt32(32001,dest);
                break;
                case ((BS.ProtocolCode)32002):
                ProtoBuf.ProtoWriter.WriteInt32(32002,dest);
                break;
                case ((BS.ProtocolCode)32003):
                ProtoBuf.ProtoWriter.WriteInt32(32003,dest);
                break;
                case ((BS.ProtocolCode)32004):
                ProtoBuf.ProtoWriter.WriteInt32(32004,dest);
                break;
                case ((BS.ProtocolCode)32005):
                ProtoBuf.ProtoWriter.WriteInt32(32005,dest);
                break;
                case ((BS.ProtocolCode)32006):
                ProtoBuf.ProtoWriter.WriteInt32(32006,dest);
                break;
                case ((BS.ProtocolCode)32007):
                ProtoBuf.ProtoWriter.WriteInt32(32007,dest);
                break;
                case ((BS.ProtocolCode)32008):
                ProtoBuf.ProtoWriter.WriteInt32(32008,dest);
                break;
                case ((BS.ProtocolCode)32009):
                ProtoBuf.ProtoWriter.WriteInt32(32009,dest);
                break;
                case ((BS.ProtocolCode)32010):
                ProtoBuf.ProtoWriter.WriteInt32(32010,dest);
                break;
                // 33001 is past 32768, so the third varint byte becomes 0x02. 33001 = 2 × 16384 +
                // 1 × 128 + 105, which encodes as 0xE9 0x81 0x02. 33020 leaves 124 in the low
                // seven bits and encodes as 0xFC 0x81 0x02. Both are still three bytes, so the
                // field length matches the earlier blocks.
                case ((BS.ProtocolCode)33001):
                ProtoBuf.ProtoWriter.WriteInt32(33001,dest);
                break;
                case ((BS.ProtocolCode)33002):
                ProtoBuf.ProtoWriter.WriteInt32(33002,dest);
                break;
                case ((BS.ProtocolCode)33003):
                ProtoBuf.ProtoWriter.WriteInt32(33003,dest);
                break;
                case ((BS.ProtocolCode)33004):
                ProtoBuf.ProtoWriter.WriteInt32(33004,dest);
                break;
                case ((BS.ProtocolCode)33005):
                ProtoBuf.ProtoWriter.WriteInt32(33005,dest);
                break;
                case ((BS.ProtocolCode)33006):
                ProtoBuf.ProtoWriter.WriteInt32(33006,dest);
                break;
                case ((BS.ProtocolCode)33007):
                ProtoBuf.ProtoWriter.WriteInt32(33007,dest);
                break;
                case ((BS.ProtocolCode)33008):
                ProtoBuf.ProtoWriter.WriteInt32(33008,dest);
                break;
                case ((BS.ProtocolCode)33009):
                ProtoBuf.ProtoWriter.WriteInt32(33009,dest);
                break;
                case ((BS.ProtocolCode)33010):
                ProtoBuf.ProtoWriter.WriteInt32(33010,dest);
                break;
                case ((BS.ProtocolCode)33011):
                ProtoBuf.ProtoWriter.WriteInt32(33011,dest);
                break;
                case ((BS.ProtocolCode)33012):
                ProtoBuf.ProtoWriter.WriteInt32(33012,dest);
                break;
                case ((BS.ProtocolCode)33013):
                ProtoBuf.ProtoWriter.WriteInt32(33013,dest);
                break;
                case ((BS.ProtocolCode)33014):
                ProtoBuf.ProtoWriter.WriteInt32(33014,dest);
                break;
                case ((BS.ProtocolCode)33015):
                ProtoBuf.ProtoWriter.WriteInt32(33015,dest);
                break;
                case ((BS.ProtocolCode)33016):
                ProtoBuf.ProtoWriter.WriteInt32(33016,dest);
                break;
                case ((BS.ProtocolCode)33017):
                ProtoBuf.ProtoWriter.WriteInt32(33017,dest);
                break;
                case ((BS.ProtocolCode)33018):
                ProtoBuf.ProtoWriter.WriteInt32(33018,dest);
                break;
                case ((BS.ProtocolCode)33019):
                ProtoBuf.ProtoWriter.WriteInt32(33019,dest);
                break;
                case ((BS.ProtocolCode)33020):
                ProtoBuf.ProtoWriter.WriteInt32(33020,dest);
                break;
                // 34001 is 265 × 128 + 81, and 265 is 2 × 128 + 9, giving 0xD1 0x89 0x02. The run
                // stops at 34018. 34019 and 34020 have no label, so those values throw in default,
                // and the labels resume at 34021.
                case ((BS.ProtocolCode)34001):
                ProtoBuf.ProtoWriter.WriteInt32(34001,dest);
                break;
                case ((BS.ProtocolCode)34002):
                ProtoBuf.ProtoWriter.WriteInt32(34002,dest);
                break;
                case ((BS.ProtocolCode)34003):
                ProtoBuf.ProtoWriter.WriteInt32(34003,dest);
                break;
                case ((BS.ProtocolCode)34004):
                ProtoBuf.ProtoWriter.WriteInt32(34004,dest);
                break;
                case ((BS.ProtocolCode)34005):
                ProtoBuf.ProtoWriter.WriteInt32(34005,dest);
                break;
                case ((BS.ProtocolCode)34006):
                ProtoBuf.ProtoWriter.WriteInt32(34006,dest);
                break;
                case ((BS.ProtocolCode)34007):
                ProtoBuf.ProtoWriter.WriteInt32(34007,dest);
                break;
                case ((BS.ProtocolCode)34008):
                ProtoBuf.ProtoWriter.WriteInt32(34008,dest);
                break;
                case ((BS.ProtocolCode)34009):
                ProtoBuf.ProtoWriter.WriteInt32(34009,dest);
                break;
                case ((BS.ProtocolCode)34010):
                ProtoBuf.ProtoWriter.WriteInt32(34010,dest);
                break;
                case ((BS.ProtocolCode)34011):
                ProtoBuf.ProtoWriter.WriteInt32(34011,dest);
                break;
                case ((BS.ProtocolCode)34012):
                ProtoBuf.ProtoWriter.WriteInt32(34012,dest);
                break;
                case ((BS.ProtocolCode)34013):
                ProtoBuf.ProtoWriter.WriteInt32(34013,dest);
                break;
                case ((BS.ProtocolCode)34014):
                ProtoBuf.ProtoWriter.WriteInt32(34014,dest);
                break;
                case ((BS.ProtocolCode)34015):
                ProtoBuf.ProtoWriter.WriteInt32(34015,dest);
                break;
                case ((BS.ProtocolCode)34016):
                ProtoBuf.ProtoWriter.WriteInt32(34016,dest);
                break;
                case ((BS.ProtocolCode)34017):
                ProtoBuf.ProtoWriter.WriteInt32(34017,dest);
                break;
                case ((BS.ProtocolCode)34018):
                ProtoBuf.ProtoWriter.WriteInt32(34018,dest);
                break;
                // 34021 to 34024 follow that gap. 34021 leaves 101 after 265 × 128 and encodes as
                // 0xE5 0x89 0x02. 34025 and 34026 again have no label and would reach default.
                case ((BS.ProtocolCode)34021):
                ProtoBuf.ProtoWriter.WriteInt32(34021,dest);
                break;
                case ((BS.ProtocolCode)34022):
                ProtoBuf.ProtoWriter.WriteInt32(34022,dest);
                break;
                case ((BS.ProtocolCode)34023):
                ProtoBuf.ProtoWriter.WriteInt32(34023,dest);
                break;
                case ((BS.ProtocolCode)34024):
                ProtoBuf.ProtoWriter.WriteInt32(34024,dest);
                break;
                // 34027 to 34045, nineteen labels. 34027 leaves 107 after 265 × 128 and encodes as
                // 0xEB 0x89 0x02. 34045 leaves 125 and encodes as 0xFD 0x89 0x02, the last value
                // before the middle byte rolls over at 34048.
                case ((BS.ProtocolCode)34027):
                ProtoBuf.ProtoWriter.WriteInt32(34027,dest);
                break;
                case ((BS.ProtocolCode)34028):
                ProtoBuf.ProtoWriter.WriteInt32(34028,dest);
                break;
                case ((BS.ProtocolCode)34029):
                ProtoBuf.ProtoWriter.WriteInt32(34029,dest);
                break;
                case ((BS.ProtocolCode)34030):
                ProtoBuf.ProtoWriter.WriteInt32(34030,dest);
                break;
                case ((BS.ProtocolCode)34031):
                ProtoBuf.ProtoWriter.WriteInt32(34031,dest);
                break;
                case ((BS.ProtocolCode)34032):
                ProtoBuf.ProtoWriter.WriteInt32(34032,dest);
                break;
                case ((BS.ProtocolCode)34033):
                ProtoBuf.ProtoWriter.WriteInt32(34033,dest);
                break;
                case ((BS.ProtocolCode)34034):
                ProtoBuf.ProtoWriter.WriteInt32(34034,dest);
                break;
                case ((BS.ProtocolCode)34035):
                ProtoBuf.ProtoWriter.WriteInt32(34035,dest);
                break;
                case ((BS.ProtocolCode)34036):
                ProtoBuf.ProtoWriter.WriteInt32(34036,dest);
                break;
                case ((BS.ProtocolCode)34037):
                ProtoBuf.ProtoWriter.WriteInt32(34037,dest);
                break;
                case ((BS.ProtocolCode)34038):
                ProtoBuf.ProtoWriter.WriteInt32(34038,dest);
                break;
                case ((BS.ProtocolCode)34039):
                ProtoBuf.ProtoWriter.WriteInt32(34039,dest);
                break;
                case ((BS.ProtocolCode)34040):
                ProtoBuf.ProtoWriter.WriteInt32(34040,dest);
                break;
                case ((BS.ProtocolCode)34041):
                ProtoBuf.ProtoWriter.WriteInt32(34041,dest);
                break;
                case ((BS.ProtocolCode)34042):
                ProtoBuf.ProtoWriter.WriteInt32(34042,dest);
                break;
                case ((BS.ProtocolCode)34043):
                ProtoBuf.ProtoWriter.WriteInt32(34043,dest);
                break;
                case ((BS.ProtocolCode)34044):
                ProtoBuf.ProtoWriter.WriteInt32(34044,dest);
                break;
                case ((BS.ProtocolCode)34045):
                ProtoBuf.ProtoWriter.WriteInt32(34045,dest);
                break;
                // 35000 is 273 × 128 + 56, and 273 is 2 × 128 + 17, so it encodes as 0xB8 0x91
                // 0x02. The eight labels up to 35007 end with a first byte of 0xBF.
                case ((BS.ProtocolCode)35000):
                ProtoBuf.ProtoWriter.WriteInt32(35000,dest);
                break;
                case ((BS.ProtocolCode)35001):
                ProtoBuf.ProtoWriter.WriteInt32(35001,dest);
                break;
                case ((BS.ProtocolCode)35002):
                ProtoBuf.ProtoWriter.WriteInt32(35002,dest);
                break;
                case ((BS.ProtocolCode)35003):
                ProtoBuf.ProtoWriter.WriteInt32(35003,dest);
                break;
                case ((BS.ProtocolCode)35004):
                ProtoBuf.ProtoWriter.WriteInt32(35004,dest);
                break;
                case ((BS.ProtocolCode)35005):
                ProtoBuf.ProtoWriter.WriteInt32(35005,dest);
                break;
                case ((BS.ProtocolCode)35006):
                ProtoBuf.ProtoWriter.WriteInt32(35006,dest);
                break;
                case ((BS.ProtocolCode)35007):
                ProtoBuf.ProtoWriter.WriteInt32(35007,dest);
                break;
                // 36000 is 281 × 128 + 32 and encodes as 0xA0 0x99 0x02; 36009 encodes as 0xA9
                // 0x99 0x02. That makes ten labels, all three varint bytes long.
                case ((BS.ProtocolCode)36000):
                ProtoBuf.ProtoWriter.WriteInt32(36000,dest);
                break;
                case ((BS.ProtocolCode)36001):
                ProtoBuf.ProtoWriter.WriteInt32(36001,dest);
                break;
                case ((BS.ProtocolCode)36002):
                ProtoBuf.ProtoWriter.WriteInt32(36002,dest);
                break;
                case ((BS.ProtocolCode)36003):
                ProtoBuf.ProtoWriter.WriteInt32(36003,dest);
                break;
                case ((BS.ProtocolCode)36004):
                ProtoBuf.ProtoWriter.WriteInt32(36004,dest);
                break;
                case ((BS.ProtocolCode)36005):
                ProtoBuf.ProtoWriter.WriteInt32(36005,dest);
                break;
                case ((BS.ProtocolCode)36006):
                ProtoBuf.ProtoWriter.WriteInt32(36006,dest);
                break;
                case ((BS.ProtocolCode)36007):
                ProtoBuf.ProtoWriter.WriteInt32(36007,dest);
                break;
                case ((BS.ProtocolCode)36008):
                ProtoBuf.ProtoWriter.WriteInt32(36008,dest);
                break;
                case ((BS.ProtocolCode)36009):
                ProtoBuf.ProtoWriter.WriteInt32(36009,dest);
                break;
                // 37000 to 37043, forty-four unbroken labels. 37000 is 289 × 128 + 8 and encodes
                // as 0x88 0xA1 0x02. 37043 leaves 51 and encodes as 0xB3 0xA1 0x02.
                case ((BS.ProtocolCode)37000):
                ProtoBuf.ProtoWriter.WriteInt32(37000,dest);
                break;
                case ((BS.ProtocolCode)37001):
                ProtoBuf.ProtoWriter.WriteInt32(37001,dest);
                break;
                case ((BS.ProtocolCode)37002):
                ProtoBuf.ProtoWriter.WriteInt32(37002,dest);
                break;
                case ((BS.ProtocolCode)37003):
                ProtoBuf.ProtoWriter.WriteInt32(37003,dest);
                break;
                case ((BS.ProtocolCode)37004):
                ProtoBuf.ProtoWriter.WriteInt32(37004,dest);
                break;
                case ((BS.ProtocolCode)37005):
                ProtoBuf.ProtoWriter.WriteInt32(37005,dest);
                break;
                case ((BS.ProtocolCode)37006):
                ProtoBuf.ProtoWriter.WriteInt32(37006,dest);
                break;
                case ((BS.ProtocolCode)37007):
                ProtoBuf.ProtoWriter.WriteInt32(37007,dest);
                break;
                case ((BS.ProtocolCode)37008):
                ProtoBuf.ProtoWriter.WriteInt32(37008,dest);
                break;
                case ((BS.ProtocolCode)37009):
                ProtoBuf.ProtoWriter.WriteInt32(37009,dest);
                break;
                case ((BS.ProtocolCode)37010):
                ProtoBuf.ProtoWriter.WriteInt32(37010,dest);
                break;
                case ((BS.ProtocolCode)37011):
                ProtoBuf.ProtoWriter.WriteInt32(37011,dest);
                break;
                case ((BS.ProtocolCode)37012):
                ProtoBuf.ProtoWriter.WriteInt32(37012,dest);
                break;
                case ((BS.ProtocolCode)37013):
                ProtoBuf.ProtoWriter.WriteInt32(37013,dest);
                break;
                case ((BS.ProtocolCode)37014):
                ProtoBuf.ProtoWriter.WriteInt32(37014,dest);
                break;
                case ((BS.ProtocolCode)37015):
                ProtoBuf.ProtoWriter.WriteInt32(37015,dest);
                break;
                case ((BS.ProtocolCode)37016):
                ProtoBuf.ProtoWriter.WriteInt32(37016,dest);
                break;
                case ((BS.ProtocolCode)37017):
                ProtoBuf.ProtoWriter.WriteInt32(37017,dest);
                break;
                case ((BS.ProtocolCode)37018):
                ProtoBuf.ProtoWriter.WriteInt32(37018,dest);
                break;
                case ((BS.ProtocolCode)37019):
                ProtoBuf.ProtoWriter.WriteInt32(37019,dest);
                break;
                case ((BS.ProtocolCode)37020):
                ProtoBuf.ProtoWriter.WriteInt32(37020,dest);
                break;
                case ((BS.ProtocolCode)37021):
                ProtoBuf.ProtoWriter.WriteInt32(37021,dest);
                break;
                case ((BS.ProtocolCode)37022):
                ProtoBuf.ProtoWriter.WriteInt32(37022,dest);
                break;
                case ((BS.ProtocolCode)37023):
                ProtoBuf.ProtoWriter.WriteInt32(37023,dest);
                break;
                case ((BS.ProtocolCode)37024):
                ProtoBuf.ProtoWriter.WriteInt32(37024,dest);
                break;
                case ((BS.ProtocolCode)37025):
                ProtoBuf.ProtoWriter.WriteInt32(37025,dest);
                break;
                case ((BS.ProtocolCode)37026):
                ProtoBuf.ProtoWriter.WriteInt32(37026,dest);
                break;
                case ((BS.ProtocolCode)37027):
                ProtoBuf.ProtoWriter.WriteInt32(37027,dest);
                break;
                case ((BS.ProtocolCode)37028):
                ProtoBuf.ProtoWriter.WriteInt32(37028,dest);
                break;
                case ((BS.ProtocolCode)37029):
                ProtoBuf.ProtoWriter.WriteInt32(37029,dest);
                break;
                case ((BS.ProtocolCode)37030):
                ProtoBuf.ProtoWriter.WriteInt32(37030,dest);
                break;
                case ((BS.ProtocolCode)37031):
                ProtoBuf.ProtoWriter.WriteInt32(37031,dest);
                break;
                case ((BS.ProtocolCode)37032):
                ProtoBuf.ProtoWriter.WriteInt32(37032,dest);
                break;
                case ((BS.ProtocolCode)37033):
                ProtoBuf.ProtoWriter.WriteInt32(37033,dest);
                break;
                case ((BS.ProtocolCode)37034):
                ProtoBuf.ProtoWriter.WriteInt32(37034,dest);
                break;
                case ((BS.ProtocolCode)37035):
                ProtoBuf.ProtoWriter.WriteInt32(37035,dest);
                break;
                case ((BS.ProtocolCode)37036):
                ProtoBuf.ProtoWriter.WriteInt32(37036,dest);
                break;
                case ((BS.ProtocolCode)37037):
                ProtoBuf.ProtoWriter.WriteInt32(37037,dest);
                break;
                case ((BS.ProtocolCode)37038):
                ProtoBuf.ProtoWriter.WriteInt32(37038,dest);
                break;
                case ((BS.ProtocolCode)37039):
                ProtoBuf.ProtoWriter.WriteInt32(37039,dest);
                break;
                case ((BS.ProtocolCode)37040):
                ProtoBuf.ProtoWriter.WriteInt32(37040,dest);
                break;
                case ((BS.ProtocolCode)37041):
                ProtoBuf.ProtoWriter.WriteInt32(37041,dest);
                break;
                case ((BS.ProtocolCode)37042):
                ProtoBuf.ProtoWriter.WriteInt32(37042,dest);
                break;
                case ((BS.ProtocolCode)37043):
                ProtoBuf.ProtoWriter.WriteInt32(37043,dest);
                break;
                // 37100 and 37101 stand apart from the run above, since 37044 to 37099 have no
                // label. 37100 leaves 108 after 289 × 128 and encodes as 0xEC 0xA1 0x02; 37101
                // ends in 0xED.
                case ((BS.ProtocolCode)37100):
                ProtoBuf.ProtoWriter.WriteInt32(37100,dest);
                break;
                case ((BS.ProtocolCode)37101):
                ProtoBuf.ProtoWriter.WriteInt32(37101,dest);
                break;
                // 38000 is 296 × 128 + 112, and 296 is 2 × 128 + 40, so it encodes as 0xF0 0xA8
                // 0x02. 38013 leaves 125 and encodes as 0xFD 0xA8 0x02, just below the rollover at
                // 38016.
                case ((BS.ProtocolCode)38000):
                ProtoBuf.ProtoWriter.WriteInt32(38000,dest);
                break;
                case ((BS.ProtocolCode)38001):
                ProtoBuf.ProtoWriter.WriteInt32(38001,dest);
                break;
                case ((BS.ProtocolCode)38002):
                ProtoBuf.ProtoWriter.WriteInt32(38002,dest);
                break;
                case ((BS.ProtocolCode)38003):
                ProtoBuf.ProtoWriter.WriteInt32(38003,dest);
                break;
                case ((BS.ProtocolCode)38004):
                ProtoBuf.ProtoWriter.WriteInt32(38004,dest);
                break;
                case ((BS.ProtocolCode)38005):
                ProtoBuf.ProtoWriter.WriteInt32(38005,dest);
                break;
                case ((BS.ProtocolCode)38006):
                ProtoBuf.ProtoWriter.WriteInt32(38006,dest);
                break;
                case ((BS.ProtocolCode)38007):
                ProtoBuf.ProtoWriter.WriteInt32(38007,dest);
                break;
                case ((BS.ProtocolCode)38008):
                ProtoBuf.ProtoWriter.WriteInt32(38008,dest);
                break;
                case ((BS.ProtocolCode)38009):
                ProtoBuf.ProtoWriter.WriteInt32(38009,dest);
                break;
                case ((BS.ProtocolCode)38010):
                ProtoBuf.ProtoWriter.WriteInt32(38010,dest);
                break;
                case ((BS.ProtocolCode)38011):
                ProtoBuf.ProtoWriter.WriteInt32(38011,dest);
                break;
                case ((BS.ProtocolCode)38012):
                ProtoBuf.ProtoWriter.WriteInt32(38012,dest);
                break;
                case ((BS.ProtocolCode)38013):
                ProtoBuf.ProtoWriter.WriteInt32(38013,dest);
                break;
                // 38100 is 297 × 128 + 84 and encodes as 0xD4 0xA9 0x02. The eight labels end at
                // 38107, whose first byte is 0xDB.
                case ((BS.ProtocolCode)38100):
                ProtoBuf.ProtoWriter.WriteInt32(38100,dest);
                break;
                case ((BS.ProtocolCode)38101):
                ProtoBuf.ProtoWriter.WriteInt32(38101,dest);
                break;
                case ((BS.ProtocolCode)38102):
                ProtoBuf.ProtoWriter.WriteInt32(38102,dest);
                break;
                case ((BS.ProtocolCode)38103):
                ProtoBuf.ProtoWriter.WriteInt32(38103,dest);
                break;
                case ((BS.ProtocolCode)38104):
                ProtoBuf.ProtoWriter.WriteInt32(38104,dest);
                break;
                case ((BS.ProtocolCode)38105):
                ProtoBuf.ProtoWriter.WriteInt32(38105,dest);
                break;
                case ((BS.ProtocolCode)38106):
                ProtoBuf.ProtoWriter.WriteInt32(38106,dest);
                break;
                case ((BS.ProtocolCode)38107):
                ProtoBuf.ProtoWriter.WriteInt32(38107,dest);
                break;
                // 39000 is 304 × 128 + 88 and encodes as 0xD8 0xB0 0x02. The twelve labels up to
                // 39011 end with a first byte of 0xE3.
                case ((BS.ProtocolCode)39000):
                ProtoBuf.ProtoWriter.WriteInt32(39000,dest);
                break;
                case ((BS.ProtocolCode)39001):
                ProtoBuf.ProtoWriter.WriteInt32(39001,dest);
                break;
                case ((BS.ProtocolCode)39002):
                ProtoBuf.ProtoWriter.WriteInt32(39002,dest);
                break;
                case ((BS.ProtocolCode)39003):
                ProtoBuf.ProtoWriter.WriteInt32(39003,dest);
                break;
                case ((BS.ProtocolCode)39004):
                ProtoBuf.ProtoWriter.WriteInt32(39004,dest);
                break;
                case ((BS.ProtocolCode)39005):
                ProtoBuf.ProtoWriter.WriteInt32(39005,dest);
                break;
                case ((BS.ProtocolCode)39006):
                ProtoBuf.ProtoWriter.WriteInt32(39006,dest);
                break;
                case ((BS.ProtocolCode)39007):
                ProtoBuf.ProtoWriter.WriteInt32(39007,dest);
                break;
                case ((BS.ProtocolCode)39008):
                ProtoBuf.ProtoWriter.WriteInt32(39008,dest);
                break;
                case ((BS.ProtocolCode)39009):
                ProtoBuf.ProtoWriter.WriteInt32(39009,dest);
                break;
                case ((BS.ProtocolCode)39010):
                ProtoBuf.ProtoWriter.WriteInt32(39010,dest);
                break;
                case ((BS.ProtocolCode)39011):
                ProtoBuf.ProtoWriter.WriteInt32(39011,dest);
                break;
                // 39100 is 305 × 128 + 60 and encodes as 0xBC 0xB1 0x02. Eight labels run to
                // 39107, whose first byte is 0xC3.
                case ((BS.ProtocolCode)39100):
                ProtoBuf.ProtoWriter.WriteInt32(39100,dest);
                break;
                case ((BS.ProtocolCode)39101):
                ProtoBuf.ProtoWriter.WriteInt32(39101,dest);
                break;
                case ((BS.ProtocolCode)39102):
                ProtoBuf.ProtoWriter.WriteInt32(39102,dest);
                break;
                case ((BS.ProtocolCode)39103):
                ProtoBuf.ProtoWriter.WriteInt32(39103,dest);
                break;
                case ((BS.ProtocolCode)39104):
                ProtoBuf.ProtoWriter.WriteInt32(39104,dest);
                break;
                case ((BS.ProtocolCode)39105):
                ProtoBuf.ProtoWriter.WriteInt32(39105,dest);
                break;
                case ((BS.ProtocolCode)39106):
                ProtoBuf.ProtoWriter.WriteInt32(39106,dest);
                break;
                case ((BS.ProtocolCode)39107):
                ProtoBuf.ProtoWriter.WriteInt32(39107,dest);
                break;
                // 39200 is 306 × 128 + 32 and encodes as 0xA0 0xB2 0x02. Four labels run to 39203.
                case ((BS.ProtocolCode)39200):
                ProtoBuf.ProtoWriter.WriteInt32(39200,dest);
                break;
                case ((BS.ProtocolCode)39201):
                ProtoBuf.ProtoWriter.WriteInt32(39201,dest);
                break;
                case ((BS.ProtocolCode)39202):
                ProtoBuf.ProtoWriter.WriteInt32(39202,dest);
                break;
                case ((BS.ProtocolCode)39203):
                ProtoBuf.ProtoWriter.WriteInt32(39203,dest);
                break;
                // 39300 is 307 × 128 + 4 and encodes as 0x84 0xB3 0x02. Eight labels run to 39307,
                // whose first byte is 0x8B.
                case ((BS.ProtocolCode)39300):
                ProtoBuf.ProtoWriter.WriteInt32(39300,dest);
                break;
                case ((BS.ProtocolCode)39301):
                ProtoBuf.ProtoWriter.WriteInt32(39301,dest);
                break;
                case ((BS.ProtocolCode)39302):
                ProtoBuf.ProtoWriter.WriteInt32(39302,dest);
                break;
                case ((BS.ProtocolCode)39303):
                ProtoBuf.ProtoWriter.WriteInt32(39303,dest);
                break;
                case ((BS.ProtocolCode)39304):
                ProtoBuf.ProtoWriter.WriteInt32(39304,dest);
                break;
                case ((BS.ProtocolCode)39305):
                ProtoBuf.ProtoWriter.WriteInt32(39305,dest);
                break;
                case ((BS.ProtocolCode)39306):
                ProtoBuf.ProtoWriter.WriteInt32(39306,dest);
                break;
                case ((BS.ProtocolCode)39307):
                ProtoBuf.ProtoWriter.WriteInt32(39307,dest);
                break;
                // 39400 is 307 × 128 + 104 and encodes as 0xE8 0xB3 0x02. Six labels run to 39405,
                // whose first byte is 0xED.
                case ((BS.ProtocolCode)39400):
                ProtoBuf.ProtoWriter.WriteInt32(39400,dest);
                break;
                case ((BS.ProtocolCode)39401):
                ProtoBuf.ProtoWriter.WriteInt32(39401,dest);
                break;
                case ((BS.ProtocolCode)39402):
                ProtoBuf.ProtoWriter.WriteInt32(39402,dest);
                break;
                case ((BS.ProtocolCode)39403):
                ProtoBuf.ProtoWriter.WriteInt32(39403,dest);
                break;
                case ((BS.ProtocolCode)39404):
                ProtoBuf.ProtoWriter.WriteInt32(39404,dest);
                break;
                case ((BS.ProtocolCode)39405):
                ProtoBuf.ProtoWriter.WriteInt32(39405,dest);
                break;
                // 40001 is 312 × 128 + 65, and 312 is 2 × 128 + 56, so it encodes as 0xC1 0xB8
                // 0x02. It is the only label from 40000 to 40099.
                case ((BS.ProtocolCode)40001):
                ProtoBuf.ProtoWriter.WriteInt32(40001,dest);
                break;
                // 40100 is 313 × 128 + 36 and encodes as 0xA4 0xB9 0x02. Six labels run to 40105.
                case ((BS.ProtocolCode)40100):
                ProtoBuf.ProtoWriter.WriteInt32(40100,dest);
                break;
                case ((BS.ProtocolCode)40101):
                ProtoBuf.ProtoWriter.WriteInt32(40101,dest);
                break;
                case ((BS.ProtocolCode)40102):
                ProtoBuf.ProtoWriter.WriteInt32(40102,dest);
                break;
                case ((BS.ProtocolCode)40103):
                ProtoBuf.ProtoWriter.WriteInt32(40103,dest);
                break;
                case ((BS.ProtocolCode)40104):
                ProtoBuf.ProtoWriter.WriteInt32(40104,dest);
                break;
                case ((BS.ProtocolCode)40105):
                ProtoBuf.ProtoWriter.WriteInt32(40105,dest);
                break;
                // 40200 is 314 × 128 + 8 and encodes as 0x88 0xBA 0x02; 40201 ends in 0x89.
                case ((BS.ProtocolCode)40200):
                ProtoBuf.ProtoWriter.WriteInt32(40200,dest);
                break;
                case ((BS.ProtocolCode)40201):
                ProtoBuf.ProtoWriter.WriteInt32(40201,dest);
                break;
                // 40300 is 314 × 128 + 108 and encodes as 0xEC 0xBA 0x02; 40301 ends in 0xED.
                case ((BS.ProtocolCode)40300):
                ProtoBuf.ProtoWriter.WriteInt32(40300,dest);
                break;
                case ((BS.ProtocolCode)40301):
                ProtoBuf.ProtoWriter.WriteInt32(40301,dest);
                break;
                // 40400 is 315 × 128 + 80 and encodes as 0xD0 0xBB 0x02. Four labels run to 40403.
                case ((BS.ProtocolCode)40400):
                ProtoBuf.ProtoWriter.WriteInt32(40400,dest);
                break;
                case ((BS.ProtocolCode)40401):
                ProtoBuf.ProtoWriter.WriteInt32(40401,dest);
                break;
                case ((BS.ProtocolCode)40402):
                ProtoBuf.ProtoWriter.WriteInt32(40402,dest);
                break;
                case ((BS.ProtocolCode)40403):
                ProtoBuf.ProtoWriter.WriteInt32(40403,dest);
                break;
                // 40500 is 316 × 128 + 52 and encodes as 0xB4 0xBC 0x02. This block and the two
                // after it cover 40500 to 40511 with no gaps, though 40510 and 40511 are listed
                // before 40506 to 40509.
                case ((BS.ProtocolCode)40500):
                ProtoBuf.ProtoWriter.WriteInt32(40500,dest);
                break;
                case ((BS.ProtocolCode)40501):
                ProtoBuf.ProtoWriter.WriteInt32(40501,dest);
                break;
                case ((BS.ProtocolCode)40502):
                ProtoBuf.ProtoWriter.WriteInt32(40502,dest);
                break;
                case ((BS.ProtocolCode)40503):
                ProtoBuf.ProtoWriter.WriteInt32(40503,dest);
                break;
                case ((BS.ProtocolCode)40504):
                ProtoBuf.ProtoWriter.WriteInt32(40504,dest);
                break;
                case ((BS.ProtocolCode)40505):
                ProtoBuf.ProtoWriter.WriteInt32(40505,dest);
                break;
                // 40510 and 40511 appear ahead of 40506 to 40509, and matching by value makes the
                // order irrelevant. 40510 leaves 62 after 316 × 128 and encodes as 0xBE 0xBC 0x02.
                case ((BS.ProtocolCode)40510):
                ProtoBuf.ProtoWriter.WriteInt32(40510,dest);
                break;
                case ((BS.ProtocolCode)40511):
                ProtoBuf.ProtoWriter.WriteInt32(40511,dest);
                break;
                // 40506 to 40509 fill the gap between the blocks above. 40506 leaves 58 after 316
                // × 128 and encodes as 0xBA 0xBC 0x02.
                case ((BS.ProtocolCode)40506):
                ProtoBuf.ProtoWriter.WriteInt32(40506,dest);
                break;
                case ((BS.ProtocolCode)40507):
                ProtoBuf.ProtoWriter.WriteInt32(40507,dest);
                break;
                case ((BS.ProtocolCode)40508):
                ProtoBuf.ProtoWriter.WriteInt32(40508,dest);
                break;
                case ((BS.ProtocolCode)40509):
                ProtoBuf.ProtoWriter.WriteInt32(40509,dest);
                break;
                // 40610 is 317 × 128 + 34 and encodes as 0xA2 0xBD 0x02. Eight labels run to
                // 40617, whose first byte is 0xA9. No label covers 40600 to 40609.
                case ((BS.ProtocolCode)40610):
                ProtoBuf.ProtoWriter.WriteInt32(40610,dest);
                break;
                case ((BS.ProtocolCode)40611):
                ProtoBuf.ProtoWriter.WriteInt32(40611,dest);
                break;
                case ((BS.ProtocolCode)40612):
                ProtoBuf.ProtoWriter.WriteInt32(40612,dest);
                break;
                case ((BS.ProtocolCode)40613):
                ProtoBuf.ProtoWriter.WriteInt32(40613,dest);
                break;
                case ((BS.ProtocolCode)40614):
                ProtoBuf.ProtoWriter.WriteInt32(40614,dest);
                break;
                case ((BS.ProtocolCode)40615):
                ProtoBuf.ProtoWriter.WriteInt32(40615,dest);
                break;
                case ((BS.ProtocolCode)40616):
                ProtoBuf.ProtoWriter.WriteInt32(40616,dest);
                break;
                case ((BS.ProtocolCode)40617):
                ProtoBuf.ProtoWriter.WriteInt32(40617,dest);
                break;
                // 40700 is 317 × 128 + 124 and encodes as 0xFC 0xBD 0x02. 40701 is the last value
                // before the middle byte rolls over at 40704 and encodes as 0xFD 0xBD 0x02.
                case ((BS.ProtocolCode)40700):
                ProtoBuf.ProtoWriter.WriteInt32(40700,dest);
                break;
                case ((BS.ProtocolCode)40701):
                ProtoBuf.ProtoWriter.WriteInt32(40701,dest);
                break;
                // 40800 is 318 × 128 + 96 and encodes as 0xE0 0xBE 0x02; 40801 ends in 0xE1.
                case ((BS.ProtocolCode)40800):
                ProtoBuf.ProtoWriter.WriteInt32(40800,dest);
                break;
                case ((BS.ProtocolCode)40801):
                ProtoBuf.ProtoWriter.WriteInt32(40801,dest);
                break;
                // 40900 is 319 × 128 + 68 and encodes as 0xC4 0xBF 0x02; 40901 ends in 0xC5.
                case ((BS.ProtocolCode)40900):
                ProtoBuf.ProtoWriter.WriteInt32(40900,dest);
                break;
                case ((BS.ProtocolCode)40901):
                ProtoBuf.ProtoWriter.WriteInt32(40901,dest);
                break;
                // 41000 is 320 × 128 + 40, and 320 is 2 × 128 + 64, so it encodes as 0xA8 0xC0
                // 0x02. The key 0x08 comes before it, as for every code here.
                case ((BS.ProtocolCode)41000):
                ProtoBuf.ProtoWriter.WriteInt32(41000,dest);
                break;
                case ((BS.ProtocolCode)41001):
                ProtoBuf.ProtoWriter.WriteInt32(41001,dest);
                break;
                // 42001 is 328 × 128 + 17, and 328 is 2 × 128 + 72, so it encodes as 0x91 0xC8
                // 0x02. Eight labels run to 42008, whose first byte is 0x98. 42009 to 42012 have
                // no label and would throw in default.
                case ((BS.ProtocolCode)42001):
                ProtoBuf.ProtoWriter.WriteInt32(42001,dest);
                break;
                case ((BS.ProtocolCode)42002):
                ProtoBuf.ProtoWriter.WriteInt32(42002,dest);
                break;
                case ((BS.ProtocolCode)42003):
                ProtoBuf.ProtoWriter.WriteInt32(42003,dest);
                break;
                case ((BS.ProtocolCode)42004):
                ProtoBuf.ProtoWriter.WriteInt32(42004,dest);
                break;
                case ((BS.ProtocolCode)42005):
                ProtoBuf.ProtoWriter.WriteInt32(42005,dest);
                break;
                case ((BS.ProtocolCode)42006):
                ProtoBuf.ProtoWriter.WriteInt32(42006,dest);
                break;
                case ((BS.ProtocolCode)42007):
                ProtoBuf.ProtoWriter.WriteInt32(42007,dest);
                break;
                case ((BS.ProtocolCode)42008):
                ProtoBuf.ProtoWriter.WriteInt32(42008,dest);
                break;
                // 42013 to 42021 pick up after that gap. 42013 leaves 29 after 328 × 128 and
                // encodes as 0x9D 0xC8 0x02; 42021 encodes as 0xA5 0xC8 0x02.
                case ((BS.ProtocolCode)42013):
                ProtoBuf.ProtoWriter.WriteInt32(42013,dest);
                break;
                case ((BS.ProtocolCode)42014):
                ProtoBuf.ProtoWriter.WriteInt32(42014,dest);
                break;
                case ((BS.ProtocolCode)42015):
                ProtoBuf.ProtoWriter.WriteInt32(42015,dest);
                break;
                case ((BS.ProtocolCode)42016):
                ProtoBuf.ProtoWriter.WriteInt32(42016,dest);
                break;
                case ((BS.ProtocolCode)42017):
                ProtoBuf.ProtoWriter.WriteInt32(42017,dest);
                break;
                case ((BS.ProtocolCode)42018):
                ProtoBuf.ProtoWriter.WriteInt32(42018,dest);
                break;
                case ((BS.ProtocolCode)42019):
                ProtoBuf.ProtoWriter.WriteInt32(42019,dest);
                break;
                case ((BS.ProtocolCode)42020):
                ProtoBuf.ProtoWriter.WriteInt32(42020,dest);
                break;
                case ((BS.ProtocolCode)42021):
                ProtoBuf.ProtoWriter.WriteInt32(42021,dest);
                break;
                // These are the highest listed codes. 50001 is 390 × 128 + 81, and 390 is 3 × 128
                // + 6, so the third byte becomes 0x03: 0xD1 0x86 0x03. 50015 encodes as 0xDF 0x86
                // 0x03. Every listed code is below 2,097,152 (2^21), so none needs a fourth varint
                // byte.
                case ((BS.ProtocolCode)50001):
                ProtoBuf.ProtoWriter.WriteInt32(50001,dest);
                break;
                case ((BS.ProtocolCode)50002):
                ProtoBuf.ProtoWriter.WriteInt32(50002,dest);
                break;
                case ((BS.ProtocolCode)50003):
                ProtoBuf.ProtoWriter.WriteInt32(50003,dest);
                break;
                case ((BS.ProtocolCode)50004):
                ProtoBuf.ProtoWriter.WriteInt32(50004,dest);
                break;
                case ((BS.ProtocolCode)50005):
                ProtoBuf.ProtoWriter.WriteInt32(50005,dest);
                break;
                case ((BS.ProtocolCode)50006):
                ProtoBuf.ProtoWriter.WriteInt32(50006,dest);
                break;
                case ((BS.ProtocolCode)50007):
                ProtoBuf.ProtoWriter.WriteInt32(50007,dest);
                break;
                case ((BS.ProtocolCode)50008):
                ProtoBuf.ProtoWriter.WriteInt32(50008,dest);
                break;
                case ((BS.ProtocolCode)50009):
                ProtoBuf.ProtoWriter.WriteInt32(50009,dest);
                break;
                case ((BS.ProtocolCode)50010):
                ProtoBuf.ProtoWriter.WriteInt32(50010,dest);
                break;
                case ((BS.ProtocolCode)50011):
                ProtoBuf.ProtoWriter.WriteInt32(50011,dest);
                break;
                case ((BS.ProtocolCode)50012):
                ProtoBuf.ProtoWriter.WriteInt32(50012,dest);
                break;
                case ((BS.ProtocolCode)50013):
                ProtoBuf.ProtoWriter.WriteInt32(50013,dest);
                break;
                case ((BS.ProtocolCode)50014):
                ProtoBuf.ProtoWriter.WriteInt32(50014,dest);
                break;
                case ((BS.ProtocolCode)50015):
                ProtoBuf.ProtoWriter.WriteInt32(50015,dest);
                break;
                // Any code not named above ends here, whether it is an enum member without a label
                // or an arbitrary int cast to ProtocolCode, such as (BS.ProtocolCode)5. By this
                // point the field-1 key 0x08 is already in dest. So when ThrowEnumException raises
                // its error, this message's bytes end in a key with no value and do not form a
                // complete message.
                default:
                // The compiler does not know that this call never returns, so the break is still
                // required, because C# forbids control from falling off the end of a switch
                // section.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest,obj.code);
                break;
            }
        }
        // Field 3 is written only when reward is set. A null reward produces no bytes at all, not
        // an empty sub-message, so a reader sees the field as absent.
        if(obj.reward!=null) {
            // Key for field 3 with length-delimited wire type: (3 << 3) | 2 = 26, byte 0x1A. The
            // String wire type tells readers that a length prefix follows, and the
            // StartSubItem/EndSubItem pair below supplies it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,dest);
            // StartSubItem opens a length-delimited block for reward and returns a token for where
            // it began, which must go to the matching EndSubItem. Blocks nest like brackets, so
            // any sub-items the nested Write opens must close before this token is closed.
            ProtoBuf.SubItemToken st=ProtoBuf.ProtoWriter.StartSubItem(obj.reward,dest);
            // The unqualified call resolves to the LanteTia Write overload that matches reward's
            // declared type, and that overload writes reward's fields into the open block. If it
            // throws, the EndSubItem below is skipped and the block stays open in dest.
            Write(obj.reward,dest);
            // EndSubItem finishes the block opened under st, including the length prefix that the
            // String wire type needs. It has to run before the next field header, so that field 4
            // lands after reward's bytes and not inside them.
            ProtoBuf.ProtoWriter.EndSubItem(st,dest);
        }
        // Field 4 follows the same null rule as reward: a null metric writes nothing. A non-null
        // metric is emitted even if its own Write adds no bytes, in which case the field is the
        // key 0x22 followed by a length of 0.
        if(obj.metric!=null) {
            // Key for field 4, length-delimited: (4 << 3) | 2 = 34, byte 0x22.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.String,dest);
            // A new token for metric. The name st repeats the one in the reward block, which C#
            // allows because each st is scoped to its own if block.
            ProtoBuf.SubItemToken st=ProtoBuf.ProtoWriter.StartSubItem(obj.metric,dest);
            // Resolves to the Write overload for metric's declared type, which fills the block
            // opened just above with metric's fields.
            Write(obj.metric,dest);
            // Closes metric's block with its own token. The reward token is out of scope here, so
            // the two blocks cannot be mixed up.
            ProtoBuf.ProtoWriter.EndSubItem(st,dest);
        }
        // A null rawlist writes nothing. An empty list also writes nothing, because the loop below
        // never runs, so the two cases look the same on the wire.
        if(obj.rawlist!=null) {
            // The field is read once into a local, so the loop walks one list instance; assigning
            // a new list to obj.rawlist during the loop would not change which list is walked.
            System.Collections.Generic.List<BS.GambleRawList> list=obj.rawlist;
            {
                // Elements are written in list order, which is the order a reader meets them.
                // Adding or removing items while this loop runs makes the List enumerator throw
                // InvalidOperationException on its next step.
                foreach(BS.GambleRawList subitem in list)
                {
                    // Each element gets its own key for field 5, (5 << 3) | 2 = 42, byte 0x2A. A
                    // list of three GambleRawList items therefore yields three separate field-5
                    // entries, each with its own length prefix, rather than one combined block.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.String,dest);
                    // Opens a length-delimited block for this element. st is declared inside the
                    // loop body, so each iteration gets a fresh token paired with its own
                    // EndSubItem.
                    ProtoBuf.SubItemToken st=ProtoBuf.ProtoWriter.StartSubItem(subitem,dest);
                    // Writes one GambleRawList through the Write overload for that type, putting
                    // its fields inside the current element's block.
                    Write(subitem,dest);
                    // Closes this element's block before the next iteration writes another field-5
                    // key, so one element is never nested inside another.
                    ProtoBuf.ProtoWriter.EndSubItem(st,dest);
                }
            }
        }
        // After all the known fields, any extension data the object carries (protobuf-net reaches
        // it through the IExtensible interface) is appended, after field 5. An object with no such
        // data adds nothing here.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj,dest);
    }
}
