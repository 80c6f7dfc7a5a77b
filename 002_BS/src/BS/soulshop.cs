/*
 * Protobuf-net contract with a required int count, a required long lasttime, and a repeated list
 * of SoulShopSlot entries in field 3.
 */
namespace BS
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SoulShop")]
  public partial class SoulShop : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    public SoulShop() {}
  
    private int _count;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }

    private long _lasttime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"lasttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lasttime
    {
      get { return _lasttime; }
      set { _lasttime = value; }
    }
    /// <summary>
    /// Readonly with a getter only, so protobuf-net fills the existing list on decode, adding each
    /// field 3 entry in wire order. An empty list writes nothing, and a receiver then gets an empty
    /// list, never null.
    /// </summary>
    private readonly List<SoulShopSlot> _slots = new List<SoulShopSlot>();
    [global::ProtoBuf.ProtoMember(3, Name=@"slots", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<SoulShopSlot> slots
    {
      get { return _slots; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
