/*
 * Defines the ACK_ShopStatus message: a repeated ShopInfo list plus a single required
 * PlatinumGamble sub-message.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace BS
{
    [ProtoContract(Name = @"AckShopStatus")]
    [System.Serializable]
    public class AckShopStatus : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.ACK_ShopStatus;
        /// <summary>
        /// The list is readonly and starts empty, so a reply with no ShopInfo entries still gives
        /// callers an empty list to iterate.
        /// </summary>
        private readonly List<ShopInfo> _list = new List<ShopInfo>();
        private PlatinumGamble _platinumgamble;

        public AckShopStatus() { }

        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.ACK_ShopStatus)]
        public ProtocolCode code
        {
        get { return _code; }
        set { _code = value; }
        }

        [ProtoMember(2, Name = @"list", DataFormat = DataFormat.Default)]
        public List<ShopInfo> list
        {
        get { return _list; }
        }

        /// <summary>
        /// The PlatinumGamble sub-message is marked required, yet it has no initializer. The
        /// property stays null until it is set or deserialized, so callers must assign it before
        /// serializing.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"platinumgamble", DataFormat = DataFormat.Default)]
        public PlatinumGamble platinumgamble
        {
        get { return _platinumgamble; }
        set { _platinumgamble = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
