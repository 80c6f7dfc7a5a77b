#pragma warning disable CS1591, CS0612, CS3021

namespace BS
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckEstablishGuild")]
  public partial class AckEstablishGuild : global::ProtoBuf.IExtensible
  {
    private ProtocolCode _code = ProtocolCode.ACK_EstablishGuild;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_EstablishGuild)]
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
    
    private Resource _resource;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Resource resource
    {
      get { return _resource; }
      set { _resource = value; }
    }

    private Metric _metric = null;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Metric metric
    {
      get { return _metric; }
      set { _metric = value; }
    }
      
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
