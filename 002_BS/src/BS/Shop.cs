/*
 * Declares the request and reply contracts for viewing a mode shop. The request carries a required
 * GameMode at tag 2, and the reply carries a required bool at tag 2. Both classes preset code to
 * their own ProtocolCode member, which protobuf-net leaves off the wire while it keeps that
 * default, so each type is known from the type being decoded rather than from the bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [Serializable, ProtoContract(Name=@"ReqViewModeShop")]
    public class ReqViewModeShop : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.REQ_ViewModeShop;
        
        [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.REQ_ViewModeShop)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Required tag 2, so it is written even when it holds its default value.
        /// </summary>
        private GameMode _mode;
	    [ProtoMember(2, IsRequired = true, Name=@"mode", DataFormat = DataFormat.TwosComplement)]
	    public GameMode mode
	    {
		    get => _mode;
		    set => _mode = value;
	    }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"AckViewModeShop")]
    public class AckViewModeShop : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.ACK_ViewModeShop;
        
        [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.ACK_ViewModeShop)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Required, so a false value is still written explicitly; protobuf-net encodes the bool as
        /// a varint of 0 or 1.
        /// </summary>
        private bool _success;
        [ProtoMember(2, IsRequired = true, Name=@"success", DataFormat = DataFormat.Default)]
        public bool success
        {
            get { return _success; }
            set { _success = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
