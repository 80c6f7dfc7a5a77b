public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes field 1 (code) and field 2 (mode) as varints, then any extension data stored on the
    /// object.
    /// </summary>
    private static void Write(BS.ReqRefreshProductList obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted, so a subclass instance throws instead of being written
        // with this layout.
        if ((object)obj.GetType() != typeof(BS.ReqRefreshProductList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqRefreshProductList), obj.GetType());
        // Field 1 is skipped entirely when code equals 31019.
        if ((int)obj.code != 31019) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Enum values that are not defined throw rather than being written as raw integers.
            if (global::System.Enum.IsDefined(typeof(BS.ProtocolCode), obj.code)) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.code, dest);
            } else {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.code);
            }
        }
        // Mode has no skip check, so field 2 is written every time.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        if (global::System.Enum.IsDefined(typeof(BS.GameMode), obj.mode)) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.mode, dest);
        } else {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.mode);
        }
        // Extension data held on obj is written after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
