#pragma warning disable CS1591, CS0612, CS3021

namespace BS
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckGetMyGuildState")]
  public partial class AckGetMyGuildState : global::ProtoBuf.IExtensible
  {
    private ProtocolCode _code = ProtocolCode.ACK_GetMyGuildState;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_GetMyGuildState)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    
    private GuildMember _member = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"member", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GuildMember member
    {
      get { return _member; }
      set { _member = value; }
    }

    private Guild _guild = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Guild guild
    {
      get { return _guild; }
      set { _guild = value; }
    }
      
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
