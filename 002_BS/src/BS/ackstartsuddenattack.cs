/*
 * Protobuf-net contract with a ProtocolCode tag that defaults to ACK_StartSuddenAttack and an
 * optional Metric sub-message in field 2.
 */
namespace BS
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckStartSuddenAttack")]
  public partial class AckStartSuddenAttack : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    public AckStartSuddenAttack() {}
  
    private ProtocolCode _code = ProtocolCode.ACK_StartSuddenAttack;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_StartSuddenAttack)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    /// <summary>
    /// Optional: null means field 2 is absent from the encoding. A reader that receives no field 2
    /// keeps null here, so consumers must check for null before use.
    /// </summary>
    private Metric _metric = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Metric metric
    {
      get { return _metric; }
      set { _metric = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
