public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads field headers until the reader returns zero or less, creating the object lazily so
    /// that a null input still yields an instance on every path; field 1 fills code, and any other
    /// field number is kept as extension data.
    /// </summary>
    private static global::BS.ReqGetDarkArenaReward Read(global::BS.ReqGetDarkArenaReward obj, ProtoBuf.ProtoReader source) {
        global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
        int fieldNum;
        while ((fieldNum = source.ReadFieldHeader()) > 0) {
            switch(fieldNum) {
                case 1:
                    if (obj == null) {
                        var created = new global::BS.ReqGetDarkArenaReward();
                        // Registers the new instance with the reader before any field value is
                        // stored on it.
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int rawCode = source.ReadInt32();
                    // Only values declared in ProtocolCode are cast; any other integer goes to
                    // ThrowEnumException.
                    if (global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), rawCode)) {
                        code = (global::BS.ProtocolCode)rawCode;
                    } else {
                        source.ThrowEnumException(typeof(global::BS.ProtocolCode), rawCode);
                    }
                    // If field 1 appears more than once, the later value overwrites the earlier
                    // one.
                    obj.code = code;
                continue;
                default:
                    if (obj == null) {
                        var created = new global::BS.ReqGetDarkArenaReward();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Unknown fields are kept on the object instead of being dropped.
                    source.AppendExtensionData(obj);
                continue;
            }
        }
        // Reached with a null obj only when the stream held no fields, as in an empty message.
        if (obj == null) {
            var created = new global::BS.ReqGetDarkArenaReward();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
}
