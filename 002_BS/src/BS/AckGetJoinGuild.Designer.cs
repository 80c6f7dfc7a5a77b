#pragma warning disable CS1591, CS0612, CS3021

namespace BS
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckGetJoinGuild")]
  public partial class AckGetJoinGuild : global::ProtoBuf.IExtensible
  {
    private ProtocolCode _code = ProtocolCode.ACK_GetJoinGuild;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_GetJoinGuild)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    
    private readonly global::System.Collections.Generic.List<GuildMember> _members = new global::System.Collections.Generic.List<GuildMember>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildMember> members
    {
      get { return _members; }
    }
      
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
