/*
 * Protobuf-net contract that carries only a ProtocolCode tag, defaulting to REQ_SendFailLogs. It
 * declares no other field.
 */
namespace BS
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSendFailLogs")]
  public partial class ReqSendFailLogs : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    public ReqSendFailLogs() {}
  
    /// <summary>
    /// The initializer and DefaultValue match, so field 1 is omitted on write and restored to
    /// REQ_SendFailLogs on read when it is absent.
    /// </summary>
    private ProtocolCode _code = ProtocolCode.REQ_SendFailLogs;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_SendFailLogs)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
