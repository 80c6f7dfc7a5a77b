/*
 * Protobuf-net contract with a ProtocolCode tag that defaults to REQ_ExchangeSoulShop, a required
 * long materialseq in field 2 and a required int targetcode in field 3.
 */
namespace BS
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqExchangeSoulShop")]
  public partial class ReqExchangeSoulShop : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    public ReqExchangeSoulShop() {}
  
    private ProtocolCode _code = ProtocolCode.REQ_ExchangeSoulShop;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_ExchangeSoulShop)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }

    /// <summary>
    /// 64-bit, so it can carry values beyond int range. It is encoded as a plain varint and can
    /// take up to ten bytes.
    /// </summary>
    private long _materialseq;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"materialseq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long materialseq
    {
      get { return _materialseq; }
      set { _materialseq = value; }
    }

    /// <summary>
    /// Required, so a targetcode of 0 still appears on the wire instead of being dropped as a
    /// default.
    /// </summary>
    private int _targetcode;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"targetcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int targetcode
    {
      get { return _targetcode; }
      set { _targetcode = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
