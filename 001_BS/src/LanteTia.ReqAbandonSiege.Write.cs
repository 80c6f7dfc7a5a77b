/*
 * Writes a BS.ReqAbandonSiege as protobuf: the code goes in field 1 unless it is
 * RED_CounterAttack, targetId always goes in field 2, and then any extension data is appended.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class LanteTia:TypeModel {
		private static void Write(BS.ReqAbandonSiege obj, ProtoBuf.ProtoWriter dest) {
			// Derived types are rejected because this writer only writes the exact type's fields.
			if((object)obj.GetType()!= (object)typeof(BS.ReqAbandonSiege))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqAbandonSiege), obj.GetType());
			if(obj.code != BS.ProtocolCode.RED_CounterAttack){
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				// A code that is not a defined ProtocolCode value throws instead of being written
				// as a raw number.
				if(Enum.IsDefined(typeof(BS.ProtocolCode), obj.code)){
					ProtoBuf.ProtoWriter.WriteInt32((int)obj.code, dest);
				}
				else{
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.code);
				}
			}
			long targetId = obj.targetId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(targetId, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
		}
}
