/*
 * Defines the royalrumble status reply as a protobuf-net contract: a protocol code followed by
 * nine required numeric members in tags 2 to 10, eight int and one long. Its layout for tags 1 to
 * 10 matches AckDoneRoyalrumble, which adds reward and metric in tags 11 and 12, so values can be
 * copied between the two member by member. Each property only reads or writes its backing field.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckRoyalrumbleInfo")]
    public class AckRoyalrumbleInfo : global::ProtoBuf.IExtensible
    {
        public AckRoyalrumbleInfo() {}

        /// <summary>
        /// All nine backing fields start at zero. Because the members are required, a zero is still
        /// written, so a reader cannot tell an unset value from a real zero.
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

        /// <summary>
        /// Starts at ACK_RoyalrumbleInfo and matches its DefaultValue, so the code is normally not
        /// written, and the receiver gets it from this initializer. Changing one without the other
        /// lets a value equal to the DefaultValue be skipped and then read back as the initializer
        /// instead.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.ACK_RoyalrumbleInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_RoyalrumbleInfo)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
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
        /// Encoded as an int64 varint. A value such as 1,000,000 takes three bytes, and any
        /// negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"updatetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
