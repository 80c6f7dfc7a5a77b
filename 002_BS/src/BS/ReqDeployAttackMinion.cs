/*
 * Defines the REQ_DeployAttackMinion request, which sends only a repeated int field named
 * groupindex.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace BS
{
    [ProtoContract(Name = @"ReqDeployAttackMinion")]
    [System.Serializable]
    public class ReqDeployAttackMinion : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.REQ_DeployAttackMinion;
        /// <summary>
        /// Each element goes out as its own varint under field 2. With the list empty and the code
        /// unchanged, the serialized message is zero bytes long.
        /// </summary>
        private readonly List<int> _groupindex = new List<int>();

        public ReqDeployAttackMinion() { }

        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.REQ_DeployAttackMinion)]
        public ProtocolCode code
        {
        get { return _code; }
        set { _code = value; }
        }

        [ProtoMember(2, Name = @"groupindex", DataFormat = DataFormat.TwosComplement)]
        public List<int> groupindex
        {
        get { return _groupindex; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
