/*
 * Protobuf-net message carrying one user's ranking row: identity, level and rank numbers, stamina
 * and timing values, a percentage and guild details, under field numbers 1 to 17. Every member is
 * optional and has a DefaultValue equal to its field initializer. A member still at its default is
 * therefore left off the wire, and a reader that finds it missing keeps the same value. No member
 * depends on another inside this class, and the accessors only store and return values.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// DarkArenaUserRank: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DarkArenaUserRank")]
    public class DarkArenaUserRank : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The initializers must stay equal to the DefaultValue attributes. If they differed, a
        /// value equal to the attribute would be skipped on write and then come back as the
        /// initializer on read. For example, if _level were initialised to 1 while the attribute
        /// says 0, a level of 0 would be omitted and read back as 1.
        /// </summary>
        private long _userId = default(long);
        /// <summary>
        /// The initializer is an empty string rather than null, so a newly built or read object
        /// returns an empty nickname unless a caller assigns null. An empty name matches the
        /// default and is not written.
        /// </summary>
        private string _nickname = "";
        private int _icon = default(int);
        private int _level = default(int);
        private int _rank = default(int);
        private int _best = default(int);
        private int _total = default(int);
        private int _win = default(int);
        private int _stamina = default(int);
        private long _cooltime = default(long);
        private long _playtime = default(long);
        private int _chargenum = default(int);
        private float _percentage = default(float);
        private int _totalDefensePower = default(int);
        private long _guildID = default(long);
        private int _guildIcon = default(int);
        private string _guildName = "";

        /// <summary>
        /// Keeps fields read from the wire whose numbers are not among 1 to 17, so writing the
        /// object back out carries them along.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Written as a varint. TwosComplement does not zigzag-encode, so a negative userId costs
		/// ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string nickname
		{
			get { return _nickname; }
			// A null assigned here is stored as is. protobuf-net skips a null string on write, so
			// a reader sees the field as missing and gets the empty default.
			set { _nickname = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"best", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int best
		{
			get { return _best; }
			set { _best = value; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int total
		{
			get { return _total; }
			set { _total = value; }
		}
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int win
		{
			get { return _win; }
			set { _win = value; }
		}
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stamina
		{
			get { return _stamina; }
			set { _stamina = value; }
		}
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"cooltime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long cooltime
		{
			get { return _cooltime; }
			set { _cooltime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"playtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long playtime
		{
			get { return _playtime; }
			set { _playtime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"chargenum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int chargenum
		{
			get { return _chargenum; }
			set { _chargenum = value; }
		}
		
		/// <summary>
		/// FixedSize writes the float as four raw bytes whatever its value. A value of exactly 0
		/// equals the default and is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"percentage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float percentage
		{
			get { return _percentage; }
			set { _percentage = value; }
		}
		
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"totalDefensePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int totalDefensePower
		{
			get { return _totalDefensePower; }
			set { _totalDefensePower = value; }
		}
		
		/// <summary>
		/// The three guild members are independent fields. Nothing here keeps guildID, guildIcon
		/// and guildName consistent, so a reader may receive a name without an ID if only some of
		/// them were set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"guildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long guildID
		{
			get { return _guildID; }
			set { _guildID = value; }
		}
		
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"guildIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int guildIcon
		{
			get { return _guildIcon; }
			set { _guildIcon = value; }
		}
		
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string guildName
		{
			get { return _guildName; }
			set { _guildName = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
