/*
 * Protobuf-net contract that holds a ProtocolCode tag, defaulting to ACK_GetSoulShop, and one
 * required SoulShop sub-message as field 2.
 */
namespace BS
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckGetSoulShop")]
  public partial class AckGetSoulShop : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    public AckGetSoulShop() {}
  
    /// <summary>
    /// The enum is encoded as a plain varint (TwosComplement). Left at its default it is omitted on
    /// write, and a missing field 1 on read leaves this value in place.
    /// </summary>
    private ProtocolCode _code = ProtocolCode.ACK_GetSoulShop;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_GetSoulShop)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }

    private SoulShop _soulshop;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"soulshop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SoulShop soulshop
    {
      get { return _soulshop; }
      set { _soulshop = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
