/*
 * Serializes a BS.ReqCheckAttend to a protobuf-net ProtoWriter as a message of at most two varint
 * fields, followed by any extension data the instance keeps. Write first rejects any runtime type
 * other than BS.ReqCheckAttend. It then writes field 1 from code unless code equals 10021, always
 * writes field 2 from type, and last appends the extension fields. Both enum fields go through a
 * switch that acts as an allowlist: each listed member is written as its own integer, and any
 * other value reaches ThrowEnumException. The order of the three writes sets the order of the
 * fields in the output bytes.
 */
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Takes the instance and a writer already positioned where this message's body belongs; the
    /// method writes no length prefix or start marker of its own. With code = 1 and type = 2 the
    /// body is 08 01 10 02. With code = 10021 and type = 0 it is only 10 00, because field 1 is
    /// skipped. Extension data, if any, follows in both cases.
    /// </summary>
    private static void Write(BS.ReqCheckAttend attendbase, global::ProtoBuf.ProtoWriter dest)
    {
        // Compares exact runtime types, so a class derived from BS.ReqCheckAttend fails here even
        // though the parameter type accepts it. A null attendbase throws NullReferenceException
        // from GetType before anything is written.
        if (attendbase.GetType() != typeof(BS.ReqCheckAttend))
        {
            // Reached only on a type mismatch and before any byte goes to dest, so a rejected
            // subtype leaves the writer's output as it was.
            TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqCheckAttend), attendbase.GetType());
        }

        // Reads code once into a local, so the skip test and the switch below act on the same
        // value.
        BS.ProtocolCode protocoltype = attendbase.code;
        // 10021 is the one code that produces no output: no header and no value, so field 1 is
        // absent from the bytes. Every other value, including 0, gets a header, so code = 0 costs
        // two bytes, 08 00. Changing this constant changes which code disappears on the wire; a
        // reader of the bytes then finds field 1 missing for that code instead.
        if ((int)protocoltype != 10021)
        {
            // The tag for field 1 with wire type 0 (varint) is (1 << 3) | 0 = 8, the single byte
            // 0x08. It is written before the switch checks the value, so when the default branch
            // throws, this header is already in dest with no value after it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(
                (int)1,
                (global::ProtoBuf.WireType)0,
                dest);
            // Each case writes back the same integer as its label, so the switch does not
            // translate values; it only decides whether a value is allowed. A member added to
            // BS.ProtocolCode without a matching case here makes Write throw for that member. Case
            // order has no effect on which branch runs, and C# rejects two cases with the same
            // label at compile time, so a duplicate cannot slip in.
            switch (protocoltype)
            {
                // Codes 0 to 3 form the first run; 4 to 9 have no case and go to the default
                // branch.
                case (BS.ProtocolCode)0:
                    // Varint 0 is the single byte 0x00. Each varint byte carries seven bits, so
                    // every value from 0 to 127 fits in one byte.
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)0,
                        dest);
                    break;
                case (BS.ProtocolCode)1:
                    // With its header, code = 1 becomes 08 01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)1,
                        dest);
                    break;
                case (BS.ProtocolCode)2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)2,
                        dest);
                    break;
                case (BS.ProtocolCode)3:
                    // Code 3 is 0x03, the last of the first run; code 4 throws after the 08 header
                    // has been written.
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)3,
                        dest);
                    break;
                // The second run is 10 to 21. Value 10 is the byte 0x0A, so field 1 becomes 08 0A.
                case (BS.ProtocolCode)10:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10,
                        dest);
                    break;
                case (BS.ProtocolCode)11:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)11,
                        dest);
                    break;
                case (BS.ProtocolCode)12:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)12,
                        dest);
                    break;
                case (BS.ProtocolCode)13:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)13,
                        dest);
                    break;
                case (BS.ProtocolCode)14:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)14,
                        dest);
                    break;
                case (BS.ProtocolCode)15:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)15,
                        dest);
                    break;
                case (BS.ProtocolCode)16:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)16,
                        dest);
                    break;
                case (BS.ProtocolCode)17:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)17,
                        dest);
                    break;
                case (BS.ProtocolCode)18:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)18,
                        dest);
                    break;
                case (BS.ProtocolCode)19:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)19,
                        dest);
                    break;
                case (BS.ProtocolCode)20:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20,
                        dest);
                    break;
                // 21 is 0x15, the largest one-byte code listed. Values 22 through 10000 have no
                // case, so code = 22, for example, throws.
                case (BS.ProtocolCode)21:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)21,
                        dest);
                    break;
                // Run 10101 to 10112. It comes ahead of 10001 to 10050 in the source, which the
                // switch ignores. 10101 = 117 + 78 × 128, so it needs two varint bytes: 0xF5 (117
                // with the continuation bit 0x80 set), then 0x4E (78).
                case (BS.ProtocolCode)10101:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10101,
                        dest);
                    break;
                case (BS.ProtocolCode)10102:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10102,
                        dest);
                    break;
                case (BS.ProtocolCode)10103:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10103,
                        dest);
                    break;
                case (BS.ProtocolCode)10104:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10104,
                        dest);
                    break;
                case (BS.ProtocolCode)10105:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10105,
                        dest);
                    break;
                case (BS.ProtocolCode)10106:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10106,
                        dest);
                    break;
                case (BS.ProtocolCode)10107:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10107,
                        dest);
                    break;
                case (BS.ProtocolCode)10108:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10108,
                        dest);
                    break;
                case (BS.ProtocolCode)10109:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10109,
                        dest);
                    break;
                case (BS.ProtocolCode)10110:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10110,
                        dest);
                    break;
                case (BS.ProtocolCode)10111:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10111,
                        dest);
                    break;
                // 10112 closes this run; 10113 has no case and throws.
                case (BS.ProtocolCode)10112:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10112,
                        dest);
                    break;
                // Run 10001 to 10050, two varint bytes each because all lie between 128 and 16383.
                // 10001 = 17 + 78 × 128 gives 0x91 0x4E, so field 1 reads 08 91 4E.
                case (BS.ProtocolCode)10001:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10001,
                        dest);
                    break;
                case (BS.ProtocolCode)10002:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10002,
                        dest);
                    break;
                case (BS.ProtocolCode)10003:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10003,
                        dest);
                    break;
                case (BS.ProtocolCode)10004:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10004,
                        dest);
                    break;
                case (BS.ProtocolCode)10005:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10005,
                        dest);
                    break;
                case (BS.ProtocolCode)10006:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10006,
                        dest);
                    break;
                case (BS.ProtocolCode)10007:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10007,
                        dest);
                    break;
                case (BS.ProtocolCode)10008:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10008,
                        dest);
                    break;
                case (BS.ProtocolCode)10009:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10009,
                        dest);
                    break;
                case (BS.ProtocolCode)10010:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10010,
                        dest);
                    break;
                case (BS.ProtocolCode)10011:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10011,
                        dest);
                    break;
                case (BS.ProtocolCode)10012:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10012,
                        dest);
                    break;
                case (BS.ProtocolCode)10013:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10013,
                        dest);
                    break;
                case (BS.ProtocolCode)10014:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10014,
                        dest);
                    break;
                case (BS.ProtocolCode)10015:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10015,
                        dest);
                    break;
                case (BS.ProtocolCode)10016:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10016,
                        dest);
                    break;
                case (BS.ProtocolCode)10017:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10017,
                        dest);
                    break;
                case (BS.ProtocolCode)10018:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10018,
                        dest);
                    break;
                case (BS.ProtocolCode)10019:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10019,
                        dest);
                    break;
                case (BS.ProtocolCode)10020:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10020,
                        dest);
                    break;
                case (BS.ProtocolCode)10021:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10021,
                        dest);
                    break;
                case (BS.ProtocolCode)10022:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10022,
                        dest);
                    break;
                case (BS.ProtocolCode)10023:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10023,
                        dest);
                    break;
                case (BS.ProtocolCode)10024:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10024,
                        dest);
                    break;
                case (BS.ProtocolCode)10025:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10025,
                        dest);
                    break;
                case (BS.ProtocolCode)10026:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10026,
                        dest);
                    break;
                case (BS.ProtocolCode)10027:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10027,
                        dest);
                    break;
                case (BS.ProtocolCode)10028:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10028,
                        dest);
                    break;
                case (BS.ProtocolCode)10029:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10029,
                        dest);
                    break;
                case (BS.ProtocolCode)10030:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10030,
                        dest);
                    break;
                case (BS.ProtocolCode)10031:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10031,
                        dest);
                    break;
                case (BS.ProtocolCode)10032:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10032,
                        dest);
                    break;
                case (BS.ProtocolCode)10033:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10033,
                        dest);
                    break;
                case (BS.ProtocolCode)10034:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10034,
                        dest);
                    break;
                case (BS.ProtocolCode)10035:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10035,
                        dest);
                    break;
                case (BS.ProtocolCode)10036:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10036,
                        dest);
                    break;
                case (BS.ProtocolCode)10037:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10037,
                        dest);
                    break;
                case (BS.ProtocolCode)10038:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10038,
                        dest);
                    break;
                case (BS.ProtocolCode)10039:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10039,
                        dest);
                    break;
                case (BS.ProtocolCode)10040:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10040,
                        dest);
                    break;
                case (BS.ProtocolCode)10041:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10041,
                        dest);
                    break;
                case (BS.ProtocolCode)10042:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10042,
                        dest);
                    break;
                case (BS.ProtocolCode)10043:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10043,
                        dest);
                    break;
                case (BS.ProtocolCode)10044:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10044,
                        dest);
                    break;
                case (BS.ProtocolCode)10045:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10045,
                        dest);
                    break;
                case (BS.ProtocolCode)10046:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10046,
                        dest);
                    break;
                case (BS.ProtocolCode)10047:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10047,
                        dest);
                    break;
                case (BS.ProtocolCode)10048:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10048,
                        dest);
                    break;
                case (BS.ProtocolCode)10049:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10049,
                        dest);
                    break;
                // 10050 = 66 + 78 × 128 gives 0xC2 0x4E. 10051 has no case, and neither does
                // anything up to 10100.
                case (BS.ProtocolCode)10050:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)10050,
                        dest);
                    break;
                // Values from 16384 up need three varint bytes. 20001 = 33 + 28 × 128 + 1 × 16384
                // gives 0xA1 0x9C 0x01, so field 1 takes four bytes with its header. Every code
                // from here to the end takes three bytes, because the largest, 50015, is below
                // 2097152.
                case (BS.ProtocolCode)20001:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20001,
                        dest);
                    break;
                case (BS.ProtocolCode)20002:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20002,
                        dest);
                    break;
                case (BS.ProtocolCode)20003:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20003,
                        dest);
                    break;
                case (BS.ProtocolCode)20004:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20004,
                        dest);
                    break;
                case (BS.ProtocolCode)20005:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20005,
                        dest);
                    break;
                case (BS.ProtocolCode)20006:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20006,
                        dest);
                    break;
                case (BS.ProtocolCode)20007:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20007,
                        dest);
                    break;
                case (BS.ProtocolCode)20008:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20008,
                        dest);
                    break;
                case (BS.ProtocolCode)20009:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20009,
                        dest);
                    break;
                case (BS.ProtocolCode)20010:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20010,
                        dest);
                    break;
                case (BS.ProtocolCode)20011:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20011,
                        dest);
                    break;
                // 20012 ends the first 200xx run; 20013 and 20014 appear again further down, after
                // the 201xx run.
                case (BS.ProtocolCode)20012:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20012,
                        dest);
                    break;
                // Run 20101 to 20112. 20101 = 5 + 29 × 128 + 16384 gives 0x85 0x9D 0x01.
                case (BS.ProtocolCode)20101:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20101,
                        dest);
                    break;
                case (BS.ProtocolCode)20102:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20102,
                        dest);
                    break;
                case (BS.ProtocolCode)20103:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20103,
                        dest);
                    break;
                case (BS.ProtocolCode)20104:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20104,
                        dest);
                    break;
                case (BS.ProtocolCode)20105:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20105,
                        dest);
                    break;
                case (BS.ProtocolCode)20106:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20106,
                        dest);
                    break;
                case (BS.ProtocolCode)20107:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20107,
                        dest);
                    break;
                case (BS.ProtocolCode)20108:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20108,
                        dest);
                    break;
                case (BS.ProtocolCode)20109:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20109,
                        dest);
                    break;
                case (BS.ProtocolCode)20110:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20110,
                        dest);
                    break;
                case (BS.ProtocolCode)20111:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20111,
                        dest);
                    break;
                // 20112 ends the 201xx run; 20113 throws.
                case (BS.ProtocolCode)20112:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20112,
                        dest);
                    break;
                // 20013 and 20014 continue the 20001 to 20012 sequence even though they appear
                // after the 201xx codes. 20013 encodes as 0xAD 0x9C 0x01.
                case (BS.ProtocolCode)20013:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20013,
                        dest);
                    break;
                case (BS.ProtocolCode)20014:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20014,
                        dest);
                    break;
                // Run 20201 to 20204 only; 20205 throws. 20201 = 105 + 29 × 128 + 16384 gives 0xE9
                // 0x9D 0x01.
                case (BS.ProtocolCode)20201:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20201,
                        dest);
                    break;
                case (BS.ProtocolCode)20202:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20202,
                        dest);
                    break;
                case (BS.ProtocolCode)20203:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20203,
                        dest);
                    break;
                case (BS.ProtocolCode)20204:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20204,
                        dest);
                    break;
                // Run 20015 to 20062 resumes the 200xx sequence, so every code from 20001 through
                // 20062 has a case, spread over three places in this switch. 20015 encodes as 0xAF
                // 0x9C 0x01.
                case (BS.ProtocolCode)20015:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20015,
                        dest);
                    break;
                case (BS.ProtocolCode)20016:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20016,
                        dest);
                    break;
                case (BS.ProtocolCode)20017:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20017,
                        dest);
                    break;
                case (BS.ProtocolCode)20018:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20018,
                        dest);
                    break;
                case (BS.ProtocolCode)20019:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20019,
                        dest);
                    break;
                case (BS.ProtocolCode)20020:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20020,
                        dest);
                    break;
                case (BS.ProtocolCode)20021:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20021,
                        dest);
                    break;
                case (BS.ProtocolCode)20022:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20022,
                        dest);
                    break;
                case (BS.ProtocolCode)20023:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20023,
                        dest);
                    break;
                case (BS.ProtocolCode)20024:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20024,
                        dest);
                    break;
                case (BS.ProtocolCode)20025:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20025,
                        dest);
                    break;
                case (BS.ProtocolCode)20026:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20026,
                        dest);
                    break;
                case (BS.ProtocolCode)20027:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20027,
                        dest);
                    break;
                case (BS.ProtocolCode)20028:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20028,
                        dest);
                    break;
                case (BS.ProtocolCode)20029:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20029,
                        dest);
                    break;
                case (BS.ProtocolCode)20030:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20030,
                        dest);
                    break;
                case (BS.ProtocolCode)20031:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20031,
                        dest);
                    break;
                case (BS.ProtocolCode)20032:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20032,
                        dest);
                    break;
                case (BS.ProtocolCode)20033:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20033,
                        dest);
                    break;
                case (BS.ProtocolCode)20034:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20034,
                        dest);
                    break;
                case (BS.ProtocolCode)20035:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20035,
                        dest);
                    break;
                case (BS.ProtocolCode)20036:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20036,
                        dest);
                    break;
                case (BS.ProtocolCode)20037:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20037,
                        dest);
                    break;
                case (BS.ProtocolCode)20038:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20038,
                        dest);
                    break;
                case (BS.ProtocolCode)20039:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20039,
                        dest);
                    break;
                case (BS.ProtocolCode)20040:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20040,
                        dest);
                    break;
                case (BS.ProtocolCode)20041:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20041,
                        dest);
                    break;
                case (BS.ProtocolCode)20042:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20042,
                        dest);
                    break;
                case (BS.ProtocolCode)20043:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20043,
                        dest);
                    break;
                case (BS.ProtocolCode)20044:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20044,
                        dest);
                    break;
                case (BS.ProtocolCode)20045:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20045,
                        dest);
                    break;
                case (BS.ProtocolCode)20046:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20046,
                        dest);
                    break;
                case (BS.ProtocolCode)20047:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20047,
                        dest);
                    break;
                case (BS.ProtocolCode)20048:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20048,
                        dest);
                    break;
                case (BS.ProtocolCode)20049:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20049,
                        dest);
                    break;
                case (BS.ProtocolCode)20050:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20050,
                        dest);
                    break;
                case (BS.ProtocolCode)20051:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20051,
                        dest);
                    break;
                case (BS.ProtocolCode)20052:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20052,
                        dest);
                    break;
                case (BS.ProtocolCode)20053:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20053,
                        dest);
                    break;
                case (BS.ProtocolCode)20054:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20054,
                        dest);
                    break;
                case (BS.ProtocolCode)20055:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20055,
                        dest);
                    break;
                case (BS.ProtocolCode)20056:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20056,
                        dest);
                    break;
                case (BS.ProtocolCode)20057:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20057,
                        dest);
                    break;
                case (BS.ProtocolCode)20058:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20058,
                        dest);
                    break;
                case (BS.ProtocolCode)20059:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20059,
                        dest);
                    break;
                case (BS.ProtocolCode)20060:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20060,
                        dest);
                    break;
                case (BS.ProtocolCode)20061:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20061,
                        dest);
                    break;
                // 20062 is the last of the 200xx sequence; 20063 has no case and throws.
                case (BS.ProtocolCode)20062:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20062,
                        dest);
                    break;
                // Run 20521 to 20526; 20500 to 20520 have no case. 20521 = 41 + 32 × 128 + 16384
                // gives 0xA9 0xA0 0x01.
                case (BS.ProtocolCode)20521:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20521,
                        dest);
                    break;
                case (BS.ProtocolCode)20522:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20522,
                        dest);
                    break;
                case (BS.ProtocolCode)20523:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20523,
                        dest);
                    break;
                case (BS.ProtocolCode)20524:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20524,
                        dest);
                    break;
                case (BS.ProtocolCode)20525:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20525,
                        dest);
                    break;
                case (BS.ProtocolCode)20526:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20526,
                        dest);
                    break;
                // Run 20601 to 20610. 20601 = 121 + 32 × 128 + 16384 gives 0xF9 0xA0 0x01. Its
                // second and third bytes match 20521's, because both lie in the band 20480 to
                // 20607.
                case (BS.ProtocolCode)20601:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20601,
                        dest);
                    break;
                case (BS.ProtocolCode)20602:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20602,
                        dest);
                    break;
                case (BS.ProtocolCode)20603:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20603,
                        dest);
                    break;
                case (BS.ProtocolCode)20604:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20604,
                        dest);
                    break;
                case (BS.ProtocolCode)20605:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20605,
                        dest);
                    break;
                case (BS.ProtocolCode)20606:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20606,
                        dest);
                    break;
                case (BS.ProtocolCode)20607:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20607,
                        dest);
                    break;
                case (BS.ProtocolCode)20608:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20608,
                        dest);
                    break;
                case (BS.ProtocolCode)20609:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20609,
                        dest);
                    break;
                case (BS.ProtocolCode)20610:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20610,
                        dest);
                    break;
                // Run 20701 to 20738. 20701 = 93 + 33 × 128 + 16384 gives 0xDD 0xA1 0x01; 20739
                // throws.
                case (BS.ProtocolCode)20701:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20701,
                        dest);
                    break;
                case (BS.ProtocolCode)20702:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20702,
                        dest);
                    break;
                case (BS.ProtocolCode)20703:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20703,
                        dest);
                    break;
                case (BS.ProtocolCode)20704:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20704,
                        dest);
                    break;
                case (BS.ProtocolCode)20705:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20705,
                        dest);
                    break;
                case (BS.ProtocolCode)20706:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20706,
                        dest);
                    break;
                case (BS.ProtocolCode)20707:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20707,
                        dest);
                    break;
                case (BS.ProtocolCode)20708:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20708,
                        dest);
                    break;
                case (BS.ProtocolCode)20709:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20709,
                        dest);
                    break;
                case (BS.ProtocolCode)20710:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20710,
                        dest);
                    break;
                case (BS.ProtocolCode)20711:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20711,
                        dest);
                    break;
                case (BS.ProtocolCode)20712:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20712,
                        dest);
                    break;
                case (BS.ProtocolCode)20713:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20713,
                        dest);
                    break;
                case (BS.ProtocolCode)20714:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20714,
                        dest);
                    break;
                case (BS.ProtocolCode)20715:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20715,
                        dest);
                    break;
                case (BS.ProtocolCode)20716:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20716,
                        dest);
                    break;
                case (BS.ProtocolCode)20717:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20717,
                        dest);
                    break;
                case (BS.ProtocolCode)20718:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20718,
                        dest);
                    break;
                case (BS.ProtocolCode)20719:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20719,
                        dest);
                    break;
                case (BS.ProtocolCode)20720:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20720,
                        dest);
                    break;
                case (BS.ProtocolCode)20721:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20721,
                        dest);
                    break;
                case (BS.ProtocolCode)20722:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20722,
                        dest);
                    break;
                case (BS.ProtocolCode)20723:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20723,
                        dest);
                    break;
                case (BS.ProtocolCode)20724:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20724,
                        dest);
                    break;
                case (BS.ProtocolCode)20725:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20725,
                        dest);
                    break;
                case (BS.ProtocolCode)20726:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20726,
                        dest);
                    break;
                case (BS.ProtocolCode)20727:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20727,
                        dest);
                    break;
                case (BS.ProtocolCode)20728:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20728,
                        dest);
                    break;
                case (BS.ProtocolCode)20729:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20729,
                        dest);
                    break;
                case (BS.ProtocolCode)20730:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20730,
                        dest);
                    break;
                case (BS.ProtocolCode)20731:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20731,
                        dest);
                    break;
                case (BS.ProtocolCode)20732:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20732,
                        dest);
                    break;
                case (BS.ProtocolCode)20733:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20733,
                        dest);
                    break;
                case (BS.ProtocolCode)20734:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20734,
                        dest);
                    break;
                case (BS.ProtocolCode)20735:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20735,
                        dest);
                    break;
                case (BS.ProtocolCode)20736:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20736,
                        dest);
                    break;
                case (BS.ProtocolCode)20737:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20737,
                        dest);
                    break;
                case (BS.ProtocolCode)20738:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20738,
                        dest);
                    break;
                // Run 20801 to 20815. 20801 = 65 + 34 × 128 + 16384 gives 0xC1 0xA2 0x01.
                case (BS.ProtocolCode)20801:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20801,
                        dest);
                    break;
                case (BS.ProtocolCode)20802:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20802,
                        dest);
                    break;
                case (BS.ProtocolCode)20803:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20803,
                        dest);
                    break;
                case (BS.ProtocolCode)20804:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20804,
                        dest);
                    break;
                case (BS.ProtocolCode)20805:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20805,
                        dest);
                    break;
                case (BS.ProtocolCode)20806:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20806,
                        dest);
                    break;
                case (BS.ProtocolCode)20807:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20807,
                        dest);
                    break;
                case (BS.ProtocolCode)20808:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20808,
                        dest);
                    break;
                case (BS.ProtocolCode)20809:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20809,
                        dest);
                    break;
                case (BS.ProtocolCode)20810:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20810,
                        dest);
                    break;
                case (BS.ProtocolCode)20811:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20811,
                        dest);
                    break;
                case (BS.ProtocolCode)20812:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20812,
                        dest);
                    break;
                case (BS.ProtocolCode)20813:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20813,
                        dest);
                    break;
                case (BS.ProtocolCode)20814:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20814,
                        dest);
                    break;
                // 20815 ends the 208xx run; 20816 throws.
                case (BS.ProtocolCode)20815:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20815,
                        dest);
                    break;
                // 30000 stands alone between the 208xx and 209xx runs, and its place in the source
                // does not affect matching. 30000 = 48 + 106 × 128 + 16384 gives 0xB0 0xEA 0x01.
                // 30001 to 30017 have their own cases further down.
                case (BS.ProtocolCode)30000:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)30000,
                        dest);
                    break;
                // Run 20901 to 20928. 20901 = 37 + 35 × 128 + 16384 gives 0xA5 0xA3 0x01.
                case (BS.ProtocolCode)20901:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20901,
                        dest);
                    break;
                case (BS.ProtocolCode)20902:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20902,
                        dest);
                    break;
                case (BS.ProtocolCode)20903:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20903,
                        dest);
                    break;
                case (BS.ProtocolCode)20904:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20904,
                        dest);
                    break;
                case (BS.ProtocolCode)20905:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20905,
                        dest);
                    break;
                case (BS.ProtocolCode)20906:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20906,
                        dest);
                    break;
                case (BS.ProtocolCode)20907:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20907,
                        dest);
                    break;
                case (BS.ProtocolCode)20908:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20908,
                        dest);
                    break;
                case (BS.ProtocolCode)20909:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20909,
                        dest);
                    break;
                case (BS.ProtocolCode)20910:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20910,
                        dest);
                    break;
                case (BS.ProtocolCode)20911:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20911,
                        dest);
                    break;
                case (BS.ProtocolCode)20912:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20912,
                        dest);
                    break;
                case (BS.ProtocolCode)20913:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20913,
                        dest);
                    break;
                case (BS.ProtocolCode)20914:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20914,
                        dest);
                    break;
                case (BS.ProtocolCode)20915:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20915,
                        dest);
                    break;
                case (BS.ProtocolCode)20916:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20916,
                        dest);
                    break;
                case (BS.ProtocolCode)20917:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20917,
                        dest);
                    break;
                case (BS.ProtocolCode)20918:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20918,
                        dest);
                    break;
                case (BS.ProtocolCode)20919:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20919,
                        dest);
                    break;
                case (BS.ProtocolCode)20920:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20920,
                        dest);
                    break;
                case (BS.ProtocolCode)20921:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20921,
                        dest);
                    break;
                case (BS.ProtocolCode)20922:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20922,
                        dest);
                    break;
                case (BS.ProtocolCode)20923:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20923,
                        dest);
                    break;
                case (BS.ProtocolCode)20924:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20924,
                        dest);
                    break;
                case (BS.ProtocolCode)20925:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20925,
                        dest);
                    break;
                case (BS.ProtocolCode)20926:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20926,
                        dest);
                    break;
                case (BS.ProtocolCode)20927:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20927,
                        dest);
                    break;
                // 20928 ends the 209xx run; 20929 throws.
                case (BS.ProtocolCode)20928:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)20928,
                        dest);
                    break;
                // Run 21001 to 21006. 21001 = 9 + 36 × 128 + 16384 gives 0x89 0xA4 0x01; 21007
                // throws.
                case (BS.ProtocolCode)21001:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)21001,
                        dest);
                    break;
                case (BS.ProtocolCode)21002:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)21002,
                        dest);
                    break;
                case (BS.ProtocolCode)21003:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)21003,
                        dest);
                    break;
                case (BS.ProtocolCode)21004:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)21004,
                        dest);
                    break;
                case (BS.ProtocolCode)21005:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)21005,
                        dest);
                    break;
                case (BS.ProtocolCode)21006:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)21006,
                        dest);
                    break;
                // Run 30001 to 30017, following 30000 in value though not in source order. 30001
                // gives 0xB1 0xEA 0x01, differing from 30000 only in the low byte.
                case (BS.ProtocolCode)30001:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)30001,
                        dest);
                    break;
                case (BS.ProtocolCode)30002:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)30002,
                        dest);
                    break;
                case (BS.ProtocolCode)30003:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)30003,
                        dest);
                    break;
                case (BS.ProtocolCode)30004:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)30004,
                        dest);
                    break;
                case (BS.ProtocolCode)30005:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)30005,
                        dest);
                    break;
                case (BS.ProtocolCode)30006:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)30006,
                        dest);
                    break;
                case (BS.ProtocolCode)30007:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)30007,
                        dest);
                    break;
                case (BS.ProtocolCode)30008:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)30008,
                        dest);
                    break;
                case (BS.ProtocolCode)30009:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)30009,
                        dest);
                    break;
                case (BS.ProtocolCode)30010:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)30010,
                        dest);
                    break;
                case (BS.ProtocolCode)30011:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)30011,
                        dest);
                    break;
                case (BS.ProtocolCode)30012:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)30012,
                        dest);
                    break;
                case (BS.ProtocolCode)30013:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)30013,
                        dest);
                    break;
                case (BS.ProtocolCode)30014:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)30014,
                        dest);
                    break;
                case (BS.ProtocolCode)30015:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)30015,
                        dest);
                    break;
                case (BS.ProtocolCode)30016:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)30016,
                        dest);
                    break;
                case (BS.ProtocolCode)30017:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)30017,
                        dest);
                    break;
                // Run 31001 to 31028. 31001 = 25 + 114 × 128 + 16384 gives 0x99 0xF2 0x01.
                case (BS.ProtocolCode)31001:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31001,
                        dest);
                    break;
                case (BS.ProtocolCode)31002:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31002,
                        dest);
                    break;
                case (BS.ProtocolCode)31003:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31003,
                        dest);
                    break;
                case (BS.ProtocolCode)31004:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31004,
                        dest);
                    break;
                case (BS.ProtocolCode)31005:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31005,
                        dest);
                    break;
                case (BS.ProtocolCode)31006:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31006,
                        dest);
                    break;
                case (BS.ProtocolCode)31007:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31007,
                        dest);
                    break;
                case (BS.ProtocolCode)31008:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31008,
                        dest);
                    break;
                case (BS.ProtocolCode)31009:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31009,
                        dest);
                    break;
                case (BS.ProtocolCode)31010:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31010,
                        dest);
                    break;
                case (BS.ProtocolCode)31011:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31011,
                        dest);
                    break;
                case (BS.ProtocolCode)31012:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31012,
                        dest);
                    break;
                case (BS.ProtocolCode)31013:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31013,
                        dest);
                    break;
                case (BS.ProtocolCode)31014:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31014,
                        dest);
                    break;
                case (BS.ProtocolCode)31015:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31015,
                        dest);
                    break;
                case (BS.ProtocolCode)31016:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31016,
                        dest);
                    break;
                case (BS.ProtocolCode)31017:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31017,
                        dest);
                    break;
                case (BS.ProtocolCode)31018:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31018,
                        dest);
                    break;
                case (BS.ProtocolCode)31019:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31019,
                        dest);
                    break;
                case (BS.ProtocolCode)31020:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31020,
                        dest);
                    break;
                case (BS.ProtocolCode)31021:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31021,
                        dest);
                    break;
                case (BS.ProtocolCode)31022:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31022,
                        dest);
                    break;
                case (BS.ProtocolCode)31023:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31023,
                        dest);
                    break;
                case (BS.ProtocolCode)31024:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31024,
                        dest);
                    break;
                case (BS.ProtocolCode)31025:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31025,
                        dest);
                    break;
                case (BS.ProtocolCode)31026:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31026,
                        dest);
                    break;
                case (BS.ProtocolCode)31027:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31027,
                        dest);
                    break;
                // 31028 ends this run; 31029 throws.
                case (BS.ProtocolCode)31028:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)31028,
                        dest);
                    break;
                // Run 32001 to 32010. 32001 = 1 + 122 × 128 + 16384 gives 0x81 0xFA 0x01. The band
                // 32000 to 32767 is the last one here whose third byte is 0x01.
                case (BS.ProtocolCode)32001:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)32001,
                        dest);
                    break;
                case (BS.ProtocolCode)32002:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)32002,
                        dest);
                    break;
                case (BS.ProtocolCode)32003:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)32003,
                        dest);
                    break;
                case (BS.ProtocolCode)32004:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)32004,
                        dest);
                    break;
                case (BS.ProtocolCode)32005:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)32005,
                        dest);
                    break;
                case (BS.ProtocolCode)32006:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)32006,
                        dest);
                    break;
                case (BS.ProtocolCode)32007:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)32007,
                        dest);
                    break;
                case (BS.ProtocolCode)32008:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)32008,
                        dest);
                    break;
                case (BS.ProtocolCode)32009:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)32009,
                        dest);
                    break;
                case (BS.ProtocolCode)32010:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)32010,
                        dest);
                    break;
                // From 32768 upward the third byte becomes 0x02. 33001 = 105 + 1 × 128 + 2 × 16384
                // gives 0xE9 0x81 0x02. This run covers 33001 to 33020.
                case (BS.ProtocolCode)33001:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)33001,
                        dest);
                    break;
                case (BS.ProtocolCode)33002:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)33002,
                        dest);
                    break;
                case (BS.ProtocolCode)33003:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)33003,
                        dest);
                    break;
                case (BS.ProtocolCode)33004:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)33004,
                        dest);
                    break;
                case (BS.ProtocolCode)33005:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)33005,
                        dest);
                    break;
                case (BS.ProtocolCode)33006:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)33006,
                        dest);
                    break;
                case (BS.ProtocolCode)33007:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)33007,
                        dest);
                    break;
                case (BS.ProtocolCode)33008:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)33008,
                        dest);
                    break;
                case (BS.ProtocolCode)33009:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)33009,
                        dest);
                    break;
                case (BS.ProtocolCode)33010:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)33010,
                        dest);
                    break;
                case (BS.ProtocolCode)33011:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)33011,
                        dest);
                    break;
                case (BS.ProtocolCode)33012:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)33012,
                        dest);
                    break;
                case (BS.ProtocolCode)33013:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)33013,
                        dest);
                    break;
                case (BS.ProtocolCode)33014:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)33014,
                        dest);
                    break;
                case (BS.ProtocolCode)33015:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)33015,
                        dest);
                    break;
                case (BS.ProtocolCode)33016:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)33016,
                        dest);
                    break;
                case (BS.ProtocolCode)33017:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)33017,
                        dest);
                    break;
                case (BS.ProtocolCode)33018:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)33018,
                        dest);
                    break;
                case (BS.ProtocolCode)33019:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)33019,
                        dest);
                    break;
                case (BS.ProtocolCode)33020:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)33020,
                        dest);
                    break;
                // Run 34001 to 34018. 34001 = 81 + 9 × 128 + 32768 gives 0xD1 0x89 0x02.
                case (BS.ProtocolCode)34001:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34001,
                        dest);
                    break;
                case (BS.ProtocolCode)34002:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34002,
                        dest);
                    break;
                case (BS.ProtocolCode)34003:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34003,
                        dest);
                    break;
                case (BS.ProtocolCode)34004:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34004,
                        dest);
                    break;
                case (BS.ProtocolCode)34005:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34005,
                        dest);
                    break;
                case (BS.ProtocolCode)34006:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34006,
                        dest);
                    break;
                case (BS.ProtocolCode)34007:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34007,
                        dest);
                    break;
                case (BS.ProtocolCode)34008:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34008,
                        dest);
                    break;
                case (BS.ProtocolCode)34009:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34009,
                        dest);
                    break;
                case (BS.ProtocolCode)34010:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34010,
                        dest);
                    break;
                case (BS.ProtocolCode)34011:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34011,
                        dest);
                    break;
                case (BS.ProtocolCode)34012:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34012,
                        dest);
                    break;
                case (BS.ProtocolCode)34013:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34013,
                        dest);
                    break;
                case (BS.ProtocolCode)34014:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34014,
                        dest);
                    break;
                case (BS.ProtocolCode)34015:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34015,
                        dest);
                    break;
                case (BS.ProtocolCode)34016:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34016,
                        dest);
                    break;
                case (BS.ProtocolCode)34017:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34017,
                        dest);
                    break;
                // 34018 ends this run. 34019 and 34020 have no case, so they throw.
                case (BS.ProtocolCode)34018:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34018,
                        dest);
                    break;
                // Run 34021 to 34024; 34021 encodes as 0xE5 0x89 0x02. 34025 and 34026 are absent
                // and throw.
                case (BS.ProtocolCode)34021:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34021,
                        dest);
                    break;
                case (BS.ProtocolCode)34022:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34022,
                        dest);
                    break;
                case (BS.ProtocolCode)34023:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34023,
                        dest);
                    break;
                case (BS.ProtocolCode)34024:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34024,
                        dest);
                    break;
                // Run 34027 to 34045; 34027 encodes as 0xEB 0x89 0x02.
                case (BS.ProtocolCode)34027:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34027,
                        dest);
                    break;
                case (BS.ProtocolCode)34028:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34028,
                        dest);
                    break;
                case (BS.ProtocolCode)34029:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34029,
                        dest);
                    break;
                case (BS.ProtocolCode)34030:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34030,
                        dest);
                    break;
                case (BS.ProtocolCode)34031:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34031,
                        dest);
                    break;
                case (BS.ProtocolCode)34032:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34032,
                        dest);
                    break;
                case (BS.ProtocolCode)34033:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34033,
                        dest);
                    break;
                case (BS.ProtocolCode)34034:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34034,
                        dest);
                    break;
                case (BS.ProtocolCode)34035:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34035,
                        dest);
                    break;
                case (BS.ProtocolCode)34036:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34036,
                        dest);
                    break;
                case (BS.ProtocolCode)34037:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34037,
                        dest);
                    break;
                case (BS.ProtocolCode)34038:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34038,
                        dest);
                    break;
                case (BS.ProtocolCode)34039:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34039,
                        dest);
                    break;
                case (BS.ProtocolCode)34040:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34040,
                        dest);
                    break;
                case (BS.ProtocolCode)34041:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34041,
                        dest);
                    break;
                case (BS.ProtocolCode)34042:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34042,
                        dest);
                    break;
                case (BS.ProtocolCode)34043:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34043,
                        dest);
                    break;
                case (BS.ProtocolCode)34044:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34044,
                        dest);
                    break;
                case (BS.ProtocolCode)34045:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)34045,
                        dest);
                    break;
                // Run 35000 to 35007. 35000 = 56 + 17 × 128 + 2 × 16384 gives 0xB8 0x91 0x02.
                case (BS.ProtocolCode)35000:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)35000,
                        dest);
                    break;
                case (BS.ProtocolCode)35001:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)35001,
                        dest);
                    break;
                case (BS.ProtocolCode)35002:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)35002,
                        dest);
                    break;
                case (BS.ProtocolCode)35003:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)35003,
                        dest);
                    break;
                case (BS.ProtocolCode)35004:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)35004,
                        dest);
                    break;
                case (BS.ProtocolCode)35005:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)35005,
                        dest);
                    break;
                case (BS.ProtocolCode)35006:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)35006,
                        dest);
                    break;
                case (BS.ProtocolCode)35007:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)35007,
                        dest);
                    break;
                // Run 36000 to 36009. 36000 = 32 + 25 × 128 + 32768 gives 0xA0 0x99 0x02.
                case (BS.ProtocolCode)36000:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)36000,
                        dest);
                    break;
                case (BS.ProtocolCode)36001:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)36001,
                        dest);
                    break;
                case (BS.ProtocolCode)36002:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)36002,
                        dest);
                    break;
                case (BS.ProtocolCode)36003:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)36003,
                        dest);
                    break;
                case (BS.ProtocolCode)36004:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)36004,
                        dest);
                    break;
                case (BS.ProtocolCode)36005:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)36005,
                        dest);
                    break;
                case (BS.ProtocolCode)36006:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)36006,
                        dest);
                    break;
                case (BS.ProtocolCode)36007:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)36007,
                        dest);
                    break;
                case (BS.ProtocolCode)36008:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)36008,
                        dest);
                    break;
                case (BS.ProtocolCode)36009:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)36009,
                        dest);
                    break;
                // Run 37000 to 37043. 37000 = 8 + 33 × 128 + 32768 gives 0x88 0xA1 0x02.
                case (BS.ProtocolCode)37000:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37000,
                        dest);
                    break;
                case (BS.ProtocolCode)37001:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37001,
                        dest);
                    break;
                case (BS.ProtocolCode)37002:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37002,
                        dest);
                    break;
                case (BS.ProtocolCode)37003:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37003,
                        dest);
                    break;
                case (BS.ProtocolCode)37004:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37004,
                        dest);
                    break;
                case (BS.ProtocolCode)37005:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37005,
                        dest);
                    break;
                case (BS.ProtocolCode)37006:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37006,
                        dest);
                    break;
                case (BS.ProtocolCode)37007:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37007,
                        dest);
                    break;
                case (BS.ProtocolCode)37008:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37008,
                        dest);
                    break;
                case (BS.ProtocolCode)37009:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37009,
                        dest);
                    break;
                case (BS.ProtocolCode)37010:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37010,
                        dest);
                    break;
                case (BS.ProtocolCode)37011:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37011,
                        dest);
                    break;
                case (BS.ProtocolCode)37012:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37012,
                        dest);
                    break;
                case (BS.ProtocolCode)37013:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37013,
                        dest);
                    break;
                case (BS.ProtocolCode)37014:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37014,
                        dest);
                    break;
                case (BS.ProtocolCode)37015:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37015,
                        dest);
                    break;
                case (BS.ProtocolCode)37016:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37016,
                        dest);
                    break;
                case (BS.ProtocolCode)37017:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37017,
                        dest);
                    break;
                case (BS.ProtocolCode)37018:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37018,
                        dest);
                    break;
                case (BS.ProtocolCode)37019:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37019,
                        dest);
                    break;
                case (BS.ProtocolCode)37020:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37020,
                        dest);
                    break;
                case (BS.ProtocolCode)37021:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37021,
                        dest);
                    break;
                case (BS.ProtocolCode)37022:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37022,
                        dest);
                    break;
                case (BS.ProtocolCode)37023:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37023,
                        dest);
                    break;
                case (BS.ProtocolCode)37024:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37024,
                        dest);
                    break;
                case (BS.ProtocolCode)37025:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37025,
                        dest);
                    break;
                case (BS.ProtocolCode)37026:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37026,
                        dest);
                    break;
                case (BS.ProtocolCode)37027:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37027,
                        dest);
                    break;
                case (BS.ProtocolCode)37028:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37028,
                        dest);
                    break;
                case (BS.ProtocolCode)37029:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37029,
                        dest);
                    break;
                case (BS.ProtocolCode)37030:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37030,
                        dest);
                    break;
                case (BS.ProtocolCode)37031:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37031,
                        dest);
                    break;
                case (BS.ProtocolCode)37032:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37032,
                        dest);
                    break;
                case (BS.ProtocolCode)37033:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37033,
                        dest);
                    break;
                case (BS.ProtocolCode)37034:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37034,
                        dest);
                    break;
                case (BS.ProtocolCode)37035:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37035,
                        dest);
                    break;
                case (BS.ProtocolCode)37036:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37036,
                        dest);
                    break;
                case (BS.ProtocolCode)37037:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37037,
                        dest);
                    break;
                case (BS.ProtocolCode)37038:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37038,
                        dest);
                    break;
                case (BS.ProtocolCode)37039:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37039,
                        dest);
                    break;
                case (BS.ProtocolCode)37040:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37040,
                        dest);
                    break;
                case (BS.ProtocolCode)37041:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37041,
                        dest);
                    break;
                case (BS.ProtocolCode)37042:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37042,
                        dest);
                    break;
                case (BS.ProtocolCode)37043:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37043,
                        dest);
                    break;
                // Only 37100 and 37101 in this run; 37044 to 37099 throw. 37100 = 108 + 33 × 128 +
                // 32768 gives 0xEC 0xA1 0x02.
                case (BS.ProtocolCode)37100:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37100,
                        dest);
                    break;
                case (BS.ProtocolCode)37101:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)37101,
                        dest);
                    break;
                // Run 38000 to 38013. 38000 = 112 + 40 × 128 + 32768 gives 0xF0 0xA8 0x02.
                case (BS.ProtocolCode)38000:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)38000,
                        dest);
                    break;
                case (BS.ProtocolCode)38001:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)38001,
                        dest);
                    break;
                case (BS.ProtocolCode)38002:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)38002,
                        dest);
                    break;
                case (BS.ProtocolCode)38003:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)38003,
                        dest);
                    break;
                case (BS.ProtocolCode)38004:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)38004,
                        dest);
                    break;
                case (BS.ProtocolCode)38005:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)38005,
                        dest);
                    break;
                case (BS.ProtocolCode)38006:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)38006,
                        dest);
                    break;
                case (BS.ProtocolCode)38007:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)38007,
                        dest);
                    break;
                case (BS.ProtocolCode)38008:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)38008,
                        dest);
                    break;
                case (BS.ProtocolCode)38009:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)38009,
                        dest);
                    break;
                case (BS.ProtocolCode)38010:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)38010,
                        dest);
                    break;
                case (BS.ProtocolCode)38011:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)38011,
                        dest);
                    break;
                case (BS.ProtocolCode)38012:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)38012,
                        dest);
                    break;
                case (BS.ProtocolCode)38013:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)38013,
                        dest);
                    break;
                // Run 38100 to 38107. 38100 = 84 + 41 × 128 + 32768 gives 0xD4 0xA9 0x02.
                case (BS.ProtocolCode)38100:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)38100,
                        dest);
                    break;
                case (BS.ProtocolCode)38101:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)38101,
                        dest);
                    break;
                case (BS.ProtocolCode)38102:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)38102,
                        dest);
                    break;
                case (BS.ProtocolCode)38103:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)38103,
                        dest);
                    break;
                case (BS.ProtocolCode)38104:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)38104,
                        dest);
                    break;
                case (BS.ProtocolCode)38105:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)38105,
                        dest);
                    break;
                case (BS.ProtocolCode)38106:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)38106,
                        dest);
                    break;
                case (BS.ProtocolCode)38107:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)38107,
                        dest);
                    break;
                // Run 39000 to 39011. 39000 = 88 + 48 × 128 + 32768 gives 0xD8 0xB0 0x02.
                case (BS.ProtocolCode)39000:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39000,
                        dest);
                    break;
                case (BS.ProtocolCode)39001:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39001,
                        dest);
                    break;
                case (BS.ProtocolCode)39002:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39002,
                        dest);
                    break;
                case (BS.ProtocolCode)39003:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39003,
                        dest);
                    break;
                case (BS.ProtocolCode)39004:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39004,
                        dest);
                    break;
                case (BS.ProtocolCode)39005:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39005,
                        dest);
                    break;
                case (BS.ProtocolCode)39006:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39006,
                        dest);
                    break;
                case (BS.ProtocolCode)39007:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39007,
                        dest);
                    break;
                case (BS.ProtocolCode)39008:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39008,
                        dest);
                    break;
                case (BS.ProtocolCode)39009:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39009,
                        dest);
                    break;
                case (BS.ProtocolCode)39010:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39010,
                        dest);
                    break;
                case (BS.ProtocolCode)39011:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39011,
                        dest);
                    break;
                // Run 39100 to 39107. 39100 = 60 + 49 × 128 + 32768 gives 0xBC 0xB1 0x02.
                case (BS.ProtocolCode)39100:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39100,
                        dest);
                    break;
                case (BS.ProtocolCode)39101:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39101,
                        dest);
                    break;
                case (BS.ProtocolCode)39102:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39102,
                        dest);
                    break;
                case (BS.ProtocolCode)39103:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39103,
                        dest);
                    break;
                case (BS.ProtocolCode)39104:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39104,
                        dest);
                    break;
                case (BS.ProtocolCode)39105:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39105,
                        dest);
                    break;
                case (BS.ProtocolCode)39106:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39106,
                        dest);
                    break;
                case (BS.ProtocolCode)39107:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39107,
                        dest);
                    break;
                // Run 39200 to 39203. 39200 = 32 + 50 × 128 + 32768 gives 0xA0 0xB2 0x02.
                case (BS.ProtocolCode)39200:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39200,
                        dest);
                    break;
                case (BS.ProtocolCode)39201:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39201,
                        dest);
                    break;
                case (BS.ProtocolCode)39202:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39202,
                        dest);
                    break;
                case (BS.ProtocolCode)39203:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39203,
                        dest);
                    break;
                // Run 39300 to 39307. 39300 = 4 + 51 × 128 + 32768 gives 0x84 0xB3 0x02.
                case (BS.ProtocolCode)39300:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39300,
                        dest);
                    break;
                case (BS.ProtocolCode)39301:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39301,
                        dest);
                    break;
                case (BS.ProtocolCode)39302:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39302,
                        dest);
                    break;
                case (BS.ProtocolCode)39303:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39303,
                        dest);
                    break;
                case (BS.ProtocolCode)39304:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39304,
                        dest);
                    break;
                case (BS.ProtocolCode)39305:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39305,
                        dest);
                    break;
                case (BS.ProtocolCode)39306:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39306,
                        dest);
                    break;
                case (BS.ProtocolCode)39307:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39307,
                        dest);
                    break;
                // Run 39400 to 39405. 39400 gives 0xE8 0xB3 0x02, with the same upper two bytes as
                // 39300, since both fall in 39296 to 39423.
                case (BS.ProtocolCode)39400:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39400,
                        dest);
                    break;
                case (BS.ProtocolCode)39401:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39401,
                        dest);
                    break;
                case (BS.ProtocolCode)39402:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39402,
                        dest);
                    break;
                case (BS.ProtocolCode)39403:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39403,
                        dest);
                    break;
                case (BS.ProtocolCode)39404:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39404,
                        dest);
                    break;
                case (BS.ProtocolCode)39405:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)39405,
                        dest);
                    break;
                // 40001 has a case of its own; 40002 to 40099 do not. 40001 = 65 + 56 × 128 +
                // 32768 gives 0xC1 0xB8 0x02.
                case (BS.ProtocolCode)40001:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40001,
                        dest);
                    break;
                // Run 40100 to 40105. 40100 = 36 + 57 × 128 + 32768 gives 0xA4 0xB9 0x02.
                case (BS.ProtocolCode)40100:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40100,
                        dest);
                    break;
                case (BS.ProtocolCode)40101:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40101,
                        dest);
                    break;
                case (BS.ProtocolCode)40102:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40102,
                        dest);
                    break;
                case (BS.ProtocolCode)40103:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40103,
                        dest);
                    break;
                case (BS.ProtocolCode)40104:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40104,
                        dest);
                    break;
                case (BS.ProtocolCode)40105:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40105,
                        dest);
                    break;
                // Only 40200 and 40201 here. 40200 = 8 + 58 × 128 + 32768 gives 0x88 0xBA 0x02.
                case (BS.ProtocolCode)40200:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40200,
                        dest);
                    break;
                case (BS.ProtocolCode)40201:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40201,
                        dest);
                    break;
                // Only 40300 and 40301. 40300 gives 0xEC 0xBA 0x02, with the same upper bytes as
                // 40200, since both lie in 40192 to 40319.
                case (BS.ProtocolCode)40300:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40300,
                        dest);
                    break;
                case (BS.ProtocolCode)40301:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40301,
                        dest);
                    break;
                // Run 40400 to 40403. 40400 = 80 + 59 × 128 + 32768 gives 0xD0 0xBB 0x02.
                case (BS.ProtocolCode)40400:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40400,
                        dest);
                    break;
                case (BS.ProtocolCode)40401:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40401,
                        dest);
                    break;
                case (BS.ProtocolCode)40402:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40402,
                        dest);
                    break;
                case (BS.ProtocolCode)40403:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40403,
                        dest);
                    break;
                // 40500 to 40505 are listed here, with 40510, 40511 and then 40506 to 40509 after
                // them, so every value from 40500 to 40511 has a case. 40500 = 52 + 60 × 128 +
                // 32768 gives 0xB4 0xBC 0x02.
                case (BS.ProtocolCode)40500:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40500,
                        dest);
                    break;
                case (BS.ProtocolCode)40501:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40501,
                        dest);
                    break;
                case (BS.ProtocolCode)40502:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40502,
                        dest);
                    break;
                case (BS.ProtocolCode)40503:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40503,
                        dest);
                    break;
                case (BS.ProtocolCode)40504:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40504,
                        dest);
                    break;
                case (BS.ProtocolCode)40505:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40505,
                        dest);
                    break;
                // 40510 gives 0xBE 0xBC 0x02. It is listed before 40506, which does not change
                // matching.
                case (BS.ProtocolCode)40510:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40510,
                        dest);
                    break;
                case (BS.ProtocolCode)40511:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40511,
                        dest);
                    break;
                // 40506 gives 0xBA 0xBC 0x02; 40506 to 40509 fill the gap between 40505 and 40510.
                case (BS.ProtocolCode)40506:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40506,
                        dest);
                    break;
                case (BS.ProtocolCode)40507:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40507,
                        dest);
                    break;
                case (BS.ProtocolCode)40508:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40508,
                        dest);
                    break;
                case (BS.ProtocolCode)40509:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40509,
                        dest);
                    break;
                // Run 40610 to 40617; 40600 to 40609 throw. 40610 = 34 + 61 × 128 + 32768 gives
                // 0xA2 0xBD 0x02.
                case (BS.ProtocolCode)40610:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40610,
                        dest);
                    break;
                case (BS.ProtocolCode)40611:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40611,
                        dest);
                    break;
                case (BS.ProtocolCode)40612:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40612,
                        dest);
                    break;
                case (BS.ProtocolCode)40613:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40613,
                        dest);
                    break;
                case (BS.ProtocolCode)40614:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40614,
                        dest);
                    break;
                case (BS.ProtocolCode)40615:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40615,
                        dest);
                    break;
                case (BS.ProtocolCode)40616:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40616,
                        dest);
                    break;
                case (BS.ProtocolCode)40617:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40617,
                        dest);
                    break;
                // Only 40700 and 40701. 40700 = 124 + 61 × 128 + 32768 gives 0xFC 0xBD 0x02.
                case (BS.ProtocolCode)40700:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40700,
                        dest);
                    break;
                case (BS.ProtocolCode)40701:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40701,
                        dest);
                    break;
                // Only 40800 and 40801. 40800 = 96 + 62 × 128 + 32768 gives 0xE0 0xBE 0x02.
                case (BS.ProtocolCode)40800:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40800,
                        dest);
                    break;
                case (BS.ProtocolCode)40801:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40801,
                        dest);
                    break;
                // Only 40900 and 40901. 40900 = 68 + 63 × 128 + 32768 gives 0xC4 0xBF 0x02.
                case (BS.ProtocolCode)40900:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40900,
                        dest);
                    break;
                case (BS.ProtocolCode)40901:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)40901,
                        dest);
                    break;
                // Only 41000 and 41001. 41000 = 40 + 64 × 128 + 32768 gives 0xA8 0xC0 0x02.
                case (BS.ProtocolCode)41000:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)41000,
                        dest);
                    break;
                case (BS.ProtocolCode)41001:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)41001,
                        dest);
                    break;
                // Run 42001 to 42008. 42001 = 17 + 72 × 128 + 32768 gives 0x91 0xC8 0x02.
                case (BS.ProtocolCode)42001:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)42001,
                        dest);
                    break;
                case (BS.ProtocolCode)42002:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)42002,
                        dest);
                    break;
                case (BS.ProtocolCode)42003:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)42003,
                        dest);
                    break;
                case (BS.ProtocolCode)42004:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)42004,
                        dest);
                    break;
                case (BS.ProtocolCode)42005:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)42005,
                        dest);
                    break;
                case (BS.ProtocolCode)42006:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)42006,
                        dest);
                    break;
                case (BS.ProtocolCode)42007:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)42007,
                        dest);
                    break;
                // 42008 ends this run; 42009 to 42012 have no case and throw.
                case (BS.ProtocolCode)42008:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)42008,
                        dest);
                    break;
                // Run 42013 to 42021. 42013 = 29 + 72 × 128 + 32768 gives 0x9D 0xC8 0x02.
                case (BS.ProtocolCode)42013:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)42013,
                        dest);
                    break;
                case (BS.ProtocolCode)42014:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)42014,
                        dest);
                    break;
                case (BS.ProtocolCode)42015:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)42015,
                        dest);
                    break;
                case (BS.ProtocolCode)42016:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)42016,
                        dest);
                    break;
                case (BS.ProtocolCode)42017:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)42017,
                        dest);
                    break;
                case (BS.ProtocolCode)42018:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)42018,
                        dest);
                    break;
                case (BS.ProtocolCode)42019:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)42019,
                        dest);
                    break;
                case (BS.ProtocolCode)42020:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)42020,
                        dest);
                    break;
                case (BS.ProtocolCode)42021:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)42021,
                        dest);
                    break;
                // Run 50001 to 50015, the highest codes listed. 50001 = 81 + 6 × 128 + 3 × 16384
                // gives 0xD1 0x86 0x03, the only run whose third byte is 0x03.
                case (BS.ProtocolCode)50001:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)50001,
                        dest);
                    break;
                case (BS.ProtocolCode)50002:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)50002,
                        dest);
                    break;
                case (BS.ProtocolCode)50003:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)50003,
                        dest);
                    break;
                case (BS.ProtocolCode)50004:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)50004,
                        dest);
                    break;
                case (BS.ProtocolCode)50005:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)50005,
                        dest);
                    break;
                case (BS.ProtocolCode)50006:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)50006,
                        dest);
                    break;
                case (BS.ProtocolCode)50007:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)50007,
                        dest);
                    break;
                case (BS.ProtocolCode)50008:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)50008,
                        dest);
                    break;
                case (BS.ProtocolCode)50009:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)50009,
                        dest);
                    break;
                case (BS.ProtocolCode)50010:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)50010,
                        dest);
                    break;
                case (BS.ProtocolCode)50011:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)50011,
                        dest);
                    break;
                case (BS.ProtocolCode)50012:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)50012,
                        dest);
                    break;
                case (BS.ProtocolCode)50013:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)50013,
                        dest);
                    break;
                case (BS.ProtocolCode)50014:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)50014,
                        dest);
                    break;
                // 50015 is the largest value listed and still fits in three varint bytes, whose
                // limit is 2097151; 50016 and above throw.
                case (BS.ProtocolCode)50015:
                    global::ProtoBuf.ProtoWriter.WriteInt32(
                        (int)50015,
                        dest);
                    // break leaves only this switch. Field 2 is written next whether or not field
                    // 1 was.
                    break;
                // Catches every value without a case: negatives, gaps such as 4 to 9 or 34019, and
                // anything above 50015. An enum variable can hold any int, so such values can
                // arrive through casts even if BS.ProtocolCode declares no member for them.
                default:
                    // Gets dest and the boxed value. The field-1 header is already in dest at this
                    // point, and field 2 and the extension data are not written after it.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)protocoltype);
                    break;
            }
        }

        // Field 2 has no skip test. Its header, tag (2 << 3) | 0 = 16 = 0x10, is written for every
        // value of type, including 0, so each successful call writes at least the two bytes 10 00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(
            (int)2,
            (global::ProtoBuf.WireType)0,
            dest);
        // Like code, type is read once into a local before its switch.
        BS.AttendType type = attendbase.type;
        // Same allowlist pattern as field 1, but only 0, 1 and 2 are accepted. Each is written as
        // one byte, 0x00 to 0x02, since all are below 128.
        switch (type)
        {
            // type = 0 still costs two bytes, 10 00, because there is no skip test for field 2.
            case (BS.AttendType)0:
                global::ProtoBuf.ProtoWriter.WriteInt32(
                    (int)0,
                    dest);
                break;
            case (BS.AttendType)1:
                global::ProtoBuf.ProtoWriter.WriteInt32(
                    (int)1,
                    dest);
                break;
            // 2 is the largest type accepted. With code = 10022 the message body is 08 A6 4E 10
            // 02, since 10022 = 38 + 78 × 128.
            case (BS.AttendType)2:
                global::ProtoBuf.ProtoWriter.WriteInt32(
                    (int)2,
                    dest);
                break;
            // type = 3, or any negative value, lands here after the 0x10 header has already been
            // written.
            default:
                // Throws like the field-1 default, so the extension data is not appended on this
                // path.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)type);
                break;
        }

        // Runs last, so extension fields follow fields 1 and 2 in the output. The cast requires
        // BS.ReqCheckAttend to implement ProtoBuf.IExtensible; otherwise it throws
        // InvalidCastException here, after both fields are written. AppendExtensionData writes
        // back the fields the instance kept from an earlier read that this method does not handle,
        // so a read-then-write round trip can keep them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(
            (ProtoBuf.IExtensible)attendbase,
            dest);
    }
}
