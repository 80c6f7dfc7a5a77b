/*
 * Serializes a BS.ReqResetRoyalrumble to protobuf, writing code as field 1 only when it differs
 * from the default, then any extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel {
		private const BS.ProtocolCode ReqResetRoyalrumbleDefaultCode = (BS.ProtocolCode)20719;

		private static void Write(BS.ReqResetRoyalrumble obj, ProtoBuf.ProtoWriter dest) {
			// Only the exact type is accepted; subclasses throw.
			if(obj.GetType() != typeof(BS.ReqResetRoyalrumble)) { ThrowUnexpectedSubtype(typeof(BS.ReqResetRoyalrumble), obj.GetType()); }
			BS.ProtocolCode val = obj.code;
			if (val != ReqResetRoyalrumbleDefaultCode) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Undefined enum values throw instead of being written as raw integers.
			if (Enum.IsDefined(typeof(BS.ProtocolCode), val)) {
				ProtoWriter.WriteInt32((int)val, dest);
			} else {
				ProtoWriter.ThrowEnumException(dest, val);
			}
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
}
