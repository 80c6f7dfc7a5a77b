/*
 * Defines two protobuf-net messages. GambleRawList holds a RewardType, an optional code and a
 * required num. PlatinumGamble holds an end time, an int and a repeated list of ints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS
{

	/// <summary>
	/// code is declared first but carries tag 2. The serializer writes fields in tag order, so type
	/// (tag 1) comes first on the wire, and a code of 0 is omitted.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GambleRawList")]
	public class GambleRawList : IExtensible
	{
		private int _code = (int)0;
		[ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}

		private RewardType _type;
		[ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public RewardType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _num;
		[ProtoMember(3, IsRequired = true, Name=@"num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name=@"PlatinumGamble")]
	public class PlatinumGamble : IExtensible
	{
		private long _endtime;
		[ProtoMember(1, IsRequired = true, Name=@"endtime", DataFormat = DataFormat.TwosComplement)]
		public long endtime
		{
			get { return _endtime; }
			set { _endtime = value; }
		}

		private int _hero;
		[ProtoMember(2, IsRequired = true, Name=@"hero", DataFormat = DataFormat.TwosComplement)]
		public int hero
		{
			get { return _hero; }
			set { _hero = value; }
		}

		/// <summary>
		/// Without IsPacked, each int is written as its own tag-3 field, so a list of three values
		/// carries three tags. The list is never null, and reading appends to it.
		/// </summary>
		private readonly List<int> _soulstones = new List<int>();
		[ProtoMember(3, Name=@"soulstones", DataFormat = DataFormat.TwosComplement)]
		public List<int> soulstones
		{
			get { return _soulstones; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
