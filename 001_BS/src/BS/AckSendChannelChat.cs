/*
 * Declares the protobuf-net contract for an acknowledgement of a channel chat send. It holds a
 * required protocol code (field 1), a required integer index (field 2) and a repeated list of Chat
 * messages (field 3). Fields the contract does not name are kept in a lazily created extension
 * object.
 */
namespace BS {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckSendChannelChat")]
  public partial class AckSendChannelChat : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public BS.ProtocolCode code { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index { get; set; }

    /// <summary>
    /// The list is created with the object and exposed without a setter, so readers append to this
    /// instance instead of replacing it.
    /// </summary>
    private readonly System.Collections.Generic.List<BS.Chat> _msgs = new System.Collections.Generic.List<BS.Chat>();
    [global::ProtoBuf.ProtoMember(3, Name=@"msgs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<BS.Chat> msgs
    {
      get { return _msgs; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
