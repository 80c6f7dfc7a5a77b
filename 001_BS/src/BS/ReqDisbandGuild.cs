/*
 * Defines a protobuf-net request message to disband a guild, carrying a protocol code and the
 * target guild id, and keeping unrecognized fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BS
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDisbandGuild")]
    public partial class ReqDisbandGuild : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Since the initializer equals the DefaultValue, protobuf-net omits this field when
        /// unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ReqDisbandGuild)]
        public BS.ProtocolCode code { get; set; } = BS.ProtocolCode.ReqDisbandGuild;
        /// <summary>
        /// IsRequired makes guildId serialize even when it is zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public long guildId { get; set; } = default;
        /// <summary>
        /// Holds unknown fields, created on demand by GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
