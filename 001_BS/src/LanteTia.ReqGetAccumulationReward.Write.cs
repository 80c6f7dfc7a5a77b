public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// A code equal to this value is skipped entirely, so field 1 is absent from the output.
    /// </summary>
    private const int DefaultProtocolCode_ReqGetAccumulationRewardWrite = 39306;
    private const int FirstEventType = 1;
    /// <summary>
    /// Type values outside 1 through 31 are rejected rather than written.
    /// </summary>
    private const int LastEventType = 31;

    private static void Write(BS.ReqGetAccumulationReward value, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, so a derived instance throws instead of being written
        // as this message.
        if (value.GetType() != typeof(BS.ReqGetAccumulationReward)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqGetAccumulationReward), value.GetType());
        }
        BS.ProtocolCode code = value.code;
        // Example: code 39306 writes nothing; any other defined code writes header 1, then its
        // number.
        if ((int)code != DefaultProtocolCode_ReqGetAccumulationRewardWrite) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if (System.Enum.IsDefined(typeof(BS.ProtocolCode), code)) {
                ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        BS.EventType eventType = value.type;
        // Field 2's header is written before the range check, so a type such as 0 or 32 throws
        // after the header is out.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        int eventValue = (int)eventType;
        if (eventValue >= FirstEventType && eventValue <= LastEventType) {
            ProtoBuf.ProtoWriter.WriteInt32(eventValue, writer);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, eventType);
        }
        // Any extension data held on the message is appended after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
}
