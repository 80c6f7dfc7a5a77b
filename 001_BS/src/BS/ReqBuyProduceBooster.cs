/*
 * Defines the protobuf contract for a request holding a protocol code in field 1 and an integer
 * shop code in field 2, both written as signed varints, and keeps any other fields it reads in its
 * extension store.
 */
namespace BS
{
    [global::ProtoBuf.ProtoContract()]
    public partial class ReqBuyProduceBooster : global::ProtoBuf.IExtensible
    {
        private ProtocolCode _code;
        private int _shopCode;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"shopCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shopCode
        {
            get { return _shopCode; }
            set { _shopCode = value; }
        }
        /// <summary>
        /// Returns the store for unrecognised fields, creating it in __pbn__extensionData only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}
