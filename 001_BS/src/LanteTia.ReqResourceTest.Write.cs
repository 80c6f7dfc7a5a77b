/*
 * Serializes a BS.ReqResourceTest message into a protobuf-net ProtoWriter by hand, as one piece of
 * the partial LanteTia type model. Write first requires the object to be exactly
 * BS.ReqResourceTest. It then emits the code field as protobuf field 1 with the varint wire type.
 * A switch turns each BS.ProtocolCode member into a fixed wire integer, so the enum's own
 * underlying value is not what gets written. A code whose underlying integer equals 0xC353 is left
 * out, any value without a case throws, and the object's extension data follows on the same
 * writer.
 */
using ProtoBuf;

sealed public partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Appends to dest and returns nothing. Nothing here writes a length prefix or a start or end
    /// marker, so any framing around the message comes from whoever calls it. For a listed code the
    /// output is the one-byte tag 0x08, then a varint of one to three bytes, then any extension
    /// data. For example, S_RESOURCE_TEST gives 08 02. A null obj fails at the first GetType call
    /// with a NullReferenceException, before anything reaches dest.
    /// </summary>
    private static void Write(BS.ReqResourceTest obj, ProtoBuf.ProtoWriter dest) {
        // This is an exact type comparison, not an is-check, so an instance of a class derived
        // from BS.ReqResourceTest is rejected through ThrowUnexpectedSubtype. Without it, a
        // derived object would be written with only field 1 and extension data, and anything the
        // subclass adds would be lost from the bytes. The check runs before any write, so a
        // rejected object leaves dest exactly as it was.
        if(obj.GetType() != typeof(BS.ReqResourceTest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqResourceTest) , obj.GetType());
        // Reads code once into a local, so the omission test and the switch both see the same
        // value even if the field changes while this method runs. Keeping the local as the enum
        // type lets every case below name a BS.ProtocolCode member rather than a raw integer.
        BS.ProtocolCode val = obj.code;
        // Both sides are cast to int, so this compares the enum's underlying integer with 0xC353,
        // which is 50003 in decimal. It does not compare against any wire number chosen in the
        // switch. When they are equal the whole block is skipped: no tag and no payload, so the
        // output has no field 1 at all and only extension data can follow. If a listed member has
        // that underlying value, this method never reaches its case.
        if((int)val != (int)0xC353) {
            // The tag is written before the switch picks a number. For field 1 with wire type
            // Variant, the protobuf key is (1 << 3) | 0, which is the single byte 0x08. Because
            // this byte is already in dest when the switch runs, a value that falls to the default
            // case leaves a tag with no value after it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each case maps one enum member to a wire integer, and WriteInt32 encodes that
            // integer as a varint. The mapping lives only in these literals, so renumbering the
            // enum leaves the bytes unchanged, but editing a literal here changes them. Any reader
            // of these messages has to map each number back to the same member. C# rejects two
            // case labels with the same constant, so the listed members all have distinct
            // underlying values. Case order has no effect on which branch runs or on the output.
            switch(val) {
                // S_GROUP_CAP_SYNC writes 0, and it is still emitted. The skip above tests the
                // enum's underlying integer, not this wire number, so a zero on the wire does not
                // make the field disappear. Traced: tag 0x08, then varint 0 as the single byte
                // 0x00, giving 08 00.
                case BS.ProtocolCode.S_GROUP_CAP_SYNC : ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
                // Wire values 0 through 127 fit in one varint byte equal to the value itself. So
                // P_GROUP_CAP_SYNC produces 08 01, two bytes in all before any extension data.
                case BS.ProtocolCode.P_GROUP_CAP_SYNC : ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                // S_RESOURCE_TEST writes 2, encoded as 08 02. Together with 0, 1 and 3 on the
                // neighbouring cases, these are the only wire numbers below 10 in the switch.
                case BS.ProtocolCode.S_RESOURCE_TEST : ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                case BS.ProtocolCode.P_RESOURCE_TEST : ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                // The wire numbers jump from 3 to 10 here, and nothing in the switch needs them to
                // be contiguous. NOTIFY_RESOURCE_CHANGE encodes as 08 0A, since 10 is 0x0A and
                // still below 128.
                case BS.ProtocolCode.NOTIFY_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
                case BS.ProtocolCode.NOTIFY_RESOURCE_ALL_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
                // The RES_TEST_ run goes on consecutively from 12 to 21. RES_TEST_ADD_ALL_RES
                // gives 08 0C, and RES_TEST_GET_ALL_RES gives 08 15, because 21 is 0x15. All of
                // these still take a single varint byte.
                case BS.ProtocolCode.RES_TEST_ADD_ALL_RES : ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
                case BS.ProtocolCode.RES_TEST_TIME_PASS : ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
                case BS.ProtocolCode.RES_TEST_SET_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
                case BS.ProtocolCode.RES_TEST_ADD_INI_RES : ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
                case BS.ProtocolCode.RES_TEST_ADD_MUTIPLE_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
                case BS.ProtocolCode.RES_TEST_SUB_MUTIPLE_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
                case BS.ProtocolCode.RES_TEST_ADD_ALL_HOT : ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
                case BS.ProtocolCode.RES_TEST_DEL_ALL_RES : ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
                case BS.ProtocolCode.RES_TEST_MOD_ALL_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
                case BS.ProtocolCode.RES_TEST_GET_ALL_RES : ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
                // This is the first value above 127, so 10101 needs two varint bytes. The low
                // seven bits are 10101 − 78 × 128 = 117 = 0x75, written with the continuation bit
                // set as 0xF5. The remaining 78 is 0x4E and has no continuation bit. The field
                // therefore encodes as 08 F5 4E. Every wire number from 128 through 16383 takes
                // this two-byte form.
                case BS.ProtocolCode.NOTIFY_ROLE_LIST_RESOURCE : ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest); break;
                case BS.ProtocolCode.NOTIFY_ROLE_LIST_CHANGE_RESOURCE : ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest); break;
                case BS.ProtocolCode.NOTIFY_ROLE_LIST_ADD_RESOURCE : ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest); break;
                case BS.ProtocolCode.NOTIFY_ROLE_LIST_DEL_RESOURCE : ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest); break;
                case BS.ProtocolCode.NOTIFY_HOT_RESOURCE : ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest); break;
                case BS.ProtocolCode.NOTIFY_HOT_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest); break;
                case BS.ProtocolCode.NOTIFY_HOT_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)10107, dest); break;
                case BS.ProtocolCode.NOTIFY_HOT_RESOURCE_DEL : ProtoBuf.ProtoWriter.WriteInt32((int)10108, dest); break;
                case BS.ProtocolCode.UPDATE_RESOURCE_PVP_PLUS : ProtoBuf.ProtoWriter.WriteInt32((int)10109, dest); break;
                case BS.ProtocolCode.LOGIN_SYNC_RESOURCE : ProtoBuf.ProtoWriter.WriteInt32((int)10110, dest); break;
                case BS.ProtocolCode.LOGIN_SYNC_ROLE_LIST_RESOURCE : ProtoBuf.ProtoWriter.WriteInt32((int)10111, dest); break;
                // 10112 is exactly 79 × 128, so its low seven bits are zero. The first varint byte
                // is 0x80, which carries only the continuation bit, and the second is 79 = 0x4F,
                // giving 08 80 4F. A zero low group is still written, because varint encoding
                // never drops an inner group.
                case BS.ProtocolCode.LOGIN_SYNC_HOT_RESOURCE : ProtoBuf.ProtoWriter.WriteInt32((int)10112, dest); break;
                // The wire numbers fall back from 10112 to 10001 here, so they do not follow the
                // order of the cases. 10001 = 78 × 128 + 17, so C_RESOURCE_ADD encodes as 08 91
                // 4E, where 0x91 is 17 with the continuation bit set.
                case BS.ProtocolCode.C_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest); break;
                case BS.ProtocolCode.S_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest); break;
                case BS.ProtocolCode.C_RESOURCE_SET_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest); break;
                case BS.ProtocolCode.S_RESOURCE_SET_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest); break;
                case BS.ProtocolCode.LOAD_CHARACTER_RESOURCE : ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest); break;
                case BS.ProtocolCode.C_RESOURCE_PLUS_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest); break;
                case BS.ProtocolCode.S_RESOURCE_PLUS_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest); break;
                // GCSYN_RESOURCE_ADD writes 10008 = 78 × 128 + 24. 24 is 0x18, so with the
                // continuation bit the bytes are 08 98 4E. The high byte stays 0x4E for every wire
                // number from 9984 to 10111.
                case BS.ProtocolCode.GCSYN_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_ADD_RES : ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_SET_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_SET_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_PLUS_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_PLUS_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest); break;
                case BS.ProtocolCode.C_RESOURCE_ADD_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest); break;
                case BS.ProtocolCode.S_RESOURCE_ADD_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_ADD_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_ADD_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest); break;
                case BS.ProtocolCode.C_RESOURCE_ADD_VALUE_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest); break;
                case BS.ProtocolCode.S_RESOURCE_ADD_VALUE_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_ADD_VALUE_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_ADD_VALUE_LIST_RES : ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest); break;
                case BS.ProtocolCode.C_RESOURCE_IR_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest); break;
                case BS.ProtocolCode.S_RESOURCE_IR_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_ADD_RES : ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest); break;
                case BS.ProtocolCode.C_RESOURCE_IR_USE : ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest); break;
                case BS.ProtocolCode.S_RESOURCE_IR_USE : ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_USE : ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_USE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest); break;
                case BS.ProtocolCode.C_RESOURCE_IR_ADD_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest); break;
                case BS.ProtocolCode.S_RESOURCE_IR_ADD_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_ADD_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_ADD_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest); break;
                case BS.ProtocolCode.C_RESOURCE_IR_SET_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest); break;
                case BS.ProtocolCode.S_RESOURCE_IR_SET_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_SET_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_SET_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest); break;
                // C_RESOURCE_PVP_PLUS writes 10038 = 78 × 128 + 54. 54 is 0x36, which becomes 0xB6
                // with the continuation bit, so the field is 08 B6 4E.
                case BS.ProtocolCode.C_RESOURCE_PVP_PLUS : ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest); break;
                case BS.ProtocolCode.S_RESOURCE_PVP_PLUS : ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_PVP_PLUS : ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_PVP_PLUS_RES : ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest); break;
                case BS.ProtocolCode.C_RESOURCE_GET_TYPES : ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest); break;
                case BS.ProtocolCode.S_RESOURCE_GET_TYPES : ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_GET_TYPES : ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_GET_TYPES_RES : ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest); break;
                case BS.ProtocolCode.C_RESOURCE_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest); break;
                case BS.ProtocolCode.S_RESOURCE_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)10047, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)10048, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_LIST_RES : ProtoBuf.ProtoWriter.WriteInt32((int)10049, dest); break;
                // C_RESOURCE_TEMP_ADD writes 10050 = 78 × 128 + 66. 66 is 0x42, so the bytes are
                // 08 C2 4E. The next case jumps into the 20000s, where every wire number needs one
                // more varint byte.
                case BS.ProtocolCode.C_RESOURCE_TEMP_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)10050, dest); break;
                // 20001 is the first three-byte varint in the switch, because any value of 16384
                // (2 to the 14th) or more needs a third seven-bit group. Traced: 20001 = 1 × 16384
                // + 28 × 128 + 33. Written low group first, that is 0xA1 (33 plus continuation),
                // 0x9C (28 plus continuation), then 0x01. The whole field is 08 A1 9C 01, four
                // bytes.
                case BS.ProtocolCode.S_RESOURCE_TEMP_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_ADD_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_ADD_FOR_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_ADD_FOR_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_ADD_FOR_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_ADD_FOR_LIST_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_ADD_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_ADD_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_ADD_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_ADD_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_ADD_VALUE_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest); break;
                // The wire number jumps from 20012 on the case above to 20101 here; only the
                // literal decides the output. 20101 − 16384 = 3717 = 29 × 128 + 5. The bytes are
                // therefore 0x85, 0x9D and 0x01, so the field reads 08 85 9D 01.
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_ADD_VALUE_LIST_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest); break;
                case BS.ProtocolCode.NOTIFY_RESOURCE_TEMP_ADD_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_USE : ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_USE : ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_USE : ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_USE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_CLEAR_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_SET_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)20111, dest); break;
                // S_RESOURCE_TEMP_SET_VALUE writes 20112. 20112 − 16384 = 3728 = 29 × 128 + 16, so
                // the field is 08 90 9D 01, where 0x90 is 16 with the continuation bit.
                case BS.ProtocolCode.S_RESOURCE_TEMP_SET_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)20112, dest); break;
                // GCSYN_RESOURCE_TEMP_SET_VALUE drops back to 20013, right after 20112 above.
                // Traced: 20013 − 16384 = 3629 = 28 × 128 + 45, so the bytes are 08 AD 9C 01. A
                // reader that matches on number has to use 20013 for this member, not a value in
                // the 20100s.
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_SET_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_SET_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest); break;
                // C_RESOURCE_TEMP_ADD_WARN starts a run at 20201. 20201 − 16384 = 3817 = 29 × 128
                // + 105, and 105 is 0x69, so the field is 08 E9 9D 01.
                case BS.ProtocolCode.C_RESOURCE_TEMP_ADD_WARN : ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_ADD_WARN : ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_ADD_WARN : ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_ADD_WARN_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest); break;
                // LOAD_CHARACTER_TEMP_RESOURCE writes 20015, after the 20200s on the cases just
                // above. 20015 − 16384 = 3631 = 28 × 128 + 47, so the bytes are 08 AF 9C 01.
                case BS.ProtocolCode.LOAD_CHARACTER_TEMP_RESOURCE : ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_ADD_IR_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_ADD_IR_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_ADD_IR_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_ADD_IR_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_SET_IR_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_SET_IR_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_SET_IR_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_SET_IR_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_ADD_PVP_PLUS : ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_ADD_PVP_PLUS : ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_ADD_PVP_PLUS : ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_ADD_PVP_PLUS_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_GET_TYPES : ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_GET_TYPES : ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_GET_TYPES : ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_GET_TYPES_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_LIST_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_CONSUME : ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_CONSUME : ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_CONSUME : ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_CONSUME_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_IR_USE : ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_IR_USE : ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_IR_USE : ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_IR_USE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_COMBINE : ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_COMBINE : ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_COMBINE : ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_COMBINE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_DISMANTLE : ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_DISMANTLE : ProtoBuf.ProtoWriter.WriteInt32((int)20049, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_DISMANTLE : ProtoBuf.ProtoWriter.WriteInt32((int)20050, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_DISMANTLE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20051, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_EXCHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)20052, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_EXCHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)20053, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_EXCHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)20054, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_EXCHANGE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20055, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_WISH_INVESTMENT : ProtoBuf.ProtoWriter.WriteInt32((int)20056, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_WISH_INVESTMENT : ProtoBuf.ProtoWriter.WriteInt32((int)20057, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_WISH_INVESTMENT : ProtoBuf.ProtoWriter.WriteInt32((int)20058, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_WISH_INVESTMENT_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20059, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_WISH_PRODUCT : ProtoBuf.ProtoWriter.WriteInt32((int)20060, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_WISH_PRODUCT : ProtoBuf.ProtoWriter.WriteInt32((int)20061, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_WISH_PRODUCT : ProtoBuf.ProtoWriter.WriteInt32((int)20062, dest); break;
                // GCSYN_RESOURCE_TEMP_WISH_PRODUCT_RES jumps from 20062 to 20521. 20521 − 16384 =
                // 4137 = 32 × 128 + 41, so the middle group 32 becomes 0xA0 with its continuation
                // bit. The field is 08 A9 A0 01.
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_WISH_PRODUCT_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_PRODUCE_INVESTMENT : ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_PRODUCE_INVESTMENT : ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_PRODUCE_INVESTMENT : ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_PRODUCE_INVESTMENT_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_PRODUCE_PRODUCT : ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest); break;
                // S_RESOURCE_TEMP_PRODUCE_PRODUCT writes 20601. 20601 − 16384 = 4217 = 32 × 128 +
                // 121, and 121 is 0x79, giving 08 F9 A0 01. It shares its middle byte with 20521,
                // since both fall in the same 128-wide block.
                case BS.ProtocolCode.S_RESOURCE_TEMP_PRODUCE_PRODUCT : ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_PRODUCE_PRODUCT : ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_PRODUCE_PRODUCT_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_FULL_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_FULL_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_FULL_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_FULL_ADD_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest); break;
                case BS.ProtocolCode.UPDATE_TEMP_RESOURCE_PVP_PLUS : ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest); break;
                case BS.ProtocolCode.GCSYN_TYPE_TEMP_LIST_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest); break;
                case BS.ProtocolCode.GCSYN_TYPE_TEMP_LIST_ADD_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest); break;
                // The P_E_R run starts at 20701. 20701 − 16384 = 4317 = 33 × 128 + 93, and 93 is
                // 0x5D, so C_RESOURCE_TEMP_ADD_P_E_R encodes as 08 DD A1 01.
                case BS.ProtocolCode.C_RESOURCE_TEMP_ADD_P_E_R : ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_ADD_P_E_R : ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_ADD_P_E_R : ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_ADD_P_E_R_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_SET_P_E_R : ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_SET_P_E_R : ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_SET_P_E_R : ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_SET_P_E_R_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest); break;
                // UPDATE_TEMP_RESOURCE_PER writes 20709. 20709 − 16384 = 4325 = 33 × 128 + 101,
                // and 101 is 0x65, so with the continuation bit the field is 08 E5 A1 01.
                case BS.ProtocolCode.UPDATE_TEMP_RESOURCE_PER : ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest); break;
                case BS.ProtocolCode.C_RESOURCE_IR_ADD_P_E_R : ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest); break;
                case BS.ProtocolCode.S_RESOURCE_IR_ADD_P_E_R : ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_ADD_P_E_R : ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_ADD_P_E_R_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest); break;
                case BS.ProtocolCode.C_RESOURCE_IR_SET_P_E_R : ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest); break;
                case BS.ProtocolCode.S_RESOURCE_IR_SET_P_E_R : ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_SET_P_E_R : ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_SET_P_E_R_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest); break;
                case BS.ProtocolCode.C_RESOURCE_IR_ADD_PER : ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest); break;
                case BS.ProtocolCode.S_RESOURCE_IR_ADD_PER : ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_ADD_PER : ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_ADD_PER_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest); break;
                case BS.ProtocolCode.C_RESOURCE_IR_SET_PER : ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest); break;
                case BS.ProtocolCode.S_RESOURCE_IR_SET_PER : ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_SET_PER : ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_SET_PER_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest); break;
                case BS.ProtocolCode.C_RESOURCE_PVP_P_E_R : ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest); break;
                case BS.ProtocolCode.S_RESOURCE_PVP_P_E_R : ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_PVP_P_E_R : ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_PVP_P_E_R_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest); break;
                case BS.ProtocolCode.C_RESOURCE_PVP_PER : ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest); break;
                case BS.ProtocolCode.S_RESOURCE_PVP_PER : ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_PVP_PER : ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_PVP_PER_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_P_E_R_GET_TYPES : ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_P_E_R_GET_TYPES : ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_P_E_R_GET_TYPES : ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_P_E_R_GET_TYPES_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest); break;
                // GCSYN_TYPE_TEMP_LIST writes 20738. 20738 − 16384 = 4354 = 34 × 128 + 2, so the
                // low byte is 0x82 and the middle byte 0xA2, giving 08 82 A2 01.
                case BS.ProtocolCode.GCSYN_TYPE_TEMP_LIST : ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest); break;
                // The next case jumps from 20738 to 20801. 20801 − 16384 = 4417 = 34 × 128 + 65,
                // and 65 is 0x41, so GCSYN_TYPE_TEMP_LIST_RES encodes as 08 C1 A2 01.
                case BS.ProtocolCode.GCSYN_TYPE_TEMP_LIST_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest); break;
                case BS.ProtocolCode.C_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest); break;
                case BS.ProtocolCode.S_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest); break;
                case BS.ProtocolCode.C_TEMP_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest); break;
                case BS.ProtocolCode.S_TEMP_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest); break;
                case BS.ProtocolCode.C_TEMP_RESOURCE_CURRENCY_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest); break;
                case BS.ProtocolCode.S_TEMP_RESOURCE_CURRENCY_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest); break;
                case BS.ProtocolCode.NOTIFY_RESOURCE_PVP_PLUS : ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest); break;
                case BS.ProtocolCode.GCSYN_MANUAL_PROCESS_TEMP_RESOURCE : ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest); break;
                case BS.ProtocolCode.GCSYN_MANUAL_PROCESS_TEMP_RESOURCE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest); break;
                case BS.ProtocolCode.C_TEMP_RESOURCE_CHANGE_AVATAR_ID : ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest); break;
                case BS.ProtocolCode.S_TEMP_RESOURCE_CHANGE_AVATAR_ID : ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest); break;
                case BS.ProtocolCode.GCSYN_TEMP_RESOURCE_ADD_MUTIPLE_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest); break;
                case BS.ProtocolCode.GCSYN_TEMP_RESOURCE_ADD_MUTIPLE_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest); break;
                case BS.ProtocolCode.GCSYN_TEMP_RESOURCE_SUB_MUTIPLE_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest); break;
                // GCSYN_TEMP_RESOURCE_SUB_MUTIPLE_VALUE_RES is given 30000, while its neighbours
                // sit in the 20800s and 20900s. The value is still below 32768, so the third
                // varint byte stays 0x01. Traced: 30000 − 16384 = 13616 = 106 × 128 + 48, giving
                // 08 B0 EA 01.
                case BS.ProtocolCode.GCSYN_TEMP_RESOURCE_SUB_MUTIPLE_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest); break;
                // The wire numbers drop back to 20901 right after 30000, and each case is chosen
                // by its enum member alone. 20901 − 16384 = 4517 = 35 × 128 + 37, and 37 is 0x25,
                // so the field is 08 A5 A3 01.
                case BS.ProtocolCode.C_RESOURCE_TEMP_INITIALIZATION : ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_INITIALIZATION : ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_INITIALIZATION : ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_INITIALIZATION_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_INITIALIZATION_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_INITIALIZATION_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_INITIALIZATION_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_INITIALIZATION_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_INITIALIZATION_P_E_R : ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_INITIALIZATION_P_E_R : ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_INITIALIZATION_P_E_R : ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_INITIALIZATION_P_E_R_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest); break;
                // GCSYN_RESOURCE_TEMP_ADD_SAVE_IT writes 20913. 20913 − 16384 = 4529 = 35 × 128 +
                // 49, and 49 is 0x31, so the bytes are 08 B1 A3 01.
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_ADD_SAVE_IT : ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_ADD_SAVE_IT_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_SET_SAVE_IT : ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_SET_SAVE_IT_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_ADD_AVATAR : ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_ADD_AVATAR : ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_ADD_AVATAR : ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_ADD_AVATAR_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_SET_AVATAR : ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_SET_AVATAR : ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_SET_AVATAR : ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_SET_AVATAR_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_ADD_MUTIPLE_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)20925, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_ADD_MUTIPLE_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20926, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_SUB_MUTIPLE_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)20927, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_SUB_MUTIPLE_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)20928, dest); break;
                // The role-list run starts at 21001. 21001 − 16384 = 4617 = 36 × 128 + 9, so
                // C_ROLE_LIST_RESOURCE_ADD encodes as 08 89 A4 01.
                case BS.ProtocolCode.C_ROLE_LIST_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest); break;
                case BS.ProtocolCode.S_ROLE_LIST_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest); break;
                case BS.ProtocolCode.GCSYN_ROLE_LIST_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest); break;
                case BS.ProtocolCode.GCSYN_ROLE_LIST_RESOURCE_ADD_RES : ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest); break;
                case BS.ProtocolCode.C_ROLE_LIST_RESOURCE_INITIALIZATION : ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest); break;
                case BS.ProtocolCode.S_ROLE_LIST_RESOURCE_INITIALIZATION : ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest); break;
                // GCSYN_MANUAL_PROCESS_ROLE_LIST_RESOURCE writes 30001, one above the 30000 given
                // earlier to GCSYN_TEMP_RESOURCE_SUB_MUTIPLE_VALUE_RES. 30001 − 16384 = 13617 =
                // 106 × 128 + 49, so the field is 08 B1 EA 01.
                case BS.ProtocolCode.GCSYN_MANUAL_PROCESS_ROLE_LIST_RESOURCE : ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest); break;
                case BS.ProtocolCode.GCSYN_MANUAL_PROCESS_ROLE_LIST_RESOURCE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest); break;
                case BS.ProtocolCode.C_RESOURCE_ROBOT_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest); break;
                case BS.ProtocolCode.S_RESOURCE_ROBOT_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_ROBOT_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_ROBOT_CLEAR_RES : ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_PLUS : ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_PLUS : ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_PLUS : ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_PLUS_RES : ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest); break;
                case BS.ProtocolCode.C_RESOURCE_TEMP_IR_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest); break;
                case BS.ProtocolCode.S_RESOURCE_TEMP_IR_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_IR_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_TEMP_IR_CLEAR_RES : ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest); break;
                case BS.ProtocolCode.C_RESOURCE_PVP_IR_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)30015, dest); break;
                case BS.ProtocolCode.S_RESOURCE_PVP_IR_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)30016, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_PVP_IR_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)30017, dest); break;
                // C_ROLE_LIST_RESOURCE_ADD_VALUE starts the 31000 run. 31001 − 16384 = 14617 = 114
                // × 128 + 25, and 114 plus the continuation bit is 0xF2, so the bytes are 08 99 F2
                // 01.
                case BS.ProtocolCode.C_ROLE_LIST_RESOURCE_ADD_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest); break;
                case BS.ProtocolCode.S_ROLE_LIST_RESOURCE_ADD_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest); break;
                case BS.ProtocolCode.GCSYN_ROLE_LIST_RESOURCE_ADD_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest); break;
                case BS.ProtocolCode.GCSYN_ROLE_LIST_RESOURCE_ADD_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest); break;
                case BS.ProtocolCode.C_ROLE_LIST_RESOURCE_ADD_IR_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest); break;
                case BS.ProtocolCode.S_ROLE_LIST_RESOURCE_ADD_IR_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest); break;
                case BS.ProtocolCode.GCSYN_ROLE_LIST_RESOURCE_ADD_IR_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest); break;
                case BS.ProtocolCode.GCSYN_ROLE_LIST_RESOURCE_ADD_IR_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest); break;
                case BS.ProtocolCode.C_ROLE_LIST_RESOURCE_ADD_PVP_PLUS : ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest); break;
                case BS.ProtocolCode.S_ROLE_LIST_RESOURCE_ADD_PVP_PLUS : ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest); break;
                case BS.ProtocolCode.GCSYN_ROLE_LIST_RESOURCE_ADD_PVP_PLUS : ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest); break;
                case BS.ProtocolCode.GCSYN_ROLE_LIST_RESOURCE_ADD_PVP_PLUS_RES : ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest); break;
                case BS.ProtocolCode.C_ROLE_LIST_RESOURCE_TEMP_ADD_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest); break;
                case BS.ProtocolCode.S_ROLE_LIST_RESOURCE_TEMP_ADD_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest); break;
                case BS.ProtocolCode.GCSYN_ROLE_LIST_RESOURCE_TEMP_ADD_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest); break;
                case BS.ProtocolCode.GCSYN_ROLE_LIST_RESOURCE_TEMP_ADD_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest); break;
                case BS.ProtocolCode.C_ROLE_LIST_RESOURCE_TEMP_USE : ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest); break;
                case BS.ProtocolCode.S_ROLE_LIST_RESOURCE_TEMP_USE : ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest); break;
                case BS.ProtocolCode.GCSYN_ROLE_LIST_RESOURCE_TEMP_USE : ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest); break;
                case BS.ProtocolCode.GCSYN_ROLE_LIST_RESOURCE_TEMP_USE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest); break;
                case BS.ProtocolCode.C_ROLE_LIST_RESOURCE_TEMP_ADD_IR_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest); break;
                case BS.ProtocolCode.S_ROLE_LIST_RESOURCE_TEMP_ADD_IR_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest); break;
                case BS.ProtocolCode.GCSYN_ROLE_LIST_RESOURCE_TEMP_ADD_IR_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest); break;
                case BS.ProtocolCode.GCSYN_ROLE_LIST_RESOURCE_TEMP_ADD_IR_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest); break;
                case BS.ProtocolCode.C_ROLE_LIST_RESOURCE_TEMP_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)31025, dest); break;
                case BS.ProtocolCode.S_ROLE_LIST_RESOURCE_TEMP_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)31026, dest); break;
                case BS.ProtocolCode.GCSYN_ROLE_LIST_RESOURCE_TEMP_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)31027, dest); break;
                case BS.ProtocolCode.GCSYN_ROLE_LIST_RESOURCE_TEMP_CLEAR_RES : ProtoBuf.ProtoWriter.WriteInt32((int)31028, dest); break;
                // C_HOT_RESOURCE_ADD writes 32001. 32001 − 16384 = 15617 = 122 × 128 + 1, giving
                // 08 81 FA 01. Wire numbers up to 32767 keep 0x01 as the third byte.
                case BS.ProtocolCode.C_HOT_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest); break;
                case BS.ProtocolCode.S_HOT_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest); break;
                case BS.ProtocolCode.GCSYN_HOT_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest); break;
                case BS.ProtocolCode.GCSYN_HOT_RESOURCE_ADD_RES : ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest); break;
                case BS.ProtocolCode.C_HOT_RESOURCE_INITIALIZATION : ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest); break;
                case BS.ProtocolCode.S_HOT_RESOURCE_INITIALIZATION : ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest); break;
                case BS.ProtocolCode.GCSYN_MANUAL_PROCESS_HOT_RESOURCE : ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest); break;
                case BS.ProtocolCode.GCSYN_MANUAL_PROCESS_HOT_RESOURCE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest); break;
                case BS.ProtocolCode.C_RESOURCE_IR_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest); break;
                case BS.ProtocolCode.S_RESOURCE_IR_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest); break;
                // 33001 is past 32768 = 2 × 16384, so from here the third varint byte becomes
                // 0x02. Traced: 33001 = 2 × 16384 + 1 × 128 + 105, and 105 is 0x69, so
                // C_ENERGY_HOT_RESOURCE_ADD encodes as 08 E9 81 02.
                case BS.ProtocolCode.C_ENERGY_HOT_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest); break;
                case BS.ProtocolCode.S_ENERGY_HOT_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest); break;
                case BS.ProtocolCode.GCSYN_ENERGY_HOT_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest); break;
                case BS.ProtocolCode.GCSYN_ENERGY_HOT_RESOURCE_ADD_RES : ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest); break;
                case BS.ProtocolCode.C_ENERGY_HOT_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest); break;
                case BS.ProtocolCode.S_ENERGY_HOT_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest); break;
                case BS.ProtocolCode.GCSYN_ENERGY_HOT_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest); break;
                case BS.ProtocolCode.GCSYN_ENERGY_HOT_RESOURCE_CHANGE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest); break;
                case BS.ProtocolCode.C_ENERGY_HOT_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest); break;
                case BS.ProtocolCode.S_ENERGY_HOT_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest); break;
                case BS.ProtocolCode.GCSYN_ENERGY_HOT_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest); break;
                case BS.ProtocolCode.GCSYN_ENERGY_HOT_RESOURCE_CLEAR_RES : ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest); break;
                case BS.ProtocolCode.C_SPECIAL_BELVO_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest); break;
                case BS.ProtocolCode.S_SPECIAL_BELVO_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest); break;
                case BS.ProtocolCode.GCSYN_SPECIAL_BELVO_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest); break;
                case BS.ProtocolCode.GCSYN_SPECIAL_BELVO_RESOURCE_ADD_RES : ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest); break;
                case BS.ProtocolCode.C_SPECIAL_BELVO_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest); break;
                case BS.ProtocolCode.S_SPECIAL_BELVO_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest); break;
                case BS.ProtocolCode.GCSYN_SPECIAL_BELVO_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest); break;
                case BS.ProtocolCode.GCSYN_SPECIAL_BELVO_RESOURCE_CHANGE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest); break;
                // C_BLUD_SWORD_RESOURCE_ADD writes 34001. 34001 − 32768 = 1233 = 9 × 128 + 81, and
                // 81 is 0x51, so the field is 08 D1 89 02.
                case BS.ProtocolCode.C_BLUD_SWORD_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest); break;
                case BS.ProtocolCode.S_BLUD_SWORD_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_RESOURCE_ADD_RES : ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest); break;
                case BS.ProtocolCode.C_BLUD_SWORD_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest); break;
                case BS.ProtocolCode.S_BLUD_SWORD_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_RESOURCE_CHANGE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest); break;
                case BS.ProtocolCode.C_BLUD_SWORD_RESOURCE_INITIALIZATION : ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest); break;
                case BS.ProtocolCode.S_BLUD_SWORD_RESOURCE_INITIALIZATION : ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_RESOURCE_INITIALIZATION : ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_RESOURCE_INITIALIZATION_RES : ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest); break;
                case BS.ProtocolCode.C_BLUD_SWORD_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest); break;
                case BS.ProtocolCode.S_BLUD_SWORD_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_RESOURCE_CLEAR_RES : ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest); break;
                case BS.ProtocolCode.C_GET_WEEK_NUMBER_OF_EXCHANGES : ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest); break;
                case BS.ProtocolCode.S_GET_WEEK_NUMBER_OF_EXCHANGES : ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest); break;
                // GCSYN_GET_WEEK_NUMBER_OF_EXCHANGES writes 34021, skipping past the 34018 on the
                // case above. 34021 − 32768 = 1253 = 9 × 128 + 101, giving 08 E5 89 02.
                case BS.ProtocolCode.GCSYN_GET_WEEK_NUMBER_OF_EXCHANGES : ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest); break;
                case BS.ProtocolCode.GCSYN_GET_WEEK_NUMBER_OF_EXCHANGES_RES : ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest); break;
                case BS.ProtocolCode.C_GET_DAY_NUMBER_OF_EXCHANGES : ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest); break;
                case BS.ProtocolCode.S_GET_DAY_NUMBER_OF_EXCHANGES : ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest); break;
                case BS.ProtocolCode.GCSYN_GET_DAY_NUMBER_OF_EXCHANGES : ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest); break;
                case BS.ProtocolCode.GCSYN_GET_DAY_NUMBER_OF_EXCHANGES_RES : ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest); break;
                case BS.ProtocolCode.C_HONOR_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest); break;
                case BS.ProtocolCode.S_HONOR_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest); break;
                case BS.ProtocolCode.GCSYN_HONOR_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest); break;
                case BS.ProtocolCode.GCSYN_HONOR_RESOURCE_ADD_RES : ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest); break;
                case BS.ProtocolCode.C_HONOR_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest); break;
                case BS.ProtocolCode.S_HONOR_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest); break;
                case BS.ProtocolCode.GCSYN_HONOR_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest); break;
                case BS.ProtocolCode.GCSYN_HONOR_RESOURCE_CLEAR_RES : ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest); break;
                case BS.ProtocolCode.C_GUILD_STONE_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest); break;
                case BS.ProtocolCode.S_GUILD_STONE_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest); break;
                case BS.ProtocolCode.GCSYN_GUILD_STONE_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest); break;
                case BS.ProtocolCode.GCSYN_GUILD_STONE_RESOURCE_ADD_RES : ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest); break;
                case BS.ProtocolCode.C_GUILD_STONE_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)34041, dest); break;
                case BS.ProtocolCode.S_GUILD_STONE_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)34042, dest); break;
                case BS.ProtocolCode.GCSYN_GUILD_STONE_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)34043, dest); break;
                case BS.ProtocolCode.GCSYN_GUILD_STONE_RESOURCE_CHANGE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)34044, dest); break;
                case BS.ProtocolCode.C_GUILD_STONE_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)34045, dest); break;
                // S_GUILD_STONE_RESOURCE_CLEAR jumps from 34045 to 35000. 35000 − 32768 = 2232 =
                // 17 × 128 + 56, and 56 is 0x38, so the bytes are 08 B8 91 02.
                case BS.ProtocolCode.S_GUILD_STONE_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest); break;
                case BS.ProtocolCode.GCSYN_GUILD_STONE_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest); break;
                case BS.ProtocolCode.GCSYN_GUILD_STONE_RESOURCE_CLEAR_RES : ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest); break;
                case BS.ProtocolCode.C_COMPETE_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest); break;
                case BS.ProtocolCode.S_COMPETE_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest); break;
                case BS.ProtocolCode.GCSYN_COMPETE_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest); break;
                case BS.ProtocolCode.GCSYN_COMPETE_RESOURCE_ADD_RES : ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest); break;
                case BS.ProtocolCode.C_COMPETE_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest); break;
                // S_COMPETE_RESOURCE_CLEAR writes 36000. 36000 − 32768 = 3232 = 25 × 128 + 32, so
                // the low byte is 0xA0 and the middle byte 0x99, giving 08 A0 99 02.
                case BS.ProtocolCode.S_COMPETE_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest); break;
                case BS.ProtocolCode.GCSYN_COMPETE_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest); break;
                case BS.ProtocolCode.GCSYN_COMPETE_RESOURCE_CLEAR_RES : ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest); break;
                case BS.ProtocolCode.C_COMPETE_MEDAL_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest); break;
                case BS.ProtocolCode.S_COMPETE_MEDAL_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest); break;
                case BS.ProtocolCode.GCSYN_COMPETE_MEDAL_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest); break;
                case BS.ProtocolCode.GCSYN_COMPETE_MEDAL_RESOURCE_ADD_RES : ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest); break;
                case BS.ProtocolCode.C_COMPETE_MEDAL_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest); break;
                case BS.ProtocolCode.S_COMPETE_MEDAL_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)36008, dest); break;
                case BS.ProtocolCode.GCSYN_COMPETE_MEDAL_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)36009, dest); break;
                // GCSYN_COMPETE_MEDAL_RESOURCE_CLEAR_RES writes 37000. 37000 − 32768 = 4232 = 33 ×
                // 128 + 8, so the field is 08 88 A1 02.
                case BS.ProtocolCode.GCSYN_COMPETE_MEDAL_RESOURCE_CLEAR_RES : ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest); break;
                case BS.ProtocolCode.C_BLUD_SWORD_RESOURCE_TEMP_INITIALIZATION : ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest); break;
                case BS.ProtocolCode.S_BLUD_SWORD_RESOURCE_TEMP_INITIALIZATION : ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_RESOURCE_TEMP_INITIALIZATION : ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_RESOURCE_TEMP_INITIALIZATION_RES : ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest); break;
                case BS.ProtocolCode.C_BLUD_SWORD_RESOURCE_TEMP_SET_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest); break;
                case BS.ProtocolCode.S_BLUD_SWORD_RESOURCE_TEMP_SET_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_RESOURCE_TEMP_SET_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_RESOURCE_TEMP_SET_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest); break;
                case BS.ProtocolCode.C_BLUD_SWORD_RESOURCE_TEMP_IR_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest); break;
                case BS.ProtocolCode.S_BLUD_SWORD_RESOURCE_TEMP_IR_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_RESOURCE_TEMP_IR_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_RESOURCE_TEMP_IR_CLEAR_RES : ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest); break;
                case BS.ProtocolCode.C_BLUD_SWORD_RESOURCE_TEMP_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest); break;
                case BS.ProtocolCode.S_BLUD_SWORD_RESOURCE_TEMP_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_RESOURCE_TEMP_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_RESOURCE_TEMP_CLEAR_RES : ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest); break;
                case BS.ProtocolCode.C_BLUD_SWORD_IR_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest); break;
                case BS.ProtocolCode.S_BLUD_SWORD_IR_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_IR_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_IR_RESOURCE_ADD_RES : ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest); break;
                case BS.ProtocolCode.C_BLUD_SWORD_IR_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest); break;
                case BS.ProtocolCode.S_BLUD_SWORD_IR_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_IR_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_IR_RESOURCE_CHANGE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest); break;
                case BS.ProtocolCode.C_BLUD_SWORD_IR_RESOURCE_INITIALIZATION : ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest); break;
                case BS.ProtocolCode.S_BLUD_SWORD_IR_RESOURCE_INITIALIZATION : ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_IR_RESOURCE_INITIALIZATION : ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_IR_RESOURCE_INITIALIZATION_RES : ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest); break;
                case BS.ProtocolCode.C_BLUD_SWORD_IR_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest); break;
                case BS.ProtocolCode.S_BLUD_SWORD_IR_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_IR_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_IR_RESOURCE_CLEAR_RES : ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest); break;
                case BS.ProtocolCode.C_BLUD_SWORD_IR_RESOURCE_TEMP_INITIALIZATION : ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest); break;
                case BS.ProtocolCode.S_BLUD_SWORD_IR_RESOURCE_TEMP_INITIALIZATION : ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_IR_RESOURCE_TEMP_INITIALIZATION : ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_IR_RESOURCE_TEMP_INITIALIZATION_RES : ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest); break;
                case BS.ProtocolCode.C_BLUD_SWORD_IR_RESOURCE_TEMP_SET_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest); break;
                case BS.ProtocolCode.S_BLUD_SWORD_IR_RESOURCE_TEMP_SET_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_IR_RESOURCE_TEMP_SET_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_IR_RESOURCE_TEMP_SET_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)37040, dest); break;
                case BS.ProtocolCode.C_BLUD_SWORD_IR_RESOURCE_TEMP_IR_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)37041, dest); break;
                case BS.ProtocolCode.S_BLUD_SWORD_IR_RESOURCE_TEMP_IR_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)37042, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_IR_RESOURCE_TEMP_IR_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)37043, dest); break;
                // GCSYN_BLUD_SWORD_IR_RESOURCE_TEMP_IR_CLEAR_RES jumps from 37043 to 37100. 37100
                // − 32768 = 4332 = 33 × 128 + 108, and 108 is 0x6C, giving 08 EC A1 02.
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_IR_RESOURCE_TEMP_IR_CLEAR_RES : ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest); break;
                case BS.ProtocolCode.C_BLUD_SWORD_IR_RESOURCE_TEMP_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest); break;
                // S_BLUD_SWORD_IR_RESOURCE_TEMP_CLEAR jumps to 38000. 38000 − 32768 = 5232 = 40 ×
                // 128 + 112, and 112 is 0x70, so the bytes are 08 F0 A8 02.
                case BS.ProtocolCode.S_BLUD_SWORD_IR_RESOURCE_TEMP_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_IR_RESOURCE_TEMP_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest); break;
                case BS.ProtocolCode.GCSYN_BLUD_SWORD_IR_RESOURCE_TEMP_CLEAR_RES : ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest); break;
                case BS.ProtocolCode.C_PESTIGE_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest); break;
                case BS.ProtocolCode.S_PESTIGE_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest); break;
                case BS.ProtocolCode.GCSYN_PESTIGE_RESOURCE_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest); break;
                case BS.ProtocolCode.GCSYN_PESTIGE_RESOURCE_ADD_RES : ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest); break;
                case BS.ProtocolCode.C_PESTIGE_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest); break;
                case BS.ProtocolCode.S_PESTIGE_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest); break;
                case BS.ProtocolCode.GCSYN_PESTIGE_RESOURCE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest); break;
                case BS.ProtocolCode.GCSYN_PESTIGE_RESOURCE_CHANGE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)38010, dest); break;
                case BS.ProtocolCode.C_PESTIGE_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)38011, dest); break;
                case BS.ProtocolCode.S_PESTIGE_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)38012, dest); break;
                case BS.ProtocolCode.GCSYN_PESTIGE_RESOURCE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)38013, dest); break;
                // GCSYN_PESTIGE_RESOURCE_CLEAR_RES writes 38100. 38100 − 32768 = 5332 = 41 × 128 +
                // 84, and 84 is 0x54, so the field is 08 D4 A9 02.
                case BS.ProtocolCode.GCSYN_PESTIGE_RESOURCE_CLEAR_RES : ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest); break;
                case BS.ProtocolCode.C_ARENA_EVALUATION_BEAR_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest); break;
                case BS.ProtocolCode.S_ARENA_EVALUATION_BEAR_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest); break;
                case BS.ProtocolCode.GCSYN_ARENA_EVALUATION_BEAR_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest); break;
                case BS.ProtocolCode.GCSYN_ARENA_EVALUATION_BEAR_ADD_RES : ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest); break;
                case BS.ProtocolCode.C_ARENA_EVALUATION_BEAR_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest); break;
                case BS.ProtocolCode.S_ARENA_EVALUATION_BEAR_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest); break;
                case BS.ProtocolCode.GCSYN_ARENA_EVALUATION_BEAR_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest); break;
                // GCSYN_ARENA_EVALUATION_BEAR_CHANGE_RES jumps from 38107 to 39000. 39000 − 32768
                // = 6232 = 48 × 128 + 88, and 88 is 0x58, giving 08 D8 B0 02.
                case BS.ProtocolCode.GCSYN_ARENA_EVALUATION_BEAR_CHANGE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest); break;
                case BS.ProtocolCode.C_ARENA_EVALUATION_BEAR_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest); break;
                case BS.ProtocolCode.S_ARENA_EVALUATION_BEAR_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest); break;
                case BS.ProtocolCode.GCSYN_ARENA_EVALUATION_BEAR_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest); break;
                case BS.ProtocolCode.GCSYN_ARENA_EVALUATION_BEAR_CLEAR_RES : ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest); break;
                case BS.ProtocolCode.C_ARENA_EVALUATION_BEAR_INITIALIZATION : ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest); break;
                case BS.ProtocolCode.S_ARENA_EVALUATION_BEAR_INITIALIZATION : ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest); break;
                case BS.ProtocolCode.GCSYN_ARENA_EVALUATION_BEAR_INITIALIZATION : ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest); break;
                case BS.ProtocolCode.GCSYN_ARENA_EVALUATION_BEAR_INITIALIZATION_RES : ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest); break;
                case BS.ProtocolCode.C_ARENA_EVALUATION_BEAR_SET_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest); break;
                case BS.ProtocolCode.S_ARENA_EVALUATION_BEAR_SET_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)39010, dest); break;
                case BS.ProtocolCode.GCSYN_ARENA_EVALUATION_BEAR_SET_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)39011, dest); break;
                case BS.ProtocolCode.GCSYN_ARENA_EVALUATION_BEAR_SET_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest); break;
                case BS.ProtocolCode.C_ARKOS_RED_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest); break;
                case BS.ProtocolCode.S_ARKOS_RED_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest); break;
                case BS.ProtocolCode.GCSYN_ARKOS_RED_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest); break;
                case BS.ProtocolCode.GCSYN_ARKOS_RED_ADD_RES : ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest); break;
                case BS.ProtocolCode.C_ARKOS_RED_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest); break;
                case BS.ProtocolCode.S_ARKOS_RED_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest); break;
                case BS.ProtocolCode.GCSYN_ARKOS_RED_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest); break;
                case BS.ProtocolCode.GCSYN_ARKOS_RED_CHANGE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest); break;
                case BS.ProtocolCode.C_ARKOS_RED_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest); break;
                case BS.ProtocolCode.S_ARKOS_RED_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest); break;
                case BS.ProtocolCode.GCSYN_ARKOS_RED_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest); break;
                case BS.ProtocolCode.GCSYN_ARKOS_RED_CLEAR_RES : ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest); break;
                case BS.ProtocolCode.C_HO_YOU_JU_FEN_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest); break;
                case BS.ProtocolCode.S_HO_YOU_JU_FEN_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest); break;
                case BS.ProtocolCode.GCSYN_HO_YOU_JU_FEN_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest); break;
                case BS.ProtocolCode.GCSYN_HO_YOU_JU_FEN_ADD_RES : ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest); break;
                case BS.ProtocolCode.C_HO_YOU_JU_FEN_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest); break;
                case BS.ProtocolCode.S_HO_YOU_JU_FEN_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest); break;
                case BS.ProtocolCode.GCSYN_HO_YOU_JU_FEN_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest); break;
                case BS.ProtocolCode.GCSYN_HO_YOU_JU_FEN_CHANGE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest); break;
                case BS.ProtocolCode.C_HO_YOU_JU_FEN_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest); break;
                case BS.ProtocolCode.S_HO_YOU_JU_FEN_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest); break;
                case BS.ProtocolCode.GCSYN_HO_YOU_JU_FEN_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest); break;
                case BS.ProtocolCode.GCSYN_HO_YOU_JU_FEN_CLEAR_RES : ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest); break;
                // NOTIFY_HO_YOU_JU_FEN_RESOURCE writes 39405. 39405 − 32768 = 6637 = 51 × 128 +
                // 109, and 109 is 0x6D, so the field is 08 ED B3 02.
                case BS.ProtocolCode.NOTIFY_HO_YOU_JU_FEN_RESOURCE : ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest); break;
                // C_VIP_PLUS_RESOURCE_ID starts at 40001. 40001 − 32768 = 7233 = 56 × 128 + 65, so
                // the bytes are 08 C1 B8 02. The VIP cases that follow step by hundreds at their
                // _RES and S_ members, so their numbers are not consecutive.
                case BS.ProtocolCode.C_VIP_PLUS_RESOURCE_ID : ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest); break;
                case BS.ProtocolCode.S_VIP_PLUS_RESOURCE_ID : ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest); break;
                case BS.ProtocolCode.GCSYN_VIP_PLUS_RESOURCE_ID : ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest); break;
                case BS.ProtocolCode.GCSYN_VIP_PLUS_RESOURCE_ID_RES : ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest); break;
                case BS.ProtocolCode.C_VIP_PLUS_RESOURCE_NAME : ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest); break;
                case BS.ProtocolCode.S_VIP_PLUS_RESOURCE_NAME : ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest); break;
                case BS.ProtocolCode.GCSYN_VIP_PLUS_RESOURCE_NAME : ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest); break;
                case BS.ProtocolCode.GCSYN_VIP_PLUS_RESOURCE_NAME_RES : ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest); break;
                case BS.ProtocolCode.C_VIP_PLUS_RESOURCE_USED : ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest); break;
                // S_VIP_PLUS_RESOURCE_USED writes 40300. 40300 − 32768 = 7532 = 58 × 128 + 108,
                // giving 08 EC BA 02.
                case BS.ProtocolCode.S_VIP_PLUS_RESOURCE_USED : ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest); break;
                case BS.ProtocolCode.GCSYN_VIP_PLUS_RESOURCE_USED : ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest); break;
                case BS.ProtocolCode.GCSYN_VIP_PLUS_RESOURCE_USED_RES : ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest); break;
                case BS.ProtocolCode.C_VIP_PLUS_RESOURCE_REMOVE : ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest); break;
                case BS.ProtocolCode.S_VIP_PLUS_RESOURCE_REMOVE : ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest); break;
                case BS.ProtocolCode.GCSYN_VIP_PLUS_RESOURCE_REMOVE : ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest); break;
                case BS.ProtocolCode.GCSYN_VIP_PLUS_RESOURCE_REMOVE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest); break;
                case BS.ProtocolCode.C_RESOURCE_P_E_R_PLUS_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest); break;
                case BS.ProtocolCode.S_RESOURCE_P_E_R_PLUS_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_P_E_R_PLUS_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_P_E_R_PLUS_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_P_E_R_ADD_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_P_E_R_ADD_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_P_E_R_ADD_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest); break;
                // GCSYN_RESOURCE_IR_P_E_R_ADD_VALUE_RES writes 40506, lower than the 40510 and
                // 40511 on the two cases above it. 40506 − 32768 = 7738 = 60 × 128 + 58, and 58 is
                // 0x3A, so the field is 08 BA BC 02.
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_P_E_R_ADD_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest); break;
                case BS.ProtocolCode.C_RESOURCE_P_E_R_SET_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest); break;
                case BS.ProtocolCode.S_RESOURCE_P_E_R_SET_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_P_E_R_SET_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_P_E_R_SET_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_P_E_R_SET_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_P_E_R_SET_VALUE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_PVP_P_E_R_ADD : ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_PVP_P_E_R_ADD_RES : ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest); break;
                case BS.ProtocolCode.GCSYN_MANUAL_PROCESS_P_E_R_RESOURCE : ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest); break;
                case BS.ProtocolCode.GCSYN_MANUAL_PROCESS_P_E_R_RESOURCE_RES : ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_P_E_R_ADD_P_E_R : ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_P_E_R_ADD_P_E_R_RES : ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_P_E_R_ADD_P_E_R : ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_P_E_R_ADD_P_E_R_RES : ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_P_E_R_SET_P_E_R : ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_P_E_R_SET_P_E_R_RES : ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_P_E_R_SET_P_E_R : ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_IR_P_E_R_SET_P_E_R_RES : ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest); break;
                case BS.ProtocolCode.GCSYN_RESOURCE_PVP_P_E_R_SET : ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest); break;
                // GCSYN_RESOURCE_PVP_P_E_R_SET_RES jumps from 41001 to 42001. 42001 − 32768 = 9233
                // = 72 × 128 + 17, so the bytes are 08 91 C8 02.
                case BS.ProtocolCode.GCSYN_RESOURCE_PVP_P_E_R_SET_RES : ProtoBuf.ProtoWriter.WriteInt32((int)42001, dest); break;
                case BS.ProtocolCode.C_SQL_RESOURCE_GET : ProtoBuf.ProtoWriter.WriteInt32((int)42002, dest); break;
                case BS.ProtocolCode.S_SQL_RESOURCE_GET : ProtoBuf.ProtoWriter.WriteInt32((int)42003, dest); break;
                case BS.ProtocolCode.GCSYN_SQL_RESOURCE_GET : ProtoBuf.ProtoWriter.WriteInt32((int)42004, dest); break;
                case BS.ProtocolCode.GCSYN_SQL_RESOURCE_GET_RES : ProtoBuf.ProtoWriter.WriteInt32((int)42005, dest); break;
                case BS.ProtocolCode.C_SQL_RESOURCE_SET : ProtoBuf.ProtoWriter.WriteInt32((int)42006, dest); break;
                case BS.ProtocolCode.S_SQL_RESOURCE_SET : ProtoBuf.ProtoWriter.WriteInt32((int)42007, dest); break;
                case BS.ProtocolCode.GCSYN_SQL_RESOURCE_SET : ProtoBuf.ProtoWriter.WriteInt32((int)42008, dest); break;
                // GCSYN_SQL_RESOURCE_SET_RES writes 42013, skipping from 42008 above. 42013 −
                // 32768 = 9245 = 72 × 128 + 29, and 29 is 0x1D, giving 08 9D C8 02.
                case BS.ProtocolCode.GCSYN_SQL_RESOURCE_SET_RES : ProtoBuf.ProtoWriter.WriteInt32((int)42013, dest); break;
                case BS.ProtocolCode.C_SQL_RESOURCE_TEMP_SET : ProtoBuf.ProtoWriter.WriteInt32((int)42014, dest); break;
                case BS.ProtocolCode.S_SQL_RESOURCE_TEMP_SET : ProtoBuf.ProtoWriter.WriteInt32((int)42015, dest); break;
                case BS.ProtocolCode.GCSYN_SQL_RESOURCE_TEMP_SET : ProtoBuf.ProtoWriter.WriteInt32((int)42016, dest); break;
                case BS.ProtocolCode.GCSYN_SQL_RESOURCE_TEMP_SET_RES : ProtoBuf.ProtoWriter.WriteInt32((int)42017, dest); break;
                case BS.ProtocolCode.C_SQL_RESOURCE_IR_GET : ProtoBuf.ProtoWriter.WriteInt32((int)42018, dest); break;
                case BS.ProtocolCode.S_SQL_RESOURCE_IR_GET : ProtoBuf.ProtoWriter.WriteInt32((int)42019, dest); break;
                case BS.ProtocolCode.GCSYN_SQL_RESOURCE_IR_GET : ProtoBuf.ProtoWriter.WriteInt32((int)42020, dest); break;
                case BS.ProtocolCode.GCSYN_SQL_RESOURCE_IR_GET_RES : ProtoBuf.ProtoWriter.WriteInt32((int)42021, dest); break;
                // 50001 is past 49152 = 3 × 16384, so the third varint byte becomes 0x03. Traced:
                // 50001 − 49152 = 849 = 6 × 128 + 81, so C_SQL_RESOURCE_IR_SET encodes as 08 D1 86
                // 03.
                case BS.ProtocolCode.C_SQL_RESOURCE_IR_SET : ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest); break;
                case BS.ProtocolCode.S_SQL_RESOURCE_IR_SET : ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest); break;
                case BS.ProtocolCode.GCSYN_SQL_RESOURCE_IR_SET : ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest); break;
                case BS.ProtocolCode.GCSYN_SQL_RESOURCE_IR_SET_RES : ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest); break;
                case BS.ProtocolCode.C_SQL_RESOURCE_IR_TEMP_SET : ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest); break;
                case BS.ProtocolCode.S_SQL_RESOURCE_IR_TEMP_SET : ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest); break;
                case BS.ProtocolCode.GCSYN_SQL_RESOURCE_IR_TEMP_SET : ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest); break;
                case BS.ProtocolCode.GCSYN_SQL_RESOURCE_IR_TEMP_SET_RES : ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest); break;
                case BS.ProtocolCode.C_SQL_RESOURCE_SAVE_IT : ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest); break;
                case BS.ProtocolCode.S_SQL_RESOURCE_SAVE_IT : ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest); break;
                case BS.ProtocolCode.GCSYN_SQL_RESOURCE_SAVE_IT : ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest); break;
                case BS.ProtocolCode.GCSYN_SQL_RESOURCE_SAVE_IT_RES : ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest); break;
                case BS.ProtocolCode.C_SQL_RESOURCE_SAVE_IT_TEMP_SET : ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest); break;
                case BS.ProtocolCode.S_SQL_RESOURCE_SAVE_IT_TEMP_SET : ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest); break;
                // 50015 is the largest wire number in the switch, and the smallest is 0. Every
                // listed value is below 2 to the 21st, so no case needs a fourth varint byte, and
                // field 1 never takes more than four bytes with its tag. Traced: 50015 − 49152 =
                // 863 = 6 × 128 + 95, giving 08 DF 86 03.
                case BS.ProtocolCode.GCSYN_SQL_RESOURCE_SAVE_IT_TEMP_SET : ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest); break;
                // Reached by any BS.ProtocolCode value that has no case above, including an
                // integer cast to the enum that names no member. ThrowEnumException raises an
                // exception instead of writing a number. By then the 0x08 tag is already in dest,
                // so dest ends with a tag that has no value, and the extension-data step below
                // does not run. The break exists only because C# forbids a case section from
                // falling through.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
            }
        }
        // Runs whether or not field 1 was written, including after the 0xC353 skip. So extension
        // data follows field 1 when the field is present and stands alone otherwise. It is handed
        // the whole object, so what it writes comes from the data obj carries, not from the code
        // value.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
