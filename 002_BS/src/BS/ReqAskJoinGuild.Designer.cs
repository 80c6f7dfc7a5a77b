#pragma warning disable CS1591, CS0612, CS3021

namespace BS
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqAskJoinGuild")]
  public partial class ReqAskJoinGuild : global::ProtoBuf.IExtensible
  {
    private ProtocolCode _code = ProtocolCode.REQ_AskJoinGuild;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_AskJoinGuild)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    
    private long _guildId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
