/*
 * Defines a protobuf-net message with two optional fields, a ProtocolCode enum as field 1 and a
 * bool as field 2, both written in varint form. Fields the contract does not declare are kept in a
 * lazily created extension object.
 */
namespace BS {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckRecoverAccount")]
  public partial class  AckRecoverAccount : global::ProtoBuf.IExtensible
  {

    private  BS.ProtocolCode _code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public BS.ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }

    private  bool  _success = default(bool);
    /// <summary>
    /// DefaultValue marks false as the default, which protobuf-net treats as the value it may leave
    /// out when writing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }
    /// <summary>
    /// Holds the unrecognised fields that the reader appends, so they can be written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
