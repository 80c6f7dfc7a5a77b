/*
 * A protobuf-net message carrying a protocol code and a guild member as fields 1 and 2, with
 * unrecognised fields kept through its extension store.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BS
{

    [global::ProtoBuf.ProtoContract(Name=@"AckDisbandGuild")]
    [global::System.Serializable]
    public partial class AckDisbandGuild : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The initializer must match the DefaultValue below: protobuf-net skips writing a value
        /// equal to that default, so a reader depends on this initializer to restore GUILD_DISBAND
        /// when field 1 is absent.
        /// </summary>
        private global::BS.ProtocolCode _code = global::BS.ProtocolCode.GUILD_DISBAND;
        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue(global::BS.ProtocolCode.GUILD_DISBAND)]
        public global::BS.ProtocolCode code
        {
            get => _code;
            set => _code = value;
        }

        private global::BS.GuildMember _member;
        [global::ProtoBuf.ProtoMember(2)]
        public global::BS.GuildMember member
        {
            get => _member;
            set => _member = value;
        }

        /// <summary>
        /// Created only when needed, it holds fields this contract does not declare, so they
        /// survive being read and written again.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
