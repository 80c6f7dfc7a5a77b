#pragma warning disable CS1591, CS0612, CS3021

namespace BS
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckKickGuildMember")]
  public partial class AckKickGuildMember : global::ProtoBuf.IExtensible
  {
    private ProtocolCode _code = ProtocolCode.ACK_KickGuildMember;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_KickGuildMember)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    
    private Guild _guild;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Guild guild
    {
      get { return _guild; }
      set { _guild = value; }
    }
    
    private GuildMember _member;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"member", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GuildMember member
    {
      get { return _member; }
      set { _member = value; }
    }
      
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
