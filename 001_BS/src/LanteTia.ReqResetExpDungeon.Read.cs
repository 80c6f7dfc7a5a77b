public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    private static BS.ReqResetExpDungeon Read(BS.ReqResetExpDungeon obj, ProtoBuf.ProtoReader source)
    {
        BS.ProtocolCode key = default(BS.ProtocolCode);
        int field;
        // Each pass reads one field header and dispatches on its field number; the loop ends when
        // no further field header is returned.
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            default:
                if (obj == null)
                {
                    obj = new BS.ReqResetExpDungeon();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Fields other than 1 are kept as extension data on the object rather than
                // discarded, after the object is created if needed.
                source.AppendExtensionData(obj);
                break;
            case 1:
                if (obj == null)
                {
                    obj = new BS.ReqResetExpDungeon();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }

                int value = source.ReadInt32();
                // An integer not defined in ProtocolCode throws through the reader instead of
                // being stored in code.
                if (!System.Enum.IsDefined(typeof(BS.ProtocolCode), value))
                {
                    source.ThrowEnumException(typeof(BS.ProtocolCode), value);
                }
                key = (BS.ProtocolCode)value;
                obj.code = key;
                break;
        }
        // Empty input still returns a new instance, registered with the reader like the others.
        if (obj == null)
        {
            obj = new BS.ReqResetExpDungeon();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
