/*
 * Protobuf-net contract with a ProtocolCode tag that defaults to ACK_StartTransform and two
 * required sub-messages: a SoulShop in field 2 and a Character, named material, in field 3.
 */
namespace BS
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckStartTransform")]
  public partial class AckStartTransform : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    public AckStartTransform() {}
  
    /// <summary>
    /// While it stays ACK_StartTransform, field 1 is skipped on write because it equals the
    /// DefaultValue. Any other member is written as a varint.
    /// </summary>
    private ProtocolCode _code = ProtocolCode.ACK_StartTransform;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_StartTransform)]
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

    /// <summary>
    /// Required as field 3. It has no initializer, so a new instance starts with null here.
    /// </summary>
    private Character _material;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"material", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Character material
    {
      get { return _material; }
      set { _material = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
