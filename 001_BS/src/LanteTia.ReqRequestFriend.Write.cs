/*
 * Writes a BS.ReqRequestFriend as protobuf: the protocol code goes in field 1, friendId in field
 * 2, and then any extension data is appended.
 */
#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
  private static void Write(global::BS.ReqRequestFriend obj, global::ProtoBuf.ProtoWriter dest)
  {
    const int defaultCode = 20901;
    // Exact type match only, so a derived object is never written with just its base fields.
    if (obj.GetType() != typeof(global::BS.ReqRequestFriend)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqRequestFriend), obj.GetType());
    var code = obj.code;
    // A code equal to 20901 omits field 1 entirely.
    if ((int)code != defaultCode)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // Undefined enum values throw rather than writing a raw integer.
      if (global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), code))
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
      }
      else
      {
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.code);
      }
    }
    // No default check here, so a friendId of 0 is still written.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt64(obj.friendId, dest);
    if (obj is global::ProtoBuf.IExtensible ext)
    {
      global::ProtoBuf.ProtoWriter.AppendExtensionData(ext, dest);
    }
  }
}
#pragma warning restore CS1591, CS0612, CS3021
