/*
 * Defines the royalrumble matchmaking reply: a protocol code plus a repeated list of Leader2
 * entries in tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckMatchRoyalrumble")]
    public class AckMatchRoyalrumble : global::ProtoBuf.IExtensible
    {
        public AckMatchRoyalrumble() {}

        /// <summary>
        /// Readonly and created with the instance, so characters is never null. A reply with no
        /// entries writes no tag 2 and reads back as an empty list rather than null. Each Leader2
        /// is written as its own tagged entry, in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Leader2> _characters = new global::System.Collections.Generic.List<Leader2>();
        private ProtocolCode _code = ProtocolCode.ACK_MatchRoyalrumble;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_MatchRoyalrumble)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Leader2> characters { get { return _characters; } }

        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
