/*
 * Defines the royalrumble status request, a message whose only declared member is the protocol
 * code.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqRoyalrumbleInfo")]
    public class ReqRoyalrumbleInfo : global::ProtoBuf.IExtensible
    {
        public ReqRoyalrumbleInfo() {}

        /// <summary>
        /// At its initial value the code matches its DefaultValue and is skipped, so this request
        /// serializes to an empty payload, like the other code-only requests in this namespace.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_RoyalrumbleInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_RoyalrumbleInfo)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
