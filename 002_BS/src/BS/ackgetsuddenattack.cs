/*
 * Protobuf-net contract that pairs a ProtocolCode tag, defaulting to ACK_GetSuddenAttack, with one
 * required SuddenAttack sub-message in field 2.
 */
namespace BS
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckGetSuddenAttack")]
  public partial class AckGetSuddenAttack : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    public AckGetSuddenAttack() {}
  
    private ProtocolCode _code = ProtocolCode.ACK_GetSuddenAttack;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_GetSuddenAttack)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }

    /// <summary>
    /// It is declared required, but nothing here assigns it, so a newly constructed instance holds
    /// null until a caller sets it.
    /// </summary>
    private SuddenAttack _info;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SuddenAttack info
    {
      get { return _info; }
      set { _info = value; }
    }
    /// <summary>
    /// Gives protobuf-net a place to keep unrecognised fields, so re-serializing a decoded message
    /// keeps them.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
