public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills the given message or a new one from the reader's fields; an existing message has new
    /// values merged into it.
    /// </summary>
    private static BS.AckSweepInfinity Read(BS.AckSweepInfinity message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The message is created only when the first field arrives, so an instance passed in
            // by the caller is kept.
            if (message == null) {
                message = new BS.AckSweepInfinity();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            // Fields may come in any order, and a repeated scalar field overwrites the earlier
            // value.
            switch (field) {
                case 1: {
                    int value = reader.ReadInt32();
                    // An integer with no matching BS.ProtocolCode member is rejected through the
                    // reader instead of being stored.
                    if (!System.Enum.IsDefined(typeof(BS.ProtocolCode), value)) {
                        reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
                    }
                    message.code = (BS.ProtocolCode)value;
                    break;
                }
                case 2:
                    message.sweep1 = reader.ReadInt32();
                    break;
                case 3:
                    message.sweep2 = reader.ReadInt32();
                    break;
                case 4:
                    message.sweep3 = reader.ReadInt32();
                    break;
                case 5: {
                    // Passing the current reward lets a repeated field 5 merge into it; it is
                    // replaced only by a non-null result.
                    BS.Reward current = message.reward;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    BS.Reward reward = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (reward != null) {
                        message.reward = reward;
                    }
                    break;
                }
                case 6: {
                    BS.Metric current = message.metric;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    BS.Metric metric = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (metric != null) {
                        message.metric = metric;
                    }
                    break;
                }
                default:
                    // Unknown field numbers are kept as extension data rather than dropped.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // Empty input with no message passed in still yields a new message, never null.
        if (message == null) {
            message = new BS.AckSweepInfinity();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
