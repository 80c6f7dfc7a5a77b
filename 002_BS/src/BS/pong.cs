/*
 * Protobuf-net contract shaped like Ping, except that its ProtocolCode tag defaults to PONG. Field
 * 2 holds a required int.
 */
namespace BS
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pong")]
  public partial class Pong : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    public Pong() {}
  
    private ProtocolCode _code = ProtocolCode.PONG;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.PONG)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }

    /// <summary>
    /// Written on every serialize because it is required, including the value 0. Zero encodes as
    /// the field tag followed by a single zero byte.
    /// </summary>
    private int _data;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int data
    {
      get { return _data; }
      set { _data = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
