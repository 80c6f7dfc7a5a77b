/*
 * Deserializes a protobuf message into BS.AckGetArenaHistory: field 1 becomes a checked
 * ProtocolCode, field 2 repeated nested ArenaHistory entries, and any other field extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    static global::BS.AckGetArenaHistory Read(global::BS.AckGetArenaHistory obj, ProtoBuf.ProtoReader reader)
    {
        global::BS.ProtocolCode code = default;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    // The target is created on first need and noted with the reader before it is
                    // filled.
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.AckGetArenaHistory(), reader);
                    var value = reader.ReadInt32();
                    // A number not declared in ProtocolCode raises an enum exception instead of
                    // being cast.
                    if (System.Enum.IsDefined(typeof(global::BS.ProtocolCode), value)) code = (global::BS.ProtocolCode)value;
                    else reader.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
                    obj.code = code;
                    break;
                case 2:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.AckGetArenaHistory(), reader);
                    var history = obj.history ?? new System.Collections.Generic.List<global::BS.ArenaHistory>();
                    var tmp0Handled = field;
                    do
                    {
                        // Each entry is length-delimited, so StartSubItem and EndSubItem keep the
                        // nested read inside its own bytes.
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var item = Read((global::BS.ArenaHistory)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        history.Add(item);
                    } while (reader.TryReadFieldHeader(tmp0Handled));
                    break;
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.AckGetArenaHistory(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        // Input with no fields still returns a new, empty message, not null.
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.AckGetArenaHistory(), reader);
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
