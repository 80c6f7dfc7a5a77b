/*
 * Serializes an AckMatchSiegeLeague message into protobuf wire format through protobuf-net's
 * ProtoWriter, as one part of the partial type model LanteTia. Write first rejects any runtime
 * type other than AckMatchSiegeLeague itself, then emits field 1 as a varint holding the code enum
 * unless it equals Code_34034. That enum goes through a switch that admits only the members named
 * in its case labels and throws on any other value. Fields 2 and 3, league and resource, are each
 * written as length-delimited nested messages by the Write overload matching the field's type,
 * bracketed by StartSubItem and EndSubItem. Extension data held by the object is appended last,
 * after the known fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using BS;

    public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Static and private, so it is reached only from other members of the LanteTia partial
        /// class, which pass in a writer already positioned where this message's fields belong. The
        /// method writes fields only and never its own length or tag. When the message is nested,
        /// the caller's StartSubItem/EndSubItem pair supplies the length prefix around it. obj must
        /// be non-null: the first statement calls obj.GetType(), which throws
        /// NullReferenceException on null before anything reaches the writer.
        /// </summary>
        private static void Write(AckMatchSiegeLeague obj, global::ProtoBuf.ProtoWriter writer)
        {
            // An exact type comparison, not an is-check, so a subclass instance is refused instead
            // of being written with only the base fields. ThrowUnexpectedSubtype raises an
            // exception naming both types. Nothing has been written yet at this point, so a
            // rejected object leaves the writer untouched.
            if (obj.GetType() != typeof(AckMatchSiegeLeague)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AckMatchSiegeLeague), obj.GetType());
            // The body runs exactly once because the loop condition is the constant false. The
            // break statements inside the switch below end only the switch, not this loop, so
            // control always continues on to fields 2 and 3 after field 1.
            do
            {
                // Code_34034 is the one value treated as the field's default and produces no bytes
                // at all, not even a tag. A round trip therefore depends on the reading side
                // restoring Code_34034 when field 1 is absent. Every other value, including any
                // member whose underlying value is 0, is written explicitly, because omission is
                // tied to this single member and not to zero.
                if (obj.code != BS.ProtocolCode.Code_34034)
                {
                    // Emits the tag for field 1 with wire type Variant, which under the protobuf
                    // encoding is the single byte (1 << 3) | 0 = 0x08. The header goes out before
                    // the switch has checked the value. Exactly one varint must follow it, and
                    // each non-default case below supplies exactly one.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    // Every listed case writes the constant of its own label, which for those
                    // values is the same number as (int)obj.code. The practical effect of the
                    // switch beyond a plain cast is therefore a membership check: only values
                    // named in a case label reach the wire, and anything else falls to default and
                    // throws. Adding a member to ProtocolCode without adding a case here makes
                    // that member fail at run time instead of serializing.
                    switch (obj.code)
                    {
                        // Each case writes its label's constant, not obj.code, so the emitted
                        // number is fixed by the ProtocolCode definition. Changing a member's
                        // underlying value in the enum changes the bytes produced here without any
                        // edit to this file, and older readers would then see a different number
                        // for the same name.
                        case BS.ProtocolCode.Code_0:
                            // The explicit (int) cast is required because C# has no implicit
                            // conversion from an enum to int. WriteInt32 encodes as a base-128
                            // varint, seven payload bits per byte, low bits first, high bit set on
                            // every byte but the last. Values 0 through 127 take one byte, so a
                            // value of 5 would follow the tag as 08 05.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_0, writer);
                            break;

                        // A worked two-byte case for the varint: a value of 300 splits into low
                        // seven bits 44 (0x2C) and remaining bits 2. The first byte carries the
                        // continuation bit, 0x2C | 0x80 = 0xAC, and the second is 0x02. Field 1
                        // would then be 08 AC 02, three bytes in total. Values from 128 through
                        // 16383 all take two varint bytes.
                        case BS.ProtocolCode.Code_1:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_1, writer);
                            break;

                        // No two case labels may carry the same constant value; C# rejects
                        // duplicate case labels at compile time. If two ProtocolCode members were
                        // ever given the same underlying number, this switch would stop compiling
                        // and one of the two cases would have to be removed.
                        case BS.ProtocolCode.Code_2:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_2, writer);
                            break;

                        case BS.ProtocolCode.Code_3:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_3, writer);
                            break;

                        // Each case label names an enum member directly, so renaming or removing a
                        // member in ProtocolCode breaks compilation here. The matching case must
                        // be renamed or dropped in step with the enum.
                        case BS.ProtocolCode.Code_10:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10, writer);
                            break;

                        case BS.ProtocolCode.Code_11:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_11, writer);
                            break;

                        case BS.ProtocolCode.Code_12:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_12, writer);
                            break;

                        case BS.ProtocolCode.Code_13:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_13, writer);
                            break;

                        case BS.ProtocolCode.Code_14:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_14, writer);
                            break;

                        case BS.ProtocolCode.Code_15:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_15, writer);
                            break;

                        case BS.ProtocolCode.Code_16:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_16, writer);
                            break;

                        case BS.ProtocolCode.Code_17:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_17, writer);
                            break;

                        case BS.ProtocolCode.Code_18:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_18, writer);
                            break;

                        case BS.ProtocolCode.Code_19:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_19, writer);
                            break;

                        case BS.ProtocolCode.Code_20:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20, writer);
                            break;

                        case BS.ProtocolCode.Code_21:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_21, writer);
                            break;

                        // The order of case labels has no effect on which one runs; dispatch is by
                        // value alone. This block of labels appears before the block that follows
                        // it even though their names suggest a lower range comes later, and
                        // reordering cases anywhere in this switch would not change a single
                        // output byte.
                        case BS.ProtocolCode.Code_10101:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10101, writer);
                            break;

                        case BS.ProtocolCode.Code_10102:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10102, writer);
                            break;

                        case BS.ProtocolCode.Code_10103:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10103, writer);
                            break;

                        case BS.ProtocolCode.Code_10104:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10104, writer);
                            break;

                        case BS.ProtocolCode.Code_10105:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10105, writer);
                            break;

                        case BS.ProtocolCode.Code_10106:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10106, writer);
                            break;

                        case BS.ProtocolCode.Code_10107:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10107, writer);
                            break;

                        case BS.ProtocolCode.Code_10108:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10108, writer);
                            break;

                        case BS.ProtocolCode.Code_10109:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10109, writer);
                            break;

                        case BS.ProtocolCode.Code_10110:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10110, writer);
                            break;

                        case BS.ProtocolCode.Code_10111:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10111, writer);
                            break;

                        case BS.ProtocolCode.Code_10112:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10112, writer);
                            break;

                        // Cases are independent: each ends in break and none falls through. That
                        // matters when adding a case, since C# forbids falling from one non-empty
                        // case section into the next, and each new section needs its own break or
                        // another jump.
                        case BS.ProtocolCode.Code_10001:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10001, writer);
                            break;

                        case BS.ProtocolCode.Code_10002:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10002, writer);
                            break;

                        case BS.ProtocolCode.Code_10003:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10003, writer);
                            break;

                        case BS.ProtocolCode.Code_10004:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10004, writer);
                            break;

                        case BS.ProtocolCode.Code_10005:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10005, writer);
                            break;

                        case BS.ProtocolCode.Code_10006:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10006, writer);
                            break;

                        case BS.ProtocolCode.Code_10007:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10007, writer);
                            break;

                        case BS.ProtocolCode.Code_10008:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10008, writer);
                            break;

                        case BS.ProtocolCode.Code_10009:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10009, writer);
                            break;

                        case BS.ProtocolCode.Code_10010:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10010, writer);
                            break;

                        case BS.ProtocolCode.Code_10011:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10011, writer);
                            break;

                        case BS.ProtocolCode.Code_10012:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10012, writer);
                            break;

                        case BS.ProtocolCode.Code_10013:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10013, writer);
                            break;

                        case BS.ProtocolCode.Code_10014:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10014, writer);
                            break;

                        case BS.ProtocolCode.Code_10015:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10015, writer);
                            break;

                        case BS.ProtocolCode.Code_10016:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10016, writer);
                            break;

                        case BS.ProtocolCode.Code_10017:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10017, writer);
                            break;

                        case BS.ProtocolCode.Code_10018:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10018, writer);
                            break;

                        case BS.ProtocolCode.Code_10019:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10019, writer);
                            break;

                        case BS.ProtocolCode.Code_10020:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10020, writer);
                            break;

                        case BS.ProtocolCode.Code_10021:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10021, writer);
                            break;

                        case BS.ProtocolCode.Code_10022:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10022, writer);
                            break;

                        case BS.ProtocolCode.Code_10023:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10023, writer);
                            break;

                        case BS.ProtocolCode.Code_10024:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10024, writer);
                            break;

                        case BS.ProtocolCode.Code_10025:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10025, writer);
                            break;

                        case BS.ProtocolCode.Code_10026:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10026, writer);
                            break;

                        case BS.ProtocolCode.Code_10027:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10027, writer);
                            break;

                        case BS.ProtocolCode.Code_10028:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10028, writer);
                            break;

                        case BS.ProtocolCode.Code_10029:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10029, writer);
                            break;

                        case BS.ProtocolCode.Code_10030:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10030, writer);
                            break;

                        case BS.ProtocolCode.Code_10031:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10031, writer);
                            break;

                        case BS.ProtocolCode.Code_10032:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10032, writer);
                            break;

                        case BS.ProtocolCode.Code_10033:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10033, writer);
                            break;

                        case BS.ProtocolCode.Code_10034:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10034, writer);
                            break;

                        case BS.ProtocolCode.Code_10035:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10035, writer);
                            break;

                        case BS.ProtocolCode.Code_10036:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10036, writer);
                            break;

                        case BS.ProtocolCode.Code_10037:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10037, writer);
                            break;

                        case BS.ProtocolCode.Code_10038:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10038, writer);
                            break;

                        case BS.ProtocolCode.Code_10039:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10039, writer);
                            break;

                        case BS.ProtocolCode.Code_10040:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10040, writer);
                            break;

                        case BS.ProtocolCode.Code_10041:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10041, writer);
                            break;

                        case BS.ProtocolCode.Code_10042:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10042, writer);
                            break;

                        case BS.ProtocolCode.Code_10043:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10043, writer);
                            break;

                        case BS.ProtocolCode.Code_10044:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10044, writer);
                            break;

                        case BS.ProtocolCode.Code_10045:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10045, writer);
                            break;

                        case BS.ProtocolCode.Code_10046:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10046, writer);
                            break;

                        case BS.ProtocolCode.Code_10047:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10047, writer);
                            break;

                        case BS.ProtocolCode.Code_10048:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10048, writer);
                            break;

                        case BS.ProtocolCode.Code_10049:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10049, writer);
                            break;

                        case BS.ProtocolCode.Code_10050:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_10050, writer);
                            break;

                        // A member that exists in ProtocolCode but has no case here is treated
                        // like an arbitrary out-of-range integer: the default branch throws. When
                        // a new code is introduced, a case for it must be added alongside these,
                        // or every message carrying it fails to serialize.
                        case BS.ProtocolCode.Code_20001:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20001, writer);
                            break;

                        case BS.ProtocolCode.Code_20002:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20002, writer);
                            break;

                        case BS.ProtocolCode.Code_20003:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20003, writer);
                            break;

                        case BS.ProtocolCode.Code_20004:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20004, writer);
                            break;

                        case BS.ProtocolCode.Code_20005:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20005, writer);
                            break;

                        case BS.ProtocolCode.Code_20006:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20006, writer);
                            break;

                        case BS.ProtocolCode.Code_20007:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20007, writer);
                            break;

                        case BS.ProtocolCode.Code_20008:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20008, writer);
                            break;

                        case BS.ProtocolCode.Code_20009:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20009, writer);
                            break;

                        case BS.ProtocolCode.Code_20010:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20010, writer);
                            break;

                        case BS.ProtocolCode.Code_20011:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20011, writer);
                            break;

                        case BS.ProtocolCode.Code_20012:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20012, writer);
                            break;

                        case BS.ProtocolCode.Code_20101:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20101, writer);
                            break;

                        case BS.ProtocolCode.Code_20102:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20102, writer);
                            break;

                        case BS.ProtocolCode.Code_20103:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20103, writer);
                            break;

                        case BS.ProtocolCode.Code_20104:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20104, writer);
                            break;

                        case BS.ProtocolCode.Code_20105:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20105, writer);
                            break;

                        case BS.ProtocolCode.Code_20106:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20106, writer);
                            break;

                        case BS.ProtocolCode.Code_20107:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20107, writer);
                            break;

                        case BS.ProtocolCode.Code_20108:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20108, writer);
                            break;

                        case BS.ProtocolCode.Code_20109:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20109, writer);
                            break;

                        case BS.ProtocolCode.Code_20110:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20110, writer);
                            break;

                        case BS.ProtocolCode.Code_20111:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20111, writer);
                            break;

                        case BS.ProtocolCode.Code_20112:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20112, writer);
                            break;

                        // Labels need not sit next to their apparent neighbours; this one follows
                        // a later-looking block, and the placement has no effect on dispatch or
                        // output.
                        case BS.ProtocolCode.Code_20013:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20013, writer);
                            break;

                        case BS.ProtocolCode.Code_20014:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20014, writer);
                            break;

                        case BS.ProtocolCode.Code_20201:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20201, writer);
                            break;

                        case BS.ProtocolCode.Code_20202:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20202, writer);
                            break;

                        case BS.ProtocolCode.Code_20203:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20203, writer);
                            break;

                        case BS.ProtocolCode.Code_20204:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20204, writer);
                            break;

                        case BS.ProtocolCode.Code_20015:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20015, writer);
                            break;

                        case BS.ProtocolCode.Code_20016:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20016, writer);
                            break;

                        case BS.ProtocolCode.Code_20017:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20017, writer);
                            break;

                        case BS.ProtocolCode.Code_20018:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20018, writer);
                            break;

                        case BS.ProtocolCode.Code_20019:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20019, writer);
                            break;

                        case BS.ProtocolCode.Code_20020:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20020, writer);
                            break;

                        case BS.ProtocolCode.Code_20021:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20021, writer);
                            break;

                        case BS.ProtocolCode.Code_20022:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20022, writer);
                            break;

                        case BS.ProtocolCode.Code_20023:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20023, writer);
                            break;

                        case BS.ProtocolCode.Code_20024:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20024, writer);
                            break;

                        case BS.ProtocolCode.Code_20025:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20025, writer);
                            break;

                        case BS.ProtocolCode.Code_20026:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20026, writer);
                            break;

                        case BS.ProtocolCode.Code_20027:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20027, writer);
                            break;

                        case BS.ProtocolCode.Code_20028:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20028, writer);
                            break;

                        case BS.ProtocolCode.Code_20029:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20029, writer);
                            break;

                        case BS.ProtocolCode.Code_20030:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20030, writer);
                            break;

                        case BS.ProtocolCode.Code_20031:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20031, writer);
                            break;

                        case BS.ProtocolCode.Code_20032:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20032, writer);
                            break;

                        case BS.ProtocolCode.Code_20033:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20033, writer);
                            break;

                        case BS.ProtocolCode.Code_20034:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20034, writer);
                            break;

                        case BS.ProtocolCode.Code_20035:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20035, writer);
                            break;

                        case BS.ProtocolCode.Code_20036:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20036, writer);
                            break;

                        case BS.ProtocolCode.Code_20037:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20037, writer);
                            break;

                        case BS.ProtocolCode.Code_20038:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20038, writer);
                            break;

                        case BS.ProtocolCode.Code_20039:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20039, writer);
                            break;

                        case BS.ProtocolCode.Code_20040:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20040, writer);
                            break;

                        case BS.ProtocolCode.Code_20041:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20041, writer);
                            break;

                        case BS.ProtocolCode.Code_20042:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20042, writer);
                            break;

                        case BS.ProtocolCode.Code_20043:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20043, writer);
                            break;

                        case BS.ProtocolCode.Code_20044:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20044, writer);
                            break;

                        case BS.ProtocolCode.Code_20045:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20045, writer);
                            break;

                        case BS.ProtocolCode.Code_20046:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20046, writer);
                            break;

                        case BS.ProtocolCode.Code_20047:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20047, writer);
                            break;

                        case BS.ProtocolCode.Code_20048:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20048, writer);
                            break;

                        case BS.ProtocolCode.Code_20049:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20049, writer);
                            break;

                        case BS.ProtocolCode.Code_20050:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20050, writer);
                            break;

                        case BS.ProtocolCode.Code_20051:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20051, writer);
                            break;

                        case BS.ProtocolCode.Code_20052:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20052, writer);
                            break;

                        case BS.ProtocolCode.Code_20053:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20053, writer);
                            break;

                        case BS.ProtocolCode.Code_20054:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20054, writer);
                            break;

                        case BS.ProtocolCode.Code_20055:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20055, writer);
                            break;

                        case BS.ProtocolCode.Code_20056:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20056, writer);
                            break;

                        case BS.ProtocolCode.Code_20057:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20057, writer);
                            break;

                        case BS.ProtocolCode.Code_20058:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20058, writer);
                            break;

                        case BS.ProtocolCode.Code_20059:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20059, writer);
                            break;

                        case BS.ProtocolCode.Code_20060:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20060, writer);
                            break;

                        case BS.ProtocolCode.Code_20061:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20061, writer);
                            break;

                        case BS.ProtocolCode.Code_20062:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20062, writer);
                            break;

                        // Each case's body is a single WriteInt32 call, so the number of bytes
                        // written for field 1 is one tag byte plus the varint length of the value,
                        // regardless of which case matched.
                        case BS.ProtocolCode.Code_20521:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20521, writer);
                            break;

                        case BS.ProtocolCode.Code_20522:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20522, writer);
                            break;

                        case BS.ProtocolCode.Code_20523:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20523, writer);
                            break;

                        case BS.ProtocolCode.Code_20524:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20524, writer);
                            break;

                        case BS.ProtocolCode.Code_20525:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20525, writer);
                            break;

                        case BS.ProtocolCode.Code_20526:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20526, writer);
                            break;

                        case BS.ProtocolCode.Code_20601:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20601, writer);
                            break;

                        case BS.ProtocolCode.Code_20602:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20602, writer);
                            break;

                        case BS.ProtocolCode.Code_20603:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20603, writer);
                            break;

                        case BS.ProtocolCode.Code_20604:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20604, writer);
                            break;

                        case BS.ProtocolCode.Code_20605:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20605, writer);
                            break;

                        case BS.ProtocolCode.Code_20606:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20606, writer);
                            break;

                        case BS.ProtocolCode.Code_20607:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20607, writer);
                            break;

                        case BS.ProtocolCode.Code_20608:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20608, writer);
                            break;

                        case BS.ProtocolCode.Code_20609:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20609, writer);
                            break;

                        case BS.ProtocolCode.Code_20610:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20610, writer);
                            break;

                        case BS.ProtocolCode.Code_20701:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20701, writer);
                            break;

                        case BS.ProtocolCode.Code_20702:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20702, writer);
                            break;

                        case BS.ProtocolCode.Code_20703:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20703, writer);
                            break;

                        case BS.ProtocolCode.Code_20704:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20704, writer);
                            break;

                        case BS.ProtocolCode.Code_20705:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20705, writer);
                            break;

                        case BS.ProtocolCode.Code_20706:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20706, writer);
                            break;

                        case BS.ProtocolCode.Code_20707:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20707, writer);
                            break;

                        case BS.ProtocolCode.Code_20708:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20708, writer);
                            break;

                        case BS.ProtocolCode.Code_20709:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20709, writer);
                            break;

                        case BS.ProtocolCode.Code_20710:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20710, writer);
                            break;

                        case BS.ProtocolCode.Code_20711:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20711, writer);
                            break;

                        case BS.ProtocolCode.Code_20712:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20712, writer);
                            break;

                        case BS.ProtocolCode.Code_20713:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20713, writer);
                            break;

                        case BS.ProtocolCode.Code_20714:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20714, writer);
                            break;

                        case BS.ProtocolCode.Code_20715:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20715, writer);
                            break;

                        case BS.ProtocolCode.Code_20716:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20716, writer);
                            break;

                        case BS.ProtocolCode.Code_20717:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20717, writer);
                            break;

                        case BS.ProtocolCode.Code_20718:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20718, writer);
                            break;

                        case BS.ProtocolCode.Code_20719:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20719, writer);
                            break;

                        case BS.ProtocolCode.Code_20720:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20720, writer);
                            break;

                        case BS.ProtocolCode.Code_20721:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20721, writer);
                            break;

                        case BS.ProtocolCode.Code_20722:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20722, writer);
                            break;

                        case BS.ProtocolCode.Code_20723:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20723, writer);
                            break;

                        case BS.ProtocolCode.Code_20724:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20724, writer);
                            break;

                        case BS.ProtocolCode.Code_20725:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20725, writer);
                            break;

                        case BS.ProtocolCode.Code_20726:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20726, writer);
                            break;

                        case BS.ProtocolCode.Code_20727:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20727, writer);
                            break;

                        case BS.ProtocolCode.Code_20728:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20728, writer);
                            break;

                        case BS.ProtocolCode.Code_20729:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20729, writer);
                            break;

                        case BS.ProtocolCode.Code_20730:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20730, writer);
                            break;

                        case BS.ProtocolCode.Code_20731:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20731, writer);
                            break;

                        case BS.ProtocolCode.Code_20732:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20732, writer);
                            break;

                        case BS.ProtocolCode.Code_20733:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20733, writer);
                            break;

                        case BS.ProtocolCode.Code_20734:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20734, writer);
                            break;

                        case BS.ProtocolCode.Code_20735:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20735, writer);
                            break;

                        case BS.ProtocolCode.Code_20736:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20736, writer);
                            break;

                        case BS.ProtocolCode.Code_20737:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20737, writer);
                            break;

                        case BS.ProtocolCode.Code_20738:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20738, writer);
                            break;

                        case BS.ProtocolCode.Code_20801:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20801, writer);
                            break;

                        case BS.ProtocolCode.Code_20802:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20802, writer);
                            break;

                        case BS.ProtocolCode.Code_20803:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20803, writer);
                            break;

                        case BS.ProtocolCode.Code_20804:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20804, writer);
                            break;

                        case BS.ProtocolCode.Code_20805:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20805, writer);
                            break;

                        case BS.ProtocolCode.Code_20806:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20806, writer);
                            break;

                        case BS.ProtocolCode.Code_20807:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20807, writer);
                            break;

                        case BS.ProtocolCode.Code_20808:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20808, writer);
                            break;

                        case BS.ProtocolCode.Code_20809:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20809, writer);
                            break;

                        case BS.ProtocolCode.Code_20810:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20810, writer);
                            break;

                        case BS.ProtocolCode.Code_20811:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20811, writer);
                            break;

                        case BS.ProtocolCode.Code_20812:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20812, writer);
                            break;

                        case BS.ProtocolCode.Code_20813:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20813, writer);
                            break;

                        case BS.ProtocolCode.Code_20814:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20814, writer);
                            break;

                        case BS.ProtocolCode.Code_20815:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20815, writer);
                            break;

                        // Placement among other blocks is cosmetic here too. Moving this case
                        // beside labels with similar names would change neither behaviour nor
                        // output.
                        case BS.ProtocolCode.Code_30000:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_30000, writer);
                            break;

                        case BS.ProtocolCode.Code_20901:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20901, writer);
                            break;

                        case BS.ProtocolCode.Code_20902:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20902, writer);
                            break;

                        case BS.ProtocolCode.Code_20903:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20903, writer);
                            break;

                        case BS.ProtocolCode.Code_20904:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20904, writer);
                            break;

                        case BS.ProtocolCode.Code_20905:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20905, writer);
                            break;

                        case BS.ProtocolCode.Code_20906:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20906, writer);
                            break;

                        case BS.ProtocolCode.Code_20907:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20907, writer);
                            break;

                        case BS.ProtocolCode.Code_20908:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20908, writer);
                            break;

                        case BS.ProtocolCode.Code_20909:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20909, writer);
                            break;

                        case BS.ProtocolCode.Code_20910:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20910, writer);
                            break;

                        case BS.ProtocolCode.Code_20911:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20911, writer);
                            break;

                        case BS.ProtocolCode.Code_20912:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20912, writer);
                            break;

                        case BS.ProtocolCode.Code_20913:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20913, writer);
                            break;

                        case BS.ProtocolCode.Code_20914:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20914, writer);
                            break;

                        case BS.ProtocolCode.Code_20915:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20915, writer);
                            break;

                        case BS.ProtocolCode.Code_20916:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20916, writer);
                            break;

                        case BS.ProtocolCode.Code_20917:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20917, writer);
                            break;

                        case BS.ProtocolCode.Code_20918:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20918, writer);
                            break;

                        case BS.ProtocolCode.Code_20919:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20919, writer);
                            break;

                        case BS.ProtocolCode.Code_20920:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20920, writer);
                            break;

                        case BS.ProtocolCode.Code_20921:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20921, writer);
                            break;

                        case BS.ProtocolCode.Code_20922:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20922, writer);
                            break;

                        case BS.ProtocolCode.Code_20923:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20923, writer);
                            break;

                        case BS.ProtocolCode.Code_20924:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20924, writer);
                            break;

                        case BS.ProtocolCode.Code_20925:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20925, writer);
                            break;

                        case BS.ProtocolCode.Code_20926:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20926, writer);
                            break;

                        case BS.ProtocolCode.Code_20927:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20927, writer);
                            break;

                        case BS.ProtocolCode.Code_20928:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_20928, writer);
                            break;

                        case BS.ProtocolCode.Code_21001:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_21001, writer);
                            break;

                        case BS.ProtocolCode.Code_21002:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_21002, writer);
                            break;

                        case BS.ProtocolCode.Code_21003:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_21003, writer);
                            break;

                        case BS.ProtocolCode.Code_21004:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_21004, writer);
                            break;

                        case BS.ProtocolCode.Code_21005:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_21005, writer);
                            break;

                        case BS.ProtocolCode.Code_21006:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_21006, writer);
                            break;

                        // A negative value, if a member ever had one, is not written compactly.
                        // WriteInt32 sign-extends it to 64 bits, so -1 becomes ten varint bytes,
                        // FF FF FF FF FF FF FF FF FF 01, giving eleven bytes for field 1 including
                        // its tag.
                        case BS.ProtocolCode.Code_30001:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_30001, writer);
                            break;

                        case BS.ProtocolCode.Code_30002:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_30002, writer);
                            break;

                        case BS.ProtocolCode.Code_30003:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_30003, writer);
                            break;

                        case BS.ProtocolCode.Code_30004:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_30004, writer);
                            break;

                        case BS.ProtocolCode.Code_30005:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_30005, writer);
                            break;

                        case BS.ProtocolCode.Code_30006:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_30006, writer);
                            break;

                        case BS.ProtocolCode.Code_30007:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_30007, writer);
                            break;

                        case BS.ProtocolCode.Code_30008:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_30008, writer);
                            break;

                        case BS.ProtocolCode.Code_30009:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_30009, writer);
                            break;

                        case BS.ProtocolCode.Code_30010:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_30010, writer);
                            break;

                        case BS.ProtocolCode.Code_30011:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_30011, writer);
                            break;

                        case BS.ProtocolCode.Code_30012:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_30012, writer);
                            break;

                        case BS.ProtocolCode.Code_30013:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_30013, writer);
                            break;

                        case BS.ProtocolCode.Code_30014:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_30014, writer);
                            break;

                        case BS.ProtocolCode.Code_30015:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_30015, writer);
                            break;

                        case BS.ProtocolCode.Code_30016:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_30016, writer);
                            break;

                        case BS.ProtocolCode.Code_30017:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_30017, writer);
                            break;

                        case BS.ProtocolCode.Code_31001:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31001, writer);
                            break;

                        case BS.ProtocolCode.Code_31002:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31002, writer);
                            break;

                        case BS.ProtocolCode.Code_31003:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31003, writer);
                            break;

                        case BS.ProtocolCode.Code_31004:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31004, writer);
                            break;

                        case BS.ProtocolCode.Code_31005:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31005, writer);
                            break;

                        case BS.ProtocolCode.Code_31006:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31006, writer);
                            break;

                        case BS.ProtocolCode.Code_31007:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31007, writer);
                            break;

                        case BS.ProtocolCode.Code_31008:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31008, writer);
                            break;

                        case BS.ProtocolCode.Code_31009:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31009, writer);
                            break;

                        case BS.ProtocolCode.Code_31010:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31010, writer);
                            break;

                        case BS.ProtocolCode.Code_31011:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31011, writer);
                            break;

                        case BS.ProtocolCode.Code_31012:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31012, writer);
                            break;

                        case BS.ProtocolCode.Code_31013:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31013, writer);
                            break;

                        case BS.ProtocolCode.Code_31014:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31014, writer);
                            break;

                        case BS.ProtocolCode.Code_31015:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31015, writer);
                            break;

                        case BS.ProtocolCode.Code_31016:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31016, writer);
                            break;

                        case BS.ProtocolCode.Code_31017:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31017, writer);
                            break;

                        case BS.ProtocolCode.Code_31018:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31018, writer);
                            break;

                        case BS.ProtocolCode.Code_31019:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31019, writer);
                            break;

                        case BS.ProtocolCode.Code_31020:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31020, writer);
                            break;

                        case BS.ProtocolCode.Code_31021:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31021, writer);
                            break;

                        case BS.ProtocolCode.Code_31022:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31022, writer);
                            break;

                        case BS.ProtocolCode.Code_31023:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31023, writer);
                            break;

                        case BS.ProtocolCode.Code_31024:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31024, writer);
                            break;

                        case BS.ProtocolCode.Code_31025:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31025, writer);
                            break;

                        case BS.ProtocolCode.Code_31026:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31026, writer);
                            break;

                        case BS.ProtocolCode.Code_31027:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31027, writer);
                            break;

                        case BS.ProtocolCode.Code_31028:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_31028, writer);
                            break;

                        case BS.ProtocolCode.Code_32001:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_32001, writer);
                            break;

                        case BS.ProtocolCode.Code_32002:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_32002, writer);
                            break;

                        case BS.ProtocolCode.Code_32003:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_32003, writer);
                            break;

                        case BS.ProtocolCode.Code_32004:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_32004, writer);
                            break;

                        case BS.ProtocolCode.Code_32005:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_32005, writer);
                            break;

                        case BS.ProtocolCode.Code_32006:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_32006, writer);
                            break;

                        case BS.ProtocolCode.Code_32007:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_32007, writer);
                            break;

                        case BS.ProtocolCode.Code_32008:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_32008, writer);
                            break;

                        case BS.ProtocolCode.Code_32009:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_32009, writer);
                            break;

                        case BS.ProtocolCode.Code_32010:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_32010, writer);
                            break;

                        // The value is written as a plain varint, not zigzag-encoded. A reader
                        // must decode it as an int32 varint, and a reader expecting sint32 would
                        // mis-decode every value.
                        case BS.ProtocolCode.Code_33001:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_33001, writer);
                            break;

                        case BS.ProtocolCode.Code_33002:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_33002, writer);
                            break;

                        case BS.ProtocolCode.Code_33003:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_33003, writer);
                            break;

                        case BS.ProtocolCode.Code_33004:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_33004, writer);
                            break;

                        case BS.ProtocolCode.Code_33005:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_33005, writer);
                            break;

                        case BS.ProtocolCode.Code_33006:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_33006, writer);
                            break;

                        case BS.ProtocolCode.Code_33007:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_33007, writer);
                            break;

                        case BS.ProtocolCode.Code_33008:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_33008, writer);
                            break;

                        case BS.ProtocolCode.Code_33009:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_33009, writer);
                            break;

                        case BS.ProtocolCode.Code_33010:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_33010, writer);
                            break;

                        case BS.ProtocolCode.Code_33011:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_33011, writer);
                            break;

                        case BS.ProtocolCode.Code_33012:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_33012, writer);
                            break;

                        case BS.ProtocolCode.Code_33013:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_33013, writer);
                            break;

                        case BS.ProtocolCode.Code_33014:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_33014, writer);
                            break;

                        case BS.ProtocolCode.Code_33015:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_33015, writer);
                            break;

                        case BS.ProtocolCode.Code_33016:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_33016, writer);
                            break;

                        case BS.ProtocolCode.Code_33017:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_33017, writer);
                            break;

                        case BS.ProtocolCode.Code_33018:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_33018, writer);
                            break;

                        case BS.ProtocolCode.Code_33019:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_33019, writer);
                            break;

                        case BS.ProtocolCode.Code_33020:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_33020, writer);
                            break;

                        case BS.ProtocolCode.Code_34001:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34001, writer);
                            break;

                        case BS.ProtocolCode.Code_34002:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34002, writer);
                            break;

                        case BS.ProtocolCode.Code_34003:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34003, writer);
                            break;

                        case BS.ProtocolCode.Code_34004:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34004, writer);
                            break;

                        case BS.ProtocolCode.Code_34005:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34005, writer);
                            break;

                        case BS.ProtocolCode.Code_34006:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34006, writer);
                            break;

                        case BS.ProtocolCode.Code_34007:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34007, writer);
                            break;

                        case BS.ProtocolCode.Code_34008:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34008, writer);
                            break;

                        case BS.ProtocolCode.Code_34009:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34009, writer);
                            break;

                        case BS.ProtocolCode.Code_34010:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34010, writer);
                            break;

                        case BS.ProtocolCode.Code_34011:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34011, writer);
                            break;

                        case BS.ProtocolCode.Code_34012:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34012, writer);
                            break;

                        case BS.ProtocolCode.Code_34013:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34013, writer);
                            break;

                        case BS.ProtocolCode.Code_34014:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34014, writer);
                            break;

                        case BS.ProtocolCode.Code_34015:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34015, writer);
                            break;

                        case BS.ProtocolCode.Code_34016:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34016, writer);
                            break;

                        case BS.ProtocolCode.Code_34017:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34017, writer);
                            break;

                        case BS.ProtocolCode.Code_34018:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34018, writer);
                            break;

                        case BS.ProtocolCode.Code_34021:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34021, writer);
                            break;

                        case BS.ProtocolCode.Code_34022:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34022, writer);
                            break;

                        case BS.ProtocolCode.Code_34023:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34023, writer);
                            break;

                        case BS.ProtocolCode.Code_34024:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34024, writer);
                            break;

                        case BS.ProtocolCode.Code_34027:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34027, writer);
                            break;

                        case BS.ProtocolCode.Code_34028:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34028, writer);
                            break;

                        case BS.ProtocolCode.Code_34029:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34029, writer);
                            break;

                        case BS.ProtocolCode.Code_34030:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34030, writer);
                            break;

                        case BS.ProtocolCode.Code_34031:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34031, writer);
                            break;

                        case BS.ProtocolCode.Code_34032:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34032, writer);
                            break;

                        case BS.ProtocolCode.Code_34033:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34033, writer);
                            break;

                        // This case sits inside the switch alongside every other member; reaching
                        // the switch at all requires obj.code to differ from Code_34034, as
                        // checked above.
                        case BS.ProtocolCode.Code_34034:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34034, writer);
                            break;

                        case BS.ProtocolCode.Code_34035:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34035, writer);
                            break;

                        case BS.ProtocolCode.Code_34036:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34036, writer);
                            break;

                        case BS.ProtocolCode.Code_34037:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34037, writer);
                            break;

                        case BS.ProtocolCode.Code_34038:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34038, writer);
                            break;

                        case BS.ProtocolCode.Code_34039:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34039, writer);
                            break;

                        case BS.ProtocolCode.Code_34040:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34040, writer);
                            break;

                        case BS.ProtocolCode.Code_34041:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34041, writer);
                            break;

                        case BS.ProtocolCode.Code_34042:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34042, writer);
                            break;

                        case BS.ProtocolCode.Code_34043:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34043, writer);
                            break;

                        case BS.ProtocolCode.Code_34044:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34044, writer);
                            break;

                        case BS.ProtocolCode.Code_34045:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_34045, writer);
                            break;

                        // A value that reaches a case is written in full before break. No value is
                        // clamped or range-checked beyond its membership in the case list, so any
                        // member listed, whatever its number, is sent as is.
                        case BS.ProtocolCode.Code_35000:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_35000, writer);
                            break;

                        case BS.ProtocolCode.Code_35001:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_35001, writer);
                            break;

                        case BS.ProtocolCode.Code_35002:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_35002, writer);
                            break;

                        case BS.ProtocolCode.Code_35003:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_35003, writer);
                            break;

                        case BS.ProtocolCode.Code_35004:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_35004, writer);
                            break;

                        case BS.ProtocolCode.Code_35005:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_35005, writer);
                            break;

                        case BS.ProtocolCode.Code_35006:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_35006, writer);
                            break;

                        case BS.ProtocolCode.Code_35007:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_35007, writer);
                            break;

                        case BS.ProtocolCode.Code_36000:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_36000, writer);
                            break;

                        case BS.ProtocolCode.Code_36001:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_36001, writer);
                            break;

                        case BS.ProtocolCode.Code_36002:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_36002, writer);
                            break;

                        case BS.ProtocolCode.Code_36003:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_36003, writer);
                            break;

                        case BS.ProtocolCode.Code_36004:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_36004, writer);
                            break;

                        case BS.ProtocolCode.Code_36005:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_36005, writer);
                            break;

                        case BS.ProtocolCode.Code_36006:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_36006, writer);
                            break;

                        case BS.ProtocolCode.Code_36007:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_36007, writer);
                            break;

                        case BS.ProtocolCode.Code_36008:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_36008, writer);
                            break;

                        case BS.ProtocolCode.Code_36009:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_36009, writer);
                            break;

                        case BS.ProtocolCode.Code_37000:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37000, writer);
                            break;

                        case BS.ProtocolCode.Code_37001:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37001, writer);
                            break;

                        case BS.ProtocolCode.Code_37002:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37002, writer);
                            break;

                        case BS.ProtocolCode.Code_37003:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37003, writer);
                            break;

                        case BS.ProtocolCode.Code_37004:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37004, writer);
                            break;

                        case BS.ProtocolCode.Code_37005:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37005, writer);
                            break;

                        case BS.ProtocolCode.Code_37006:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37006, writer);
                            break;

                        case BS.ProtocolCode.Code_37007:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37007, writer);
                            break;

                        case BS.ProtocolCode.Code_37008:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37008, writer);
                            break;

                        case BS.ProtocolCode.Code_37009:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37009, writer);
                            break;

                        case BS.ProtocolCode.Code_37010:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37010, writer);
                            break;

                        case BS.ProtocolCode.Code_37011:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37011, writer);
                            break;

                        case BS.ProtocolCode.Code_37012:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37012, writer);
                            break;

                        case BS.ProtocolCode.Code_37013:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37013, writer);
                            break;

                        case BS.ProtocolCode.Code_37014:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37014, writer);
                            break;

                        case BS.ProtocolCode.Code_37015:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37015, writer);
                            break;

                        case BS.ProtocolCode.Code_37016:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37016, writer);
                            break;

                        case BS.ProtocolCode.Code_37017:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37017, writer);
                            break;

                        case BS.ProtocolCode.Code_37018:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37018, writer);
                            break;

                        case BS.ProtocolCode.Code_37019:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37019, writer);
                            break;

                        case BS.ProtocolCode.Code_37020:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37020, writer);
                            break;

                        case BS.ProtocolCode.Code_37021:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37021, writer);
                            break;

                        case BS.ProtocolCode.Code_37022:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37022, writer);
                            break;

                        case BS.ProtocolCode.Code_37023:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37023, writer);
                            break;

                        case BS.ProtocolCode.Code_37024:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37024, writer);
                            break;

                        case BS.ProtocolCode.Code_37025:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37025, writer);
                            break;

                        case BS.ProtocolCode.Code_37026:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37026, writer);
                            break;

                        case BS.ProtocolCode.Code_37027:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37027, writer);
                            break;

                        case BS.ProtocolCode.Code_37028:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37028, writer);
                            break;

                        case BS.ProtocolCode.Code_37029:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37029, writer);
                            break;

                        case BS.ProtocolCode.Code_37030:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37030, writer);
                            break;

                        case BS.ProtocolCode.Code_37031:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37031, writer);
                            break;

                        case BS.ProtocolCode.Code_37032:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37032, writer);
                            break;

                        case BS.ProtocolCode.Code_37033:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37033, writer);
                            break;

                        case BS.ProtocolCode.Code_37034:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37034, writer);
                            break;

                        case BS.ProtocolCode.Code_37035:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37035, writer);
                            break;

                        case BS.ProtocolCode.Code_37036:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37036, writer);
                            break;

                        case BS.ProtocolCode.Code_37037:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37037, writer);
                            break;

                        case BS.ProtocolCode.Code_37038:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37038, writer);
                            break;

                        case BS.ProtocolCode.Code_37039:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37039, writer);
                            break;

                        case BS.ProtocolCode.Code_37040:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37040, writer);
                            break;

                        case BS.ProtocolCode.Code_37041:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37041, writer);
                            break;

                        case BS.ProtocolCode.Code_37042:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37042, writer);
                            break;

                        case BS.ProtocolCode.Code_37043:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37043, writer);
                            break;

                        case BS.ProtocolCode.Code_37100:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37100, writer);
                            break;

                        case BS.ProtocolCode.Code_37101:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_37101, writer);
                            break;

                        case BS.ProtocolCode.Code_38000:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_38000, writer);
                            break;

                        case BS.ProtocolCode.Code_38001:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_38001, writer);
                            break;

                        case BS.ProtocolCode.Code_38002:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_38002, writer);
                            break;

                        case BS.ProtocolCode.Code_38003:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_38003, writer);
                            break;

                        case BS.ProtocolCode.Code_38004:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_38004, writer);
                            break;

                        case BS.ProtocolCode.Code_38005:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_38005, writer);
                            break;

                        case BS.ProtocolCode.Code_38006:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_38006, writer);
                            break;

                        case BS.ProtocolCode.Code_38007:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_38007, writer);
                            break;

                        case BS.ProtocolCode.Code_38008:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_38008, writer);
                            break;

                        case BS.ProtocolCode.Code_38009:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_38009, writer);
                            break;

                        case BS.ProtocolCode.Code_38010:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_38010, writer);
                            break;

                        case BS.ProtocolCode.Code_38011:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_38011, writer);
                            break;

                        case BS.ProtocolCode.Code_38012:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_38012, writer);
                            break;

                        case BS.ProtocolCode.Code_38013:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_38013, writer);
                            break;

                        case BS.ProtocolCode.Code_38100:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_38100, writer);
                            break;

                        case BS.ProtocolCode.Code_38101:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_38101, writer);
                            break;

                        case BS.ProtocolCode.Code_38102:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_38102, writer);
                            break;

                        case BS.ProtocolCode.Code_38103:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_38103, writer);
                            break;

                        case BS.ProtocolCode.Code_38104:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_38104, writer);
                            break;

                        case BS.ProtocolCode.Code_38105:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_38105, writer);
                            break;

                        case BS.ProtocolCode.Code_38106:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_38106, writer);
                            break;

                        case BS.ProtocolCode.Code_38107:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_38107, writer);
                            break;

                        case BS.ProtocolCode.Code_39000:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39000, writer);
                            break;

                        case BS.ProtocolCode.Code_39001:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39001, writer);
                            break;

                        case BS.ProtocolCode.Code_39002:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39002, writer);
                            break;

                        case BS.ProtocolCode.Code_39003:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39003, writer);
                            break;

                        case BS.ProtocolCode.Code_39004:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39004, writer);
                            break;

                        case BS.ProtocolCode.Code_39005:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39005, writer);
                            break;

                        case BS.ProtocolCode.Code_39006:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39006, writer);
                            break;

                        case BS.ProtocolCode.Code_39007:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39007, writer);
                            break;

                        case BS.ProtocolCode.Code_39008:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39008, writer);
                            break;

                        case BS.ProtocolCode.Code_39009:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39009, writer);
                            break;

                        case BS.ProtocolCode.Code_39010:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39010, writer);
                            break;

                        case BS.ProtocolCode.Code_39011:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39011, writer);
                            break;

                        case BS.ProtocolCode.Code_39100:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39100, writer);
                            break;

                        case BS.ProtocolCode.Code_39101:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39101, writer);
                            break;

                        case BS.ProtocolCode.Code_39102:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39102, writer);
                            break;

                        case BS.ProtocolCode.Code_39103:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39103, writer);
                            break;

                        case BS.ProtocolCode.Code_39104:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39104, writer);
                            break;

                        case BS.ProtocolCode.Code_39105:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39105, writer);
                            break;

                        case BS.ProtocolCode.Code_39106:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39106, writer);
                            break;

                        case BS.ProtocolCode.Code_39107:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39107, writer);
                            break;

                        case BS.ProtocolCode.Code_39200:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39200, writer);
                            break;

                        case BS.ProtocolCode.Code_39201:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39201, writer);
                            break;

                        case BS.ProtocolCode.Code_39202:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39202, writer);
                            break;

                        case BS.ProtocolCode.Code_39203:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39203, writer);
                            break;

                        case BS.ProtocolCode.Code_39300:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39300, writer);
                            break;

                        case BS.ProtocolCode.Code_39301:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39301, writer);
                            break;

                        case BS.ProtocolCode.Code_39302:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39302, writer);
                            break;

                        case BS.ProtocolCode.Code_39303:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39303, writer);
                            break;

                        case BS.ProtocolCode.Code_39304:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39304, writer);
                            break;

                        case BS.ProtocolCode.Code_39305:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39305, writer);
                            break;

                        case BS.ProtocolCode.Code_39306:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39306, writer);
                            break;

                        case BS.ProtocolCode.Code_39307:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39307, writer);
                            break;

                        case BS.ProtocolCode.Code_39400:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39400, writer);
                            break;

                        case BS.ProtocolCode.Code_39401:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39401, writer);
                            break;

                        case BS.ProtocolCode.Code_39402:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39402, writer);
                            break;

                        case BS.ProtocolCode.Code_39403:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39403, writer);
                            break;

                        case BS.ProtocolCode.Code_39404:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39404, writer);
                            break;

                        case BS.ProtocolCode.Code_39405:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_39405, writer);
                            break;

                        case BS.ProtocolCode.Code_40001:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40001, writer);
                            break;

                        case BS.ProtocolCode.Code_40100:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40100, writer);
                            break;

                        case BS.ProtocolCode.Code_40101:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40101, writer);
                            break;

                        case BS.ProtocolCode.Code_40102:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40102, writer);
                            break;

                        case BS.ProtocolCode.Code_40103:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40103, writer);
                            break;

                        case BS.ProtocolCode.Code_40104:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40104, writer);
                            break;

                        case BS.ProtocolCode.Code_40105:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40105, writer);
                            break;

                        case BS.ProtocolCode.Code_40200:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40200, writer);
                            break;

                        case BS.ProtocolCode.Code_40201:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40201, writer);
                            break;

                        case BS.ProtocolCode.Code_40300:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40300, writer);
                            break;

                        case BS.ProtocolCode.Code_40301:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40301, writer);
                            break;

                        case BS.ProtocolCode.Code_40400:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40400, writer);
                            break;

                        case BS.ProtocolCode.Code_40401:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40401, writer);
                            break;

                        case BS.ProtocolCode.Code_40402:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40402, writer);
                            break;

                        case BS.ProtocolCode.Code_40403:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40403, writer);
                            break;

                        case BS.ProtocolCode.Code_40500:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40500, writer);
                            break;

                        case BS.ProtocolCode.Code_40501:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40501, writer);
                            break;

                        case BS.ProtocolCode.Code_40502:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40502, writer);
                            break;

                        case BS.ProtocolCode.Code_40503:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40503, writer);
                            break;

                        case BS.ProtocolCode.Code_40504:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40504, writer);
                            break;

                        case BS.ProtocolCode.Code_40505:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40505, writer);
                            break;

                        // Label order within a block is not numeric either; the two labels here
                        // precede labels whose names look lower, and dispatch is by value all the
                        // same.
                        case BS.ProtocolCode.Code_40510:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40510, writer);
                            break;

                        case BS.ProtocolCode.Code_40511:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40511, writer);
                            break;

                        case BS.ProtocolCode.Code_40506:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40506, writer);
                            break;

                        case BS.ProtocolCode.Code_40507:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40507, writer);
                            break;

                        case BS.ProtocolCode.Code_40508:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40508, writer);
                            break;

                        case BS.ProtocolCode.Code_40509:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40509, writer);
                            break;

                        case BS.ProtocolCode.Code_40610:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40610, writer);
                            break;

                        case BS.ProtocolCode.Code_40611:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40611, writer);
                            break;

                        case BS.ProtocolCode.Code_40612:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40612, writer);
                            break;

                        case BS.ProtocolCode.Code_40613:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40613, writer);
                            break;

                        case BS.ProtocolCode.Code_40614:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40614, writer);
                            break;

                        case BS.ProtocolCode.Code_40615:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40615, writer);
                            break;

                        case BS.ProtocolCode.Code_40616:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40616, writer);
                            break;

                        case BS.ProtocolCode.Code_40617:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40617, writer);
                            break;

                        case BS.ProtocolCode.Code_40700:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40700, writer);
                            break;

                        case BS.ProtocolCode.Code_40701:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40701, writer);
                            break;

                        case BS.ProtocolCode.Code_40800:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40800, writer);
                            break;

                        case BS.ProtocolCode.Code_40801:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40801, writer);
                            break;

                        case BS.ProtocolCode.Code_40900:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40900, writer);
                            break;

                        case BS.ProtocolCode.Code_40901:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_40901, writer);
                            break;

                        case BS.ProtocolCode.Code_41000:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_41000, writer);
                            break;

                        case BS.ProtocolCode.Code_41001:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_41001, writer);
                            break;

                        case BS.ProtocolCode.Code_42001:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_42001, writer);
                            break;

                        case BS.ProtocolCode.Code_42002:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_42002, writer);
                            break;

                        case BS.ProtocolCode.Code_42003:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_42003, writer);
                            break;

                        case BS.ProtocolCode.Code_42004:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_42004, writer);
                            break;

                        case BS.ProtocolCode.Code_42005:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_42005, writer);
                            break;

                        case BS.ProtocolCode.Code_42006:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_42006, writer);
                            break;

                        case BS.ProtocolCode.Code_42007:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_42007, writer);
                            break;

                        case BS.ProtocolCode.Code_42008:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_42008, writer);
                            break;

                        case BS.ProtocolCode.Code_42013:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_42013, writer);
                            break;

                        case BS.ProtocolCode.Code_42014:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_42014, writer);
                            break;

                        case BS.ProtocolCode.Code_42015:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_42015, writer);
                            break;

                        case BS.ProtocolCode.Code_42016:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_42016, writer);
                            break;

                        case BS.ProtocolCode.Code_42017:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_42017, writer);
                            break;

                        case BS.ProtocolCode.Code_42018:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_42018, writer);
                            break;

                        case BS.ProtocolCode.Code_42019:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_42019, writer);
                            break;

                        case BS.ProtocolCode.Code_42020:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_42020, writer);
                            break;

                        case BS.ProtocolCode.Code_42021:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_42021, writer);
                            break;

                        // A worked three-byte case for the varint: a value of 16384 is 2 to the
                        // 14th, so its two low seven-bit groups are zero and the third is 1. The
                        // bytes are 80 80 01. Values from 16384 through 2097151 take three varint
                        // bytes, four with the field 1 tag.
                        case BS.ProtocolCode.Code_50001:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_50001, writer);
                            break;

                        case BS.ProtocolCode.Code_50002:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_50002, writer);
                            break;

                        case BS.ProtocolCode.Code_50003:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_50003, writer);
                            break;

                        case BS.ProtocolCode.Code_50004:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_50004, writer);
                            break;

                        case BS.ProtocolCode.Code_50005:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_50005, writer);
                            break;

                        case BS.ProtocolCode.Code_50006:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_50006, writer);
                            break;

                        case BS.ProtocolCode.Code_50007:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_50007, writer);
                            break;

                        case BS.ProtocolCode.Code_50008:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_50008, writer);
                            break;

                        case BS.ProtocolCode.Code_50009:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_50009, writer);
                            break;

                        case BS.ProtocolCode.Code_50010:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_50010, writer);
                            break;

                        case BS.ProtocolCode.Code_50011:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_50011, writer);
                            break;

                        case BS.ProtocolCode.Code_50012:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_50012, writer);
                            break;

                        case BS.ProtocolCode.Code_50013:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_50013, writer);
                            break;

                        case BS.ProtocolCode.Code_50014:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_50014, writer);
                            break;

                        case BS.ProtocolCode.Code_50015:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Code_50015, writer);
                            break;

                        // Reached by any code value not named in a case label. Such a value can
                        // come from casting an arbitrary integer to ProtocolCode, from combining
                        // members bitwise, or from a member added to the enum without a matching
                        // case here.
                        default:
                            // ThrowEnumException raises an exception that carries the offending
                            // value. By the time it runs, the field 1 tag from above is already in
                            // the writer, so a failure here leaves a partial message behind.
                            // Callers must discard whatever this writer produced rather than send
                            // it.
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.code);
                            break;
                    }
                }
                // A null league produces no bytes for field 2, so the reader sees the field as
                // absent. Only a non-null reference writes a nested message, even one whose own
                // fields are all defaults. In that case the nested message is empty and field 2 is
                // written as 12 00.
                if (obj.league != null)
                {
                    // Field 2 uses wire type String, the length-delimited type (2), so its tag
                    // byte is (2 << 3) | 2 = 0x12. A nested message needs this wire type because
                    // its byte length must precede its contents.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-delimited section for league and returns a token
                    // that records where it began. The token must reach the matching EndSubItem on
                    // the same writer, and sections must close in the reverse order they were
                    // opened.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.league, writer);
                    // Overload resolution picks the Write method matching the static type of
                    // league, another member of this partial class. That method writes only
                    // league's own fields into the open section and has its own type check.
                    Write(obj.league, writer);
                    // Closing the section with the token from StartSubItem lets the writer settle
                    // the length prefix for everything written since. Skipping this call or
                    // passing another section's token would leave the prefix wrong, and every
                    // later field in the buffer would be mis-framed.
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
                // Handled like league: a null resource omits field 3 entirely, and a non-null one
                // is written as a nested message even if all its fields are empty.
                if (obj.resource != null)
                {
                    // Field 3 with wire type String gives the tag byte (3 << 3) | 2 = 0x1A. Fields
                    // go out in ascending order 1, 2, 3, the order the protobuf encoding
                    // recommends, and the order this method's readers will see them in.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    // The token name can be reused because each token is declared inside its own
                    // if-block. This is a separate section from league's, opened only after
                    // league's section has closed, so the two never nest.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.resource, writer);
                    // Resolves to the Write overload for resource's static type. Its output lands
                    // inside the section opened on the previous line.
                    Write(obj.resource, writer);
                    // Closes resource's section with its own token, fixing field 3's length prefix
                    // before anything else is written.
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
                // Appends extension data held on obj, normally unknown fields kept from an earlier
                // read, after all known fields. AppendExtensionData takes an IExtensible, so
                // AckMatchSiegeLeague must implement that interface for this line to compile.
                // Written last, such fields follow field 3 on the wire, and a reader merges them
                // by field number, not position.
                global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            }
            while (false);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
