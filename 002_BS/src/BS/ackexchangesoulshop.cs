/*
 * Carries a ProtocolCode tag that defaults to ACK_ExchangeSoulShop, plus three required
 * sub-messages: a SoulShop and two Character values, material in field 3 and target in field 4.
 * Both Character fields share one type, so only the field numbers 3 and 4 keep them apart.
 * Swapping those numbers would swap the values for any peer that uses the other numbering.
 */
namespace BS
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckExchangeSoulShop")]
  public partial class AckExchangeSoulShop : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire that match no ProtoMember. It is created only when
    /// GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
  
    public AckExchangeSoulShop() {}
  
    private ProtocolCode _code = ProtocolCode.ACK_ExchangeSoulShop;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_ExchangeSoulShop)]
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

    private Character _material;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"material", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Character material
    {
      get { return _material; }
      set { _material = value; }
    }

    private Character _target;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Character target
    {
      get { return _target; }
      set { _target = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
