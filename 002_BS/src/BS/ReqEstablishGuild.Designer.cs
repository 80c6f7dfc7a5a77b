#pragma warning disable CS1591, CS0612, CS3021

namespace BS
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqEstablishGuild")]
  public partial class ReqEstablishGuild : global::ProtoBuf.IExtensible
  {
    private ProtocolCode _code = ProtocolCode.REQ_EstablishGuild;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_EstablishGuild)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    
    private string _name;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private string _introduce;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"introduce", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string introduce
    {
      get { return _introduce; }
      set { _introduce = value; }
    }
    
    private int _icon;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    
    private GuildPrivacy _privacy;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"privacy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GuildPrivacy privacy
    {
      get { return _privacy; }
      set { _privacy = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
