/*
 * A protobuf-net contract with four optional fields, tagged 1 to 4: a protocol code, a user rank,
 * a list of leaders and a metric. It also keeps extension data.
 */
namespace BS {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckStartArena")]
  public partial class AckStartArena : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts at NONE_NONE_NONE, the value the DefaultValue attribute names. protobuf-net leaves
    /// field 1 out of the output while it holds that value.
    /// </summary>
    private BS.ProtocolCode _code = BS.ProtocolCode.NONE_NONE_NONE;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BS.ProtocolCode.NONE_NONE_NONE)]
    public BS.ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }

    /// <summary>
    /// Null means field 2 is absent.
    /// </summary>
    private BS.UserRank _myrank = null;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"myrank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BS.UserRank myrank
    {
      get { return _myrank; }
      set { _myrank = value; }
    }

    /// <summary>
    /// This list is readonly and has no setter. Deserialization adds decoded items to it, and
    /// callers fill it with Add rather than by assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BS.Leader> _characters = new global::System.Collections.Generic.List<BS.Leader>();

    [global::ProtoBuf.ProtoMember(3, Name=@"characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BS.Leader> characters
    {
         get { return _characters; }
    }

    private BS.Metric _metric = null;

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BS.Metric metric
    {
      get { return _metric; }
      set { _metric = value; }
    }

    /// <summary>
    /// Stores unrecognized fields so they survive a round trip. It is created on demand when
    /// createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
