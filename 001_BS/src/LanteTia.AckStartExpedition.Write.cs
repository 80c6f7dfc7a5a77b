/*
 * Serializes a BS.AckStartExpedition into protobuf wire format, writing field 1 (code) as a
 * varint, each entry of field 2 (expeditions) and fields 3 (metric) and 4 (resource) as
 * length-delimited sub-messages, then any extension data. Nested messages go through the Write
 * overload matching their type, each wrapped in a StartSubItem/EndSubItem pair. Absent values are
 * skipped rather than written as empty fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;


public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Only the exact type is accepted; a subclass instance makes ThrowUnexpectedSubtype throw before
  /// anything is written.
  /// </summary>
  private static void Write(BS.AckStartExpedition obj, ProtoBuf.ProtoWriter writer) {
    if (((object)obj).GetType() != typeof(BS.AckStartExpedition)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckStartExpedition), obj.GetType());
    const int defaultCode = 39103;
    int codeValue = (int)obj.code;
    // The code field is omitted when it equals the default, so code 39103 writes no bytes and a
    // reader falls back to that default.
    if (codeValue != defaultCode) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // Only enum values inside these ranges are written; for example 4 falls between 3 and 10 and
      // is rejected, while 39104 lies in 39100–39107 and is written.
      bool knownCode =
        (codeValue >= 0 && codeValue <= 3) ||
        (codeValue >= 10 && codeValue <= 21) ||
        (codeValue >= 10001 && codeValue <= 10050) ||
        (codeValue >= 10101 && codeValue <= 10112) ||
        (codeValue >= 20001 && codeValue <= 20062) ||
        (codeValue >= 20101 && codeValue <= 20112) ||
        (codeValue >= 20201 && codeValue <= 20204) ||
        (codeValue >= 20521 && codeValue <= 20526) ||
        (codeValue >= 20601 && codeValue <= 20610) ||
        (codeValue >= 20701 && codeValue <= 20738) ||
        (codeValue >= 20801 && codeValue <= 20815) ||
        (codeValue >= 20901 && codeValue <= 20928) ||
        (codeValue >= 21001 && codeValue <= 21006) ||
        (codeValue >= 30000 && codeValue <= 30017) ||
        (codeValue >= 31001 && codeValue <= 31028) ||
        (codeValue >= 32001 && codeValue <= 32010) ||
        (codeValue >= 33001 && codeValue <= 33020) ||
        (codeValue >= 34001 && codeValue <= 34018) ||
        (codeValue >= 34021 && codeValue <= 34024) ||
        (codeValue >= 34027 && codeValue <= 34045) ||
        (codeValue >= 35000 && codeValue <= 35007) ||
        (codeValue >= 36000 && codeValue <= 36009) ||
        (codeValue >= 37000 && codeValue <= 37043) ||
        (codeValue >= 37100 && codeValue <= 37101) ||
        (codeValue >= 38000 && codeValue <= 38013) ||
        (codeValue >= 38100 && codeValue <= 38107) ||
        (codeValue >= 39000 && codeValue <= 39011) ||
        (codeValue >= 39100 && codeValue <= 39107) ||
        (codeValue >= 39200 && codeValue <= 39203) ||
        (codeValue >= 39300 && codeValue <= 39307) ||
        (codeValue >= 39400 && codeValue <= 39405) ||
        codeValue == 40001 ||
        (codeValue >= 40100 && codeValue <= 40105) ||
        (codeValue >= 40200 && codeValue <= 40201) ||
        (codeValue >= 40300 && codeValue <= 40301) ||
        (codeValue >= 40400 && codeValue <= 40403) ||
        (codeValue >= 40500 && codeValue <= 40511) ||
        (codeValue >= 40610 && codeValue <= 40617) ||
        (codeValue >= 40700 && codeValue <= 40701) ||
        (codeValue >= 40800 && codeValue <= 40801) ||
        (codeValue >= 40900 && codeValue <= 40901) ||
        (codeValue >= 41000 && codeValue <= 41001) ||
        (codeValue >= 42001 && codeValue <= 42008) ||
        (codeValue >= 42013 && codeValue <= 42021) ||
        (codeValue >= 50001 && codeValue <= 50015);
      if (knownCode) {
        ProtoBuf.ProtoWriter.WriteInt32(codeValue, writer);
      } else {
        // The field header for 1 has already been written when this throws.
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.code);
      }
    }
    // A null or empty list writes nothing; each element gets its own field-2 header, so the list
    // is encoded as repeated, not packed, entries.
    if (obj.expeditions != null) {
      System.Collections.Generic.List<BS.Expedition> expeditions = obj.expeditions;
      if (expeditions != null) {
        foreach(BS.Expedition vi in expeditions) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          // The token from StartSubItem must be handed to EndSubItem, which closes the
          // length-delimited wrapper around the bytes Write adds.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(vi, writer);
          Write(vi, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // Null metric or resource leaves fields 3 and 4 out entirely.
    if (obj.metric != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.metric, writer);
      Write(obj.metric, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    if (obj.resource != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.resource, writer);
      Write(obj.resource, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // Extension data held by obj is appended after all known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
