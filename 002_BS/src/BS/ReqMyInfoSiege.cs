/*
 * Defines the REQ_MyInfoSiege request, which has only the code field. Since the code defaults to
 * its constant, it adds nothing to the payload.
 */
using ProtoBuf;
using System.ComponentModel;

namespace BS
{
    [ProtoContract(Name = @"ReqMyInfoSiege")]
    [System.Serializable]
    public class ReqMyInfoSiege : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.REQ_MyInfoSiege;

        public ReqMyInfoSiege() { }

        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.REQ_MyInfoSiege)]
        public ProtocolCode code
        {
        get { return _code; }
        set { _code = value; }
        }

        /// <summary>
        /// Holds unrecognised fields so that they survive a round trip through this type.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
