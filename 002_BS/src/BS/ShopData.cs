/*
 * Defines protobuf-net messages for shop contents. ProductInfo pairs an index with a soldout
 * value. UnlockedShop and ShopData each hold a GameMode, a list of ProductInfo and long time
 * values, and ShopData adds a refresh count. The two container types agree on tags 1 to 3 but
 * differ from tag 4 onward, so bytes written as one type do not decode the same way as the other.
 * All three classes keep unknown tags through IExtensible.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BS
{

	/// <summary>
	/// Both values are required int varints, so an entry with index 0 and soldout 0 still writes
	/// both tags.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ProductInfo")]
	public class ProductInfo : IExtensible
	{
		private int _index;
		[ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}

		private int _soldout;
		[ProtoMember(2, IsRequired = true, Name=@"soldout", DataFormat = DataFormat.TwosComplement)]
		public int soldout
		{
			get { return _soldout; }
			set { _soldout = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name=@"UnlockedShop")]
	public class UnlockedShop : IExtensible
	{
		private GameMode _mode;
		[ProtoMember(1, IsRequired = true, Name=@"mode", DataFormat = DataFormat.TwosComplement)]
		public GameMode mode
		{
			get { return _mode; }
			set { _mode = value; }
		}

		/// <summary>
		/// The list is readonly and has no setter, so it is never null. Deserialization appends to
		/// this instance, and an empty list writes no tag 2 at all.
		/// </summary>
		private readonly List<ProductInfo> _products = new List<ProductInfo>();
		[ProtoMember(2, Name=@"products", DataFormat = DataFormat.Default)]
		public List<ProductInfo> products
		{
			get { return _products; }
		}

		private long _expiretime;
		[ProtoMember(3, IsRequired = true, Name=@"expiretime", DataFormat = DataFormat.TwosComplement)]
		public long expiretime
		{
			get { return _expiretime; }
			set { _expiretime = value; }
		}

		private long _updatetime;
		[ProtoMember(4, IsRequired = true, Name=@"updatetime", DataFormat = DataFormat.TwosComplement)]
		public long updatetime
		{
			get { return _updatetime; }
			set { _updatetime = value; }
		}

		private long _viewtime;
		[ProtoMember(5, IsRequired = true, Name=@"viewtime", DataFormat = DataFormat.TwosComplement)]
		public long viewtime
		{
			get { return _viewtime; }
			set { _viewtime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// In this type tag 4 is refreshnum and tag 5 is updatetime, whereas in UnlockedShop tag 4 is
	/// updatetime and tag 5 is viewtime. Data written as one type and read as the other therefore
	/// puts those values in different properties.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ShopData")]
	public class ShopData : IExtensible
	{
		private GameMode _mode;
		[ProtoMember(1, IsRequired = true, Name=@"mode", DataFormat = DataFormat.TwosComplement)]
		public GameMode mode
		{
			get { return _mode; }
			set { _mode = value; }
		}

		private readonly List<ProductInfo> _products = new List<ProductInfo>();
		[ProtoMember(2, Name=@"products", DataFormat = DataFormat.Default)]
		public List<ProductInfo> products
		{
			get { return _products; }
		}

		private long _expiretime;
		[ProtoMember(3, IsRequired = true, Name=@"expiretime", DataFormat = DataFormat.TwosComplement)]
		public long expiretime
		{
			get { return _expiretime; }
			set { _expiretime = value; }
		}

		private int _refreshnum;
		[ProtoMember(4, IsRequired = true, Name=@"refreshnum", DataFormat = DataFormat.TwosComplement)]
		public int refreshnum
		{
			get { return _refreshnum; }
			set { _refreshnum = value; }
		}

		private long _updatetime;
		[ProtoMember(5, IsRequired = true, Name=@"updatetime", DataFormat = DataFormat.TwosComplement)]
		public long updatetime
		{
			get { return _updatetime; }
			set { _updatetime = value; }
		}

		private long _viewtime;
		[ProtoMember(6, IsRequired = true, Name=@"viewtime", DataFormat = DataFormat.TwosComplement)]
		public long viewtime
		{
			get { return _viewtime; }
			set { _viewtime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
