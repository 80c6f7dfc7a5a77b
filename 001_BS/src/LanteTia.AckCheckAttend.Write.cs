public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// A code equal to this default is not written, so a reader must assume this value whenever
    /// field 1 is absent.
    /// </summary>
    private const global::BS.ProtocolCode AckCheckAttendDefaultCode = (global::BS.ProtocolCode)10022;

    static void Write(global::BS.AckCheckAttend obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, so a derived instance throws instead of being written
        // without its extra members.
        if(obj.GetType() != typeof(global::BS.AckCheckAttend)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckCheckAttend), obj.GetType());
        global::BS.ProtocolCode code = obj.code;
        if(code != AckCheckAttendDefaultCode) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // A value outside the enum's defined members throws instead of being written as a raw
            // integer.
            if(System.Enum.IsDefined(typeof(global::BS.ProtocolCode), code)) {
                ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
            }
        }
        if(obj.info != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // The nested message is length-prefixed. Start and end must pair around the Write
            // overload for that field's type.
            ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(obj.info, dest);
            Write(obj.info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(st, dest);
        }
        if(obj.reward != null) {
            // Field 3 follows the same null-skip and sub-item pattern as field 2.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(obj.reward, dest);
            Write(obj.reward, dest);
            ProtoBuf.ProtoWriter.EndSubItem(st, dest);
        }
        // Unknown fields kept on the object are written back after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
