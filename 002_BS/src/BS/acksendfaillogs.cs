/*
 * Protobuf-net contract that carries only a ProtocolCode tag, defaulting to ACK_SendFailLogs. No
 * other data travels with it.
 */
namespace BS
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckSendFailLogs")]
  public partial class AckSendFailLogs : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unknown fields from a decoded payload are stored here, so they are written back out if the
    /// instance is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
  
    public AckSendFailLogs() {}
  
    private ProtocolCode _code = ProtocolCode.ACK_SendFailLogs;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_SendFailLogs)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
