/*
 * Serializes a ReqUseExpItem into a protobuf writer as numbered varint fields, then appends any
 * stored extension data.
 */
using BS;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
private static void Write(global::BS.ReqUseExpItem instance, global::ProtoBuf.ProtoWriter dest) {
			// Only the exact type is accepted; a subclass instance throws rather than being
			// written with this layout.
			if(instance.GetType() != typeof(global::BS.ReqUseExpItem))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqUseExpItem), instance.GetType());
			// Field 1 is skipped when code equals PROTOCOL_CODE_USE_EXP_ITEM, so that value costs
			// no bytes.
			if(instance.code != global::BS.ProtocolCode.PROTOCOL_CODE_USE_EXP_ITEM) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				// A code value not defined in ProtocolCode throws instead of being written as a
				// raw integer.
				if(global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), instance.code)) {
					global::ProtoBuf.ProtoWriter.WriteInt32((int)instance.code, dest);
				} else {
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.code);
				}
			}
			long seq = instance.seq;
			// Fields 2–4 are written even when zero, unlike field 1.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(seq, dest);
			long charSeq = instance.charSeq;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(charSeq, dest);
			int count = instance.count;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
		// Extension data goes after field 4.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
		}
}
