/*
 * Protobuf-net contract with four required values: int total, int win and int lastindex in fields
 * 1 to 3, and a long lastplaytime in field 4. AckGetSuddenAttack and AckPlaySuddenAttack carry it
 * as their info field. No relation between its values is enforced here.
 */
namespace BS
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SuddenAttack")]
  public partial class SuddenAttack : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    public SuddenAttack() {}
  
    private int _total;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int total
    {
      get { return _total; }
      set { _total = value; }
    }

    /// <summary>
    /// Set independently of total; neither setter validates its value, and any int is accepted and
    /// encoded as a plain varint.
    /// </summary>
    private int _win;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int win
    {
      get { return _win; }
      set { _win = value; }
    }

    private int _lastindex;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"lastindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastindex
    {
      get { return _lastindex; }
      set { _lastindex = value; }
    }

    /// <summary>
    /// A required long, so it is written even when 0 and can take up to ten varint bytes.
    /// </summary>
    private long _lastplaytime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"lastplaytime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastplaytime
    {
      get { return _lastplaytime; }
      set { _lastplaytime = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
