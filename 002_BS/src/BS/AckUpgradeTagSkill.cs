/*
 * A reply message with five required integers, one per role-named property, plus a resource
 * sub-message and the protocol code. Protobuf-net writes tags 2 to 6 on every serialize. It skips
 * code and resource when they are at their default or null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckUpgradeTagSkill: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckUpgradeTagSkill")]
    public class AckUpgradeTagSkill : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_UpgradeTagSkill;
        private int _tanker;
        private int _warrior;
        private int _magician;
        private int _ranger;
        private int _healer;
        private BS.Resource _resource;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_UpgradeTagSkill)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// TwosComplement is plain varint encoding. A value of 3 costs one byte after the tag,
		/// while a negative such as -1 is sign-extended to 64 bits and takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tanker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tanker
		{
			get { return _tanker; }
			set { _tanker = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"warrior", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int warrior
		{
			get { return _warrior; }
			set { _warrior = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"magician", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int magician
		{
			get { return _magician; }
			set { _magician = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ranger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ranger
		{
			get { return _ranger; }
			set { _ranger = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"healer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int healer
		{
			get { return _healer; }
			set { _healer = value; }
		}
		
		/// <summary>
		/// Tag 7 comes after the five required ints. Readers match fields by tag number, not by the
		/// order of properties, so changing a number breaks compatibility with peers that still use
		/// the old one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Resource resource
		{
			get { return _resource; }
			set { _resource = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
