/*
 * Defines the reply that ends a campaign stage. It carries the stage's integer counters and star
 * values, optional reward, sweep-item and metric objects, a long cooldown value, a gold multiplier
 * and two lists: reward deltas and unlocked shops. The scalar members marked IsRequired are
 * written on every serialize, even when zero. Null objects and empty lists add nothing to the
 * output. The lists are created empty and filled in place when a message is read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckEndCampaign: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckEndCampaign")]
    public class AckEndCampaign : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Matches its DefaultValue attribute, so field 1 is omitted while the code stays
        /// ACK_EndCampaign, and a reader missing field 1 still gets that code.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_EndCampaign;
        /// <summary>
        /// Fields 2 through 8 are IsRequired, so protobuf-net writes each one even at zero. A zero
        /// difficulty still costs two bytes: key 0x10 (field 2, varint) and value 0x00.
        /// </summary>
        private int _difficulty;
        private int _stage;
        private int _count;
        private int _resetcount;
        private int _open;
        private int _star;
        private int _hiddenstar;
        /// <summary>
        /// Reward, sweep item and metric are optional references. A null one is not written and
        /// reads back as null.
        /// </summary>
        private BS.Reward _reward;
        private BS.SystemItem _sweepItem;
        private BS.Metric _metric;
        /// <summary>
        /// Readonly and created empty, so deltas is never null. With no setter, the reader appends
        /// each field-12 entry to this same list, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.RewardDelta> _deltas = new global::System.Collections.Generic.List<BS.RewardDelta>();
        /// <summary>
        /// Written as a plain varint (TwosComplement) under key 0x68 because it is required. A
        /// value of 0 to 127 takes one byte after the key, while any negative value takes ten,
        /// since the varint carries the full 64-bit two's complement.
        /// </summary>
        private long _takeHeroEndCool;
        private int _goldmulti;
        /// <summary>
        /// Follows the same rules as deltas: a readonly list that starts empty, is filled in place
        /// from field 15 and is left off the wire when it has no entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.UnlockedShop> _unlockedShops = new global::System.Collections.Generic.List<BS.UnlockedShop>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_EndCampaign)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int difficulty
		{
			get { return _difficulty; }
			set { _difficulty = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"resetcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int resetcount
		{
			get { return _resetcount; }
			set { _resetcount = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int open
		{
			get { return _open; }
			set { _open = value; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"hiddenstar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hiddenstar
		{
			get { return _hiddenstar; }
			set { _hiddenstar = value; }
		}
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Reward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"sweepItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.SystemItem sweepItem
		{
			get { return _sweepItem; }
			set { _sweepItem = value; }
		}
		
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}
		
		[global::ProtoBuf.ProtoMember(12, Name=@"deltas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.RewardDelta> deltas
		{
			get { return _deltas; }
		}
		
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"takeHeroEndCool", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long takeHeroEndCool
		{
			get { return _takeHeroEndCool; }
			set { _takeHeroEndCool = value; }
		}
		
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"goldmulti", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int goldmulti
		{
			get { return _goldmulti; }
			set { _goldmulti = value; }
		}
		
		[global::ProtoBuf.ProtoMember(15, Name=@"unlockedShops", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.UnlockedShop> unlockedShops
		{
			get { return _unlockedShops; }
		}

		/// <summary>
		/// protobuf-net calls this to hold fields whose numbers the class does not declare. The
		/// store is only created when createIfMissing is true, so a message without unknown fields
		/// leaves extensionObject null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
