/*
 * Serializes an AckDenyGuildMaster to protobuf: its code goes in field 1 unless it equals the
 * default, a non-null member goes in nested field 2, then extension data follows.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class LanteTia : TypeModel {
	 private static void Write(AckDenyGuildMaster a, ProtoWriter b)
 {
  if (a.GetType() != typeof(AckDenyGuildMaster)) ThrowUnexpectedSubtype(typeof(AckDenyGuildMaster), a.GetType());
   ProtocolCode code = a.code;
   const int defaultCode = 37027;
   if ((int)code != defaultCode) {
     ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
     // An undefined enum value throws rather than being written.
     if (Enum.IsDefined(typeof(ProtocolCode), code)) {
         ProtoWriter.WriteInt32((int)code, b);
     } else {
         ProtoWriter.ThrowEnumException(b, code);
     }
    }
    GuildMember member = a.member;
    if ((a.member != null))
    {
   ProtoWriter.WriteFieldHeader(2, WireType.String, b);
   // The token lets the sub-message be length-prefixed after the nested Write.
   SubItemToken token1 = ProtoWriter.StartSubItem(member, b);
    Write(member, b);
   ProtoWriter.EndSubItem(token1, b);} ProtoWriter.AppendExtensionData(a, b);
 }
}
