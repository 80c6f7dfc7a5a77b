/*
 * Defines the REQ_DeployDefenceMinion request: a required zone plus a repeated groupindex list. It
 * uses the same two kinds of data as ReqDeployCharacter, but with different field numbers.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace BS
{
    [ProtoContract(Name = @"ReqDeployDefenceMinion")]
    [System.Serializable]
    public class ReqDeployDefenceMinion : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.REQ_DeployDefenceMinion;
        /// <summary>
        /// In this message zone is field 2, while ReqDeployCharacter uses field 3 for zone. Field
        /// numbers here are not shared across messages.
        /// </summary>
        private int _zone;
        /// <summary>
        /// The groupindex list is under field 3 here but under field 2 in ReqDeployAttackMinion. It
        /// is readonly, so callers fill it with Add.
        /// </summary>
        private readonly List<int> _groupindex = new List<int>();

        public ReqDeployDefenceMinion() { }

        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.REQ_DeployDefenceMinion)]
        public ProtocolCode code
        {
        get { return _code; }
        set { _code = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"zone", DataFormat = DataFormat.TwosComplement)]
        public int zone
        {
        get { return _zone; }
        set { _zone = value; }
        }

        [ProtoMember(3, Name = @"groupindex", DataFormat = DataFormat.TwosComplement)]
        public List<int> groupindex
        {
        get { return _groupindex; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
