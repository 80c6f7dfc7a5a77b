/*
 * Protobuf-net message for a denied guild join, carrying a result code as field 1 and the guild
 * member as field 2, and keeping unknown fields in an extension object.
 */
using ProtoBuf;

namespace BS
{
	//拒绝加入公会
	[ProtoContract]
	public partial class AckDenyJoinGuild : IExtensible
	{
		private BS.ProtocolCode _code;
		[ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		/// <summary>
		/// Starts null, so a message without field 2 leaves member null.
		/// </summary>
		private BS.GuildMember _member = null;
		[ProtoMember(2, IsRequired = false, Name = @"member", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.GuildMember member
		{
			get { return _member; }
			set { _member = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Holds unrecognised fields; the object is created only when createIfMissing is true.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
