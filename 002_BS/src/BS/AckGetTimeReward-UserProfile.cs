/*
 * Defines protobuf-net message contracts: thirteen request and acknowledgement types, plus three
 * records (RegularStaminaSchedule, UserFlag, UserProfile) that have no protocol code. Each Req and
 * Ack type puts a ProtocolCode in field 1. Its initializer and its DefaultValue name the same
 * code, so the serializer leaves the code off the wire. The receiver gets it back from the
 * initializer when it constructs the object. The ProtoMember numbers and wire types form the
 * contract with the peer: renaming a property is harmless, but renumbering or retyping a member
 * breaks the exchange. Every type keeps an extension object, so fields this build does not declare
 * survive a read followed by a write.
 */
namespace BS
{
	using PBase = ProtoBuf;
	using System;
	using System.Collections.Generic;
	using ProtoBuf;
	using System.ComponentModel;

	/// <summary>
	/// Fields 2 and 3 are required, so they are written even when zero. Field 4 repeats once per
	/// list element. Fields 5 and 6 are optional nested messages that are left out while null.
	/// </summary>
	[Serializable, PBase.ProtoContractAttribute(Name = @"AckGetTimeReward")]
	public class AckGetTimeReward : PBase.IExtensible
	{
		/// <summary>
		/// count uses plain TwosComplement varint encoding: 5 takes one byte, but -1 takes ten
		/// bytes because no zigzag step is applied.
		/// </summary>
		private int _count;
		private long _rewardtime;
	  /// <summary>
	  /// Holds the wire fields that match no ProtoMember here. It stays null until
	  /// GetExtensionObject is asked to create it.
	  /// </summary>
	  private PBase.IExtension extensionObject;
		private ProtocolCode _code = ProtocolCode.ACK_GetTimeReward;
		/// <summary>
		/// Only the default code is omitted. If code is set to any other value, it is written as
		/// field 1 and the reader keeps that value.
		/// </summary>
		[PBase.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = PBase.DataFormat.TwosComplement), DefaultValue(ProtocolCode.ACK_GetTimeReward)]
		public ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		[PBase.ProtoMemberAttribute(2, IsRequired = true, Name=@"count", DataFormat = PBase.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// A 64-bit varint. Because it is required, a value of 0 still goes out as tag 3 carrying a
		/// zero.
		/// </summary>
		[PBase.ProtoMemberAttribute(3, IsRequired = true, Name=@"rewardtime", DataFormat = PBase.DataFormat.TwosComplement)]
		public long rewardtime
		{
			get { return _rewardtime; }
			set { _rewardtime = value; }
		}
		/// <summary>
		/// The list starts empty; the serializer's Read sets the list it fills, so it has a setter.
		/// An empty list writes nothing, so empty and absent arrive the same way.
		/// </summary>
		private List<GambleRawList> _rawlist = new List<GambleRawList>();
		/// <summary>
		/// Each element is written as its own length-delimited field-4 entry, and the reader
		/// appends entries in wire order.
		/// </summary>
		[PBase.ProtoMemberAttribute(4, Name=@"rawlist", DataFormat = PBase.DataFormat.Default)]
		public List<GambleRawList> rawlist
		{
			get { return _rawlist; }
			set { _rawlist = value; }
		}
		/// <summary>
		/// With DefaultValue(null), a null reward writes nothing and the reader also sees null, so
		/// code that reads reward must handle its absence.
		/// </summary>
		private Reward _reward = null;
		[PBase.ProtoMemberAttribute(5, IsRequired = false, Name=@"reward", DataFormat = PBase.DataFormat.Default), DefaultValue(null)]
		public Reward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		private Metric _metric = null;
		[PBase.ProtoMemberAttribute(6, IsRequired = false, Name=@"metric", DataFormat = PBase.DataFormat.Default), DefaultValue(null)]
		public Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}
		#region IExtensible
		/// <summary>
		/// The explicit interface implementation keeps the method off the public surface. With
		/// createIfMissing false and nothing stored, it returns null, so an ordinary message
		/// allocates no extension buffer.
		/// </summary>
		PBase.IExtension PBase.IExtensible.GetExtensionObject(bool createIfMissing)
		=> PBase.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		#endregion
	}

	#region TutorialReward
	/// <summary>
	/// progressIndex is required and is not checked here, so any int passes through unchanged,
	/// including negatives.
	/// </summary>
	[Serializable, ProtoContract(Name = @"ReqGetTutorialReward")]
	public class ReqGetTutorialReward : IExtensible
	{
		int _progressIndex;
		IExtension extensionObject;
		ProtocolCode _code = ProtocolCode.REQ_GetTutorialReward;

		[ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.REQ_GetTutorialReward)]
		public ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		[ProtoMember(2, IsRequired = true, Name = @"progressIndex", DataFormat = DataFormat.TwosComplement)]
		public int progressIndex
		{
			get { return _progressIndex; }
			set { _progressIndex = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Echoes progressIndex in field 2. Unlike AckGetTimeReward, reward is marked required here and
	/// has no DefaultValue.
	/// </summary>
	[Serializable, ProtoContract(Name = @"AckGetTutorialReward")]
	public class AckGetTutorialReward : IExtensible
	{
		ProtocolCode _code = ProtocolCode.ACK_GetTutorialReward;
		[ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.ACK_GetTutorialReward)]
		public ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		int _progressIndex;
		[ProtoMember(2, IsRequired = true, Name = @"progressIndex", DataFormat = DataFormat.TwosComplement)]
		public int progressIndex
		{
			get { return _progressIndex; }
			set { _progressIndex = value; }
		}

		/// <summary>
		/// There is no initializer, so a new instance holds a null reward until it is assigned.
		/// </summary>
		Reward _reward;
		[ProtoMember(3, IsRequired = true, Name = @"reward", DataFormat = DataFormat.Default)]
		public Reward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		Metric _metric = null;
		[ProtoMember(4, IsRequired = false, Name = @"metric", DataFormat = DataFormat.Default), DefaultValue(null)]
		public Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}

		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	#endregion
	#region CompleteTutorial
	/// <summary>
	/// Both payload fields are optional with defaults. An empty tutorialType or a tutorialVersion
	/// of 0 is omitted, so the reader cannot tell a sent zero from an unsent field.
	/// </summary>
	[Serializable, ProtoContract(Name = @"ReqCompleteTutorial")]
	public class ReqCompleteTutorial : IExtensible
	{
		IExtension extensionObject;
		ProtocolCode _code = ProtocolCode.REQ_CompleteTutorial;
		string _tutorialType = "";
		int _tutorialVersion = 0;
		[ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.REQ_CompleteTutorial)]
		public ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		[ProtoMember(2, IsRequired = false, Name = @"tutorialType", DataFormat = DataFormat.Default), DefaultValue("")]
		public string tutorialType
		{
			get { return _tutorialType; }
			set { _tutorialType = value; }
		}
		/// <summary>
		/// A version of 3 travels as tag 3 with a one-byte varint. A version of 0 is not written at
		/// all.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"tutorialVersion", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int tutorialVersion
		{
			get { return _tutorialVersion; }
			set { _tutorialVersion = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Carries only its code. Since the default code is omitted, a freshly built instance writes no
	/// fields.
	/// </summary>
	[Serializable, ProtoContract(Name = @"AckCompleteTutorial")]
	public class AckCompleteTutorial : IExtensible
	{
		IExtension extensionObject;
		ProtocolCode _code = ProtocolCode.ACK_CompleteTutorial;
		[ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.ACK_CompleteTutorial)]
		public ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	#endregion
	#region SpecialReward
	/// <summary>
	/// Like AckCompleteTutorial, a default instance of this request serializes to no fields.
	/// </summary>
	[Serializable, ProtoContract(Name = @"ReqGetSpecialRewardList")]
	public class ReqGetSpecialRewardList : IExtensible
	{
		IExtension extensionObject;
		ProtocolCode _code = ProtocolCode.REQ_GetSpecialRewardList;
		[ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.REQ_GetSpecialRewardList)]
		public ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[Serializable, ProtoContract(Name = @"AckGetSpecialRewardList")]
	public class AckGetSpecialRewardList : IExtensible
	{
		private IExtension extensionObject;
		ProtocolCode _code = ProtocolCode.ACK_GetSpecialRewardList;
		[ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.ACK_GetSpecialRewardList)]
		public ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		/// <summary>
		/// The list is readonly and has only a getter, so the serializer cannot replace it and adds
		/// decoded ints to this instance. Deserializing into an object that already has items
		/// therefore appends rather than replaces.
		/// </summary>
		private readonly List<int> _list = new List<int>();
		 /// <summary>
		 /// Not marked packed, so the list {3, 7} is sent as two separate tag-2 varints instead of
		 /// one length-prefixed block.
		 /// </summary>
		 [ProtoMember(2, Name = @"list", DataFormat = DataFormat.TwosComplement)]
		public List<int> list
		{
			get { return _list; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// index is required, so an index of 0 is still written. No range is enforced in this type.
	/// </summary>
	[Serializable, ProtoContract(Name = @"ReqGiveSpecialReward")]
	public class ReqGiveSpecialReward : IExtensible
	{
		int _index;
		IExtension extensionObject;
		ProtocolCode _code = ProtocolCode.REQ_GiveSpecialReward;
		[ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.REQ_GiveSpecialReward)]
		public ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		[ProtoMember(2, IsRequired = true, Name = @"index", DataFormat = DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[Serializable, ProtoContract(Name = @"AckGiveSpecialReward")]
	public class AckGiveSpecialReward : IExtensible
	{
		IExtension extensionObject;
		ProtocolCode _code = ProtocolCode.ACK_GiveSpecialReward;
		[ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.ACK_GiveSpecialReward)]
		public ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		/// <summary>
		/// Unlike the readonly list in AckGetSpecialRewardList, this one has a setter, so a caller
		/// can swap in a whole new list before sending.
		/// </summary>
		private List<int> _list = new List<int>();
		[ProtoMember(2, Name = @"list", DataFormat = DataFormat.TwosComplement)]
		public List<int> list
		{
			get { return _list; }
			set { _list = value; }
		}
		/// <summary>
		/// Required and uninitialized: it starts null on a new instance, just as in
		/// AckGetTutorialReward.
		/// </summary>
		Reward _reward;
		[ProtoMember(3, IsRequired = true, Name = @"reward", DataFormat = DataFormat.Default)]
		public Reward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		Metric _metric = null;
		[ProtoMember(4, IsRequired = false, Name = @"metric", DataFormat = DataFormat.Default), DefaultValue(null)]
		public Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	#endregion
	#region TutorialIndex
	/// <summary>
	/// A single required index, written even when it is 0.
	/// </summary>
	[Serializable, ProtoContract(Name = @"ReqSaveTutorialIndex")]
	public class ReqSaveTutorialIndex : IExtensible
	{
		int _index;
		IExtension extensionObject;
		ProtocolCode _code = ProtocolCode.REQ_SaveTutorialIndex;
		[ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.REQ_SaveTutorialIndex)]
		public ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		[ProtoMember(2, IsRequired = true, Name = @"index", DataFormat = DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[Serializable, ProtoContract(Name = @"AckSaveTutorialIndex")]
	public class AckSaveTutorialIndex : IExtensible
	{
		IExtension extensionObject;
		ProtocolCode _code = ProtocolCode.ACK_SaveTutorialIndex;
		[ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.ACK_SaveTutorialIndex)]
		public ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		/// <summary>
		/// The same readonly, append-on-read pattern as AckGetSpecialRewardList: decoded values are
		/// added to the existing list.
		/// </summary>
		private readonly List<int> _list = new List<int>();
		[ProtoMember(2, Name = @"list", DataFormat = DataFormat.TwosComplement)]
		public List<int> list
		{
			get { return _list; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	#endregion

	/// <summary>
	/// Three optional strings in fields 2 to 4. An empty string is omitted, and because of the
	/// initializers it reads back as empty rather than null.
	/// </summary>
	[Serializable, ProtoContract(Name = @"ReqRecordTutorialStepChange")]
	public class ReqRecordTutorialStepChange : IExtensible
	{
		IExtension extensionObject;
		ProtocolCode _code = ProtocolCode.REQ_RecordTutorialStepChange;
		string _stepName = "";
		string _sceneName = "";
		string _act = "";
		[ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.REQ_RecordTutorialStepChange)]
		public ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		[ProtoMember(2, IsRequired = false, Name = @"stepName", DataFormat = DataFormat.Default), DefaultValue("")]
		public string stepName
		{
			get { return _stepName; }
			set { _stepName = value; }
		}
		[ProtoMember(3, IsRequired = false, Name = @"sceneName", DataFormat = DataFormat.Default), DefaultValue("")]
		public string sceneName
		{
			get { return _sceneName; }
			set { _sceneName = value; }
		}
		[ProtoMember(4, IsRequired = false, Name = @"act", DataFormat = DataFormat.Default), DefaultValue("")]
		public string act
		{
			get { return _act; }
			set { _act = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Carries only its code, so a default instance writes no fields.
	/// </summary>
	[Serializable, ProtoContract(Name = @"AckRecordTutorialStepChange")]
	public class AckRecordTutorialStepChange : IExtensible
	{
		 IExtension extensionObject;
		ProtocolCode _code = ProtocolCode.ACK_RecordTutorialStepChange;
		[ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.ACK_RecordTutorialStepChange)]
		public ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// A nested record with no protocol code. Both bounds are required 64-bit varints, and nothing
	/// here checks that start comes before end.
	/// </summary>
	[Serializable, ProtoContract(Name = @"RegularStaminaSchedule")]
	public class RegularStaminaSchedule : IExtensible
	{
		private long _start;
		private long _end;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = @"start", DataFormat = DataFormat.TwosComplement)]
		public long start
		{
			get { return _start; }
			set { _start = value; }
		}
		[ProtoMember(2, IsRequired = true, Name = @"end", DataFormat = DataFormat.TwosComplement)]
		public long end
		{
			get { return _end; }
			set { _end = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
			  Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

    /// <summary>
    /// A name and value pair. Because false and empty are both defaults, a flag set to false
    /// arrives with only its name, and a flag left entirely default writes nothing.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UserFlag")]
    public class UserFlag : IExtensible
    {
        IExtension extensionObject;
        string _flag = "";
        [ProtoMember(1, IsRequired = false, Name = @"flag", DataFormat = DataFormat.Default), DefaultValue("")]
        public string flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        bool _value = false;
        /// <summary>
        /// DataFormat.Default for bool encodes true as a one-byte varint 1.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool value
        {
            get { return _value; }
            set { _value = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

	/// <summary>
	/// Uses auto-properties with no initializers, so every member starts at 0. All four are
	/// required, so a zero such as arenaRank 0 still emits its tag.
	/// </summary>
	[Serializable, ProtoContract(Name = @"UserProfile")]
	public class UserProfile : IExtensible
	{
		private IExtension extensionObject;

	  [ProtoMember(1, IsRequired = true, Name = @"heroCode", DataFormat = DataFormat.TwosComplement)]
	  public int heroCode { get; set; }
		[ProtoMember(2, IsRequired = true, Name = @"leagueGrade", DataFormat = DataFormat.TwosComplement)]
		public int leagueGrade { get; set; }
		[ProtoMember(3, IsRequired = true, Name = @"leaguePoint", DataFormat = DataFormat.TwosComplement)]
		public int leaguePoint { get; set; }
		[ProtoMember(4, IsRequired = true, Name = @"arenaRank", DataFormat = DataFormat.TwosComplement)]
		public int arenaRank { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
		  Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
