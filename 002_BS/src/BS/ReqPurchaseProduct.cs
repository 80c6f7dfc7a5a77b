/*
 * Purchase request with the protocol code at field 1, a required purchase platform at field 2 and
 * a repeated list of orders at field 3, each order a nested protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqPurchaseProduct: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPurchaseProduct")]
    public class ReqPurchaseProduct : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_PurchaseProduct;
        private BS.Platform _purchasePlatform;
        /// <summary>
        /// Created once and never replaced: protobuf-net fills it through the getter by adding
        /// items, so decoding into an existing instance appends to whatever the list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.PurchaseOrder> _orders = new global::System.Collections.Generic.List<BS.PurchaseOrder>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_PurchaseProduct)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"purchasePlatform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public BS.Platform purchasePlatform
		{
			get { return _purchasePlatform; }
			set { _purchasePlatform = value; }
		}
		
		/// <summary>
		/// Each order is written as its own length-prefixed entry under tag 0x1A; an empty list
		/// writes nothing and decodes as an empty list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"orders", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.PurchaseOrder> orders
		{
			get { return _orders; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
