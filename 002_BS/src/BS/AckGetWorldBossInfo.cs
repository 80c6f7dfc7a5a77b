/*
 * Protobuf-net reply contract tagged ACK_GetWorldBossInfo. It bundles a repeated list of ranker
 * entries, one nested WorldBoss message, and two required longs named myrank and total. The list
 * elements are typed from the MELVANIA namespace rather than from BS.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AckGetWorldBossInfo")]
    public class AckGetWorldBossInfo : global::ProtoBuf.IExtensible
    {
        private ProtocolCode _code = ProtocolCode.ACK_GetWorldBossInfo;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_GetWorldBossInfo)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Readonly with a getter only, so protobuf-net fills it by calling Add on this instance.
        /// Decoded entries append to whatever the list already holds, and an empty list writes
        /// nothing for field 2.
        /// </summary>
        private readonly List<MELVANIA.WorldBossRanker> _ranks = new List<MELVANIA.WorldBossRanker>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"ranks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MELVANIA.WorldBossRanker> ranks
        {
            get { return _ranks; }
        }
        /// <summary>
        /// Starts null; once set, it is written as a nested length-prefixed message under field 3.
        /// </summary>
        private WorldBoss _worldboss;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"worldboss", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public WorldBoss worldboss
        {
            get { return _worldboss; }
            set { _worldboss = value; }
        }
        /// <summary>
        /// Both myrank and total are required, so zero is written too and a zero rank or total
        /// travels explicitly.
        /// </summary>
        private long _myrank;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"myrank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long myrank
        {
            get { return _myrank; }
            set { _myrank = value; }
        }
        private long _total;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long total
        {
            get { return _total; }
            set { _total = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        #region IExtensible 成员

        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
