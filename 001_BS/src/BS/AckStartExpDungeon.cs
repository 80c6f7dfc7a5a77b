/*
 * A protobuf-net message contract with four fields: a protocol code, a required count, and
 * optional resource and metric sub-messages.
 */
#pragma warning disable CS1591, CS0612, CS8981, NS1001
namespace BS
{

    [global::ProtoBuf.ProtoContract()]
    public class AckStartExpDungeon : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps fields read from the wire that match no member, so they survive a re-serialize; it
        /// is created only when asked with createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Since the value matches its DefaultValue, protobuf-net omits this field unless it is
        /// changed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_START_EXP_DUNGEON)]
        public BS.ProtocolCode code { get; set; } = BS.ProtocolCode.ACK_START_EXP_DUNGEON;

        /// <summary>
        /// Required, so it is written even when zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count { get; set; }

        /// <summary>
        /// Left out of the output while null, as is metric below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "resource")]
        [global::System.ComponentModel.DefaultValue(null)]
        public BS.Resource resource { get; set; } = null;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "metric")]
        [global::System.ComponentModel.DefaultValue(null)]
        public BS.Metric metric { get; set; } = null;

    }

}

#pragma warning restore CS1591, CS0612, CS8981, NS1001
