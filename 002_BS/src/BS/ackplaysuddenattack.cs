/*
 * Protobuf-net contract with a ProtocolCode tag that defaults to ACK_PlaySuddenAttack, a required
 * SuddenAttack in field 2, and two optional sub-messages, Reward and Metric, in fields 3 and 4.
 * The optional fields start null and are left off the wire while null. A reader therefore sees
 * null for whichever one the sender did not fill.
 */
namespace BS
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckPlaySuddenAttack")]
  public partial class AckPlaySuddenAttack : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    public AckPlaySuddenAttack() {}
  
    private ProtocolCode _code = ProtocolCode.ACK_PlaySuddenAttack;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_PlaySuddenAttack)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }

    private SuddenAttack _info;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SuddenAttack info
    {
      get { return _info; }
      set { _info = value; }
    }
    /// <summary>
    /// Null by default. Set it only when there is a Reward to send, since a null value produces no
    /// field 3 bytes.
    /// </summary>
    private Reward _reward = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Reward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private Metric _metric = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
