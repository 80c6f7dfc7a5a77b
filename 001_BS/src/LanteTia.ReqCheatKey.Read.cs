public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a ReqCheatKey from the protobuf stream into the given instance, creating and
    /// registering a new one on the first field if none was passed, and returns it.
    /// </summary>
    private static BS.ReqCheatKey Read(BS.ReqCheatKey value, ProtoBuf.ProtoReader source)
    {
        BS.ProtocolCode code = default;
        int fieldNumber;
        // ReadFieldHeader yields zero or less at the end of the message, which ends the loop; each
        // case continues straight to the next header.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if ((object)value == null)
                        {
                            var created = new BS.ReqCheatKey();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        int key = source.ReadInt32();
                        // Only numbers defined in ProtocolCode are accepted; an undefined number
                        // goes to ThrowEnumException, which raises an error.
                        if (System.Enum.IsDefined(typeof(BS.ProtocolCode), key))
                        {
                            code = (BS.ProtocolCode)key;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(BS.ProtocolCode), key);
                        }
                        value.code = code;
                        continue;
                    }
                case 2:
                    {
                        if ((object)value == null)
                        {
                            var created = new BS.ReqCheatKey();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        var text = source.ReadString();
                        // A null string leaves any existing cheat value unchanged.
                        if (text != null) { value.cheat = text; }
                        continue;
                    }
                default:
                    {
                        if ((object)value == null)
                        {
                            var created = new BS.ReqCheatKey();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // Unknown field numbers are kept as extension data on the object instead
                        // of being dropped.
                        source.AppendExtensionData(value);
                        continue;
                    }
            }
        }
        // An empty message still returns a new, non-null instance.
        if ((object)value == null)
        {
            var created = new BS.ReqCheatKey();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }
}
