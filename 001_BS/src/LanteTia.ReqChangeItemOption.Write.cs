/*
 * Serializes a ReqChangeItemOption as protobuf fields 1 to 3 plus any extension data, rejecting
 * subclasses first.
 */
using ProtoBuf.Meta;

using BS;
public sealed partial class LanteTia : TypeModel {
	#region Output

	private static void Write(global::BS.ReqChangeItemOption obj, global::ProtoBuf.ProtoWriter dest)
	{
		if((obj.GetType() != typeof(global::BS.ReqChangeItemOption))) ThrowUnexpectedSubtype(typeof(global::BS.ReqChangeItemOption), obj.GetType()); // don't allow inheritance
		// Field 1 is skipped when code equals this request's own protocol code, so such messages
		// carry no code field.
		if(obj.code != global::BS.ProtocolCode.EG2CS_CHANGE_ITEM_OPTION_REQ)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Undefined enum values throw via ThrowEnumException instead of being written as raw
			// integers.
			if(global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), obj.code)) global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.code, dest);
			else global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.code);
		}
		// Fields 2 and 3 are written unconditionally, even when zero or false.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(obj.itemSeq, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteBoolean(obj.discount, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	#endregion
}
