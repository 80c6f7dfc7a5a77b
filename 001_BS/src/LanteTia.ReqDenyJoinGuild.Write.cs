/*
 * Writes one BS.ReqDenyJoinGuild message to protobuf wire format through a protobuf-net
 * ProtoWriter; the static method is one piece of the partial TypeModel class LanteTia. The steps
 * run in a fixed order: an exact-type check, then field 1 from code unless code holds 37008, then
 * field 2 from applicantId on every call, then any extension bytes the message carries. Field 1
 * accepts only the ProtocolCode numbers named as case labels, and any other value throws after its
 * field header is already written. No state is kept between calls: everything read comes from the
 * message, and everything written goes into the caller's writer.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using BS;

    public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Takes a message and a writer that the caller owns. It only appends bytes to the writer
        /// and returns nothing, so flushing, length prefixes and closing belong to whoever created
        /// the writer. Fields go out in ascending field-number order, 1 then 2, with extension data
        /// last. The protobuf format lets readers accept fields in any order, so this order keeps
        /// the output predictable and does not affect correctness. A null message fails at the
        /// first GetType call with a NullReferenceException, before anything reaches the writer.
        /// Being private and static, the method can only be called from inside LanteTia.
        /// </summary>
        private static void Write(global::BS.ReqDenyJoinGuild message, global::ProtoBuf.ProtoWriter writer)
        {
            // Compares the runtime type exactly instead of using an "is" test. An instance of any
            // class derived from ReqDenyJoinGuild is therefore refused here rather than written
            // with only the base fields, which would silently drop everything the subtype adds. A
            // plain ReqDenyJoinGuild passes through untouched. Because the check comes before any
            // header or value, a failing message never produces partial output.
            if (message.GetType() != typeof(global::BS.ReqDenyJoinGuild))
            {
                // ThrowUnexpectedSubtype receives both the expected type and the actual one, so
                // the resulting error names both. Nothing has been written at this point, so the
                // writer stays exactly as the caller handed it over. A caller that wants to keep
                // using the same writer for later messages can still do so.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqDenyJoinGuild), message.GetType());
            }

            // Reads code once into a local, so the 37008 test and the switch below work on the
            // same value. ProtocolCode is an enum and therefore a value type, so the local is an
            // independent copy. A later change to message.code during this call cannot make the
            // two checks disagree.
            global::BS.ProtocolCode code = message.code;
            // When code equals 37008, field 1 is left out entirely and no bytes for it reach the
            // stream. A reader that needs the value back must supply 37008 whenever field 1 is
            // missing; otherwise the round trip loses it. Worked number: 37008 = 2 × 16384 + 33 ×
            // 128 + 16, so writing it would take the header byte 08 plus the varint 90 A1 02.
            // Skipping it makes a message holding 37008 exactly four bytes shorter. The cast
            // compares the raw enum number, not its name.
            if ((int)code != 37008)
            {
                // A tag byte is (field number << 3) | wire type. For field 1 with Variant, which
                // is wire type 0, that gives (1 << 3) | 0 = 8, a single 0x08 byte. The header goes
                // out before the switch picks a value, so every branch, including the throwing
                // default, runs after this byte is already in the writer. A failure in the switch
                // therefore leaves the output ending in a header with no value.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // A second copy of the same value, used both to select a case and to report the
                // failure in the default branch. The exception raised there therefore names the
                // exact enum value that matched no label.
                global::BS.ProtocolCode current = code;
                // The switch acts as an allow-list. A code is written only if it equals one of the
                // case labels, and each case passes WriteInt32 the same number as its label, so
                // the bytes on the wire are the enum's plain numeric value. Adding a ProtocolCode
                // member without adding a case here makes writing that member throw. The labels
                // are not in numeric order; in C# the order of case labels does not change which
                // one matches, and duplicate labels would not compile.
                switch (current)
                {
                    // Zero is a listed value and differs from the skipped 37008, so it is still
                    // written. Field 1 then costs two bytes, 08 00. This path does not give zero
                    // the "leave it out" treatment that many protobuf encoders apply to zero,
                    // because only 37008 is suppressed.
                    case (global::BS.ProtocolCode)0: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                    // Every value from 0 to 127 fits in seven bits, so each of these small codes
                    // is a single varint byte equal to the value itself. A code of 2, for example,
                    // produces the field bytes 08 02.
                    case (global::BS.ProtocolCode)1: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                    case (global::BS.ProtocolCode)2: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                    case (global::BS.ProtocolCode)3: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                    // There is no label between 3 and 10, so values 4 to 9 fall through to the
                    // default and throw, whether or not ProtocolCode gives them names. The run 10
                    // to 21 still fits in one varint byte each: 10 gives 08 0A and 21 gives 08 15.
                    case (global::BS.ProtocolCode)10: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                    case (global::BS.ProtocolCode)11: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                    case (global::BS.ProtocolCode)12: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                    case (global::BS.ProtocolCode)13: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                    case (global::BS.ProtocolCode)14: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                    case (global::BS.ProtocolCode)15: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                    case (global::BS.ProtocolCode)16: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                    case (global::BS.ProtocolCode)17: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                    case (global::BS.ProtocolCode)18: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                    case (global::BS.ProtocolCode)19: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                    case (global::BS.ProtocolCode)20: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                    case (global::BS.ProtocolCode)21: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                    // Values from here on exceed 127 and need two varint bytes; the two-byte range
                    // runs up to 16383. Worked example for 10101: 10101 = 78 × 128 + 117. The low
                    // seven bits, 117 (0x75), come first with the continuation bit set, giving
                    // 0xF5, followed by 78 as 0x4E. The whole field is 08 F5 4E. Values from 22 up
                    // to 10000 have no label and reach the default.
                    case (global::BS.ProtocolCode)10101: global::ProtoBuf.ProtoWriter.WriteInt32(10101, writer); break;
                    case (global::BS.ProtocolCode)10102: global::ProtoBuf.ProtoWriter.WriteInt32(10102, writer); break;
                    case (global::BS.ProtocolCode)10103: global::ProtoBuf.ProtoWriter.WriteInt32(10103, writer); break;
                    case (global::BS.ProtocolCode)10104: global::ProtoBuf.ProtoWriter.WriteInt32(10104, writer); break;
                    case (global::BS.ProtocolCode)10105: global::ProtoBuf.ProtoWriter.WriteInt32(10105, writer); break;
                    case (global::BS.ProtocolCode)10106: global::ProtoBuf.ProtoWriter.WriteInt32(10106, writer); break;
                    case (global::BS.ProtocolCode)10107: global::ProtoBuf.ProtoWriter.WriteInt32(10107, writer); break;
                    case (global::BS.ProtocolCode)10108: global::ProtoBuf.ProtoWriter.WriteInt32(10108, writer); break;
                    case (global::BS.ProtocolCode)10109: global::ProtoBuf.ProtoWriter.WriteInt32(10109, writer); break;
                    case (global::BS.ProtocolCode)10110: global::ProtoBuf.ProtoWriter.WriteInt32(10110, writer); break;
                    case (global::BS.ProtocolCode)10111: global::ProtoBuf.ProtoWriter.WriteInt32(10111, writer); break;
                    case (global::BS.ProtocolCode)10112: global::ProtoBuf.ProtoWriter.WriteInt32(10112, writer); break;
                    // The 10001 to 10050 run is listed after the 10101 to 10112 run, which has no
                    // effect on matching. Both runs stay below 16384, so each value takes two
                    // varint bytes. Worked example: 10050 = 78 × 128 + 66 gives C2 4E. Values
                    // 10051 to 10100, and 10113 up to 20000, have no label and throw.
                    case (global::BS.ProtocolCode)10001: global::ProtoBuf.ProtoWriter.WriteInt32(10001, writer); break;
                    case (global::BS.ProtocolCode)10002: global::ProtoBuf.ProtoWriter.WriteInt32(10002, writer); break;
                    case (global::BS.ProtocolCode)10003: global::ProtoBuf.ProtoWriter.WriteInt32(10003, writer); break;
                    case (global::BS.ProtocolCode)10004: global::ProtoBuf.ProtoWriter.WriteInt32(10004, writer); break;
                    case (global::BS.ProtocolCode)10005: global::ProtoBuf.ProtoWriter.WriteInt32(10005, writer); break;
                    case (global::BS.ProtocolCode)10006: global::ProtoBuf.ProtoWriter.WriteInt32(10006, writer); break;
                    case (global::BS.ProtocolCode)10007: global::ProtoBuf.ProtoWriter.WriteInt32(10007, writer); break;
                    case (global::BS.ProtocolCode)10008: global::ProtoBuf.ProtoWriter.WriteInt32(10008, writer); break;
                    case (global::BS.ProtocolCode)10009: global::ProtoBuf.ProtoWriter.WriteInt32(10009, writer); break;
                    case (global::BS.ProtocolCode)10010: global::ProtoBuf.ProtoWriter.WriteInt32(10010, writer); break;
                    case (global::BS.ProtocolCode)10011: global::ProtoBuf.ProtoWriter.WriteInt32(10011, writer); break;
                    case (global::BS.ProtocolCode)10012: global::ProtoBuf.ProtoWriter.WriteInt32(10012, writer); break;
                    case (global::BS.ProtocolCode)10013: global::ProtoBuf.ProtoWriter.WriteInt32(10013, writer); break;
                    case (global::BS.ProtocolCode)10014: global::ProtoBuf.ProtoWriter.WriteInt32(10014, writer); break;
                    case (global::BS.ProtocolCode)10015: global::ProtoBuf.ProtoWriter.WriteInt32(10015, writer); break;
                    case (global::BS.ProtocolCode)10016: global::ProtoBuf.ProtoWriter.WriteInt32(10016, writer); break;
                    case (global::BS.ProtocolCode)10017: global::ProtoBuf.ProtoWriter.WriteInt32(10017, writer); break;
                    case (global::BS.ProtocolCode)10018: global::ProtoBuf.ProtoWriter.WriteInt32(10018, writer); break;
                    case (global::BS.ProtocolCode)10019: global::ProtoBuf.ProtoWriter.WriteInt32(10019, writer); break;
                    case (global::BS.ProtocolCode)10020: global::ProtoBuf.ProtoWriter.WriteInt32(10020, writer); break;
                    case (global::BS.ProtocolCode)10021: global::ProtoBuf.ProtoWriter.WriteInt32(10021, writer); break;
                    case (global::BS.ProtocolCode)10022: global::ProtoBuf.ProtoWriter.WriteInt32(10022, writer); break;
                    case (global::BS.ProtocolCode)10023: global::ProtoBuf.ProtoWriter.WriteInt32(10023, writer); break;
                    case (global::BS.ProtocolCode)10024: global::ProtoBuf.ProtoWriter.WriteInt32(10024, writer); break;
                    case (global::BS.ProtocolCode)10025: global::ProtoBuf.ProtoWriter.WriteInt32(10025, writer); break;
                    case (global::BS.ProtocolCode)10026: global::ProtoBuf.ProtoWriter.WriteInt32(10026, writer); break;
                    case (global::BS.ProtocolCode)10027: global::ProtoBuf.ProtoWriter.WriteInt32(10027, writer); break;
                    case (global::BS.ProtocolCode)10028: global::ProtoBuf.ProtoWriter.WriteInt32(10028, writer); break;
                    case (global::BS.ProtocolCode)10029: global::ProtoBuf.ProtoWriter.WriteInt32(10029, writer); break;
                    case (global::BS.ProtocolCode)10030: global::ProtoBuf.ProtoWriter.WriteInt32(10030, writer); break;
                    case (global::BS.ProtocolCode)10031: global::ProtoBuf.ProtoWriter.WriteInt32(10031, writer); break;
                    case (global::BS.ProtocolCode)10032: global::ProtoBuf.ProtoWriter.WriteInt32(10032, writer); break;
                    case (global::BS.ProtocolCode)10033: global::ProtoBuf.ProtoWriter.WriteInt32(10033, writer); break;
                    case (global::BS.ProtocolCode)10034: global::ProtoBuf.ProtoWriter.WriteInt32(10034, writer); break;
                    case (global::BS.ProtocolCode)10035: global::ProtoBuf.ProtoWriter.WriteInt32(10035, writer); break;
                    case (global::BS.ProtocolCode)10036: global::ProtoBuf.ProtoWriter.WriteInt32(10036, writer); break;
                    case (global::BS.ProtocolCode)10037: global::ProtoBuf.ProtoWriter.WriteInt32(10037, writer); break;
                    case (global::BS.ProtocolCode)10038: global::ProtoBuf.ProtoWriter.WriteInt32(10038, writer); break;
                    case (global::BS.ProtocolCode)10039: global::ProtoBuf.ProtoWriter.WriteInt32(10039, writer); break;
                    case (global::BS.ProtocolCode)10040: global::ProtoBuf.ProtoWriter.WriteInt32(10040, writer); break;
                    case (global::BS.ProtocolCode)10041: global::ProtoBuf.ProtoWriter.WriteInt32(10041, writer); break;
                    case (global::BS.ProtocolCode)10042: global::ProtoBuf.ProtoWriter.WriteInt32(10042, writer); break;
                    case (global::BS.ProtocolCode)10043: global::ProtoBuf.ProtoWriter.WriteInt32(10043, writer); break;
                    case (global::BS.ProtocolCode)10044: global::ProtoBuf.ProtoWriter.WriteInt32(10044, writer); break;
                    case (global::BS.ProtocolCode)10045: global::ProtoBuf.ProtoWriter.WriteInt32(10045, writer); break;
                    case (global::BS.ProtocolCode)10046: global::ProtoBuf.ProtoWriter.WriteInt32(10046, writer); break;
                    case (global::BS.ProtocolCode)10047: global::ProtoBuf.ProtoWriter.WriteInt32(10047, writer); break;
                    case (global::BS.ProtocolCode)10048: global::ProtoBuf.ProtoWriter.WriteInt32(10048, writer); break;
                    case (global::BS.ProtocolCode)10049: global::ProtoBuf.ProtoWriter.WriteInt32(10049, writer); break;
                    case (global::BS.ProtocolCode)10050: global::ProtoBuf.ProtoWriter.WriteInt32(10050, writer); break;
                    // 20001 is above 16383, the largest two-byte varint, so this run and every
                    // label after it take three varint bytes. Worked example: 20001 = 1 × 16384 +
                    // 28 × 128 + 33. That encodes as A1 (33 with the continuation bit), 9C (28
                    // with the continuation bit), then 01, so the whole field is 08 A1 9C 01.
                    case (global::BS.ProtocolCode)20001: global::ProtoBuf.ProtoWriter.WriteInt32(20001, writer); break;
                    case (global::BS.ProtocolCode)20002: global::ProtoBuf.ProtoWriter.WriteInt32(20002, writer); break;
                    case (global::BS.ProtocolCode)20003: global::ProtoBuf.ProtoWriter.WriteInt32(20003, writer); break;
                    case (global::BS.ProtocolCode)20004: global::ProtoBuf.ProtoWriter.WriteInt32(20004, writer); break;
                    case (global::BS.ProtocolCode)20005: global::ProtoBuf.ProtoWriter.WriteInt32(20005, writer); break;
                    case (global::BS.ProtocolCode)20006: global::ProtoBuf.ProtoWriter.WriteInt32(20006, writer); break;
                    case (global::BS.ProtocolCode)20007: global::ProtoBuf.ProtoWriter.WriteInt32(20007, writer); break;
                    case (global::BS.ProtocolCode)20008: global::ProtoBuf.ProtoWriter.WriteInt32(20008, writer); break;
                    case (global::BS.ProtocolCode)20009: global::ProtoBuf.ProtoWriter.WriteInt32(20009, writer); break;
                    case (global::BS.ProtocolCode)20010: global::ProtoBuf.ProtoWriter.WriteInt32(20010, writer); break;
                    case (global::BS.ProtocolCode)20011: global::ProtoBuf.ProtoWriter.WriteInt32(20011, writer); break;
                    case (global::BS.ProtocolCode)20012: global::ProtoBuf.ProtoWriter.WriteInt32(20012, writer); break;
                    // The 20101 to 20112 run sits in the listing between 20012 and 20013. Because
                    // a switch matches by value, this placement changes nothing on the wire.
                    // Values from 20113 up to 20200 have no label and reach the default.
                    case (global::BS.ProtocolCode)20101: global::ProtoBuf.ProtoWriter.WriteInt32(20101, writer); break;
                    case (global::BS.ProtocolCode)20102: global::ProtoBuf.ProtoWriter.WriteInt32(20102, writer); break;
                    case (global::BS.ProtocolCode)20103: global::ProtoBuf.ProtoWriter.WriteInt32(20103, writer); break;
                    case (global::BS.ProtocolCode)20104: global::ProtoBuf.ProtoWriter.WriteInt32(20104, writer); break;
                    case (global::BS.ProtocolCode)20105: global::ProtoBuf.ProtoWriter.WriteInt32(20105, writer); break;
                    case (global::BS.ProtocolCode)20106: global::ProtoBuf.ProtoWriter.WriteInt32(20106, writer); break;
                    case (global::BS.ProtocolCode)20107: global::ProtoBuf.ProtoWriter.WriteInt32(20107, writer); break;
                    case (global::BS.ProtocolCode)20108: global::ProtoBuf.ProtoWriter.WriteInt32(20108, writer); break;
                    case (global::BS.ProtocolCode)20109: global::ProtoBuf.ProtoWriter.WriteInt32(20109, writer); break;
                    case (global::BS.ProtocolCode)20110: global::ProtoBuf.ProtoWriter.WriteInt32(20110, writer); break;
                    case (global::BS.ProtocolCode)20111: global::ProtoBuf.ProtoWriter.WriteInt32(20111, writer); break;
                    case (global::BS.ProtocolCode)20112: global::ProtoBuf.ProtoWriter.WriteInt32(20112, writer); break;
                    // 20013 and 20014 carry on the 20001 sequence even though the 20101 block
                    // appears in between. Taken together, the labels from 20001 through 20062 form
                    // one unbroken range once the interleaved blocks are set aside.
                    case (global::BS.ProtocolCode)20013: global::ProtoBuf.ProtoWriter.WriteInt32(20013, writer); break;
                    case (global::BS.ProtocolCode)20014: global::ProtoBuf.ProtoWriter.WriteInt32(20014, writer); break;
                    // Only 20201 to 20204 are listed in this hundred. A value such as 20205 has no
                    // label and throws, even though its neighbours are accepted. Each of these
                    // still encodes in three varint bytes.
                    case (global::BS.ProtocolCode)20201: global::ProtoBuf.ProtoWriter.WriteInt32(20201, writer); break;
                    case (global::BS.ProtocolCode)20202: global::ProtoBuf.ProtoWriter.WriteInt32(20202, writer); break;
                    case (global::BS.ProtocolCode)20203: global::ProtoBuf.ProtoWriter.WriteInt32(20203, writer); break;
                    case (global::BS.ProtocolCode)20204: global::ProtoBuf.ProtoWriter.WriteInt32(20204, writer); break;
                    // The 20015 run resumes here and continues without a gap to 20062. Like
                    // everything from 20001 upward, each value needs three varint bytes, so field
                    // 1 costs four bytes including the 08 header.
                    case (global::BS.ProtocolCode)20015: global::ProtoBuf.ProtoWriter.WriteInt32(20015, writer); break;
                    case (global::BS.ProtocolCode)20016: global::ProtoBuf.ProtoWriter.WriteInt32(20016, writer); break;
                    case (global::BS.ProtocolCode)20017: global::ProtoBuf.ProtoWriter.WriteInt32(20017, writer); break;
                    case (global::BS.ProtocolCode)20018: global::ProtoBuf.ProtoWriter.WriteInt32(20018, writer); break;
                    case (global::BS.ProtocolCode)20019: global::ProtoBuf.ProtoWriter.WriteInt32(20019, writer); break;
                    case (global::BS.ProtocolCode)20020: global::ProtoBuf.ProtoWriter.WriteInt32(20020, writer); break;
                    case (global::BS.ProtocolCode)20021: global::ProtoBuf.ProtoWriter.WriteInt32(20021, writer); break;
                    case (global::BS.ProtocolCode)20022: global::ProtoBuf.ProtoWriter.WriteInt32(20022, writer); break;
                    case (global::BS.ProtocolCode)20023: global::ProtoBuf.ProtoWriter.WriteInt32(20023, writer); break;
                    case (global::BS.ProtocolCode)20024: global::ProtoBuf.ProtoWriter.WriteInt32(20024, writer); break;
                    case (global::BS.ProtocolCode)20025: global::ProtoBuf.ProtoWriter.WriteInt32(20025, writer); break;
                    case (global::BS.ProtocolCode)20026: global::ProtoBuf.ProtoWriter.WriteInt32(20026, writer); break;
                    case (global::BS.ProtocolCode)20027: global::ProtoBuf.ProtoWriter.WriteInt32(20027, writer); break;
                    case (global::BS.ProtocolCode)20028: global::ProtoBuf.ProtoWriter.WriteInt32(20028, writer); break;
                    case (global::BS.ProtocolCode)20029: global::ProtoBuf.ProtoWriter.WriteInt32(20029, writer); break;
                    case (global::BS.ProtocolCode)20030: global::ProtoBuf.ProtoWriter.WriteInt32(20030, writer); break;
                    case (global::BS.ProtocolCode)20031: global::ProtoBuf.ProtoWriter.WriteInt32(20031, writer); break;
                    case (global::BS.ProtocolCode)20032: global::ProtoBuf.ProtoWriter.WriteInt32(20032, writer); break;
                    case (global::BS.ProtocolCode)20033: global::ProtoBuf.ProtoWriter.WriteInt32(20033, writer); break;
                    case (global::BS.ProtocolCode)20034: global::ProtoBuf.ProtoWriter.WriteInt32(20034, writer); break;
                    case (global::BS.ProtocolCode)20035: global::ProtoBuf.ProtoWriter.WriteInt32(20035, writer); break;
                    case (global::BS.ProtocolCode)20036: global::ProtoBuf.ProtoWriter.WriteInt32(20036, writer); break;
                    case (global::BS.ProtocolCode)20037: global::ProtoBuf.ProtoWriter.WriteInt32(20037, writer); break;
                    case (global::BS.ProtocolCode)20038: global::ProtoBuf.ProtoWriter.WriteInt32(20038, writer); break;
                    case (global::BS.ProtocolCode)20039: global::ProtoBuf.ProtoWriter.WriteInt32(20039, writer); break;
                    case (global::BS.ProtocolCode)20040: global::ProtoBuf.ProtoWriter.WriteInt32(20040, writer); break;
                    case (global::BS.ProtocolCode)20041: global::ProtoBuf.ProtoWriter.WriteInt32(20041, writer); break;
                    case (global::BS.ProtocolCode)20042: global::ProtoBuf.ProtoWriter.WriteInt32(20042, writer); break;
                    case (global::BS.ProtocolCode)20043: global::ProtoBuf.ProtoWriter.WriteInt32(20043, writer); break;
                    case (global::BS.ProtocolCode)20044: global::ProtoBuf.ProtoWriter.WriteInt32(20044, writer); break;
                    case (global::BS.ProtocolCode)20045: global::ProtoBuf.ProtoWriter.WriteInt32(20045, writer); break;
                    case (global::BS.ProtocolCode)20046: global::ProtoBuf.ProtoWriter.WriteInt32(20046, writer); break;
                    case (global::BS.ProtocolCode)20047: global::ProtoBuf.ProtoWriter.WriteInt32(20047, writer); break;
                    case (global::BS.ProtocolCode)20048: global::ProtoBuf.ProtoWriter.WriteInt32(20048, writer); break;
                    case (global::BS.ProtocolCode)20049: global::ProtoBuf.ProtoWriter.WriteInt32(20049, writer); break;
                    case (global::BS.ProtocolCode)20050: global::ProtoBuf.ProtoWriter.WriteInt32(20050, writer); break;
                    case (global::BS.ProtocolCode)20051: global::ProtoBuf.ProtoWriter.WriteInt32(20051, writer); break;
                    case (global::BS.ProtocolCode)20052: global::ProtoBuf.ProtoWriter.WriteInt32(20052, writer); break;
                    case (global::BS.ProtocolCode)20053: global::ProtoBuf.ProtoWriter.WriteInt32(20053, writer); break;
                    case (global::BS.ProtocolCode)20054: global::ProtoBuf.ProtoWriter.WriteInt32(20054, writer); break;
                    case (global::BS.ProtocolCode)20055: global::ProtoBuf.ProtoWriter.WriteInt32(20055, writer); break;
                    case (global::BS.ProtocolCode)20056: global::ProtoBuf.ProtoWriter.WriteInt32(20056, writer); break;
                    case (global::BS.ProtocolCode)20057: global::ProtoBuf.ProtoWriter.WriteInt32(20057, writer); break;
                    case (global::BS.ProtocolCode)20058: global::ProtoBuf.ProtoWriter.WriteInt32(20058, writer); break;
                    case (global::BS.ProtocolCode)20059: global::ProtoBuf.ProtoWriter.WriteInt32(20059, writer); break;
                    case (global::BS.ProtocolCode)20060: global::ProtoBuf.ProtoWriter.WriteInt32(20060, writer); break;
                    case (global::BS.ProtocolCode)20061: global::ProtoBuf.ProtoWriter.WriteInt32(20061, writer); break;
                    case (global::BS.ProtocolCode)20062: global::ProtoBuf.ProtoWriter.WriteInt32(20062, writer); break;
                    // The next accepted run starts at 20521. Values from 20063 up to 20520 are
                    // accepted only if they fall in the 20101 to 20112 or 20201 to 20204 runs
                    // listed earlier; 20300, for instance, reaches the default and throws.
                    case (global::BS.ProtocolCode)20521: global::ProtoBuf.ProtoWriter.WriteInt32(20521, writer); break;
                    case (global::BS.ProtocolCode)20522: global::ProtoBuf.ProtoWriter.WriteInt32(20522, writer); break;
                    case (global::BS.ProtocolCode)20523: global::ProtoBuf.ProtoWriter.WriteInt32(20523, writer); break;
                    case (global::BS.ProtocolCode)20524: global::ProtoBuf.ProtoWriter.WriteInt32(20524, writer); break;
                    case (global::BS.ProtocolCode)20525: global::ProtoBuf.ProtoWriter.WriteInt32(20525, writer); break;
                    case (global::BS.ProtocolCode)20526: global::ProtoBuf.ProtoWriter.WriteInt32(20526, writer); break;
                    // 20601 to 20610 form their own run. Values 20527 through 20600 have no label,
                    // so a code in that stretch throws instead of being written.
                    case (global::BS.ProtocolCode)20601: global::ProtoBuf.ProtoWriter.WriteInt32(20601, writer); break;
                    case (global::BS.ProtocolCode)20602: global::ProtoBuf.ProtoWriter.WriteInt32(20602, writer); break;
                    case (global::BS.ProtocolCode)20603: global::ProtoBuf.ProtoWriter.WriteInt32(20603, writer); break;
                    case (global::BS.ProtocolCode)20604: global::ProtoBuf.ProtoWriter.WriteInt32(20604, writer); break;
                    case (global::BS.ProtocolCode)20605: global::ProtoBuf.ProtoWriter.WriteInt32(20605, writer); break;
                    case (global::BS.ProtocolCode)20606: global::ProtoBuf.ProtoWriter.WriteInt32(20606, writer); break;
                    case (global::BS.ProtocolCode)20607: global::ProtoBuf.ProtoWriter.WriteInt32(20607, writer); break;
                    case (global::BS.ProtocolCode)20608: global::ProtoBuf.ProtoWriter.WriteInt32(20608, writer); break;
                    case (global::BS.ProtocolCode)20609: global::ProtoBuf.ProtoWriter.WriteInt32(20609, writer); break;
                    case (global::BS.ProtocolCode)20610: global::ProtoBuf.ProtoWriter.WriteInt32(20610, writer); break;
                    // 20701 to 20738 form one of the longer unbroken runs. Worked example: 20701 =
                    // 1 × 16384 + 33 × 128 + 93, which encodes as DD A1 01, so the full field is
                    // 08 DD A1 01.
                    case (global::BS.ProtocolCode)20701: global::ProtoBuf.ProtoWriter.WriteInt32(20701, writer); break;
                    case (global::BS.ProtocolCode)20702: global::ProtoBuf.ProtoWriter.WriteInt32(20702, writer); break;
                    case (global::BS.ProtocolCode)20703: global::ProtoBuf.ProtoWriter.WriteInt32(20703, writer); break;
                    case (global::BS.ProtocolCode)20704: global::ProtoBuf.ProtoWriter.WriteInt32(20704, writer); break;
                    case (global::BS.ProtocolCode)20705: global::ProtoBuf.ProtoWriter.WriteInt32(20705, writer); break;
                    case (global::BS.ProtocolCode)20706: global::ProtoBuf.ProtoWriter.WriteInt32(20706, writer); break;
                    case (global::BS.ProtocolCode)20707: global::ProtoBuf.ProtoWriter.WriteInt32(20707, writer); break;
                    case (global::BS.ProtocolCode)20708: global::ProtoBuf.ProtoWriter.WriteInt32(20708, writer); break;
                    case (global::BS.ProtocolCode)20709: global::ProtoBuf.ProtoWriter.WriteInt32(20709, writer); break;
                    case (global::BS.ProtocolCode)20710: global::ProtoBuf.ProtoWriter.WriteInt32(20710, writer); break;
                    case (global::BS.ProtocolCode)20711: global::ProtoBuf.ProtoWriter.WriteInt32(20711, writer); break;
                    case (global::BS.ProtocolCode)20712: global::ProtoBuf.ProtoWriter.WriteInt32(20712, writer); break;
                    case (global::BS.ProtocolCode)20713: global::ProtoBuf.ProtoWriter.WriteInt32(20713, writer); break;
                    case (global::BS.ProtocolCode)20714: global::ProtoBuf.ProtoWriter.WriteInt32(20714, writer); break;
                    case (global::BS.ProtocolCode)20715: global::ProtoBuf.ProtoWriter.WriteInt32(20715, writer); break;
                    case (global::BS.ProtocolCode)20716: global::ProtoBuf.ProtoWriter.WriteInt32(20716, writer); break;
                    case (global::BS.ProtocolCode)20717: global::ProtoBuf.ProtoWriter.WriteInt32(20717, writer); break;
                    case (global::BS.ProtocolCode)20718: global::ProtoBuf.ProtoWriter.WriteInt32(20718, writer); break;
                    case (global::BS.ProtocolCode)20719: global::ProtoBuf.ProtoWriter.WriteInt32(20719, writer); break;
                    case (global::BS.ProtocolCode)20720: global::ProtoBuf.ProtoWriter.WriteInt32(20720, writer); break;
                    case (global::BS.ProtocolCode)20721: global::ProtoBuf.ProtoWriter.WriteInt32(20721, writer); break;
                    case (global::BS.ProtocolCode)20722: global::ProtoBuf.ProtoWriter.WriteInt32(20722, writer); break;
                    case (global::BS.ProtocolCode)20723: global::ProtoBuf.ProtoWriter.WriteInt32(20723, writer); break;
                    case (global::BS.ProtocolCode)20724: global::ProtoBuf.ProtoWriter.WriteInt32(20724, writer); break;
                    case (global::BS.ProtocolCode)20725: global::ProtoBuf.ProtoWriter.WriteInt32(20725, writer); break;
                    case (global::BS.ProtocolCode)20726: global::ProtoBuf.ProtoWriter.WriteInt32(20726, writer); break;
                    case (global::BS.ProtocolCode)20727: global::ProtoBuf.ProtoWriter.WriteInt32(20727, writer); break;
                    case (global::BS.ProtocolCode)20728: global::ProtoBuf.ProtoWriter.WriteInt32(20728, writer); break;
                    case (global::BS.ProtocolCode)20729: global::ProtoBuf.ProtoWriter.WriteInt32(20729, writer); break;
                    case (global::BS.ProtocolCode)20730: global::ProtoBuf.ProtoWriter.WriteInt32(20730, writer); break;
                    case (global::BS.ProtocolCode)20731: global::ProtoBuf.ProtoWriter.WriteInt32(20731, writer); break;
                    case (global::BS.ProtocolCode)20732: global::ProtoBuf.ProtoWriter.WriteInt32(20732, writer); break;
                    case (global::BS.ProtocolCode)20733: global::ProtoBuf.ProtoWriter.WriteInt32(20733, writer); break;
                    case (global::BS.ProtocolCode)20734: global::ProtoBuf.ProtoWriter.WriteInt32(20734, writer); break;
                    case (global::BS.ProtocolCode)20735: global::ProtoBuf.ProtoWriter.WriteInt32(20735, writer); break;
                    case (global::BS.ProtocolCode)20736: global::ProtoBuf.ProtoWriter.WriteInt32(20736, writer); break;
                    case (global::BS.ProtocolCode)20737: global::ProtoBuf.ProtoWriter.WriteInt32(20737, writer); break;
                    case (global::BS.ProtocolCode)20738: global::ProtoBuf.ProtoWriter.WriteInt32(20738, writer); break;
                    // 20801 to 20815 follow a stretch with no labels: 20739 through 20800 are not
                    // listed and would throw.
                    case (global::BS.ProtocolCode)20801: global::ProtoBuf.ProtoWriter.WriteInt32(20801, writer); break;
                    case (global::BS.ProtocolCode)20802: global::ProtoBuf.ProtoWriter.WriteInt32(20802, writer); break;
                    case (global::BS.ProtocolCode)20803: global::ProtoBuf.ProtoWriter.WriteInt32(20803, writer); break;
                    case (global::BS.ProtocolCode)20804: global::ProtoBuf.ProtoWriter.WriteInt32(20804, writer); break;
                    case (global::BS.ProtocolCode)20805: global::ProtoBuf.ProtoWriter.WriteInt32(20805, writer); break;
                    case (global::BS.ProtocolCode)20806: global::ProtoBuf.ProtoWriter.WriteInt32(20806, writer); break;
                    case (global::BS.ProtocolCode)20807: global::ProtoBuf.ProtoWriter.WriteInt32(20807, writer); break;
                    case (global::BS.ProtocolCode)20808: global::ProtoBuf.ProtoWriter.WriteInt32(20808, writer); break;
                    case (global::BS.ProtocolCode)20809: global::ProtoBuf.ProtoWriter.WriteInt32(20809, writer); break;
                    case (global::BS.ProtocolCode)20810: global::ProtoBuf.ProtoWriter.WriteInt32(20810, writer); break;
                    case (global::BS.ProtocolCode)20811: global::ProtoBuf.ProtoWriter.WriteInt32(20811, writer); break;
                    case (global::BS.ProtocolCode)20812: global::ProtoBuf.ProtoWriter.WriteInt32(20812, writer); break;
                    case (global::BS.ProtocolCode)20813: global::ProtoBuf.ProtoWriter.WriteInt32(20813, writer); break;
                    case (global::BS.ProtocolCode)20814: global::ProtoBuf.ProtoWriter.WriteInt32(20814, writer); break;
                    case (global::BS.ProtocolCode)20815: global::ProtoBuf.ProtoWriter.WriteInt32(20815, writer); break;
                    // 30000 appears between 20815 and 20901 in the listing. Worked example: 30000
                    // = 1 × 16384 + 106 × 128 + 48, which encodes as B0 EA 01. Values 20816 to
                    // 20900 have no label.
                    case (global::BS.ProtocolCode)30000: global::ProtoBuf.ProtoWriter.WriteInt32(30000, writer); break;
                    // 20901 to 20928 continue the three-byte range. Values 20929 to 21000 are not
                    // listed and reach the default.
                    case (global::BS.ProtocolCode)20901: global::ProtoBuf.ProtoWriter.WriteInt32(20901, writer); break;
                    case (global::BS.ProtocolCode)20902: global::ProtoBuf.ProtoWriter.WriteInt32(20902, writer); break;
                    case (global::BS.ProtocolCode)20903: global::ProtoBuf.ProtoWriter.WriteInt32(20903, writer); break;
                    case (global::BS.ProtocolCode)20904: global::ProtoBuf.ProtoWriter.WriteInt32(20904, writer); break;
                    case (global::BS.ProtocolCode)20905: global::ProtoBuf.ProtoWriter.WriteInt32(20905, writer); break;
                    case (global::BS.ProtocolCode)20906: global::ProtoBuf.ProtoWriter.WriteInt32(20906, writer); break;
                    case (global::BS.ProtocolCode)20907: global::ProtoBuf.ProtoWriter.WriteInt32(20907, writer); break;
                    case (global::BS.ProtocolCode)20908: global::ProtoBuf.ProtoWriter.WriteInt32(20908, writer); break;
                    case (global::BS.ProtocolCode)20909: global::ProtoBuf.ProtoWriter.WriteInt32(20909, writer); break;
                    case (global::BS.ProtocolCode)20910: global::ProtoBuf.ProtoWriter.WriteInt32(20910, writer); break;
                    case (global::BS.ProtocolCode)20911: global::ProtoBuf.ProtoWriter.WriteInt32(20911, writer); break;
                    case (global::BS.ProtocolCode)20912: global::ProtoBuf.ProtoWriter.WriteInt32(20912, writer); break;
                    case (global::BS.ProtocolCode)20913: global::ProtoBuf.ProtoWriter.WriteInt32(20913, writer); break;
                    case (global::BS.ProtocolCode)20914: global::ProtoBuf.ProtoWriter.WriteInt32(20914, writer); break;
                    case (global::BS.ProtocolCode)20915: global::ProtoBuf.ProtoWriter.WriteInt32(20915, writer); break;
                    case (global::BS.ProtocolCode)20916: global::ProtoBuf.ProtoWriter.WriteInt32(20916, writer); break;
                    case (global::BS.ProtocolCode)20917: global::ProtoBuf.ProtoWriter.WriteInt32(20917, writer); break;
                    case (global::BS.ProtocolCode)20918: global::ProtoBuf.ProtoWriter.WriteInt32(20918, writer); break;
                    case (global::BS.ProtocolCode)20919: global::ProtoBuf.ProtoWriter.WriteInt32(20919, writer); break;
                    case (global::BS.ProtocolCode)20920: global::ProtoBuf.ProtoWriter.WriteInt32(20920, writer); break;
                    case (global::BS.ProtocolCode)20921: global::ProtoBuf.ProtoWriter.WriteInt32(20921, writer); break;
                    case (global::BS.ProtocolCode)20922: global::ProtoBuf.ProtoWriter.WriteInt32(20922, writer); break;
                    case (global::BS.ProtocolCode)20923: global::ProtoBuf.ProtoWriter.WriteInt32(20923, writer); break;
                    case (global::BS.ProtocolCode)20924: global::ProtoBuf.ProtoWriter.WriteInt32(20924, writer); break;
                    case (global::BS.ProtocolCode)20925: global::ProtoBuf.ProtoWriter.WriteInt32(20925, writer); break;
                    case (global::BS.ProtocolCode)20926: global::ProtoBuf.ProtoWriter.WriteInt32(20926, writer); break;
                    case (global::BS.ProtocolCode)20927: global::ProtoBuf.ProtoWriter.WriteInt32(20927, writer); break;
                    case (global::BS.ProtocolCode)20928: global::ProtoBuf.ProtoWriter.WriteInt32(20928, writer); break;
                    // The 21001 to 21006 run is the last one below 30000. No label lies between
                    // 21007 and 29999, so any code in that range throws.
                    case (global::BS.ProtocolCode)21001: global::ProtoBuf.ProtoWriter.WriteInt32(21001, writer); break;
                    case (global::BS.ProtocolCode)21002: global::ProtoBuf.ProtoWriter.WriteInt32(21002, writer); break;
                    case (global::BS.ProtocolCode)21003: global::ProtoBuf.ProtoWriter.WriteInt32(21003, writer); break;
                    case (global::BS.ProtocolCode)21004: global::ProtoBuf.ProtoWriter.WriteInt32(21004, writer); break;
                    case (global::BS.ProtocolCode)21005: global::ProtoBuf.ProtoWriter.WriteInt32(21005, writer); break;
                    case (global::BS.ProtocolCode)21006: global::ProtoBuf.ProtoWriter.WriteInt32(21006, writer); break;
                    // 30001 to 30017 follow 30000, which is listed further up, so the whole run
                    // 30000 to 30017 is accepted without a gap.
                    case (global::BS.ProtocolCode)30001: global::ProtoBuf.ProtoWriter.WriteInt32(30001, writer); break;
                    case (global::BS.ProtocolCode)30002: global::ProtoBuf.ProtoWriter.WriteInt32(30002, writer); break;
                    case (global::BS.ProtocolCode)30003: global::ProtoBuf.ProtoWriter.WriteInt32(30003, writer); break;
                    case (global::BS.ProtocolCode)30004: global::ProtoBuf.ProtoWriter.WriteInt32(30004, writer); break;
                    case (global::BS.ProtocolCode)30005: global::ProtoBuf.ProtoWriter.WriteInt32(30005, writer); break;
                    case (global::BS.ProtocolCode)30006: global::ProtoBuf.ProtoWriter.WriteInt32(30006, writer); break;
                    case (global::BS.ProtocolCode)30007: global::ProtoBuf.ProtoWriter.WriteInt32(30007, writer); break;
                    case (global::BS.ProtocolCode)30008: global::ProtoBuf.ProtoWriter.WriteInt32(30008, writer); break;
                    case (global::BS.ProtocolCode)30009: global::ProtoBuf.ProtoWriter.WriteInt32(30009, writer); break;
                    case (global::BS.ProtocolCode)30010: global::ProtoBuf.ProtoWriter.WriteInt32(30010, writer); break;
                    case (global::BS.ProtocolCode)30011: global::ProtoBuf.ProtoWriter.WriteInt32(30011, writer); break;
                    case (global::BS.ProtocolCode)30012: global::ProtoBuf.ProtoWriter.WriteInt32(30012, writer); break;
                    case (global::BS.ProtocolCode)30013: global::ProtoBuf.ProtoWriter.WriteInt32(30013, writer); break;
                    case (global::BS.ProtocolCode)30014: global::ProtoBuf.ProtoWriter.WriteInt32(30014, writer); break;
                    case (global::BS.ProtocolCode)30015: global::ProtoBuf.ProtoWriter.WriteInt32(30015, writer); break;
                    case (global::BS.ProtocolCode)30016: global::ProtoBuf.ProtoWriter.WriteInt32(30016, writer); break;
                    case (global::BS.ProtocolCode)30017: global::ProtoBuf.ProtoWriter.WriteInt32(30017, writer); break;
                    // 31001 to 31028. Values 30018 to 31000 are not listed. Every label here is
                    // below 2097152, the point where a varint would need a fourth byte, so each
                    // value stays at three bytes.
                    case (global::BS.ProtocolCode)31001: global::ProtoBuf.ProtoWriter.WriteInt32(31001, writer); break;
                    case (global::BS.ProtocolCode)31002: global::ProtoBuf.ProtoWriter.WriteInt32(31002, writer); break;
                    case (global::BS.ProtocolCode)31003: global::ProtoBuf.ProtoWriter.WriteInt32(31003, writer); break;
                    case (global::BS.ProtocolCode)31004: global::ProtoBuf.ProtoWriter.WriteInt32(31004, writer); break;
                    case (global::BS.ProtocolCode)31005: global::ProtoBuf.ProtoWriter.WriteInt32(31005, writer); break;
                    case (global::BS.ProtocolCode)31006: global::ProtoBuf.ProtoWriter.WriteInt32(31006, writer); break;
                    case (global::BS.ProtocolCode)31007: global::ProtoBuf.ProtoWriter.WriteInt32(31007, writer); break;
                    case (global::BS.ProtocolCode)31008: global::ProtoBuf.ProtoWriter.WriteInt32(31008, writer); break;
                    case (global::BS.ProtocolCode)31009: global::ProtoBuf.ProtoWriter.WriteInt32(31009, writer); break;
                    case (global::BS.ProtocolCode)31010: global::ProtoBuf.ProtoWriter.WriteInt32(31010, writer); break;
                    case (global::BS.ProtocolCode)31011: global::ProtoBuf.ProtoWriter.WriteInt32(31011, writer); break;
                    case (global::BS.ProtocolCode)31012: global::ProtoBuf.ProtoWriter.WriteInt32(31012, writer); break;
                    case (global::BS.ProtocolCode)31013: global::ProtoBuf.ProtoWriter.WriteInt32(31013, writer); break;
                    case (global::BS.ProtocolCode)31014: global::ProtoBuf.ProtoWriter.WriteInt32(31014, writer); break;
                    case (global::BS.ProtocolCode)31015: global::ProtoBuf.ProtoWriter.WriteInt32(31015, writer); break;
                    case (global::BS.ProtocolCode)31016: global::ProtoBuf.ProtoWriter.WriteInt32(31016, writer); break;
                    case (global::BS.ProtocolCode)31017: global::ProtoBuf.ProtoWriter.WriteInt32(31017, writer); break;
                    case (global::BS.ProtocolCode)31018: global::ProtoBuf.ProtoWriter.WriteInt32(31018, writer); break;
                    case (global::BS.ProtocolCode)31019: global::ProtoBuf.ProtoWriter.WriteInt32(31019, writer); break;
                    case (global::BS.ProtocolCode)31020: global::ProtoBuf.ProtoWriter.WriteInt32(31020, writer); break;
                    case (global::BS.ProtocolCode)31021: global::ProtoBuf.ProtoWriter.WriteInt32(31021, writer); break;
                    case (global::BS.ProtocolCode)31022: global::ProtoBuf.ProtoWriter.WriteInt32(31022, writer); break;
                    case (global::BS.ProtocolCode)31023: global::ProtoBuf.ProtoWriter.WriteInt32(31023, writer); break;
                    case (global::BS.ProtocolCode)31024: global::ProtoBuf.ProtoWriter.WriteInt32(31024, writer); break;
                    case (global::BS.ProtocolCode)31025: global::ProtoBuf.ProtoWriter.WriteInt32(31025, writer); break;
                    case (global::BS.ProtocolCode)31026: global::ProtoBuf.ProtoWriter.WriteInt32(31026, writer); break;
                    case (global::BS.ProtocolCode)31027: global::ProtoBuf.ProtoWriter.WriteInt32(31027, writer); break;
                    case (global::BS.ProtocolCode)31028: global::ProtoBuf.ProtoWriter.WriteInt32(31028, writer); break;
                    // 32001 to 32010. Values 31029 to 32000 have no label.
                    case (global::BS.ProtocolCode)32001: global::ProtoBuf.ProtoWriter.WriteInt32(32001, writer); break;
                    case (global::BS.ProtocolCode)32002: global::ProtoBuf.ProtoWriter.WriteInt32(32002, writer); break;
                    case (global::BS.ProtocolCode)32003: global::ProtoBuf.ProtoWriter.WriteInt32(32003, writer); break;
                    case (global::BS.ProtocolCode)32004: global::ProtoBuf.ProtoWriter.WriteInt32(32004, writer); break;
                    case (global::BS.ProtocolCode)32005: global::ProtoBuf.ProtoWriter.WriteInt32(32005, writer); break;
                    case (global::BS.ProtocolCode)32006: global::ProtoBuf.ProtoWriter.WriteInt32(32006, writer); break;
                    case (global::BS.ProtocolCode)32007: global::ProtoBuf.ProtoWriter.WriteInt32(32007, writer); break;
                    case (global::BS.ProtocolCode)32008: global::ProtoBuf.ProtoWriter.WriteInt32(32008, writer); break;
                    case (global::BS.ProtocolCode)32009: global::ProtoBuf.ProtoWriter.WriteInt32(32009, writer); break;
                    case (global::BS.ProtocolCode)32010: global::ProtoBuf.ProtoWriter.WriteInt32(32010, writer); break;
                    // 33001 to 33020. Values 32011 to 33000 have no label and throw.
                    case (global::BS.ProtocolCode)33001: global::ProtoBuf.ProtoWriter.WriteInt32(33001, writer); break;
                    case (global::BS.ProtocolCode)33002: global::ProtoBuf.ProtoWriter.WriteInt32(33002, writer); break;
                    case (global::BS.ProtocolCode)33003: global::ProtoBuf.ProtoWriter.WriteInt32(33003, writer); break;
                    case (global::BS.ProtocolCode)33004: global::ProtoBuf.ProtoWriter.WriteInt32(33004, writer); break;
                    case (global::BS.ProtocolCode)33005: global::ProtoBuf.ProtoWriter.WriteInt32(33005, writer); break;
                    case (global::BS.ProtocolCode)33006: global::ProtoBuf.ProtoWriter.WriteInt32(33006, writer); break;
                    case (global::BS.ProtocolCode)33007: global::ProtoBuf.ProtoWriter.WriteInt32(33007, writer); break;
                    case (global::BS.ProtocolCode)33008: global::ProtoBuf.ProtoWriter.WriteInt32(33008, writer); break;
                    case (global::BS.ProtocolCode)33009: global::ProtoBuf.ProtoWriter.WriteInt32(33009, writer); break;
                    case (global::BS.ProtocolCode)33010: global::ProtoBuf.ProtoWriter.WriteInt32(33010, writer); break;
                    case (global::BS.ProtocolCode)33011: global::ProtoBuf.ProtoWriter.WriteInt32(33011, writer); break;
                    case (global::BS.ProtocolCode)33012: global::ProtoBuf.ProtoWriter.WriteInt32(33012, writer); break;
                    case (global::BS.ProtocolCode)33013: global::ProtoBuf.ProtoWriter.WriteInt32(33013, writer); break;
                    case (global::BS.ProtocolCode)33014: global::ProtoBuf.ProtoWriter.WriteInt32(33014, writer); break;
                    case (global::BS.ProtocolCode)33015: global::ProtoBuf.ProtoWriter.WriteInt32(33015, writer); break;
                    case (global::BS.ProtocolCode)33016: global::ProtoBuf.ProtoWriter.WriteInt32(33016, writer); break;
                    case (global::BS.ProtocolCode)33017: global::ProtoBuf.ProtoWriter.WriteInt32(33017, writer); break;
                    case (global::BS.ProtocolCode)33018: global::ProtoBuf.ProtoWriter.WriteInt32(33018, writer); break;
                    case (global::BS.ProtocolCode)33019: global::ProtoBuf.ProtoWriter.WriteInt32(33019, writer); break;
                    case (global::BS.ProtocolCode)33020: global::ProtoBuf.ProtoWriter.WriteInt32(33020, writer); break;
                    // 34001 to 34018 form a run that stops short of the next block.
                    case (global::BS.ProtocolCode)34001: global::ProtoBuf.ProtoWriter.WriteInt32(34001, writer); break;
                    case (global::BS.ProtocolCode)34002: global::ProtoBuf.ProtoWriter.WriteInt32(34002, writer); break;
                    case (global::BS.ProtocolCode)34003: global::ProtoBuf.ProtoWriter.WriteInt32(34003, writer); break;
                    case (global::BS.ProtocolCode)34004: global::ProtoBuf.ProtoWriter.WriteInt32(34004, writer); break;
                    case (global::BS.ProtocolCode)34005: global::ProtoBuf.ProtoWriter.WriteInt32(34005, writer); break;
                    case (global::BS.ProtocolCode)34006: global::ProtoBuf.ProtoWriter.WriteInt32(34006, writer); break;
                    case (global::BS.ProtocolCode)34007: global::ProtoBuf.ProtoWriter.WriteInt32(34007, writer); break;
                    case (global::BS.ProtocolCode)34008: global::ProtoBuf.ProtoWriter.WriteInt32(34008, writer); break;
                    case (global::BS.ProtocolCode)34009: global::ProtoBuf.ProtoWriter.WriteInt32(34009, writer); break;
                    case (global::BS.ProtocolCode)34010: global::ProtoBuf.ProtoWriter.WriteInt32(34010, writer); break;
                    case (global::BS.ProtocolCode)34011: global::ProtoBuf.ProtoWriter.WriteInt32(34011, writer); break;
                    case (global::BS.ProtocolCode)34012: global::ProtoBuf.ProtoWriter.WriteInt32(34012, writer); break;
                    case (global::BS.ProtocolCode)34013: global::ProtoBuf.ProtoWriter.WriteInt32(34013, writer); break;
                    case (global::BS.ProtocolCode)34014: global::ProtoBuf.ProtoWriter.WriteInt32(34014, writer); break;
                    case (global::BS.ProtocolCode)34015: global::ProtoBuf.ProtoWriter.WriteInt32(34015, writer); break;
                    case (global::BS.ProtocolCode)34016: global::ProtoBuf.ProtoWriter.WriteInt32(34016, writer); break;
                    case (global::BS.ProtocolCode)34017: global::ProtoBuf.ProtoWriter.WriteInt32(34017, writer); break;
                    case (global::BS.ProtocolCode)34018: global::ProtoBuf.ProtoWriter.WriteInt32(34018, writer); break;
                    // 34019 and 34020 are not listed, so either one falls to the default and
                    // throws. The run picks up again at 34021 and continues to 34024.
                    case (global::BS.ProtocolCode)34021: global::ProtoBuf.ProtoWriter.WriteInt32(34021, writer); break;
                    case (global::BS.ProtocolCode)34022: global::ProtoBuf.ProtoWriter.WriteInt32(34022, writer); break;
                    case (global::BS.ProtocolCode)34023: global::ProtoBuf.ProtoWriter.WriteInt32(34023, writer); break;
                    case (global::BS.ProtocolCode)34024: global::ProtoBuf.ProtoWriter.WriteInt32(34024, writer); break;
                    // 34025 and 34026 are likewise not listed. From 34027 the run continues
                    // unbroken to 34045.
                    case (global::BS.ProtocolCode)34027: global::ProtoBuf.ProtoWriter.WriteInt32(34027, writer); break;
                    case (global::BS.ProtocolCode)34028: global::ProtoBuf.ProtoWriter.WriteInt32(34028, writer); break;
                    case (global::BS.ProtocolCode)34029: global::ProtoBuf.ProtoWriter.WriteInt32(34029, writer); break;
                    case (global::BS.ProtocolCode)34030: global::ProtoBuf.ProtoWriter.WriteInt32(34030, writer); break;
                    case (global::BS.ProtocolCode)34031: global::ProtoBuf.ProtoWriter.WriteInt32(34031, writer); break;
                    case (global::BS.ProtocolCode)34032: global::ProtoBuf.ProtoWriter.WriteInt32(34032, writer); break;
                    case (global::BS.ProtocolCode)34033: global::ProtoBuf.ProtoWriter.WriteInt32(34033, writer); break;
                    case (global::BS.ProtocolCode)34034: global::ProtoBuf.ProtoWriter.WriteInt32(34034, writer); break;
                    case (global::BS.ProtocolCode)34035: global::ProtoBuf.ProtoWriter.WriteInt32(34035, writer); break;
                    case (global::BS.ProtocolCode)34036: global::ProtoBuf.ProtoWriter.WriteInt32(34036, writer); break;
                    case (global::BS.ProtocolCode)34037: global::ProtoBuf.ProtoWriter.WriteInt32(34037, writer); break;
                    case (global::BS.ProtocolCode)34038: global::ProtoBuf.ProtoWriter.WriteInt32(34038, writer); break;
                    case (global::BS.ProtocolCode)34039: global::ProtoBuf.ProtoWriter.WriteInt32(34039, writer); break;
                    case (global::BS.ProtocolCode)34040: global::ProtoBuf.ProtoWriter.WriteInt32(34040, writer); break;
                    case (global::BS.ProtocolCode)34041: global::ProtoBuf.ProtoWriter.WriteInt32(34041, writer); break;
                    case (global::BS.ProtocolCode)34042: global::ProtoBuf.ProtoWriter.WriteInt32(34042, writer); break;
                    case (global::BS.ProtocolCode)34043: global::ProtoBuf.ProtoWriter.WriteInt32(34043, writer); break;
                    case (global::BS.ProtocolCode)34044: global::ProtoBuf.ProtoWriter.WriteInt32(34044, writer); break;
                    case (global::BS.ProtocolCode)34045: global::ProtoBuf.ProtoWriter.WriteInt32(34045, writer); break;
                    // 35000 to 35007. Values 34046 to 34999 have no label.
                    case (global::BS.ProtocolCode)35000: global::ProtoBuf.ProtoWriter.WriteInt32(35000, writer); break;
                    case (global::BS.ProtocolCode)35001: global::ProtoBuf.ProtoWriter.WriteInt32(35001, writer); break;
                    case (global::BS.ProtocolCode)35002: global::ProtoBuf.ProtoWriter.WriteInt32(35002, writer); break;
                    case (global::BS.ProtocolCode)35003: global::ProtoBuf.ProtoWriter.WriteInt32(35003, writer); break;
                    case (global::BS.ProtocolCode)35004: global::ProtoBuf.ProtoWriter.WriteInt32(35004, writer); break;
                    case (global::BS.ProtocolCode)35005: global::ProtoBuf.ProtoWriter.WriteInt32(35005, writer); break;
                    case (global::BS.ProtocolCode)35006: global::ProtoBuf.ProtoWriter.WriteInt32(35006, writer); break;
                    case (global::BS.ProtocolCode)35007: global::ProtoBuf.ProtoWriter.WriteInt32(35007, writer); break;
                    // 36000 to 36009. Values 35008 to 35999 have no label.
                    case (global::BS.ProtocolCode)36000: global::ProtoBuf.ProtoWriter.WriteInt32(36000, writer); break;
                    case (global::BS.ProtocolCode)36001: global::ProtoBuf.ProtoWriter.WriteInt32(36001, writer); break;
                    case (global::BS.ProtocolCode)36002: global::ProtoBuf.ProtoWriter.WriteInt32(36002, writer); break;
                    case (global::BS.ProtocolCode)36003: global::ProtoBuf.ProtoWriter.WriteInt32(36003, writer); break;
                    case (global::BS.ProtocolCode)36004: global::ProtoBuf.ProtoWriter.WriteInt32(36004, writer); break;
                    case (global::BS.ProtocolCode)36005: global::ProtoBuf.ProtoWriter.WriteInt32(36005, writer); break;
                    case (global::BS.ProtocolCode)36006: global::ProtoBuf.ProtoWriter.WriteInt32(36006, writer); break;
                    case (global::BS.ProtocolCode)36007: global::ProtoBuf.ProtoWriter.WriteInt32(36007, writer); break;
                    case (global::BS.ProtocolCode)36008: global::ProtoBuf.ProtoWriter.WriteInt32(36008, writer); break;
                    case (global::BS.ProtocolCode)36009: global::ProtoBuf.ProtoWriter.WriteInt32(36009, writer); break;
                    // 37000 to 37043 form one unbroken run. Values 36010 to 36999 are not listed.
                    case (global::BS.ProtocolCode)37000: global::ProtoBuf.ProtoWriter.WriteInt32(37000, writer); break;
                    case (global::BS.ProtocolCode)37001: global::ProtoBuf.ProtoWriter.WriteInt32(37001, writer); break;
                    case (global::BS.ProtocolCode)37002: global::ProtoBuf.ProtoWriter.WriteInt32(37002, writer); break;
                    case (global::BS.ProtocolCode)37003: global::ProtoBuf.ProtoWriter.WriteInt32(37003, writer); break;
                    case (global::BS.ProtocolCode)37004: global::ProtoBuf.ProtoWriter.WriteInt32(37004, writer); break;
                    case (global::BS.ProtocolCode)37005: global::ProtoBuf.ProtoWriter.WriteInt32(37005, writer); break;
                    case (global::BS.ProtocolCode)37006: global::ProtoBuf.ProtoWriter.WriteInt32(37006, writer); break;
                    case (global::BS.ProtocolCode)37007: global::ProtoBuf.ProtoWriter.WriteInt32(37007, writer); break;
                    case (global::BS.ProtocolCode)37008: global::ProtoBuf.ProtoWriter.WriteInt32(37008, writer); break;
                    case (global::BS.ProtocolCode)37009: global::ProtoBuf.ProtoWriter.WriteInt32(37009, writer); break;
                    case (global::BS.ProtocolCode)37010: global::ProtoBuf.ProtoWriter.WriteInt32(37010, writer); break;
                    case (global::BS.ProtocolCode)37011: global::ProtoBuf.ProtoWriter.WriteInt32(37011, writer); break;
                    case (global::BS.ProtocolCode)37012: global::ProtoBuf.ProtoWriter.WriteInt32(37012, writer); break;
                    case (global::BS.ProtocolCode)37013: global::ProtoBuf.ProtoWriter.WriteInt32(37013, writer); break;
                    case (global::BS.ProtocolCode)37014: global::ProtoBuf.ProtoWriter.WriteInt32(37014, writer); break;
                    case (global::BS.ProtocolCode)37015: global::ProtoBuf.ProtoWriter.WriteInt32(37015, writer); break;
                    case (global::BS.ProtocolCode)37016: global::ProtoBuf.ProtoWriter.WriteInt32(37016, writer); break;
                    case (global::BS.ProtocolCode)37017: global::ProtoBuf.ProtoWriter.WriteInt32(37017, writer); break;
                    case (global::BS.ProtocolCode)37018: global::ProtoBuf.ProtoWriter.WriteInt32(37018, writer); break;
                    case (global::BS.ProtocolCode)37019: global::ProtoBuf.ProtoWriter.WriteInt32(37019, writer); break;
                    case (global::BS.ProtocolCode)37020: global::ProtoBuf.ProtoWriter.WriteInt32(37020, writer); break;
                    case (global::BS.ProtocolCode)37021: global::ProtoBuf.ProtoWriter.WriteInt32(37021, writer); break;
                    case (global::BS.ProtocolCode)37022: global::ProtoBuf.ProtoWriter.WriteInt32(37022, writer); break;
                    case (global::BS.ProtocolCode)37023: global::ProtoBuf.ProtoWriter.WriteInt32(37023, writer); break;
                    case (global::BS.ProtocolCode)37024: global::ProtoBuf.ProtoWriter.WriteInt32(37024, writer); break;
                    case (global::BS.ProtocolCode)37025: global::ProtoBuf.ProtoWriter.WriteInt32(37025, writer); break;
                    case (global::BS.ProtocolCode)37026: global::ProtoBuf.ProtoWriter.WriteInt32(37026, writer); break;
                    case (global::BS.ProtocolCode)37027: global::ProtoBuf.ProtoWriter.WriteInt32(37027, writer); break;
                    case (global::BS.ProtocolCode)37028: global::ProtoBuf.ProtoWriter.WriteInt32(37028, writer); break;
                    case (global::BS.ProtocolCode)37029: global::ProtoBuf.ProtoWriter.WriteInt32(37029, writer); break;
                    case (global::BS.ProtocolCode)37030: global::ProtoBuf.ProtoWriter.WriteInt32(37030, writer); break;
                    case (global::BS.ProtocolCode)37031: global::ProtoBuf.ProtoWriter.WriteInt32(37031, writer); break;
                    case (global::BS.ProtocolCode)37032: global::ProtoBuf.ProtoWriter.WriteInt32(37032, writer); break;
                    case (global::BS.ProtocolCode)37033: global::ProtoBuf.ProtoWriter.WriteInt32(37033, writer); break;
                    case (global::BS.ProtocolCode)37034: global::ProtoBuf.ProtoWriter.WriteInt32(37034, writer); break;
                    case (global::BS.ProtocolCode)37035: global::ProtoBuf.ProtoWriter.WriteInt32(37035, writer); break;
                    case (global::BS.ProtocolCode)37036: global::ProtoBuf.ProtoWriter.WriteInt32(37036, writer); break;
                    case (global::BS.ProtocolCode)37037: global::ProtoBuf.ProtoWriter.WriteInt32(37037, writer); break;
                    case (global::BS.ProtocolCode)37038: global::ProtoBuf.ProtoWriter.WriteInt32(37038, writer); break;
                    case (global::BS.ProtocolCode)37039: global::ProtoBuf.ProtoWriter.WriteInt32(37039, writer); break;
                    case (global::BS.ProtocolCode)37040: global::ProtoBuf.ProtoWriter.WriteInt32(37040, writer); break;
                    case (global::BS.ProtocolCode)37041: global::ProtoBuf.ProtoWriter.WriteInt32(37041, writer); break;
                    case (global::BS.ProtocolCode)37042: global::ProtoBuf.ProtoWriter.WriteInt32(37042, writer); break;
                    case (global::BS.ProtocolCode)37043: global::ProtoBuf.ProtoWriter.WriteInt32(37043, writer); break;
                    // Only 37100 and 37101 are listed in this hundred; 37044 to 37099 have no
                    // label.
                    case (global::BS.ProtocolCode)37100: global::ProtoBuf.ProtoWriter.WriteInt32(37100, writer); break;
                    case (global::BS.ProtocolCode)37101: global::ProtoBuf.ProtoWriter.WriteInt32(37101, writer); break;
                    // 38000 to 38013. Values 37102 to 37999 are not listed.
                    case (global::BS.ProtocolCode)38000: global::ProtoBuf.ProtoWriter.WriteInt32(38000, writer); break;
                    case (global::BS.ProtocolCode)38001: global::ProtoBuf.ProtoWriter.WriteInt32(38001, writer); break;
                    case (global::BS.ProtocolCode)38002: global::ProtoBuf.ProtoWriter.WriteInt32(38002, writer); break;
                    case (global::BS.ProtocolCode)38003: global::ProtoBuf.ProtoWriter.WriteInt32(38003, writer); break;
                    case (global::BS.ProtocolCode)38004: global::ProtoBuf.ProtoWriter.WriteInt32(38004, writer); break;
                    case (global::BS.ProtocolCode)38005: global::ProtoBuf.ProtoWriter.WriteInt32(38005, writer); break;
                    case (global::BS.ProtocolCode)38006: global::ProtoBuf.ProtoWriter.WriteInt32(38006, writer); break;
                    case (global::BS.ProtocolCode)38007: global::ProtoBuf.ProtoWriter.WriteInt32(38007, writer); break;
                    case (global::BS.ProtocolCode)38008: global::ProtoBuf.ProtoWriter.WriteInt32(38008, writer); break;
                    case (global::BS.ProtocolCode)38009: global::ProtoBuf.ProtoWriter.WriteInt32(38009, writer); break;
                    case (global::BS.ProtocolCode)38010: global::ProtoBuf.ProtoWriter.WriteInt32(38010, writer); break;
                    case (global::BS.ProtocolCode)38011: global::ProtoBuf.ProtoWriter.WriteInt32(38011, writer); break;
                    case (global::BS.ProtocolCode)38012: global::ProtoBuf.ProtoWriter.WriteInt32(38012, writer); break;
                    case (global::BS.ProtocolCode)38013: global::ProtoBuf.ProtoWriter.WriteInt32(38013, writer); break;
                    // 38100 to 38107. Values 38014 to 38099 have no label.
                    case (global::BS.ProtocolCode)38100: global::ProtoBuf.ProtoWriter.WriteInt32(38100, writer); break;
                    case (global::BS.ProtocolCode)38101: global::ProtoBuf.ProtoWriter.WriteInt32(38101, writer); break;
                    case (global::BS.ProtocolCode)38102: global::ProtoBuf.ProtoWriter.WriteInt32(38102, writer); break;
                    case (global::BS.ProtocolCode)38103: global::ProtoBuf.ProtoWriter.WriteInt32(38103, writer); break;
                    case (global::BS.ProtocolCode)38104: global::ProtoBuf.ProtoWriter.WriteInt32(38104, writer); break;
                    case (global::BS.ProtocolCode)38105: global::ProtoBuf.ProtoWriter.WriteInt32(38105, writer); break;
                    case (global::BS.ProtocolCode)38106: global::ProtoBuf.ProtoWriter.WriteInt32(38106, writer); break;
                    case (global::BS.ProtocolCode)38107: global::ProtoBuf.ProtoWriter.WriteInt32(38107, writer); break;
                    // 39000 to 39011. Values 38108 to 38999 have no label.
                    case (global::BS.ProtocolCode)39000: global::ProtoBuf.ProtoWriter.WriteInt32(39000, writer); break;
                    case (global::BS.ProtocolCode)39001: global::ProtoBuf.ProtoWriter.WriteInt32(39001, writer); break;
                    case (global::BS.ProtocolCode)39002: global::ProtoBuf.ProtoWriter.WriteInt32(39002, writer); break;
                    case (global::BS.ProtocolCode)39003: global::ProtoBuf.ProtoWriter.WriteInt32(39003, writer); break;
                    case (global::BS.ProtocolCode)39004: global::ProtoBuf.ProtoWriter.WriteInt32(39004, writer); break;
                    case (global::BS.ProtocolCode)39005: global::ProtoBuf.ProtoWriter.WriteInt32(39005, writer); break;
                    case (global::BS.ProtocolCode)39006: global::ProtoBuf.ProtoWriter.WriteInt32(39006, writer); break;
                    case (global::BS.ProtocolCode)39007: global::ProtoBuf.ProtoWriter.WriteInt32(39007, writer); break;
                    case (global::BS.ProtocolCode)39008: global::ProtoBuf.ProtoWriter.WriteInt32(39008, writer); break;
                    case (global::BS.ProtocolCode)39009: global::ProtoBuf.ProtoWriter.WriteInt32(39009, writer); break;
                    case (global::BS.ProtocolCode)39010: global::ProtoBuf.ProtoWriter.WriteInt32(39010, writer); break;
                    case (global::BS.ProtocolCode)39011: global::ProtoBuf.ProtoWriter.WriteInt32(39011, writer); break;
                    // 39100 to 39107. Values 39012 to 39099 have no label.
                    case (global::BS.ProtocolCode)39100: global::ProtoBuf.ProtoWriter.WriteInt32(39100, writer); break;
                    case (global::BS.ProtocolCode)39101: global::ProtoBuf.ProtoWriter.WriteInt32(39101, writer); break;
                    case (global::BS.ProtocolCode)39102: global::ProtoBuf.ProtoWriter.WriteInt32(39102, writer); break;
                    case (global::BS.ProtocolCode)39103: global::ProtoBuf.ProtoWriter.WriteInt32(39103, writer); break;
                    case (global::BS.ProtocolCode)39104: global::ProtoBuf.ProtoWriter.WriteInt32(39104, writer); break;
                    case (global::BS.ProtocolCode)39105: global::ProtoBuf.ProtoWriter.WriteInt32(39105, writer); break;
                    case (global::BS.ProtocolCode)39106: global::ProtoBuf.ProtoWriter.WriteInt32(39106, writer); break;
                    case (global::BS.ProtocolCode)39107: global::ProtoBuf.ProtoWriter.WriteInt32(39107, writer); break;
                    // 39200 to 39203. Values 39108 to 39199 have no label.
                    case (global::BS.ProtocolCode)39200: global::ProtoBuf.ProtoWriter.WriteInt32(39200, writer); break;
                    case (global::BS.ProtocolCode)39201: global::ProtoBuf.ProtoWriter.WriteInt32(39201, writer); break;
                    case (global::BS.ProtocolCode)39202: global::ProtoBuf.ProtoWriter.WriteInt32(39202, writer); break;
                    case (global::BS.ProtocolCode)39203: global::ProtoBuf.ProtoWriter.WriteInt32(39203, writer); break;
                    // 39300 to 39307. Values 39204 to 39299 have no label.
                    case (global::BS.ProtocolCode)39300: global::ProtoBuf.ProtoWriter.WriteInt32(39300, writer); break;
                    case (global::BS.ProtocolCode)39301: global::ProtoBuf.ProtoWriter.WriteInt32(39301, writer); break;
                    case (global::BS.ProtocolCode)39302: global::ProtoBuf.ProtoWriter.WriteInt32(39302, writer); break;
                    case (global::BS.ProtocolCode)39303: global::ProtoBuf.ProtoWriter.WriteInt32(39303, writer); break;
                    case (global::BS.ProtocolCode)39304: global::ProtoBuf.ProtoWriter.WriteInt32(39304, writer); break;
                    case (global::BS.ProtocolCode)39305: global::ProtoBuf.ProtoWriter.WriteInt32(39305, writer); break;
                    case (global::BS.ProtocolCode)39306: global::ProtoBuf.ProtoWriter.WriteInt32(39306, writer); break;
                    case (global::BS.ProtocolCode)39307: global::ProtoBuf.ProtoWriter.WriteInt32(39307, writer); break;
                    // 39400 to 39405. Values 39308 to 39399 are not listed, and nothing from 39406
                    // to 40000 is either.
                    case (global::BS.ProtocolCode)39400: global::ProtoBuf.ProtoWriter.WriteInt32(39400, writer); break;
                    case (global::BS.ProtocolCode)39401: global::ProtoBuf.ProtoWriter.WriteInt32(39401, writer); break;
                    case (global::BS.ProtocolCode)39402: global::ProtoBuf.ProtoWriter.WriteInt32(39402, writer); break;
                    case (global::BS.ProtocolCode)39403: global::ProtoBuf.ProtoWriter.WriteInt32(39403, writer); break;
                    case (global::BS.ProtocolCode)39404: global::ProtoBuf.ProtoWriter.WriteInt32(39404, writer); break;
                    case (global::BS.ProtocolCode)39405: global::ProtoBuf.ProtoWriter.WriteInt32(39405, writer); break;
                    // 40001 is the only listed value between 39406 and 40099, so its neighbours
                    // 40000 and 40002 both throw.
                    case (global::BS.ProtocolCode)40001: global::ProtoBuf.ProtoWriter.WriteInt32(40001, writer); break;
                    // 40100 to 40105.
                    case (global::BS.ProtocolCode)40100: global::ProtoBuf.ProtoWriter.WriteInt32(40100, writer); break;
                    case (global::BS.ProtocolCode)40101: global::ProtoBuf.ProtoWriter.WriteInt32(40101, writer); break;
                    case (global::BS.ProtocolCode)40102: global::ProtoBuf.ProtoWriter.WriteInt32(40102, writer); break;
                    case (global::BS.ProtocolCode)40103: global::ProtoBuf.ProtoWriter.WriteInt32(40103, writer); break;
                    case (global::BS.ProtocolCode)40104: global::ProtoBuf.ProtoWriter.WriteInt32(40104, writer); break;
                    case (global::BS.ProtocolCode)40105: global::ProtoBuf.ProtoWriter.WriteInt32(40105, writer); break;
                    // 40200 and 40201 are the only labels in this hundred.
                    case (global::BS.ProtocolCode)40200: global::ProtoBuf.ProtoWriter.WriteInt32(40200, writer); break;
                    case (global::BS.ProtocolCode)40201: global::ProtoBuf.ProtoWriter.WriteInt32(40201, writer); break;
                    // 40300 and 40301 are the only labels in this hundred.
                    case (global::BS.ProtocolCode)40300: global::ProtoBuf.ProtoWriter.WriteInt32(40300, writer); break;
                    case (global::BS.ProtocolCode)40301: global::ProtoBuf.ProtoWriter.WriteInt32(40301, writer); break;
                    // 40400 to 40403.
                    case (global::BS.ProtocolCode)40400: global::ProtoBuf.ProtoWriter.WriteInt32(40400, writer); break;
                    case (global::BS.ProtocolCode)40401: global::ProtoBuf.ProtoWriter.WriteInt32(40401, writer); break;
                    case (global::BS.ProtocolCode)40402: global::ProtoBuf.ProtoWriter.WriteInt32(40402, writer); break;
                    case (global::BS.ProtocolCode)40403: global::ProtoBuf.ProtoWriter.WriteInt32(40403, writer); break;
                    // 40500 to 40505 begin a run that continues below, listed out of order.
                    case (global::BS.ProtocolCode)40500: global::ProtoBuf.ProtoWriter.WriteInt32(40500, writer); break;
                    case (global::BS.ProtocolCode)40501: global::ProtoBuf.ProtoWriter.WriteInt32(40501, writer); break;
                    case (global::BS.ProtocolCode)40502: global::ProtoBuf.ProtoWriter.WriteInt32(40502, writer); break;
                    case (global::BS.ProtocolCode)40503: global::ProtoBuf.ProtoWriter.WriteInt32(40503, writer); break;
                    case (global::BS.ProtocolCode)40504: global::ProtoBuf.ProtoWriter.WriteInt32(40504, writer); break;
                    case (global::BS.ProtocolCode)40505: global::ProtoBuf.ProtoWriter.WriteInt32(40505, writer); break;
                    // 40510 and 40511 are listed ahead of 40506 to 40509. Matching is by value, so
                    // together with the lines above, the accepted range is 40500 through 40511
                    // with no gap.
                    case (global::BS.ProtocolCode)40510: global::ProtoBuf.ProtoWriter.WriteInt32(40510, writer); break;
                    case (global::BS.ProtocolCode)40511: global::ProtoBuf.ProtoWriter.WriteInt32(40511, writer); break;
                    case (global::BS.ProtocolCode)40506: global::ProtoBuf.ProtoWriter.WriteInt32(40506, writer); break;
                    case (global::BS.ProtocolCode)40507: global::ProtoBuf.ProtoWriter.WriteInt32(40507, writer); break;
                    case (global::BS.ProtocolCode)40508: global::ProtoBuf.ProtoWriter.WriteInt32(40508, writer); break;
                    case (global::BS.ProtocolCode)40509: global::ProtoBuf.ProtoWriter.WriteInt32(40509, writer); break;
                    // 40610 to 40617. Values 40600 to 40609 have no label and throw, as do 40512
                    // to 40599.
                    case (global::BS.ProtocolCode)40610: global::ProtoBuf.ProtoWriter.WriteInt32(40610, writer); break;
                    case (global::BS.ProtocolCode)40611: global::ProtoBuf.ProtoWriter.WriteInt32(40611, writer); break;
                    case (global::BS.ProtocolCode)40612: global::ProtoBuf.ProtoWriter.WriteInt32(40612, writer); break;
                    case (global::BS.ProtocolCode)40613: global::ProtoBuf.ProtoWriter.WriteInt32(40613, writer); break;
                    case (global::BS.ProtocolCode)40614: global::ProtoBuf.ProtoWriter.WriteInt32(40614, writer); break;
                    case (global::BS.ProtocolCode)40615: global::ProtoBuf.ProtoWriter.WriteInt32(40615, writer); break;
                    case (global::BS.ProtocolCode)40616: global::ProtoBuf.ProtoWriter.WriteInt32(40616, writer); break;
                    case (global::BS.ProtocolCode)40617: global::ProtoBuf.ProtoWriter.WriteInt32(40617, writer); break;
                    // 40700 and 40701 are the only labels in this hundred.
                    case (global::BS.ProtocolCode)40700: global::ProtoBuf.ProtoWriter.WriteInt32(40700, writer); break;
                    case (global::BS.ProtocolCode)40701: global::ProtoBuf.ProtoWriter.WriteInt32(40701, writer); break;
                    // 40800 and 40801 are the only labels in this hundred.
                    case (global::BS.ProtocolCode)40800: global::ProtoBuf.ProtoWriter.WriteInt32(40800, writer); break;
                    case (global::BS.ProtocolCode)40801: global::ProtoBuf.ProtoWriter.WriteInt32(40801, writer); break;
                    // 40900 and 40901 are the only labels in this hundred.
                    case (global::BS.ProtocolCode)40900: global::ProtoBuf.ProtoWriter.WriteInt32(40900, writer); break;
                    case (global::BS.ProtocolCode)40901: global::ProtoBuf.ProtoWriter.WriteInt32(40901, writer); break;
                    // 41000 and 41001 are the only labels between 40902 and 42000.
                    case (global::BS.ProtocolCode)41000: global::ProtoBuf.ProtoWriter.WriteInt32(41000, writer); break;
                    case (global::BS.ProtocolCode)41001: global::ProtoBuf.ProtoWriter.WriteInt32(41001, writer); break;
                    // 42001 to 42008 form the first part of the 42000 block.
                    case (global::BS.ProtocolCode)42001: global::ProtoBuf.ProtoWriter.WriteInt32(42001, writer); break;
                    case (global::BS.ProtocolCode)42002: global::ProtoBuf.ProtoWriter.WriteInt32(42002, writer); break;
                    case (global::BS.ProtocolCode)42003: global::ProtoBuf.ProtoWriter.WriteInt32(42003, writer); break;
                    case (global::BS.ProtocolCode)42004: global::ProtoBuf.ProtoWriter.WriteInt32(42004, writer); break;
                    case (global::BS.ProtocolCode)42005: global::ProtoBuf.ProtoWriter.WriteInt32(42005, writer); break;
                    case (global::BS.ProtocolCode)42006: global::ProtoBuf.ProtoWriter.WriteInt32(42006, writer); break;
                    case (global::BS.ProtocolCode)42007: global::ProtoBuf.ProtoWriter.WriteInt32(42007, writer); break;
                    case (global::BS.ProtocolCode)42008: global::ProtoBuf.ProtoWriter.WriteInt32(42008, writer); break;
                    // 42009 to 42012 are not listed and throw. The run resumes at 42013 and
                    // continues to 42021.
                    case (global::BS.ProtocolCode)42013: global::ProtoBuf.ProtoWriter.WriteInt32(42013, writer); break;
                    case (global::BS.ProtocolCode)42014: global::ProtoBuf.ProtoWriter.WriteInt32(42014, writer); break;
                    case (global::BS.ProtocolCode)42015: global::ProtoBuf.ProtoWriter.WriteInt32(42015, writer); break;
                    case (global::BS.ProtocolCode)42016: global::ProtoBuf.ProtoWriter.WriteInt32(42016, writer); break;
                    case (global::BS.ProtocolCode)42017: global::ProtoBuf.ProtoWriter.WriteInt32(42017, writer); break;
                    case (global::BS.ProtocolCode)42018: global::ProtoBuf.ProtoWriter.WriteInt32(42018, writer); break;
                    case (global::BS.ProtocolCode)42019: global::ProtoBuf.ProtoWriter.WriteInt32(42019, writer); break;
                    case (global::BS.ProtocolCode)42020: global::ProtoBuf.ProtoWriter.WriteInt32(42020, writer); break;
                    case (global::BS.ProtocolCode)42021: global::ProtoBuf.ProtoWriter.WriteInt32(42021, writer); break;
                    // 50001 to 50015 hold the largest labels. Worked example: 50015 = 3 × 16384 +
                    // 6 × 128 + 95, which encodes as DF 86 03. No label reaches 2097152, so field
                    // 1 never takes more than four bytes, header included. Values 42022 to 50000
                    // have no label.
                    case (global::BS.ProtocolCode)50001: global::ProtoBuf.ProtoWriter.WriteInt32(50001, writer); break;
                    case (global::BS.ProtocolCode)50002: global::ProtoBuf.ProtoWriter.WriteInt32(50002, writer); break;
                    case (global::BS.ProtocolCode)50003: global::ProtoBuf.ProtoWriter.WriteInt32(50003, writer); break;
                    case (global::BS.ProtocolCode)50004: global::ProtoBuf.ProtoWriter.WriteInt32(50004, writer); break;
                    case (global::BS.ProtocolCode)50005: global::ProtoBuf.ProtoWriter.WriteInt32(50005, writer); break;
                    case (global::BS.ProtocolCode)50006: global::ProtoBuf.ProtoWriter.WriteInt32(50006, writer); break;
                    case (global::BS.ProtocolCode)50007: global::ProtoBuf.ProtoWriter.WriteInt32(50007, writer); break;
                    case (global::BS.ProtocolCode)50008: global::ProtoBuf.ProtoWriter.WriteInt32(50008, writer); break;
                    case (global::BS.ProtocolCode)50009: global::ProtoBuf.ProtoWriter.WriteInt32(50009, writer); break;
                    case (global::BS.ProtocolCode)50010: global::ProtoBuf.ProtoWriter.WriteInt32(50010, writer); break;
                    case (global::BS.ProtocolCode)50011: global::ProtoBuf.ProtoWriter.WriteInt32(50011, writer); break;
                    case (global::BS.ProtocolCode)50012: global::ProtoBuf.ProtoWriter.WriteInt32(50012, writer); break;
                    case (global::BS.ProtocolCode)50013: global::ProtoBuf.ProtoWriter.WriteInt32(50013, writer); break;
                    case (global::BS.ProtocolCode)50014: global::ProtoBuf.ProtoWriter.WriteInt32(50014, writer); break;
                    case (global::BS.ProtocolCode)50015: global::ProtoBuf.ProtoWriter.WriteInt32(50015, writer); break;
                    // Catches every value without a label: negatives, the gaps noted above, and
                    // anything above 50015. ThrowEnumException receives the writer and the
                    // unmatched value. Header 08 has already been written by then, so the output
                    // ends in a field header with no value after it.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, current); break;
                }
            }

            // Read once into a local. Unlike code, applicantId has no skip value, so it is written
            // on every call.
            long applicantId = message.applicantId;
            // Field 2 with Variant gives the tag (2 << 3) | 0 = 16, a single 0x10 byte. The header
            // comes after field 1 so the fields appear in field-number order.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // WriteInt64 writes the 64-bit value as a plain varint. Zero costs two bytes, 10 00. A
            // value of 300 = 2 × 128 + 44 gives 10 AC 02. A negative value is encoded as its
            // 64-bit two's complement and always takes ten varint bytes: -1 becomes 10, then nine
            // FF bytes, then 01.
            global::ProtoBuf.ProtoWriter.WriteInt64(applicantId, writer);
            // The cast to IExtensible throws an InvalidCastException if the message type does not
            // implement that interface. Otherwise AppendExtensionData copies whatever extension
            // bytes the message holds to the end of the output, after fields 1 and 2. Fields not
            // handled above can then pass through a read-and-write cycle unchanged. A message
            // holding no such data adds no bytes here.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
        }
    }
