/*
 * Serializes a purchase request to protobuf as field 1 (protocol code, skipped at its default),
 * field 2 (platform) and repeated field 3 (orders, each a nested message from another Write
 * overload), validating enums and appending extension data last.
 */
using System;


public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    private const int ReqPurchaseProductDefaultCode = 39000;

    private static void Write(BS.ReqPurchaseProduct value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, since this writer emits just its fields.
        if (value.GetType() != typeof(BS.ReqPurchaseProduct))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqPurchaseProduct), value.GetType());
        }

        BS.ProtocolCode code = value.code;
        if (code != (BS.ProtocolCode)ReqPurchaseProductDefaultCode)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Undefined enum values throw instead of being written as raw integers.
            if (Enum.IsDefined(typeof(BS.ProtocolCode), code))
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
            }
        }

        BS.Platform platform = value.purchasePlatform;
        // Platform is written even when zero, unlike the code.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        if (Enum.IsDefined(typeof(BS.Platform), platform))
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)platform, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, platform);
        }

        System.Collections.Generic.List<BS.PurchaseOrder> orders = value.orders;
        if (orders != null)
        {
            // A null or empty list writes nothing; StartSubItem and EndSubItem must pair around
            // each nested write.
            foreach (BS.PurchaseOrder order in orders)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(order, dest);
                Write(order, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
