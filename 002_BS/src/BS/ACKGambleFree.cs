/*
 * Declares the protobuf-net contract for one gamble acknowledgement message, mapping its
 * properties to wire tags 1 to 11. Seven fields are required and always written, even when they
 * hold zero: the two long gambletime values, freecount, maxcount, the two int cooltime values and
 * reward. The code, metric and premiumSingleOpenCount fields are optional and are left off the
 * wire while they equal their declared defaults. The rawlist collection has only a getter, so
 * decoding fills the list created with the object, and tags this class does not know are kept in
 * its extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace BS
{
    [Serializable, ProtoContract(Name=@"AckGambleFree")]
    public class AckGambleFree : IExtensible
    {
        /// <summary>
        /// Starts as ACK_GambleFree, and the DefaultValue attribute has the same value, so
        /// protobuf-net skips this field while it is unchanged; a decoded instance still holds it
        /// because this initializer runs first.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.ACK_GambleFree;
        
        [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.ACK_GambleFree)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        
        /// <summary>
        /// The TwosComplement format writes this long as a plain varint, so a negative value always
        /// takes ten bytes on the wire.
        /// </summary>
        private long _gambletime0;
        
        [ProtoMember(2, IsRequired = true, Name=@"gambletime0", DataFormat = DataFormat.TwosComplement)]
        public long gambletime0
        {
            get { return _gambletime0; }
            set { _gambletime0 = value; }
        }
        
        private long _gambletime1;
        
        [ProtoMember(3, IsRequired = true, Name=@"gambletime1", DataFormat = DataFormat.TwosComplement)]
        public long gambletime1
        {
            get { return _gambletime1; }
            set { _gambletime1 = value; }
        }
        
        private int _freecount;
        
        [ProtoMember(4, IsRequired = true, Name=@"freecount", DataFormat = DataFormat.TwosComplement)]
        public int freecount
        {
            get { return _freecount; }
            set { _freecount = value; }
        }

        private int _maxcount;

        [ProtoMember(5, IsRequired = true, Name=@"maxcount", DataFormat = DataFormat.TwosComplement)]
        public int maxcount
        {
            get { return _maxcount; }
            set { _maxcount = value; }
        }

        /// <summary>
        /// The cooltime pair is int while the gambletime pair is long, so these two fields cannot
        /// carry values beyond the int range.
        /// </summary>
        private int _cooltime0;
        
        [ProtoMember(6, IsRequired = true, Name=@"cooltime0", DataFormat = DataFormat.TwosComplement)]
        public int cooltime0
        {
            get { return _cooltime0; }
            set { _cooltime0 = value; }
        }
        
        private int _cooltime1;
        
        [ProtoMember(7, IsRequired = true, Name=@"cooltime1", DataFormat = DataFormat.TwosComplement)]
        public int cooltime1
        {
            get { return _cooltime1; }
            set { _cooltime1 = value; }
        }
        
        private Reward _reward;
        
        [ProtoMember(8, IsRequired = true, Name=@"reward", DataFormat = DataFormat.Default)]
        public Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        
        /// <summary>
        /// Optional with a null default, so no tag 9 is written while it stays null; readers of
        /// this message must accept a missing metric.
        /// </summary>
        private Metric _metric = null;

        [ProtoMember(9, IsRequired = false, Name=@"metric", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Metric metric
        {
            get { return _metric; }
            set { _metric = value; }
        }

        /// <summary>
        /// Readonly with no setter: callers fill it through Add, and protobuf-net appends each
        /// decoded tag 10 entry to this same list instance.
        /// </summary>
        private readonly List<GambleRawList> _rawlist = new List<GambleRawList>();
        
        [ProtoMember(10, Name=@"rawlist", DataFormat = DataFormat.Default)]
        public List<GambleRawList> rawlist
        {
            get { return _rawlist; }
        }

        /// <summary>
        /// Zero is the declared default, so a zero count is never written, and on decode it comes
        /// back as zero from this initializer.
        /// </summary>
        private int _premiumSingleOpenCount = 0;

        [ProtoMember(11, IsRequired = false, Name = @"premiumSingleOpenCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int premiumSingleOpenCount
        {
            get { return _premiumSingleOpenCount; }
            set { _premiumSingleOpenCount = value; }
        }

        /// <summary>
        /// Stores fields whose tags this class does not declare; the store is created only when
        /// createIfMissing is true, so unknown data survives a decode followed by a re-encode.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
