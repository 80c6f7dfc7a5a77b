/*
 * Defines the REQ_TargetInfoSiege request, which names one target by a required long id.
 */
using ProtoBuf;
using System.ComponentModel;

namespace BS
{
    [ProtoContract(Name = @"ReqTargetInfoSiege")]
    [System.Serializable]
    public class ReqTargetInfoSiege : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.REQ_TargetInfoSiege;
        private long _targetId;

        public ReqTargetInfoSiege() { }

        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.REQ_TargetInfoSiege)]
        public ProtocolCode code
        {
        get { return _code; }
        set { _code = value; }
        }

        /// <summary>
        /// This is written as a varint under field 2 even when it is 0. AckTargetInfoSiege returns
        /// its targetId under the same number.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"targetId", DataFormat = DataFormat.TwosComplement)]
        public long targetId
        {
        get { return _targetId; }
        set { _targetId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
