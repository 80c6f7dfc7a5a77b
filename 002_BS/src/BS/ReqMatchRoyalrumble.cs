/*
 * Defines the royalrumble matchmaking request, whose body is only the protocol code.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqMatchRoyalrumble")]
    public class ReqMatchRoyalrumble : global::ProtoBuf.IExtensible
    {
        public ReqMatchRoyalrumble() {}

        /// <summary>
        /// Only a code other than REQ_MatchRoyalrumble is written as tag 1. The default encodes to
        /// nothing, and deserializing empty input yields an instance holding REQ_MatchRoyalrumble.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_MatchRoyalrumble;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_MatchRoyalrumble)]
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
