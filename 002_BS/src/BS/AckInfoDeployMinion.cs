/*
 * Defines the ACK_InfoDeployMinion message, which joins the two shapes used by the deploy replies
 * in one message. Field 2 holds defences as MinionPlaces sub-messages, and field 3 holds attacks
 * as plain ints.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace BS
{
    [ProtoContract(Name = @"AckInfoDeployMinion")]
    [System.Serializable]
    public class AckInfoDeployMinion : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.ACK_InfoDeployMinion;
        /// <summary>
        /// This field has the same element type as AckDeployDefenceMinion.defences, but here it
        /// sits under field 2 beside the attacks list.
        /// </summary>
        private readonly List<MinionPlaces> _defences = new List<MinionPlaces>();
        /// <summary>
        /// This field has the same int encoding as AckDeployAttackMinion.attacks, but under field
        /// 3. It is unpacked, so every element carries its own tag.
        /// </summary>
        private readonly List<int> _attacks = new List<int>();

        public AckInfoDeployMinion() { }

        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.ACK_InfoDeployMinion)]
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

        [ProtoMember(3, Name = @"attacks", DataFormat = DataFormat.TwosComplement)]
        public List<int> attacks
        {
        get { return _attacks; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
