/*
 * Protobuf-net contract that carries only a ProtocolCode tag, defaulting to REQ_LeaveSKNS.
 */
namespace BS
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqLeaveSKNS")]
  public partial class ReqLeaveSKNS : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    public ReqLeaveSKNS() {}
  
    /// <summary>
    /// Read back as REQ_LeaveSKNS when field 1 is missing, because this initializer runs in the
    /// parameterless constructor that protobuf-net uses to create the instance.
    /// </summary>
    private ProtocolCode _code = ProtocolCode.REQ_LeaveSKNS;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_LeaveSKNS)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
