/*
 * Declares protobuf-net contracts for material products: a get request and a refresh request that
 * carry nothing but their code, a buy request with a required index, and three replies built
 * around a products list. None of these messages carries a GameMode. The get reply has only
 * products at tag 2, and the refresh reply adds a required Resource at tag 3. The buy reply puts a
 * required Reward at tag 2, products at tag 3 and an optional Metric at tag 4, and every class
 * keeps unknown tags in its extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace BS {
    [Serializable, ProtoContract(Name=@"ReqGetMaterialProductList")]
    public class ReqGetMaterialProductList : IExtensible
    {
        /// <summary>
        /// This is the only field; while it stays at REQ_GetMaterialProductList protobuf-net writes
        /// nothing, so the encoded request is empty.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_GetMaterialProductList;
        
        [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.REQ_GetMaterialProductList)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"AckGetMaterialProductList")]
    public class AckGetMaterialProductList : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.ACK_GetMaterialProductList;
        	
        [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.ACK_GetMaterialProductList)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        
        /// <summary>
        /// Getter-only: protobuf-net appends each decoded tag 2 item to this list, and callers add
        /// products rather than assigning a new list.
        /// </summary>
        private readonly List<ProductInfo> _products = new List<ProductInfo>();
		
		[ProtoMember(2, Name=@"products", DataFormat = DataFormat.Default)]
		public List<ProductInfo> products
		{
			get { return _products; }
		}

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [Serializable, ProtoContract(Name=@"ReqRefreshMaterialProductList")]
    public class ReqRefreshMaterialProductList : IExtensible
    {
        /// <summary>
        /// This is also the only field, so at its default this request encodes to the same empty
        /// bytes as ReqGetMaterialProductList.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_RefreshMaterialProductList;
		
		[ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(ProtocolCode.REQ_RefreshMaterialProductList)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	
	[Serializable, ProtoContract(Name=@"AckRefreshMaterialProductList")]
    public class AckRefreshMaterialProductList : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.ACK_RefreshMaterialProductList;
        
        [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.ACK_RefreshMaterialProductList)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
	    /// <summary>
	    /// Products are at tag 2, matching AckGetMaterialProductList, so the two replies agree on
	    /// this tag.
	    /// </summary>
	    private readonly List<ProductInfo> _products = new List<ProductInfo>();
		
		[ProtoMember(2, Name=@"products", DataFormat = DataFormat.Default)]
		public List<ProductInfo> products
		{
			get { return _products; }
		}
		
        /// <summary>
        /// Required Resource at tag 3, the one field this reply adds over the get reply.
        /// </summary>
        private Resource _resource;
        
        [ProtoMember(3, IsRequired = true, Name=@"resource", DataFormat = DataFormat.Default)]
        public Resource resource
        {
            get { return _resource; }
            set { _resource = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [Serializable, ProtoContract(Name=@"ReqBuyMaterialProduct")]
    public class ReqBuyMaterialProduct : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.REQ_BuyMaterialProduct;
		
		[ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(ProtocolCode.REQ_BuyMaterialProduct)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// index uses tag 3 and no field in this message uses tag 2, so both sender and receiver
        /// must read index at tag 3.
        /// </summary>
        private int _index;
        [ProtoMember(3, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"AckBuyMaterialProduct")]
    public class AckBuyMaterialProduct : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.ACK_BuyMaterialProduct;
        
        [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.ACK_BuyMaterialProduct)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// Required Reward at tag 2, which pushes products to tag 3, one later than in the list
        /// replies.
        /// </summary>
        private Reward _reward;
        
        [ProtoMember(2, IsRequired = true, Name=@"reward", DataFormat = DataFormat.Default)]
        public Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        /// <summary>
        /// Same getter-only pattern: decoded items are appended to this existing list.
        /// </summary>
        private readonly List<ProductInfo> _products = new List<ProductInfo>();
		
		[ProtoMember(3, Name=@"products", DataFormat = DataFormat.Default)]
		public List<ProductInfo> products
		{
			get { return _products; }
		}
		/// <summary>
		/// Optional at tag 4; no tag is written while it is null, so readers must allow a missing
		/// metric.
		/// </summary>
		private Metric _metric = null;

        [ProtoMember(4, IsRequired = false, Name=@"metric", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Metric metric
        {
            get { return _metric; }
            set { _metric = value; }
        }
	    /// <summary>
	    /// Keeps unknown tags so that re-encoding a decoded reply does not drop them.
	    /// </summary>
	    private IExtension extensionObject;
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
