/*
 * Serializes a BS.ReqAddItem to protobuf by writing code as field 1 unless it equals 20023, then
 * itemCode as field 2, then any extension data.
 */
using System;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {

    private static void Write(global::BS.ReqAddItem obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted; a subclass instance throws.
        if ((object)obj.GetType() != (object)typeof(global::BS.ReqAddItem))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqAddItem), obj.GetType());

        global::BS.ProtocolCode val = obj.code;
        // When code is 20023, field 1 is left out entirely.
        if ((int)val != 20023)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Values not defined in ProtocolCode throw instead of being written as raw numbers.
            if (Enum.IsDefined(typeof(global::BS.ProtocolCode), val))
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
            else
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)val);
        }
        int num = obj.itemCode;
        // itemCode has no skip check, so it is written even when 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}
