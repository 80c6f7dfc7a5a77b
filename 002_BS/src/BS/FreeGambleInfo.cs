/*
 * Defines a nested protobuf-net record, used as the info member of AckGetFreeGambleInfo. It has
 * two long values and four int values that are all required, an optional int in tag 7 and a
 * repeated int list in tag 8. Unlike the Req and Ack messages in this namespace, it has no
 * ProtocolCode member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FreeGambleInfo")]
    public class FreeGambleInfo : global::ProtoBuf.IExtensible
    {
        public FreeGambleInfo() {}

        private readonly global::System.Collections.Generic.List<int> _firstPremiumHeroes = new global::System.Collections.Generic.List<int>();
        private long _gambletime0;
        private long _gambletime1;
        private int _freecount;
        private int _maxcount;
        private int _cooltime0;
        private int _cooltime1;

        /// <summary>
        /// Tags 1 to 6 are required, so all six values are written on every serialize, even when
        /// zero. That gives at least twelve bytes for them: one tag byte plus one value byte each.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gambletime0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gambletime0
        {
            get { return _gambletime0; }
            set { _gambletime0 = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gambletime1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gambletime1
        {
            get { return _gambletime1; }
            set { _gambletime1 = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"freecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int freecount
        {
            get { return _freecount; }
            set { _freecount = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"maxcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxcount
        {
            get { return _maxcount; }
            set { _maxcount = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"cooltime0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cooltime0
        {
            get { return _cooltime0; }
            set { _cooltime0 = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"cooltime1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cooltime1
        {
            get { return _cooltime1; }
            set { _cooltime1 = value; }
        }
        /// <summary>
        /// Optional with default 0, so a zero count is not written and a reader missing tag 7 keeps
        /// 0. AckBuyInShop carries a member of the same name in its tag 5.
        /// </summary>
        private int _premiumSingleOpenCount = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"premiumSingleOpenCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int premiumSingleOpenCount
        {
            get { return _premiumSingleOpenCount; }
            set { _premiumSingleOpenCount = value; }
        }
        /// <summary>
        /// Not marked IsPacked, so each int is written with its own tag. A list of three values
        /// under 128 costs six bytes rather than one length-prefixed block. Entries keep list
        /// order, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"firstPremiumHeroes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> firstPremiumHeroes { get { return _firstPremiumHeroes; } }

        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
