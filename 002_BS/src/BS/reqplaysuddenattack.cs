/*
 * Protobuf-net contract with a ProtocolCode tag that defaults to REQ_PlaySuddenAttack and two
 * required ints: index in field 2 and wave in field 3.
 */
namespace BS
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPlaySuddenAttack")]
  public partial class ReqPlaySuddenAttack : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    public ReqPlaySuddenAttack() {}
  
    private ProtocolCode _code = ProtocolCode.REQ_PlaySuddenAttack;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_PlaySuddenAttack)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }

    /// <summary>
    /// Required, so it is written even when 0. Both ints here are plain varints and take one byte
    /// for values 0 to 127.
    /// </summary>
    private int _index;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }

    /// <summary>
    /// Field number 3 fixes its place on the wire. Index and wave share a type, so mixing up their
    /// numbers would swap the values without any error.
    /// </summary>
    private int _wave;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wave
    {
      get { return _wave; }
      set { _wave = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
