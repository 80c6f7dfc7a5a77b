/*
 * Defines the shop-purchase request message: its protocol code, a required int shopCode in tag 2
 * and an optional int param in tag 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqBuyInShop")]
    public class ReqBuyInShop : global::ProtoBuf.IExtensible
    {
        public ReqBuyInShop() {}

        private int _shopCode;

        private ProtocolCode _code = ProtocolCode.REQ_BuyInShop;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_BuyInShop)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Required, so shopCode is sent even when it is 0, and a receiver can always find tag 2,
        /// whereas param below may be absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"shopCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shopCode
        {
            get { return _shopCode; }
            set { _shopCode = value; }
        }
        /// <summary>
        /// Optional with DefaultValue 0: leaving param at 0 omits tag 3 entirely, and the receiver
        /// reads an absent tag as 0. Sending 0 and not sending it therefore look the same.
        /// </summary>
        private int _param = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int param
        {
            get { return _param; }
            set { _param = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
