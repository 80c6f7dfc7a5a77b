/*
 * Deserializes a ReqEndCampaign message from a protobuf-net ProtoReader, either filling a passed
 * instance or creating one. Read loops over field headers and stores each known field by number.
 * Field 1 is accepted only if it falls inside one of the DefinedProtocolCodeRanges pairs. Field 5
 * is read as a nested sub-item through another Read overload. Unknown fields are kept as extension
 * data.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using BS;

public sealed partial class LanteTia : TypeModel
{
  /// <summary>
  /// Each pair is an inclusive low and high bound of accepted ProtocolCode values, and gaps between
  /// pairs are rejected. For example, 20063 lies after 20001–20062 and before 20101, so it fails
  /// the check.
  /// </summary>
  private static readonly int[][] DefinedProtocolCodeRanges =
  {
    new[] { 0, 3 }, new[] { 10, 21 }, new[] { 10001, 10050 }, new[] { 10101, 10112 },
    new[] { 20001, 20062 }, new[] { 20101, 20112 }, new[] { 20201, 20204 }, new[] { 20521, 20526 },
    new[] { 20601, 20610 }, new[] { 20701, 20738 }, new[] { 20801, 20815 }, new[] { 20901, 20928 },
    new[] { 21001, 21006 }, new[] { 30000, 30017 }, new[] { 31001, 31028 }, new[] { 32001, 32010 },
    new[] { 33001, 33020 }, new[] { 34001, 34018 }, new[] { 34021, 34024 }, new[] { 34027, 34045 },
    new[] { 35000, 35007 }, new[] { 36000, 36009 }, new[] { 37000, 37043 }, new[] { 37100, 37101 },
    new[] { 38000, 38013 }, new[] { 38100, 38107 }, new[] { 39000, 39011 }, new[] { 39100, 39107 },
    new[] { 39200, 39203 }, new[] { 39300, 39307 }, new[] { 39400, 39405 }, new[] { 40001, 40001 },
    new[] { 40100, 40105 }, new[] { 40200, 40201 }, new[] { 40300, 40301 }, new[] { 40400, 40403 },
    new[] { 40500, 40511 }, new[] { 40610, 40617 }, new[] { 40700, 40701 }, new[] { 40800, 40801 },
    new[] { 40900, 40901 }, new[] { 41000, 41001 }, new[] { 42001, 42008 }, new[] { 42013, 42021 },
    new[] { 50001, 50015 }
  };

  /// <summary>
  /// Scans the pairs linearly and returns true at the first pair that contains the value, so the
  /// order of the pairs does not change the result.
  /// </summary>
  private static bool IsDefinedProtocolCode_ReqEndCampaignRead(int value)
  {
    foreach (var range in DefinedProtocolCodeRanges)
    {
      if (value >= range[0] && value <= range[1]) return true;
    }
    return false;
  }

  private static ReqEndCampaign Read(ReqEndCampaign instance, ProtoReader reader)
  {
    int num;
    // ReadFieldHeader yields the next field number and yields 0 at the end of the message or
    // sub-item, which ends the loop.
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          // Every case creates the instance lazily and registers it with the reader through
          // NoteObject before assigning any value.
          if (instance == null) { instance = new ReqEndCampaign(); ProtoReader.NoteObject(instance, reader); }
          int code = reader.ReadInt32();
          // A code outside every range raises an enum exception through the reader instead of
          // being stored as an undefined enum value.
          if (!IsDefinedProtocolCode_ReqEndCampaignRead(code)) reader.ThrowEnumException(typeof(ProtocolCode), code);
          instance.code = (ProtocolCode)code;
          break;
        case 2:
          if (instance == null) { instance = new ReqEndCampaign(); ProtoReader.NoteObject(instance, reader); }
          instance.difficulty = reader.ReadInt32();
          break;
        case 3:
          if (instance == null) { instance = new ReqEndCampaign(); ProtoReader.NoteObject(instance, reader); }
          instance.stage = reader.ReadInt32();
          break;
        case 4:
          if (instance == null) { instance = new ReqEndCampaign(); ProtoReader.NoteObject(instance, reader); }
          instance.time = reader.ReadInt32();
          break;
        case 5:
          if (instance == null) { instance = new ReqEndCampaign(); ProtoReader.NoteObject(instance, reader); }
          // The existing achievement is passed in so that the nested read can fill that object
          // rather than always allocating a new one.
          var achievement = instance.achievement;
          // The token returned by StartSubItem must be handed to EndSubItem to close the nested
          // message correctly.
          var token = ProtoReader.StartSubItem(reader);
          var __typedresult = Read(achievement, reader);
          ProtoReader.EndSubItem(token, reader);
          var val = __typedresult;
          // A null result leaves the current achievement untouched.
          if (val != null)
          {
            instance.achievement = val;
          }
          break;
        case 6:
          if (instance == null) { instance = new ReqEndCampaign(); ProtoReader.NoteObject(instance, reader); }
          instance.charSeq1 = reader.ReadInt64();
          break;
        case 7:
          if (instance == null) { instance = new ReqEndCampaign(); ProtoReader.NoteObject(instance, reader); }
          instance.charSeq2 = reader.ReadInt64();
          break;
        case 8:
          if (instance == null) { instance = new ReqEndCampaign(); ProtoReader.NoteObject(instance, reader); }
          instance.charSeq3 = reader.ReadInt64();
          break;
        case 9:
          if (instance == null) { instance = new ReqEndCampaign(); ProtoReader.NoteObject(instance, reader); }
          instance.charSeq4 = reader.ReadInt64();
          break;
        case 10:
          if (instance == null) { instance = new ReqEndCampaign(); ProtoReader.NoteObject(instance, reader); }
          instance.friendId = reader.ReadInt64();
          break;
        case 11:
          if (instance == null) { instance = new ReqEndCampaign(); ProtoReader.NoteObject(instance, reader); }
          instance.issiege = reader.ReadBoolean();
          break;
        case 12:
          if (instance == null) { instance = new ReqEndCampaign(); ProtoReader.NoteObject(instance, reader); }
          instance.trycount = reader.ReadInt32();
          break;
        case 13:
          if (instance == null) { instance = new ReqEndCampaign(); ProtoReader.NoteObject(instance, reader); }
          instance.recommendhero = reader.ReadInt32();
          break;
        default:
          if (instance == null) { instance = new ReqEndCampaign(); ProtoReader.NoteObject(instance, reader); }
          // Field numbers not handled above are kept on the instance as extension data rather than
          // being dropped.
          reader.AppendExtensionData(instance);
          break;
      }
    }
    // A message with no fields still yields a new registered instance, so a null argument never
    // comes back as null.
    if (instance == null) { instance = new ReqEndCampaign(); ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
}
