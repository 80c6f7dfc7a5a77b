public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Field 1 is left out of the output whenever code equals this value, so a reader must treat it
    /// as the default.
    /// </summary>
    private const BS.ProtocolCode DefaultMaterialProductListCode = (BS.ProtocolCode)31014;

    private static void Write(BS.AckGetMaterialProductList obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, because this writer emits just this type's fields.
        if (obj.GetType() != typeof(BS.AckGetMaterialProductList)) ThrowUnexpectedSubtype(typeof(BS.AckGetMaterialProductList), obj.GetType());
        if (obj.code != DefaultMaterialProductListCode)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // An undefined enum value throws instead of being written as a raw integer.
            if (System.Enum.IsDefined(typeof(BS.ProtocolCode), obj.code))
            {
                ProtoBuf.ProtoWriter.WriteInt32(((int)obj.code), dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.code);
            }
        }
        if(obj.products != null)
        {
            System.Collections.Generic.List<BS.ProductInfo> products = obj.products;
            // A null list writes nothing. Otherwise each product becomes its own repeated field 2
            // entry.
            foreach(BS.ProductInfo tmpItem in products)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // This token must be passed to EndSubItem after the nested ProductInfo overload
                // writes the item.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmpItem, dest);
                Write(tmpItem, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Any unknown extension data is written after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
