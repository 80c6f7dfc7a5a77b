/*
 * Defines the ACK_DeployCharacter message: the code plus a repeated field of Character
 * sub-messages.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace BS
{
    [ProtoContract(Name = @"AckDeployCharacter")]
    [System.Serializable]
    public class AckDeployCharacter : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.ACK_DeployCharacter;
        /// <summary>
        /// Each Character is written as a separate length-prefixed sub-message under field 2.
        /// Because the list is readonly, it is never null, and deserialization adds to whatever is
        /// already in it.
        /// </summary>
        private readonly List<Character> _characters = new List<Character>();

        public AckDeployCharacter() { }

        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.ACK_DeployCharacter)]
        public ProtocolCode code
        {
        get { return _code; }
        set { _code = value; }
        }

        [ProtoMember(2, Name = @"characters", DataFormat = DataFormat.Default)]
        public List<Character> characters
        {
        get { return _characters; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
