/*
 * Holds one guild member's record as a protobuf-net message of sixteen numbered properties, each a
 * plain get/set over a private field, plus storage for fields it does not declare. protobuf-net
 * reads the ProtoMember attributes to encode and decode; no member checks, converts or links
 * values to one another. Fifteen members are required, so they are written on every serialization
 * even when zero or false, and nickname is the only one that can be left out.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// GuildMember: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildMember")]
    public class GuildMember : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The long members use TwosComplement, which is the plain varint encoding: userId = 300 is
        /// written as the key byte 08 followed by AC 02, while any negative long takes ten value
        /// bytes because it is sign-extended to 64 bits first.
        /// </summary>
        private long _userId;
        private long _guildId;
        private int _state;
        private long _leavetime;
        private long _attendtime;
        private bool _attendpossible;
        private long _rcvtime;
        private bool _rcvpossible;
        private int _denyDelegate;
        private string _nickname;
        private int _level;
        private int _icon;
        private int _frame;
        private long _lasttime;
        private long _contribution;
        private bool _didAttendToday;

        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing true, which happens when
        /// the input holds a field number that none of the sixteen members uses.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long guildId
		{
			get { return _guildId; }
			set { _guildId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"leavetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long leavetime
		{
			get { return _leavetime; }
			set { _leavetime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"attendtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long attendtime
		{
			get { return _attendtime; }
			set { _attendtime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"attendpossible", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool attendpossible
		{
			get { return _attendpossible; }
			set { _attendpossible = value; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"rcvtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long rcvtime
		{
			get { return _rcvtime; }
			set { _rcvtime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"rcvpossible", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool rcvpossible
		{
			get { return _rcvpossible; }
			set { _rcvpossible = value; }
		}
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"denyDelegate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int denyDelegate
		{
			get { return _denyDelegate; }
			set { _denyDelegate = value; }
		}
		
		/// <summary>
		/// nickname has no initializer and no DefaultValue, so a null nickname is simply not
		/// written, and a message without field 10 reads back as null rather than an empty string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int frame
		{
			get { return _frame; }
			set { _frame = value; }
		}
		
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"lasttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lasttime
		{
			get { return _lasttime; }
			set { _lasttime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long contribution
		{
			get { return _contribution; }
			set { _contribution = value; }
		}
		
		/// <summary>
		/// Field 16 is past the one-byte key range of 1 to 15, so its key takes two bytes (80 01)
		/// before the single 00 or 01 that encodes the bool.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"didAttendToday", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool didAttendToday
		{
			get { return _didAttendToday; }
			set { _didAttendToday = value; }
		}

		/// <summary>
		/// protobuf-net calls this to store and later re-emit fields with unknown numbers, so they
		/// survive a read followed by a write instead of being dropped.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
