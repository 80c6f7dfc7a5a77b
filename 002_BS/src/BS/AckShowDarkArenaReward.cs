/*
 * Holds the reply for showing a dark arena reward: the protocol code plus two integer amounts, gem
 * and daemblem. Each public property wraps a private field. protobuf-net writes and reads each
 * property under the field number given in its ProtoMember attribute.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckShowDarkArenaReward: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckShowDarkArenaReward")]
    public class AckShowDarkArenaReward : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Starts at the same constant that the DefaultValue attribute names, so protobuf-net
        /// leaves an unchanged code off the wire. An absent field then leaves this initial value in
        /// place when the message is read.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_ShowDarkArenaReward;
        private int _gem = default(int);
        private int _daemblem = default(int);

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_ShowDarkArenaReward)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// A value of 0 equals the default and is not written. A gem of 5 goes out as tag byte 0x10
		/// (field 2, varint) followed by 0x05.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gem
		{
			get { return _gem; }
			set { _gem = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"daemblem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int daemblem
		{
			get { return _daemblem; }
			set { _daemblem = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
