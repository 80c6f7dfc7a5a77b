public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills the passed message, or creates one the first time a field is read; when null is passed
    /// in and the stream has no fields, the check after the loop still returns a new empty message.
    /// </summary>
    private static BS.ReqBuyArenaStamina Read(BS.ReqBuyArenaStamina message, ProtoBuf.ProtoReader reader) {
        BS.ProtocolCode code = default;
        int field;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if ((object)message == null) {
                    BS.ReqBuyArenaStamina created = new BS.ReqBuyArenaStamina();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    message = created;
                }
                int value = reader.ReadInt32();
                // Only defined ProtocolCode values are stored; any other number goes to
                // ThrowEnumException.
                if (System.Enum.IsDefined(typeof(BS.ProtocolCode), value)) {
                    code = (BS.ProtocolCode)value;
                } else {
                    reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
                }
                message.code = code;
                continue;
            }
            if ((object)message == null) {
                BS.ReqBuyArenaStamina created = new BS.ReqBuyArenaStamina();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                message = created;
            }
            // Field numbers other than 1 are kept as extension data instead of being dropped.
            reader.AppendExtensionData((ProtoBuf.IExtensible)message);
        }
        if ((object)message == null) {
            BS.ReqBuyArenaStamina created = new BS.ReqBuyArenaStamina();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            message = created;
        }
        return message;
    }
}
