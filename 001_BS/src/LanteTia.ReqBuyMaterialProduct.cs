/*
 * Writes a BS.ReqBuyMaterialProduct to protobuf wire format. The exact type is checked first,
 * `code` is written as field 1 unless it equals 31015, and `index` is always written as field 3,
 * followed by any extension data.
 */
using System;
using ProtoBuf;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    private static void Write(BS.ReqBuyMaterialProduct value, global::ProtoBuf.ProtoWriter writer)
    {
        // Exact type match is required, so a subclass instance throws instead of being written
        // with this layout.
        if (((object)value).GetType() != typeof(BS.ReqBuyMaterialProduct))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqBuyMaterialProduct), ((object)value).GetType());
        }
        BS.ProtocolCode code = value.code;
        // When code is 31015, field 1 is omitted entirely from the output.
        if ((int)code != 31015)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Values outside the enum's defined members throw rather than being written as a raw
            // integer.
            if (Enum.IsDefined(typeof(BS.ProtocolCode), code))
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)code);
            }
        }
        int index;
        index = value.index;
        // Field 3 is written unconditionally, even when index is zero.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(index, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
    }
}
