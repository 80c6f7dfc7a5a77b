/*
 * Holds the shop-purchase reply as a protobuf-net contract: a protocol code, optional reward and
 * metric sub-messages, a repeated list of GambleRawList entries and a count in tag 5. The
 * ProtoMember attributes alone drive serialization. The tag numbers, not the property names or
 * their order, define the wire layout agreed with the other side.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckBuyInShop")]
    public class AckBuyInShop : global::ProtoBuf.IExtensible
    {
        public AckBuyInShop() {}

        private readonly global::System.Collections.Generic.List<GambleRawList> _rawlist = new global::System.Collections.Generic.List<GambleRawList>();
        /// <summary>
        /// Starts at ACK_BuyInShop, which also matches the DefaultValue below. protobuf-net skips a
        /// non-required member that equals its default, so the code normally costs no bytes, and a
        /// reader that sees no tag 1 keeps this initializer.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.ACK_BuyInShop;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_BuyInShop)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        private Reward _reward = default(Reward);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Reward))]
        public Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private Metric _metric = default(Metric);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Metric))]
        public Metric metric
        {
            get { return _metric; }
            set { _metric = value; }
        }
        /// <summary>
        /// Getter-only and backed by a readonly list, so rawlist is never null. Deserializing
        /// appends entries to it, and an empty list writes nothing for tag 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"rawlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GambleRawList> rawlist { get { return _rawlist; } }
        private int _premiumSingleOpenCount = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"premiumSingleOpenCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int premiumSingleOpenCount
        {
            get { return _premiumSingleOpenCount; }
            set { _premiumSingleOpenCount = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
