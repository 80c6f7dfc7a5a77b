/*
 * Defines the request for free gamble info. Its only member is the protocol code in tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetFreeGambleInfo")]
    public class ReqGetFreeGambleInfo : global::ProtoBuf.IExtensible
    {
        public ReqGetFreeGambleInfo() {}

        /// <summary>
        /// Left at REQ_GetFreeGambleInfo, the code equals its DefaultValue and is skipped. The
        /// payload is then empty, and the receiver recovers the code from this same initializer.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_GetFreeGambleInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_GetFreeGambleInfo)]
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
