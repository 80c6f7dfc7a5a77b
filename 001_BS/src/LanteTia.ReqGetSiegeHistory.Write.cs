public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    private static void Write(BS.ReqGetSiegeHistory message, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, so a subclass instance throws here instead of being
        // written with this layout.
        if (message.GetType() != typeof(BS.ReqGetSiegeHistory)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqGetSiegeHistory), message.GetType());
        }
        BS.ProtocolCode code = message.code;
        // When code equals 34037, field 1 is left out of the output entirely.
        if ((int)code != 34037) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // A numeric value outside the declared members of BS.ProtocolCode throws instead of
            // being written.
            if (System.Enum.IsDefined(typeof(BS.ProtocolCode), code)) {
                ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        // Any extension data held by the message is appended after field 1.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
