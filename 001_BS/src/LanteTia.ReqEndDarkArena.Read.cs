public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    private static BS.ReqEndDarkArena Read(BS.ReqEndDarkArena instance, ProtoBuf.ProtoReader reader)
    {
        // Holds the validated enum between the range check and the assignment; it is declared
        // outside the loop so every iteration of case 1 can reuse it.
        BS.ProtocolCode value = default(BS.ProtocolCode);
        int field;
        // ReadFieldHeader returns the next field number, or zero at the end of the message, so the
        // loop stops there; fields may arrive in any order.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The instance is created only when the first field arrives, and NoteObject
                    // registers it with the reader for reference tracking before any field value
                    // is stored.
                    if (instance == null)
                    {
                        instance = new BS.ReqEndDarkArena();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    int tmp = reader.ReadInt32();
                    // Any integer outside the declared ProtocolCode values, such as an unknown
                    // code from a newer sender, makes the reader throw instead of storing an
                    // undefined enum.
                    if (!System.Enum.IsDefined(typeof(BS.ProtocolCode), tmp))
                        reader.ThrowEnumException(typeof(BS.ProtocolCode), tmp);
                    value = (BS.ProtocolCode)tmp;
                    instance.code = value;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new BS.ReqEndDarkArena();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.targetId = reader.ReadInt64();
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new BS.ReqEndDarkArena();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    System.Collections.Generic.List<bool> list = instance.win;
                    if (list == null)
                        list = new System.Collections.Generic.List<bool>();
                    // A wire type other than String means the unpacked encoding, where each
                    // element has its own field header.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        // Keeps the current field number so that TryReadFieldHeader reads any
                        // headers that follow with the same number; three back-to-back field 3
                        // entries are read in one do-while pass.
                        int lenWin = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadBoolean());
                        }
                        while (reader.TryReadFieldHeader(lenWin));
                    }
                    else
                    {
                        // The String wire type is the packed form: one length prefix followed by
                        // varints, read until HasSubValue reports that the length is used up.
                        var subWin = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadBoolean());
                        }
                        // Must pair with StartSubItem so that the reader returns to the outer
                        // message at the correct position.
                        ProtoBuf.ProtoReader.EndSubItem(subWin, reader);
                    }
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new BS.ReqEndDarkArena();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    System.Collections.Generic.List<int> time = instance.time;
                    if (time == null)
                        time = new System.Collections.Generic.List<int>();
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        int lenTime = reader.FieldNumber;
                        do
                        {
                            time.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(lenTime));
                    }
                    else
                    {
                        var subTime = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            time.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subTime, reader);
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new BS.ReqEndDarkArena();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Unknown field numbers are kept as extension data on the instance rather than
                    // dropped, so they can still be written out again.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message still returns a new, registered instance rather than null.
        if (instance == null)
        {
            instance = new BS.ReqEndDarkArena();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}
