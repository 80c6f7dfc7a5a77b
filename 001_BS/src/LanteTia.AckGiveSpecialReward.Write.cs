/*
 * Serializes one AckGiveSpecialReward into the protobuf wire format through a ProtoWriter, as a
 * private static member of the LanteTia type model. Up to four fields are written, in ascending
 * field order. Field 1 carries the code enum as a varint unless it equals 38003. Field 2 repeats
 * one varint per entry of list. Fields 3 and 4 wrap reward and metric as length-delimited
 * sub-messages, whose bodies come from other Write overloads of the same class. The message's
 * extension data goes last. The caller owns the writer and must pass a non-null message of exactly
 * this runtime type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Produces no return value: all output goes into the writer as header-then-value pairs, one
    /// message body per call. Nested messages are written by calling Write again, and C# overload
    /// resolution on each field's declared type picks the matching overload in this partial class.
    /// The writer is shared by every nested call, so each call must leave it balanced, with every
    /// sub-item it opens also closed. A maintainer adding a field needs a new unused field number,
    /// a header with the right wire type, and a value write placed in ascending order beside the
    /// existing fields.
    /// </summary>
    private static void Write(global::BS.AckGiveSpecialReward obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The guard compares the runtime type with the declared type by inequality, not
        // assignability, so an instance of any derived type is rejected. ThrowUnexpectedSubtype
        // throws before a single byte of this message reaches the writer. GetType is called on
        // obj, so a null obj throws NullReferenceException here, also before any output. Callers
        // must therefore filter out nulls and pass the exact type. Removing the check would let a
        // derived instance be written as if it were the base type, silently dropping whatever the
        // derived type adds.
        if (((global::System.Object)(obj)).GetType() != typeof(global::BS.AckGiveSpecialReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckGiveSpecialReward), ((global::System.Object)(obj)).GetType());
        // Copying the field into a local means the default check and the switch below test the
        // same value, even if obj.code were reassigned during the call. The switch matches labels
        // by the enum's numeric value. A value cast from an integer that names no declared member
        // is matched the same way as a declared one, so it still serializes if its number has a
        // label.
        global::BS.ProtocolCode code = obj.code;
        // 38003 is treated as the field's default and is left off the wire entirely, with neither
        // header nor value. Example: code 38004 writes 08 F4 A8 02, four bytes, while code 38003
        // writes nothing. A reader that finds no field 1 must therefore supply 38003 itself for
        // the value to survive a round trip. Changing this literal changes which value disappears,
        // so the reading side must agree on the same default.
        if (code != (global::BS.ProtocolCode)38003)
        {
            // The tag for field 1 with the varint wire type is (1 << 3) | 0 = 8, a single byte
            // 0x08. It is written before the switch looks at the value, so an unrecognised code
            // still leaves this header in the writer when the default branch throws. A writer that
            // has seen such a failure holds an incomplete message, and its output should not be
            // used.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each recognised enum value is written as the identical Int32, so the number on the
            // wire equals the enum's numeric value. The switch holds 575 labels. In a C# switch,
            // matching does not depend on the order of the labels, so the out-of-order placement
            // below (30000 among the 20xxx values, 40510 before 40506) has no effect on the
            // output. A number with no label goes to the default branch and throws. A new enum
            // member therefore needs its own case here, or every write of it fails.
            switch (code)
            {
                // Values 0 through 3 (four labels) are the smallest handled. Each fits a one-byte
                // varint, so field 1 takes two bytes in total, for example code 2 gives 08 02.
                // Only 38003 is skipped as a default, so code 0 is written explicitly as 08 00 and
                // never omitted.
                case (global::BS.ProtocolCode)0:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)0, writer);
                    break;
                case (global::BS.ProtocolCode)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1, writer);
                    break;
                case (global::BS.ProtocolCode)2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2, writer);
                    break;
                case (global::BS.ProtocolCode)3:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3, writer);
                    break;
                // Values 10 through 21 (twelve labels) are still below 128, so each takes one
                // varint byte. For example, 21 gives 08 15. Numbers 4 through 9 have no label: a
                // code cast from 5 reaches the default branch and throws after the 0x08 header is
                // already written.
                case (global::BS.ProtocolCode)10:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10, writer);
                    break;
                case (global::BS.ProtocolCode)11:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11, writer);
                    break;
                case (global::BS.ProtocolCode)12:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12, writer);
                    break;
                case (global::BS.ProtocolCode)13:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)13, writer);
                    break;
                case (global::BS.ProtocolCode)14:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)14, writer);
                    break;
                case (global::BS.ProtocolCode)15:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15, writer);
                    break;
                case (global::BS.ProtocolCode)16:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)16, writer);
                    break;
                case (global::BS.ProtocolCode)17:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)17, writer);
                    break;
                case (global::BS.ProtocolCode)18:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)18, writer);
                    break;
                case (global::BS.ProtocolCode)19:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)19, writer);
                    break;
                case (global::BS.ProtocolCode)20:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20, writer);
                    break;
                case (global::BS.ProtocolCode)21:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)21, writer);
                    break;
                // Values 10101 through 10112 (twelve labels) come before the 10001 run in the
                // text, which does not affect matching. Every value from 128 to 16383 needs two
                // varint bytes. For example, 10101 = 117 + 78 × 128 encodes as F5 4E, so field 1
                // becomes the three bytes 08 F5 4E.
                case (global::BS.ProtocolCode)10101:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10101, writer);
                    break;
                case (global::BS.ProtocolCode)10102:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10102, writer);
                    break;
                case (global::BS.ProtocolCode)10103:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10103, writer);
                    break;
                case (global::BS.ProtocolCode)10104:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10104, writer);
                    break;
                case (global::BS.ProtocolCode)10105:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10105, writer);
                    break;
                case (global::BS.ProtocolCode)10106:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10106, writer);
                    break;
                case (global::BS.ProtocolCode)10107:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10107, writer);
                    break;
                case (global::BS.ProtocolCode)10108:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10108, writer);
                    break;
                case (global::BS.ProtocolCode)10109:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10109, writer);
                    break;
                case (global::BS.ProtocolCode)10110:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10110, writer);
                    break;
                case (global::BS.ProtocolCode)10111:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10111, writer);
                    break;
                case (global::BS.ProtocolCode)10112:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10112, writer);
                    break;
                // Values 10001 through 10050 form an unbroken run of fifty labels. For example,
                // 10001 = 17 + 78 × 128 encodes as 91 4E, giving 08 91 4E for the whole field.
                // Numbers 10051 through 10100 have no label and throw, as do those from 22 up to
                // 10000.
                case (global::BS.ProtocolCode)10001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10001, writer);
                    break;
                case (global::BS.ProtocolCode)10002:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10002, writer);
                    break;
                case (global::BS.ProtocolCode)10003:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10003, writer);
                    break;
                case (global::BS.ProtocolCode)10004:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10004, writer);
                    break;
                case (global::BS.ProtocolCode)10005:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10005, writer);
                    break;
                case (global::BS.ProtocolCode)10006:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10006, writer);
                    break;
                case (global::BS.ProtocolCode)10007:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10007, writer);
                    break;
                case (global::BS.ProtocolCode)10008:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10008, writer);
                    break;
                case (global::BS.ProtocolCode)10009:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10009, writer);
                    break;
                case (global::BS.ProtocolCode)10010:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10010, writer);
                    break;
                case (global::BS.ProtocolCode)10011:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10011, writer);
                    break;
                case (global::BS.ProtocolCode)10012:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10012, writer);
                    break;
                case (global::BS.ProtocolCode)10013:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10013, writer);
                    break;
                case (global::BS.ProtocolCode)10014:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10014, writer);
                    break;
                case (global::BS.ProtocolCode)10015:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10015, writer);
                    break;
                case (global::BS.ProtocolCode)10016:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10016, writer);
                    break;
                case (global::BS.ProtocolCode)10017:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10017, writer);
                    break;
                case (global::BS.ProtocolCode)10018:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10018, writer);
                    break;
                case (global::BS.ProtocolCode)10019:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10019, writer);
                    break;
                case (global::BS.ProtocolCode)10020:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10020, writer);
                    break;
                case (global::BS.ProtocolCode)10021:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10021, writer);
                    break;
                case (global::BS.ProtocolCode)10022:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10022, writer);
                    break;
                case (global::BS.ProtocolCode)10023:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10023, writer);
                    break;
                case (global::BS.ProtocolCode)10024:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10024, writer);
                    break;
                case (global::BS.ProtocolCode)10025:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10025, writer);
                    break;
                case (global::BS.ProtocolCode)10026:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10026, writer);
                    break;
                case (global::BS.ProtocolCode)10027:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10027, writer);
                    break;
                case (global::BS.ProtocolCode)10028:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10028, writer);
                    break;
                case (global::BS.ProtocolCode)10029:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10029, writer);
                    break;
                case (global::BS.ProtocolCode)10030:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10030, writer);
                    break;
                case (global::BS.ProtocolCode)10031:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10031, writer);
                    break;
                case (global::BS.ProtocolCode)10032:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10032, writer);
                    break;
                case (global::BS.ProtocolCode)10033:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10033, writer);
                    break;
                case (global::BS.ProtocolCode)10034:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10034, writer);
                    break;
                case (global::BS.ProtocolCode)10035:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10035, writer);
                    break;
                case (global::BS.ProtocolCode)10036:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10036, writer);
                    break;
                case (global::BS.ProtocolCode)10037:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10037, writer);
                    break;
                case (global::BS.ProtocolCode)10038:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10038, writer);
                    break;
                case (global::BS.ProtocolCode)10039:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10039, writer);
                    break;
                case (global::BS.ProtocolCode)10040:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10040, writer);
                    break;
                case (global::BS.ProtocolCode)10041:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10041, writer);
                    break;
                case (global::BS.ProtocolCode)10042:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10042, writer);
                    break;
                case (global::BS.ProtocolCode)10043:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10043, writer);
                    break;
                case (global::BS.ProtocolCode)10044:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10044, writer);
                    break;
                case (global::BS.ProtocolCode)10045:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10045, writer);
                    break;
                case (global::BS.ProtocolCode)10046:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10046, writer);
                    break;
                case (global::BS.ProtocolCode)10047:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10047, writer);
                    break;
                case (global::BS.ProtocolCode)10048:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10048, writer);
                    break;
                case (global::BS.ProtocolCode)10049:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10049, writer);
                    break;
                case (global::BS.ProtocolCode)10050:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10050, writer);
                    break;
                // Values 20001 through 20012 (twelve labels) are the first values at or above
                // 16384, so from here to the end of the switch each value takes three varint
                // bytes. For example, 20001 = 33 + 28 × 128 + 1 × 16384 encodes as A1 9C 01. Field
                // 1 then takes four bytes in total: 08 A1 9C 01.
                case (global::BS.ProtocolCode)20001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20001, writer);
                    break;
                case (global::BS.ProtocolCode)20002:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20002, writer);
                    break;
                case (global::BS.ProtocolCode)20003:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20003, writer);
                    break;
                case (global::BS.ProtocolCode)20004:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20004, writer);
                    break;
                case (global::BS.ProtocolCode)20005:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20005, writer);
                    break;
                case (global::BS.ProtocolCode)20006:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20006, writer);
                    break;
                case (global::BS.ProtocolCode)20007:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20007, writer);
                    break;
                case (global::BS.ProtocolCode)20008:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20008, writer);
                    break;
                case (global::BS.ProtocolCode)20009:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20009, writer);
                    break;
                case (global::BS.ProtocolCode)20010:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20010, writer);
                    break;
                case (global::BS.ProtocolCode)20011:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20011, writer);
                    break;
                case (global::BS.ProtocolCode)20012:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20012, writer);
                    break;
                // Values 20101 through 20112 (twelve labels) sit between 20012 and 20013 in the
                // text. Numbers 20113 through 20200 have no label and throw. For example, 20105 is
                // written as 08 followed by three varint bytes, like every other value of this
                // size.
                case (global::BS.ProtocolCode)20101:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20101, writer);
                    break;
                case (global::BS.ProtocolCode)20102:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20102, writer);
                    break;
                case (global::BS.ProtocolCode)20103:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20103, writer);
                    break;
                case (global::BS.ProtocolCode)20104:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20104, writer);
                    break;
                case (global::BS.ProtocolCode)20105:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20105, writer);
                    break;
                case (global::BS.ProtocolCode)20106:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20106, writer);
                    break;
                case (global::BS.ProtocolCode)20107:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20107, writer);
                    break;
                case (global::BS.ProtocolCode)20108:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20108, writer);
                    break;
                case (global::BS.ProtocolCode)20109:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20109, writer);
                    break;
                case (global::BS.ProtocolCode)20110:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20110, writer);
                    break;
                case (global::BS.ProtocolCode)20111:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20111, writer);
                    break;
                case (global::BS.ProtocolCode)20112:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20112, writer);
                    break;
                // Values 20013 and 20014 (two labels) continue the 20001–20012 run. Together with
                // the 20015–20062 run further down, they make 20001 through 20062 fully covered,
                // even though the labels are split across three places in the switch. Anyone
                // searching for a label needs to scan the whole switch, not just the nearby
                // numbers.
                case (global::BS.ProtocolCode)20013:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20013, writer);
                    break;
                case (global::BS.ProtocolCode)20014:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20014, writer);
                    break;
                // Values 20201 through 20204 (four labels). Their neighbours 20200 and 20205 have
                // no label and reach the default branch, which throws after the field 1 header has
                // been written.
                case (global::BS.ProtocolCode)20201:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20201, writer);
                    break;
                case (global::BS.ProtocolCode)20202:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20202, writer);
                    break;
                case (global::BS.ProtocolCode)20203:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20203, writer);
                    break;
                case (global::BS.ProtocolCode)20204:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20204, writer);
                    break;
                // Values 20015 through 20062 form an unbroken run of forty-eight labels, closing
                // the 20001–20062 range. Each is written as 08 plus three varint bytes. Numbers
                // 20063 through 20100 have no label anywhere in the switch.
                case (global::BS.ProtocolCode)20015:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20015, writer);
                    break;
                case (global::BS.ProtocolCode)20016:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20016, writer);
                    break;
                case (global::BS.ProtocolCode)20017:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20017, writer);
                    break;
                case (global::BS.ProtocolCode)20018:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20018, writer);
                    break;
                case (global::BS.ProtocolCode)20019:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20019, writer);
                    break;
                case (global::BS.ProtocolCode)20020:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20020, writer);
                    break;
                case (global::BS.ProtocolCode)20021:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20021, writer);
                    break;
                case (global::BS.ProtocolCode)20022:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20022, writer);
                    break;
                case (global::BS.ProtocolCode)20023:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20023, writer);
                    break;
                case (global::BS.ProtocolCode)20024:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20024, writer);
                    break;
                case (global::BS.ProtocolCode)20025:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20025, writer);
                    break;
                case (global::BS.ProtocolCode)20026:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20026, writer);
                    break;
                case (global::BS.ProtocolCode)20027:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20027, writer);
                    break;
                case (global::BS.ProtocolCode)20028:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20028, writer);
                    break;
                case (global::BS.ProtocolCode)20029:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20029, writer);
                    break;
                case (global::BS.ProtocolCode)20030:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20030, writer);
                    break;
                case (global::BS.ProtocolCode)20031:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20031, writer);
                    break;
                case (global::BS.ProtocolCode)20032:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20032, writer);
                    break;
                case (global::BS.ProtocolCode)20033:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20033, writer);
                    break;
                case (global::BS.ProtocolCode)20034:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20034, writer);
                    break;
                case (global::BS.ProtocolCode)20035:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20035, writer);
                    break;
                case (global::BS.ProtocolCode)20036:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20036, writer);
                    break;
                case (global::BS.ProtocolCode)20037:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20037, writer);
                    break;
                case (global::BS.ProtocolCode)20038:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20038, writer);
                    break;
                case (global::BS.ProtocolCode)20039:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20039, writer);
                    break;
                case (global::BS.ProtocolCode)20040:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20040, writer);
                    break;
                case (global::BS.ProtocolCode)20041:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20041, writer);
                    break;
                case (global::BS.ProtocolCode)20042:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20042, writer);
                    break;
                case (global::BS.ProtocolCode)20043:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20043, writer);
                    break;
                case (global::BS.ProtocolCode)20044:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20044, writer);
                    break;
                case (global::BS.ProtocolCode)20045:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20045, writer);
                    break;
                case (global::BS.ProtocolCode)20046:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20046, writer);
                    break;
                case (global::BS.ProtocolCode)20047:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20047, writer);
                    break;
                case (global::BS.ProtocolCode)20048:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20048, writer);
                    break;
                case (global::BS.ProtocolCode)20049:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20049, writer);
                    break;
                case (global::BS.ProtocolCode)20050:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20050, writer);
                    break;
                case (global::BS.ProtocolCode)20051:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20051, writer);
                    break;
                case (global::BS.ProtocolCode)20052:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20052, writer);
                    break;
                case (global::BS.ProtocolCode)20053:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20053, writer);
                    break;
                case (global::BS.ProtocolCode)20054:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20054, writer);
                    break;
                case (global::BS.ProtocolCode)20055:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20055, writer);
                    break;
                case (global::BS.ProtocolCode)20056:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20056, writer);
                    break;
                case (global::BS.ProtocolCode)20057:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20057, writer);
                    break;
                case (global::BS.ProtocolCode)20058:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20058, writer);
                    break;
                case (global::BS.ProtocolCode)20059:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20059, writer);
                    break;
                case (global::BS.ProtocolCode)20060:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20060, writer);
                    break;
                case (global::BS.ProtocolCode)20061:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20061, writer);
                    break;
                case (global::BS.ProtocolCode)20062:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20062, writer);
                    break;
                // Values 20521 through 20526 (six labels). Nothing between 20205 and 20520 has a
                // label, so any code in that gap throws.
                case (global::BS.ProtocolCode)20521:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20521, writer);
                    break;
                case (global::BS.ProtocolCode)20522:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20522, writer);
                    break;
                case (global::BS.ProtocolCode)20523:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20523, writer);
                    break;
                case (global::BS.ProtocolCode)20524:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20524, writer);
                    break;
                case (global::BS.ProtocolCode)20525:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20525, writer);
                    break;
                case (global::BS.ProtocolCode)20526:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20526, writer);
                    break;
                // Values 20601 through 20610 (ten labels), each written as the same number it
                // matches, in three varint bytes after the 0x08 tag.
                case (global::BS.ProtocolCode)20601:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20601, writer);
                    break;
                case (global::BS.ProtocolCode)20602:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20602, writer);
                    break;
                case (global::BS.ProtocolCode)20603:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20603, writer);
                    break;
                case (global::BS.ProtocolCode)20604:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20604, writer);
                    break;
                case (global::BS.ProtocolCode)20605:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20605, writer);
                    break;
                case (global::BS.ProtocolCode)20606:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20606, writer);
                    break;
                case (global::BS.ProtocolCode)20607:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20607, writer);
                    break;
                case (global::BS.ProtocolCode)20608:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20608, writer);
                    break;
                case (global::BS.ProtocolCode)20609:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20609, writer);
                    break;
                case (global::BS.ProtocolCode)20610:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20610, writer);
                    break;
                // Values 20701 through 20738 (thirty-eight labels). For example, 20701 = 93 + 33 ×
                // 128 + 1 × 16384 encodes as DD A1 01, so the field is 08 DD A1 01.
                case (global::BS.ProtocolCode)20701:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20701, writer);
                    break;
                case (global::BS.ProtocolCode)20702:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20702, writer);
                    break;
                case (global::BS.ProtocolCode)20703:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20703, writer);
                    break;
                case (global::BS.ProtocolCode)20704:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20704, writer);
                    break;
                case (global::BS.ProtocolCode)20705:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20705, writer);
                    break;
                case (global::BS.ProtocolCode)20706:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20706, writer);
                    break;
                case (global::BS.ProtocolCode)20707:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20707, writer);
                    break;
                case (global::BS.ProtocolCode)20708:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20708, writer);
                    break;
                case (global::BS.ProtocolCode)20709:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20709, writer);
                    break;
                case (global::BS.ProtocolCode)20710:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20710, writer);
                    break;
                case (global::BS.ProtocolCode)20711:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20711, writer);
                    break;
                case (global::BS.ProtocolCode)20712:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20712, writer);
                    break;
                case (global::BS.ProtocolCode)20713:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20713, writer);
                    break;
                case (global::BS.ProtocolCode)20714:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20714, writer);
                    break;
                case (global::BS.ProtocolCode)20715:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20715, writer);
                    break;
                case (global::BS.ProtocolCode)20716:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20716, writer);
                    break;
                case (global::BS.ProtocolCode)20717:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20717, writer);
                    break;
                case (global::BS.ProtocolCode)20718:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20718, writer);
                    break;
                case (global::BS.ProtocolCode)20719:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20719, writer);
                    break;
                case (global::BS.ProtocolCode)20720:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20720, writer);
                    break;
                case (global::BS.ProtocolCode)20721:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20721, writer);
                    break;
                case (global::BS.ProtocolCode)20722:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20722, writer);
                    break;
                case (global::BS.ProtocolCode)20723:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20723, writer);
                    break;
                case (global::BS.ProtocolCode)20724:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20724, writer);
                    break;
                case (global::BS.ProtocolCode)20725:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20725, writer);
                    break;
                case (global::BS.ProtocolCode)20726:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20726, writer);
                    break;
                case (global::BS.ProtocolCode)20727:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20727, writer);
                    break;
                case (global::BS.ProtocolCode)20728:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20728, writer);
                    break;
                case (global::BS.ProtocolCode)20729:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20729, writer);
                    break;
                case (global::BS.ProtocolCode)20730:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20730, writer);
                    break;
                case (global::BS.ProtocolCode)20731:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20731, writer);
                    break;
                case (global::BS.ProtocolCode)20732:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20732, writer);
                    break;
                case (global::BS.ProtocolCode)20733:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20733, writer);
                    break;
                case (global::BS.ProtocolCode)20734:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20734, writer);
                    break;
                case (global::BS.ProtocolCode)20735:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20735, writer);
                    break;
                case (global::BS.ProtocolCode)20736:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20736, writer);
                    break;
                case (global::BS.ProtocolCode)20737:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20737, writer);
                    break;
                case (global::BS.ProtocolCode)20738:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20738, writer);
                    break;
                // Values 20801 through 20815 (fifteen labels). Numbers 20611 through 20700 and
                // 20739 through 20800 have no label and throw.
                case (global::BS.ProtocolCode)20801:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20801, writer);
                    break;
                case (global::BS.ProtocolCode)20802:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20802, writer);
                    break;
                case (global::BS.ProtocolCode)20803:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20803, writer);
                    break;
                case (global::BS.ProtocolCode)20804:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20804, writer);
                    break;
                case (global::BS.ProtocolCode)20805:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20805, writer);
                    break;
                case (global::BS.ProtocolCode)20806:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20806, writer);
                    break;
                case (global::BS.ProtocolCode)20807:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20807, writer);
                    break;
                case (global::BS.ProtocolCode)20808:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20808, writer);
                    break;
                case (global::BS.ProtocolCode)20809:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20809, writer);
                    break;
                case (global::BS.ProtocolCode)20810:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20810, writer);
                    break;
                case (global::BS.ProtocolCode)20811:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20811, writer);
                    break;
                case (global::BS.ProtocolCode)20812:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20812, writer);
                    break;
                case (global::BS.ProtocolCode)20813:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20813, writer);
                    break;
                case (global::BS.ProtocolCode)20814:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20814, writer);
                    break;
                case (global::BS.ProtocolCode)20815:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20815, writer);
                    break;
                // Value 30000 (a single label) appears between the 208xx and 209xx runs, which
                // does not change matching. It encodes as 48 + 106 × 128 + 1 × 16384, which is B0
                // EA 01, so field 1 is 08 B0 EA 01. With 30001–30017 further down, it makes 30000
                // through 30017 fully covered.
                case (global::BS.ProtocolCode)30000:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30000, writer);
                    break;
                // Values 20901 through 20928 (twenty-eight labels). Numbers 20816 through 20900
                // have no label. Each value here writes four bytes for field 1: the tag plus three
                // varint bytes.
                case (global::BS.ProtocolCode)20901:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20901, writer);
                    break;
                case (global::BS.ProtocolCode)20902:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20902, writer);
                    break;
                case (global::BS.ProtocolCode)20903:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20903, writer);
                    break;
                case (global::BS.ProtocolCode)20904:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20904, writer);
                    break;
                case (global::BS.ProtocolCode)20905:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20905, writer);
                    break;
                case (global::BS.ProtocolCode)20906:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20906, writer);
                    break;
                case (global::BS.ProtocolCode)20907:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20907, writer);
                    break;
                case (global::BS.ProtocolCode)20908:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20908, writer);
                    break;
                case (global::BS.ProtocolCode)20909:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20909, writer);
                    break;
                case (global::BS.ProtocolCode)20910:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20910, writer);
                    break;
                case (global::BS.ProtocolCode)20911:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20911, writer);
                    break;
                case (global::BS.ProtocolCode)20912:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20912, writer);
                    break;
                case (global::BS.ProtocolCode)20913:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20913, writer);
                    break;
                case (global::BS.ProtocolCode)20914:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20914, writer);
                    break;
                case (global::BS.ProtocolCode)20915:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20915, writer);
                    break;
                case (global::BS.ProtocolCode)20916:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20916, writer);
                    break;
                case (global::BS.ProtocolCode)20917:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20917, writer);
                    break;
                case (global::BS.ProtocolCode)20918:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20918, writer);
                    break;
                case (global::BS.ProtocolCode)20919:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20919, writer);
                    break;
                case (global::BS.ProtocolCode)20920:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20920, writer);
                    break;
                case (global::BS.ProtocolCode)20921:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20921, writer);
                    break;
                case (global::BS.ProtocolCode)20922:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20922, writer);
                    break;
                case (global::BS.ProtocolCode)20923:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20923, writer);
                    break;
                case (global::BS.ProtocolCode)20924:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20924, writer);
                    break;
                case (global::BS.ProtocolCode)20925:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20925, writer);
                    break;
                case (global::BS.ProtocolCode)20926:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20926, writer);
                    break;
                case (global::BS.ProtocolCode)20927:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20927, writer);
                    break;
                case (global::BS.ProtocolCode)20928:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20928, writer);
                    break;
                // Values 21001 through 21006 (six labels) are the highest values below 30000
                // handled by the switch. Numbers 20929 through 21000 and everything from 21007 up
                // to 29999 reach the default branch.
                case (global::BS.ProtocolCode)21001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)21001, writer);
                    break;
                case (global::BS.ProtocolCode)21002:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)21002, writer);
                    break;
                case (global::BS.ProtocolCode)21003:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)21003, writer);
                    break;
                case (global::BS.ProtocolCode)21004:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)21004, writer);
                    break;
                case (global::BS.ProtocolCode)21005:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)21005, writer);
                    break;
                case (global::BS.ProtocolCode)21006:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)21006, writer);
                    break;
                // Values 30001 through 30017 form an unbroken run of seventeen labels. Together
                // with the lone 30000 label above, they cover 30000 through 30017. Numbers 30018
                // through 31000 have no label.
                case (global::BS.ProtocolCode)30001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30001, writer);
                    break;
                case (global::BS.ProtocolCode)30002:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30002, writer);
                    break;
                case (global::BS.ProtocolCode)30003:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30003, writer);
                    break;
                case (global::BS.ProtocolCode)30004:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30004, writer);
                    break;
                case (global::BS.ProtocolCode)30005:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30005, writer);
                    break;
                case (global::BS.ProtocolCode)30006:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30006, writer);
                    break;
                case (global::BS.ProtocolCode)30007:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30007, writer);
                    break;
                case (global::BS.ProtocolCode)30008:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30008, writer);
                    break;
                case (global::BS.ProtocolCode)30009:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30009, writer);
                    break;
                case (global::BS.ProtocolCode)30010:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30010, writer);
                    break;
                case (global::BS.ProtocolCode)30011:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30011, writer);
                    break;
                case (global::BS.ProtocolCode)30012:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30012, writer);
                    break;
                case (global::BS.ProtocolCode)30013:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30013, writer);
                    break;
                case (global::BS.ProtocolCode)30014:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30014, writer);
                    break;
                case (global::BS.ProtocolCode)30015:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30015, writer);
                    break;
                case (global::BS.ProtocolCode)30016:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30016, writer);
                    break;
                case (global::BS.ProtocolCode)30017:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)30017, writer);
                    break;
                // Values 31001 through 31028 (twenty-eight labels). For example, 31001 = 25 + 114
                // × 128 + 1 × 16384 encodes as 99 F2 01. The value is still below 32768, so the
                // third varint byte remains 01.
                case (global::BS.ProtocolCode)31001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31001, writer);
                    break;
                case (global::BS.ProtocolCode)31002:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31002, writer);
                    break;
                case (global::BS.ProtocolCode)31003:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31003, writer);
                    break;
                case (global::BS.ProtocolCode)31004:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31004, writer);
                    break;
                case (global::BS.ProtocolCode)31005:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31005, writer);
                    break;
                case (global::BS.ProtocolCode)31006:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31006, writer);
                    break;
                case (global::BS.ProtocolCode)31007:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31007, writer);
                    break;
                case (global::BS.ProtocolCode)31008:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31008, writer);
                    break;
                case (global::BS.ProtocolCode)31009:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31009, writer);
                    break;
                case (global::BS.ProtocolCode)31010:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31010, writer);
                    break;
                case (global::BS.ProtocolCode)31011:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31011, writer);
                    break;
                case (global::BS.ProtocolCode)31012:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31012, writer);
                    break;
                case (global::BS.ProtocolCode)31013:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31013, writer);
                    break;
                case (global::BS.ProtocolCode)31014:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31014, writer);
                    break;
                case (global::BS.ProtocolCode)31015:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31015, writer);
                    break;
                case (global::BS.ProtocolCode)31016:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31016, writer);
                    break;
                case (global::BS.ProtocolCode)31017:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31017, writer);
                    break;
                case (global::BS.ProtocolCode)31018:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31018, writer);
                    break;
                case (global::BS.ProtocolCode)31019:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31019, writer);
                    break;
                case (global::BS.ProtocolCode)31020:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31020, writer);
                    break;
                case (global::BS.ProtocolCode)31021:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31021, writer);
                    break;
                case (global::BS.ProtocolCode)31022:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31022, writer);
                    break;
                case (global::BS.ProtocolCode)31023:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31023, writer);
                    break;
                case (global::BS.ProtocolCode)31024:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31024, writer);
                    break;
                case (global::BS.ProtocolCode)31025:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31025, writer);
                    break;
                case (global::BS.ProtocolCode)31026:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31026, writer);
                    break;
                case (global::BS.ProtocolCode)31027:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31027, writer);
                    break;
                case (global::BS.ProtocolCode)31028:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31028, writer);
                    break;
                // Values 32001 through 32010 (ten labels). Numbers 31029 through 32000 and 32011
                // through 33000 have no label and throw.
                case (global::BS.ProtocolCode)32001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32001, writer);
                    break;
                case (global::BS.ProtocolCode)32002:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32002, writer);
                    break;
                case (global::BS.ProtocolCode)32003:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32003, writer);
                    break;
                case (global::BS.ProtocolCode)32004:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32004, writer);
                    break;
                case (global::BS.ProtocolCode)32005:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32005, writer);
                    break;
                case (global::BS.ProtocolCode)32006:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32006, writer);
                    break;
                case (global::BS.ProtocolCode)32007:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32007, writer);
                    break;
                case (global::BS.ProtocolCode)32008:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32008, writer);
                    break;
                case (global::BS.ProtocolCode)32009:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32009, writer);
                    break;
                case (global::BS.ProtocolCode)32010:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)32010, writer);
                    break;
                // Values 33001 through 33020 (twenty labels) lie above 32768, so the third varint
                // byte becomes 02 while the length stays three bytes. For example, 33001 = 105 + 1
                // × 128 + 2 × 16384 encodes as E9 81 02.
                case (global::BS.ProtocolCode)33001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33001, writer);
                    break;
                case (global::BS.ProtocolCode)33002:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33002, writer);
                    break;
                case (global::BS.ProtocolCode)33003:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33003, writer);
                    break;
                case (global::BS.ProtocolCode)33004:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33004, writer);
                    break;
                case (global::BS.ProtocolCode)33005:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33005, writer);
                    break;
                case (global::BS.ProtocolCode)33006:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33006, writer);
                    break;
                case (global::BS.ProtocolCode)33007:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33007, writer);
                    break;
                case (global::BS.ProtocolCode)33008:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33008, writer);
                    break;
                case (global::BS.ProtocolCode)33009:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33009, writer);
                    break;
                case (global::BS.ProtocolCode)33010:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33010, writer);
                    break;
                case (global::BS.ProtocolCode)33011:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33011, writer);
                    break;
                case (global::BS.ProtocolCode)33012:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33012, writer);
                    break;
                case (global::BS.ProtocolCode)33013:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33013, writer);
                    break;
                case (global::BS.ProtocolCode)33014:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33014, writer);
                    break;
                case (global::BS.ProtocolCode)33015:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33015, writer);
                    break;
                case (global::BS.ProtocolCode)33016:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33016, writer);
                    break;
                case (global::BS.ProtocolCode)33017:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33017, writer);
                    break;
                case (global::BS.ProtocolCode)33018:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33018, writer);
                    break;
                case (global::BS.ProtocolCode)33019:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33019, writer);
                    break;
                case (global::BS.ProtocolCode)33020:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)33020, writer);
                    break;
                // Values 34001 through 34018 (eighteen labels). Numbers 34019 and 34020 have no
                // label, so a code cast from either of them reaches the default branch and throws.
                case (global::BS.ProtocolCode)34001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34001, writer);
                    break;
                case (global::BS.ProtocolCode)34002:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34002, writer);
                    break;
                case (global::BS.ProtocolCode)34003:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34003, writer);
                    break;
                case (global::BS.ProtocolCode)34004:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34004, writer);
                    break;
                case (global::BS.ProtocolCode)34005:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34005, writer);
                    break;
                case (global::BS.ProtocolCode)34006:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34006, writer);
                    break;
                case (global::BS.ProtocolCode)34007:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34007, writer);
                    break;
                case (global::BS.ProtocolCode)34008:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34008, writer);
                    break;
                case (global::BS.ProtocolCode)34009:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34009, writer);
                    break;
                case (global::BS.ProtocolCode)34010:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34010, writer);
                    break;
                case (global::BS.ProtocolCode)34011:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34011, writer);
                    break;
                case (global::BS.ProtocolCode)34012:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34012, writer);
                    break;
                case (global::BS.ProtocolCode)34013:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34013, writer);
                    break;
                case (global::BS.ProtocolCode)34014:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34014, writer);
                    break;
                case (global::BS.ProtocolCode)34015:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34015, writer);
                    break;
                case (global::BS.ProtocolCode)34016:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34016, writer);
                    break;
                case (global::BS.ProtocolCode)34017:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34017, writer);
                    break;
                case (global::BS.ProtocolCode)34018:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34018, writer);
                    break;
                // Values 34021 through 34024 (four labels). The next two numbers, 34025 and 34026,
                // have no label and throw, just like 34019 and 34020.
                case (global::BS.ProtocolCode)34021:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34021, writer);
                    break;
                case (global::BS.ProtocolCode)34022:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34022, writer);
                    break;
                case (global::BS.ProtocolCode)34023:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34023, writer);
                    break;
                case (global::BS.ProtocolCode)34024:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34024, writer);
                    break;
                // Values 34027 through 34045 (nineteen labels) close the 34xxx values. With the
                // gaps at 34019–34020 and 34025–34026, the covered 34xxx numbers total forty-one.
                case (global::BS.ProtocolCode)34027:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34027, writer);
                    break;
                case (global::BS.ProtocolCode)34028:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34028, writer);
                    break;
                case (global::BS.ProtocolCode)34029:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34029, writer);
                    break;
                case (global::BS.ProtocolCode)34030:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34030, writer);
                    break;
                case (global::BS.ProtocolCode)34031:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34031, writer);
                    break;
                case (global::BS.ProtocolCode)34032:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34032, writer);
                    break;
                case (global::BS.ProtocolCode)34033:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34033, writer);
                    break;
                case (global::BS.ProtocolCode)34034:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34034, writer);
                    break;
                case (global::BS.ProtocolCode)34035:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34035, writer);
                    break;
                case (global::BS.ProtocolCode)34036:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34036, writer);
                    break;
                case (global::BS.ProtocolCode)34037:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34037, writer);
                    break;
                case (global::BS.ProtocolCode)34038:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34038, writer);
                    break;
                case (global::BS.ProtocolCode)34039:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34039, writer);
                    break;
                case (global::BS.ProtocolCode)34040:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34040, writer);
                    break;
                case (global::BS.ProtocolCode)34041:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34041, writer);
                    break;
                case (global::BS.ProtocolCode)34042:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34042, writer);
                    break;
                case (global::BS.ProtocolCode)34043:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34043, writer);
                    break;
                case (global::BS.ProtocolCode)34044:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34044, writer);
                    break;
                case (global::BS.ProtocolCode)34045:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)34045, writer);
                    break;
                // Values 35000 through 35007 (eight labels). Each is written as the tag 0x08
                // followed by three varint bytes ending in 02, because every value here lies
                // between 32768 and 49151.
                case (global::BS.ProtocolCode)35000:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35000, writer);
                    break;
                case (global::BS.ProtocolCode)35001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35001, writer);
                    break;
                case (global::BS.ProtocolCode)35002:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35002, writer);
                    break;
                case (global::BS.ProtocolCode)35003:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35003, writer);
                    break;
                case (global::BS.ProtocolCode)35004:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35004, writer);
                    break;
                case (global::BS.ProtocolCode)35005:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35005, writer);
                    break;
                case (global::BS.ProtocolCode)35006:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35006, writer);
                    break;
                case (global::BS.ProtocolCode)35007:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)35007, writer);
                    break;
                // Values 36000 through 36009 (ten labels). Numbers 35008 through 35999 have no
                // label and throw.
                case (global::BS.ProtocolCode)36000:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36000, writer);
                    break;
                case (global::BS.ProtocolCode)36001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36001, writer);
                    break;
                case (global::BS.ProtocolCode)36002:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36002, writer);
                    break;
                case (global::BS.ProtocolCode)36003:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36003, writer);
                    break;
                case (global::BS.ProtocolCode)36004:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36004, writer);
                    break;
                case (global::BS.ProtocolCode)36005:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36005, writer);
                    break;
                case (global::BS.ProtocolCode)36006:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36006, writer);
                    break;
                case (global::BS.ProtocolCode)36007:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36007, writer);
                    break;
                case (global::BS.ProtocolCode)36008:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36008, writer);
                    break;
                case (global::BS.ProtocolCode)36009:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)36009, writer);
                    break;
                // Values 37000 through 37043 (forty-four labels). For example, 37000 = 8 + 33 ×
                // 128 + 2 × 16384 encodes as 88 A1 02, so the field is 08 88 A1 02.
                case (global::BS.ProtocolCode)37000:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37000, writer);
                    break;
                case (global::BS.ProtocolCode)37001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37001, writer);
                    break;
                case (global::BS.ProtocolCode)37002:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37002, writer);
                    break;
                case (global::BS.ProtocolCode)37003:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37003, writer);
                    break;
                case (global::BS.ProtocolCode)37004:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37004, writer);
                    break;
                case (global::BS.ProtocolCode)37005:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37005, writer);
                    break;
                case (global::BS.ProtocolCode)37006:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37006, writer);
                    break;
                case (global::BS.ProtocolCode)37007:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37007, writer);
                    break;
                case (global::BS.ProtocolCode)37008:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37008, writer);
                    break;
                case (global::BS.ProtocolCode)37009:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37009, writer);
                    break;
                case (global::BS.ProtocolCode)37010:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37010, writer);
                    break;
                case (global::BS.ProtocolCode)37011:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37011, writer);
                    break;
                case (global::BS.ProtocolCode)37012:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37012, writer);
                    break;
                case (global::BS.ProtocolCode)37013:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37013, writer);
                    break;
                case (global::BS.ProtocolCode)37014:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37014, writer);
                    break;
                case (global::BS.ProtocolCode)37015:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37015, writer);
                    break;
                case (global::BS.ProtocolCode)37016:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37016, writer);
                    break;
                case (global::BS.ProtocolCode)37017:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37017, writer);
                    break;
                case (global::BS.ProtocolCode)37018:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37018, writer);
                    break;
                case (global::BS.ProtocolCode)37019:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37019, writer);
                    break;
                case (global::BS.ProtocolCode)37020:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37020, writer);
                    break;
                case (global::BS.ProtocolCode)37021:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37021, writer);
                    break;
                case (global::BS.ProtocolCode)37022:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37022, writer);
                    break;
                case (global::BS.ProtocolCode)37023:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37023, writer);
                    break;
                case (global::BS.ProtocolCode)37024:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37024, writer);
                    break;
                case (global::BS.ProtocolCode)37025:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37025, writer);
                    break;
                case (global::BS.ProtocolCode)37026:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37026, writer);
                    break;
                case (global::BS.ProtocolCode)37027:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37027, writer);
                    break;
                case (global::BS.ProtocolCode)37028:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37028, writer);
                    break;
                case (global::BS.ProtocolCode)37029:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37029, writer);
                    break;
                case (global::BS.ProtocolCode)37030:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37030, writer);
                    break;
                case (global::BS.ProtocolCode)37031:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37031, writer);
                    break;
                case (global::BS.ProtocolCode)37032:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37032, writer);
                    break;
                case (global::BS.ProtocolCode)37033:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37033, writer);
                    break;
                case (global::BS.ProtocolCode)37034:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37034, writer);
                    break;
                case (global::BS.ProtocolCode)37035:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37035, writer);
                    break;
                case (global::BS.ProtocolCode)37036:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37036, writer);
                    break;
                case (global::BS.ProtocolCode)37037:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37037, writer);
                    break;
                case (global::BS.ProtocolCode)37038:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37038, writer);
                    break;
                case (global::BS.ProtocolCode)37039:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37039, writer);
                    break;
                case (global::BS.ProtocolCode)37040:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37040, writer);
                    break;
                case (global::BS.ProtocolCode)37041:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37041, writer);
                    break;
                case (global::BS.ProtocolCode)37042:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37042, writer);
                    break;
                case (global::BS.ProtocolCode)37043:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37043, writer);
                    break;
                // Values 37100 and 37101 (two labels). Numbers 37044 through 37099 have no label.
                case (global::BS.ProtocolCode)37100:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37100, writer);
                    break;
                case (global::BS.ProtocolCode)37101:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)37101, writer);
                    break;
                // Values 38000 through 38013 (fourteen labels). For example, 38001 = 113 + 40 ×
                // 128 + 2 × 16384 encodes as F1 A8 02, giving 08 F1 A8 02 for the whole field.
                case (global::BS.ProtocolCode)38000:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38000, writer);
                    break;
                case (global::BS.ProtocolCode)38001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38001, writer);
                    break;
                case (global::BS.ProtocolCode)38002:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38002, writer);
                    break;
                case (global::BS.ProtocolCode)38003:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38003, writer);
                    break;
                case (global::BS.ProtocolCode)38004:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38004, writer);
                    break;
                case (global::BS.ProtocolCode)38005:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38005, writer);
                    break;
                case (global::BS.ProtocolCode)38006:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38006, writer);
                    break;
                case (global::BS.ProtocolCode)38007:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38007, writer);
                    break;
                case (global::BS.ProtocolCode)38008:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38008, writer);
                    break;
                case (global::BS.ProtocolCode)38009:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38009, writer);
                    break;
                case (global::BS.ProtocolCode)38010:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38010, writer);
                    break;
                case (global::BS.ProtocolCode)38011:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38011, writer);
                    break;
                case (global::BS.ProtocolCode)38012:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38012, writer);
                    break;
                case (global::BS.ProtocolCode)38013:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38013, writer);
                    break;
                // Values 38100 through 38107 (eight labels). Numbers 38014 through 38099 have no
                // label and throw.
                case (global::BS.ProtocolCode)38100:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38100, writer);
                    break;
                case (global::BS.ProtocolCode)38101:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38101, writer);
                    break;
                case (global::BS.ProtocolCode)38102:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38102, writer);
                    break;
                case (global::BS.ProtocolCode)38103:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38103, writer);
                    break;
                case (global::BS.ProtocolCode)38104:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38104, writer);
                    break;
                case (global::BS.ProtocolCode)38105:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38105, writer);
                    break;
                case (global::BS.ProtocolCode)38106:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38106, writer);
                    break;
                case (global::BS.ProtocolCode)38107:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)38107, writer);
                    break;
                // Values 39000 through 39011 (twelve labels). For example, 39000 = 88 + 48 × 128 +
                // 2 × 16384 encodes as D8 B0 02.
                case (global::BS.ProtocolCode)39000:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39000, writer);
                    break;
                case (global::BS.ProtocolCode)39001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39001, writer);
                    break;
                case (global::BS.ProtocolCode)39002:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39002, writer);
                    break;
                case (global::BS.ProtocolCode)39003:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39003, writer);
                    break;
                case (global::BS.ProtocolCode)39004:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39004, writer);
                    break;
                case (global::BS.ProtocolCode)39005:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39005, writer);
                    break;
                case (global::BS.ProtocolCode)39006:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39006, writer);
                    break;
                case (global::BS.ProtocolCode)39007:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39007, writer);
                    break;
                case (global::BS.ProtocolCode)39008:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39008, writer);
                    break;
                case (global::BS.ProtocolCode)39009:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39009, writer);
                    break;
                case (global::BS.ProtocolCode)39010:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39010, writer);
                    break;
                case (global::BS.ProtocolCode)39011:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39011, writer);
                    break;
                // Values 39100 through 39107 (eight labels). Numbers 39012 through 39099 reach the
                // default branch.
                case (global::BS.ProtocolCode)39100:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39100, writer);
                    break;
                case (global::BS.ProtocolCode)39101:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39101, writer);
                    break;
                case (global::BS.ProtocolCode)39102:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39102, writer);
                    break;
                case (global::BS.ProtocolCode)39103:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39103, writer);
                    break;
                case (global::BS.ProtocolCode)39104:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39104, writer);
                    break;
                case (global::BS.ProtocolCode)39105:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39105, writer);
                    break;
                case (global::BS.ProtocolCode)39106:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39106, writer);
                    break;
                case (global::BS.ProtocolCode)39107:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39107, writer);
                    break;
                // Values 39200 through 39203 (four labels). The number 39204, and those up to
                // 39299, have no label.
                case (global::BS.ProtocolCode)39200:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39200, writer);
                    break;
                case (global::BS.ProtocolCode)39201:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39201, writer);
                    break;
                case (global::BS.ProtocolCode)39202:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39202, writer);
                    break;
                case (global::BS.ProtocolCode)39203:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39203, writer);
                    break;
                // Values 39300 through 39307 (eight labels), each written unchanged as a
                // three-byte varint after the tag.
                case (global::BS.ProtocolCode)39300:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39300, writer);
                    break;
                case (global::BS.ProtocolCode)39301:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39301, writer);
                    break;
                case (global::BS.ProtocolCode)39302:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39302, writer);
                    break;
                case (global::BS.ProtocolCode)39303:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39303, writer);
                    break;
                case (global::BS.ProtocolCode)39304:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39304, writer);
                    break;
                case (global::BS.ProtocolCode)39305:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39305, writer);
                    break;
                case (global::BS.ProtocolCode)39306:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39306, writer);
                    break;
                case (global::BS.ProtocolCode)39307:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39307, writer);
                    break;
                // Values 39400 through 39405 (six labels). Nothing from 39406 up to 40000 has a
                // label.
                case (global::BS.ProtocolCode)39400:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39400, writer);
                    break;
                case (global::BS.ProtocolCode)39401:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39401, writer);
                    break;
                case (global::BS.ProtocolCode)39402:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39402, writer);
                    break;
                case (global::BS.ProtocolCode)39403:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39403, writer);
                    break;
                case (global::BS.ProtocolCode)39404:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39404, writer);
                    break;
                case (global::BS.ProtocolCode)39405:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)39405, writer);
                    break;
                // Value 40001 (a single label) encodes as 65 + 56 × 128 + 2 × 16384, which is C1
                // B8 02. Number 40000 itself has no label and throws.
                case (global::BS.ProtocolCode)40001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40001, writer);
                    break;
                // Values 40100 through 40105 (six labels). Numbers 40002 through 40099 have no
                // label.
                case (global::BS.ProtocolCode)40100:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40100, writer);
                    break;
                case (global::BS.ProtocolCode)40101:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40101, writer);
                    break;
                case (global::BS.ProtocolCode)40102:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40102, writer);
                    break;
                case (global::BS.ProtocolCode)40103:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40103, writer);
                    break;
                case (global::BS.ProtocolCode)40104:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40104, writer);
                    break;
                case (global::BS.ProtocolCode)40105:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40105, writer);
                    break;
                // Values 40200 and 40201 (two labels). Numbers 40106 through 40199 have no label
                // and throw.
                case (global::BS.ProtocolCode)40200:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40200, writer);
                    break;
                case (global::BS.ProtocolCode)40201:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40201, writer);
                    break;
                // Values 40300 and 40301 (two labels), written the same way as the others: the tag
                // 0x08 followed by three varint bytes.
                case (global::BS.ProtocolCode)40300:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40300, writer);
                    break;
                case (global::BS.ProtocolCode)40301:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40301, writer);
                    break;
                // Values 40400 through 40403 (four labels). Numbers 40302 through 40399 have no
                // label.
                case (global::BS.ProtocolCode)40400:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40400, writer);
                    break;
                case (global::BS.ProtocolCode)40401:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40401, writer);
                    break;
                case (global::BS.ProtocolCode)40402:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40402, writer);
                    break;
                case (global::BS.ProtocolCode)40403:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40403, writer);
                    break;
                // Values 40500 through 40505 (six labels). With the 40510–40511 and 40506–40509
                // labels that follow, all of 40500 through 40511 is covered.
                case (global::BS.ProtocolCode)40500:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40500, writer);
                    break;
                case (global::BS.ProtocolCode)40501:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40501, writer);
                    break;
                case (global::BS.ProtocolCode)40502:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40502, writer);
                    break;
                case (global::BS.ProtocolCode)40503:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40503, writer);
                    break;
                case (global::BS.ProtocolCode)40504:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40504, writer);
                    break;
                case (global::BS.ProtocolCode)40505:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40505, writer);
                    break;
                // Values 40510 and 40511 (two labels) appear before 40506–40509 in the text.
                // Because matching ignores label order, the result is the same as if the labels
                // were sorted.
                case (global::BS.ProtocolCode)40510:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40510, writer);
                    break;
                case (global::BS.ProtocolCode)40511:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40511, writer);
                    break;
                // Values 40506 through 40509 (four labels) fill the gap between 40505 and 40510.
                case (global::BS.ProtocolCode)40506:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40506, writer);
                    break;
                case (global::BS.ProtocolCode)40507:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40507, writer);
                    break;
                case (global::BS.ProtocolCode)40508:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40508, writer);
                    break;
                case (global::BS.ProtocolCode)40509:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40509, writer);
                    break;
                // Values 40610 through 40617 (eight labels). Numbers 40512 through 40609 have no
                // label and throw.
                case (global::BS.ProtocolCode)40610:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40610, writer);
                    break;
                case (global::BS.ProtocolCode)40611:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40611, writer);
                    break;
                case (global::BS.ProtocolCode)40612:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40612, writer);
                    break;
                case (global::BS.ProtocolCode)40613:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40613, writer);
                    break;
                case (global::BS.ProtocolCode)40614:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40614, writer);
                    break;
                case (global::BS.ProtocolCode)40615:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40615, writer);
                    break;
                case (global::BS.ProtocolCode)40616:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40616, writer);
                    break;
                case (global::BS.ProtocolCode)40617:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40617, writer);
                    break;
                // Values 40700 and 40701 (two labels).
                case (global::BS.ProtocolCode)40700:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40700, writer);
                    break;
                case (global::BS.ProtocolCode)40701:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40701, writer);
                    break;
                // Values 40800 and 40801 (two labels). Numbers 40702 through 40799 have no label.
                case (global::BS.ProtocolCode)40800:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40800, writer);
                    break;
                case (global::BS.ProtocolCode)40801:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40801, writer);
                    break;
                // Values 40900 and 40901 (two labels). Numbers 40802 through 40899 have no label.
                case (global::BS.ProtocolCode)40900:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40900, writer);
                    break;
                case (global::BS.ProtocolCode)40901:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)40901, writer);
                    break;
                // Values 41000 and 41001 (two labels). Numbers 40902 through 40999 have no label.
                case (global::BS.ProtocolCode)41000:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)41000, writer);
                    break;
                case (global::BS.ProtocolCode)41001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)41001, writer);
                    break;
                // Values 42001 through 42008 (eight labels). For example, 42001 = 17 + 72 × 128 +
                // 2 × 16384 encodes as 91 C8 02. Numbers 41002 through 42000 have no label.
                case (global::BS.ProtocolCode)42001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42001, writer);
                    break;
                case (global::BS.ProtocolCode)42002:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42002, writer);
                    break;
                case (global::BS.ProtocolCode)42003:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42003, writer);
                    break;
                case (global::BS.ProtocolCode)42004:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42004, writer);
                    break;
                case (global::BS.ProtocolCode)42005:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42005, writer);
                    break;
                case (global::BS.ProtocolCode)42006:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42006, writer);
                    break;
                case (global::BS.ProtocolCode)42007:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42007, writer);
                    break;
                case (global::BS.ProtocolCode)42008:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42008, writer);
                    break;
                // Values 42013 through 42021 (nine labels). Numbers 42009 through 42012 have no
                // label, so a code cast from 42010 reaches the default branch and throws.
                case (global::BS.ProtocolCode)42013:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42013, writer);
                    break;
                case (global::BS.ProtocolCode)42014:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42014, writer);
                    break;
                case (global::BS.ProtocolCode)42015:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42015, writer);
                    break;
                case (global::BS.ProtocolCode)42016:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42016, writer);
                    break;
                case (global::BS.ProtocolCode)42017:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42017, writer);
                    break;
                case (global::BS.ProtocolCode)42018:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42018, writer);
                    break;
                case (global::BS.ProtocolCode)42019:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42019, writer);
                    break;
                case (global::BS.ProtocolCode)42020:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42020, writer);
                    break;
                case (global::BS.ProtocolCode)42021:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42021, writer);
                    break;
                // Values 50001 through 50015 (fifteen labels) are the largest handled. For
                // example, 50015 = 95 + 6 × 128 + 3 × 16384 encodes as DF 86 03. Every handled
                // value is below 2097152, so no value in the switch needs a fourth varint byte.
                case (global::BS.ProtocolCode)50001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50001, writer);
                    break;
                case (global::BS.ProtocolCode)50002:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50002, writer);
                    break;
                case (global::BS.ProtocolCode)50003:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50003, writer);
                    break;
                case (global::BS.ProtocolCode)50004:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50004, writer);
                    break;
                case (global::BS.ProtocolCode)50005:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50005, writer);
                    break;
                case (global::BS.ProtocolCode)50006:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50006, writer);
                    break;
                case (global::BS.ProtocolCode)50007:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50007, writer);
                    break;
                case (global::BS.ProtocolCode)50008:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50008, writer);
                    break;
                case (global::BS.ProtocolCode)50009:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50009, writer);
                    break;
                case (global::BS.ProtocolCode)50010:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50010, writer);
                    break;
                case (global::BS.ProtocolCode)50011:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50011, writer);
                    break;
                case (global::BS.ProtocolCode)50012:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50012, writer);
                    break;
                case (global::BS.ProtocolCode)50013:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50013, writer);
                    break;
                case (global::BS.ProtocolCode)50014:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50014, writer);
                    break;
                case (global::BS.ProtocolCode)50015:
                    global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50015, writer);
                    break;
                // Any numeric value without a label lands here. This covers gaps such as 4 or
                // 34019, values above 50015, and negative values cast into the enum.
                default:
                    // ThrowEnumException raises an exception naming the unmatched value, so
                    // nothing after the switch runs. List, reward, metric and extension data are
                    // never written. The 0x08 header written before the switch stays in the
                    // writer, and the exception propagates to whoever started the write.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                    break;
            }
        }
        // A null list is skipped. An empty list is also skipped in effect, because the loop runs
        // zero times. Both cases produce no field 2 bytes, so the wire form cannot tell null from
        // empty.
        if (obj.list != null)
        {
            // Elements are written in enumeration order and each duplicate is written again. For
            // example, [7, 7] gives two separate field 2 entries, and the reader sees both in the
            // same order.
            foreach (Int32 i in obj.list)
            {
                // Every element gets its own header, which is the unpacked repeated encoding. The
                // tag is (2 << 3) | 0 = 16, the single byte 0x10. For example, the list [5, 300]
                // writes 10 05 10 AC 02, where 300 = 44 + 2 × 128 encodes as AC 02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // WriteInt32 writes the element as a varint. Under the protobuf encoding, a
                // negative int32 is sign-extended and takes ten bytes, so an element of -1 costs
                // eleven bytes with its tag: 10, then nine FF bytes, then 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(i, writer);
            }
        }
        // A null reward writes no field 3 at all, not even an empty sub-message.
        if (obj.reward != null)
        {
            // The tag for field 3 with the String wire type, which means length-delimited and is
            // also used for nested messages, is (3 << 3) | 2 = 26, the single byte 0x1A.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed region for the nested message and returns a
            // token that identifies it. The token has to reach EndSubItem on the same writer after
            // the nested body is written, and regions must close in reverse order of opening.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.reward, writer);
            #region impl_IReward_write
            // C# overload resolution on the declared type of reward selects another Write overload
            // of this class. Its output, written into the same writer, becomes the body of field 3
            // and is measured by the region opened just before it.
            Write(obj.reward, writer);
            #endregion
            // EndSubItem closes the region and settles its length prefix from the bytes written
            // since StartSubItem. For example, a five-byte reward body comes out as 1A 05 followed
            // by those five bytes. Without this call the region stays open, and the metric and
            // extension data that follow would be counted inside it.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Follows the same pattern as reward, for field 4: a null metric writes nothing, and a
        // present metric is wrapped in its own length-delimited region.
        if (obj.metric != null)
        {
            // The tag for field 4 with the String wire type is (4 << 3) | 2 = 34, the single byte
            // 0x22.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            // This token is distinct from the one used for reward. Each token is declared inside
            // its own if block, so reusing the name does not clash, and the reward region is
            // already closed before this one opens.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.metric, writer);
            #region impl_IMetric_write
            // Overload resolution on the declared type of metric picks the Write overload that
            // writes its body. Those bytes form the payload of field 4.
            Write(obj.metric, writer);
            #endregion
            // Closes the metric region and settles its length. For example, a twelve-byte metric
            // body is emitted as 22 0C followed by the twelve bytes.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Writes any extension data stored on the message, such as fields kept from an earlier
        // read that this code does not model. It runs after fields 1 through 4 and after both
        // sub-item regions are closed, so those bytes sit at the top level of the message rather
        // than inside reward or metric.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


}
