/*
 * Defines protobuf-net wire contracts for campaign progress. CampaignInfo holds a difficulty, an
 * open value, two repeated lists of CampaignStage records and a long cooldown value.
 * CampaignAchievement and ChapterInfo are separate messages of flags and counters that
 * CampaignInfo does not reference. Each property is bound to a fixed tag number, and the
 * serializer reads and writes only through those tags, so renaming a property is harmless but
 * changing a tag stops data already encoded from decoding into the same property. Every class
 * implements IExtensible, so fields with tags it does not declare are kept and survive a
 * read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS
{

	/// <summary>
	/// One stage record, used as the element type of both CampaignInfo.stages and
	/// CampaignInfo.sieges. All three values are required, so each is written even when it is zero.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CampaignStage")]
	public class CampaignStage : IExtensible
	{
		private int _star;
		/// <summary>
		/// TwosComplement encodes the value as a plain varint. For example, 3 takes one byte, 300
		/// takes two, and any negative value takes ten, so this field is cheapest for small
		/// non-negative numbers.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"star", DataFormat = DataFormat.TwosComplement)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}

		private int _count;
		[ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		private int _resetcount;
		[ProtoMember(3, IsRequired = true, Name=@"resetcount", DataFormat = DataFormat.TwosComplement)]
		public int resetcount
		{
			get { return _resetcount; }
			set { _resetcount = value; }
		}

		/// <summary>
		/// Holds fields read under tags this class does not declare. GetExtensionObject creates it
		/// on demand only when createIfMissing is true; otherwise it can stay null.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Tags 1 to 9 are required and always written. Tags 10 to 14 are optional with declared
	/// defaults, so a value equal to its default (0 or false) is left off the wire, and a message
	/// without the tag leaves the initializer's value in place.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CampaignAchievement")]
	public class CampaignAchievement : IExtensible
	{
		private bool _killboss;
		[ProtoMember(1, IsRequired = true, Name=@"killboss", DataFormat = DataFormat.Default)]
		public bool killboss
		{
			get { return _killboss; }
			set { _killboss = value; }
		}

		private bool _killall;
		[ProtoMember(2, IsRequired = true, Name=@"killall", DataFormat = DataFormat.Default)]
		public bool killall
		{
			get { return _killall; }
			set { _killall = value; }
		}

		private bool _killtag;
		[ProtoMember(3, IsRequired = true, Name=@"killtag", DataFormat = DataFormat.Default)]
		public bool killtag
		{
			get { return _killtag; }
			set { _killtag = value; }
		}

		private bool _surviveall;
		[ProtoMember(4, IsRequired = true, Name=@"surviveall", DataFormat = DataFormat.Default)]
		public bool surviveall
		{
			get { return _surviveall; }
			set { _surviveall = value; }
		}

		private bool _surviveleader;
		[ProtoMember(5, IsRequired = true, Name=@"surviveleader", DataFormat = DataFormat.Default)]
		public bool surviveleader
		{
			get { return _surviveleader; }
			set { _surviveleader = value; }
		}

		private bool _survivenum;
		[ProtoMember(6, IsRequired = true, Name=@"survivenum", DataFormat = DataFormat.Default)]
		public bool survivenum
		{
			get { return _survivenum; }
			set { _survivenum = value; }
		}

		private bool _breakall;
		[ProtoMember(7, IsRequired = true, Name=@"breakall", DataFormat = DataFormat.Default)]
		public bool breakall
		{
			get { return _breakall; }
			set { _breakall = value; }
		}

		private bool _breaktag;
		[ProtoMember(8, IsRequired = true, Name=@"breaktag", DataFormat = DataFormat.Default)]
		public bool breaktag
		{
			get { return _breaktag; }
			set { _breaktag = value; }
		}

		private int _skill;
		[ProtoMember(9, IsRequired = true, Name=@"skill", DataFormat = DataFormat.TwosComplement)]
		public int skill
		{
			get { return _skill; }
			set { _skill = value; }
		}
		/// <summary>
		/// The initializer has to match the DefaultValue attribute. The serializer skips writing 0,
		/// so if the two differed, a 0 that was set would read back as the initializer's value
		/// instead.
		/// </summary>
		private int _killbosscount = (int)0;
		[ProtoMember(10, IsRequired = false, Name=@"killbosscount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int killbosscount
		{
			get { return _killbosscount; }
			set { _killbosscount = value; }
		}
		private int _killnormalcount = (int)0;
		[ProtoMember(11, IsRequired = false, Name=@"killnormalcount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int killnormalcount
		{
			get { return _killnormalcount; }
			set { _killnormalcount = value; }
		}
		private bool _findtag = false;
		[ProtoMember(12, IsRequired = false, Name=@"findtag", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool findtag
		{
			get { return _findtag; }
			set { _findtag = value; }
		}
		private bool _guardtag = false;
		[ProtoMember(13, IsRequired = false, Name=@"guardtag", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool guardtag
		{
			get { return _guardtag; }
			set { _guardtag = value; }
		}
		private bool _survivetime = false;
		[ProtoMember(14, IsRequired = false, Name=@"survivetime", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool survivetime
		{
			get { return _survivetime; }
			set { _survivetime = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// A per-chapter record of three separate rewarded flags and a star total. All five tags are
	/// required, so false and 0 are still written.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ChapterInfo")]
	public class ChapterInfo : IExtensible
	{
		private int _chapter;
		[ProtoMember(1, IsRequired = true, Name=@"chapter", DataFormat = DataFormat.TwosComplement)]
		public int chapter
		{
			get { return _chapter; }
			set { _chapter = value; }
		}

		private bool _rewarded1;
		[ProtoMember(2, IsRequired = true, Name=@"rewarded1", DataFormat = DataFormat.Default)]
		public bool rewarded1
		{
			get { return _rewarded1; }
			set { _rewarded1 = value; }
		}

		private bool _rewarded2;
		[ProtoMember(3, IsRequired = true, Name=@"rewarded2", DataFormat = DataFormat.Default)]
		public bool rewarded2
		{
			get { return _rewarded2; }
			set { _rewarded2 = value; }
		}

		private bool _rewarded3;
		[ProtoMember(4, IsRequired = true, Name=@"rewarded3", DataFormat = DataFormat.Default)]
		public bool rewarded3
		{
			get { return _rewarded3; }
			set { _rewarded3 = value; }
		}

		private int _star;
		[ProtoMember(5, IsRequired = true, Name=@"star", DataFormat = DataFormat.TwosComplement)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Top-level campaign message. The stage lists are repeated fields under tags 3 and 4, while
	/// the scalar values are required.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CampaignInfo")]
	public class CampaignInfo : IExtensible
	{
		private int _difficulty;
		[ProtoMember(1, IsRequired = true, Name=@"difficulty", DataFormat = DataFormat.TwosComplement)]
		public int difficulty
		{
			get { return _difficulty; }
			set { _difficulty = value; }
		}

		private int _open;
		[ProtoMember(2, IsRequired = true, Name=@"open", DataFormat = DataFormat.TwosComplement)]
		public int open
		{
			get { return _open; }
			set { _open = value; }
		}

		/// <summary>
		/// The list is created once and has no setter, so it is never null. The serializer fills it
		/// by adding items to this same instance, which means deserializing into an object that
		/// already holds stages appends to them rather than replacing them.
		/// </summary>
		private readonly List<CampaignStage> _stages = new List<CampaignStage>();
		[ProtoMember(3, Name=@"stages", DataFormat = DataFormat.Default)]
		public List<CampaignStage> stages
		{
			get { return _stages; }
		}
		/// <summary>
		/// Shares the CampaignStage element type with stages, so changing CampaignStage's tags
		/// affects both lists. An empty list writes nothing at all for tag 4.
		/// </summary>
		private readonly List<CampaignStage> _sieges = new List<CampaignStage>();
		[ProtoMember(4, Name=@"sieges", DataFormat = DataFormat.Default)]
		public List<CampaignStage> sieges
		{
			get { return _sieges; }
		}

		private long _takeHeroEndCool;
		[ProtoMember(5, IsRequired = true, Name=@"takeHeroEndCool", DataFormat = DataFormat.TwosComplement)]
		public long takeHeroEndCool
		{
			get { return _takeHeroEndCool; }
			set { _takeHeroEndCool = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
