/*
 * Defines the base-expansion request, which carries nothing but its protocol code in tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqExpandBase")]
    public class ReqExpandBase : global::ProtoBuf.IExtensible
    {
        public ReqExpandBase() {}

        /// <summary>
        /// Because code is optional and starts equal to its DefaultValue, a default instance
        /// serializes to an empty payload. Nothing in those bytes alone distinguishes it from the
        /// other code-only requests here.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_ExpandBase;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_ExpandBase)]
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
