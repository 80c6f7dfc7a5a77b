/*
 * Serializes an AckSweepInfinity message into the protobuf wire format through protobuf-net's
 * ProtoWriter, as a static Write method on the LanteTia TypeModel partial class. It first refuses
 * subclasses. It then writes field 1 as a varint taken from a fixed table that maps each
 * BS.ProtocolCode member to its own wire number, and leaves that field out for one member. Fields
 * 2 to 4 carry the three int sweep values on every call. Fields 5 and 6 carry the reward and the
 * metric as length-delimited sub-messages through their own Write overloads, but only when they
 * are non-null. Extension data kept on the message goes last, so fields leave in ascending number.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// The method is static, so it reads nothing from a LanteTia instance, and every byte goes
    /// through the writer passed in. The caller owns that writer and must already have positioned
    /// it where this message's content belongs. When this message is nested, the caller has already
    /// written the field header and opened a sub-item, so this method writes only the inner fields.
    /// A null message fails on the first line, where GetType is called on it, before anything
    /// reaches the writer.
    /// </summary>
    private static void Write(AckSweepInfinity message, ProtoWriter writer) {
        // The check compares exact runtime types, so an instance of any class derived from
        // AckSweepInfinity is refused, even though it would pass as the parameter type. Without
        // it, a subtype's extra members would be dropped without notice and the output would look
        // like a plain AckSweepInfinity. The throw comes before the first header, so a refused
        // message leaves nothing half-written in the writer.
        if (((object)message).GetType() != typeof(AckSweepInfinity)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AckSweepInfinity), ((object)message).GetType());
        // The code is read once into a local so that the default test and the switch below both
        // see the same value, even if message.code were a property with a getter. Everything about
        // field 1 depends on this one value: whether the field is written at all, and which
        // literal follows its header.
        BS.ProtocolCode code = message.code;
        // The member ACK_SweepInfinity is treated as the default for field
        // 1. When the message holds it, no header and no value are written, and the whole switch
        // is skipped. A reader gets this code back only by falling back to that same member when
        // field 1 is absent. Both sides must agree on which member is the default, or a round trip
        // turns this code into a different one. The test compares enum members, not wire numbers,
        // so no other member is ever dropped, including the one that maps to wire value 0.
        if (code != BS.ProtocolCode.ACK_SweepInfinity) {
            // Field 1 uses the Variant wire type, so its tag fits in one byte: (1 << 3) | 0 =
            // 0x08. The header goes out before the switch picks a value. A code with no case
            // therefore reaches the default branch with this header already written.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each case writes a literal, so the number on the wire comes from this table and not
            // from the member's numeric value in C#. Changing a member's underlying value in the
            // enum leaves the output unchanged, while editing a literal here changes the wire
            // format for every reader. Case labels are enum constants, and C# rejects two labels
            // with the same constant. That this switch compiles therefore shows that no two listed
            // members share an underlying value.
            switch (code) {
                // Wire value 0 still costs two bytes here: the 0x08 tag followed by a single 0x00
                // byte. Protobuf varints carry seven bits per byte, so values 0 to 127 take one
                // byte, 128 to 16383 take two, and 16384 to 2097151 take three. Every literal in
                // this table falls into one of those three ranges.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_REQ:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                // The value 1 encodes as the single byte 0x01, so with the tag this member appears
                // as 08 01. The values 0 to 3 in these four cases are consecutive, and the next
                // case jumps to 10. No case in this switch writes 4 to 9, so this writer never
                // emits those numbers for field 1.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_OPEN_REQ:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                // The value 2 encodes as 0x02. Changing this literal changes what every reader
                // receives for this member. Renaming the member in C# changes nothing on the wire,
                // because only the number travels.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_NORMAL_REQ:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                // The value 3 ends the 0 to 3 run and encodes as 0x03. Like every value up to 127,
                // it fits in one byte because bit 7, the continuation bit, stays clear.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FREE_REQ:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                // From 10 to 21 every value is below 128, so each case in this run adds exactly
                // two bytes to the message: the tag 0x08 and one value byte. For example, 10
                // becomes 0x0A, so this member appears as 08 0A.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_REQ:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_REQ:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_REQ:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                // The value 13 encodes as 0x0D. Each case ends in break, and C# forbids falling
                // through from one non-empty case into the next. A case that left out its break
                // would not compile, so no case can ever write two values.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_RESET_REQ:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                // A worked message: this member, with sweep1 = 0, sweep2 = 5, sweep3 = 300, no
                // reward, no metric and no extension data, produces 08 0E 10 00 18 05 20 AC 02.
                // That is nine bytes: two for field 1, two each for fields 2 and 3, and three for
                // field 4.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SPIN_REQ:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                // The value 15 encodes as 0x0F. From 10 to 21, each case in order takes the next
                // integer. The literal of any case in this run is therefore 10 plus its position
                // after the SUPER_REQ case, which is easy to check when editing the run.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_MULTI_SPIN_REQ:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_DEMO_SPIN_REQ:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_DEMO_MULTI_SPIN_REQ:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SAVE_FASTER_INFO_REQ:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                // The value 21 (0x15) is the last one-byte value in the table. Every later case
                // writes a number of at least 10001, so from the next case on, field 1 is at least
                // three bytes long, tag included.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_UPDATE_FREE_ALL_REQ:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_UPDATE_ARROW_ALL_REQ:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_UPDATE_BONUS_PAY_REQ:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                // From here on, values need two or three bytes. 10101 = 78 × 128 + 117, so the low
                // group 117 is written first with the continuation bit set (0x75 | 0x80 = 0xF5),
                // and the high group 78 follows as 0x4E. The whole field is 08 F5 4E.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_INFO_REQ:
                    ProtoWriter.WriteInt32(10101, writer);
                    break;
                // The value 10102 encodes as F6 4E. Only the first byte changes, because the value
                // stays inside the same block of 128, which here runs from 9984 to 10111.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_INFO_REQ:
                    ProtoWriter.WriteInt32(10102, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_INFO_REQ:
                    ProtoWriter.WriteInt32(10103, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_INFO_REQ:
                    ProtoWriter.WriteInt32(10104, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_INFO_REQ:
                    ProtoWriter.WriteInt32(10105, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_IINFO_REQ:
                    ProtoWriter.WriteInt32(10106, writer);
                    break;
                // The members with the REQ1 suffix continue the same run from 10107. Each has its
                // own case, so each has a wire number distinct from the member without the suffix,
                // and a reader can tell the two apart.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_INFO_REQ1:
                    ProtoWriter.WriteInt32(10107, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_INFO_REQ1:
                    ProtoWriter.WriteInt32(10108, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_INFO_REQ1:
                    ProtoWriter.WriteInt32(10109, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_INFO_REQ1:
                    ProtoWriter.WriteInt32(10110, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_INFO_REQ1:
                    ProtoWriter.WriteInt32(10111, writer);
                    break;
                // The value 10112 is exactly 79 × 128, so its low seven bits are zero. Its bytes
                // are 80 4F, where the leading 0x80 is only the continuation bit on an empty low
                // group.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_IINFO_REQ1:
                    ProtoWriter.WriteInt32(10112, writer);
                    break;
                // A second run starts at 10001, below the run just ended. Case order does not
                // affect output, because C# transfers control straight to the label that matches.
                // Sorting or regrouping these cases is harmless as long as each member keeps its
                // literal. The value 10001 = 78 × 128 + 17 encodes as 91 4E.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_SINFO_REQ:
                    ProtoWriter.WriteInt32(10001, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_SINFO_REQ:
                    ProtoWriter.WriteInt32(10002, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_SINFO_REQ:
                    ProtoWriter.WriteInt32(10003, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_SINFO_REQ:
                    ProtoWriter.WriteInt32(10004, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_SINFO_REQ:
                    ProtoWriter.WriteInt32(10005, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SINFO_REQ:
                    ProtoWriter.WriteInt32(10006, writer);
                    break;
                // The REQ1 members in this run sit six above their counterparts without the
                // suffix: 10001 to 10006 for the plain members, 10007 to 10012 for the suffixed
                // ones. For example, BASE_SINFO_REQ writes 10001 and BASE_SINFO_REQ1 writes 10007.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_SINFO_REQ1:
                    ProtoWriter.WriteInt32(10007, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_SINFO_REQ1:
                    ProtoWriter.WriteInt32(10008, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_SINFO_REQ1:
                    ProtoWriter.WriteInt32(10009, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_SINFO_REQ1:
                    ProtoWriter.WriteInt32(10010, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_SINFO_REQ1:
                    ProtoWriter.WriteInt32(10011, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SINFO_REQ1:
                    ProtoWriter.WriteInt32(10012, writer);
                    break;
                // The lobby members take 10013 to 10024, again as six plain members followed by
                // six with the 1 suffix. The value 10024 = 78 × 128 + 40 encodes as A8 4E.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_LOBBY_INFO_REQ:
                    ProtoWriter.WriteInt32(10013, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_LOBBY_INFO_REQ:
                    ProtoWriter.WriteInt32(10014, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_LOBBY_INFO_REQ:
                    ProtoWriter.WriteInt32(10015, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_LOBBY_INFO_REQ:
                    ProtoWriter.WriteInt32(10016, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_LOBBY_INFO_REQ:
                    ProtoWriter.WriteInt32(10017, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_LOBBY_INFO_REQ:
                    ProtoWriter.WriteInt32(10018, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_LOBBY_INFO_REQ1:
                    ProtoWriter.WriteInt32(10019, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_LOBBY_INFO_REQ1:
                    ProtoWriter.WriteInt32(10020, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_LOBBY_INFO_REQ1:
                    ProtoWriter.WriteInt32(10021, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_LOBBY_INFO_REQ1:
                    ProtoWriter.WriteInt32(10022, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_LOBBY_INFO_REQ1:
                    ProtoWriter.WriteInt32(10023, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_LOBBY_INFO_REQ1:
                    ProtoWriter.WriteInt32(10024, writer);
                    break;
                // The share members take 10025 to 10036, six plus six as before. All of these
                // literals are below 16384, so each case still costs three bytes in total: one tag
                // byte and two value bytes.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_SHARE_INFO_REQ:
                    ProtoWriter.WriteInt32(10025, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_SHARE_INFO_REQ:
                    ProtoWriter.WriteInt32(10026, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_SHARE_INFO_REQ:
                    ProtoWriter.WriteInt32(10027, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_SHARE_INFO_REQ:
                    ProtoWriter.WriteInt32(10028, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_SHARE_INFO_REQ:
                    ProtoWriter.WriteInt32(10029, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SHARE_INFO_REQ:
                    ProtoWriter.WriteInt32(10030, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_SHARE_INFO_REQ1:
                    ProtoWriter.WriteInt32(10031, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_SHARE_INFO_REQ1:
                    ProtoWriter.WriteInt32(10032, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_SHARE_INFO_REQ1:
                    ProtoWriter.WriteInt32(10033, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_SHARE_INFO_REQ1:
                    ProtoWriter.WriteInt32(10034, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_SHARE_INFO_REQ1:
                    ProtoWriter.WriteInt32(10035, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SHARE_INFO_REQ1:
                    ProtoWriter.WriteInt32(10036, writer);
                    break;
                // The lobby share members take 10037 to 10048. The value 10048 = 78 × 128 + 64
                // encodes as C0 4E, with 0x40 | 0x80 giving the first byte.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_LOBBY_SHARE_INFO_REQ:
                    ProtoWriter.WriteInt32(10037, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_LOBBY_SHARE_INFO_REQ:
                    ProtoWriter.WriteInt32(10038, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_LOBBY_SHARE_INFO_REQ:
                    ProtoWriter.WriteInt32(10039, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_LOBBY_SHARE_INFO_REQ:
                    ProtoWriter.WriteInt32(10040, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_LOBBY_SHARE_INFO_REQ:
                    ProtoWriter.WriteInt32(10041, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_LOBBY_SHARE_INFO_REQ:
                    ProtoWriter.WriteInt32(10042, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_LOBBY_SHARE_INFO_REQ1:
                    ProtoWriter.WriteInt32(10043, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_LOBBY_SHARE_INFO_REQ1:
                    ProtoWriter.WriteInt32(10044, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_LOBBY_SHARE_INFO_REQ1:
                    ProtoWriter.WriteInt32(10045, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_LOBBY_SHARE_INFO_REQ1:
                    ProtoWriter.WriteInt32(10046, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_LOBBY_SHARE_INFO_REQ1:
                    ProtoWriter.WriteInt32(10047, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_LOBBY_SHARE_INFO_REQ1:
                    ProtoWriter.WriteInt32(10048, writer);
                    break;
                // The values 10049 and 10050 close the 100xx run; 10050 = 78 × 128 + 66 encodes as
                // C2 4E. The next case jumps to 20001. Apart from the 10101 to 10112 run above, no
                // literal between 10051 and 20000 is written.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_UPDATE_FREE_ALL_INFO_REQ:
                    ProtoWriter.WriteInt32(10049, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_UPDATE_ARROW_ALL_INFO_REQ:
                    ProtoWriter.WriteInt32(10050, writer);
                    break;
                // This is the first value above 16383, so 20001 needs a third byte. Since 20001 =
                // 1 × 16384 + 28 × 128 + 33, it encodes as A1 9C 01. Field 1 therefore takes four
                // bytes for this member and for every member after it in the switch, since all
                // later literals are at least 20001.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_OPEN_RSP:
                    ProtoWriter.WriteInt32(20001, writer);
                    break;
                // The value 20002 encodes as A2 9C 01. As in the two-byte runs, only the first
                // byte moves while consecutive values stay inside one block of 128.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_NORMAL_RSP:
                    ProtoWriter.WriteInt32(20002, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FREE_RSP:
                    ProtoWriter.WriteInt32(20003, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_RSP:
                    ProtoWriter.WriteInt32(20004, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_RSP:
                    ProtoWriter.WriteInt32(20005, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_RSP:
                    ProtoWriter.WriteInt32(20006, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_RESET_RSP:
                    ProtoWriter.WriteInt32(20007, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SPIN_RSP:
                    ProtoWriter.WriteInt32(20008, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_MULTI_SPIN_RSP:
                    ProtoWriter.WriteInt32(20009, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_DEMO_SPIN_RSP:
                    ProtoWriter.WriteInt32(20010, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_DEMO_MULTI_SPIN_RSP:
                    ProtoWriter.WriteInt32(20011, writer);
                    break;
                // The value 20012 ends the first run of RSP literals. The next case writes 20101,
                // and the numbers 20013 to 20024 reappear further down for other RSP members, so a
                // free number cannot be found just by looking at neighbouring cases.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SAVE_FASTER_INFO_RSP:
                    ProtoWriter.WriteInt32(20012, writer);
                    break;
                // The INFO_RSP members take 20101 to 20112, each 10000 above the INFO_REQ member
                // with the same name. The value 20112 = 1 × 16384 + 29 × 128 + 16 encodes as 90 9D
                // 01.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_INFO_RSP:
                    ProtoWriter.WriteInt32(20101, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_INFO_RSP:
                    ProtoWriter.WriteInt32(20102, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_INFO_RSP:
                    ProtoWriter.WriteInt32(20103, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_INFO_RSP:
                    ProtoWriter.WriteInt32(20104, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_INFO_RSP:
                    ProtoWriter.WriteInt32(20105, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_IINFO_RSP:
                    ProtoWriter.WriteInt32(20106, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_INFO_RSP1:
                    ProtoWriter.WriteInt32(20107, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_INFO_RSP1:
                    ProtoWriter.WriteInt32(20108, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_INFO_RSP1:
                    ProtoWriter.WriteInt32(20109, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_INFO_RSP1:
                    ProtoWriter.WriteInt32(20110, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_INFO_RSP1:
                    ProtoWriter.WriteInt32(20111, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_IINFO_RSP1:
                    ProtoWriter.WriteInt32(20112, writer);
                    break;
                // In this stretch the literals do not rise with case order: 20013 and 20014, then
                // 20201 and 20202, then back to 20015 onward. The reader only matches numbers, so
                // the order has no effect on the output. It does mean the next free value cannot
                // be found by looking at the last case.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SINFO_RSP:
                    ProtoWriter.WriteInt32(20013, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FINFO_RSP:
                    ProtoWriter.WriteInt32(20014, writer);
                    break;
                // The value 20201 = 1 × 16384 + 29 × 128 + 105 encodes as E9 9D 01, in the same
                // block of 128 as 20112 above but with a larger low group.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SINFO_RSP1:
                    ProtoWriter.WriteInt32(20201, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FINFO_RSP1:
                    ProtoWriter.WriteInt32(20202, writer);
                    break;
                // The values 20203 and 20204 follow the 20201 and 20202 pair, and then the switch
                // returns to 20015 for the SUPER_SINFO member. Each literal in this area must be
                // checked against the whole table before it is reused.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_SINFO_RSP:
                    ProtoWriter.WriteInt32(20203, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_SINFO_RSP:
                    ProtoWriter.WriteInt32(20204, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_SINFO_RSP:
                    ProtoWriter.WriteInt32(20015, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_SINFO_RSP:
                    ProtoWriter.WriteInt32(20016, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_SINFO_RSP:
                    ProtoWriter.WriteInt32(20017, writer);
                    break;
                // The suffix digits mark separate members and say nothing about their numbers.
                // SINFO_RSP, SINFO_RSP1 and SINFO_RSP2 write 20013, 20201 and 20018, so the number
                // has to be read from each case.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SINFO_RSP2:
                    ProtoWriter.WriteInt32(20018, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FINFO_RSP2:
                    ProtoWriter.WriteInt32(20019, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_SINFO_RSP1:
                    ProtoWriter.WriteInt32(20020, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_SINFO_RSP1:
                    ProtoWriter.WriteInt32(20021, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_SINFO_RSP1:
                    ProtoWriter.WriteInt32(20022, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_SINFO_RSP1:
                    ProtoWriter.WriteInt32(20023, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_SINFO_RSP1:
                    ProtoWriter.WriteInt32(20024, writer);
                    break;
                // The lobby RSP members take 20025 to 20036. Here the case order starts with
                // LOBBY_INFO_RSP and puts BASE_LOBBY_INFO_RSP sixth, at 20030. In the REQ run,
                // BASE came first, at 10013. Only the pairing between a member and its literal
                // counts.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_LOBBY_INFO_RSP:
                    ProtoWriter.WriteInt32(20025, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_LOBBY_INFO_RSP:
                    ProtoWriter.WriteInt32(20026, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_LOBBY_INFO_RSP:
                    ProtoWriter.WriteInt32(20027, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_LOBBY_INFO_RSP:
                    ProtoWriter.WriteInt32(20028, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_LOBBY_INFO_RSP:
                    ProtoWriter.WriteInt32(20029, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_LOBBY_INFO_RSP:
                    ProtoWriter.WriteInt32(20030, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_LOBBY_INFO_RSP1:
                    ProtoWriter.WriteInt32(20031, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_LOBBY_INFO_RSP1:
                    ProtoWriter.WriteInt32(20032, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_LOBBY_INFO_RSP1:
                    ProtoWriter.WriteInt32(20033, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_LOBBY_INFO_RSP1:
                    ProtoWriter.WriteInt32(20034, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_LOBBY_INFO_RSP1:
                    ProtoWriter.WriteInt32(20035, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_LOBBY_INFO_RSP1:
                    ProtoWriter.WriteInt32(20036, writer);
                    break;
                // The share RSP members take 20037 to 20048. The value 20048 = 1 × 16384 + 28 ×
                // 128 + 80 encodes as D0 9C 01.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_SHARE_INFO_RSP:
                    ProtoWriter.WriteInt32(20037, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_SHARE_INFO_RSP:
                    ProtoWriter.WriteInt32(20038, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_SHARE_INFO_RSP:
                    ProtoWriter.WriteInt32(20039, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_SHARE_INFO_RSP:
                    ProtoWriter.WriteInt32(20040, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_SHARE_INFO_RSP:
                    ProtoWriter.WriteInt32(20041, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SHARE_INFO_RSP:
                    ProtoWriter.WriteInt32(20042, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_SHARE_INFO_RSP1:
                    ProtoWriter.WriteInt32(20043, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_SHARE_INFO_RSP1:
                    ProtoWriter.WriteInt32(20044, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_SHARE_INFO_RSP1:
                    ProtoWriter.WriteInt32(20045, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_SHARE_INFO_RSP1:
                    ProtoWriter.WriteInt32(20046, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_SHARE_INFO_RSP1:
                    ProtoWriter.WriteInt32(20047, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SHARE_INFO_RSP1:
                    ProtoWriter.WriteInt32(20048, writer);
                    break;
                // The lobby share RSP members take 20049 to 20060, six plain and six with the 1
                // suffix, in the same layout as the REQ members at 10037 to 10048.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_LOBBY_SHARE_INFO_RSP:
                    ProtoWriter.WriteInt32(20049, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_LOBBY_SHARE_INFO_RSP:
                    ProtoWriter.WriteInt32(20050, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_LOBBY_SHARE_INFO_RSP:
                    ProtoWriter.WriteInt32(20051, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_LOBBY_SHARE_INFO_RSP:
                    ProtoWriter.WriteInt32(20052, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_LOBBY_SHARE_INFO_RSP:
                    ProtoWriter.WriteInt32(20053, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_LOBBY_SHARE_INFO_RSP:
                    ProtoWriter.WriteInt32(20054, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_LOBBY_SHARE_INFO_RSP1:
                    ProtoWriter.WriteInt32(20055, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_LOBBY_SHARE_INFO_RSP1:
                    ProtoWriter.WriteInt32(20056, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_LOBBY_SHARE_INFO_RSP1:
                    ProtoWriter.WriteInt32(20057, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_LOBBY_SHARE_INFO_RSP1:
                    ProtoWriter.WriteInt32(20058, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_LOBBY_SHARE_INFO_RSP1:
                    ProtoWriter.WriteInt32(20059, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_LOBBY_SHARE_INFO_RSP1:
                    ProtoWriter.WriteInt32(20060, writer);
                    break;
                // The values 20061 and 20062 close this RSP range. Each is 10012 above the REQ
                // member with the matching name, which writes 10049 or 10050.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_UPDATE_FREE_ALL_INFO_RSP:
                    ProtoWriter.WriteInt32(20061, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_UPDATE_ARROW_ALL_INFO_RSP:
                    ProtoWriter.WriteInt32(20062, writer);
                    break;
                // The NTY literals begin here at 20521. Since 20521 = 1 × 16384 + 32 × 128 + 41,
                // it encodes as A9 A0 01.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_OPEN_NTY:
                    ProtoWriter.WriteInt32(20521, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_NORMAL_NTY:
                    ProtoWriter.WriteInt32(20522, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FREE_NTY:
                    ProtoWriter.WriteInt32(20523, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_NTY:
                    ProtoWriter.WriteInt32(20524, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_NTY:
                    ProtoWriter.WriteInt32(20525, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_NTY:
                    ProtoWriter.WriteInt32(20526, writer);
                    break;
                // The INFO_NTY members start at 20601 = 1 × 16384 + 32 × 128 + 121, which encodes
                // as F9 A0 01. It shares its middle byte 0xA0 with 20521, because both fall in the
                // block from 20480 to 20607.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_INFO_NTY:
                    ProtoWriter.WriteInt32(20601, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_INFO_NTY:
                    ProtoWriter.WriteInt32(20602, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_INFO_NTY:
                    ProtoWriter.WriteInt32(20603, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_INFO_NTY:
                    ProtoWriter.WriteInt32(20604, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_INFO_NTY:
                    ProtoWriter.WriteInt32(20605, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_IINFO_NTY:
                    ProtoWriter.WriteInt32(20606, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_INFO_NTY1:
                    ProtoWriter.WriteInt32(20607, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_INFO_NTY1:
                    ProtoWriter.WriteInt32(20608, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_INFO_NTY1:
                    ProtoWriter.WriteInt32(20609, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_INFO_NTY1:
                    ProtoWriter.WriteInt32(20610, writer);
                    break;
                // The value 20701 = 1 × 16384 + 33 × 128 + 93 encodes as DD A1 01. The run from
                // here to 20738 covers the SINFO, FINFO, lobby and share NTY members without gaps.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SINFO_NTY:
                    ProtoWriter.WriteInt32(20701, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FINFO_NTY:
                    ProtoWriter.WriteInt32(20702, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_SINFO_NTY:
                    ProtoWriter.WriteInt32(20703, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_SINFO_NTY:
                    ProtoWriter.WriteInt32(20704, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_SINFO_NTY:
                    ProtoWriter.WriteInt32(20705, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_SINFO_NTY:
                    ProtoWriter.WriteInt32(20706, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_SINFO_NTY:
                    ProtoWriter.WriteInt32(20707, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SINFO_NTY1:
                    ProtoWriter.WriteInt32(20708, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FINFO_NTY1:
                    ProtoWriter.WriteInt32(20709, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_SINFO_NTY1:
                    ProtoWriter.WriteInt32(20710, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_SINFO_NTY1:
                    ProtoWriter.WriteInt32(20711, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_SINFO_NTY1:
                    ProtoWriter.WriteInt32(20712, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_SINFO_NTY1:
                    ProtoWriter.WriteInt32(20713, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_SINFO_NTY1:
                    ProtoWriter.WriteInt32(20714, writer);
                    break;
                // The lobby NTY members take 20715 to 20726. As in the RSP run, LOBBY_INFO_NTY
                // comes first and BASE_LOBBY_INFO_NTY comes sixth, at 20720.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_LOBBY_INFO_NTY:
                    ProtoWriter.WriteInt32(20715, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_LOBBY_INFO_NTY:
                    ProtoWriter.WriteInt32(20716, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_LOBBY_INFO_NTY:
                    ProtoWriter.WriteInt32(20717, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_LOBBY_INFO_NTY:
                    ProtoWriter.WriteInt32(20718, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_LOBBY_INFO_NTY:
                    ProtoWriter.WriteInt32(20719, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_LOBBY_INFO_NTY:
                    ProtoWriter.WriteInt32(20720, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_LOBBY_INFO_NTY1:
                    ProtoWriter.WriteInt32(20721, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_LOBBY_INFO_NTY1:
                    ProtoWriter.WriteInt32(20722, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_LOBBY_INFO_NTY1:
                    ProtoWriter.WriteInt32(20723, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_LOBBY_INFO_NTY1:
                    ProtoWriter.WriteInt32(20724, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_LOBBY_INFO_NTY1:
                    ProtoWriter.WriteInt32(20725, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_LOBBY_INFO_NTY1:
                    ProtoWriter.WriteInt32(20726, writer);
                    break;
                // The share NTY members take 20727 to 20738, six plain and six with the 1 suffix.
                // The 207xx run ends here, and the next case starts again at 20801.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_SHARE_INFO_NTY:
                    ProtoWriter.WriteInt32(20727, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_SHARE_INFO_NTY:
                    ProtoWriter.WriteInt32(20728, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_SHARE_INFO_NTY:
                    ProtoWriter.WriteInt32(20729, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_SHARE_INFO_NTY:
                    ProtoWriter.WriteInt32(20730, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_SHARE_INFO_NTY:
                    ProtoWriter.WriteInt32(20731, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SHARE_INFO_NTY:
                    ProtoWriter.WriteInt32(20732, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_SHARE_INFO_NTY1:
                    ProtoWriter.WriteInt32(20733, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_SHARE_INFO_NTY1:
                    ProtoWriter.WriteInt32(20734, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_SHARE_INFO_NTY1:
                    ProtoWriter.WriteInt32(20735, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_SHARE_INFO_NTY1:
                    ProtoWriter.WriteInt32(20736, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_SHARE_INFO_NTY1:
                    ProtoWriter.WriteInt32(20737, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SHARE_INFO_NTY1:
                    ProtoWriter.WriteInt32(20738, writer);
                    break;
                // The value 20801 = 1 × 16384 + 34 × 128 + 65 encodes as C1 A2 01. The lobby share
                // NTY members fill 20801 to 20812.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_LOBBY_SHARE_INFO_NTY:
                    ProtoWriter.WriteInt32(20801, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_LOBBY_SHARE_INFO_NTY:
                    ProtoWriter.WriteInt32(20802, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_LOBBY_SHARE_INFO_NTY:
                    ProtoWriter.WriteInt32(20803, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_LOBBY_SHARE_INFO_NTY:
                    ProtoWriter.WriteInt32(20804, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_LOBBY_SHARE_INFO_NTY:
                    ProtoWriter.WriteInt32(20805, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_LOBBY_SHARE_INFO_NTY:
                    ProtoWriter.WriteInt32(20806, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_LOBBY_SHARE_INFO_NTY1:
                    ProtoWriter.WriteInt32(20807, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_LOBBY_SHARE_INFO_NTY1:
                    ProtoWriter.WriteInt32(20808, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_LOBBY_SHARE_INFO_NTY1:
                    ProtoWriter.WriteInt32(20809, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_LOBBY_SHARE_INFO_NTY1:
                    ProtoWriter.WriteInt32(20810, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_LOBBY_SHARE_INFO_NTY1:
                    ProtoWriter.WriteInt32(20811, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_LOBBY_SHARE_INFO_NTY1:
                    ProtoWriter.WriteInt32(20812, writer);
                    break;
                // The values 20813 to 20815 close the 208xx run. For UPDATE_FREE_ALL,
                // UPDATE_ARROW_ALL and UPDATE_BONUS_PAY, each NTY literal here differs from the
                // REQ literal of the same name.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_UPDATE_FREE_ALL_INFO_NTY:
                    ProtoWriter.WriteInt32(20813, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_UPDATE_ARROW_ALL_INFO_NTY:
                    ProtoWriter.WriteInt32(20814, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_UPDATE_BONUS_PAY_NTY:
                    ProtoWriter.WriteInt32(20815, writer);
                    break;
                // The value 30000 = 1 × 16384 + 106 × 128 + 48 encodes as B0 EA 01. Like every
                // other case, it is paired with exactly one member, so only this member produces
                // it.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_OPEN_RALL_START_NTY:
                    ProtoWriter.WriteInt32(30000, writer);
                    break;
                // The value 20901 = 1 × 16384 + 35 × 128 + 37 encodes as A5 A3 01. From here to
                // 20926, the RALL members come in START, ACTIVE, END triples, one triple per
                // prefix.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_OPEN_RALL_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(20901, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_OPEN_RALL_END_NTY:
                    ProtoWriter.WriteInt32(20902, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_NORMAL_RALL_START_NTY:
                    ProtoWriter.WriteInt32(20903, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_NORMAL_RALL_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(20904, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_NORMAL_RALL_END_NTY:
                    ProtoWriter.WriteInt32(20905, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FREE_RALL_START_NTY:
                    ProtoWriter.WriteInt32(20906, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FREE_RALL_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(20907, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FREE_RALL_END_NTY:
                    ProtoWriter.WriteInt32(20908, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_RALL_START_NTY:
                    ProtoWriter.WriteInt32(20909, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_RALL_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(20910, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_RALL_END_NTY:
                    ProtoWriter.WriteInt32(20911, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_RALL_START_NTY:
                    ProtoWriter.WriteInt32(20912, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_RALL_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(20913, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_RALL_END_NTY:
                    ProtoWriter.WriteInt32(20914, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_RALL_START_NTY:
                    ProtoWriter.WriteInt32(20915, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_RALL_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(20916, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_RALL_END_NTY:
                    ProtoWriter.WriteInt32(20917, writer);
                    break;
                // The INFINITY_RALL members take 20918 to 20920 in the same START, ACTIVE, END
                // order as the triples before them.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_INFINITY_RALL_START_NTY:
                    ProtoWriter.WriteInt32(20918, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_INFINITY_RALL_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(20919, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_INFINITY_RALL_END_NTY:
                    ProtoWriter.WriteInt32(20920, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_RALL_START_NTY:
                    ProtoWriter.WriteInt32(20921, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_RALL_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(20922, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_RALL_END_NTY:
                    ProtoWriter.WriteInt32(20923, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_RALL_START_NTY:
                    ProtoWriter.WriteInt32(20924, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_RALL_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(20925, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_RALL_END_NTY:
                    ProtoWriter.WriteInt32(20926, writer);
                    break;
                // The values 20927 and 20928 are the last literals of the 209xx run. The next case
                // starts the bonus literals at 21001.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_RALL_START_NTY:
                    ProtoWriter.WriteInt32(20927, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_RALL_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(20928, writer);
                    break;
                // The value 21001 = 1 × 16384 + 36 × 128 + 9 encodes as 89 A4 01. The OPEN, NORMAL
                // and FREE bonus members use START and END pairs from 21001 to 21006.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_OPEN_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(21001, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_OPEN_BONUS_END_NTY:
                    ProtoWriter.WriteInt32(21002, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_NORMAL_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(21003, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_NORMAL_BONUS_END_NTY:
                    ProtoWriter.WriteInt32(21004, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FREE_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(21005, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FREE_BONUS_END_NTY:
                    ProtoWriter.WriteInt32(21006, writer);
                    break;
                // The value 30001 = 1 × 16384 + 106 × 128 + 49 encodes as B1 EA 01, next to the
                // 30000 used for OPEN_RALL_START_NTY. From here to 30017 the bonus members come in
                // START, ACTIVE, END groups.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(30001, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_BONUS_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(30002, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_BONUS_END_NTY:
                    ProtoWriter.WriteInt32(30003, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(30004, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_BONUS_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(30005, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_BONUS_END_NTY:
                    ProtoWriter.WriteInt32(30006, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(30007, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_BONUS_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(30008, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_BONUS_END_NTY:
                    ProtoWriter.WriteInt32(30009, writer);
                    break;
                // The INFINITY_BONUS members take 30010 to 30012, with the same START, ACTIVE, END
                // order as the SUPER, TRIPLE and STAR groups before them.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_INFINITY_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(30010, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_INFINITY_BONUS_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(30011, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_INFINITY_BONUS_END_NTY:
                    ProtoWriter.WriteInt32(30012, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(30013, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(30014, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_END_NTY:
                    ProtoWriter.WriteInt32(30015, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(30016, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(30017, writer);
                    break;
                // The value 31001 = 1 × 16384 + 114 × 128 + 25 encodes as 99 F2 01. The BASE_BONUS
                // triple takes 31001 to 31003.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(31001, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_BONUS_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(31002, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_BONUS_END_NTY:
                    ProtoWriter.WriteInt32(31003, writer);
                    break;
                // The STRAT bonus members take 31004 to 31024 in START, ACTIVE, END triples. There
                // is one triple per prefix, in the order BASE, SUPER, TRIPLE, STAR, INFINITY,
                // GRAB, FIX.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(31004, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_BONUS_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(31005, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_BONUS_END_NTY:
                    ProtoWriter.WriteInt32(31006, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_STRAT_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(31007, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_STRAT_BONUS_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(31008, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_STRAT_BONUS_END_NTY:
                    ProtoWriter.WriteInt32(31009, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_STRAT_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(31010, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_STRAT_BONUS_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(31011, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_STRAT_BONUS_END_NTY:
                    ProtoWriter.WriteInt32(31012, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_STRAT_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(31013, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_STRAT_BONUS_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(31014, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_STRAT_BONUS_END_NTY:
                    ProtoWriter.WriteInt32(31015, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_INFINITY_STRAT_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(31016, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_INFINITY_STRAT_BONUS_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(31017, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_INFINITY_STRAT_BONUS_END_NTY:
                    ProtoWriter.WriteInt32(31018, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_STRAT_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(31019, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_STRAT_BONUS_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(31020, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_STRAT_BONUS_END_NTY:
                    ProtoWriter.WriteInt32(31021, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_STRAT_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(31022, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_STRAT_BONUS_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(31023, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_STRAT_BONUS_END_NTY:
                    ProtoWriter.WriteInt32(31024, writer);
                    break;
                // The values 31025 to 31028 go to four BASE_STRAT members whose names carry the
                // digits 1 to 4 after ACTIVE, each with its own number.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_BONUS_ACTIVE1_NTY:
                    ProtoWriter.WriteInt32(31025, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_BONUS_ACTIVE2_NTY:
                    ProtoWriter.WriteInt32(31026, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_BONUS_ACTIVE3_NTY:
                    ProtoWriter.WriteInt32(31027, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_BONUS_ACTIVE4_NTY:
                    ProtoWriter.WriteInt32(31028, writer);
                    break;
                // The value 32001 = 1 × 16384 + 122 × 128 + 1 encodes as 81 FA 01. The BRIDGE
                // bonus members take 32001 to 32010.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BRIDGE_BONUS_GHRAT_START_NTY:
                    ProtoWriter.WriteInt32(32001, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BRIDGE_BONUS_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(32002, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BRIDGE_BONUS_FINISH_NTY:
                    ProtoWriter.WriteInt32(32003, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BRIDGE_BONUS_SLOT_START_NTY:
                    ProtoWriter.WriteInt32(32004, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BRIDGE_BONUS_SLOT_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(32005, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BRIDGE_BONUS_SLOT_FINISH_NTY:
                    ProtoWriter.WriteInt32(32006, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BRIDGE_BONUS_FREE_END_NTY:
                    ProtoWriter.WriteInt32(32007, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BRIDGE_BONUS_NORMAL_END_NTY:
                    ProtoWriter.WriteInt32(32008, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BRIDGE_BONUS_SUPER_END_NTY:
                    ProtoWriter.WriteInt32(32009, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BRIDGE_BONUS_TRIPLE_END_NTY:
                    ProtoWriter.WriteInt32(32010, writer);
                    break;
                // The value 33001 is above 32768 = 2 × 16384, so its third byte is 0x02 instead of
                // 0x01. Since 33001 = 2 × 16384 + 1 × 128 + 105, it encodes as E9 81 02. The
                // length is still three bytes.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BASE_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(33001, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BASE_BONUS_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(33002, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BASE_BONUS_FINISH_NTY:
                    ProtoWriter.WriteInt32(33003, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BASE_BONUS_MELODY_START_NTY:
                    ProtoWriter.WriteInt32(33004, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BASE_BONUS_MELODY_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(33005, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BASE_BONUS_MELODY_FINISH_NTY:
                    ProtoWriter.WriteInt32(33006, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BASE_BONUS_FREE_END_NTY:
                    ProtoWriter.WriteInt32(33007, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BASE_BONUS_NORMAL_END_NTY:
                    ProtoWriter.WriteInt32(33008, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BASE_BONUS_SUPER_END_NTY:
                    ProtoWriter.WriteInt32(33009, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BASE_BONUS_TRIPLE_END_NTY:
                    ProtoWriter.WriteInt32(33010, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BASE_BONUS_STAR_END_NTY:
                    ProtoWriter.WriteInt32(33011, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BASE_BONUS_INFINITY_END_NTY:
                    ProtoWriter.WriteInt32(33012, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BASE_BONUS_GRAB_END_NTY:
                    ProtoWriter.WriteInt32(33013, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BASE_BONUS_FIX_END_NTY:
                    ProtoWriter.WriteInt32(33014, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BASE_BONUS_BASE_END_NTY:
                    ProtoWriter.WriteInt32(33015, writer);
                    break;
                // The FEVER members carry no NTY suffix but are written like every other case, at
                // 33016 to 33020, right after the GRAB_BASE bonus run ending at 33015.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FEVER_STAR:
                    ProtoWriter.WriteInt32(33016, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FEVER_INFINITY:
                    ProtoWriter.WriteInt32(33017, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FEVER_GRAB:
                    ProtoWriter.WriteInt32(33018, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FEVER_FIX:
                    ProtoWriter.WriteInt32(33019, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FEVER_BASE:
                    ProtoWriter.WriteInt32(33020, writer);
                    break;
                // The value 34001 = 2 × 16384 + 9 × 128 + 81 encodes as D1 89 02. The lobby bonus
                // start members fill 34001 to 34012.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_LOBBY_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(34001, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_LOBBY_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(34002, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_LOBBY_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(34003, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_LOBBY_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(34004, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_LOBBY_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(34005, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_LOBBY_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(34006, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_LOBBY_BONUS_START_NTY1:
                    ProtoWriter.WriteInt32(34007, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_LOBBY_BONUS_START_NTY1:
                    ProtoWriter.WriteInt32(34008, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_LOBBY_BONUS_START_NTY1:
                    ProtoWriter.WriteInt32(34009, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_LOBBY_BONUS_START_NTY1:
                    ProtoWriter.WriteInt32(34010, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_LOBBY_BONUS_START_NTY1:
                    ProtoWriter.WriteInt32(34011, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_LOBBY_BONUS_START_NTY1:
                    ProtoWriter.WriteInt32(34012, writer);
                    break;
                // The share bonus start members take 34013 to 34018 here. The suffixed versions
                // below pick up at 34021, so each number has to be read from its case.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_SHARE_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(34013, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_SHARE_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(34014, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_SHARE_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(34015, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_SHARE_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(34016, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_SHARE_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(34017, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SHARE_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(34018, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_SHARE_BONUS_START_NTY1:
                    ProtoWriter.WriteInt32(34021, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_SHARE_BONUS_START_NTY1:
                    ProtoWriter.WriteInt32(34022, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_SHARE_BONUS_START_NTY1:
                    ProtoWriter.WriteInt32(34023, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_SHARE_BONUS_START_NTY1:
                    ProtoWriter.WriteInt32(34024, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_SHARE_BONUS_START_NTY1:
                    ProtoWriter.WriteInt32(34027, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SHARE_BONUS_START_NTY1:
                    ProtoWriter.WriteInt32(34028, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_LOBBY_SHARE_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(34029, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_LOBBY_SHARE_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(34030, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_LOBBY_SHARE_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(34031, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_LOBBY_SHARE_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(34032, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_LOBBY_SHARE_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(34033, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_LOBBY_SHARE_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(34034, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_LOBBY_SHARE_BONUS_START_NTY1:
                    ProtoWriter.WriteInt32(34035, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_STRAT_LOBBY_SHARE_BONUS_START_NTY1:
                    ProtoWriter.WriteInt32(34036, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SUPER_LOBBY_SHARE_BONUS_START_NTY1:
                    ProtoWriter.WriteInt32(34037, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_TRIPLE_LOBBY_SHARE_BONUS_START_NTY1:
                    ProtoWriter.WriteInt32(34038, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_STAR_LOBBY_SHARE_BONUS_START_NTY1:
                    ProtoWriter.WriteInt32(34039, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_LOBBY_SHARE_BONUS_START_NTY1:
                    ProtoWriter.WriteInt32(34040, writer);
                    break;
                // The values 34041 to 34045 carry the UPDATE bonus members. They mix START and END
                // members in one run, each with its own number.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_UPDATE_FREE_ALL_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(34041, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_UPDATE_ARROW_ALL_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(34042, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_UPDATE_FREE_ALL_BONUS_END_NTY:
                    ProtoWriter.WriteInt32(34043, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_UPDATE_ARROW_ALL_BONUS_END_NTY:
                    ProtoWriter.WriteInt32(34044, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_UPDATE_BONUS_PAY_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(34045, writer);
                    break;
                // The value 35000 = 2 × 16384 + 17 × 128 + 56 encodes as B8 91 02. The BRIDGE_BASE
                // bonus members take 35000 to 35007.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BRIDGE_BASE_BONUS_START_NTY:
                    ProtoWriter.WriteInt32(35000, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BRIDGE_BASE_BONUS_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(35001, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BRIDGE_BASE_BONUS_FINISH_NTY:
                    ProtoWriter.WriteInt32(35002, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BRIDGE_BASE_BONUS_SLOT_START_NTY:
                    ProtoWriter.WriteInt32(35003, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BRIDGE_BASE_BONUS_SLOT_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(35004, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BRIDGE_BASE_BONUS_SLOT_FINISH_NTY:
                    ProtoWriter.WriteInt32(35005, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BRIDGE_BASE_BONUS_NORMAL_END_NTY:
                    ProtoWriter.WriteInt32(35006, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BRIDGE_BASE_BONUS_SUPER_END_NTY:
                    ProtoWriter.WriteInt32(35007, writer);
                    break;
                // The value 36000 = 2 × 16384 + 25 × 128 + 32 encodes as A0 99 02. The NORMAL
                // bonus and HYPER members take 36000 to 36009.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_NORMAL_BONUS_PAND_INFO_NTY:
                    ProtoWriter.WriteInt32(36000, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_NORMAL_BONUS_UPDATE_PAND_INFO_NTY:
                    ProtoWriter.WriteInt32(36001, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_NORMAL_BONUS_OPPORTUNITY_PAND_INFO_NTY:
                    ProtoWriter.WriteInt32(36002, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_NORMAL_BONUS_START_NTY1:
                    ProtoWriter.WriteInt32(36003, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_NORMAL_BONUS_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(36004, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_NORMAL_BONUS_END_NTY1:
                    ProtoWriter.WriteInt32(36005, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_NORMAL_HYPER_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(36006, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_NORMAL_HYPER_COMPLETE_NTY:
                    ProtoWriter.WriteInt32(36007, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_NORMAL_HYPER_ABORT_NTY:
                    ProtoWriter.WriteInt32(36008, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_NORMAL_HYPER_JACKPOT_NTY:
                    ProtoWriter.WriteInt32(36009, writer);
                    break;
                // The value 37000 = 2 × 16384 + 33 × 128 + 8 encodes as 88 A1 02. The JACKPOT
                // members from here to 37043 form one run without gaps.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_DISPLAY_NTY:
                    ProtoWriter.WriteInt32(37000, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_JACKPOT_GAME_START_NTY:
                    ProtoWriter.WriteInt32(37001, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_JACKPOT_GAME_GRID_OPEN_ROW_NTY:
                    ProtoWriter.WriteInt32(37002, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_JACKPOT_GAME_GRID_OPEN_NTY:
                    ProtoWriter.WriteInt32(37003, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_JACKPOT_GAME_GRID_OPEN_ALL_NTY:
                    ProtoWriter.WriteInt32(37004, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_JACKPOT_GAME_GRID_OPEN_MAX_NTY:
                    ProtoWriter.WriteInt32(37005, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_GAME_COMPLETE_NTY:
                    ProtoWriter.WriteInt32(37006, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_GAME_MAX_COMPLETE_NTY:
                    ProtoWriter.WriteInt32(37007, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_GRAND_SPECIAL_GAME_START_NTY:
                    ProtoWriter.WriteInt32(37008, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_GRAND_SPECIAL_GAME_GRID_OPEN_ROW_NTY:
                    ProtoWriter.WriteInt32(37009, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_GRAND_SPECIAL_GAME_GRID_OPEN_NTY:
                    ProtoWriter.WriteInt32(37010, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_GRAND_SPECIAL_GAME_GRID_OPEN_ALL_NTY:
                    ProtoWriter.WriteInt32(37011, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_GRAND_SPECIAL_GAME_GRID_OPEN_MAX_NTY:
                    ProtoWriter.WriteInt32(37012, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_GRAND_SPECIAL_GAME_COMPLETE_NTY:
                    ProtoWriter.WriteInt32(37013, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_GRAND_SPECIAL_GAME_MAX_COMPLETE_NTY:
                    ProtoWriter.WriteInt32(37014, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_SPECIAL_GAME_START_NTY:
                    ProtoWriter.WriteInt32(37015, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_SPECIAL_GAME_GRID_OPEN_ROW_NTY:
                    ProtoWriter.WriteInt32(37016, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_SPECIAL_GAME_GRID_OPEN_NTY:
                    ProtoWriter.WriteInt32(37017, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_SPECIAL_GAME_GRID_OPEN_ALL_NTY:
                    ProtoWriter.WriteInt32(37018, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_SPECIAL_GAME_GRID_OPEN_MAX_NTY:
                    ProtoWriter.WriteInt32(37019, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_SPECIAL_GAME_COMPLETE_NTY:
                    ProtoWriter.WriteInt32(37020, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_SPECIAL_GAME_MAX_COMPLETE_NTY:
                    ProtoWriter.WriteInt32(37021, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_CROSS_SPECIAL_GAME_START_NTY:
                    ProtoWriter.WriteInt32(37022, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_CROSS_SPECIAL_GAME_GRID_OPEN_ROW_NTY:
                    ProtoWriter.WriteInt32(37023, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_CROSS_SPECIAL_GAME_GRID_OPEN_NTY:
                    ProtoWriter.WriteInt32(37024, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_CROSS_SPECIAL_GAME_GRID_OPEN_ALL_NTY:
                    ProtoWriter.WriteInt32(37025, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_CROSS_SPECIAL_GAME_GRID_OPEN_MAX_NTY:
                    ProtoWriter.WriteInt32(37026, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_CROSS_SPECIAL_GAME_COMPLETE_NTY:
                    ProtoWriter.WriteInt32(37027, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_CROSS_SPECIAL_GAME_MAX_COMPLETE_NTY:
                    ProtoWriter.WriteInt32(37028, writer);
                    break;
                // The PICK_GAME members take 37029 to 37037, with the START member first and the
                // two RESULT members last.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_PICK_GAME_START_NTY:
                    ProtoWriter.WriteInt32(37029, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_PICK_GAME_TILE_OPEN_NTY:
                    ProtoWriter.WriteInt32(37030, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_PICK_GAME_TILE_OPEN_ALL_MULTIPLYER_NTY:
                    ProtoWriter.WriteInt32(37031, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_PICK_GAME_TILE_OPEN_ALL_NTY:
                    ProtoWriter.WriteInt32(37032, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_PICK_GAME_END_NTY:
                    ProtoWriter.WriteInt32(37033, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_PICK_GAME_MAX_BUFFALO_PROBABILITY_NTY:
                    ProtoWriter.WriteInt32(37034, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_PICK_GAME_MAX_POSSESSION_NTY:
                    ProtoWriter.WriteInt32(37035, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_PICK_GAME_RESULT_NTY:
                    ProtoWriter.WriteInt32(37036, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_PICK_GAME_MAX_RESULT_NTY:
                    ProtoWriter.WriteInt32(37037, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_CHAIN_START_NTY:
                    ProtoWriter.WriteInt32(37038, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_CHAIN_END_NTY:
                    ProtoWriter.WriteInt32(37039, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_CHAIN_RESULT_NTY:
                    ProtoWriter.WriteInt32(37040, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_ACHIEVED_NTY:
                    ProtoWriter.WriteInt32(37041, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_CLEAR_NTY:
                    ProtoWriter.WriteInt32(37042, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_END_NTY:
                    ProtoWriter.WriteInt32(37043, writer);
                    break;
                // Two suffixed JACKPOT members sit apart at 37100 and 37101, outside the 37000 to
                // 37043 run.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_JACKPOT_GAME_START_NTY1:
                    ProtoWriter.WriteInt32(37100, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_JACKPOT_GAME_GRID_OPEN_NTY1:
                    ProtoWriter.WriteInt32(37101, writer);
                    break;
                // The value 38000 = 2 × 16384 + 40 × 128 + 112 encodes as F0 A8 02. The VAULT
                // wheel members take 38000 to 38013.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_VAULT_BONUS_WHEEL_START_NTY:
                    ProtoWriter.WriteInt32(38000, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_VAULT_BONUS_WHEEL_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(38001, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_VAULT_BONUS_WHEEL_SKIP_NTY:
                    ProtoWriter.WriteInt32(38002, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_VAULT_BONUS_WHEEL_MODE_CHANGE_NTY:
                    ProtoWriter.WriteInt32(38003, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_VAULT_BONUS_WHEEL_STOP_NTY:
                    ProtoWriter.WriteInt32(38004, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_VAULT_BONUS_WHEEL_END_NTY:
                    ProtoWriter.WriteInt32(38005, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_VAULT_BONUS_SLOT_WHEEL_START_NTY:
                    ProtoWriter.WriteInt32(38006, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_VAULT_BONUS_SLOT_WHEEL_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(38007, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_VAULT_BONUS_SLOT_WHEEL_SKIP_NTY:
                    ProtoWriter.WriteInt32(38008, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_VAULT_BONUS_SLOT_WHEEL_STOP_NTY:
                    ProtoWriter.WriteInt32(38009, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_VAULT_BONUS_SLOT_WHEEL_PICK_END_NTY:
                    ProtoWriter.WriteInt32(38010, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_VAULT_BONUS_SLOT_WHEEL_SLOT_END_NTY:
                    ProtoWriter.WriteInt32(38011, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_VAULT_BONUS_SLOT_WHEEL_END_NTY:
                    ProtoWriter.WriteInt32(38012, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_VAULT_BONUS_SLOT_WHEEL_SUPER_SLOT_END_NTY:
                    ProtoWriter.WriteInt32(38013, writer);
                    break;
                // The values 38100 to 38107 go to the slot wheel members with the 1 suffix, in the
                // same order as their counterparts at 38006 to 38013.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_VAULT_BONUS_SLOT_WHEEL_START_NTY1:
                    ProtoWriter.WriteInt32(38100, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_VAULT_BONUS_SLOT_WHEEL_ACTIVE_NTY1:
                    ProtoWriter.WriteInt32(38101, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_VAULT_BONUS_SLOT_WHEEL_SKIP_NTY1:
                    ProtoWriter.WriteInt32(38102, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_VAULT_BONUS_SLOT_WHEEL_STOP_NTY1:
                    ProtoWriter.WriteInt32(38103, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_VAULT_BONUS_SLOT_WHEEL_PICK_END_NTY1:
                    ProtoWriter.WriteInt32(38104, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_VAULT_BONUS_SLOT_WHEEL_SLOT_END_NTY1:
                    ProtoWriter.WriteInt32(38105, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_VAULT_BONUS_SLOT_WHEEL_END_NTY1:
                    ProtoWriter.WriteInt32(38106, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_VAULT_BONUS_SLOT_WHEEL_SUPER_SLOT_END_NTY1:
                    ProtoWriter.WriteInt32(38107, writer);
                    break;
                // The value 39000 = 2 × 16384 + 48 × 128 + 88 encodes as D8 B0 02. The GRAB bonus
                // members are laid out in blocks starting at 39000, 39100, 39200, 39300 and 39400.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_START_NTY:
                    ProtoWriter.WriteInt32(39000, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(39001, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_FINISH_NTY:
                    ProtoWriter.WriteInt32(39002, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_FEVER_FINISH_NTY:
                    ProtoWriter.WriteInt32(39003, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_END_NTY:
                    ProtoWriter.WriteInt32(39004, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_START_NTY:
                    ProtoWriter.WriteInt32(39005, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(39006, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_END_NTY1:
                    ProtoWriter.WriteInt32(39007, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_HIGH_END_NTY:
                    ProtoWriter.WriteInt32(39008, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_SUPER_END_NTY:
                    ProtoWriter.WriteInt32(39009, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_INFINITY_END_NTY:
                    ProtoWriter.WriteInt32(39010, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_TRIPLE_END_NTY:
                    ProtoWriter.WriteInt32(39011, writer);
                    break;
                // The 391xx block restarts at a round hundred with START, ACTIVE and then END
                // members. The suffix digits on the names do not follow the block number, for
                // example START_NTY1 here and START_NTY2 at 39200.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_START_NTY1:
                    ProtoWriter.WriteInt32(39100, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_ACTIVE_NTY1:
                    ProtoWriter.WriteInt32(39101, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_END_NTY2:
                    ProtoWriter.WriteInt32(39102, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_HIGH_END_NTY1:
                    ProtoWriter.WriteInt32(39103, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_SUPER_END_NTY1:
                    ProtoWriter.WriteInt32(39104, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_INFINITY_END_NTY1:
                    ProtoWriter.WriteInt32(39105, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_TRIPLE_END_NTY1:
                    ProtoWriter.WriteInt32(39106, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_STAR_END_NTY:
                    ProtoWriter.WriteInt32(39107, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_START_NTY2:
                    ProtoWriter.WriteInt32(39200, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_ACTIVE_NTY2:
                    ProtoWriter.WriteInt32(39201, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_END_NTY3:
                    ProtoWriter.WriteInt32(39202, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_HIGH_END_NTY2:
                    ProtoWriter.WriteInt32(39203, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_START_NTY3:
                    ProtoWriter.WriteInt32(39300, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_ACTIVE_NTY3:
                    ProtoWriter.WriteInt32(39301, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_OPEN_END_NTY:
                    ProtoWriter.WriteInt32(39302, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_FULL_OPEN_END_NTY:
                    ProtoWriter.WriteInt32(39303, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_SUPER_END_NTY2:
                    ProtoWriter.WriteInt32(39304, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_INFINITY_END_NTY2:
                    ProtoWriter.WriteInt32(39305, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_TRIPLE_END_NTY2:
                    ProtoWriter.WriteInt32(39306, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_STAR_END_NTY1:
                    ProtoWriter.WriteInt32(39307, writer);
                    break;
                // The 394xx block is the last GRAB block: 39400 and 39401 for START and ACTIVE,
                // then four END members up to 39405.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_START_NTY4:
                    ProtoWriter.WriteInt32(39400, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_ACTIVE_NTY4:
                    ProtoWriter.WriteInt32(39401, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_SKIP_END_NTY:
                    ProtoWriter.WriteInt32(39402, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_SUPER_END_NTY3:
                    ProtoWriter.WriteInt32(39403, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_INFINITY_END_NTY3:
                    ProtoWriter.WriteInt32(39404, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_GRAB_BONUS_GRAB_GAME_TRIPLE_END_NTY3:
                    ProtoWriter.WriteInt32(39405, writer);
                    break;
                // The value 40001 = 2 × 16384 + 56 × 128 + 65 encodes as C1 B8 02. The FIX bonus
                // members then use blocks starting at 40100, 40200 and onward, with START at the
                // round number.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_START_NTY:
                    ProtoWriter.WriteInt32(40001, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_START_NTY1:
                    ProtoWriter.WriteInt32(40100, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(40101, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY:
                    ProtoWriter.WriteInt32(40102, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY1:
                    ProtoWriter.WriteInt32(40103, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY2:
                    ProtoWriter.WriteInt32(40104, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY3:
                    ProtoWriter.WriteInt32(40105, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_START_NTY2:
                    ProtoWriter.WriteInt32(40200, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_ACTIVE_NTY1:
                    ProtoWriter.WriteInt32(40201, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_START_NTY3:
                    ProtoWriter.WriteInt32(40300, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_ACTIVE_NTY2:
                    ProtoWriter.WriteInt32(40301, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_START_NTY4:
                    ProtoWriter.WriteInt32(40400, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_ACTIVE_NTY3:
                    ProtoWriter.WriteInt32(40401, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY4:
                    ProtoWriter.WriteInt32(40402, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY5:
                    ProtoWriter.WriteInt32(40403, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_START_NTY5:
                    ProtoWriter.WriteInt32(40500, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_ACTIVE_NTY4:
                    ProtoWriter.WriteInt32(40501, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY6:
                    ProtoWriter.WriteInt32(40502, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY7:
                    ProtoWriter.WriteInt32(40503, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY8:
                    ProtoWriter.WriteInt32(40504, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY9:
                    ProtoWriter.WriteInt32(40505, writer);
                    break;
                // The values 40510 and 40511 come before 40506 to 40509 in case order. As
                // elsewhere, only the member-to-number pairing reaches the wire, so the order of
                // cases has no effect on the output.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_GAME_START_NTY:
                    ProtoWriter.WriteInt32(40510, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_GAME_END_NTY:
                    ProtoWriter.WriteInt32(40511, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY10:
                    ProtoWriter.WriteInt32(40506, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY11:
                    ProtoWriter.WriteInt32(40507, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY12:
                    ProtoWriter.WriteInt32(40508, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY13:
                    ProtoWriter.WriteInt32(40509, writer);
                    break;
                // This block starts at 40610, not at a round hundred like the other FIX blocks. It
                // holds START, ACTIVE, seven members ending in END and BIG_FRAME, up to 40617.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_START_NTY6:
                    ProtoWriter.WriteInt32(40610, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_ACTIVE_NTY5:
                    ProtoWriter.WriteInt32(40611, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY14:
                    ProtoWriter.WriteInt32(40612, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY15:
                    ProtoWriter.WriteInt32(40613, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY16:
                    ProtoWriter.WriteInt32(40614, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY17:
                    ProtoWriter.WriteInt32(40615, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_BIG_FRAME_NTY:
                    ProtoWriter.WriteInt32(40616, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY18:
                    ProtoWriter.WriteInt32(40617, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_START_NTY7:
                    ProtoWriter.WriteInt32(40700, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_ACTIVE_NTY6:
                    ProtoWriter.WriteInt32(40701, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_START_NTY8:
                    ProtoWriter.WriteInt32(40800, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_ACTIVE_NTY7:
                    ProtoWriter.WriteInt32(40801, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_START_NTY9:
                    ProtoWriter.WriteInt32(40900, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_ACTIVE_NTY8:
                    ProtoWriter.WriteInt32(40901, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_START_NTY10:
                    ProtoWriter.WriteInt32(41000, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_ACTIVE_NTY9:
                    ProtoWriter.WriteInt32(41001, writer);
                    break;
                // The value 42001 = 2 × 16384 + 72 × 128 + 17 encodes as 91 C8 02. The
                // BASE_JACKPOT and JACKPOT_GAME_SPIN members take 42001 to 42008.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_JACKPOT_SPECIAL_GAME_SPIN_START_NTY:
                    ProtoWriter.WriteInt32(42001, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_JACKPOT_SPECIAL_GAME_SPIN_RESULT_NTY:
                    ProtoWriter.WriteInt32(42002, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_BASE_JACKPOT_SPECIAL_GAME_SPIN_FINISH_NTY:
                    ProtoWriter.WriteInt32(42003, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_GAME_SPIN_START_NTY:
                    ProtoWriter.WriteInt32(42004, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_GAME_SPIN_GRID_OPEN_ROW_NTY:
                    ProtoWriter.WriteInt32(42005, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_GAME_SPIN_GRID_OPEN_NTY:
                    ProtoWriter.WriteInt32(42006, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_GAME_SPIN_GRID_OPEN_ALL_NTY:
                    ProtoWriter.WriteInt32(42007, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_JACKPOT_GAME_SPIN_COMPLETE_NTY:
                    ProtoWriter.WriteInt32(42008, writer);
                    break;
                // The values 42013 to 42021 go to a further set of FIX bonus members, with START
                // and ACTIVE first, at 42013 and 42014.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_START_NTY11:
                    ProtoWriter.WriteInt32(42013, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_ACTIVE_NTY10:
                    ProtoWriter.WriteInt32(42014, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY19:
                    ProtoWriter.WriteInt32(42015, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY20:
                    ProtoWriter.WriteInt32(42016, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY21:
                    ProtoWriter.WriteInt32(42017, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY22:
                    ProtoWriter.WriteInt32(42018, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY23:
                    ProtoWriter.WriteInt32(42019, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_BIG_FRAME_NTY1:
                    ProtoWriter.WriteInt32(42020, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_FIX_BONUS_FIX_END_NTY24:
                    ProtoWriter.WriteInt32(42021, writer);
                    break;
                // The value 50001 is above 49152 = 3 × 16384, so the third byte becomes 0x03.
                // Since 50001 = 3 × 16384 + 6 × 128 + 81, it encodes as D1 86 03. The
                // SPECIAL_BONUS members take 50001 to 50015.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SPECIAL_BONUS_TELEPORT_EX_START_NTY:
                    ProtoWriter.WriteInt32(50001, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SPECIAL_BONUS_TELEPORT_EX_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(50002, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SPECIAL_BONUS_TELEPORT_EX_CHOICE_00_NTY:
                    ProtoWriter.WriteInt32(50003, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SPECIAL_BONUS_TELEPORT_EX_CHOICE_01_NTY:
                    ProtoWriter.WriteInt32(50004, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SPECIAL_BONUS_TELEPORT_EX_NORMAL_CHOICE_NTY:
                    ProtoWriter.WriteInt32(50005, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SPECIAL_BONUS_TELEPORT_EX_PELICON_CHOICE_NTY:
                    ProtoWriter.WriteInt32(50006, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SPECIAL_BONUS_TELEPORT_EX_ALL_NTY:
                    ProtoWriter.WriteInt32(50007, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SPECIAL_BONUS_TELEPORT_EX_PRIVIEW_NTY:
                    ProtoWriter.WriteInt32(50008, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SPECIAL_BONUS_TELEPORT_EX_GOAL_NTY:
                    ProtoWriter.WriteInt32(50009, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SPECIAL_BONUS_TELEPORT_EX_END_NTY:
                    ProtoWriter.WriteInt32(50010, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SPECIAL_BONUS_TELEPORT_START_NTY:
                    ProtoWriter.WriteInt32(50011, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SPECIAL_BONUS_TELEPORT_ACTIVE_NTY:
                    ProtoWriter.WriteInt32(50012, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SPECIAL_BONUS_TELEPORT_GOAL_NTY:
                    ProtoWriter.WriteInt32(50013, writer);
                    break;
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SPECIAL_BONUS_TELEPORT_END_NTY:
                    ProtoWriter.WriteInt32(50014, writer);
                    break;
                // The value 50015 is the largest literal in this switch and encodes as DF 86 03.
                // Field 1 therefore never takes more than four bytes, tag included.
                case BS.ProtocolCode.EC_SWEEP_INFINITY_SPECIAL_BONUS_TELEPORT_EX_BALLOON_CHOICE_NTY:
                    ProtoWriter.WriteInt32(50015, writer);
                    break;
                // Control reaches this branch for any value with no case, such as an integer cast
                // to ProtocolCode that matches none of the listed members. A member newly added to
                // the enum also lands here until a case is added for it. The compiler does not
                // warn about this, so the mistake only shows at run time.
                default:
                    // When this throws, the 0x08 tag has already been handed to the writer with no
                    // value after it. A caller that catches the exception should throw away the
                    // output instead of going on writing to the same writer.
                    ProtoWriter.ThrowEnumException(writer, code);
                    break;
            }
        }
        // Unlike field 1, the three sweep fields have no default test. They are written even when
        // zero, as two bytes each, for example 10 00 for sweep1, so the reader always finds all
        // three.
        int sweep1 = message.sweep1;
        // Field 2 with the Variant wire type has the tag (2 << 3) | 0 = 0x10.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // A non-negative value follows the same varint rules as field 1: 300 = 2 × 128 + 44 gives
        // AC 02. A negative int32 is sign-extended to 64 bits in the protobuf encoding, so -1
        // takes ten bytes, FF FF FF FF FF FF FF FF FF 01, and the field eleven with its tag.
        ProtoWriter.WriteInt32(sweep1, writer);
        int sweep2 = message.sweep2;
        // Field 3 has the tag (3 << 3) | 0 = 0x18. The value 5 is written as the single byte 0x05,
        // giving 18 05.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(sweep2, writer);
        int sweep3 = message.sweep3;
        // Field 4 has the tag (4 << 3) | 0 = 0x20. The value 127 gives 20 7F, while 128 already
        // needs two bytes, 20 80 01.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(sweep3, writer);
        BS.Reward reward = message.reward;
        // Casting to object makes this a reference comparison that no overloaded == operator on
        // BS.Reward can change. A null reward writes nothing at all for field 5, neither tag nor
        // length.
        if ((object)reward != null) {
            // Field 5 uses the String wire type, which protobuf uses for every length-delimited
            // payload, including nested messages. Its tag is (5 << 3) | 2 = 0x2A.
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            // StartSubItem opens the nested message and returns a token. That token must be passed
            // back to the matching EndSubItem, which completes the length prefix for everything
            // written in between.
            SubItemToken token = ProtoWriter.StartSubItem((object)reward, writer);
            // Overload resolution at compile time picks the Write overload that takes BS.Reward.
            // Its bytes become the content of field 5, between the sub-item start and end.
            Write(reward, writer);
            // Closing the sub-item with the token from this block ends field 5. If a StartSubItem
            // were left without its EndSubItem, the length of the nested message would never be
            // completed.
            ProtoWriter.EndSubItem(token, writer);
        }
        BS.Metric metric = message.metric;
        // This follows the same null rule as the reward: a null metric leaves field 6 out
        // entirely, and the reference comparison ignores any overloaded operator.
        if ((object)metric != null) {
            // Field 6 has the tag (6 << 3) | 2 = 0x32, length-delimited like field 5.
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            // This token is separate from the reward's and belongs only to this sub-item. Pairing
            // it with the wrong EndSubItem would end the wrong nested message.
            SubItemToken token = ProtoWriter.StartSubItem((object)metric, writer);
            // This calls the Write overload that takes BS.Metric, chosen at compile time from the
            // declared type of the local.
            Write(metric, writer);
            // Closing this sub-item finishes field 6, and with it every known field of the
            // message.
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data goes after every known field, so field numbers 1 to 6 always come first
        // in the output. The cast requires AckSweepInfinity to implement IExtensible; if it did
        // not, the cast would throw InvalidCastException at this point, after all other fields had
        // been written.
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }
}
