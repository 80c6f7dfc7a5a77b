/*
 * Protobuf-net message acknowledging a guild update, carrying a protocol code and the guild, and
 * keeping unrecognized fields through IExtensible.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace BS
{
	[Serializable]
	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class AckUpdateGuild : IExtensible
	{
		/// <summary>
		/// Since the default equals the initializer, protobuf-net omits the code when serializing,
		/// and the initializer restores it on read.
		/// </summary>
		[DefaultValue(ProtocolCode.ACK_UPDATE_GUILD)]
		public ProtocolCode code = ProtocolCode.ACK_UPDATE_GUILD;
		public Guild guild;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
