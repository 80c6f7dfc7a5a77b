/*
 * Reads an AckGetSiegeGem message from a protobuf-net ProtoReader, one field header at a time.
 * Field 1 is an integer checked against ProtocolCode. Fields 2 to 4 are nested messages, each read
 * by another Read overload between StartSubItem and EndSubItem. Any other field number is kept as
 * extension data. The instance is created on first need and registered with NoteObject, so even
 * empty input yields an object.
 */
using BS;
using System;
using ProtoBuf.Meta;
using ProtoBuf;
#region Designer generated code

public sealed partial class LanteTia : TypeModel {
    private static BS.AckGetSiegeGem Read(BS.AckGetSiegeGem instance, ProtoReader source)
      {
        ProtocolCode valueCode = default(BS.ProtocolCode);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
          {
            switch (fieldNumber)
              {
                case 1:
                  {
                    if (instance == null)
                      {
                        instance = new BS.AckGetSiegeGem();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                      }
                    int value = source.ReadInt32();
                    // An undefined number, such as 999 when the enum lacks it, goes to
                    // ThrowEnumException, so code is never given an unlisted value.
                    if (Enum.IsDefined(typeof(BS.ProtocolCode), value))
                        valueCode = (BS.ProtocolCode)value;
                    else
                        source.ThrowEnumException(typeof(BS.ProtocolCode), value);
                    instance.code = valueCode;
                    continue;
                  }
                case 2:
                  {
                    if (instance == null)
                      {
                        instance = new BS.AckGetSiegeGem();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                      }
                    // Passing the current league lets a repeated field 2 merge into the same
                    // object instead of replacing it.
                    BS.SiegeLeague sub = instance.league;
                    // The token must reach EndSubItem so the reader returns to the outer message's
                    // bounds.
                    var tok15 = ProtoBuf.ProtoReader.StartSubItem(source);
                    sub = Read(sub, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok15, source);
                    var league = sub;
                    if (league != null)
                        instance.league = league;
                  }
                  continue;
                case 3:
                  {
                    if (instance == null)
                      {
                        instance = new BS.AckGetSiegeGem();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                      }
                    BS.Reward sub = instance.reward;
                    var tok16 = ProtoBuf.ProtoReader.StartSubItem(source);
                    sub = Read(sub, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok16, source);
                    var reward = sub;
                    if (reward != null)
                        instance.reward = reward;
                  }
                  continue;
                case 4:
                  {
                    if (instance == null)
                      {
                        instance = new BS.AckGetSiegeGem();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                      }
                    BS.Metric sub = instance.metric;
                    var tok17 = ProtoBuf.ProtoReader.StartSubItem(source);
                    sub = Read(sub, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok17, source);
                    var metric = sub;
                    if (metric != null)
                        instance.metric = metric;
                  }
                  continue;
              }
            // Only reached for unmatched field numbers, since every case ends in continue.
            if (instance == null)
              {
                instance = new BS.AckGetSiegeGem();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
            // Unknown fields are stored on the instance rather than dropped.
            source.AppendExtensionData(instance);
          }
        // With no fields at all, the result is still a new, empty object, not null.
        if (instance == null)
          {
            instance = new BS.AckGetSiegeGem();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
        return instance;
      }
}
#endregion
