using System;
using ProtoBuf;
using System.ComponentModel;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqAchievementReward")]
    public class ReqAchievementReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 is omitted on write while it holds REQ_AchievementReward, because it matches the
        /// DefaultValue. A reader that finds no field 1 keeps the value from this initializer.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_AchievementReward;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_AchievementReward)]
        public ProtocolCode code
        {
            get
            {
                return this._code;
            }

            set
            {
                this._code = value;
            }
        }

        private int _achievementcode;

        /// <summary>
        /// Required, so field 2 is written even when the code is 0. It uses the plain varint form,
        /// so a negative code would take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"achievementcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int achievementcode
        {
            get
            {
                return this._achievementcode;
            }

            set
            {
                this._achievementcode = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Unknown fields are kept here for a round trip. The store is only allocated when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
