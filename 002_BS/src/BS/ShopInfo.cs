/*
 * Defines ShopInfo, a protobuf-net message carrying an int code and a long endtime under required
 * tags 1 and 2, with unknown tags kept through IExtensible.
 */
using ProtoBuf;

namespace BS
{
    [ProtoContract(Name = @"ShopInfo")]
    [System.Serializable]
    public class ShopInfo : IExtensible
    {
        private int _code;
        private long _endtime;

        /// <summary>
        /// The constructor is empty, so a new instance starts with code 0 and endtime 0 until a
        /// caller sets them or the serializer fills them.
        /// </summary>
        public ShopInfo() { }

        [ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public int code
        {
        get { return _code; }
        set { _code = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"endtime", DataFormat = DataFormat.TwosComplement)]
        public long endtime
        {
        get { return _endtime; }
        set { _endtime = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
