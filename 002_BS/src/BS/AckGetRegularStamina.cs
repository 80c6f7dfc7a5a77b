/*
 * Defines the ACK_GetRegularStamina message. It carries a required long staminatime and an
 * optional Reward. The code field defaults to its own constant, so it normally adds nothing to the
 * payload.
 */
using ProtoBuf;
using System.ComponentModel;

namespace BS
{
    [ProtoContract(Name = @"AckGetRegularStamina")]
    [System.Serializable]
    public class AckGetRegularStamina : IExtensible
    {
        private ProtocolCode _code = ProtocolCode.ACK_GetRegularStamina;
        private long _staminatime;
        private Reward _reward = null;

        public AckGetRegularStamina() { }

        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.ACK_GetRegularStamina)]
        public ProtocolCode code
        {
        get { return _code; }
        set { _code = value; }
        }

        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it holds 0, so a reader can
        /// tell a real zero from an absent field.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"staminatime", DataFormat = DataFormat.TwosComplement)]
        public long staminatime
        {
        get { return _staminatime; }
        set { _staminatime = value; }
        }

        /// <summary>
        /// The Reward field defaults to null, and a null Reward is left out of the payload
        /// entirely. Readers must therefore check for null before they use it.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Reward reward
        {
        get { return _reward; }
        set { _reward = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
