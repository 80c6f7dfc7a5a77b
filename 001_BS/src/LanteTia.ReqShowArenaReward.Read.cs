public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Deserializes the message into the given instance, creating one if it is null, and returns
    /// it.
    /// </summary>
    private static BS.ReqShowArenaReward Read(BS.ReqShowArenaReward instance, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created lazily when the first field arrives, and NoteObject
            // registers it with the reader.
            if (instance == null) {
                instance = new BS.ReqShowArenaReward();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            if (field == 1) {
                int value = reader.ReadInt32();
                // An integer outside the defined ProtocolCode values throws instead of being cast.
                if (!System.Enum.IsDefined(typeof(BS.ProtocolCode), value)) {
                    reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
                }
                instance.code = (BS.ProtocolCode)value;
            } else {
                // Any field other than 1 is kept as extension data.
                reader.AppendExtensionData(instance);
            }
        }
        // An empty message still returns a new, default instance.
        if (instance == null) {
            instance = new BS.ReqShowArenaReward();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}
