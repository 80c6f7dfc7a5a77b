/*
 * Defines a protobuf-net message with two fields: a message code at tag 1 and a repeated list of
 * DetailCharacterBattle entries at tag 2.
 */
using System;
using System.Collections.Generic;
using BS;
using ProtoBuf;
using System.ComponentModel;

namespace BS {
    [Serializable, ProtoContract(Name = @"AckMyInfoSiege")]
    public class AckMyInfoSiege : IExtensible {

        private ProtocolCode _code = ProtocolCode.ACK_MyInfoSiege;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(ProtocolCode.ACK_MyInfoSiege)]
        public ProtocolCode code {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// The list has no setter, so protobuf-net adds entries through the getter while reading.
        /// An empty list writes no tag 2 entries at all.
        /// </summary>
        private readonly List<DetailCharacterBattle> _attackers = new List<DetailCharacterBattle>();
        [global::ProtoBuf.ProtoMember(2, Name = @"attackers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DetailCharacterBattle> attackers {
            get { return _attackers; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
