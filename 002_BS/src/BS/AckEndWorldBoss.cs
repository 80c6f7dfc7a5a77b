/*
 * Defines the reply that ends a world boss fight: an optional world boss object and two required
 * long values, a rank and a total. The two longs are written even when zero, so a reader can tell
 * a zero rank from an absent one. The code is skipped at its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckEndWorldBoss: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckEndWorldBoss")]
    public class AckEndWorldBoss : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Equal to its DefaultValue, so protobuf-net omits field 1 unless the code is changed, and
        /// a reader missing it keeps ACK_EndWorldBoss.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_EndWorldBoss;
        private BS.WorldBoss _worldboss;
        private long _myrank;
        private long _total;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_EndWorldBoss)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"worldboss", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.WorldBoss worldboss
		{
			get { return _worldboss; }
			set { _worldboss = value; }
		}
		
		/// <summary>
		/// A required long varint under key 0x18. A rank of 0 is still sent as 0x18 0x00, and a
		/// negative value would take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"myrank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long myrank
		{
			get { return _myrank; }
			set { _myrank = value; }
		}
		
		/// <summary>
		/// Also required, under key 0x20, and written even when zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long total
		{
			get { return _total; }
			set { _total = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
