/*
 * Defines a protobuf-net message contract with five fields: a ProtocolCode tag that defaults to
 * ACK_EndTransform, a required SoulShop, a required Character, and optional Resource and Metric
 * sub-messages that stay null unless set. The class only holds data. Protobuf-net reads the
 * ProtoMember attributes to serialize it, and the extension object keeps unknown wire fields so
 * they survive a decode and re-encode.
 */
namespace BS
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckEndTransform")]
  public partial class AckEndTransform : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    public AckEndTransform() {}
  
    /// <summary>
    /// The initializer and the DefaultValue attribute match. So protobuf-net skips field 1 when it
    /// serializes an untouched instance, and a decoded message without field 1 keeps
    /// ACK_EndTransform from this initializer.
    /// </summary>
    private ProtocolCode _code = ProtocolCode.ACK_EndTransform;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_EndTransform)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }

    private SoulShop _soulshop;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"soulshop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SoulShop soulshop
    {
      get { return _soulshop; }
      set { _soulshop = value; }
    }

    private Character _target;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Character target
    {
      get { return _target; }
      set { _target = value; }
    }
    /// <summary>
    /// Null means field 4 is not written at all, which matches the DefaultValue(null) below, so a
    /// reader that gets no field 4 also sees null.
    /// </summary>
    private Resource _resource = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Resource resource
    {
      get { return _resource; }
      set { _resource = value; }
    }
    private Metric _metric = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
