/*
 * Defines the royalrumble completion reply as a protobuf-net contract: the protocol code, nine
 * required numbers in tags 2 to 10, and optional reward and metric sub-messages in tags 11 and 12.
 * Tags 1 to 10 repeat AckRoyalrumbleInfo's layout member for member, with the same names, types
 * and encodings. The properties hold no logic; each only stores a value for the serializer.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckDoneRoyalrumble")]
    public class AckDoneRoyalrumble : global::ProtoBuf.IExtensible
    {
        public AckDoneRoyalrumble() {}

        /// <summary>
        /// These backing fields have no initializer, so a new instance starts at zero for each of
        /// the nine required members.
        /// </summary>
        private int _died;
        private int _killed;
        private int _time;
        private int _maxdied;
        private int _maxkilled;
        private int _maxtime;
        private int _playcount;
        private int _resetcount;
        private long _updatetime;

        private ProtocolCode _code = ProtocolCode.ACK_DoneRoyalrumble;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_DoneRoyalrumble)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// IsRequired = true makes protobuf-net write the field even when it is zero. The optional
        /// members here are skipped when they hold their default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"died", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int died
        {
            get { return _died; }
            set { _died = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"killed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int killed
        {
            get { return _killed; }
            set { _killed = value; }
        }
        /// <summary>
        /// TwosComplement is plain varint encoding. Values 0 to 127 take one byte and 300 takes
        /// two. Any negative value takes ten bytes because it is sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"maxdied", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxdied
        {
            get { return _maxdied; }
            set { _maxdied = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"maxkilled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxkilled
        {
            get { return _maxkilled; }
            set { _maxkilled = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"maxtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxtime
        {
            get { return _maxtime; }
            set { _maxtime = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"playcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playcount
        {
            get { return _playcount; }
            set { _playcount = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"resetcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int resetcount
        {
            get { return _resetcount; }
            set { _resetcount = value; }
        }
        /// <summary>
        /// The only 64-bit member. It uses the same varint encoding, so it holds values beyond the
        /// int range of the other counters.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"updatetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        private Reward _reward = default(Reward);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Reward))]
        public Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private Metric _metric = default(Metric);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Metric))]
        public Metric metric
        {
            get { return _metric; }
            set { _metric = value; }
        }

        /// <summary>
        /// Storage for fields whose tags this class does not declare. protobuf-net keeps them here
        /// when reading and writes them back when serializing, so extra fields from a peer survive
        /// a round trip. GetExtensionObject creates the storage only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
