/*
 * Defines the ACK_DeployAttackMinion message, which holds only the code and a repeated int field
 * named attacks.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace BS
{
    [ProtoContract(Name = @"AckDeployAttackMinion")]
    [System.Serializable]
    public class AckDeployAttackMinion : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.ACK_DeployAttackMinion;
        /// <summary>
        /// Each element is written as its own unpacked varint under field 2. Because the field is
        /// readonly, callers fill it with Add instead of replacing it. A negative value such as -1
        /// costs ten bytes, while 300 costs two.
        /// </summary>
        private readonly List<int> _attacks = new List<int>();

        public AckDeployAttackMinion() { }

        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.ACK_DeployAttackMinion)]
        public ProtocolCode code
        {
        get { return _code; }
        set { _code = value; }
        }

        [ProtoMember(2, Name = @"attacks", DataFormat = DataFormat.TwosComplement)]
        public List<int> attacks
        {
        get { return _attacks; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
