/*
 * Declares the protobuf-net message contracts shared by the BS protocol. These are plain data
 * holders: each public property wraps one private field and carries a ProtoMember tag that fixes
 * its place on the wire. None of the classes hold logic. A serializer reads the attributes, writes
 * each property as a varint under its tag, and on reading fills the properties from whichever tags
 * arrive. Every class implements IExtensible through a private extensionObject, so fields a peer
 * sends under tags a class does not declare are kept there rather than dropped.
 */
using System;
using ProtoBuf;
using Bless;
namespace BS
{
	#region 公共定义协议
	/// <summary>
	/// Pairs a code with a count and an optional param. Code and count are marked required, so they
	/// are always written, even when zero. Tags 1 and 2 match MaterialSellInfo's, so either class
	/// can read the other's bytes. A MaterialSellInfo payload becomes a CodeCount with param 0, and
	/// a CodeCount whose param is set leaves tag 3 in a MaterialSellInfo reader's extension object.
	/// </summary>
	[Serializable, ProtoContract(Name = @"CodeCount")]
	public class CodeCount : IExtensible
	{
		/// <summary>
		/// Deserialization creates the object through this parameterless constructor before
		/// assigning the fields read from the stream. If a constructor with parameters is ever
		/// added, this one has to stay.
		/// </summary>
		public CodeCount() {}

		private int _code;
		/// <summary>
		/// TwosComplement writes a plain varint: 5 takes one byte, but a negative value such as -1
		/// is sign-extended and takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}
		private int _count;
		[ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// The initializer and the DefaultValue attribute both say 0. When param is 0 the
		/// serializer omits tag 3, and when tag 3 is absent on reading the field keeps its initial
		/// 0. The two must stay equal, or writing 0 and reading it back would return the
		/// initializer's value instead.
		/// </summary>
		private int _param = (int)0;
		[ProtoMember(3, IsRequired = false, Name = @"param", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int param
		{
			get { return _param; }
			set { _param = value; }
		}
		/// <summary>
		/// Holds fields read under tags this class does not declare. GetExtensionObject creates the
		/// store only when createIfMissing is true, and the serializer writes stored fields back
		/// out, so unknown data survives a read followed by a rewrite.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	///时间段，start为开始时间，end为结束时间
	/// </summary>
	[Serializable, ProtoContract(Name = @"TimeRange")]
	public class TimeRange : IExtensible
	{
		#region IExtensible
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
		
		/// <summary>
		/// Both ends are required longs, so a range of 0 to 0 is still written as two fields; this
		/// class puts no ordering rule on start and end.
		/// </summary>
		private long _start;
		[ProtoMember(1, IsRequired = true, Name = @"start", DataFormat = DataFormat.TwosComplement)]
		public long start
		{
			get { return _start; }
			set { _start = value; }
		}
		private long _end;
		[ProtoMember(2, IsRequired = true, Name = @"end", DataFormat = DataFormat.TwosComplement)]
		public long end
		{
			get { return _end; }
			set { _end = value; }
		}
	}
	/// <summary>
	/// Carries a full set of counters. Tags 1 to 22 are required and written on every serialization
	/// even at zero, while tags 23 to 27 are optional and left out when zero. Tag numbers, not
	/// property names, identify each value on the wire. Renaming a property leaves payloads
	/// readable, but renumbering one makes existing payloads land in the wrong member.
	/// </summary>
	[Serializable, ProtoContract(Name = @"Resource")]
	public class Resource : IExtensible
	{
		#region IExtensible
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
		
		private int _gem;
		[ProtoMember(1, IsRequired = true, Name = @"gem", DataFormat = DataFormat.TwosComplement)]
		public int gem
		{
			get { return _gem; }
			set { _gem = value; }
		}
		private int _gold;
		[ProtoMember(2, IsRequired = true, Name = @"gold", DataFormat = DataFormat.TwosComplement)]
		public int gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		private int _iron;
		[ProtoMember(3, IsRequired = true, Name = @"iron", DataFormat = DataFormat.TwosComplement)]
		public int iron
		{
			get { return _iron; }
			set { _iron = value; }
		}
		private int _food;
		[ProtoMember(4, IsRequired = true, Name = @"food", DataFormat = DataFormat.TwosComplement)]
		public int food
		{
			get { return _food; }
			set { _food = value; }
		}
		private int _stamina;
		[ProtoMember(5, IsRequired = true, Name = @"stamina", DataFormat = DataFormat.TwosComplement)]
		public int stamina
		{
			get { return _stamina; }
			set { _stamina = value; }
		}
		private int _hena;
		[ProtoMember(6, IsRequired = true, Name = @"hena", DataFormat = DataFormat.TwosComplement)]
		public int hena
		{
			get { return _hena; }
			set { _hena = value; }
		}
		private int _centum;
		[ProtoMember(7, IsRequired = true, Name = @"centum", DataFormat = DataFormat.TwosComplement)]
		public int centum
		{
			get { return _centum; }
			set { _centum = value; }
		}
		private int _shell;
		[ProtoMember(8, IsRequired = true, Name = @"shell", DataFormat = DataFormat.TwosComplement)]
		public int shell
		{
			get { return _shell; }
			set { _shell = value; }
		}
		private int _guildcoin;
		[ProtoMember(9, IsRequired = true, Name = @"guildcoin", DataFormat = DataFormat.TwosComplement)]
		public int guildcoin
		{
			get { return _guildcoin; }
			set { _guildcoin = value; }
		}
		
		/// <summary>
		/// The numbered refiningstone members take tags 10 to 15 in order, and coin1 to coin4
		/// follow at 16 to 19; ResourceBase gives the same names the same numbers.
		/// </summary>
		private int _refiningstone1;
		[ProtoMember(10, IsRequired = true, Name = @"refiningstone1", DataFormat = DataFormat.TwosComplement)]
		public int refiningstone1
		{
			get { return _refiningstone1; }
			set { _refiningstone1 = value; }
		}
		
		private int _refiningstone2;
		[ProtoMember(11, IsRequired = true, Name = @"refiningstone2", DataFormat = DataFormat.TwosComplement)]
		public int refiningstone2
		{
			get { return _refiningstone2; }
			set { _refiningstone2 = value; }
		}
		
		private int _refiningstone3;
		[ProtoMember(12, IsRequired = true, Name = @"refiningstone3", DataFormat = DataFormat.TwosComplement)]
		public int refiningstone3
		{
			get { return _refiningstone3; }
			set { _refiningstone3 = value; }
		}
		
		private int _refiningstone4;
		[ProtoMember(13, IsRequired = true, Name = @"refiningstone4", DataFormat = DataFormat.TwosComplement)]
		public int refiningstone4
		{
			get { return _refiningstone4; }
			set { _refiningstone4 = value; }
		}
		
		private int _refiningstone5;
		[ProtoMember(14, IsRequired = true, Name = @"refiningstone5", DataFormat = DataFormat.TwosComplement)]
		public int refiningstone5
		{
			get { return _refiningstone5; }
			set { _refiningstone5 = value; }
		}
		
		private int _refiningstone6;
		[ProtoMember(15, IsRequired = true, Name = @"refiningstone6", DataFormat = DataFormat.TwosComplement)]
		public int refiningstone6
		{
			get { return _refiningstone6; }
			set { _refiningstone6 = value; }
		}
		
		private int _coin1;
		[ProtoMember(16, IsRequired = true, Name = @"coin1", DataFormat = DataFormat.TwosComplement)]
		public int coin1
		{
			get { return _coin1; }
			set { _coin1 = value; }
		}
		
		private int _coin2;
		[ProtoMember(17, IsRequired = true, Name = @"coin2", DataFormat = DataFormat.TwosComplement)]
		public int coin2
		{
			get { return _coin2; }
			set { _coin2 = value; }
		}
		
		private int _coin3;
		[ProtoMember(18, IsRequired = true, Name = @"coin3", DataFormat = DataFormat.TwosComplement)]
		public int coin3
		{
			get { return _coin3; }
			set { _coin3 = value; }
		}
		
		private int _coin4;
		[ProtoMember(19, IsRequired = true, Name = @"coin4", DataFormat = DataFormat.TwosComplement)]
		public int coin4
		{
			get { return _coin4; }
			set { _coin4 = value; }
		}
		
		/// <summary>
		/// maxstamina sits at tag 20, the number ResourceBase gives to skillPoints, so a Resource
		/// payload read as a ResourceBase would put maxstamina into skillPoints.
		/// </summary>
		private int _maxstamina;
		[ProtoMember(20, IsRequired = true, Name = @"maxstamina", DataFormat = DataFormat.TwosComplement)]
		public int maxstamina
		{
			get { return _maxstamina; }
			set { _maxstamina = value; }
		}
		/// <summary>
		/// Declared long rather than int, so values past int's limit of 2,147,483,647 fit; the
		/// varint still uses only as many bytes as the value needs.
		/// </summary>
		private long _staminatime;
		[ProtoMember(21, IsRequired = true, Name = @"staminatime", DataFormat = DataFormat.TwosComplement)]
		public long staminatime
		{
			get { return _staminatime; }
			set { _staminatime = value; }
		}
		private int _dailystaminanum;
		[ProtoMember(22, IsRequired = true, Name = @"dailystaminanum", DataFormat = DataFormat.TwosComplement)]
		public int dailystaminanum
		{
			get { return _dailystaminanum; }
			set { _dailystaminanum = value; }
		}
		/// <summary>
		/// From here on the members are optional with default 0. A payload from a sender that never
		/// writes tags 23 to 27 still decodes, and these members stay at 0.
		/// </summary>
		private int _skillPoints = (int)0;
		[ProtoMember(23, IsRequired = false, Name = @"skillPoints", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int skillPoints
		{
			get { return _skillPoints; }
			set { _skillPoints = value; }
		}
		private int _maxSkillPoints = (int)0;
		[ProtoMember(24, IsRequired = false, Name = @"maxSkillPoints", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int maxSkillPoints
		{
			get { return _maxSkillPoints; }
			set { _maxSkillPoints = value; }
		}
		/// <summary>
		/// The long initializer and DefaultValue((long)0) must match for the same round-trip reason
		/// as the int defaults: an omitted zero is restored from the initializer.
		/// </summary>
		private long _skillPointsTime = (long)0;
		[ProtoMember(25, IsRequired = false, Name = @"skillPointsTime", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long skillPointsTime
		{
			get { return _skillPointsTime; }
			set { _skillPointsTime = value; }
		}
		private int _dailySkillPointsNum = (int)0;
		[ProtoMember(26, IsRequired = false, Name = @"dailySkillPointsNum", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int dailySkillPointsNum
		{
			get { return _dailySkillPointsNum; }
			set { _dailySkillPointsNum = value; }
		}
		/// <summary>
		/// Tag 27 closes the sequence with no gaps; ResourceBase carries daemblem at tag 21
		/// instead.
		/// </summary>
		private int _daemblem = (int)0;
		[ProtoMember(27, IsRequired = false, Name = @"daemblem", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int daemblem
		{
			get { return _daemblem; }
			set { _daemblem = value; }
		}
	}
	/// <summary>
	///人物属性
	/// </summary>
	[Serializable, ProtoContract(Name = @"ResourceBase")]
	public class ResourceBase : IExtensible
	{
		#region IExtensible
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

		/// <summary>
		/// Every member here is optional with default 0, so only non-zero values are written.
		/// Setting just gold to 500 produces one field: the key byte 0x10 for tag 2, then the
		/// varint bytes 0xF4 0x03, three bytes in all. An all-zero instance serializes to no bytes.
		/// </summary>
		private int _gem = (int)0;
		[ProtoMember(1, IsRequired = false, Name = @"gem", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int gem
		{
			get { return _gem; }
			set { _gem = value; }
		}
		private int _gold = (int)0;
		[ProtoMember(2, IsRequired = false, Name = @"gold", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		private int _iron = (int)0;
		[ProtoMember(3, IsRequired = false, Name = @"iron", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int iron
		{
			get { return _iron; }
			set { _iron = value; }
		}
		private int _food = (int)0;
		[ProtoMember(4, IsRequired = false, Name = @"food", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int food
		{
			get { return _food; }
			set { _food = value; }
		}
		private int _stamina = (int)0;
		[ProtoMember(5, IsRequired = false, Name = @"stamina", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int stamina
		{
			get { return _stamina; }
			set { _stamina = value; }
		}
		private int _hena = (int)0;
		[ProtoMember(6, IsRequired = false, Name = @"hena", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int hena
		{
			get { return _hena; }
			set { _hena = value; }
		}
		private int _centum = (int)0;
		[ProtoMember(7, IsRequired = false, Name = @"centum", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int centum
		{
			get { return _centum; }
			set { _centum = value; }
		}
		private int _shell = (int)0;
		[ProtoMember(8, IsRequired = false, Name = @"shell", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int shell
		{
			get { return _shell; }
			set { _shell = value; }
		}
		private int _guildcoin = (int)0;
		[ProtoMember(9, IsRequired = false, Name = @"guildcoin", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int guildcoin
		{
			get { return _guildcoin; }
			set { _guildcoin = value; }
		}
		private int _refiningstone1 = (int)0;
		[ProtoMember(10, IsRequired = false, Name = @"refiningstone1", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int refiningstone1
		{
			get { return _refiningstone1; }
			set { _refiningstone1 = value; }
		}
		private int _refiningstone2 = (int)0;
		[ProtoMember(11, IsRequired = false, Name = @"refiningstone2", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int refiningstone2
		{
			get { return _refiningstone2; }
			set { _refiningstone2 = value; }
		}
		private int _refiningstone3 = (int)0;
		[ProtoMember(12, IsRequired = false, Name = @"refiningstone3", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int refiningstone3
		{
			get { return _refiningstone3; }
			set { _refiningstone3 = value; }
		}
		private int _refiningstone4 = (int)0;
		[ProtoMember(13, IsRequired = false, Name = @"refiningstone4", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int refiningstone4
		{
			get { return _refiningstone4; }
			set { _refiningstone4 = value; }
		}
		private int _refiningstone5 = (int)0;
		[ProtoMember(14, IsRequired = false, Name = @"refiningstone5", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int refiningstone5
		{
			get { return _refiningstone5; }
			set { _refiningstone5 = value; }
		}
		private int _refiningstone6 = (int)0;
		[ProtoMember(15, IsRequired = false, Name = @"refiningstone6", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int refiningstone6
		{
			get { return _refiningstone6; }
			set { _refiningstone6 = value; }
		}
		private int _coin1 = (int)0;
		[ProtoMember(16, IsRequired = false, Name = @"coin1", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int coin1
		{
			get { return _coin1; }
			set { _coin1 = value; }
		}
		private int _coin2 = (int)0;
		[ProtoMember(17, IsRequired = false, Name = @"coin2", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int coin2
		{
			get { return _coin2; }
			set { _coin2 = value; }
		}
		private int _coin3 = (int)0;
		[ProtoMember(18, IsRequired = false, Name = @"coin3", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int coin3
		{
			get { return _coin3; }
			set { _coin3 = value; }
		}
		private int _coin4 = (int)0;
		[ProtoMember(19, IsRequired = false, Name = @"coin4", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int coin4
		{
			get { return _coin4; }
			set { _coin4 = value; }
		}
		/// <summary>
		/// skillPoints and daemblem take tags 20 and 21 here, while Resource gives them 23 and 27
		/// and uses 20 for maxstamina and 21 for staminatime. The two classes agree only on tags 1
		/// to 19, so beyond those their bytes do not map onto each other.
		/// </summary>
		private int _skillPoints = (int)0;
		[ProtoMember(20, IsRequired = false, Name = @"skillPoints", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int skillPoints
		{
			get { return _skillPoints; }
			set { _skillPoints = value; }
		}
		private int _daemblem = (int)0;
		[ProtoMember(21, IsRequired = false, Name = @"daemblem", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int daemblem
		{
			get { return _daemblem; }
			set { _daemblem = value; }
		}
	}
	/// <summary>
	/// Describes one item with eleven members, all required, so each is written even when zero. seq
	/// and charId are longs; the rest are ints.
	/// </summary>
	[Serializable, ProtoContract(Name = @"Item")]
	public class Item : IExtensible
	{
		#region IExtensible
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
		
		private long _seq;
		[ProtoMember(1, IsRequired = true, Name = @"seq", DataFormat = DataFormat.TwosComplement)]
		public long seq
		{
			get { return _seq; }
			set { _seq = value; }
		}
		private int _code;
		[ProtoMember(2, IsRequired = true, Name = @"code", DataFormat = DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}
		private int _craft;
		[ProtoMember(3, IsRequired = true, Name = @"craft", DataFormat = DataFormat.TwosComplement)]
		public int craft
		{
			get { return _craft; }
			set { _craft = value; }
		}
		private int _minlv;
		[ProtoMember(4, IsRequired = true, Name = @"minlv", DataFormat = DataFormat.TwosComplement)]
		public int minlv
		{
			get { return _minlv; }
			set { _minlv = value; }
		}
		private int _statIndex;
		[ProtoMember(5, IsRequired = true, Name = @"statIndex", DataFormat = DataFormat.TwosComplement)]
		public int statIndex
		{
			get { return _statIndex; }
			set { _statIndex = value; }
		}
		private long _charId;
		[ProtoMember(6, IsRequired = true, Name = @"charId", DataFormat = DataFormat.TwosComplement)]
		public long charId
		{
			get { return _charId; }
			set { _charId = value; }
		}
		private int _slot;
		[ProtoMember(7, IsRequired = true, Name = @"slot", DataFormat = DataFormat.TwosComplement)]
		public int slot
		{
			get { return _slot; }
			set { _slot = value; }
		}
		
		private int _skillIndex;
		[ProtoMember(8, IsRequired = true, Name = @"skillIndex", DataFormat = DataFormat.TwosComplement)]
		public int skillIndex
		{
			get { return _skillIndex; }
			set { _skillIndex = value; }
		}
		
		private int _skillLevel;
		[ProtoMember(9, IsRequired = true, Name = @"skillLevel", DataFormat = DataFormat.TwosComplement)]
		public int skillLevel
		{
			get { return _skillLevel; }
			set { _skillLevel = value; }
		}
		
		private int _exp;
		[ProtoMember(10, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		/// <summary>
		/// changeopt holds the highest tag, 11. A member added after it needs a new number above
		/// 11, because reusing a number makes readers decode the new value as the old member.
		/// </summary>
		private int _changeopt;
		[ProtoMember(11, IsRequired = true, Name = @"changeopt", DataFormat = DataFormat.TwosComplement)]
		public int changeopt
		{
			get { return _changeopt; }
			set { _changeopt = value; }
		}
	}

	/// <summary>
	///英雄装备信息
	/// </summary>
	[Serializable, ProtoContract(Name = @"EquipInfo")]
	public class EquipInfo : IExtensible
	{
		#region IExtensible
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
		
		/// <summary>
		/// Three required members; itemSeq and charSeq are longs, so they cover the same range as
		/// the long seq members elsewhere in this file.
		/// </summary>
		private long _itemSeq;
		[ProtoMember(1, IsRequired = true, Name = @"itemSeq", DataFormat = DataFormat.TwosComplement)]
		public long itemSeq
		{
			get { return _itemSeq; }
			set { _itemSeq = value; }
		}
		private long _charSeq;
		[ProtoMember(2, IsRequired = true, Name = @"charSeq", DataFormat = DataFormat.TwosComplement)]
		public long charSeq
		{
			get { return _charSeq; }
			set { _charSeq = value; }
		}
		private int _slot;
		[ProtoMember(3, IsRequired = true, Name = @"slot", DataFormat = DataFormat.TwosComplement)]
		public int slot
		{
			get { return _slot; }
			set { _slot = value; }
		}
	}

	/// <summary>
	/// SystemItem and Material declare the same three tags with the same types. Equal values
	/// therefore produce identical bytes, and either class can read what the other wrote.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SystemItem")]
	public class SystemItem : IExtensible
	{
		#region IExtensible
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
		
		private long _seq;
		[ProtoMember(1, IsRequired = true, Name = @"seq", DataFormat = DataFormat.TwosComplement)]
		public long seq
		{
			get { return _seq; }
			set { _seq = value; }
		}
		private int _code;
		[ProtoMember(2, IsRequired = true, Name = @"code", DataFormat = DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}
		private int _count;
		[ProtoMember(3, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
	}

	/// <summary>
	/// count is an int here, so a count above 2,147,483,647 cannot be carried; seq alone is a long.
	/// </summary>
	[Serializable, ProtoContract(Name = @"Material")]
	public class Material : IExtensible
	{
		#region IExtensible
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
		
		private long _seq;
		[ProtoMember(1, IsRequired = true, Name = @"seq", DataFormat = DataFormat.TwosComplement)]
		public long seq
		{
			get { return _seq; }
			set { _seq = value; }
		}
		private int _code;
		[ProtoMember(2, IsRequired = true, Name = @"code", DataFormat = DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}
		private int _count;
		[ProtoMember(3, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
	}

	/// <summary>
	/// Unlike Material, this has no seq, and code and count sit at tags 1 and 2 rather than 2 and
	/// 3. Material bytes read here would map seq onto code and code onto count, with Material's
	/// count going to the extension object.
	/// </summary>
	[Serializable, ProtoContract(Name = @"MaterialSellInfo")]
	public class MaterialSellInfo: IExtensible
	{
		#region IExtensible
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
		private int _code;
		[ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}
		private int _count;
		[ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
	}

	/// <summary>
	/// Three required values keyed by seq. heropoint and equippoint use tags 2 and 3 here but 6 and
	/// 7 in CharacterSimple, so the same values are not at the same tags in the two messages.
	/// </summary>
	[Serializable, ProtoContract(Name = @"CharacterBattlePoint")]
	public class CharacterBattlePoint : IExtensible
	{
		#region IExtensible
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
		
		private long _seq;
		[ProtoMember(1, IsRequired = true, Name = @"seq", DataFormat = DataFormat.TwosComplement)]
		public long seq
		{
			get { return _seq; }
			set { _seq = value; }
		}
		private int _heropoint;
		[ProtoMember(2, IsRequired = true, Name = @"heropoint", DataFormat = DataFormat.TwosComplement)]
		public int heropoint
		{
			get { return _heropoint; }
			set { _heropoint = value; }
		}
		private int _equippoint;
		[ProtoMember(3, IsRequired = true, Name = @"equippoint", DataFormat = DataFormat.TwosComplement)]
		public int equippoint
		{
			get { return _equippoint; }
			set { _equippoint = value; }
		}
	}

	
	
	/// <summary>
	/// Tags 1 and 5 are not declared here, so anything a sender writes under them is kept in
	/// extensionObject rather than assigned. Giving a new member one of those numbers makes it
	/// receive whatever senders already put there.
	/// </summary>
	[Serializable, ProtoContract(Name = @"CharacterSimple")]
	public class CharacterSimple : IExtensible
	{
		#region IExtensible
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
		
		private int _code;
		[ProtoMember(2, IsRequired = true, Name = @"code", DataFormat = DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}
		private int _level;
		[ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _rank;
		[ProtoMember(4, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private int _heropoint;
		[ProtoMember(6, IsRequired = true, Name = @"heropoint", DataFormat = DataFormat.TwosComplement)]
		public int heropoint
		{
			get { return _heropoint; }
			set { _heropoint = value; }
		}
		private int _equippoint;
		[ProtoMember(7, IsRequired = true, Name = @"equippoint", DataFormat = DataFormat.TwosComplement)]
		public int equippoint
		{
			get { return _equippoint; }
			set { _equippoint = value; }
		}
		/// <summary>
		/// Rarity goes out through TwosComplement as a varint of its numeric value by default, so
		/// the enum's numbers, not its member names, are what the wire carries.
		/// </summary>
		private Rarity _rarity;
		[ProtoMember(8, IsRequired = true, Name = @"rarity", DataFormat = DataFormat.TwosComplement)]
		public Rarity rarity
		{
			get { return _rarity; }
			set { _rarity = value; }
		}

		/// <summary>
		/// Required like the rest, so zero stars is still written: the key byte for tag 9 followed
		/// by a zero byte, two bytes in all.
		/// </summary>
		private int _stars;
		[ProtoMember(9, IsRequired = true, Name = @"stars", DataFormat = DataFormat.TwosComplement)]
		public int stars
		{
			get { return _stars; }
			set { _stars = value; }
		}
	}
	#endregion
}
