/*
 * Defines the REQ_InfoDeployMinion request, which has only the code field. An unchanged instance
 * therefore serializes to zero bytes.
 */
using ProtoBuf;
using System.ComponentModel;

namespace BS
{
    [ProtoContract(Name = @"ReqInfoDeployMinion")]
    [System.Serializable]
    public class ReqInfoDeployMinion : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.REQ_InfoDeployMinion;

        public ReqInfoDeployMinion() { }

        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.REQ_InfoDeployMinion)]
        public ProtocolCode code
        {
        get { return _code; }
        set { _code = value; }
        }

        /// <summary>
        /// protobuf-net creates this object on demand to keep fields that this contract does not
        /// declare.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
