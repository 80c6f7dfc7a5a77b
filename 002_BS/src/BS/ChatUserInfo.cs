/*
 * Defines two protobuf-net messages, Friend and FriendAreaInfo, each a flat record of ids,
 * strings, ints and longs bound to fixed tag numbers, with FriendAreaInfo also carrying floats.
 * The tag, not the property name, is the field's identity in encoded data. Both classes keep
 * unrecognised tags in an extension object through IExtensible. No logic runs here beyond plain
 * get and set, so any rule about what these values may hold is enforced by whatever code fills
 * them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS
{

	/// <summary>
	/// Tags run from 1 to 12 and from 14 to 21. Tag 13 is not declared, so a field 13 in incoming
	/// data is kept in the extension object rather than mapped to a property. Tags 18 and 19 are
	/// the only optional members; every other member is written even when zero.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Friend")]
	public class Friend : IExtensible
	{
		private long _friendId;
		[ProtoMember(1, IsRequired = true, Name=@"friendId", DataFormat = DataFormat.TwosComplement)]
		public long friendId
		{
			get { return _friendId; }
			set { _friendId = value; }
		}

		private string _friendNick;
		[ProtoMember(2, IsRequired = true, Name=@"friendNick", DataFormat = DataFormat.Default)]
		public string friendNick
		{
			get { return _friendNick; }
			set { _friendNick = value; }
		}

		private int _friendLevel;
		[ProtoMember(3, IsRequired = true, Name=@"friendLevel", DataFormat = DataFormat.TwosComplement)]
		public int friendLevel
		{
			get { return _friendLevel; }
			set { _friendLevel = value; }
		}

		private int _friendIcon;
		[ProtoMember(4, IsRequired = true, Name=@"friendIcon", DataFormat = DataFormat.TwosComplement)]
		public int friendIcon
		{
			get { return _friendIcon; }
			set { _friendIcon = value; }
		}

		private int _friendFrame;
		[ProtoMember(5, IsRequired = true, Name=@"friendFrame", DataFormat = DataFormat.TwosComplement)]
		public int friendFrame
		{
			get { return _friendFrame; }
			set { _friendFrame = value; }
		}

		private int _appellcode;
		[ProtoMember(6, IsRequired = true, Name=@"appellcode", DataFormat = DataFormat.TwosComplement)]
		public int appellcode
		{
			get { return _appellcode; }
			set { _appellcode = value; }
		}

		private int _recvStamina;
		[ProtoMember(7, IsRequired = true, Name=@"recvStamina", DataFormat = DataFormat.TwosComplement)]
		public int recvStamina
		{
			get { return _recvStamina; }
			set { _recvStamina = value; }
		}

		private int _received;
		[ProtoMember(8, IsRequired = true, Name=@"received", DataFormat = DataFormat.TwosComplement)]
		public int received
		{
			get { return _received; }
			set { _received = value; }
		}

		private long _sendTime;
		[ProtoMember(9, IsRequired = true, Name=@"sendTime", DataFormat = DataFormat.TwosComplement)]
		public long sendTime
		{
			get { return _sendTime; }
			set { _sendTime = value; }
		}

		/// <summary>
		/// The enum is written as its underlying integer in varint form, so reordering or
		/// renumbering its members changes how stored data decodes.
		/// </summary>
		private FriendStatus _status;
		[ProtoMember(10, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public FriendStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private int _code;
		[ProtoMember(11, IsRequired = true, Name=@"code", DataFormat = DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}

		private int _level;
		[ProtoMember(12, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _rank;
		[ProtoMember(14, IsRequired = true, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private long _endcooltime;
		[ProtoMember(15, IsRequired = true, Name=@"endcooltime", DataFormat = DataFormat.TwosComplement)]
		public long endcooltime
		{
			get { return _endcooltime; }
			set { _endcooltime = value; }
		}

		private long _logintime;
		[ProtoMember(16, IsRequired = true, Name=@"logintime", DataFormat = DataFormat.TwosComplement)]
		public long logintime
		{
			get { return _logintime; }
			set { _logintime = value; }
		}

		private long _updatetime;
		[ProtoMember(17, IsRequired = true, Name=@"updatetime", DataFormat = DataFormat.TwosComplement)]
		public long updatetime
		{
			get { return _updatetime; }
			set { _updatetime = value; }
		}
		/// <summary>
		/// Optional, with a default of "". An empty value is not written for tag 18, and when the
		/// tag is absent the initializer keeps the field at "" rather than null.
		/// </summary>
		private string _facebook = "";
		[ProtoMember(18, IsRequired = false, Name=@"facebook", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string facebook
		{
			get { return _facebook; }
			set { _facebook = value; }
		}
		/// <summary>
		/// Follows the same rule as facebook, but for tag 19. The initializer and DefaultValue have
		/// to stay equal so that an absent value and an empty value read back the same way.
		/// </summary>
		private string _kakao = "";
		[ProtoMember(19, IsRequired = false, Name=@"kakao", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string kakao
		{
			get { return _kakao; }
			set { _kakao = value; }
		}

		private Rarity _rarity;
		[ProtoMember(20, IsRequired = true, Name=@"rarity", DataFormat = DataFormat.TwosComplement)]
		public Rarity rarity
		{
			get { return _rarity; }
			set { _rarity = value; }
		}

		private int _stars;
		[ProtoMember(21, IsRequired = true, Name=@"stars", DataFormat = DataFormat.TwosComplement)]
		public int stars
		{
			get { return _stars; }
			set { _stars = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// All 18 tags are required, so every member is written, including zero and false values. The
	/// string members are written as length-prefixed UTF-8.
	/// </summary>
	[Serializable, ProtoContract(Name=@"FriendAreaInfo")]
	public class FriendAreaInfo : IExtensible
	{
		private string _sid;
		[ProtoMember(1, IsRequired = true, Name=@"sid", DataFormat = DataFormat.Default)]
		public string sid
		{
			get { return _sid; }
			set { _sid = value; }
		}

		private long _userId;
		[ProtoMember(2, IsRequired = true, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
		public long userId
		{
			get { return _userId; }
			set { _userId = value; }
		}

		private string _nickname;
		[ProtoMember(3, IsRequired = true, Name=@"nickname", DataFormat = DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		private int _appellcode;
		[ProtoMember(4, IsRequired = true, Name=@"appellcode", DataFormat = DataFormat.TwosComplement)]
		public int appellcode
		{
			get { return _appellcode; }
			set { _appellcode = value; }
		}

		private int _icon;
		[ProtoMember(5, IsRequired = true, Name=@"icon", DataFormat = DataFormat.TwosComplement)]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _frame;
		[ProtoMember(6, IsRequired = true, Name=@"frame", DataFormat = DataFormat.TwosComplement)]
		public int frame
		{
			get { return _frame; }
			set { _frame = value; }
		}

		private int _gender;
		[ProtoMember(7, IsRequired = true, Name=@"gender", DataFormat = DataFormat.TwosComplement)]
		public int gender
		{
			get { return _gender; }
			set { _gender = value; }
		}

		private string _lang;
		[ProtoMember(8, IsRequired = true, Name=@"lang", DataFormat = DataFormat.Default)]
		public string lang
		{
			get { return _lang; }
			set { _lang = value; }
		}

		private int _exp;
		[ProtoMember(9, IsRequired = true, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		private int _level;
		[ProtoMember(10, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// Each boost is stored as a long time plus a float in separate tags (11/12, 13/14 and
		/// 15/16). Nothing here ties a pair together or checks one value against the other.
		/// </summary>
		private long _heroboosttime;
		[ProtoMember(11, IsRequired = true, Name=@"heroboosttime", DataFormat = DataFormat.TwosComplement)]
		public long heroboosttime
		{
			get { return _heroboosttime; }
			set { _heroboosttime = value; }
		}

		private float _heroboost;
		/// <summary>
		/// FixedSize stores the float as four bytes whatever its value, which is the only encoding
		/// protobuf has for 32-bit floats.
		/// </summary>
		[ProtoMember(12, IsRequired = true, Name=@"heroboost", DataFormat = DataFormat.FixedSize)]
		public float heroboost
		{
			get { return _heroboost; }
			set { _heroboost = value; }
		}

		private long _accountboosttime;
		[ProtoMember(13, IsRequired = true, Name=@"accountboosttime", DataFormat = DataFormat.TwosComplement)]
		public long accountboosttime
		{
			get { return _accountboosttime; }
			set { _accountboosttime = value; }
		}

		private float _accountboost;
		[ProtoMember(14, IsRequired = true, Name=@"accountboost", DataFormat = DataFormat.FixedSize)]
		public float accountboost
		{
			get { return _accountboost; }
			set { _accountboost = value; }
		}

		private long _produceboosttime;
		[ProtoMember(15, IsRequired = true, Name=@"produceboosttime", DataFormat = DataFormat.TwosComplement)]
		public long produceboosttime
		{
			get { return _produceboosttime; }
			set { _produceboosttime = value; }
		}

		private float _produceboost;
		[ProtoMember(16, IsRequired = true, Name=@"produceboost", DataFormat = DataFormat.FixedSize)]
		public float produceboost
		{
			get { return _produceboost; }
			set { _produceboost = value; }
		}

		/// <summary>
		/// A signed int in varint form. A negative offset still encodes correctly, but it takes ten
		/// bytes on the wire instead of one or two.
		/// </summary>
		private int _timezoneOffset;
		[ProtoMember(17, IsRequired = true, Name=@"timezoneOffset", DataFormat = DataFormat.TwosComplement)]
		public int timezoneOffset
		{
			get { return _timezoneOffset; }
			set { _timezoneOffset = value; }
		}

		private int _expand;
		[ProtoMember(18, IsRequired = true, Name=@"expand", DataFormat = DataFormat.TwosComplement)]
		public int expand
		{
			get { return _expand; }
			set { _expand = value; }
		}

		/// <summary>
		/// Keeps any tags outside 1 to 18 found while reading, so they are written back out when
		/// this object is serialized again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
