/*
 * Declares three protobuf-net message contracts for boosters. Two are requests that each carry
 * only a code and a required shopCode. The third is an acknowledgement with two long fields, two
 * float fields and a required Resource. Each class presets code to its own ProtocolCode member and
 * gives it the same value as its default, so the code is normally left off the wire. ReqBuyBooster
 * and ReqBuyProduceBooster have identical tag layouts and differ only in that code, so for the
 * same shopCode they encode to the same bytes, and a receiver tells them apart by the type it
 * decodes into.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [Serializable, ProtoContract(Name=@"ReqBuyBooster")]
    public class ReqBuyBooster : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.REQ_BuyBooster;
        
        [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.REQ_BuyBooster)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// Required tag 2, written as a varint even when it is zero.
        /// </summary>
        private int _shopCode;
        [ProtoMember(2, IsRequired = true, Name = @"shopCode", DataFormat = DataFormat.TwosComplement)]
        public int shopCode
        {
            get { return _shopCode; }
            set { _shopCode = value; }
        }

        /// <summary>
        /// Keeps tags this class does not declare, so they are not lost when a decoded request is
        /// encoded again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [Serializable, ProtoContract(Name=@"AckBuyBooster")]
    public class AckBuyBooster : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.ACK_BuyBooster;
        
        [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.ACK_BuyBooster)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// The two boost times are long varints at tags 2 and 4, each followed by its float value
        /// at tags 3 and 5.
        /// </summary>
        private long _heroboosttime;
        [ProtoMember(2, IsRequired = true, Name = @"heroboosttime", DataFormat = DataFormat.TwosComplement)]
        public long heroboosttime
        {
            get { return _heroboosttime; }
            set { _heroboosttime = value; }
        }

        /// <summary>
        /// FixedSize writes the float as a fixed 4-byte value, as protobuf floats always are,
        /// rather than as a varint.
        /// </summary>
        private float _heroboost;
        [ProtoMember(3, IsRequired = true, Name = @"heroboost", DataFormat = DataFormat.FixedSize)]
        public float heroboost
        {
            get { return _heroboost; }
            set { _heroboost = value; }
        }

        private long _accountboosttime;

        [ProtoMember(4, IsRequired = true, Name = @"accountboosttime", DataFormat = DataFormat.TwosComplement)]
        public long accountboosttime
        {
            get { return _accountboosttime; }
            set { _accountboosttime = value; }
        }

        private float _accountboost;
        [ProtoMember(5, IsRequired = true, Name = @"accountboost", DataFormat = DataFormat.FixedSize)]
        public float accountboost
        {
            get { return _accountboost; }
            set { _accountboost = value; }
        }

        /// <summary>
        /// Required tag 6; the Resource value is nested as a length-delimited sub-message.
        /// </summary>
        private Resource _resource;
        [ProtoMember(6, IsRequired = true, Name = @"resource", DataFormat = DataFormat.Default)]
        public Resource resource
        {
            get { return _resource; }
            set { _resource = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [Serializable, ProtoContract(Name=@"ReqBuyProduceBooster")]
    public class ReqBuyProduceBooster : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.REQ_BuyProduceBooster;
        
        [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.REQ_BuyProduceBooster)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// Same tag, type and format as ReqBuyBooster.shopCode; only the default code tells the two
        /// requests apart.
        /// </summary>
        private int _shopCode;
        [ProtoMember(2, IsRequired = true, Name = @"shopCode", DataFormat = DataFormat.TwosComplement)]
        public int shopCode
        {
            get { return _shopCode; }
            set { _shopCode = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
