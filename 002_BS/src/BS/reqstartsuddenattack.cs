/*
 * Protobuf-net contract with a ProtocolCode tag that defaults to REQ_StartSuddenAttack and a
 * required int index in field 2.
 */
namespace BS
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqStartSuddenAttack")]
  public partial class ReqStartSuddenAttack : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    public ReqStartSuddenAttack() {}
  
    private ProtocolCode _code = ProtocolCode.REQ_StartSuddenAttack;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_StartSuddenAttack)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }

    /// <summary>
    /// Required, so index 0 is encoded explicitly rather than dropped. TwosComplement means a plain
    /// varint, so 200 takes two bytes and a negative index takes ten.
    /// </summary>
    private int _index;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
