/*
 * Protobuf-net contract used as the element type of SoulShop.slots. It holds three required
 * values: an int slot, a long endtime and an int herocode.
 */
namespace BS
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SoulShopSlot")]
  public partial class SoulShopSlot : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    public SoulShopSlot() {}
  
    private int _slot;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot
    {
      get { return _slot; }
      set { _slot = value; }
    }

    /// <summary>
    /// A long encoded as a plain varint, so any value up to long.MaxValue fits. It is required, so
    /// 0 is still written.
    /// </summary>
    private long _endtime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endtime
    {
      get { return _endtime; }
      set { _endtime = value; }
    }

    /// <summary>
    /// Required like the other two fields, so a herocode of 0 is sent explicitly.
    /// </summary>
    private int _herocode;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"herocode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int herocode
    {
      get { return _herocode; }
      set { _herocode = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
