/*
 * Defines the ACK_DeployDefenceMinion message: the code plus a repeated field of MinionPlaces,
 * each of which is a zone with its slot numbers.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace BS
{
    [ProtoContract(Name = @"AckDeployDefenceMinion")]
    [System.Serializable]
    public class AckDeployDefenceMinion : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.ACK_DeployDefenceMinion;
        /// <summary>
        /// Each MinionPlaces entry becomes its own length-prefixed sub-message under field 2. An
        /// empty list puts nothing on the wire, so readers see an empty list, not null.
        /// </summary>
        private readonly List<MinionPlaces> _defences = new List<MinionPlaces>();

        public AckDeployDefenceMinion() { }

        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.ACK_DeployDefenceMinion)]
        public ProtocolCode code
        {
        get { return _code; }
        set { _code = value; }
        }

        [ProtoMember(2, Name = @"defences", DataFormat = DataFormat.Default)]
        public List<MinionPlaces> defences
        {
        get { return _defences; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
