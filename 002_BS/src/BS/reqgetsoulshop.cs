/*
 * Protobuf-net contract that carries only a ProtocolCode tag, defaulting to REQ_GetSoulShop. It
 * declares no other field.
 */
namespace BS
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetSoulShop")]
  public partial class ReqGetSoulShop : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    public ReqGetSoulShop() {}
  
    /// <summary>
    /// Omitted on write while it equals REQ_GetSoulShop, so an untouched instance encodes to an
    /// empty payload.
    /// </summary>
    private ProtocolCode _code = ProtocolCode.REQ_GetSoulShop;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_GetSoulShop)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
