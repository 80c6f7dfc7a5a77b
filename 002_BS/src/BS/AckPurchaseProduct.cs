/*
 * Maps a protobuf-net message in which purchasePlatform, vippoint and vipgrade are always written.
 * Two repeated lists carry PurchaseResult and PackageShop entries, while code, reward and metric
 * are optional. Field numbers run 1 to 8 in member order, with packages last at 8. Unknown fields
 * are kept in the extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckPurchaseProduct: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckPurchaseProduct")]
    public class AckPurchaseProduct : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Same value as the DefaultValue on code, so field 1 is omitted while unchanged and
        /// restored from this initializer when absent.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_PurchaseProduct;
        private BS.Platform _purchasePlatform;
        private int _vippoint;
        private int _vipgrade;
        /// <summary>
        /// A read-only list to which decoded PurchaseResult entries are appended. Each entry goes
        /// out length-prefixed under field 5, and an empty list sends nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.PurchaseResult> _results = new global::System.Collections.Generic.List<BS.PurchaseResult>();
        private BS.Reward _reward;
        private BS.Metric _metric;
        private readonly global::System.Collections.Generic.List<BS.PackageShop> _packages = new global::System.Collections.Generic.List<BS.PackageShop>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_PurchaseProduct)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// A required enum written as a varint of its numeric value even when that value is 0, so a
		/// reader always receives the platform.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"purchasePlatform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public BS.Platform purchasePlatform
		{
			get { return _purchasePlatform; }
			set { _purchasePlatform = value; }
		}
		
		/// <summary>
		/// Always written, including 0. As a TwosComplement varint, a vippoint of 300 takes two
		/// bytes and any negative value takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"vippoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int vippoint
		{
			get { return _vippoint; }
			set { _vippoint = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"vipgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int vipgrade
		{
			get { return _vipgrade; }
			set { _vipgrade = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, Name=@"results", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.PurchaseResult> results
		{
			get { return _results; }
		}
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Reward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}
		
		/// <summary>
		/// packages is declared last and keeps field 8. Changing any of these numbers would break
		/// readers that use the existing layout.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"packages", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.PackageShop> packages
		{
			get { return _packages; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
