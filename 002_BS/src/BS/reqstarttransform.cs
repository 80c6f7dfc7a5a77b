/*
 * Protobuf-net contract with a ProtocolCode tag that defaults to REQ_StartTransform and three
 * required scalars in fields 2 to 4: an int slot, a long materialseq and an int targetcode. It
 * holds the same fields as the slot of ReqEndTransform and the two values of ReqExchangeSoulShop
 * combined, but under its own field numbers.
 */
namespace BS
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqStartTransform")]
  public partial class ReqStartTransform : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    public ReqStartTransform() {}
  
    private ProtocolCode _code = ProtocolCode.REQ_StartTransform;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_StartTransform)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }

    private int _slot;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot
    {
      get { return _slot; }
      set { _slot = value; }
    }

    /// <summary>
    /// This is field 3 here, not field 2 as in ReqExchangeSoulShop. So one message cannot be
    /// decoded as the other without its values landing in the wrong fields.
    /// </summary>
    private long _materialseq;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"materialseq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long materialseq
    {
      get { return _materialseq; }
      set { _materialseq = value; }
    }

    private int _targetcode;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"targetcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int targetcode
    {
      get { return _targetcode; }
      set { _targetcode = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
