/*
 * Declares four protobuf-net messages about minions. ReqMinionInfo carries only a code.
 * AckMinionInfo returns a minion list. ReqMinionUpgrade carries a required group index.
 * AckMinionUpgrade returns a minion list and a required Resource. Each starts its code at its own
 * ProtocolCode value, which is left off the wire while unchanged, and keeps an extension object
 * for fields with undeclared tags.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace BS {
    [Serializable, ProtoContract(Name = @"ReqMinionInfo")]
    public class ReqMinionInfo : IExtensible {
        /// <summary>
        /// With nothing but the code, a default ReqMinionInfo serializes to zero bytes.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_MinionInfo;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(ProtocolCode.REQ_MinionInfo)]
        public ProtocolCode code {
            get { return _code; }
            set { _code = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"AckMinionInfo")]
    public class AckMinionInfo : IExtensible {
        private ProtocolCode _code = ProtocolCode.ACK_MinionInfo;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(ProtocolCode.ACK_MinionInfo)]
        public ProtocolCode code {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// This is repeated tag 2 of nested Minion messages. It is read-only, so protobuf-net fills
        /// it through the getter, and an empty list writes nothing.
        /// </summary>
        private readonly List<Minion> _minions = new List<Minion>();
        [global::ProtoBuf.ProtoMember(2, Name = @"minions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Minion> minions {
            get { return _minions; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"ReqMinionUpgrade")]
    public class ReqMinionUpgrade : IExtensible {
        private ProtocolCode _code = ProtocolCode.REQ_MinionUpgrade;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(ProtocolCode.REQ_MinionUpgrade)]
        public ProtocolCode code {
            get { return _code; }
            set { _code = value; }
        }
        private int _groupindex;
        /// <summary>
        /// The index is required, so a group index of 0 is still written as tag 2 with a one-byte
        /// value rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"groupindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int groupindex {
            get { return _groupindex; }
            set { _groupindex = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"AckMinionUpgrade")]
    public class AckMinionUpgrade : IExtensible {
        private ProtocolCode _code = ProtocolCode.ACK_MinionUpgrade;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(ProtocolCode.ACK_MinionUpgrade)]
        public ProtocolCode code {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// The minion list uses the same tag 2 layout as AckMinionInfo, so the same reading code
        /// shape applies to both.
        /// </summary>
        private readonly List<Minion> _minions = new List<Minion>();
        [global::ProtoBuf.ProtoMember(2, Name = @"minions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Minion> minions {
            get { return _minions; }
        }
        /// <summary>
        /// The Resource is marked required at tag 3 but starts as null. It is the only non-list
        /// payload besides the code.
        /// </summary>
        private Resource _resource = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Resource resource{
            get { return _resource; }
            set { _resource = value; }
        }
        /// <summary>
        /// This stores fields with tags not declared above, so they are written back unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
