using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
    private static void Write(ReqReinforceItem value, global::ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(ReqReinforceItem)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqReinforceItem), value.GetType());
        }
        ProtocolCode writeValue__1 = value.code;
        // Field 1 is written only when the code differs from C_REQ_REINFORCE_ITEM, so the usual
        // code adds no bytes.
        if (writeValue__1 != ProtocolCode.C_REQ_REINFORCE_ITEM) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Undefined enum values throw instead of reaching the wire.
            if (global::System.Enum.IsDefined(typeof(ProtocolCode), writeValue__1)) {
                ProtoWriter.WriteInt32((int)writeValue__1, dest);
            } else {
                ProtoWriter.ThrowEnumException(dest, writeValue__1);
            }
        }
        long writeValue__2 = value.targetSeq;
        // targetSeq is always written, even when zero.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(writeValue__2, dest);
        global::System.Collections.Generic.List<long> writeValue__3 = value.itemSeqs;
        if (writeValue__3 != null) {
            global::System.Collections.Generic.List<long>.Enumerator writeValue__3_enumerator = writeValue__3.GetEnumerator();
            while (writeValue__3_enumerator.MoveNext()) {
                long __pbn__writeValue__4 = writeValue__3_enumerator.Current;
                // Each item gets its own field-3 header. A null or empty list writes nothing.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(__pbn__writeValue__4, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
