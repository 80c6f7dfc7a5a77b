/*
 * Holds the reply to starting a world boss fight: the protocol code and one optional world boss
 * message. When worldboss is null only the code can appear, and that only if it differs from its
 * default constant.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckStartWorldBoss: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckStartWorldBoss")]
    public class AckStartWorldBoss : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_StartWorldBoss;
        private BS.WorldBoss _worldboss;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_StartWorldBoss)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Written as tag 0x12 and a length-delimited message when set. A reader must check it for
		/// null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"worldboss", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.WorldBoss worldboss
		{
			get { return _worldboss; }
			set { _worldboss = value; }
		}

		/// <summary>
		/// Preserves unrecognised fields across read and write.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
