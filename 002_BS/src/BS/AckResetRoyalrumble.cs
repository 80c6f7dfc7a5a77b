/*
 * Defines the royalrumble reset reply: the protocol code, two required counters in tags 2 and 3,
 * and an optional Resource sub-message in tag 5.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckResetRoyalrumble")]
    public class AckResetRoyalrumble : global::ProtoBuf.IExtensible
    {
        public AckResetRoyalrumble() {}

        /// <summary>
        /// playcount and resetcount use tags 2 and 3 here, but tags 8 and 9 in AckRoyalrumbleInfo
        /// and AckDoneRoyalrumble. The layouts therefore differ even though the member names match.
        /// </summary>
        private int _playcount;
        private int _resetcount;

        private ProtocolCode _code = ProtocolCode.ACK_ResetRoyalrumble;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_ResetRoyalrumble)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playcount
        {
            get { return _playcount; }
            set { _playcount = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"resetcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int resetcount
        {
            get { return _resetcount; }
            set { _resetcount = value; }
        }
        /// <summary>
        /// Tag 5 follows tag 3, and no member uses tag 4. The tag number is the field's wire
        /// identity, so renumbering it would break agreement with any peer expecting tag 5. The
        /// member is left off the wire while it holds its default.
        /// </summary>
        private Resource _resource = default(Resource);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Resource))]
        public Resource resource
        {
            get { return _resource; }
            set { _resource = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
