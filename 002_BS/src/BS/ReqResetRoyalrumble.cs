/*
 * Defines the royalrumble reset request, which holds only its protocol code.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqResetRoyalrumble")]
    public class ReqResetRoyalrumble : global::ProtoBuf.IExtensible
    {
        public ReqResetRoyalrumble() {}

        /// <summary>
        /// Setting code to another ProtocolCode value writes tag 1 as a varint of that enum's
        /// integer value. Leaving it at REQ_ResetRoyalrumble writes nothing.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_ResetRoyalrumble;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_ResetRoyalrumble)]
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
