using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AckAchievementReward")]
    public class AckAchievementReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The initializer sets this value. Because the member is not required and has a matching
        /// DefaultValue, protobuf-net omits field 1 while it still holds ACK_AchievementReward. A
        /// reader that finds no field 1 keeps the value its constructor set, so both ends agree.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.ACK_AchievementReward;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_AchievementReward)]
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

        /// <summary>
        /// There is no setter, so the list is created once and is never null. Deserializing appends
        /// each incoming entry to it, and an empty list writes nothing for field 2.
        /// </summary>
        private readonly List<AchievementRewarded> _rewardedlist = new List<AchievementRewarded>();

        [global::ProtoBuf.ProtoMember(2, Name = @"rewardedlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<AchievementRewarded> rewardedlist
        {
            get
            {
                return this._rewardedlist;
            }
        }

        private Reward _reward;

        /// <summary>
        /// Written on every serialize because it is required, as a length-prefixed nested message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Reward reward
        {
            get
            {
                return this._reward;
            }

            set
            {
                this._reward = value;
            }
        }

        /// <summary>
        /// Null by default, which matches the default(Metric) in DefaultValue, so field 4 is left
        /// out of the output while it stays null.
        /// </summary>
        private Metric _metric = null;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Metric))]
        public Metric metric
        {
            get
            {
                return this._metric;
            }

            set
            {
                this._metric = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
