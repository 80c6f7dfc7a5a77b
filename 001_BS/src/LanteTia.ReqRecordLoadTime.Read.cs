public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Loops until ReadFieldHeader returns zero, filling the given obj, or creating one on the
    /// first field, so an existing instance has the incoming fields merged into it.
    /// </summary>
    private static BS.ReqRecordLoadTime Read(BS.ReqRecordLoadTime obj, ProtoBuf.ProtoReader source) {
        BS.ProtocolCode record_loadTime_code = default(BS.ProtocolCode);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqRecordLoadTime(), source);
                    int codeValue = source.ReadInt32();
                    // A number with no matching ProtocolCode member goes to ThrowEnumException
                    // instead of being cast, so code only ever holds a defined member.
                    if (global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), codeValue))
                        record_loadTime_code = (global::BS.ProtocolCode) codeValue;
                    else
                        source.ThrowEnumException(typeof(global::BS.ProtocolCode), codeValue);
                    obj.code = record_loadTime_code;
                    break;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqRecordLoadTime(), source);
                    // A null string leaves any levelName already on the object unchanged.
                    var levelName = source.ReadString(); if (levelName != null) obj.levelName = levelName;
                    break;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqRecordLoadTime(), source);
                    long duration = source.ReadInt64(); 
					obj.duration = duration;
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqRecordLoadTime(), source);
                    // Field numbers other than 1 to 3 are kept as extension data, which relies on
                    // the type implementing IExtensible.
                    source.AppendExtensionData((ProtoBuf.IExtensible) obj);
                    break;
            }
		}
        // An empty message still returns a new, non-null instance rather than null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqRecordLoadTime(), source);
        return obj;
    }
}
