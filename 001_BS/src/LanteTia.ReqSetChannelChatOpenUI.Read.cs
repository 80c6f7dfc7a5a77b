public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills the given message from the reader, or builds a new one when null is passed.
    /// </summary>
    private static BS.ReqSetChannelChatOpenUI Read(BS.ReqSetChannelChatOpenUI message, ProtoBuf.ProtoReader reader) {
        int field;
        // Reads field headers until the reader returns zero or less.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new BS.ReqSetChannelChatOpenUI();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    int value = reader.ReadInt32();
                    // Any number not defined in ProtocolCode is passed to ThrowEnumException
                    // rather than being stored as the code.
                    if (!System.Enum.IsDefined(typeof(BS.ProtocolCode), value)) {
                        reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
                    }
                    message.code = (BS.ProtocolCode)value;
                    break;
                case 2:
                    message.isopen = reader.ReadBoolean();
                    break;
                default:
                    // Unknown field numbers are kept as extension data on the message.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // With no fields and a null message, this still returns a new instance rather than null.
        if (message == null) {
            message = new BS.ReqSetChannelChatOpenUI();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
