/*
 * Defines the base-expansion reply as a protobuf-net contract: the protocol code, a required int
 * expand, a required Resource sub-message and a repeated list of Building entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckExpandBase")]
    public class AckExpandBase : global::ProtoBuf.IExtensible
    {
        public AckExpandBase() {}

        private readonly global::System.Collections.Generic.List<Building> _buildings = new global::System.Collections.Generic.List<Building>();
        private int _expand;
        private Resource _resource;

        private ProtocolCode _code = ProtocolCode.ACK_ExpandBase;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_ExpandBase)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Written even when expand is zero because the member is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"expand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int expand
        {
            get { return _expand; }
            set { _expand = value; }
        }
        /// <summary>
        /// Marked required and given no DefaultValue attribute, unlike the optional Reward, Metric
        /// and Resource members in the other replies.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Resource resource
        {
            get { return _resource; }
            set { _resource = value; }
        }
        /// <summary>
        /// Tag 4 is repeated: each Building is written as its own entry under the same tag, in list
        /// order. Reading appends to the readonly list, so merging into an existing instance adds
        /// to the earlier buildings rather than replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Building> buildings { get { return _buildings; } }

        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
