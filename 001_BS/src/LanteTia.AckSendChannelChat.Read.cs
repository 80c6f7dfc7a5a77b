public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads field headers until none remain. A null message is created on the first field and
    /// registered with NoteObject. If the input has no fields, a new registered message is still
    /// returned at the end.
    /// </summary>
    private static BS.AckSendChannelChat Read(BS.AckSendChannelChat message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new BS.AckSendChannelChat();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }

            switch (field)
            {
                case 1:
                {
                    int value = reader.ReadInt32();
                    // Numbers that are not defined in ProtocolCode go to ThrowEnumException
                    // instead of being stored as an undefined enum value.
                    if (!global::System.Enum.IsDefined(typeof(BS.ProtocolCode), value))
                    {
                        reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
                    }
                    message.code = (BS.ProtocolCode)value;
                    break;
                }
                case 2:
                    message.index = reader.ReadInt32();
                    break;
                case 3:
                {
                    System.Collections.Generic.List<BS.Chat> list = message.msgs;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<BS.Chat>();
                    }
                    // Runs of the repeated field are read in one loop. Each Chat is a sub-item
                    // bracketed by StartSubItem and EndSubItem, and TryReadFieldHeader keeps going
                    // only while the next header has this same field number.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        BS.Chat item = Read((BS.Chat)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    // Any other field number is kept as extension data on the message.
                    reader.AppendExtensionData(message);
                    break;
            }
        }

        if (message == null)
        {
            message = new BS.AckSendChannelChat();
            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
