public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads field headers until zero, filling the given message or a new one; field 1 holds a
    /// ProtocolCode and field 2 holds repeated Chat entries.
    /// </summary>
    private static BS.AckSendGroupChat Read(BS.AckSendGroupChat message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // The instance is created on the first field and registered with the reader via
            // NoteObject.
            if ((object)message == null) {
                message = new BS.AckSendGroupChat();
                ProtoBuf.ProtoReader.NoteObject((object)message, reader);
            }
            if (fieldNumber == 1) {
                int value = reader.ReadInt32();
                // Integers not defined in ProtocolCode throw rather than being cast.
                if (!System.Enum.IsDefined(typeof(BS.ProtocolCode), value)) {
                    reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
                }
                message.code = (BS.ProtocolCode)value;
                continue;
            }
            if (fieldNumber == 2) {
                System.Collections.Generic.List<BS.Chat> msgs = message.msgs;
                if (msgs == null) {
                    msgs = new System.Collections.Generic.List<BS.Chat>();
                }
                // Each pass reads one Chat sub-item, and the loop continues while the next header
                // has this same field number.
                int listField = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    BS.Chat chat = Read((BS.Chat)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    msgs.Add(chat);
                } while (reader.TryReadFieldHeader(listField));
                continue;
            }
            // Any other field number is kept as extension data.
            reader.AppendExtensionData((ProtoBuf.IExtensible)message);
        }
        // With no fields read, a new instance is still returned, so the result is never null.
        if ((object)message == null) {
            message = new BS.AckSendGroupChat();
            ProtoBuf.ProtoReader.NoteObject((object)message, reader);
        }
        return message;
    }
}
