#pragma warning disable CS1591, CS0612, CS3021

namespace BS
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckRecommendGuild")]
  public partial class AckRecommendGuild : global::ProtoBuf.IExtensible
  {
    private ProtocolCode _code = ProtocolCode.ACK_RecommendGuild;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_RecommendGuild)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    
    private readonly global::System.Collections.Generic.List<Guild> _guilds = new global::System.Collections.Generic.List<Guild>();
    [global::ProtoBuf.ProtoMember(2, Name=@"guilds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Guild> guilds
    {
      get { return _guilds; }
    }
      
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
