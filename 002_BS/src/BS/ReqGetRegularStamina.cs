/*
 * Defines the REQ_GetRegularStamina request, which carries no data beyond its code. Left
 * unchanged, it serializes to an empty payload.
 */
using ProtoBuf;
using System.ComponentModel;

namespace BS
{
    [ProtoContract(Name = @"ReqGetRegularStamina")]
    [System.Serializable]
    public class ReqGetRegularStamina : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.REQ_GetRegularStamina;

        public ReqGetRegularStamina() { }

        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.REQ_GetRegularStamina)]
        public ProtocolCode code
        {
        get { return _code; }
        set { _code = value; }
        }

        /// <summary>
        /// Holds any unknown fields read from the wire, so that they are written back out on
        /// reserialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
