/*
 * Declares protobuf-net contracts for three request and reply pairs that list, refresh and buy
 * products for a GameMode. Each request carries a required mode, and the buy request also carries
 * a required index. Each reply echoes the mode and returns a products list. AckGetProductList and
 * AckRefreshProductList share refreshnum, expiretime, updatetime and viewtime, but the refresh
 * reply puts a required Resource at tag 4, which shifts those four fields to tags 5 to 8, so the
 * two replies are not tag-compatible. AckBuyModeProduct instead returns a required Reward, the
 * products and an optional Metric, and each class keeps unknown tags in its extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetProductList")]
    public class ReqGetProductList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional with a matching DefaultValue, so nothing is written while it equals
        /// REQ_GetProductList; the field initializer restores it when the message is decoded.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_GetProductList;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_GetProductList)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
		
        /// <summary>
        /// Required tag 2, so it is written even when it holds its default value.
        /// </summary>
        private GameMode _mode;
	    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public GameMode mode
	    {
		    get => _mode;
		    set => _mode = value;
	    }

	    /// <summary>
	    /// Holds unknown tags; protobuf-net creates the store only when createIfMissing is true.
	    /// </summary>
	    private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckGetProductList")]
    public class AckGetProductList : global::ProtoBuf.IExtensible
    {
        private ProtocolCode _code = ProtocolCode.ACK_GetProductList;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_GetProductList)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
		
        /// <summary>
        /// The reply repeats the mode at the same tag 2 as the request.
        /// </summary>
        private GameMode _mode;
	    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public GameMode mode
	    {
		    get => _mode;
		    set => _mode = value;
	    }

	    /// <summary>
	    /// Getter-only list: decoding adds each tag 3 item to this instance, so merging into an
	    /// object that already has products appends to them rather than replacing them.
	    /// </summary>
	    private readonly List<ProductInfo> _products = new List<ProductInfo>();
		
		[ProtoMember(3, Name=@"products", DataFormat = DataFormat.Default)]
		public List<ProductInfo> products
		{
			get { return _products; }
		}
		
        /// <summary>
        /// Required int at tag 4 here; AckRefreshProductList carries a refreshnum too, but at tag
        /// 5.
        /// </summary>
        private int _refreshnum;
        
        [ProtoMember(4, IsRequired = true, Name=@"refreshnum", DataFormat = DataFormat.TwosComplement)]
        public int refreshnum
        {
            get { return _refreshnum; }
            set { _refreshnum = value; }
        }

        /// <summary>
        /// expiretime, updatetime and viewtime are required longs at tags 5, 6 and 7 in this reply;
        /// as varints, negative values take ten bytes each.
        /// </summary>
        private long _expiretime;

        [ProtoMember(5, IsRequired = true, Name=@"expiretime", DataFormat = DataFormat.TwosComplement)]
        public long expiretime
        {
            get { return _expiretime; }
            set { _expiretime = value; }
        }

        private long _updatetime;

        [ProtoMember(6, IsRequired = true, Name = @"updatetime", DataFormat = DataFormat.TwosComplement)]
        public long updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }

        private long _viewtime;
        [ProtoMember(7, IsRequired = true, Name = @"viewtime", DataFormat = DataFormat.TwosComplement)]
        public long viewtime
        {
            get { return _viewtime; }
            set { _viewtime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqRefreshProductList")]
    public class ReqRefreshProductList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Apart from this code, whose default is not written, the layout matches
        /// ReqGetProductList, so a refresh request and a get request with the same mode produce the
        /// same bytes.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_RefreshProductList;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_RefreshProductList)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }

        private GameMode _mode;
	    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public GameMode mode
	    {
		    get => _mode;
		    set => _mode = value;
	    }

	    private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckRefreshProductList")]
    public class AckRefreshProductList : global::ProtoBuf.IExtensible
    {
        private ProtocolCode _code = ProtocolCode.ACK_RefreshProductList;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_RefreshProductList)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }

        private GameMode _mode;
	    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public GameMode mode
	    {
		    get => _mode;
		    set => _mode = value;
	    }

	    /// <summary>
	    /// Products sit at tag 3, as in AckGetProductList, so the two replies agree up to this
	    /// field.
	    /// </summary>
	    private readonly List<ProductInfo> _products = new List<ProductInfo>();
		
		[ProtoMember(3, Name=@"products", DataFormat = DataFormat.Default)]
		public List<ProductInfo> products
		{
			get { return _products; }
		}
		
        /// <summary>
        /// Required Resource at tag 4; this is the only field this reply has beyond
        /// AckGetProductList, and it moves every later field one tag higher.
        /// </summary>
        private Resource _resource;
        
        [ProtoMember(4, IsRequired = true, Name=@"resource", DataFormat = DataFormat.Default)]
        public Resource resource
        {
            get { return _resource; }
            set { _resource = value; }
        }
		
        /// <summary>
        /// From here on, tags 5 to 8 are one higher than the same-named fields in
        /// AckGetProductList, so neither reply can be decoded as the other.
        /// </summary>
        private int _refreshnum;
        
        [ProtoMember(5, IsRequired = true, Name=@"refreshnum", DataFormat = DataFormat.TwosComplement)]
        public int refreshnum
        {
            get { return _refreshnum; }
            set { _refreshnum = value; }
        }

        private long _expiretime;

        [ProtoMember(6, IsRequired = true, Name=@"expiretime", DataFormat = DataFormat.TwosComplement)]
        public long expiretime
        {
            get { return _expiretime; }
            set { _expiretime = value; }
        }

        private long _updatetime;

        [ProtoMember(7, IsRequired = true, Name = @"updatetime", DataFormat = DataFormat.TwosComplement)]
        public long updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }

        private long _viewtime;
        [ProtoMember(8, IsRequired = true, Name = @"viewtime", DataFormat = DataFormat.TwosComplement)]
        public long viewtime
        {
            get { return _viewtime; }
            set { _viewtime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqBuyModeProduct")]
    public class ReqBuyModeProduct : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The buy request is the only mode request that adds a second payload field after mode.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_BuyModeProduct;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_BuyModeProduct)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }

        private GameMode _mode;
	    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public GameMode mode
	    {
		    get => _mode;
		    set => _mode = value;
	    }

        /// <summary>
        /// Required tag 3, placed after mode; an index of zero is still written because the field
        /// is required.
        /// </summary>
        private int _index;
        [ProtoMember(3, IsRequired = true, Name = @"index", DataFormat = DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"AckBuyModeProduct")]
    public class AckBuyModeProduct : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.ACK_BuyModeProduct;
        
        [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.ACK_BuyModeProduct)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }

        private GameMode _mode;
	    [ProtoMember(2, IsRequired = true, Name=@"mode", DataFormat = DataFormat.TwosComplement)]
	    public GameMode mode
	    {
		    get => _mode;
		    set => _mode = value;
	    }

        /// <summary>
        /// Required Reward at tag 3, nested as a sub-message.
        /// </summary>
        private Reward _reward;
        
        [ProtoMember(3, IsRequired = true, Name=@"reward", DataFormat = DataFormat.Default)]
        public Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        /// <summary>
        /// Products come back at tag 4 here, one later than in the list replies, because reward
        /// takes tag 3.
        /// </summary>
        private readonly List<ProductInfo> _products = new List<ProductInfo>();
		
		[ProtoMember(4, Name=@"products", DataFormat = DataFormat.Default)]
		public List<ProductInfo> products
		{
			get { return _products; }
		}
		/// <summary>
		/// Optional at tag 5 and left off the wire while null, so code that reads this reply must
		/// handle a null metric.
		/// </summary>
		private Metric _metric = null;

        [ProtoMember(5, IsRequired = false, Name=@"metric", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Metric metric
        {
            get { return _metric; }
            set { _metric = value; }
        }
	    private IExtension extensionObject;
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
