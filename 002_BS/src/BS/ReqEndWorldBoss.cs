/*
 * Defines the protobuf-net message that reports a world boss result: the protocol code, a required
 * index, a required damage total and a repeated list of nested WorldBossCharacter messages. Each
 * list entry is serialized as its own embedded message under tag 4.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqEndWorldBoss: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqEndWorldBoss")]
    public class ReqEndWorldBoss : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_EndWorldBoss;
        private int _index;
        /// <summary>
        /// Damage is held as a long varint, so 1,000,000 takes three bytes after the tag, and
        /// totals beyond the int range still fit.
        /// </summary>
        private long _damage;
        /// <summary>
        /// Created once and exposed without a setter. An empty list adds no bytes, and reading
        /// appends each decoded character to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.WorldBossCharacter> _characters = new global::System.Collections.Generic.List<BS.WorldBossCharacter>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_EndWorldBoss)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long damage
		{
			get { return _damage; }
			set { _damage = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, Name=@"characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.WorldBossCharacter> characters
		{
			get { return _characters; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
