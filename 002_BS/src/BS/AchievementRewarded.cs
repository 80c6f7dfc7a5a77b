/*
 * Holds one achievement's code and a flag saying whether its reward is marked as given. It is a
 * protobuf-net message with two fields, and is used as the element type of the rewardedlist in
 * AckAchievementReward.
 */
using System;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AchievementRewarded")]
    public class AchievementRewarded : global::ProtoBuf.IExtensible
    {
        private int _code;

        /// <summary>
        /// Marked required, so protobuf-net writes field 1 even when the code is 0. It uses the
        /// plain varint form, so any negative code takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int code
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

        private bool _rewarded;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"rewarded", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool rewarded
        {
            get
            {
                return this._rewarded;
            }

            set
            {
                this._rewarded = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Field numbers that this class does not declare are kept here on read and written back on
        /// serialize. The store is only allocated when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
