/*
 * Declares the AckPreparePurchase protobuf message, which carries a result code, an item id and a
 * tid, along with its serializer on the LanteTia type model. Write accepts only the exact type. It
 * emits fields 1 to 3 in tag order, then appends any unknown extension data held in
 * extensionObject.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace BS
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckPreparePurchase")]
  public partial class AckPreparePurchase : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.FAIL__v39003)]
    public ProtocolCode code { get; set; } = ProtocolCode.FAIL__v39003;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
    public string itemId { get; set; } = "";

    [global::ProtoBuf.ProtoMember(3, IsRequired = false)]
    public string tid { get; set; } = "";

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
  private static void Write(global::BS.AckPreparePurchase obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Subclasses are rejected because this writer handles only the three declared fields.
    if (obj.GetType() != typeof(global::BS.AckPreparePurchase))
    {
      ThrowUnexpectedSubtype(typeof(global::BS.AckPreparePurchase), obj.GetType());
    }
    global::BS.ProtocolCode code = obj.code;
    // The default code is not written, so a reader falls back to the default declared on the
    // property.
    if (code != global::BS.ProtocolCode.FAIL__v39003)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // An undefined enum value throws rather than being written as an arbitrary integer.
      if (global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), code))
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
      }
      else
      {
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
      }
    }
    string itemId = obj.itemId;
    // Only null is skipped, so the empty-string defaults are still written as zero-length fields.
    if (itemId != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(itemId, writer);
    }
    string tid = obj.tid;
    if (tid != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(tid, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
