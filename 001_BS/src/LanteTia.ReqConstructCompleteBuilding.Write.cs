public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
  private static void Write(BS.ReqConstructCompleteBuilding instance, global::ProtoBuf.ProtoWriter dest) {
    // Only the exact type is written; a subclass instance throws here rather than being serialized
    // as its base.
    if(instance.GetType() != typeof(BS.ReqConstructCompleteBuilding)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqConstructCompleteBuilding), instance.GetType());
    BS.ProtocolCode code = instance.code;
    // Field 1 is skipped when code equals REQ_ConstructCompleteBuilding, so that value adds no
    // bytes to the output.
    if (code != BS.ProtocolCode.REQ_ConstructCompleteBuilding) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // An undefined enum value throws instead of being written as a bare integer.
      if (global::System.Enum.IsDefined(typeof(BS.ProtocolCode), code)) {
        global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
      } else {
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
      }
    }
    long seq = instance.seq;
    // Field 2 is always written, even when seq is zero.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt64(seq, dest);
    // Any extension data the instance holds goes after fields 1 and 2.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
