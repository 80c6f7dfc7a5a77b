using System;
namespace BS
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUpdateGuild")]
	public partial class ReqUpdateGuild : global::ProtoBuf.IExtensible
	{
		private BS.ProtocolCode _code = BS.ProtocolCode.PushGuildMi_Start;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.PushGuildMi_Start)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		private long _guildId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long guildId
		{
			get { return _guildId; }
			set { _guildId = value; }
		}
		private int _prop;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"prop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int prop
		{
			get { return _prop; }
			set { _prop = value; }
		}
		private string _text = default(string);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(string))]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
