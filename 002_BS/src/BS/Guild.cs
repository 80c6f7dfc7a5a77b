/*
 * Defines a protobuf-net message that holds one guild's record as fifteen tagged members. Each
 * member is a plain get/set over a private field, with no checks or derived values. The required
 * numeric and enum members are written even when they are zero. The four optional strings are
 * written only when they are not null. The extension hook keeps fields with undeclared tags, so a
 * read-then-write passes them through unchanged.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// Guild: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Guild")]
    public class Guild : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Only the numbers in the ProtoMember attributes fix the wire layout, not the order of
        /// these fields. Changing a tag number breaks the reading of data written with the old
        /// number.
        /// </summary>
        private long _seq;
        private string _name;
        private string _introduce;
        private int _icon;
        private string _notice;
        private int _memnumber;
        private int _reqnumber;
        private long _masterId;
        private string _masterNick;
        private long _point;
        private int _todayAttend;
        private int _yesterdayAttend;
        private int _level;
        private long _exp;
        private BS.GuildPrivacy _privacy;

        /// <summary>
        /// Holds any fields whose tags this class does not declare. It starts as null and is
        /// created only when GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// IsRequired = true makes this member written even when it holds 0. TwosComplement is the
		/// plain varint form, so a negative value takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long seq
		{
			get { return _seq; }
			set { _seq = value; }
		}
		
		/// <summary>
		/// This is an optional reference member. A null string is skipped on write, and the member
		/// stays null after a read that lacks tag 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"introduce", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string introduce
		{
			get { return _introduce; }
			set { _introduce = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string notice
		{
			get { return _notice; }
			set { _notice = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"memnumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int memnumber
		{
			get { return _memnumber; }
			set { _memnumber = value; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"reqnumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reqnumber
		{
			get { return _reqnumber; }
			set { _reqnumber = value; }
		}
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"masterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long masterId
		{
			get { return _masterId; }
			set { _masterId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"masterNick", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string masterNick
		{
			get { return _masterNick; }
			set { _masterNick = value; }
		}
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long point
		{
			get { return _point; }
			set { _point = value; }
		}
		
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"todayAttend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int todayAttend
		{
			get { return _todayAttend; }
			set { _todayAttend = value; }
		}
		
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"yesterdayAttend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int yesterdayAttend
		{
			get { return _yesterdayAttend; }
			set { _yesterdayAttend = value; }
		}
		
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		
		/// <summary>
		/// The enum is written as its underlying integer, in the same varint form as the numeric
		/// members above.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"privacy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public BS.GuildPrivacy privacy
		{
			get { return _privacy; }
			set { _privacy = value; }
		}

		/// <summary>
		/// This explicit interface member is reachable only through an IExtensible reference.
		/// Passing the field by ref lets the helper store a newly created extension object in this
		/// instance.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
