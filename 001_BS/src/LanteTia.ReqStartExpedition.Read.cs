public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads fields one header at a time until ReadFieldHeader returns zero or less. It fills the
    /// passed instance, or creates one on first use. If a field number repeats, the later value
    /// overwrites the earlier one for scalar fields, and list values are appended.
    /// </summary>
    private static global::BS.ReqStartExpedition Read(global::BS.ReqStartExpedition instance, global::ProtoBuf.ProtoReader source)
    {
        global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when the first field arrives and is registered
                    // with NoteObject. Every branch repeats this guard because any field may come
                    // first.
                    if (instance == null) { instance = new global::BS.ReqStartExpedition(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int _value = source.ReadInt32();
                    // An integer that is not a defined ProtocolCode member is not cast.
                    // ThrowEnumException is called instead.
                    if (global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), _value)) code = (global::BS.ProtocolCode)_value;
                    else source.ThrowEnumException(typeof(global::BS.ProtocolCode), _value);
                    instance.code = code;
                    break;
                case 2:
                    if (instance == null) { instance = new global::BS.ReqStartExpedition(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.index = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new global::BS.ReqStartExpedition(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var charcodes = instance.charcodes;
                    if (charcodes == null) charcodes = new global::System.Collections.Generic.List<int>();
                    // A non-length-delimited wire type means unpacked encoding: one header per
                    // element. TryReadFieldHeader keeps consuming consecutive entries with the
                    // same field number.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            charcodes.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Packed encoding holds varints inside one length-delimited block.
                        // Elements are read until the sub-item is exhausted.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) charcodes.Add(source.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                default:
                    if(instance == null) { instance = new global::BS.ReqStartExpedition(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Unrecognised field numbers are kept as extension data rather than dropped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty stream still returns a new default instance instead of null.
        if(instance == null) { instance = new global::BS.ReqStartExpedition(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
