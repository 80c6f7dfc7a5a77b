/*
 * Protobuf-net message acknowledging a set-user-flag request: field 1 holds the protocol code,
 * field 2 the UserFlag, and unknown fields go into extension storage.
 */
using ProtoBuf;

namespace BS
{
	[global::ProtoBuf.ProtoContract()]
	public sealed class AckSetUserFlag : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Matching default and initializer let the serializer omit this value yet restore it on
		/// read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, IsRequired = false)]
		[global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_SetUserFlag)]
		public ProtocolCode code = ProtocolCode.ACK_SetUserFlag;

		[global::ProtoBuf.ProtoMember(2, Name = @"flag", DataFormat = global::ProtoBuf.DataFormat.Default, IsRequired = false)]
		public UserFlag flag;

		private global::ProtoBuf.IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
