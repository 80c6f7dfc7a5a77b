public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero or less. The instance is created on the
    /// first field and registered with NoteObject before any field is set on it.
    /// </summary>
    private static global::BS.AckRecoverAccount Read(global::BS.AckRecoverAccount instance, global::ProtoBuf.ProtoReader source)
    {
        BS.ProtocolCode field = default(BS.ProtocolCode);
        int enumValue;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckRecoverAccount(), source);
                    }
                    enumValue = source.ReadInt32();
                    // A number outside the enum makes the read fail instead of storing an
                    // undefined code. For example, 0 passes only if ProtocolCode defines 0.
                    if (!global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), enumValue))
                    {
                        source.ThrowEnumException(typeof(global::BS.ProtocolCode), enumValue);
                    }
                    field = (BS.ProtocolCode)enumValue;
                    instance.code = field;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckRecoverAccount(), source);
                    }
                    // A varint 1 on field 2 sets success to true.
                    instance.success = source.ReadBoolean();
                    continue;
                // Unknown field numbers go to the extension data, so they survive a read and write
                // round trip.
                default:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckRecoverAccount(), source);
                    }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
            }
        // An empty message still returns a new instance, with code and success at their defaults.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckRecoverAccount(), source);
        }
        return instance;
    }
}
