/*
 * Deserializes a BS.AckStartExpedition from a protobuf reader, dispatching on field numbers to
 * read a validated protocol code, repeated expeditions, and nested metric and resource messages
 * through sibling Read overloads.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
  private static BS.AckStartExpedition Read(BS.AckStartExpedition value, ProtoReader source)
  {
    int key;
    while ((key = source.ReadFieldHeader()) > 0)
    {
      // The message is created only when a field header arrives, then registered with the reader.
      if (value == null)
      {
        value = new BS.AckStartExpedition();
        ProtoReader.NoteObject(value, source);
      }
      switch (key)
      {
        case 1:
          int code = source.ReadInt32();
          // An integer not defined in ProtocolCode throws instead of being cast.
          if (!System.Enum.IsDefined(typeof (BS.ProtocolCode), code))
            source.ThrowEnumException(typeof (BS.ProtocolCode), code);
          value.code = (BS.ProtocolCode) code;
          break;
        case 2:
          List<BS.Expedition> expeditions = value.expeditions ?? new List<BS.Expedition>();
          int fieldNumber = source.FieldNumber;
          // Consecutive field-2 entries are read in one pass, each as a sub-message.
          do
          {
            SubItemToken expeditionToken = ProtoReader.StartSubItem(source);
            BS.Expedition expedition = Read(default (BS.Expedition), source);
            ProtoReader.EndSubItem(expeditionToken, source);
            expeditions.Add(expedition);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          break;
        case 3:
          BS.Metric currentMetric = value.metric;
          SubItemToken metricToken = ProtoReader.StartSubItem(source);
          // Passing the current metric lets repeated field-3 occurrences merge into one object.
          BS.Metric metric = Read(currentMetric, source);
          ProtoReader.EndSubItem(metricToken, source);
          if (metric != null)
            value.metric = metric;
          break;
        case 4:
          BS.Resource currentResource = value.resource;
          SubItemToken resourceToken = ProtoReader.StartSubItem(source);
          BS.Resource resource = Read(currentResource, source);
          ProtoReader.EndSubItem(resourceToken, source);
          if (resource != null)
            value.resource = resource;
          break;
        default:
          // Unrecognised field numbers are kept as extension data.
          source.AppendExtensionData((ProtoBuf.IExtensible) value);
          break;
      }
    }
    // An empty stream still yields a new message.
    if (value == null)
    {
      value = new BS.AckStartExpedition();
      ProtoReader.NoteObject(value, source);
    }
    return value;
  }
}
