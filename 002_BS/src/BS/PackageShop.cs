/*
 * Records one shop package entry as a protobuf-net contract of seven required integer members,
 * numbered 1 to 7 on the wire. Every member is written on each serialization, zero included, so
 * these field numbers must stay fixed once data is stored or sent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// PackageShop: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PackageShop")]
    public class PackageShop : global::ProtoBuf.IExtensible {
        private long _seq;
        private int _code;
        private int _subcode;
        private int _step;
        /// <summary>
        /// Both time members are 64-bit longs; the code sets no unit, so writer and reader must
        /// agree on one.
        /// </summary>
        private long _purchasetime;
        private int _purchased;
        private long _updatetime;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long seq
		{
			get { return _seq; }
			set { _seq = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"subcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int subcode
		{
			get { return _subcode; }
			set { _subcode = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int step
		{
			get { return _step; }
			set { _step = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"purchasetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long purchasetime
		{
			get { return _purchasetime; }
			set { _purchasetime = value; }
		}
		
		/// <summary>
		/// A required int rather than a bool: 0 is still written, and any int value round-trips,
		/// not only 0 and 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"purchased", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int purchased
		{
			get { return _purchased; }
			set { _purchased = value; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"updatetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long updatetime
		{
			get { return _updatetime; }
			set { _updatetime = value; }
		}

		/// <summary>
		/// Keeps wire fields with numbers other than 1 to 7, so a read-then-write round trip does
		/// not drop them.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
