/*
 * Serializes a BS.ReqGetAttend to protobuf, writing only its code as field 1 and then any
 * extension data it carries.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
  private static void Write(global::BS.ReqGetAttend value, global::ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted, since this writer knows no subclass fields.
    if (value.GetType() != typeof(global::BS.ReqGetAttend))
    {
      ThrowUnexpectedSubtype(typeof(global::BS.ReqGetAttend), value.GetType());
    }
    global::BS.ProtocolCode code = value.code;
    // REQ_GetAttend is treated as the default and omitted, so such messages carry no field 1.
    if (code != global::BS.ProtocolCode.REQ_GetAttend)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Undefined enum values raise an error instead of being written as raw numbers.
      if (global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), code))
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
      }
      else
      {
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
