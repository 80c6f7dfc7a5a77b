/*
 * Protobuf-net contract whose only member is a ProtocolCode tag that defaults to ACK_LeaveSKNS. An
 * instance built here and left untouched therefore serializes to an empty payload.
 */
namespace BS
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckLeaveSKNS")]
  public partial class AckLeaveSKNS : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    public AckLeaveSKNS() {}
  
    /// <summary>
    /// Written only when set to a member other than ACK_LeaveSKNS, because that value equals the
    /// DefaultValue.
    /// </summary>
    private ProtocolCode _code = ProtocolCode.ACK_LeaveSKNS;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_LeaveSKNS)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
