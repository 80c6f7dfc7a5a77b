public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    private static void Write(global::BS.AckConstructCompleteBuilding obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact type check: an instance of a derived type is rejected through
        // ThrowUnexpectedSubtype instead of being written as this message.
        if(obj.GetType() != typeof(global::BS.AckConstructCompleteBuilding)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckConstructCompleteBuilding), obj.GetType());
        }
        // Field 1 is left out when code is ERROR_CANNOT_NACTIVE_SQUAD, so that value never reaches
        // the wire; every other value gets a varint header.
        switch ((global::BS.ProtocolCode)obj.code)
        {
            case global::BS.ProtocolCode.ERROR_CANNOT_NACTIVE_SQUAD:
                break;
            default:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

                // A value that ProtocolCode does not define raises an enum exception instead of
                // being written as a raw integer.
                if (global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), obj.code)) {
                    ProtoBuf.ProtoWriter.WriteInt32((int)obj.code, dest);
                } else {
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.code);
                }
                break;
            }
        // A null sub-message is skipped. A non-null one is written length-prefixed between
        // StartSubItem and EndSubItem, and the matching Write overload fills in its body.
        if (obj.building != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token_building = ProtoBuf.ProtoWriter.StartSubItem(obj.building, dest);
            Write(obj.building, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token_building, dest);
        }
        if (obj.resource != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token_resource = ProtoBuf.ProtoWriter.StartSubItem(obj.resource, dest);
            Write(obj.resource, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token_resource, dest);
        }
        // Any extension data held by the object is written last, after fields 1 to 3.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
