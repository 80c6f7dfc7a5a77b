/*
 * Serializes a BS.ReqGetPackagePurchaseInfo to protobuf, writing its code as field 1 only when
 * non-default, then any extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
		private static void Write(global::BS.ReqGetPackagePurchaseInfo obj, ProtoBuf.ProtoWriter dest){
			// Exact type only; a subclass is rejected here.
			if(obj.GetType() != typeof(global::BS.ReqGetPackagePurchaseInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqGetPackagePurchaseInfo), obj.GetType());
			global::BS.ProtocolCode code = obj.code;
			if (code != global::BS.ProtocolCode.REQ_GetPackagePurchaseInfo) // the request's default code is not written
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, dest);
				// Undefined enum values throw instead of writing a raw integer.
				if (System.Enum.IsDefined(typeof(global::BS.ProtocolCode), code))
				{
					ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
				}
				else
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
				}
			}
		// Re-emits unknown fields stored on the object.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
}
