/*
 * Serializes a BS.ReqShout as protobuf: field 1 holds the protocol code only when it is not 30006,
 * field 2 the message only when it is non-null, then any extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
sealed public partial class LanteTia : TypeModel {
   private const int DefaultShoutCode = 30006;

   private static void Write(BS.ReqShout obj, ProtoWriter dest) {
      Type type = obj.GetType();
      // Subtypes are rejected, since only this exact type's fields are written.
      if (type != typeof(BS.ReqShout)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqShout), obj.GetType());
      BS.ProtocolCode code = obj.code;
      if ((int) code != DefaultShoutCode) {
         ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
         // An undefined code throws instead of being written as a raw integer.
         if (Enum.IsDefined(typeof(BS.ProtocolCode), code)) {
            ProtoWriter.WriteInt32((int) code, dest);
         } else {
            ProtoWriter.ThrowEnumException(dest, code);
         }
      }
      if (obj.msg != null) {
         ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
         ProtoWriter.WriteString(obj.msg, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
   }
}
