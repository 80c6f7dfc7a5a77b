/*
 * Defines the REQ_ShopStatus request, a message whose only field is the code. It stays empty on
 * the wire unless the code changes.
 */
using ProtoBuf;
using System.ComponentModel;

namespace BS
{
    [ProtoContract(Name = @"ReqShopStatus")]
    [System.Serializable]
    public class ReqShopStatus : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.REQ_ShopStatus;

        public ReqShopStatus() { }

        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.REQ_ShopStatus)]
        public ProtocolCode code
        {
        get { return _code; }
        set { _code = value; }
        }

        /// <summary>
        /// protobuf-net lazily creates storage here for any field numbers this type does not
        /// declare.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
