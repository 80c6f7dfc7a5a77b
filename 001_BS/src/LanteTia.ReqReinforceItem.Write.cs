/*
 * Serializes a ReqReinforceItem to the protobuf wire format through a ProtoWriter. It writes the
 * code only when it is not the default, always writes targetSeq, writes each itemSeqs entry as its
 * own field-3 record, and then appends any extension data.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
    private static void Write(ReqReinforceItem value, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted, and a subclass throws.
        if (value.GetType() != typeof(ReqReinforceItem)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqReinforceItem), value.GetType());
        }
        ProtocolCode code = value.code;
        // Field 1 is written only when the code differs from REQ_ReinforceItem, so the usual
        // code adds no bytes.
        if (code != ProtocolCode.REQ_ReinforceItem) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // An enum value outside ProtocolCode throws instead of being written as a raw integer.
            if (global::System.Enum.IsDefined(typeof(ProtocolCode), code)) {
                ProtoWriter.WriteInt32((int)code, dest);
            } else {
                ProtoWriter.ThrowEnumException(dest, code);
            }
        }
        long targetSeq = value.targetSeq;
        // Field 2 is written even when targetSeq is zero.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(targetSeq, dest);
        global::System.Collections.Generic.List<long> itemSeqs = value.itemSeqs;
        if (itemSeqs != null) {
            global::System.Collections.Generic.List<long>.Enumerator writeValue__3_enumerator = itemSeqs.GetEnumerator();
            while (writeValue__3_enumerator.MoveNext()) {
                long current = writeValue__3_enumerator.Current;
                // Each element gets its own header, so the list is not packed, and a null or empty
                // list writes no field 3.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(current, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
