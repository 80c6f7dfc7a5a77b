/*
 * Defines the ACK_BuyProduceBooster message for protobuf-net. It carries a long produceboosttime,
 * a float produceboost, a Resource, a repeated Building field and an optional Metric, each under a
 * fixed field number. Serializers go only through the properties. The initializers set up the code
 * and the list, so a fresh or deserialized object needs no further setup.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace BS
{
    [ProtoContract(Name = @"AckBuyProduceBooster")]
    [System.Serializable]
    public class AckBuyProduceBooster : IExtensible
    {
        /// <summary>
        /// Set to the same constant as its DefaultValue, so protobuf-net omits field 1 while it is
        /// unchanged, and a reader that finds no field 1 keeps this value.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.ACK_BuyProduceBooster;
        private long _produceboosttime;
        private float _produceboost;
        private Resource _resource;
        /// <summary>
        /// Readonly and never null. Deserialization appends into it, and an empty list writes
        /// nothing for field 5.
        /// </summary>
        private readonly List<Building> _buildings = new List<Building>();
        private Metric _metric = null;

        public AckBuyProduceBooster() { }

        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.ACK_BuyProduceBooster)]
        public ProtocolCode code
        {
        get { return _code; }
        set { _code = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"produceboosttime", DataFormat = DataFormat.TwosComplement)]
        public long produceboosttime
        {
        get { return _produceboosttime; }
        set { _produceboosttime = value; }
        }

        /// <summary>
        /// FixedSize always spends four bytes on the float, whatever its value.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"produceboost", DataFormat = DataFormat.FixedSize)]
        public float produceboost
        {
        get { return _produceboost; }
        set { _produceboost = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"resource", DataFormat = DataFormat.Default)]
        public Resource resource
        {
        get { return _resource; }
        set { _resource = value; }
        }

        [ProtoMember(5, Name = @"buildings", DataFormat = DataFormat.Default)]
        public List<Building> buildings
        {
        get { return _buildings; }
        }

        [ProtoMember(6, IsRequired = false, Name = @"metric", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Metric metric
        {
        get { return _metric; }
        set { _metric = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
