/*
 * Defines the REQ_DeployCharacter request. It sends a repeated list of long seqs and a required
 * zone under field 3.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace BS
{
    [ProtoContract(Name = @"ReqDeployCharacter")]
    [System.Serializable]
    public class ReqDeployCharacter : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.REQ_DeployCharacter;
        /// <summary>
        /// Each long is written as a separate varint under field 2. A value of 1 takes one byte,
        /// and any negative value takes ten.
        /// </summary>
        private readonly List<long> _seqs = new List<long>();
        private int _zone;

        public ReqDeployCharacter() { }

        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.REQ_DeployCharacter)]
        public ProtocolCode code
        {
        get { return _code; }
        set { _code = value; }
        }

        [ProtoMember(2, Name = @"seqs", DataFormat = DataFormat.TwosComplement)]
        public List<long> seqs
        {
        get { return _seqs; }
        }

        /// <summary>
        /// IsRequired makes protobuf-net write zone even when it is 0, so zone 0 is sent explicitly
        /// rather than left for the default.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"zone", DataFormat = DataFormat.TwosComplement)]
        public int zone
        {
        get { return _zone; }
        set { _zone = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
