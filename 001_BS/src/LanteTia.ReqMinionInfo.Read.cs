public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads protobuf fields until the header read returns zero or less, creating the message only
    /// when needed, and returns the given or new instance.
    /// </summary>
    private static BS.ReqMinionInfo Read(BS.ReqMinionInfo value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new BS.ReqMinionInfo();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            if (field == 1) {
                int code = reader.ReadInt32();
                // A field 1 number with no matching ProtocolCode member throws instead of being
                // stored.
                if (!System.Enum.IsDefined(typeof(BS.ProtocolCode), code)) {
                    reader.ThrowEnumException(typeof(BS.ProtocolCode), code);
                }
                value.code = (BS.ProtocolCode)code;
            } else {
                // Any other field number is kept as extension data.
                reader.AppendExtensionData(value);
            }
        }
        // An input with no fields still yields a new, empty message.
        if (value == null) {
            value = new BS.ReqMinionInfo();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
