/*
 * Turns a BS.AckUpgradeCompleteBuilding object into protobuf bytes on a protobuf-net ProtoWriter,
 * as one static Write overload of the partial LanteTia type model. The method first rejects any
 * runtime type other than exactly BS.AckUpgradeCompleteBuilding. It then writes field 1 by mapping
 * the code enum to a fixed integer through a switch, fields 2 to 4 as nested messages through the
 * Write overloads for their types, and fields 5 and 6 as plain integers. Fields holding their
 * default are left out, so a reader must treat an absent field as that default. All output goes
 * through the one dest writer, which carries position and open sub-items across the nested calls.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;


public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the fields of obj in ascending field order 1 to 6, then any extension data; nothing
    /// is returned, and the bytes build up in dest. obj must not be null: the first statement calls
    /// obj.GetType(), which throws NullReferenceException before any byte is written. A caller that
    /// embeds this message inside another must wrap this call in its own StartSubItem and
    /// EndSubItem, the way this method wraps its nested fields further down.
    /// </summary>
    private static void Write(BS.AckUpgradeCompleteBuilding obj, ProtoBuf.ProtoWriter dest)
    {
        // The comparison is on exact type, so a class derived from BS.AckUpgradeCompleteBuilding
        // fails here as well, not only an unrelated type. This overload knows only the six fields
        // of the base type, so a subclass would otherwise go out without its own members.
        // ThrowUnexpectedSubtype throws, so control never reaches the field writes for such an
        // object.
        if (obj.GetType() != typeof(BS.AckUpgradeCompleteBuilding)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckUpgradeCompleteBuilding), obj.GetType());
        // The member AckUpgradeCompleteBuilding is treated as the default of field 1: when code
        // holds it, field 1 is left out of the output entirely, and the reading side has to
        // restore that member when field 1 is absent. Any other member falls into the switch
        // below. Changing which member counts as the default would change the bytes of existing
        // messages, so writer and reader must agree on it.
        if ((obj.code != BS.ProtocolCode.AckUpgradeCompleteBuilding))
        {
            // The switch maps each enum member to an explicit wire integer instead of casting, so
            // the numbers sent do not depend on the enum's own underlying values or on the order
            // of the cases. Every case writes the tag byte 0x08, which is field number 1 shifted
            // left by three bits and or-ed with wire type 0 for Variant, followed by the integer
            // as a base-128 varint whose bytes carry seven bits each, low group first, with the
            // top bit set on every byte but the last.
            switch ((obj.code))
            {
                // EC_OK is written as 0, so field 1 becomes the two bytes 08 00. A zero is still
                // emitted here, because the default test above compares code against a different
                // member, not against the number 0.
                case (BS.ProtocolCode.EC_OK): 
                    // The header must come before the value: WriteInt32 encodes according to the
                    // wire type set by the preceding WriteFieldHeader, so the Variant wire type
                    // named here is what makes the integer come out as a varint.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                // Values 0 through 127 fit in one varint byte, so this case produces 08 01, and
                // every code in this first group, up to 21, costs two bytes in total including the
                // tag.
                case (BS.ProtocolCode.EC_ERR_INVALID_PROTO): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                // 2 is written as the single byte 02 after the tag, giving 08 02 for
                // EC_ERR_EXIST_ID.
                case (BS.ProtocolCode.EC_ERR_EXIST_ID): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                // EC_ERR_NO_PLAYER_INFO gives 08 03. After 3, the next value any case writes is
                // 10, so the numbers 4 to 9 never come out of this switch and a value cannot be
                // inferred from the position of its case.
                case (BS.ProtocolCode.EC_ERR_NO_PLAYER_INFO): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                // EC_ERR_NO_RESOURCE goes out as 10, bytes 08 0A; being below 128 it still needs
                // no continuation byte.
                case (BS.ProtocolCode.EC_ERR_NO_RESOURCE): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                // 11 encodes as 0x0B, so field 1 here is 08 0B.
                case (BS.ProtocolCode.EC_ERR_NO_BUILDING): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                // 12 encodes as 0x0C, giving 08 0C for EC_ERR_ALREADY_TOPLEVEL.
                case (BS.ProtocolCode.EC_ERR_ALREADY_TOPLEVEL): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                // 13 is 0x0D, so the field is 08 0D.
                case (BS.ProtocolCode.EC_ERR_INVALID_BUILDING): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                // 14 is 0x0E, so the field is 08 0E.
                case (BS.ProtocolCode.EC_ERR_INVALID_RESOURCE): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                // 15 is 0x0F, so the field is 08 0F.
                case (BS.ProtocolCode.EC_ERR_INVALID_METRIC): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                // 16 is 0x10, so the field is 08 10; a reader stops after 0x10 because its top bit
                // is clear.
                case (BS.ProtocolCode.EC_ERR_ALREADY_PUZZLE_ENTERED): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                // 17 is 0x11, giving 08 11.
                case (BS.ProtocolCode.EC_ERR_NO_PUZZLE_MODE_ENTERED): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                // 18 is 0x12, giving 08 12.
                case (BS.ProtocolCode.EC_ERR_NO_FIELD_SPAWN_INFO): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                // EC_MEMCACHED_FAIL through EC_MONGO_FAIL continue the small range with 19, 20 and
                // 21; all stay below 128 and take one varint byte each, for example 21 becomes 08
                // 15.
                case (BS.ProtocolCode.EC_MEMCACHED_FAIL): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                    break;
                case (BS.ProtocolCode.EC_REDIS_FAIL): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                    break;
                case (BS.ProtocolCode.EC_MONGO_FAIL): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                    break;
                // From here the values move into the 10000s. 10101 needs two varint bytes: 10101 =
                // 78 × 128 + 117, so the low group 117 is written with the continuation bit as
                // 0xF5 and the high group 78 as 0x4E, making field 1 the three bytes 08 F5 4E.
                case (BS.ProtocolCode.ReqCreateAccount__v10101): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10101, dest);
                    break;
                // 10102 differs from the case above only in the low seven bits: 78 × 128 + 118, so
                // the bytes are 08 F6 4E.
                case (BS.ProtocolCode.AckCreateAccount__v10102): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10102, dest);
                    break;
                // 10103 = 78 × 128 + 119, bytes 08 F7 4E.
                case (BS.ProtocolCode.ReqLogin__v10103): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10103, dest);
                    break;
                // 10104 = 78 × 128 + 120 gives 08 F8 4E; the second byte 0x4E stays the same for
                // every value from 9984 to 10111, because all of them share the high group 78.
                case (BS.ProtocolCode.AckLogin__v10104): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10104, dest);
                    break;
                // 10105 gives 08 F9 4E; the number sent comes only from this case, not from the
                // member name.
                case (BS.ProtocolCode.ReqExistID): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10105, dest);
                    break;
                // 10106 gives 08 FA 4E.
                case (BS.ProtocolCode.AckExistID): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10106, dest);
                    break;
                // 10107 = 78 × 128 + 123, bytes 08 FB 4E.
                case (BS.ProtocolCode.ReqCreateUser__v10107): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10107, dest);
                    break;
                // 10108 gives 08 FC 4E.
                case (BS.ProtocolCode.AckCreateUser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10108, dest);
                    break;
                // 10109 gives 08 FD 4E.
                case (BS.ProtocolCode.ReqLogout__v10109): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10109, dest);
                    break;
                // 10110 gives 08 FE 4E.
                case (BS.ProtocolCode.AckLogout__v10110): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10110, dest);
                    break;
                // 10111 = 78 × 128 + 127 is the last value whose high group is 78: the field is 08
                // FF 4E.
                case (BS.ProtocolCode.ReqUserList): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10111, dest);
                    break;
                // 10112 is exactly 79 × 128, so the low group is 0 and the carry moves into the
                // high byte: the output is 08 80 4F. Any value up to 16383 still fits in two
                // varint bytes in this way.
                case (BS.ProtocolCode.AckUserList): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10112, dest);
                    break;
                // The numbering restarts lower here: ReqGetResource writes 10001 after cases that
                // wrote up to 10112, which is fine because the switch matches members, not ranges.
                // 10001 = 78 × 128 + 17, so the bytes are 08 91 4E.
                case (BS.ProtocolCode.ReqGetResource): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
                    break;
                // 10002 gives 08 92 4E.
                case (BS.ProtocolCode.AckGetResource): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
                    break;
                // 10003 = 78 × 128 + 19, bytes 08 93 4E.
                case (BS.ProtocolCode.ReqGetAllResource): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10003, dest);
                    break;
                case (BS.ProtocolCode.AckGetAllResource): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10004, dest);
                    break;
                // 10005 and the 10006 below encode as 08 95 4E and 08 96 4E; within this run the
                // request cases write the odd numbers and the acknowledgement cases the even ones.
                case (BS.ProtocolCode.ReqUpdateResource): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10005, dest);
                    break;
                case (BS.ProtocolCode.AckUpdateResource): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10006, dest);
                    break;
                // 10007 gives 08 97 4E.
                case (BS.ProtocolCode.ReqIncreaseResourceAll): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10007, dest);
                    break;
                case (BS.ProtocolCode.AckIncreaseResourceAll): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10008, dest);
                    break;
                // 10009 gives 08 99 4E.
                case (BS.ProtocolCode.ReqDecreaseResourceAll): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10009, dest);
                    break;
                // 10010 = 78 × 128 + 26, bytes 08 9A 4E.
                case (BS.ProtocolCode.AckDecreaseResourceAll): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10010, dest);
                    break;
                // 10011 gives 08 9B 4E.
                case (BS.ProtocolCode.ReqExpireTimeResourceAll): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10011, dest);
                    break;
                case (BS.ProtocolCode.AckExpireTimeResourceAll): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10012, dest);
                    break;
                // 10013 to 10018 cover the building cases and encode as 08 9D 4E through 08 A2 4E;
                // only the first varint byte counts up, because the high group stays 78.
                case (BS.ProtocolCode.ReqGetBuilding): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10013, dest);
                    break;
                case (BS.ProtocolCode.AckGetBuilding): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10014, dest);
                    break;
                case (BS.ProtocolCode.ReqGetAllBuilding): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10015, dest);
                    break;
                case (BS.ProtocolCode.AckGetAllBuilding): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10016, dest);
                    break;
                // 10017 gives 08 A1 4E.
                case (BS.ProtocolCode.ReqUpdateBuilding): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10017, dest);
                    break;
                case (BS.ProtocolCode.AckUpdateBuilding): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10018, dest);
                    break;
                // 10019 gives 08 A3 4E, and 10020 in the next case gives 08 A4 4E.
                case (BS.ProtocolCode.ReqIncreaseExp): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10019, dest);
                    break;
                case (BS.ProtocolCode.AckIncreaseExp): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10020, dest);
                    break;
                case (BS.ProtocolCode.ReqDecreaseExp): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10021, dest);
                    break;
                case (BS.ProtocolCode.AckDecreaseExp): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10022, dest);
                    break;
                // 10023 = 78 × 128 + 39, bytes 08 A7 4E.
                case (BS.ProtocolCode.ReqIncreaseLevel): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10023, dest);
                    break;
                case (BS.ProtocolCode.AckIncreaseLevel): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10024, dest);
                    break;
                // 10025 gives 08 A9 4E.
                case (BS.ProtocolCode.ReqDecreaseLevel): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10025, dest);
                    break;
                case (BS.ProtocolCode.AckDecreaseLevel): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10026, dest);
                    break;
                // 10027 = 78 × 128 + 43, bytes 08 AB 4E.
                case (BS.ProtocolCode.ReqGetMetric): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10027, dest);
                    break;
                case (BS.ProtocolCode.AckGetMetric): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10028, dest);
                    break;
                // 10029 gives 08 AD 4E.
                case (BS.ProtocolCode.ReqGetAllMetric): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10029, dest);
                    break;
                case (BS.ProtocolCode.AckGetAllMetric): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10030, dest);
                    break;
                // 10031 and 10032 encode as 08 AF 4E and 08 B0 4E.
                case (BS.ProtocolCode.ReqUpdateMetric): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10031, dest);
                    break;
                case (BS.ProtocolCode.AckUpdateMetric): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10032, dest);
                    break;
                // 10033 = 78 × 128 + 49, bytes 08 B1 4E.
                case (BS.ProtocolCode.ReqUpgradeBuilding__v10033): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10033, dest);
                    break;
                case (BS.ProtocolCode.AckUpgradeBuilding__v10034): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10034, dest);
                    break;
                // 10035 to 10038 encode as 08 B3 4E through 08 B6 4E.
                case (BS.ProtocolCode.ReqFinishUpgradeBuilding): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10035, dest);
                    break;
                case (BS.ProtocolCode.AckFinishUpgradeBuilding): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10036, dest);
                    break;
                case (BS.ProtocolCode.ReqFinishMakingBuilding): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10037, dest);
                    break;
                case (BS.ProtocolCode.AckFinishMakingBuilding): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10038, dest);
                    break;
                // 10039 = 78 × 128 + 55, bytes 08 B7 4E.
                case (BS.ProtocolCode.ReqIncreaseMetricAll): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10039, dest);
                    break;
                case (BS.ProtocolCode.AckIncreaseMetricAll): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10040, dest);
                    break;
                // 10041 gives 08 B9 4E.
                case (BS.ProtocolCode.ReqDecreaseMertricAll): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10041, dest);
                    break;
                case (BS.ProtocolCode.AckDecreaseMetricAll): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10042, dest);
                    break;
                // 10043 gives 08 BB 4E.
                case (BS.ProtocolCode.ReqExpireTimeMetricAll): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10043, dest);
                    break;
                case (BS.ProtocolCode.AckExpireTimeMetricAll): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10044, dest);
                    break;
                // 10045 = 78 × 128 + 61, bytes 08 BD 4E, and the acknowledgement below gives 08 BE
                // 4E.
                case (BS.ProtocolCode.ReqUpdatePlayer__v10045): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10045, dest);
                    break;
                case (BS.ProtocolCode.AckUpdatePlayer): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10046, dest);
                    break;
                // 10047 to 10050 are the last values in the 10000 range; they encode as 08 BF 4E
                // through 08 C2 4E.
                case (BS.ProtocolCode.ReqCreatePuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10047, dest);
                    break;
                case (BS.ProtocolCode.AckCreatePuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10048, dest);
                    break;
                case (BS.ProtocolCode.ReqGetPuzzleList): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10049, dest);
                    break;
                case (BS.ProtocolCode.AckGetPuzzleList): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(10050, dest);
                    break;
                // ReqStartPuzzle opens the 20000 range, which needs three varint bytes, because
                // every value from 16384 upward has more than 14 bits. 20001 = 1 × 16384 + 28 ×
                // 128 + 33, so the groups are 33, 28 and 1, written as A1 9C 01, and field 1 is
                // the four bytes 08 A1 9C 01.
                case (BS.ProtocolCode.ReqStartPuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
                    break;
                case (BS.ProtocolCode.AckStartPuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
                    break;
                // 20003 gives 08 A3 9C 01; across 19968 to 20095 only the first varint byte
                // changes, because the middle group stays 28.
                case (BS.ProtocolCode.ReqFinishPuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20003, dest);
                    break;
                case (BS.ProtocolCode.AckFinishPuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20004, dest);
                    break;
                // 20005 = 156 × 128 + 37, bytes 08 A5 9C 01.
                case (BS.ProtocolCode.ReqGiveupPuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20005, dest);
                    break;
                case (BS.ProtocolCode.AckGiveupPuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20006, dest);
                    break;
                // 20007 gives 08 A7 9C 01.
                case (BS.ProtocolCode.ReqRetryPuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20007, dest);
                    break;
                case (BS.ProtocolCode.AckRetryPuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20008, dest);
                    break;
                // 20009 to 20012 produce 08 A9 9C 01 through 08 AC 9C 01.
                case (BS.ProtocolCode.ReqEditingStart): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20009, dest);
                    break;
                case (BS.ProtocolCode.AckEditingStart): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20010, dest);
                    break;
                case (BS.ProtocolCode.ReqEditingEnd): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20011, dest);
                    break;
                case (BS.ProtocolCode.AckEditingEnd): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20012, dest);
                    break;
                // The value jumps to 20101 here and later falls back to 20013, so wire values are
                // not sorted in case order. 20101 = 157 × 128 + 5, and 157 splits into the groups
                // 29 and 1, so the bytes are 08 85 9D 01.
                case (BS.ProtocolCode.ReqExpireTimePuzzleAll): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20101, dest);
                    break;
                case (BS.ProtocolCode.AckExpireTimePuzzleAll): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20102, dest);
                    break;
                // 20103 gives 08 87 9D 01.
                case (BS.ProtocolCode.ReqCreateField): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20103, dest);
                    break;
                case (BS.ProtocolCode.AckCreateField): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20104, dest);
                    break;
                // 20105 gives 08 89 9D 01.
                case (BS.ProtocolCode.ReqGetFieldList): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20105, dest);
                    break;
                case (BS.ProtocolCode.AckGetFieldList): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20106, dest);
                    break;
                // 20107 = 157 × 128 + 11, bytes 08 8B 9D 01.
                case (BS.ProtocolCode.ReqGetFieldSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20107, dest);
                    break;
                case (BS.ProtocolCode.AckGetFieldSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20108, dest);
                    break;
                // 20109 gives 08 8D 9D 01.
                case (BS.ProtocolCode.ReqGetCharacterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20109, dest);
                    break;
                case (BS.ProtocolCode.AckGetCharacterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20110, dest);
                    break;
                // 20111 gives 08 8F 9D 01, and 20112 below ends this group at 08 90 9D 01.
                case (BS.ProtocolCode.ReqGetMonsterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20111, dest);
                    break;
                case (BS.ProtocolCode.AckGetMonsterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20112, dest);
                    break;
                // 20013 = 156 × 128 + 45, so it encodes as 08 AD 9C 01, sharing its middle byte
                // with 20001 rather than with the 20112 case just above.
                case (BS.ProtocolCode.ReqRescuePuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20013, dest);
                    break;
                case (BS.ProtocolCode.AckRescuePuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20014, dest);
                    break;
                // ReqUpgradeCompleteBuilding writes 20201 = 157 × 128 + 105, bytes 08 E9 9D 01.
                case (BS.ProtocolCode.ReqUpgradeCompleteBuilding): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20201, dest);
                    break;
                case (BS.ProtocolCode.AckUpgradeCompleteBuilding): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20202, dest);
                    break;
                // 20203 and 20204 encode as 08 EB 9D 01 and 08 EC 9D 01.
                case (BS.ProtocolCode.ReqMakingCompleteBuilding): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20203, dest);
                    break;
                case (BS.ProtocolCode.AckMakingCompleteBuilding): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20204, dest);
                    break;
                // Back to 20015, bytes 08 AF 9C 01; the puzzle buff cases continue the numbers
                // right after 20014 written above.
                case (BS.ProtocolCode.ReqCreatePuzzleBuff): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20015, dest);
                    break;
                case (BS.ProtocolCode.AckCreatePuzzleBuff): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20016, dest);
                    break;
                // 20017 gives 08 B1 9C 01.
                case (BS.ProtocolCode.ReqGetPuzzleBuffList): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20017, dest);
                    break;
                case (BS.ProtocolCode.AckGetPuzzleBuffList): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20018, dest);
                    break;
                // 20019 = 156 × 128 + 51, bytes 08 B3 9C 01.
                case (BS.ProtocolCode.ReqActivatePuzzleBuff): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20019, dest);
                    break;
                case (BS.ProtocolCode.AckActivatePuzzleBuff): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20020, dest);
                    break;
                // 20021 gives 08 B5 9C 01.
                case (BS.ProtocolCode.ReqDeactivatePuzzleBuff): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20021, dest);
                    break;
                case (BS.ProtocolCode.AckDeactivatePuzzleBuff): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20022, dest);
                    break;
                // 20023 = 156 × 128 + 55, bytes 08 B7 9C 01.
                case (BS.ProtocolCode.ReqUpgradePuzzleBuff): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20023, dest);
                    break;
                case (BS.ProtocolCode.AckUpgradePuzzleBuff): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20024, dest);
                    break;
                // 20025 gives 08 B9 9C 01.
                case (BS.ProtocolCode.ReqExpireTimePuzzleBuffAll): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20025, dest);
                    break;
                case (BS.ProtocolCode.AckExpireTimePuzzleBuffAll): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20026, dest);
                    break;
                // 20027 through 20032 run from 08 BB 9C 01 to 08 C0 9C 01; 20032 = 156 × 128 + 64
                // is where the first byte reaches 0xC0.
                case (BS.ProtocolCode.ReqCreatePuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20027, dest);
                    break;
                case (BS.ProtocolCode.AckCreatePuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20028, dest);
                    break;
                case (BS.ProtocolCode.ReqGetPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20029, dest);
                    break;
                case (BS.ProtocolCode.AckGetPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20030, dest);
                    break;
                case (BS.ProtocolCode.ReqRevertPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20031, dest);
                    break;
                case (BS.ProtocolCode.AckRevertPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20032, dest);
                    break;
                // 20033 = 156 × 128 + 65, bytes 08 C1 9C 01.
                case (BS.ProtocolCode.ReqCreatePuzzleImportance): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20033, dest);
                    break;
                case (BS.ProtocolCode.AckCreatePuzzleImportance): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20034, dest);
                    break;
                // 20035 gives 08 C3 9C 01.
                case (BS.ProtocolCode.ReqGetPuzzleImportanceList): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20035, dest);
                    break;
                case (BS.ProtocolCode.AckGetPuzzleImportanceList): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20036, dest);
                    break;
                // 20037 gives 08 C5 9C 01.
                case (BS.ProtocolCode.ReqDeletePuzzleImportance): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20037, dest);
                    break;
                case (BS.ProtocolCode.AckDeletePuzzleImportance): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20038, dest);
                    break;
                // 20039 = 156 × 128 + 71, bytes 08 C7 9C 01.
                case (BS.ProtocolCode.ReqDeleteAllPuzzleImportance): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20039, dest);
                    break;
                case (BS.ProtocolCode.AckDeleteAllPuzzleImportance): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20040, dest);
                    break;
                // 20041 gives 08 C9 9C 01.
                case (BS.ProtocolCode.ReqInitializePuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20041, dest);
                    break;
                case (BS.ProtocolCode.AckInitializePuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20042, dest);
                    break;
                // 20043 gives 08 CB 9C 01.
                case (BS.ProtocolCode.ReqGetPuzzleSpawnExp): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20043, dest);
                    break;
                case (BS.ProtocolCode.AckGetPuzzleSpawnExp): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20044, dest);
                    break;
                // 20045 = 156 × 128 + 77, bytes 08 CD 9C 01.
                case (BS.ProtocolCode.ReqGetEndInfo): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20045, dest);
                    break;
                case (BS.ProtocolCode.AckGetEndInfo): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20046, dest);
                    break;
                // 20047 gives 08 CF 9C 01.
                case (BS.ProtocolCode.ReqUpdatePuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20047, dest);
                    break;
                case (BS.ProtocolCode.AckUpdatePuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20048, dest);
                    break;
                // 20049 gives 08 D1 9C 01.
                case (BS.ProtocolCode.ReqUpdatePuzzleBuff): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20049, dest);
                    break;
                case (BS.ProtocolCode.AckUpdatePuzzleBuff): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20050, dest);
                    break;
                // 20051 = 156 × 128 + 83, bytes 08 D3 9C 01.
                case (BS.ProtocolCode.ReqUpdateField): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20051, dest);
                    break;
                case (BS.ProtocolCode.AckUpdateField): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20052, dest);
                    break;
                // 20053 gives 08 D5 9C 01.
                case (BS.ProtocolCode.ReqAddPuzzleAssociation): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20053, dest);
                    break;
                case (BS.ProtocolCode.AckAddPuzzleAssociation): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20054, dest);
                    break;
                // 20055 gives 08 D7 9C 01.
                case (BS.ProtocolCode.ReqRemovePuzzleAssociation): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20055, dest);
                    break;
                case (BS.ProtocolCode.AckRemovePuzzleAssociation): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20056, dest);
                    break;
                // 20057 = 156 × 128 + 89, bytes 08 D9 9C 01.
                case (BS.ProtocolCode.ReqExitPuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20057, dest);
                    break;
                case (BS.ProtocolCode.AckExitPuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20058, dest);
                    break;
                // 20059 gives 08 DB 9C 01.
                case (BS.ProtocolCode.ReqGetFriendPuzzleAssociation): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20059, dest);
                    break;
                case (BS.ProtocolCode.AckGetFriendPuzzleAssociation): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20060, dest);
                    break;
                // 20061 gives 08 DD 9C 01.
                case (BS.ProtocolCode.ReqConfirmPuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20061, dest);
                    break;
                // 20062 = 156 × 128 + 94, bytes 08 DE 9C 01, the last value in this run before the
                // jump to 20521.
                case (BS.ProtocolCode.AckConfirmPuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20062, dest);
                    break;
                // 20521 = 160 × 128 + 41, and 160 splits into 32 and 1, giving 08 A9 A0 01.
                case (BS.ProtocolCode.ReqPutField): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20521, dest);
                    break;
                case (BS.ProtocolCode.AckPutField): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20522, dest);
                    break;
                // 20523 gives 08 AB A0 01.
                case (BS.ProtocolCode.ReqGetFieldBelongList): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20523, dest);
                    break;
                case (BS.ProtocolCode.AckGetFieldBelongList): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20524, dest);
                    break;
                // 20525 and 20526 encode as 08 AD A0 01 and 08 AE A0 01.
                case (BS.ProtocolCode.ReqGetMyPuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20525, dest);
                    break;
                case (BS.ProtocolCode.AckGetMyPuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20526, dest);
                    break;
                // The debug cases start at 20601 = 160 × 128 + 121, bytes 08 F9 A0 01.
                case (BS.ProtocolCode.ReqDebugGivePuzzleBuff): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20601, dest);
                    break;
                case (BS.ProtocolCode.AckDebugGivePuzzleBuff): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20602, dest);
                    break;
                // 20603 gives 08 FB A0 01.
                case (BS.ProtocolCode.ReqDebugGivePuzzleClear): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20603, dest);
                    break;
                case (BS.ProtocolCode.AckDebugGivePuzzleClear): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20604, dest);
                    break;
                // 20605 = 160 × 128 + 125, bytes 08 FD A0 01.
                case (BS.ProtocolCode.ReqDebugZeroExpireTime): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20605, dest);
                    break;
                case (BS.ProtocolCode.AckDebugZeroExpireTime): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20606, dest);
                    break;
                // 20607 = 160 × 128 + 127 is the last value with middle group 160: 08 FF A0 01.
                // The acknowledgement below, 20608, is exactly 161 × 128, so its first byte drops
                // to 0x80 and the middle byte carries to 0xA1, giving 08 80 A1 01.
                case (BS.ProtocolCode.ReqDebugSetExpireTime): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20607, dest);
                    break;
                case (BS.ProtocolCode.AckDebugSetExpireTime): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20608, dest);
                    break;
                // 20609 and 20610 encode as 08 81 A1 01 and 08 82 A1 01.
                case (BS.ProtocolCode.ReqDebugZeroBlockTime): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20609, dest);
                    break;
                case (BS.ProtocolCode.AckDebugZeroBlockTime): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20610, dest);
                    break;
                // 20701 = 161 × 128 + 93, bytes 08 DD A1 01.
                case (BS.ProtocolCode.ReqDebugSetCharacterRef): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20701, dest);
                    break;
                case (BS.ProtocolCode.AckDebugSetCharacterRef): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20702, dest);
                    break;
                // 20703 gives 08 DF A1 01.
                case (BS.ProtocolCode.ReqDebugSetCharacterStunt): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20703, dest);
                    break;
                case (BS.ProtocolCode.AckDebugSetCharacterStunt): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20704, dest);
                    break;
                // 20705 = 161 × 128 + 97, bytes 08 E1 A1 01.
                case (BS.ProtocolCode.ReqDebugSetMonsterRef): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20705, dest);
                    break;
                case (BS.ProtocolCode.AckDebugSetMonsterRef): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20706, dest);
                    break;
                // 20707 gives 08 E3 A1 01.
                case (BS.ProtocolCode.ReqDebugSetMonsterStunt): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20707, dest);
                    break;
                case (BS.ProtocolCode.AckDebugSetMonsterStunt): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20708, dest);
                    break;
                // 20709 gives 08 E5 A1 01.
                case (BS.ProtocolCode.ReqDebugSetCharacterEquip): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20709, dest);
                    break;
                case (BS.ProtocolCode.AckDebugSetCharacterEquip): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20710, dest);
                    break;
                // 20711 gives 08 E7 A1 01.
                case (BS.ProtocolCode.ReqDebugSetMonsterEquip): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20711, dest);
                    break;
                case (BS.ProtocolCode.AckDebugSetMonsterEquip): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20712, dest);
                    break;
                // 20713 = 161 × 128 + 105, bytes 08 E9 A1 01.
                case (BS.ProtocolCode.ReqDebugSetMonsterBlock): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20713, dest);
                    break;
                case (BS.ProtocolCode.AckDebugSetMonsterBlock): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20714, dest);
                    break;
                // 20715 gives 08 EB A1 01.
                case (BS.ProtocolCode.ReqDebugPuzzleMonsterDeath): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20715, dest);
                    break;
                case (BS.ProtocolCode.AckDebugPuzzleMonsterDeath): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20716, dest);
                    break;
                // 20717 gives 08 ED A1 01.
                case (BS.ProtocolCode.ReqDebugPuzzleMonsterIncapacitate): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20717, dest);
                    break;
                case (BS.ProtocolCode.AckDebugPuzzleMonsterIncapacitate): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20718, dest);
                    break;
                // 20719 = 161 × 128 + 111, bytes 08 EF A1 01.
                case (BS.ProtocolCode.ReqDebugPuzzleSpawnWaveExceed): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20719, dest);
                    break;
                case (BS.ProtocolCode.AckDebugPuzzleSpawnWaveExceed): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20720, dest);
                    break;
                // 20721 gives 08 F1 A1 01.
                case (BS.ProtocolCode.ReqDebugPuzzleMonsterHealthZero): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20721, dest);
                    break;
                case (BS.ProtocolCode.AckDebugPuzzleMonsterHealthZero): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20722, dest);
                    break;
                // 20723 gives 08 F3 A1 01.
                case (BS.ProtocolCode.ReqDebugPuzzleGateHealthZero): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20723, dest);
                    break;
                case (BS.ProtocolCode.AckDebugPuzzleGateHealthZero): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20724, dest);
                    break;
                // 20725 = 161 × 128 + 117, bytes 08 F5 A1 01.
                case (BS.ProtocolCode.ReqDebugPuzzleMonsterHealthFull): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20725, dest);
                    break;
                case (BS.ProtocolCode.AckDebugPuzzleMonsterHealthFull): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20726, dest);
                    break;
                // 20727 gives 08 F7 A1 01.
                case (BS.ProtocolCode.ReqDebugPuzzleGateHealthFull): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20727, dest);
                    break;
                case (BS.ProtocolCode.AckDebugPuzzleGateHealthFull): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20728, dest);
                    break;
                // 20729 gives 08 F9 A1 01.
                case (BS.ProtocolCode.ReqDebugSuccessPuzzleImportance): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20729, dest);
                    break;
                case (BS.ProtocolCode.AckDebugSuccessPuzzleImportance): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20730, dest);
                    break;
                // 20731 = 161 × 128 + 123, bytes 08 FB A1 01.
                case (BS.ProtocolCode.ReqDebugPuzzleHealthSet): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20731, dest);
                    break;
                case (BS.ProtocolCode.AckDebugPuzzleHealthSet): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20732, dest);
                    break;
                // 20733 gives 08 FD A1 01.
                case (BS.ProtocolCode.ReqDebugGiveFieldCharacterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20733, dest);
                    break;
                case (BS.ProtocolCode.AckDebugGiveFieldCharacterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20734, dest);
                    break;
                // 20735 = 161 × 128 + 127, bytes 08 FF A1 01; the acknowledgement below, 20736 =
                // 162 × 128, rolls over to 08 80 A2 01.
                case (BS.ProtocolCode.ReqDebugGiveFieldMonsterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20735, dest);
                    break;
                case (BS.ProtocolCode.AckDebugGiveFieldMonsterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20736, dest);
                    break;
                // 20737 and 20738 encode as 08 81 A2 01 and 08 82 A2 01.
                case (BS.ProtocolCode.ReqDebugPuzzleMonsterClear): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20737, dest);
                    break;
                case (BS.ProtocolCode.AckDebugPuzzleMonsterClear): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20738, dest);
                    break;
                // 20801 = 162 × 128 + 65, bytes 08 C1 A2 01.
                case (BS.ProtocolCode.ReqResetDailyPuzzleImportance): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20801, dest);
                    break;
                case (BS.ProtocolCode.AckResetDailyPuzzleImportance): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20802, dest);
                    break;
                // 20803 gives 08 C3 A2 01.
                case (BS.ProtocolCode.ReqResetDailyPuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20803, dest);
                    break;
                case (BS.ProtocolCode.AckResetDailyPuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20804, dest);
                    break;
                // 20805 = 162 × 128 + 69, bytes 08 C5 A2 01.
                case (BS.ProtocolCode.ReqResetPuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20805, dest);
                    break;
                case (BS.ProtocolCode.AckResetPuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20806, dest);
                    break;
                // 20807 gives 08 C7 A2 01.
                case (BS.ProtocolCode.ReqDebugImportanceSkill): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20807, dest);
                    break;
                case (BS.ProtocolCode.AckDebugImportanceSkill): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20808, dest);
                    break;
                // 20809 gives 08 C9 A2 01.
                case (BS.ProtocolCode.ReqDebugImportanceCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20809, dest);
                    break;
                case (BS.ProtocolCode.AckDebugImportanceCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20810, dest);
                    break;
                // 20811 = 162 × 128 + 75, bytes 08 CB A2 01.
                case (BS.ProtocolCode.ReqDebugImportanceReward): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20811, dest);
                    break;
                case (BS.ProtocolCode.AckDebugImportanceReward): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20812, dest);
                    break;
                // 20813 gives 08 CD A2 01.
                case (BS.ProtocolCode.ReqDebugImportanceAward): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20813, dest);
                    break;
                case (BS.ProtocolCode.AckDebugImportanceAward): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20814, dest);
                    break;
                // ReqDebugImportanceClear writes 20815, bytes 08 CF A2 01, and the next case
                // writes 30000, so no value between those two comes out of this switch.
                case (BS.ProtocolCode.ReqDebugImportanceClear): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20815, dest);
                    break;
                // 30000 = 234 × 128 + 48, and 234 splits into 106 and 1, so the bytes are 08 B0 EA
                // 01.
                case (BS.ProtocolCode.ReqSpawnCharacter__v30000): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(30000, dest);
                    break;
                // The values fall back to 20901 = 163 × 128 + 37, bytes 08 A5 A3 01.
                case (BS.ProtocolCode.ReqAttackCharacter__v20901): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20901, dest);
                    break;
                case (BS.ProtocolCode.AckAttackCharacter__v20902): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20902, dest);
                    break;
                // 20903 gives 08 A7 A3 01.
                case (BS.ProtocolCode.ReqInteractCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20903, dest);
                    break;
                case (BS.ProtocolCode.AckInteractCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20904, dest);
                    break;
                // 20905 = 163 × 128 + 41, bytes 08 A9 A3 01.
                case (BS.ProtocolCode.ReqEvadeCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20905, dest);
                    break;
                case (BS.ProtocolCode.AckEvadeCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20906, dest);
                    break;
                // 20907 gives 08 AB A3 01.
                case (BS.ProtocolCode.ReqWaveEndCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20907, dest);
                    break;
                case (BS.ProtocolCode.AckWaveEndCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20908, dest);
                    break;
                // 20909 gives 08 AD A3 01.
                case (BS.ProtocolCode.ReqMoveToCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20909, dest);
                    break;
                case (BS.ProtocolCode.AckMoveToCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20910, dest);
                    break;
                // 20911 = 163 × 128 + 47, bytes 08 AF A3 01.
                case (BS.ProtocolCode.ReqMoveEndCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20911, dest);
                    break;
                case (BS.ProtocolCode.AckMoveEndCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20912, dest);
                    break;
                // 20913 gives 08 B1 A3 01.
                case (BS.ProtocolCode.ReqCancelMoveCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20913, dest);
                    break;
                case (BS.ProtocolCode.AckCancelMoveCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20914, dest);
                    break;
                // 20915 gives 08 B3 A3 01.
                case (BS.ProtocolCode.ReqChangePositionCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20915, dest);
                    break;
                case (BS.ProtocolCode.AckChangePositionCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20916, dest);
                    break;
                // 20917 = 163 × 128 + 53, bytes 08 B5 A3 01.
                case (BS.ProtocolCode.ReqMoveCharacterIndex): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20917, dest);
                    break;
                case (BS.ProtocolCode.AckMoveCharacterIndex): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20918, dest);
                    break;
                // 20919 gives 08 B7 A3 01.
                case (BS.ProtocolCode.ReqMoveEndIndexCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20919, dest);
                    break;
                case (BS.ProtocolCode.AckMoveEndIndexCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20920, dest);
                    break;
                // 20921 gives 08 B9 A3 01.
                case (BS.ProtocolCode.ReqChangeCharacterInfo): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20921, dest);
                    break;
                case (BS.ProtocolCode.AckChangeCharacterInfo): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20922, dest);
                    break;
                // 20923 = 163 × 128 + 59, bytes 08 BB A3 01.
                case (BS.ProtocolCode.ReqStopFreeFallCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20923, dest);
                    break;
                case (BS.ProtocolCode.AckStopFreeFallCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20924, dest);
                    break;
                // 20925 gives 08 BD A3 01.
                case (BS.ProtocolCode.ReqDieCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20925, dest);
                    break;
                case (BS.ProtocolCode.AckDieCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20926, dest);
                    break;
                // 20927 and 20928 encode as 08 BF A3 01 and 08 C0 A3 01.
                case (BS.ProtocolCode.ReqReviveCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20927, dest);
                    break;
                case (BS.ProtocolCode.AckReviveCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(20928, dest);
                    break;
                // 21001 = 164 × 128 + 9, bytes 08 89 A4 01.
                case (BS.ProtocolCode.ReqAttackMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
                    break;
                case (BS.ProtocolCode.AckAttackMonster__v21002): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
                    break;
                // 21003 gives 08 8B A4 01.
                case (BS.ProtocolCode.ReqInteractMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
                    break;
                case (BS.ProtocolCode.AckInteractMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
                    break;
                // 21005 and 21006 encode as 08 8D A4 01 and 08 8E A4 01.
                case (BS.ProtocolCode.ReqWaveEndMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(21005, dest);
                    break;
                case (BS.ProtocolCode.AckWaveEndMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(21006, dest);
                    break;
                // The value jumps to 30001 = 234 × 128 + 49, bytes 08 B1 EA 01, one above the
                // 30000 written earlier for a different member.
                case (BS.ProtocolCode.ReqMissAttackCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
                    break;
                // 30002 gives 08 B2 EA 01; from here to 30017 the request and acknowledgement
                // cases alternate between even and odd numbers.
                case (BS.ProtocolCode.ReqApplyStuntCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
                    break;
                case (BS.ProtocolCode.AckApplyStuntCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
                    break;
                // 30004 gives 08 B4 EA 01.
                case (BS.ProtocolCode.ReqRemoveStuntCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveStuntCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
                    break;
                // 30006 = 234 × 128 + 54, bytes 08 B6 EA 01.
                case (BS.ProtocolCode.ReqApplyDOTCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
                    break;
                case (BS.ProtocolCode.AckApplyDOTCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
                    break;
                // 30008 gives 08 B8 EA 01.
                case (BS.ProtocolCode.ReqRemoveDOTCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveDOTCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
                    break;
                // 30010 = 234 × 128 + 58, bytes 08 BA EA 01.
                case (BS.ProtocolCode.ReqApplyHealOutputDOTCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
                    break;
                case (BS.ProtocolCode.AckApplyHealOutputDOTCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
                    break;
                // 30012 gives 08 BC EA 01.
                case (BS.ProtocolCode.ReqRemoveHealOutputDOTCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveHealOutputDOTCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
                    break;
                // 30014 = 234 × 128 + 62, bytes 08 BE EA 01.
                case (BS.ProtocolCode.ReqApplyHealTakenDOTCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
                    break;
                case (BS.ProtocolCode.AckApplyHealTakenDOTCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
                    break;
                // 30016 gives 08 C0 EA 01.
                case (BS.ProtocolCode.ReqRemoveHealTakenDOTCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
                    break;
                // 30017 = 234 × 128 + 65, bytes 08 C1 EA 01.
                case (BS.ProtocolCode.AckRemoveHealTakenDOTCharacter): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
                    break;
                // 31001 = 242 × 128 + 25, and 242 splits into 114 and 1, giving 08 99 F2 01.
                case (BS.ProtocolCode.ReqAttackCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
                    break;
                case (BS.ProtocolCode.AckAttackCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
                    break;
                // 31003 gives 08 9B F2 01.
                case (BS.ProtocolCode.ReqInteractCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
                    break;
                case (BS.ProtocolCode.AckInteractCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
                    break;
                // 31005 = 242 × 128 + 29, bytes 08 9D F2 01.
                case (BS.ProtocolCode.ReqDieCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
                    break;
                case (BS.ProtocolCode.AckDieCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
                    break;
                // 31007 gives 08 9F F2 01.
                case (BS.ProtocolCode.ReqMissAttackCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
                    break;
                case (BS.ProtocolCode.AckMissAttackCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
                    break;
                // 31009 = 242 × 128 + 33, bytes 08 A1 F2 01.
                case (BS.ProtocolCode.ReqApplyStuntCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
                    break;
                case (BS.ProtocolCode.AckApplyStuntCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
                    break;
                // 31011 gives 08 A3 F2 01.
                case (BS.ProtocolCode.ReqRemoveStuntCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveStuntCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
                    break;
                // 31013 = 242 × 128 + 37, bytes 08 A5 F2 01.
                case (BS.ProtocolCode.ReqApplyDOTCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
                    break;
                case (BS.ProtocolCode.AckApplyDOTCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
                    break;
                // 31015 gives 08 A7 F2 01.
                case (BS.ProtocolCode.ReqRemoveDOTCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveDOTCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
                    break;
                // 31017 = 242 × 128 + 41, bytes 08 A9 F2 01.
                case (BS.ProtocolCode.ReqApplyHealOutputDOTCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
                    break;
                case (BS.ProtocolCode.AckApplyHealOutputDOTCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
                    break;
                // 31019 gives 08 AB F2 01.
                case (BS.ProtocolCode.ReqRemoveHealOutputDOTCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveHealOutputDOTCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
                    break;
                // 31021 = 242 × 128 + 45, bytes 08 AD F2 01.
                case (BS.ProtocolCode.ReqApplyHealTakenDOTCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
                    break;
                case (BS.ProtocolCode.AckApplyHealTakenDOTCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
                    break;
                // 31023 gives 08 AF F2 01.
                case (BS.ProtocolCode.ReqRemoveHealTakenDOTCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveHealTakenDOTCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
                    break;
                // 31025 = 242 × 128 + 49, bytes 08 B1 F2 01.
                case (BS.ProtocolCode.ReqAttackMonsterGate): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
                    break;
                case (BS.ProtocolCode.AckAttackMonsterGate): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
                    break;
                case (BS.ProtocolCode.ReqInteractMonsterGate): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
                    break;
                // 31028 = 242 × 128 + 52, bytes 08 B4 F2 01.
                case (BS.ProtocolCode.AckInteractMonsterGate): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
                    break;
                // 32001 = 250 × 128 + 1, and 250 splits into 122 and 1, giving 08 81 FA 01.
                case (BS.ProtocolCode.ReqUseSkill__v32001): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
                    break;
                case (BS.ProtocolCode.AckUseSkill__v32002): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
                    break;
                // 32003 gives 08 83 FA 01.
                case (BS.ProtocolCode.ReqCancelSkillCasting__v32003): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
                    break;
                case (BS.ProtocolCode.AckCancelSkillCasting): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
                    break;
                // 32005 = 250 × 128 + 5, bytes 08 85 FA 01.
                case (BS.ProtocolCode.ReqFinishSkillCasting): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
                    break;
                case (BS.ProtocolCode.AckFinishSkillCasting): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
                    break;
                // 32007 gives 08 87 FA 01.
                case (BS.ProtocolCode.ReqGetSkillCastingInfo): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
                    break;
                case (BS.ProtocolCode.AckGetSkillCastingInfo): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
                    break;
                // 32009 and 32010 encode as 08 89 FA 01 and 08 8A FA 01.
                case (BS.ProtocolCode.ReqFailSkillCasting): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
                    break;
                case (BS.ProtocolCode.AckFailSkillCasting): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
                    break;
                // 33001 is the first value here at or above 32768, so the top varint group becomes
                // 2: 33001 = 2 × 16384 + 1 × 128 + 105, bytes 08 E9 81 02.
                case (BS.ProtocolCode.ReqApplyStuntSelf): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
                    break;
                case (BS.ProtocolCode.AckApplyStuntSelf): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
                    break;
                // 33003 gives 08 EB 81 02.
                case (BS.ProtocolCode.ReqRemoveStuntSelf): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveStuntSelf): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
                    break;
                // 33005 = 2 × 16384 + 1 × 128 + 109, bytes 08 ED 81 02.
                case (BS.ProtocolCode.ReqApplyDOTSelf): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
                    break;
                case (BS.ProtocolCode.AckApplyDOTSelf): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
                    break;
                // 33007 gives 08 EF 81 02.
                case (BS.ProtocolCode.ReqRemoveDOTSelf): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(33007, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveDOTSelf): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(33008, dest);
                    break;
                // 33009 = 2 × 16384 + 1 × 128 + 113, bytes 08 F1 81 02.
                case (BS.ProtocolCode.ReqApplyHealOutputDOTSelf): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(33009, dest);
                    break;
                case (BS.ProtocolCode.AckApplyHealOutputDOTSelf): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(33010, dest);
                    break;
                // 33011 gives 08 F3 81 02.
                case (BS.ProtocolCode.ReqRemoveHealOutputDOTSelf): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(33011, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveHealOutputDOTSelf): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(33012, dest);
                    break;
                // 33013 = 2 × 16384 + 1 × 128 + 117, bytes 08 F5 81 02.
                case (BS.ProtocolCode.ReqApplyHealTakenDOTSelf): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(33013, dest);
                    break;
                case (BS.ProtocolCode.AckApplyHealTakenDOTSelf): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(33014, dest);
                    break;
                // 33015 gives 08 F7 81 02.
                case (BS.ProtocolCode.ReqRemoveHealTakenDOTSelf): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(33015, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveHealTakenDOTSelf): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(33016, dest);
                    break;
                // 33017 = 2 × 16384 + 1 × 128 + 121, bytes 08 F9 81 02.
                case (BS.ProtocolCode.ReqApplyExtendTimeSelf): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(33017, dest);
                    break;
                case (BS.ProtocolCode.AckApplyExtendTimeSelf): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(33018, dest);
                    break;
                // 33019 and 33020 encode as 08 FB 81 02 and 08 FC 81 02.
                case (BS.ProtocolCode.ReqApplyRetainCellSelf): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(33019, dest);
                    break;
                case (BS.ProtocolCode.AckApplyRetainCellSelf): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(33020, dest);
                    break;
                // 34001 = 2 × 16384 + 9 × 128 + 81, bytes 08 D1 89 02.
                case (BS.ProtocolCode.ReqApplyStuntToCell): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
                    break;
                case (BS.ProtocolCode.AckApplyStuntToCell): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
                    break;
                // 34003 gives 08 D3 89 02.
                case (BS.ProtocolCode.ReqRemoveStuntToCell): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveStuntToCell): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
                    break;
                // 34005 = 2 × 16384 + 9 × 128 + 85, bytes 08 D5 89 02.
                case (BS.ProtocolCode.ReqApplyStuntCellToCell): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
                    break;
                case (BS.ProtocolCode.AckApplyStuntCellToCell): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
                    break;
                // 34007 gives 08 D7 89 02.
                case (BS.ProtocolCode.ReqRemoveStuntCellToCell): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveStuntCellToCell): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
                    break;
                // 34009 = 2 × 16384 + 9 × 128 + 89, bytes 08 D9 89 02.
                case (BS.ProtocolCode.ReqApplyDOTToCell): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
                    break;
                case (BS.ProtocolCode.AckApplyDOTToCell): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
                    break;
                // 34011 gives 08 DB 89 02.
                case (BS.ProtocolCode.ReqRemoveDOTToCell): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveDOTToCell): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
                    break;
                // 34013 = 2 × 16384 + 9 × 128 + 93, bytes 08 DD 89 02.
                case (BS.ProtocolCode.ReqApplyHealOutputDOTToCell): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
                    break;
                case (BS.ProtocolCode.AckApplyHealOutputDOTToCell): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
                    break;
                // 34015 gives 08 DF 89 02.
                case (BS.ProtocolCode.ReqRemoveHealOutputDOTToCell): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveHealOutputDOTToCell): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
                    break;
                // 34017 and 34018 encode as 08 E1 89 02 and 08 E2 89 02. The next case writes
                // 34021, so 34019 and 34020 never come out of this switch.
                case (BS.ProtocolCode.ReqApplyHealTakenDOTToCell): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
                    break;
                case (BS.ProtocolCode.AckApplyHealTakenDOTToCell): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
                    break;
                // 34021 = 2 × 16384 + 9 × 128 + 101, bytes 08 E5 89 02.
                case (BS.ProtocolCode.ReqApplyRetainCellToCell): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
                    break;
                case (BS.ProtocolCode.AckApplyRetainCellToCell): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
                    break;
                // 34023 and 34024 encode as 08 E7 89 02 and 08 E8 89 02; the party cases below
                // start at 34027, so 34025 and 34026 are not written by any case.
                case (BS.ProtocolCode.ReqApplyExtendTimeToCell): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
                    break;
                case (BS.ProtocolCode.AckApplyExtendTimeToCell): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
                    break;
                // 34027 = 2 × 16384 + 9 × 128 + 107, bytes 08 EB 89 02.
                case (BS.ProtocolCode.ReqApplyStuntToParty): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
                    break;
                case (BS.ProtocolCode.AckApplyStuntToParty): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
                    break;
                // 34029 gives 08 ED 89 02.
                case (BS.ProtocolCode.ReqRemoveStuntToParty): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveStuntToParty): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
                    break;
                // 34031 = 2 × 16384 + 9 × 128 + 111, bytes 08 EF 89 02.
                case (BS.ProtocolCode.ReqApplyDOTToParty): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
                    break;
                case (BS.ProtocolCode.AckApplyDOTToParty): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
                    break;
                // 34033 gives 08 F1 89 02.
                case (BS.ProtocolCode.ReqRemoveDOTToParty): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveDOTToParty): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
                    break;
                // 34035 = 2 × 16384 + 9 × 128 + 115, bytes 08 F3 89 02.
                case (BS.ProtocolCode.ReqApplyHealOutputDOTToParty): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
                    break;
                case (BS.ProtocolCode.AckApplyHealOutputDOTToParty): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
                    break;
                // 34037 gives 08 F5 89 02.
                case (BS.ProtocolCode.ReqRemoveHealOutputDOTToParty): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveHealOutputDOTToParty): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
                    break;
                // 34039 = 2 × 16384 + 9 × 128 + 119, bytes 08 F7 89 02.
                case (BS.ProtocolCode.ReqApplyHealTakenDOTToParty): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
                    break;
                case (BS.ProtocolCode.AckApplyHealTakenDOTToParty): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
                    break;
                // 34041 gives 08 F9 89 02.
                case (BS.ProtocolCode.ReqRemoveHealTakenDOTToParty): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveHealTakenDOTToParty): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
                    break;
                // 34043 = 2 × 16384 + 9 × 128 + 123, bytes 08 FB 89 02.
                case (BS.ProtocolCode.ReqApplyExtendTimeToParty): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
                    break;
                case (BS.ProtocolCode.AckApplyExtendTimeToParty): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
                    break;
                // ReqApplyRetainCellToParty writes 34045 = 2 × 16384 + 9 × 128 + 125, bytes 08 FD
                // 89 02, and the next case moves on to 35000.
                case (BS.ProtocolCode.ReqApplyRetainCellToParty): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
                    break;
                // 35000 = 2 × 16384 + 17 × 128 + 56, bytes 08 B8 91 02.
                case (BS.ProtocolCode.ReqApplyStuntField): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(35000, dest);
                    break;
                case (BS.ProtocolCode.AckApplyStuntField): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
                    break;
                // 35002 gives 08 BA 91 02.
                case (BS.ProtocolCode.ReqRemoveStuntField): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveStuntField): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
                    break;
                // 35004 = 2 × 16384 + 17 × 128 + 60, bytes 08 BC 91 02.
                case (BS.ProtocolCode.ReqApplyDOTField): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
                    break;
                case (BS.ProtocolCode.AckApplyDOTField): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(35005, dest);
                    break;
                // 35006 gives 08 BE 91 02, and 35007 below gives 08 BF 91 02.
                case (BS.ProtocolCode.ReqRemoveDOTField): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(35006, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveDOTField): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(35007, dest);
                    break;
                // 36000 = 2 × 16384 + 25 × 128 + 32, bytes 08 A0 99 02.
                case (BS.ProtocolCode.ReqSpawnStuntGate): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(36000, dest);
                    break;
                case (BS.ProtocolCode.AckSpawnStuntGate): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
                    break;
                // 36002 gives 08 A2 99 02.
                case (BS.ProtocolCode.ReqDieStuntGate): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
                    break;
                case (BS.ProtocolCode.AckDieStuntGate): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
                    break;
                // 36004 = 2 × 16384 + 25 × 128 + 36, bytes 08 A4 99 02.
                case (BS.ProtocolCode.ReqInteractStuntGate): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
                    break;
                case (BS.ProtocolCode.AckInteractStuntGate): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
                    break;
                // 36006 gives 08 A6 99 02.
                case (BS.ProtocolCode.ReqAttackStuntGate): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
                    break;
                case (BS.ProtocolCode.AckAttackStuntGate): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
                    break;
                // 36008 and 36009 encode as 08 A8 99 02 and 08 A9 99 02. C# identifiers are
                // case-sensitive, so ReqApplyDotCauser here and ReqApplyDOTCauser further down are
                // two different members, each with its own wire value.
                case (BS.ProtocolCode.ReqApplyDotCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
                    break;
                case (BS.ProtocolCode.AckApplyDotCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
                    break;
                // 37000 = 2 × 16384 + 33 × 128 + 8, bytes 08 88 A1 02.
                case (BS.ProtocolCode.ReqSpawnStuntCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37000, dest);
                    break;
                case (BS.ProtocolCode.AckSpawnStuntCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37001, dest);
                    break;
                // 37002 gives 08 8A A1 02.
                case (BS.ProtocolCode.ReqApplyStuntCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37002, dest);
                    break;
                case (BS.ProtocolCode.AckApplyStuntCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37003, dest);
                    break;
                // 37004 = 2 × 16384 + 33 × 128 + 12, bytes 08 8C A1 02.
                case (BS.ProtocolCode.ReqAttackStuntCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37004, dest);
                    break;
                case (BS.ProtocolCode.AckAttackStuntCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37005, dest);
                    break;
                // 37006 gives 08 8E A1 02.
                case (BS.ProtocolCode.ReqDieStuntCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37006, dest);
                    break;
                case (BS.ProtocolCode.AckDieStuntCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37007, dest);
                    break;
                // 37008 gives 08 90 A1 02.
                case (BS.ProtocolCode.ReqRemoveStuntCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37008, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveStuntCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37009, dest);
                    break;
                // 37010 = 2 × 16384 + 33 × 128 + 18, bytes 08 92 A1 02.
                case (BS.ProtocolCode.ReqSpawnDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37010, dest);
                    break;
                case (BS.ProtocolCode.AckSpawnDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37011, dest);
                    break;
                // 37012 gives 08 94 A1 02.
                case (BS.ProtocolCode.ReqApplyDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37012, dest);
                    break;
                case (BS.ProtocolCode.AckApplyDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37013, dest);
                    break;
                // 37014 = 2 × 16384 + 33 × 128 + 22, bytes 08 96 A1 02.
                case (BS.ProtocolCode.ReqAttackDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37014, dest);
                    break;
                case (BS.ProtocolCode.AckAttackDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37015, dest);
                    break;
                // 37016 gives 08 98 A1 02.
                case (BS.ProtocolCode.ReqDieDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37016, dest);
                    break;
                case (BS.ProtocolCode.AckDieDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37017, dest);
                    break;
                // 37018 gives 08 9A A1 02.
                case (BS.ProtocolCode.ReqRemoveDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37018, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37019, dest);
                    break;
                // 37020 = 2 × 16384 + 33 × 128 + 28, bytes 08 9C A1 02.
                case (BS.ProtocolCode.ReqSpawnHealOutputDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37020, dest);
                    break;
                case (BS.ProtocolCode.AckSpawnHealOutputDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37021, dest);
                    break;
                // 37022 gives 08 9E A1 02.
                case (BS.ProtocolCode.ReqApplyHealOutputDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37022, dest);
                    break;
                case (BS.ProtocolCode.AckApplyHealOutputDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37023, dest);
                    break;
                // 37024 = 2 × 16384 + 33 × 128 + 32, bytes 08 A0 A1 02.
                case (BS.ProtocolCode.ReqAttackHealOutputDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37024, dest);
                    break;
                case (BS.ProtocolCode.AckAttackHealOutputDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37025, dest);
                    break;
                // 37026 gives 08 A2 A1 02.
                case (BS.ProtocolCode.ReqDieHealOutputDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37026, dest);
                    break;
                case (BS.ProtocolCode.AckDieHealOutputDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37027, dest);
                    break;
                // 37028 gives 08 A4 A1 02.
                case (BS.ProtocolCode.ReqRemoveHealOutputDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37028, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveHealOutputDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37029, dest);
                    break;
                // 37030 = 2 × 16384 + 33 × 128 + 38, bytes 08 A6 A1 02.
                case (BS.ProtocolCode.ReqSpawnHealTakenDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37030, dest);
                    break;
                case (BS.ProtocolCode.AckSpawnHealTakenDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37031, dest);
                    break;
                // 37032 gives 08 A8 A1 02.
                case (BS.ProtocolCode.ReqApplyHealTakenDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37032, dest);
                    break;
                case (BS.ProtocolCode.AckApplyHealTakenDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37033, dest);
                    break;
                // 37034 = 2 × 16384 + 33 × 128 + 42, bytes 08 AA A1 02.
                case (BS.ProtocolCode.ReqAttackHealTakenDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37034, dest);
                    break;
                case (BS.ProtocolCode.AckAttackHealTakenDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37035, dest);
                    break;
                // 37036 gives 08 AC A1 02.
                case (BS.ProtocolCode.ReqDieHealTakenDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37036, dest);
                    break;
                case (BS.ProtocolCode.AckDieHealTakenDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37037, dest);
                    break;
                // 37038 gives 08 AE A1 02.
                case (BS.ProtocolCode.ReqRemoveHealTakenDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37038, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveHealTakenDOTCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37039, dest);
                    break;
                // 37040 = 2 × 16384 + 33 × 128 + 48, bytes 08 B0 A1 02.
                case (BS.ProtocolCode.ReqSpawnExtendTimeCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37040, dest);
                    break;
                case (BS.ProtocolCode.AckSpawnExtendTimeCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37041, dest);
                    break;
                // 37042 and 37043 encode as 08 B2 A1 02 and 08 B3 A1 02.
                case (BS.ProtocolCode.ReqApplyExtendTimeCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37042, dest);
                    break;
                case (BS.ProtocolCode.AckApplyExtendTimeCauser): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37043, dest);
                    break;
                // 37100 = 2 × 16384 + 33 × 128 + 108, bytes 08 EC A1 02; it shares its middle byte
                // with 37000 because both lie between 36992 and 37119.
                case (BS.ProtocolCode.ReqSpawnObservePuzzleCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37100, dest);
                    break;
                case (BS.ProtocolCode.AckSpawnObservePuzzleCellMonster): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(37101, dest);
                    break;
                // 38000 = 2 × 16384 + 40 × 128 + 112, bytes 08 F0 A8 02.
                case (BS.ProtocolCode.ReqSpawnPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(38000, dest);
                    break;
                case (BS.ProtocolCode.AckSpawnPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(38001, dest);
                    break;
                // 38002 gives 08 F2 A8 02.
                case (BS.ProtocolCode.ReqSpawnStuntPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(38002, dest);
                    break;
                case (BS.ProtocolCode.AckSpawnStuntPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(38003, dest);
                    break;
                // 38004 = 2 × 16384 + 40 × 128 + 116, bytes 08 F4 A8 02.
                case (BS.ProtocolCode.ReqApplyStuntPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(38004, dest);
                    break;
                case (BS.ProtocolCode.AckApplyStuntPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(38005, dest);
                    break;
                // 38006 gives 08 F6 A8 02.
                case (BS.ProtocolCode.ReqRemoveStuntPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(38006, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveStuntPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(38007, dest);
                    break;
                // 38008 = 2 × 16384 + 40 × 128 + 120, bytes 08 F8 A8 02.
                case (BS.ProtocolCode.ReqSpawnDOTPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(38008, dest);
                    break;
                case (BS.ProtocolCode.AckSpawnDOTPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(38009, dest);
                    break;
                // 38010 gives 08 FA A8 02.
                case (BS.ProtocolCode.ReqApplyDOTPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(38010, dest);
                    break;
                case (BS.ProtocolCode.AckApplyDOTPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(38011, dest);
                    break;
                // 38012 and 38013 encode as 08 FC A8 02 and 08 FD A8 02.
                case (BS.ProtocolCode.ReqRemoveDOTPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(38012, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveDOTPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(38013, dest);
                    break;
                // 38100 = 2 × 16384 + 41 × 128 + 84, bytes 08 D4 A9 02.
                case (BS.ProtocolCode.ReqSpawnHealOutputDOTPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(38100, dest);
                    break;
                case (BS.ProtocolCode.AckSpawnHealOutputDOTPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(38101, dest);
                    break;
                // 38102 gives 08 D6 A9 02.
                case (BS.ProtocolCode.ReqApplyHealOutputDOTPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(38102, dest);
                    break;
                case (BS.ProtocolCode.AckApplyHealOutputDOTPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(38103, dest);
                    break;
                // 38104 gives 08 D8 A9 02.
                case (BS.ProtocolCode.ReqRemoveHealOutputDOTPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(38104, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveHealOutputDOTPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(38105, dest);
                    break;
                // 38106 and 38107 encode as 08 DA A9 02 and 08 DB A9 02.
                case (BS.ProtocolCode.ReqSpawnHealTakenDOTPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(38106, dest);
                    break;
                case (BS.ProtocolCode.AckSpawnHealTakenDOTPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(38107, dest);
                    break;
                // 39000 = 2 × 16384 + 48 × 128 + 88, bytes 08 D8 B0 02.
                case (BS.ProtocolCode.ReqApplyHealTakenDOTPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39000, dest);
                    break;
                case (BS.ProtocolCode.AckApplyHealTakenDOTPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39001, dest);
                    break;
                // 39002 gives 08 DA B0 02.
                case (BS.ProtocolCode.ReqRemoveHealTakenDOTPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39002, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveHealTakenDOTPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39003, dest);
                    break;
                // 39004 = 2 × 16384 + 48 × 128 + 92, bytes 08 DC B0 02.
                case (BS.ProtocolCode.ReqApplyExtendTimePuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39004, dest);
                    break;
                case (BS.ProtocolCode.AckApplyExtendTimePuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39005, dest);
                    break;
                // 39006 gives 08 DE B0 02.
                case (BS.ProtocolCode.ReqApplyRetainCellPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39006, dest);
                    break;
                case (BS.ProtocolCode.AckApplyRetainCellPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39007, dest);
                    break;
                // 39008 = 2 × 16384 + 48 × 128 + 96, bytes 08 E0 B0 02.
                case (BS.ProtocolCode.ReqRemoveRetainCellPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39008, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveRetainCellPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39009, dest);
                    break;
                // 39010 and 39011 encode as 08 E2 B0 02 and 08 E3 B0 02.
                case (BS.ProtocolCode.ReqApplyExtendTimeRetainCellPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39010, dest);
                    break;
                case (BS.ProtocolCode.AckApplyExtendTimeRetainCellPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39011, dest);
                    break;
                // 39100 = 2 × 16384 + 49 × 128 + 60, bytes 08 BC B1 02.
                case (BS.ProtocolCode.ReqSpawnSkillDurationPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39100, dest);
                    break;
                case (BS.ProtocolCode.AckSpawnSkillDurationPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39101, dest);
                    break;
                // 39102 gives 08 BE B1 02.
                case (BS.ProtocolCode.ReqApplySkillDurationPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39102, dest);
                    break;
                case (BS.ProtocolCode.AckApplySkillDurationPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39103, dest);
                    break;
                // 39104 gives 08 C0 B1 02.
                case (BS.ProtocolCode.ReqRemoveSkillDurationPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39104, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveSkillDurationPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39105, dest);
                    break;
                // 39106 = 2 × 16384 + 49 × 128 + 66, bytes 08 C2 B1 02.
                case (BS.ProtocolCode.ReqApplyExtendTimeSkillDurationPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39106, dest);
                    break;
                case (BS.ProtocolCode.AckApplyExtendTimeSkillDurationPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39107, dest);
                    break;
                // 39200 = 2 × 16384 + 50 × 128 + 32, bytes 08 A0 B2 02.
                case (BS.ProtocolCode.ReqSpawnChangeRendererPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39200, dest);
                    break;
                case (BS.ProtocolCode.AckSpawnChangeRendererPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39201, dest);
                    break;
                // 39202 gives 08 A2 B2 02.
                case (BS.ProtocolCode.ReqChangeRendererPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39202, dest);
                    break;
                case (BS.ProtocolCode.AckChangeRendererPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39203, dest);
                    break;
                // 39300 = 2 × 16384 + 51 × 128 + 4, bytes 08 84 B3 02.
                case (BS.ProtocolCode.ReqSpawnFieldPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39300, dest);
                    break;
                case (BS.ProtocolCode.AckSpawnFieldPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39301, dest);
                    break;
                // 39302 gives 08 86 B3 02.
                case (BS.ProtocolCode.ReqApplyFieldPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39302, dest);
                    break;
                case (BS.ProtocolCode.AckApplyFieldPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39303, dest);
                    break;
                // 39304 gives 08 88 B3 02.
                case (BS.ProtocolCode.ReqRemoveFieldPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39304, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveFieldPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39305, dest);
                    break;
                // 39306 = 2 × 16384 + 51 × 128 + 10, bytes 08 8A B3 02.
                case (BS.ProtocolCode.ReqApplyExtendTimeFieldPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39306, dest);
                    break;
                case (BS.ProtocolCode.AckApplyExtendTimeFieldPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39307, dest);
                    break;
                // 39400 = 2 × 16384 + 51 × 128 + 104, bytes 08 E8 B3 02; like 39300 it keeps the
                // middle byte B3.
                case (BS.ProtocolCode.ReqSpawnCloseFieldPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39400, dest);
                    break;
                case (BS.ProtocolCode.AckSpawnCloseFieldPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39401, dest);
                    break;
                // 39402 gives 08 EA B3 02.
                case (BS.ProtocolCode.ReqCloseFieldPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39402, dest);
                    break;
                case (BS.ProtocolCode.AckCloseFieldPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39403, dest);
                    break;
                // 39404 and 39405 encode as 08 EC B3 02 and 08 ED B3 02.
                case (BS.ProtocolCode.ReqDestroyCloseFieldPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39404, dest);
                    break;
                case (BS.ProtocolCode.AckDestroyCloseFieldPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(39405, dest);
                    break;
                // 40001 = 2 × 16384 + 56 × 128 + 65, bytes 08 C1 B8 02.
                case (BS.ProtocolCode.ReqClientIncompleteErr): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
                    break;
                // 40100 = 2 × 16384 + 57 × 128 + 36, bytes 08 A4 B9 02.
                case (BS.ProtocolCode.ReqUpdateGameData): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40100, dest);
                    break;
                case (BS.ProtocolCode.AckUpdateGameData): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40101, dest);
                    break;
                // 40102 gives 08 A6 B9 02.
                case (BS.ProtocolCode.ReqUpdateGameDataImportance): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40102, dest);
                    break;
                case (BS.ProtocolCode.AckUpdateGameDataImportance): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40103, dest);
                    break;
                // 40104 and 40105 encode as 08 A8 B9 02 and 08 A9 B9 02.
                case (BS.ProtocolCode.ReqGetGameData): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40104, dest);
                    break;
                case (BS.ProtocolCode.AckGetGameData): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40105, dest);
                    break;
                // 40200 = 2 × 16384 + 58 × 128 + 8, bytes 08 88 BA 02.
                case (BS.ProtocolCode.ReqAddFieldCharacterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40200, dest);
                    break;
                case (BS.ProtocolCode.AckAddFieldCharacterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40201, dest);
                    break;
                // 40300 = 2 × 16384 + 58 × 128 + 108, bytes 08 EC BA 02.
                case (BS.ProtocolCode.ReqRemoveFieldCharacterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40300, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveFieldCharacterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40301, dest);
                    break;
                // 40400 = 2 × 16384 + 59 × 128 + 80, bytes 08 D0 BB 02.
                case (BS.ProtocolCode.ReqAddFieldMonsterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40400, dest);
                    break;
                case (BS.ProtocolCode.AckAddFieldMonsterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40401, dest);
                    break;
                // 40402 gives 08 D2 BB 02.
                case (BS.ProtocolCode.ReqRemoveFieldMonsterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40402, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveFieldMonsterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40403, dest);
                    break;
                // 40500 = 2 × 16384 + 60 × 128 + 52, bytes 08 B4 BC 02.
                case (BS.ProtocolCode.ReqAddPuzzleCharacterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40500, dest);
                    break;
                case (BS.ProtocolCode.AckAddPuzzleCharacterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40501, dest);
                    break;
                // 40502 gives 08 B6 BC 02.
                case (BS.ProtocolCode.ReqAddPuzzleMonsterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40502, dest);
                    break;
                case (BS.ProtocolCode.AckAddPuzzleMonsterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40503, dest);
                    break;
                // 40504 gives 08 B8 BC 02.
                case (BS.ProtocolCode.ReqAddPuzzleGateSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40504, dest);
                    break;
                case (BS.ProtocolCode.AckAddPuzzleGateSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40505, dest);
                    break;
                // 40510 is written for ReqAddRealtimePuzzleCharacterSpawn ahead of the cases that
                // write 40506 to 40509, so case order and numeric order differ here. 40510 = 2 ×
                // 16384 + 60 × 128 + 62, bytes 08 BE BC 02.
                case (BS.ProtocolCode.ReqAddRealtimePuzzleCharacterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40510, dest);
                    break;
                case (BS.ProtocolCode.AckAddRealtimePuzzleCharacterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40511, dest);
                    break;
                // 40506 = 2 × 16384 + 60 × 128 + 58, bytes 08 BA BC 02.
                case (BS.ProtocolCode.ReqAddRealtimePuzzleMonsterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40506, dest);
                    break;
                case (BS.ProtocolCode.AckAddRealtimePuzzleMonsterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40507, dest);
                    break;
                // 40508 gives 08 BC BC 02, where the first and second varint bytes happen to be
                // the same.
                case (BS.ProtocolCode.ReqAddRealtimePuzzleGateSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40508, dest);
                    break;
                case (BS.ProtocolCode.AckAddRealtimePuzzleGateSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40509, dest);
                    break;
                // 40610 = 2 × 16384 + 61 × 128 + 34, bytes 08 A2 BD 02.
                case (BS.ProtocolCode.ReqAddObservePuzzleCellMonsterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40610, dest);
                    break;
                case (BS.ProtocolCode.AckAddObservePuzzleCellMonsterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40611, dest);
                    break;
                // 40612 gives 08 A4 BD 02.
                case (BS.ProtocolCode.ReqRemoveObservePuzzleCellMonsterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40612, dest);
                    break;
                case (BS.ProtocolCode.AckRemoveObservePuzzleCellMonsterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40613, dest);
                    break;
                // 40614 = 2 × 16384 + 61 × 128 + 38, bytes 08 A6 BD 02.
                case (BS.ProtocolCode.ReqAddRealtimeObservePuzzleCellMonsterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40614, dest);
                    break;
                case (BS.ProtocolCode.AckAddRealtimeObservePuzzleCellMonsterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40615, dest);
                    break;
                // 40616 and 40617 encode as 08 A8 BD 02 and 08 A9 BD 02.
                case (BS.ProtocolCode.ReqAddRepeatPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40616, dest);
                    break;
                case (BS.ProtocolCode.AckAddRepeatPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40617, dest);
                    break;
                // 40700 = 2 × 16384 + 61 × 128 + 124, bytes 08 FC BD 02, still within the same
                // middle group as 40610.
                case (BS.ProtocolCode.ReqAddPuzzleReward): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40700, dest);
                    break;
                case (BS.ProtocolCode.AckAddPuzzleReward): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40701, dest);
                    break;
                // 40800 = 2 × 16384 + 62 × 128 + 96, bytes 08 E0 BE 02.
                case (BS.ProtocolCode.ReqAddBuilding): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40800, dest);
                    break;
                case (BS.ProtocolCode.AckAddBuilding): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40801, dest);
                    break;
                // 40900 = 2 × 16384 + 63 × 128 + 68, bytes 08 C4 BF 02.
                case (BS.ProtocolCode.ReqAddPuzzleSpawnExp): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40900, dest);
                    break;
                case (BS.ProtocolCode.AckAddPuzzleSpawnExp): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(40901, dest);
                    break;
                // 41000 = 2 × 16384 + 64 × 128 + 40, bytes 08 A8 C0 02.
                case (BS.ProtocolCode.ReqAddPuzzleBuffSkillDuration): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(41000, dest);
                    break;
                case (BS.ProtocolCode.AckAddPuzzleBuffSkillDuration): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(41001, dest);
                    break;
                // 42001 = 2 × 16384 + 72 × 128 + 17, bytes 08 91 C8 02.
                case (BS.ProtocolCode.ReqDeleteGameData): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(42001, dest);
                    break;
                case (BS.ProtocolCode.AckDeleteGameData): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(42002, dest);
                    break;
                // 42003 gives 08 93 C8 02.
                case (BS.ProtocolCode.ReqDeleteGameDataImportance): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(42003, dest);
                    break;
                case (BS.ProtocolCode.AckDeleteGameDataImportance): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(42004, dest);
                    break;
                // 42005 = 2 × 16384 + 72 × 128 + 21, bytes 08 95 C8 02.
                case (BS.ProtocolCode.ReqDeleteFieldCharacterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(42005, dest);
                    break;
                case (BS.ProtocolCode.AckDeleteFieldCharacterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(42006, dest);
                    break;
                // 42007 gives 08 97 C8 02.
                case (BS.ProtocolCode.ReqDeleteFieldMonsterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(42007, dest);
                    break;
                case (BS.ProtocolCode.AckDeleteFieldMonsterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(42008, dest);
                    break;
                // The next value written is 42013, so 42009 to 42012 never come out of this
                // switch. 42013 = 2 × 16384 + 72 × 128 + 29, bytes 08 9D C8 02.
                case (BS.ProtocolCode.ReqDeleteRepeatPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(42013, dest);
                    break;
                case (BS.ProtocolCode.AckDeleteRepeatPuzzleCommand): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(42014, dest);
                    break;
                // 42015 gives 08 9F C8 02.
                case (BS.ProtocolCode.ReqDeleteObservePuzzleCellMonsterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(42015, dest);
                    break;
                case (BS.ProtocolCode.AckDeleteObservePuzzleCellMonsterSpawn): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(42016, dest);
                    break;
                // 42017 = 2 × 16384 + 72 × 128 + 33, bytes 08 A1 C8 02.
                case (BS.ProtocolCode.ReqDeletePuzzleReward): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(42017, dest);
                    break;
                case (BS.ProtocolCode.AckDeletePuzzleReward): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(42018, dest);
                    break;
                // 42019 and 42020 encode as 08 A3 C8 02 and 08 A4 C8 02.
                case (BS.ProtocolCode.ReqDeleteBuilding): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(42019, dest);
                    break;
                case (BS.ProtocolCode.AckDeleteBuilding): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(42020, dest);
                    break;
                // 42021 gives 08 A5 C8 02, the last value in the 42000 group.
                case (BS.ProtocolCode.ReqDeletePuzzleSpawnExp): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(42021, dest);
                    break;
                // 50001 is the first value at or above 49152, so the top varint group becomes 3:
                // 50001 = 3 × 16384 + 6 × 128 + 81, bytes 08 D1 86 03.
                case (BS.ProtocolCode.ReqGetServerErr): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(50001, dest);
                    break;
                // 50002 gives 08 D2 86 03.
                case (BS.ProtocolCode.ReqPacketLimitErr): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(50002, dest);
                    break;
                // 50003 and 50004 encode as 08 D3 86 03 and 08 D4 86 03.
                case (BS.ProtocolCode.ReqPingPuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(50003, dest);
                    break;
                case (BS.ProtocolCode.AckPingPuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(50004, dest);
                    break;
                // 50005 = 3 × 16384 + 6 × 128 + 85, bytes 08 D5 86 03.
                case (BS.ProtocolCode.ReqGetMemcachedRank): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(50005, dest);
                    break;
                case (BS.ProtocolCode.AckGetMemcachedRank): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(50006, dest);
                    break;
                // 50007 gives 08 D7 86 03.
                case (BS.ProtocolCode.ReqDestroyMemcachedRank): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(50007, dest);
                    break;
                case (BS.ProtocolCode.AckDestroyMemcachedRank): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(50008, dest);
                    break;
                // 50009 = 3 × 16384 + 6 × 128 + 89, bytes 08 D9 86 03.
                case (BS.ProtocolCode.ReqAssistFriendPuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(50009, dest);
                    break;
                case (BS.ProtocolCode.AckAssistFriendPuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(50010, dest);
                    break;
                // 50011 gives 08 DB 86 03.
                case (BS.ProtocolCode.ReqTestUpdatePlayerFromTutorialToNormal): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(50011, dest);
                    break;
                case (BS.ProtocolCode.AckTestUpdatePlayerFromTutorialToNormal): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(50012, dest);
                    break;
                // 50013 = 3 × 16384 + 6 × 128 + 93, bytes 08 DD 86 03.
                case (BS.ProtocolCode.ReqGivePuzzleRewardBySkipTutorial): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(50013, dest);
                    break;
                case (BS.ProtocolCode.AckGivePuzzleRewardBySkipTutorial): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(50014, dest);
                    break;
                // 50015 = 3 × 16384 + 6 × 128 + 95, bytes 08 DF 86 03, the largest value this
                // switch writes; every value here stays below 2,097,152, so no case needs a fourth
                // varint byte and field 1 never exceeds four bytes.
                case (BS.ProtocolCode.ReqUpgradeFromFieldToPuzzle): 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(50015, dest);
                    break;
                // Any code not matched above reaches this branch, including a number cast to
                // ProtocolCode that names no member. ThrowEnumException throws, so field 1 gets no
                // value and fields 2 to 6 are never written; dest may already hold bytes written
                // before this message.
                default: 
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, (obj.code));
                        break;
                    }

            }
        }
        // Field 2 is written only when building is non-null; a null reference leaves the field
        // out, which a reader sees as no building at all rather than an empty one. The tag 0x12 is
        // field number 2 shifted left by three bits and or-ed with wire type 2 for
        // length-delimited data.
        if ((obj.building != null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-delimited block and returns a token that must go back to
            // EndSubItem; the length prefix is only known once the nested Write has produced the
            // body, so the two calls bracket it.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.building, dest);
            // Overload resolution picks the Write method for the static type of building, so the
            // nested fields come from that type's own writer in this partial class, sending its
            // bytes into the same dest.
            Write(obj.building, dest);
            // EndSubItem closes the block opened above and fixes its length: a building body of 5
            // bytes ends up as 12 05 followed by those 5 bytes, while a body of 200 bytes needs
            // the two-byte length C8 01. Leaving it out would keep the block open and throw off
            // the framing of every field after it.
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Same pattern for field 3 with tag 0x1A; each block declares its own token, so the three
        // nested writes never share one.
        if ((obj.resource != null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.resource, dest);
            // resource is written by the overload for its own type, inside its own
            // length-delimited block.
            Write(obj.resource, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 4, tag 0x22, wraps metric the same way; writing fields 2, 3 and 4 in this order
        // keeps them ascending, though protobuf readers accept fields in any order.
        if ((obj.metric != null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.metric, dest);
            Write(obj.metric, dest);
            // EndSubItem must get the token from the StartSubItem of the same block, so the block
            // for metric closes before field 5 is written.
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // exp is left out when it is 0, so a reader cannot tell zero from absent. Otherwise the
        // tag 0x28 comes first: exp = 300 is 2 × 128 + 44, written as 28 AC 02.
        if ((obj.exp != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            // WriteInt32 in Variant form encodes a negative number as a ten-byte varint, so exp =
            // -1 costs ten bytes after the tag instead of one.
            ProtoBuf.ProtoWriter.WriteInt32(obj.exp, dest);
        }
        // level follows the same rule with tag 0x30: level 1 becomes 30 01, and level 0 writes
        // nothing.
        if ((obj.level != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            // The same ten-byte rule applies to a negative level as to a negative exp.
            ProtoBuf.ProtoWriter.WriteInt32(obj.level, dest);
        }
        // Runs last, after all known fields: protobuf-net appends any extension data obj carries,
        // such as unknown fields kept when it was read, so fields this code does not name can
        // survive a read and write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
