/*
 * Protobuf-net message describing one event: an id, an EventType, an optional int parameter, start
 * and end times, five display strings, an age limit and an optional nested EventReward. The
 * required members (seq, type, starttime and endtime) are written every time, and the rest are
 * left off when they equal their defaults. The class only stores values and does not check that
 * the end time follows the start time.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// EventInfo: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventInfo")]
    public class EventInfo : global::ProtoBuf.IExtensible {
        private long _seq;
        /// <summary>
        /// Required, so even the enum's zero value is written.
        /// </summary>
        private BS.EventType _type;
        private int _param = default(int);
        private long _starttime;
        private long _endtime;
        /// <summary>
        /// The five strings start empty and have an empty DefaultValue. Unset text is therefore not
        /// sent, and a missing field reads back as empty rather than null.
        /// </summary>
        private string _message = "";
        private string _title = "";
        private string _description = "";
        private string _image = "";
        private string _button = "";
        /// <summary>
        /// 0 is the default, so on the wire a value of 0 cannot be told apart from an event that
        /// never set this field.
        /// </summary>
        private int _maxUserAge = default(int);
        /// <summary>
        /// This member has no initializer and no DefaultValue, so reward stays null until it is set
        /// or read. protobuf-net omits a null reward on write, so callers have to handle null.
        /// </summary>
        private BS.EventReward _reward;

        /// <summary>
        /// Keeps fields from an incoming message whose numbers fall outside 1 to 12, so they
        /// survive a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long seq
		{
			get { return _seq; }
			set { _seq = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public BS.EventType type
		{
			get { return _type; }
			set { _type = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int param
		{
			get { return _param; }
			set { _param = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long starttime
		{
			get { return _starttime; }
			set { _starttime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long endtime
		{
			get { return _endtime; }
			set { _endtime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string image
		{
			get { return _image; }
			set { _image = value; }
		}
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"button", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string button
		{
			get { return _button; }
			set { _button = value; }
		}
		
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"maxUserAge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxUserAge
		{
			get { return _maxUserAge; }
			set { _maxUserAge = value; }
		}
		
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.EventReward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
