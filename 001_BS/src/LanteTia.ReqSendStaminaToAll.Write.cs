public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one ReqSendStaminaToAll to dest as a protobuf message. The steps run in this order:
    /// an exact-type check, then field 1 holding obj.code as a varint, then any extension fields
    /// the object carries. Field 1 is left out when the code equals 20921. The method is static and
    /// keeps no state between calls, so everything it emits goes straight to dest. The bytes come
    /// out as tag, then value, then extensions. If a later step throws, the bytes from earlier
    /// steps are already in dest.
    /// </summary>
    private static void Write(global::BS.ReqSendStaminaToAll obj, global::ProtoBuf.ProtoWriter dest) {
        // The check compares runtime types for exact identity, not assignability. An instance of
        // any class derived from ReqSendStaminaToAll is therefore rejected through
        // ThrowUnexpectedSubtype instead of being written with only the base fields. The casts to
        // object make this a reference comparison of the two Type objects. A null obj fails
        // earlier: calling GetType on a null reference throws NullReferenceException before
        // anything reaches dest.
        if((object)((object)obj).GetType() != (object)typeof(global::BS.ReqSendStaminaToAll)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqSendStaminaToAll), ((object)obj).GetType());
        // The code is read once into a local, so the skip test below and the switch both see the
        // same value. The switch works on val as an int, so any integer stored in the enum reaches
        // it, named or not.
        global::BS.ProtocolCode val = (global::BS.ProtocolCode)obj.code;
        // When the code equals 20921, nothing is written for field 1, not even the tag. The
        // message then consists only of whatever extension data follows, which may be zero bytes.
        // Every other value, listed or not, continues into the block and gets a tag first.
        if((int)val != 20921) {
            // Field number 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 0x08. The
            // tag is emitted before the switch picks a case. So when an unlisted value reaches the
            // default branch, this byte is already in dest by the time the exception is raised.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // C# matches case labels by value, so the order in which the cases appear has no
            // effect on which one runs, and the compiler requires every label to be distinct. Each
            // case writes the number it matched. The switch therefore lets only listed values
            // through and sends the rest to the default branch.
            switch((int)val)
            {
                // The first run of labels is 0 through 3; the values 4 through 9 have no label and
                // fall to the default branch. These small values fit in a single varint byte, so a
                // code of 3 produces the two bytes 08 03 including the tag.
                case 0: {
                    // The literal, not val, is what goes on the wire. It must equal the case
                    // label: changing one without the other would send a number different from the
                    // enum value that selected the case.
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    // Break ends the case, because C# does not allow falling through into the next
                    // label. Nothing more is written for field 1 once a case has emitted its
                    // value.
                    break;
                }
                case 1: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                }
                case 2: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                }
                case 3: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                }
                // Labels 10 through 21 run without gaps, while 22 would fall to the default
                // branch. These values are still single varint bytes: 10 is sent as 0A and 21 as
                // 15, each after the 08 tag.
                case 10: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                }
                case 11: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                }
                case 12: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                }
                case 13: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                }
                case 14: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                }
                case 15: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                }
                case 16: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                }
                case 17: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                }
                case 18: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                }
                case 19: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                    break;
                }
                case 20: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                    break;
                }
                case 21: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                    break;
                }
                // The run 10101 to 10112 appears before 10001 in the source, which is harmless
                // because matching is by value. Any value from 128 to 16383 needs a two-byte
                // varint. For example, 10101 = 78 * 128 + 117 encodes as F5 4E, with the low seven
                // bits first and the continuation bit set.
                case 10101: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10101, dest);
                    break;
                }
                case 10102: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10102, dest);
                    break;
                }
                case 10103: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10103, dest);
                    break;
                }
                case 10104: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10104, dest);
                    break;
                }
                case 10105: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10105, dest);
                    break;
                }
                case 10106: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10106, dest);
                    break;
                }
                case 10107: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10107, dest);
                    break;
                }
                case 10108: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10108, dest);
                    break;
                }
                case 10109: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10109, dest);
                    break;
                }
                case 10110: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10110, dest);
                    break;
                }
                case 10111: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10111, dest);
                    break;
                }
                // 10112 is exactly 79 * 128, so its low seven bits are zero and it encodes as 80
                // 4F. The continuation bit alone fills the first byte.
                case 10112: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10112, dest);
                    break;
                }
                // Labels 10001 through 10050 run unbroken; 10051 to 10100 have no label and throw.
                // These are still two-byte varints: 10001 = 78 * 128 + 17 gives 91 4E, and 10050 =
                // 78 * 128 + 66 gives C2 4E.
                case 10001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
                    break;
                }
                case 10002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
                    break;
                }
                case 10003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10003, dest);
                    break;
                }
                case 10004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10004, dest);
                    break;
                }
                case 10005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10005, dest);
                    break;
                }
                case 10006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10006, dest);
                    break;
                }
                case 10007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10007, dest);
                    break;
                }
                case 10008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10008, dest);
                    break;
                }
                case 10009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10009, dest);
                    break;
                }
                case 10010: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10010, dest);
                    break;
                }
                case 10011: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10011, dest);
                    break;
                }
                case 10012: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10012, dest);
                    break;
                }
                case 10013: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10013, dest);
                    break;
                }
                case 10014: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10014, dest);
                    break;
                }
                case 10015: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10015, dest);
                    break;
                }
                case 10016: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10016, dest);
                    break;
                }
                case 10017: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10017, dest);
                    break;
                }
                case 10018: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10018, dest);
                    break;
                }
                case 10019: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10019, dest);
                    break;
                }
                case 10020: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10020, dest);
                    break;
                }
                case 10021: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10021, dest);
                    break;
                }
                case 10022: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10022, dest);
                    break;
                }
                case 10023: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10023, dest);
                    break;
                }
                case 10024: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10024, dest);
                    break;
                }
                case 10025: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10025, dest);
                    break;
                }
                case 10026: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10026, dest);
                    break;
                }
                case 10027: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10027, dest);
                    break;
                }
                case 10028: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10028, dest);
                    break;
                }
                case 10029: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10029, dest);
                    break;
                }
                case 10030: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10030, dest);
                    break;
                }
                case 10031: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10031, dest);
                    break;
                }
                case 10032: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10032, dest);
                    break;
                }
                case 10033: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10033, dest);
                    break;
                }
                case 10034: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10034, dest);
                    break;
                }
                case 10035: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10035, dest);
                    break;
                }
                case 10036: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10036, dest);
                    break;
                }
                case 10037: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10037, dest);
                    break;
                }
                case 10038: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10038, dest);
                    break;
                }
                case 10039: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10039, dest);
                    break;
                }
                case 10040: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10040, dest);
                    break;
                }
                case 10041: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10041, dest);
                    break;
                }
                case 10042: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10042, dest);
                    break;
                }
                case 10043: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10043, dest);
                    break;
                }
                case 10044: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10044, dest);
                    break;
                }
                case 10045: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10045, dest);
                    break;
                }
                case 10046: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10046, dest);
                    break;
                }
                case 10047: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10047, dest);
                    break;
                }
                case 10048: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10048, dest);
                    break;
                }
                case 10049: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10049, dest);
                    break;
                }
                case 10050: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10050, dest);
                    break;
                }
                // From here on, every label exceeds 16383, so each value takes three varint bytes
                // and the whole field takes four bytes with the tag. For example, 20001 = 1 *
                // 16384 + 28 * 128 + 33 encodes as A1 9C 01. This run covers 20001 to 20012.
                case 20001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
                    break;
                }
                case 20002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
                    break;
                }
                case 20003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20003, dest);
                    break;
                }
                case 20004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20004, dest);
                    break;
                }
                case 20005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20005, dest);
                    break;
                }
                case 20006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20006, dest);
                    break;
                }
                case 20007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20007, dest);
                    break;
                }
                case 20008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20008, dest);
                    break;
                }
                case 20009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20009, dest);
                    break;
                }
                case 20010: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20010, dest);
                    break;
                }
                case 20011: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20011, dest);
                    break;
                }
                // 20012 has low seven bits 44 and encodes as AC 9C 01. The next label in source
                // order jumps to 20101, not to 20013.
                case 20012: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20012, dest);
                    break;
                }
                // The run 20101 to 20112 sits between 20012 and 20013 in the source but not in
                // numeric order. 20101 = 16384 + 29 * 128 + 5 encodes as 85 9D 01. Values from
                // 20063 to 20100 have no label anywhere in the switch and throw.
                case 20101: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20101, dest);
                    break;
                }
                case 20102: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20102, dest);
                    break;
                }
                case 20103: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20103, dest);
                    break;
                }
                case 20104: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20104, dest);
                    break;
                }
                case 20105: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20105, dest);
                    break;
                }
                case 20106: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20106, dest);
                    break;
                }
                case 20107: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20107, dest);
                    break;
                }
                case 20108: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20108, dest);
                    break;
                }
                case 20109: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20109, dest);
                    break;
                }
                case 20110: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20110, dest);
                    break;
                }
                case 20111: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20111, dest);
                    break;
                }
                case 20112: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20112, dest);
                    break;
                }
                // 20013 and 20014 resume the 20001 run after the 20101 block. 20013 has low seven
                // bits 45, so it encodes as AD 9C 01.
                case 20013: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20013, dest);
                    break;
                }
                case 20014: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20014, dest);
                    break;
                }
                // 20201 to 20204 form a short run of their own. 20201 = 16384 + 29 * 128 + 105
                // encodes as E9 9D 01, and 20205 has no label.
                case 20201: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20201, dest);
                    break;
                }
                case 20202: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20202, dest);
                    break;
                }
                case 20203: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20203, dest);
                    break;
                }
                case 20204: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20204, dest);
                    break;
                }
                // 20015 to 20062 continue the 20001 run without gaps. Taken together, every value
                // from 20001 through 20062 is accepted. 20062 has low seven bits 94 and encodes as
                // DE 9C 01.
                case 20015: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20015, dest);
                    break;
                }
                case 20016: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20016, dest);
                    break;
                }
                case 20017: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20017, dest);
                    break;
                }
                case 20018: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20018, dest);
                    break;
                }
                case 20019: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20019, dest);
                    break;
                }
                case 20020: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20020, dest);
                    break;
                }
                case 20021: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20021, dest);
                    break;
                }
                case 20022: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20022, dest);
                    break;
                }
                case 20023: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20023, dest);
                    break;
                }
                case 20024: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20024, dest);
                    break;
                }
                case 20025: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20025, dest);
                    break;
                }
                case 20026: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20026, dest);
                    break;
                }
                case 20027: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20027, dest);
                    break;
                }
                case 20028: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20028, dest);
                    break;
                }
                case 20029: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20029, dest);
                    break;
                }
                case 20030: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20030, dest);
                    break;
                }
                case 20031: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20031, dest);
                    break;
                }
                case 20032: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20032, dest);
                    break;
                }
                case 20033: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20033, dest);
                    break;
                }
                case 20034: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20034, dest);
                    break;
                }
                case 20035: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20035, dest);
                    break;
                }
                case 20036: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20036, dest);
                    break;
                }
                case 20037: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20037, dest);
                    break;
                }
                case 20038: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20038, dest);
                    break;
                }
                case 20039: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20039, dest);
                    break;
                }
                case 20040: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20040, dest);
                    break;
                }
                case 20041: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20041, dest);
                    break;
                }
                case 20042: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20042, dest);
                    break;
                }
                case 20043: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20043, dest);
                    break;
                }
                case 20044: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20044, dest);
                    break;
                }
                case 20045: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20045, dest);
                    break;
                }
                case 20046: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20046, dest);
                    break;
                }
                case 20047: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20047, dest);
                    break;
                }
                case 20048: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20048, dest);
                    break;
                }
                case 20049: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20049, dest);
                    break;
                }
                case 20050: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20050, dest);
                    break;
                }
                case 20051: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20051, dest);
                    break;
                }
                case 20052: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20052, dest);
                    break;
                }
                case 20053: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20053, dest);
                    break;
                }
                case 20054: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20054, dest);
                    break;
                }
                case 20055: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20055, dest);
                    break;
                }
                case 20056: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20056, dest);
                    break;
                }
                case 20057: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20057, dest);
                    break;
                }
                case 20058: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20058, dest);
                    break;
                }
                case 20059: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20059, dest);
                    break;
                }
                case 20060: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20060, dest);
                    break;
                }
                case 20061: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20061, dest);
                    break;
                }
                case 20062: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20062, dest);
                    break;
                }
                // 20521 to 20526 form the next run; the values 20205 through 20520 have no label.
                // 20521 = 16384 + 32 * 128 + 41 encodes as A9 A0 01.
                case 20521: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20521, dest);
                    break;
                }
                case 20522: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20522, dest);
                    break;
                }
                case 20523: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20523, dest);
                    break;
                }
                case 20524: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20524, dest);
                    break;
                }
                case 20525: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20525, dest);
                    break;
                }
                case 20526: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20526, dest);
                    break;
                }
                // Within the run 20601 to 20610, the middle varint byte changes. 20601 encodes as
                // F9 A0 01, while 20610 = 16384 + 33 * 128 + 2 encodes as 82 A1 01.
                case 20601: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20601, dest);
                    break;
                }
                case 20602: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20602, dest);
                    break;
                }
                case 20603: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20603, dest);
                    break;
                }
                case 20604: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20604, dest);
                    break;
                }
                case 20605: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20605, dest);
                    break;
                }
                case 20606: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20606, dest);
                    break;
                }
                case 20607: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20607, dest);
                    break;
                }
                case 20608: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20608, dest);
                    break;
                }
                case 20609: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20609, dest);
                    break;
                }
                case 20610: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20610, dest);
                    break;
                }
                // 20701 to 20738 run contiguously, 38 labels in all. 20701 = 16384 + 33 * 128 + 93
                // encodes as DD A1 01, and 20739 would reach the default branch.
                case 20701: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20701, dest);
                    break;
                }
                case 20702: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20702, dest);
                    break;
                }
                case 20703: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20703, dest);
                    break;
                }
                case 20704: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20704, dest);
                    break;
                }
                case 20705: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20705, dest);
                    break;
                }
                case 20706: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20706, dest);
                    break;
                }
                case 20707: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20707, dest);
                    break;
                }
                case 20708: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20708, dest);
                    break;
                }
                case 20709: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20709, dest);
                    break;
                }
                case 20710: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20710, dest);
                    break;
                }
                case 20711: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20711, dest);
                    break;
                }
                case 20712: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20712, dest);
                    break;
                }
                case 20713: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20713, dest);
                    break;
                }
                case 20714: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20714, dest);
                    break;
                }
                case 20715: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20715, dest);
                    break;
                }
                case 20716: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20716, dest);
                    break;
                }
                case 20717: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20717, dest);
                    break;
                }
                case 20718: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20718, dest);
                    break;
                }
                case 20719: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20719, dest);
                    break;
                }
                case 20720: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20720, dest);
                    break;
                }
                case 20721: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20721, dest);
                    break;
                }
                case 20722: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20722, dest);
                    break;
                }
                case 20723: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20723, dest);
                    break;
                }
                case 20724: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20724, dest);
                    break;
                }
                case 20725: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20725, dest);
                    break;
                }
                case 20726: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20726, dest);
                    break;
                }
                case 20727: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20727, dest);
                    break;
                }
                case 20728: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20728, dest);
                    break;
                }
                case 20729: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20729, dest);
                    break;
                }
                case 20730: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20730, dest);
                    break;
                }
                case 20731: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20731, dest);
                    break;
                }
                case 20732: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20732, dest);
                    break;
                }
                case 20733: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20733, dest);
                    break;
                }
                case 20734: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20734, dest);
                    break;
                }
                case 20735: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20735, dest);
                    break;
                }
                case 20736: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20736, dest);
                    break;
                }
                case 20737: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20737, dest);
                    break;
                }
                // 20738 = 16384 + 34 * 128 + 2 encodes as 82 A2 01, ending the 207xx run.
                case 20738: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20738, dest);
                    break;
                }
                // 20801 to 20815 follow. 20801 = 16384 + 34 * 128 + 65 encodes as C1 A2 01, and
                // 20815 encodes as CF A2 01.
                case 20801: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20801, dest);
                    break;
                }
                case 20802: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20802, dest);
                    break;
                }
                case 20803: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20803, dest);
                    break;
                }
                case 20804: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20804, dest);
                    break;
                }
                case 20805: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20805, dest);
                    break;
                }
                case 20806: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20806, dest);
                    break;
                }
                case 20807: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20807, dest);
                    break;
                }
                case 20808: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20808, dest);
                    break;
                }
                case 20809: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20809, dest);
                    break;
                }
                case 20810: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20810, dest);
                    break;
                }
                case 20811: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20811, dest);
                    break;
                }
                case 20812: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20812, dest);
                    break;
                }
                case 20813: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20813, dest);
                    break;
                }
                case 20814: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20814, dest);
                    break;
                }
                case 20815: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20815, dest);
                    break;
                }
                // 30000 sits between 20815 and 20901 in the source, although numerically it
                // belongs with 30001 and later. It still matches only its own value. 30000 = 16384
                // + 106 * 128 + 48 encodes as B0 EA 01.
                case 30000: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30000, dest);
                    break;
                }
                // The labels from 20901 to 20928 come next; 20816 to 20900 are unlisted. 20901 =
                // 16384 + 35 * 128 + 37 encodes as A5 A3 01.
                case 20901: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20901, dest);
                    break;
                }
                case 20902: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20902, dest);
                    break;
                }
                case 20903: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20903, dest);
                    break;
                }
                case 20904: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20904, dest);
                    break;
                }
                case 20905: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20905, dest);
                    break;
                }
                case 20906: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20906, dest);
                    break;
                }
                case 20907: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20907, dest);
                    break;
                }
                case 20908: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20908, dest);
                    break;
                }
                case 20909: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20909, dest);
                    break;
                }
                case 20910: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20910, dest);
                    break;
                }
                case 20911: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20911, dest);
                    break;
                }
                case 20912: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20912, dest);
                    break;
                }
                case 20913: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20913, dest);
                    break;
                }
                case 20914: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20914, dest);
                    break;
                }
                case 20915: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20915, dest);
                    break;
                }
                case 20916: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20916, dest);
                    break;
                }
                case 20917: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20917, dest);
                    break;
                }
                case 20918: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20918, dest);
                    break;
                }
                case 20919: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20919, dest);
                    break;
                }
                case 20920: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20920, dest);
                    break;
                }
                case 20921: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20921, dest);
                    break;
                }
                case 20922: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20922, dest);
                    break;
                }
                case 20923: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20923, dest);
                    break;
                }
                case 20924: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20924, dest);
                    break;
                }
                case 20925: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20925, dest);
                    break;
                }
                case 20926: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20926, dest);
                    break;
                }
                case 20927: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20927, dest);
                    break;
                }
                case 20928: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20928, dest);
                    break;
                }
                // 21001 to 21006 form the last run below 30000, and 20929 to 21000 are unlisted.
                // 21001 = 16384 + 36 * 128 + 9 encodes as 89 A4 01.
                case 21001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
                    break;
                }
                case 21002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
                    break;
                }
                case 21003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
                    break;
                }
                case 21004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
                    break;
                }
                case 21005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(21005, dest);
                    break;
                }
                case 21006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(21006, dest);
                    break;
                }
                // 30001 to 30017 continue from the 30000 label placed earlier, so 30000 through
                // 30017 are all accepted. 30001 encodes as B1 EA 01, 30017 as C1 EA 01, and 30018
                // throws.
                case 30001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
                    break;
                }
                case 30002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
                    break;
                }
                case 30003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
                    break;
                }
                case 30004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
                    break;
                }
                case 30005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
                    break;
                }
                case 30006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
                    break;
                }
                case 30007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
                    break;
                }
                case 30008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
                    break;
                }
                case 30009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
                    break;
                }
                case 30010: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
                    break;
                }
                case 30011: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
                    break;
                }
                case 30012: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
                    break;
                }
                case 30013: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
                    break;
                }
                case 30014: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
                    break;
                }
                case 30015: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
                    break;
                }
                case 30016: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
                    break;
                }
                case 30017: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
                    break;
                }
                // The 31001 to 31028 run is contiguous. 31001 = 16384 + 114 * 128 + 25 encodes as
                // 99 F2 01.
                case 31001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
                    break;
                }
                case 31002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
                    break;
                }
                case 31003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
                    break;
                }
                case 31004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
                    break;
                }
                case 31005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
                    break;
                }
                case 31006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
                    break;
                }
                case 31007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
                    break;
                }
                case 31008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
                    break;
                }
                case 31009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
                    break;
                }
                case 31010: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
                    break;
                }
                case 31011: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
                    break;
                }
                case 31012: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
                    break;
                }
                case 31013: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
                    break;
                }
                case 31014: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
                    break;
                }
                case 31015: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
                    break;
                }
                case 31016: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
                    break;
                }
                case 31017: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
                    break;
                }
                case 31018: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
                    break;
                }
                case 31019: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
                    break;
                }
                case 31020: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
                    break;
                }
                case 31021: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
                    break;
                }
                case 31022: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
                    break;
                }
                case 31023: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
                    break;
                }
                case 31024: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
                    break;
                }
                case 31025: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
                    break;
                }
                case 31026: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
                    break;
                }
                case 31027: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
                    break;
                }
                case 31028: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
                    break;
                }
                // 32001 to 32010 follow. 32001 = 16384 + 122 * 128 + 1 encodes as 81 FA 01, the
                // last run whose third varint byte is 01.
                case 32001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
                    break;
                }
                case 32002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
                    break;
                }
                case 32003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
                    break;
                }
                case 32004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
                    break;
                }
                case 32005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
                    break;
                }
                case 32006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
                    break;
                }
                case 32007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
                    break;
                }
                case 32008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
                    break;
                }
                case 32009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
                    break;
                }
                case 32010: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
                    break;
                }
                // From here the values exceed 32767, so the third varint byte becomes 02 while the
                // length stays three bytes. For example, 33001 = 2 * 16384 + 1 * 128 + 105 encodes
                // as E9 81 02. The run covers 33001 to 33020.
                case 33001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
                    break;
                }
                case 33002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
                    break;
                }
                case 33003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
                    break;
                }
                case 33004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
                    break;
                }
                case 33005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
                    break;
                }
                case 33006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
                    break;
                }
                case 33007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33007, dest);
                    break;
                }
                case 33008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33008, dest);
                    break;
                }
                case 33009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33009, dest);
                    break;
                }
                case 33010: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33010, dest);
                    break;
                }
                case 33011: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33011, dest);
                    break;
                }
                case 33012: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33012, dest);
                    break;
                }
                case 33013: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33013, dest);
                    break;
                }
                case 33014: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33014, dest);
                    break;
                }
                case 33015: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33015, dest);
                    break;
                }
                case 33016: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33016, dest);
                    break;
                }
                case 33017: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33017, dest);
                    break;
                }
                case 33018: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33018, dest);
                    break;
                }
                case 33019: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33019, dest);
                    break;
                }
                case 33020: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33020, dest);
                    break;
                }
                // 34001 to 34018 run without gaps. 34001 = 32768 + 9 * 128 + 81 encodes as D1 89
                // 02.
                case 34001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
                    break;
                }
                case 34002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
                    break;
                }
                case 34003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
                    break;
                }
                case 34004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
                    break;
                }
                case 34005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
                    break;
                }
                case 34006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
                    break;
                }
                case 34007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
                    break;
                }
                case 34008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
                    break;
                }
                case 34009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
                    break;
                }
                case 34010: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
                    break;
                }
                case 34011: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
                    break;
                }
                case 34012: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
                    break;
                }
                case 34013: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
                    break;
                }
                case 34014: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
                    break;
                }
                case 34015: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
                    break;
                }
                case 34016: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
                    break;
                }
                case 34017: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
                    break;
                }
                case 34018: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
                    break;
                }
                // This run resumes after a gap: 34019 and 34020 have no label. A code of 34019
                // therefore writes the 08 tag and then throws in the default branch. 34021 to
                // 34024 are accepted.
                case 34021: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
                    break;
                }
                case 34022: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
                    break;
                }
                case 34023: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
                    break;
                }
                case 34024: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
                    break;
                }
                // A second gap follows, since 34025 and 34026 are unlisted. The labels then run
                // contiguously from 34027 to 34045.
                case 34027: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
                    break;
                }
                case 34028: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
                    break;
                }
                case 34029: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
                    break;
                }
                case 34030: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
                    break;
                }
                case 34031: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
                    break;
                }
                case 34032: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
                    break;
                }
                case 34033: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
                    break;
                }
                case 34034: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
                    break;
                }
                case 34035: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
                    break;
                }
                case 34036: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
                    break;
                }
                case 34037: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
                    break;
                }
                case 34038: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
                    break;
                }
                case 34039: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
                    break;
                }
                case 34040: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
                    break;
                }
                case 34041: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
                    break;
                }
                case 34042: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
                    break;
                }
                case 34043: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
                    break;
                }
                case 34044: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
                    break;
                }
                case 34045: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
                    break;
                }
                // The 35000 to 35007 run is contiguous, and 34046 to 34999 are unlisted. 35000 =
                // 32768 + 17 * 128 + 56 encodes as B8 91 02.
                case 35000: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(35000, dest);
                    break;
                }
                case 35001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
                    break;
                }
                case 35002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
                    break;
                }
                case 35003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
                    break;
                }
                case 35004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
                    break;
                }
                case 35005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(35005, dest);
                    break;
                }
                case 35006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(35006, dest);
                    break;
                }
                case 35007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(35007, dest);
                    break;
                }
                // 36000 to 36009 follow. 36000 = 32768 + 25 * 128 + 32 encodes as A0 99 02.
                case 36000: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(36000, dest);
                    break;
                }
                case 36001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
                    break;
                }
                case 36002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
                    break;
                }
                case 36003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
                    break;
                }
                case 36004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
                    break;
                }
                case 36005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
                    break;
                }
                case 36006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
                    break;
                }
                case 36007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
                    break;
                }
                case 36008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
                    break;
                }
                case 36009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
                    break;
                }
                // 37000 to 37043 form one contiguous run of 44 labels. 37000 = 32768 + 33 * 128 +
                // 8 encodes as 88 A1 02.
                case 37000: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37000, dest);
                    break;
                }
                case 37001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37001, dest);
                    break;
                }
                case 37002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37002, dest);
                    break;
                }
                case 37003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37003, dest);
                    break;
                }
                case 37004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37004, dest);
                    break;
                }
                case 37005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37005, dest);
                    break;
                }
                case 37006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37006, dest);
                    break;
                }
                case 37007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37007, dest);
                    break;
                }
                case 37008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37008, dest);
                    break;
                }
                case 37009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37009, dest);
                    break;
                }
                case 37010: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37010, dest);
                    break;
                }
                case 37011: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37011, dest);
                    break;
                }
                case 37012: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37012, dest);
                    break;
                }
                case 37013: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37013, dest);
                    break;
                }
                case 37014: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37014, dest);
                    break;
                }
                case 37015: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37015, dest);
                    break;
                }
                case 37016: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37016, dest);
                    break;
                }
                case 37017: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37017, dest);
                    break;
                }
                case 37018: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37018, dest);
                    break;
                }
                case 37019: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37019, dest);
                    break;
                }
                case 37020: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37020, dest);
                    break;
                }
                case 37021: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37021, dest);
                    break;
                }
                case 37022: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37022, dest);
                    break;
                }
                case 37023: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37023, dest);
                    break;
                }
                case 37024: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37024, dest);
                    break;
                }
                case 37025: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37025, dest);
                    break;
                }
                case 37026: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37026, dest);
                    break;
                }
                case 37027: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37027, dest);
                    break;
                }
                case 37028: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37028, dest);
                    break;
                }
                case 37029: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37029, dest);
                    break;
                }
                case 37030: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37030, dest);
                    break;
                }
                case 37031: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37031, dest);
                    break;
                }
                case 37032: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37032, dest);
                    break;
                }
                case 37033: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37033, dest);
                    break;
                }
                case 37034: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37034, dest);
                    break;
                }
                case 37035: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37035, dest);
                    break;
                }
                case 37036: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37036, dest);
                    break;
                }
                case 37037: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37037, dest);
                    break;
                }
                case 37038: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37038, dest);
                    break;
                }
                case 37039: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37039, dest);
                    break;
                }
                case 37040: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37040, dest);
                    break;
                }
                case 37041: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37041, dest);
                    break;
                }
                case 37042: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37042, dest);
                    break;
                }
                case 37043: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37043, dest);
                    break;
                }
                // Only 37100 and 37101 are listed here, and 37044 to 37099 have no label. 37100 =
                // 32768 + 33 * 128 + 108 encodes as EC A1 02.
                case 37100: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37100, dest);
                    break;
                }
                case 37101: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37101, dest);
                    break;
                }
                // 38000 to 38013 follow. 38000 = 32768 + 40 * 128 + 112 encodes as F0 A8 02.
                case 38000: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38000, dest);
                    break;
                }
                case 38001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38001, dest);
                    break;
                }
                case 38002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38002, dest);
                    break;
                }
                case 38003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38003, dest);
                    break;
                }
                case 38004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38004, dest);
                    break;
                }
                case 38005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38005, dest);
                    break;
                }
                case 38006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38006, dest);
                    break;
                }
                case 38007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38007, dest);
                    break;
                }
                case 38008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38008, dest);
                    break;
                }
                case 38009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38009, dest);
                    break;
                }
                case 38010: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38010, dest);
                    break;
                }
                case 38011: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38011, dest);
                    break;
                }
                case 38012: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38012, dest);
                    break;
                }
                case 38013: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38013, dest);
                    break;
                }
                // 38100 to 38107 form a separate run, with 38014 to 38099 unlisted. 38100 = 32768
                // + 41 * 128 + 84 encodes as D4 A9 02.
                case 38100: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38100, dest);
                    break;
                }
                case 38101: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38101, dest);
                    break;
                }
                case 38102: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38102, dest);
                    break;
                }
                case 38103: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38103, dest);
                    break;
                }
                case 38104: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38104, dest);
                    break;
                }
                case 38105: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38105, dest);
                    break;
                }
                case 38106: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38106, dest);
                    break;
                }
                case 38107: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38107, dest);
                    break;
                }
                // 39000 to 39011 follow. 39000 = 32768 + 48 * 128 + 88 encodes as D8 B0 02.
                case 39000: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39000, dest);
                    break;
                }
                case 39001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39001, dest);
                    break;
                }
                case 39002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39002, dest);
                    break;
                }
                case 39003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39003, dest);
                    break;
                }
                case 39004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39004, dest);
                    break;
                }
                case 39005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39005, dest);
                    break;
                }
                case 39006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39006, dest);
                    break;
                }
                case 39007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39007, dest);
                    break;
                }
                case 39008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39008, dest);
                    break;
                }
                case 39009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39009, dest);
                    break;
                }
                case 39010: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39010, dest);
                    break;
                }
                case 39011: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39011, dest);
                    break;
                }
                // 39100 to 39107 are listed, and 39012 to 39099 throw. 39100 = 32768 + 49 * 128 +
                // 60 encodes as BC B1 02.
                case 39100: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39100, dest);
                    break;
                }
                case 39101: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39101, dest);
                    break;
                }
                case 39102: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39102, dest);
                    break;
                }
                case 39103: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39103, dest);
                    break;
                }
                case 39104: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39104, dest);
                    break;
                }
                case 39105: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39105, dest);
                    break;
                }
                case 39106: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39106, dest);
                    break;
                }
                case 39107: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39107, dest);
                    break;
                }
                // 39200 to 39203 form a four-label run. 39200 = 32768 + 50 * 128 + 32 encodes as
                // A0 B2 02.
                case 39200: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39200, dest);
                    break;
                }
                case 39201: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39201, dest);
                    break;
                }
                case 39202: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39202, dest);
                    break;
                }
                case 39203: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39203, dest);
                    break;
                }
                // 39300 to 39307 follow. 39300 = 32768 + 51 * 128 + 4 encodes as 84 B3 02.
                case 39300: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39300, dest);
                    break;
                }
                case 39301: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39301, dest);
                    break;
                }
                case 39302: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39302, dest);
                    break;
                }
                case 39303: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39303, dest);
                    break;
                }
                case 39304: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39304, dest);
                    break;
                }
                case 39305: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39305, dest);
                    break;
                }
                case 39306: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39306, dest);
                    break;
                }
                case 39307: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39307, dest);
                    break;
                }
                // 39400 to 39405 follow. 39400 = 32768 + 51 * 128 + 104 encodes as E8 B3 02; the
                // middle byte is the same as for 39300 because both share the same multiple of
                // 128.
                case 39400: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39400, dest);
                    break;
                }
                case 39401: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39401, dest);
                    break;
                }
                case 39402: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39402, dest);
                    break;
                }
                case 39403: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39403, dest);
                    break;
                }
                case 39404: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39404, dest);
                    break;
                }
                case 39405: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39405, dest);
                    break;
                }
                // 40001 stands alone, and 40002 to 40099 have no label. 40001 = 32768 + 56 * 128 +
                // 65 encodes as C1 B8 02.
                case 40001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
                    break;
                }
                // 40100 to 40105 follow. 40100 = 32768 + 57 * 128 + 36 encodes as A4 B9 02.
                case 40100: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40100, dest);
                    break;
                }
                case 40101: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40101, dest);
                    break;
                }
                case 40102: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40102, dest);
                    break;
                }
                case 40103: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40103, dest);
                    break;
                }
                case 40104: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40104, dest);
                    break;
                }
                case 40105: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40105, dest);
                    break;
                }
                // 40200 and 40201 are the only labels in this range. 40200 = 32768 + 58 * 128 + 8
                // encodes as 88 BA 02.
                case 40200: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40200, dest);
                    break;
                }
                case 40201: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40201, dest);
                    break;
                }
                // 40300 and 40301 follow; 40202 to 40299 are unlisted and throw.
                case 40300: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40300, dest);
                    break;
                }
                case 40301: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40301, dest);
                    break;
                }
                // 40400 to 40403 come next, and 40404 has no label.
                case 40400: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40400, dest);
                    break;
                }
                case 40401: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40401, dest);
                    break;
                }
                case 40402: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40402, dest);
                    break;
                }
                case 40403: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40403, dest);
                    break;
                }
                // 40500 to 40505 begin a run whose remaining labels appear out of order below.
                case 40500: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40500, dest);
                    break;
                }
                case 40501: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40501, dest);
                    break;
                }
                case 40502: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40502, dest);
                    break;
                }
                case 40503: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40503, dest);
                    break;
                }
                case 40504: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40504, dest);
                    break;
                }
                case 40505: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40505, dest);
                    break;
                }
                // 40510 and 40511 appear before 40506 to 40509 in the source. Matching by value
                // makes this harmless, so together these labels accept every value from 40500
                // through 40511.
                case 40510: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40510, dest);
                    break;
                }
                case 40511: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40511, dest);
                    break;
                }
                case 40506: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40506, dest);
                    break;
                }
                case 40507: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40507, dest);
                    break;
                }
                case 40508: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40508, dest);
                    break;
                }
                case 40509: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40509, dest);
                    break;
                }
                // 40610 to 40617 are listed, but 40600 to 40609 are not, so a code of 40600
                // reaches the default branch and throws.
                case 40610: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40610, dest);
                    break;
                }
                case 40611: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40611, dest);
                    break;
                }
                case 40612: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40612, dest);
                    break;
                }
                case 40613: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40613, dest);
                    break;
                }
                case 40614: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40614, dest);
                    break;
                }
                case 40615: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40615, dest);
                    break;
                }
                case 40616: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40616, dest);
                    break;
                }
                case 40617: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40617, dest);
                    break;
                }
                // 40700 and 40701 form a two-label run, like the 408xx, 409xx and 410xx runs that
                // follow.
                case 40700: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40700, dest);
                    break;
                }
                case 40701: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40701, dest);
                    break;
                }
                // 40800 and 40801; 40702 to 40799 are unlisted.
                case 40800: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40800, dest);
                    break;
                }
                case 40801: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40801, dest);
                    break;
                }
                // 40900 and 40901; 40802 to 40899 are unlisted.
                case 40900: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40900, dest);
                    break;
                }
                case 40901: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40901, dest);
                    break;
                }
                // 41000 and 41001; 41000 = 32768 + 64 * 128 + 40 encodes as A8 C0 02.
                case 41000: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(41000, dest);
                    break;
                }
                case 41001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(41001, dest);
                    break;
                }
                // 42001 to 42008 are listed, with 41002 to 42000 unlisted. 42001 = 32768 + 72 *
                // 128 + 17 encodes as 91 C8 02.
                case 42001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(42001, dest);
                    break;
                }
                case 42002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(42002, dest);
                    break;
                }
                case 42003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(42003, dest);
                    break;
                }
                case 42004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(42004, dest);
                    break;
                }
                case 42005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(42005, dest);
                    break;
                }
                case 42006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(42006, dest);
                    break;
                }
                case 42007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(42007, dest);
                    break;
                }
                case 42008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(42008, dest);
                    break;
                }
                // The run resumes at 42013 after a gap: 42009 to 42012 have no label. 42013
                // through 42021 are contiguous.
                case 42013: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(42013, dest);
                    break;
                }
                case 42014: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(42014, dest);
                    break;
                }
                case 42015: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(42015, dest);
                    break;
                }
                case 42016: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(42016, dest);
                    break;
                }
                case 42017: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(42017, dest);
                    break;
                }
                case 42018: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(42018, dest);
                    break;
                }
                case 42019: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(42019, dest);
                    break;
                }
                case 42020: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(42020, dest);
                    break;
                }
                case 42021: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(42021, dest);
                    break;
                }
                // 50001 to 50015 are the highest labels, and their third varint byte rises to 03.
                // 50001 = 3 * 16384 + 6 * 128 + 81 encodes as D1 86 03, and 50015 as DF 86 03.
                // Every value below 2097152 fits in three bytes, so no listed value needs a
                // fourth.
                case 50001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50001, dest);
                    break;
                }
                case 50002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50002, dest);
                    break;
                }
                case 50003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50003, dest);
                    break;
                }
                case 50004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50004, dest);
                    break;
                }
                case 50005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50005, dest);
                    break;
                }
                case 50006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50006, dest);
                    break;
                }
                case 50007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50007, dest);
                    break;
                }
                case 50008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50008, dest);
                    break;
                }
                case 50009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50009, dest);
                    break;
                }
                case 50010: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50010, dest);
                    break;
                }
                case 50011: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50011, dest);
                    break;
                }
                case 50012: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50012, dest);
                    break;
                }
                case 50013: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50013, dest);
                    break;
                }
                case 50014: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50014, dest);
                    break;
                }
                case 50015: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50015, dest);
                    break;
                }
                // The default branch catches every int with no label, for example 4, 22, 34019,
                // 42010, 60000 or any negative value.
                default: {
                    // ThrowEnumException receives val boxed as object. On this path no value bytes
                    // follow the tag that was written before the switch.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)val);
                    break;
                }
            }
        }
        // Extension fields held through IExtensible are written after field 1. This also happens
        // when field 1 was skipped for 20921, in which case they are the only output. The explicit
        // cast requires the runtime type to implement IExtensible and otherwise raises
        // InvalidCastException.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
