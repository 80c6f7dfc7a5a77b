/*
 * Protobuf-net contract with a ProtocolCode tag that defaults to REQ_EndTransform and a required
 * int slot in field 2.
 */
namespace BS
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqEndTransform")]
  public partial class ReqEndTransform : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    public ReqEndTransform() {}
  
    private ProtocolCode _code = ProtocolCode.REQ_EndTransform;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_EndTransform)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }

    /// <summary>
    /// Plain varint: a slot of 3 costs one byte, while a negative slot would expand to ten bytes.
    /// Because it is required, a slot of 0 is still written rather than dropped.
    /// </summary>
    private int _slot;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot
    {
      get { return _slot; }
      set { _slot = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
