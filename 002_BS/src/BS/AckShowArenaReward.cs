/*
 * Shows an arena reward as five optional int amounts, gem, centum, gold, iron and food, next to
 * the protocol code. Each amount defaults to 0 and is written only when it differs from 0. A reply
 * granting nothing therefore writes no declared fields at all.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckShowArenaReward: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckShowArenaReward")]
    public class AckShowArenaReward : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Like the amounts, code is skipped while it equals its DefaultValue.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_ShowArenaReward;
        /// <summary>
        /// The zero initializers match the DefaultValue(0) attributes. A field missing on read
        /// leaves 0, the same value a writer would have skipped.
        /// </summary>
        private int _gem = default(int);
        private int _centum = default(int);
        private int _gold = default(int);
        private int _iron = default(int);
        private int _food = default(int);

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_ShowArenaReward)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Example: gem = 5 with every other amount 0 writes only field 2, a tag byte followed by
		/// one varint byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gem
		{
			get { return _gem; }
			set { _gem = value; }
		}
		
		/// <summary>
		/// TwosComplement encodes a negative amount as a ten-byte varint, so -1 costs far more than
		/// 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"centum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int centum
		{
			get { return _centum; }
			set { _centum = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iron", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iron
		{
			get { return _iron; }
			set { _iron = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"food", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int food
		{
			get { return _food; }
			set { _food = value; }
		}

		/// <summary>
		/// Unknown fields are kept in extensionObject, created only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
