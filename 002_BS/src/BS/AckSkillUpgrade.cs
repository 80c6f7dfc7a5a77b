/*
 * Holds the reply to a skill upgrade with the same members as AckSkillLevelUp: the protocol code
 * plus character, resource and metric sub-messages. Here the three nested members carry IsRequired
 * = true. Changing the field numbers or the required flags of one class does not change the other.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckSkillUpgrade: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckSkillUpgrade")]
    public class AckSkillUpgrade : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The code is the only optional member. Because it equals its DefaultValue, it is not
        /// written unless it is changed.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_SkillUpgrade;
        private BS.Character _character;
        private BS.Resource _resource;
        private BS.Metric _metric;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_SkillUpgrade)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Marked required, so protobuf-net writes it whenever it is set, under tag 0x12 as a
		/// length-delimited message. The field has no initializer, so the caller must assign it
		/// before writing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"character", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Character character
		{
			get { return _character; }
			set { _character = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Resource resource
		{
			get { return _resource; }
			set { _resource = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}

		/// <summary>
		/// Keeps unknown fields for round-tripping. The store is created lazily by the shared
		/// helper.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
