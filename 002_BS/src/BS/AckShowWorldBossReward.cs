/*
 * Holds the reply for showing a world boss reward: the protocol code and three integer amounts
 * named gem, coin1 and gold. The properties only wrap private fields. protobuf-net writes each
 * non-default value as a varint under field numbers 1 to 4, so a reward with only gold set puts
 * just that one field on the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckShowWorldBossReward: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckShowWorldBossReward")]
    public class AckShowWorldBossReward : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Matches the DefaultValue below, so an untouched code is skipped when writing and
        /// restored from this initializer when reading.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_ShowWorldBossReward;
        private int _gem = default(int);
        private int _coin1 = default(int);
        private int _gold = default(int);

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_ShowWorldBossReward)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gem
		{
			get { return _gem; }
			set { _gem = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"coin1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int coin1
		{
			get { return _coin1; }
			set { _coin1 = value; }
		}
		
		/// <summary>
		/// TwosComplement is a plain varint. Gold = 200 is written as tag 0x20 then 0xC8 0x01, and
		/// a negative amount would take ten bytes after the tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gold
		{
			get { return _gold; }
			set { _gold = value; }
		}

		/// <summary>
		/// protobuf-net keeps field numbers it does not recognise here, so they survive a read
		/// followed by a write. extensionObject stays null until the helper creates it with
		/// createIfMissing set to true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
