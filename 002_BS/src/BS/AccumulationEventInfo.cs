/*
 * Describes one event record as a protobuf-net contract: four required header values (seq, type,
 * starttime, endtime), an optional message, seven required int conditions and seven repeated
 * EventReward lists. protobuf-net reads and writes each property by its ProtoMember number, so
 * tags 1 to 19 make up the wire layout. Tags the class does not declare are kept in the
 * IExtensible store. The class has no logic of its own: callers set the scalars through setters
 * and fill the reward lists with Add before serializing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AccumulationEventInfo: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccumulationEventInfo")]
    public class AccumulationEventInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Backing fields start at the CLR defaults (0, the zero enum value, null string). Because
        /// the required scalars are always written, a freshly built instance still sends zeros for
        /// them.
        /// </summary>
        private long _seq;
        private BS.EventType _type;
        private long _starttime;
        private long _endtime;
        private string _message;
        private int _cond1;
        private int _cond2;
        private int _cond3;
        private int _cond4;
        private int _cond5;
        private int _cond6;
        private int _cond7;
        /// <summary>
        /// Each reward list is readonly and exposed only by a getter, so protobuf-net fills the
        /// existing instance by adding decoded items. Deserializing into an object that already
        /// holds entries appends to them instead of replacing them. Callers change the contents
        /// with Add or Clear.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.EventReward> _reward1 = new global::System.Collections.Generic.List<BS.EventReward>();
        private readonly global::System.Collections.Generic.List<BS.EventReward> _reward2 = new global::System.Collections.Generic.List<BS.EventReward>();
        private readonly global::System.Collections.Generic.List<BS.EventReward> _reward3 = new global::System.Collections.Generic.List<BS.EventReward>();
        private readonly global::System.Collections.Generic.List<BS.EventReward> _reward4 = new global::System.Collections.Generic.List<BS.EventReward>();
        private readonly global::System.Collections.Generic.List<BS.EventReward> _reward5 = new global::System.Collections.Generic.List<BS.EventReward>();
        private readonly global::System.Collections.Generic.List<BS.EventReward> _reward6 = new global::System.Collections.Generic.List<BS.EventReward>();
        private readonly global::System.Collections.Generic.List<BS.EventReward> _reward7 = new global::System.Collections.Generic.List<BS.EventReward>();

        /// <summary>
        /// Stays null until GetExtensionObject is asked to create it, so instances that never meet
        /// an undeclared tag carry no extra storage.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// IsRequired = true makes protobuf-net write seq even when it is 0, so every output
		/// carries tag 1. TwosComplement encodes it as a plain varint, in which a negative value
		/// such as -1 takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long seq
		{
			get { return _seq; }
			set { _seq = value; }
		}
		
		/// <summary>
		/// The enum is written as the varint of its numeric value, and is always written because
		/// the member is required.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public BS.EventType type
		{
			get { return _type; }
			set { _type = value; }
		}
		
		/// <summary>
		/// Nothing here relates starttime to endtime. Each is stored and written exactly as given.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long starttime
		{
			get { return _starttime; }
			set { _starttime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long endtime
		{
			get { return _endtime; }
			set { _endtime = value; }
		}
		
		/// <summary>
		/// message is the only optional scalar. A null string is skipped on write, and when tag 5
		/// is absent on read the property stays null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		
		/// <summary>
		/// cond1 to cond7 take tags 6 to 12. Being required, all seven are written even when 0, so
		/// every serialized record holds seven condition values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"cond1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cond1
		{
			get { return _cond1; }
			set { _cond1 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"cond2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cond2
		{
			get { return _cond2; }
			set { _cond2 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"cond3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cond3
		{
			get { return _cond3; }
			set { _cond3 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"cond4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cond4
		{
			get { return _cond4; }
			set { _cond4 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"cond5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cond5
		{
			get { return _cond5; }
			set { _cond5 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"cond6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cond6
		{
			get { return _cond6; }
			set { _cond6 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"cond7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cond7
		{
			get { return _cond7; }
			set { _cond7 = value; }
		}
		
		/// <summary>
		/// reward1 to reward7 take tags 13 to 19 as repeated fields, with each list element written
		/// as one occurrence of its tag. An empty list writes nothing and reads back empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, Name=@"reward1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.EventReward> reward1
		{
			get { return _reward1; }
		}
		
		[global::ProtoBuf.ProtoMember(14, Name=@"reward2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.EventReward> reward2
		{
			get { return _reward2; }
		}
		
		[global::ProtoBuf.ProtoMember(15, Name=@"reward3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.EventReward> reward3
		{
			get { return _reward3; }
		}
		
		[global::ProtoBuf.ProtoMember(16, Name=@"reward4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.EventReward> reward4
		{
			get { return _reward4; }
		}
		
		[global::ProtoBuf.ProtoMember(17, Name=@"reward5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.EventReward> reward5
		{
			get { return _reward5; }
		}
		
		[global::ProtoBuf.ProtoMember(18, Name=@"reward6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.EventReward> reward6
		{
			get { return _reward6; }
		}
		
		[global::ProtoBuf.ProtoMember(19, Name=@"reward7", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.EventReward> reward7
		{
			get { return _reward7; }
		}

		/// <summary>
		/// protobuf-net calls this to reach the store for undeclared tags. With createIfMissing
		/// true it creates the store in extensionObject on first use, so such tags survive a read
		/// followed by a write.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
