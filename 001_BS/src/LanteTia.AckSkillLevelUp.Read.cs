public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes an AckSkillLevelUp protobuf message, either merging into the given instance or
    /// creating one on the first field read. Field 1 is a validated ProtocolCode enum. Fields 2–4
    /// are nested messages, each read by the matching Read overload inside a sub-item boundary.
    /// Unknown fields are kept as extension data.
    /// </summary>
    private static global::BS.AckSkillLevelUp Read(global::BS.AckSkillLevelUp instance, global::ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop; if field 1 appears more than once, the last valid value wins.
        global::BS.ProtocolCode value = default;
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Creating the instance lazily lets a caller-supplied instance be filled in
                    // place rather than replaced.
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckSkillLevelUp(), source);
                    int rawValue = source.ReadInt32();
                    // Undefined integers are rejected through ThrowEnumException instead of being
                    // cast into an out-of-range enum.
                    if (global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), rawValue)) value = (global::BS.ProtocolCode)rawValue;
                    else source.ThrowEnumException(typeof(global::BS.ProtocolCode), rawValue);
                    instance.code = value;
                    break;
                case 2:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckSkillLevelUp(), source);
                    var __pbn__character = instance.character;
                    // The token bounds the nested read to this sub-message's length, and
                    // EndSubItem must be called with it.
                    var token__pbn__character = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the existing child means repeated occurrences of the field merge
                    // into one object.
                    var __pbn__character__ = Read(__pbn__character, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token__pbn__character, source);
                    // A null result leaves any existing child untouched.
                    if (__pbn__character__ != null) instance.character = __pbn__character__;
                    break;
                case 3:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckSkillLevelUp(), source);
                    var __pbn__resource = instance.resource;
                    var token__pbn__resource = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var __pbn__resource__ = Read(__pbn__resource, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token__pbn__resource, source);
                    if (__pbn__resource__ != null) instance.resource = __pbn__resource__;
                    break;
                case 4:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckSkillLevelUp(), source);
                    var __pbn__metric = instance.metric;
                    var token__pbn__metric = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var __pbn__metric__ = Read(__pbn__metric, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token__pbn__metric, source);
                    if (__pbn__metric__ != null) instance.metric = __pbn__metric__;
                    break;
                default:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckSkillLevelUp(), source);
                    // Unknown field numbers are stored on the instance so they survive
                    // re-serialization.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Empty input still returns a new, registered instance rather than null.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckSkillLevelUp(), source);
        return instance;
    }
}
