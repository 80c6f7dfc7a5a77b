/*
 * Protobuf-net contract that carries only a ProtocolCode tag, defaulting to
 * ACK_ProcessPromotionItem. While the tag is untouched, the encoded form has no known fields.
 */
namespace BS
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckProcessPromotionItem")]
  public partial class AckProcessPromotionItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    public AckProcessPromotionItem() {}
  
    /// <summary>
    /// Field 1 uses TwosComplement, which is a plain varint, and it is omitted when it equals the
    /// DefaultValue below.
    /// </summary>
    private ProtocolCode _code = ProtocolCode.ACK_ProcessPromotionItem;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_ProcessPromotionItem)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
