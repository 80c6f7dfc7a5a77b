/*
 * Protobuf-net message with three optional integers, count, reset and max, each defaulting to 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ExpDungeonInfo: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExpDungeonInfo")]
    public class ExpDungeonInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The initializers equal the DefaultValue attributes, so a value of 0 is skipped on write
        /// and a missing field reads as 0. The class does not enforce any relation between the
        /// values, such as count staying at or below max.
        /// </summary>
        private int _count = default(int);
        private int _reset = default(int);
        private int _max = default(int);

        /// <summary>
        /// Carries unmapped fields through a read-and-write cycle.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// TwosComplement gives a plain varint, so a negative value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int reset
		{
			get { return _reset; }
			set { _reset = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int max
		{
			get { return _max; }
			set { _max = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
