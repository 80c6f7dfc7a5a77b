public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    private const int DefaultProtocolCode_AckResetExpDungeonWrite = 38107;

    /// <summary>
    /// Writes the message's fields to the protobuf stream in tag order 1 to 4, then any extension
    /// data kept on the message, using the varint wire type for the three integers.
    /// </summary>
    private static void Write(BS.AckResetExpDungeon message, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, so an instance of a derived type causes a throw instead
        // of being written.
        if (message.GetType() != typeof(BS.AckResetExpDungeon)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckResetExpDungeon), message.GetType());
        }
        BS.ProtocolCode code = message.code;
        // A code equal to the default, 38107, is left out entirely, so a reader sees field 1 as
        // absent.
        if ((int)code != DefaultProtocolCode_AckResetExpDungeonWrite) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The field header is already written before this check, so an unknown code throws
            // partway through the output. For example, 38108 lies outside every range and throws,
            // while 38106 is written.
            if (IsKnownProtocolCode_AckResetExpDungeonWrite((int)code)) {
                ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        // Unlike the code, reset and count are always written, including when they are zero.
        int reset = message.reset;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(reset, writer);
        int count = message.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        BS.Resource resource = message.resource;
        // A null resource omits field 4 entirely.
        if (resource != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            // The resource is written as a length-prefixed nested message. StartSubItem and
            // EndSubItem must bracket the nested Write call as a pair.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(resource, writer);
            Write(resource, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields carried on the message are appended last, after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Each range is inclusive at both ends, and 40001 is the only single value listed. For
    /// example, 20062 is true, but 20063 through 20100 are false.
    /// </summary>
    private static bool IsKnownProtocolCode_AckResetExpDungeonWrite(int value) {
        return InRange(value, 0, 3)
            || InRange(value, 10, 21)
            || InRange(value, 10001, 10050)
            || InRange(value, 10101, 10112)
            || InRange(value, 20001, 20062)
            || InRange(value, 20101, 20112)
            || InRange(value, 20201, 20204)
            || InRange(value, 20521, 20526)
            || InRange(value, 20601, 20610)
            || InRange(value, 20701, 20738)
            || InRange(value, 20801, 20815)
            || InRange(value, 20901, 20928)
            || InRange(value, 21001, 21006)
            || InRange(value, 30000, 30017)
            || InRange(value, 31001, 31028)
            || InRange(value, 32001, 32010)
            || InRange(value, 33001, 33020)
            || InRange(value, 34001, 34018)
            || InRange(value, 34021, 34024)
            || InRange(value, 34027, 34045)
            || InRange(value, 35000, 35007)
            || InRange(value, 36000, 36009)
            || InRange(value, 37000, 37043)
            || InRange(value, 37100, 37101)
            || InRange(value, 38000, 38013)
            || InRange(value, 38100, 38107)
            || InRange(value, 39000, 39011)
            || InRange(value, 39100, 39107)
            || InRange(value, 39200, 39203)
            || InRange(value, 39300, 39307)
            || InRange(value, 39400, 39405)
            || value == 40001
            || InRange(value, 40100, 40105)
            || InRange(value, 40200, 40201)
            || InRange(value, 40300, 40301)
            || InRange(value, 40400, 40403)
            || InRange(value, 40500, 40511)
            || InRange(value, 40610, 40617)
            || InRange(value, 40700, 40701)
            || InRange(value, 40800, 40801)
            || InRange(value, 40900, 40901)
            || InRange(value, 41000, 41001)
            || InRange(value, 42001, 42008)
            || InRange(value, 42013, 42021)
            || InRange(value, 50001, 50015);
    }

    /// <summary>
    /// When first is greater than last, this always returns false.
    /// </summary>
    private static bool InRange(int value, int first, int last) {
        return value >= first && value <= last;
    }
}
