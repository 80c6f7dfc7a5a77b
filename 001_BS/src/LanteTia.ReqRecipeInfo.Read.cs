/*
 * Builds a ReqRecipeInfo from a protobuf-net reader, accepting field 1 as a ProtocolCode only when
 * the raw number lies in one of the listed ranges. Other field numbers are kept as extension data
 * on the instance. The instance is created on demand the first time a field arrives, or at the end
 * if none did, and each new instance is registered with the reader through NoteObject.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Each row is an inclusive {low, high} pair of accepted codes; single-value rows such as
    /// {40001, 40001} accept just that number.
    /// </summary>
    private static readonly int[,] ReqRecipeInfoCodeRanges =
    {
      { 0, 3 },
      { 10, 21 },
      { 10001, 10050 },
      { 10101, 10112 },
      { 20001, 20062 },
      { 20101, 20112 },
      { 20201, 20204 },
      { 20521, 20526 },
      { 20601, 20610 },
      { 20701, 20738 },
      { 20801, 20815 },
      { 20901, 20928 },
      { 21001, 21006 },
      { 30000, 30017 },
      { 31001, 31028 },
      { 32001, 32010 },
      { 33001, 33020 },
      { 34001, 34018 },
      { 34021, 34024 },
      { 34027, 34045 },
      { 35000, 35007 },
      { 36000, 36009 },
      { 37000, 37043 },
      { 37100, 37101 },
      { 38000, 38013 },
      { 38100, 38107 },
      { 39000, 39011 },
      { 39100, 39107 },
      { 39200, 39203 },
      { 39300, 39307 },
      { 39400, 39405 },
      { 40001, 40001 },
      { 40100, 40105 },
      { 40200, 40201 },
      { 40300, 40301 },
      { 40400, 40403 },
      { 40500, 40511 },
      { 40610, 40617 },
      { 40700, 40701 },
      { 40800, 40801 },
      { 40900, 40901 },
      { 41000, 41001 },
      { 42001, 42008 },
      { 42013, 42021 },
      { 50001, 50015 }
    };

    /// <summary>
    /// Scans the rows in order and stops at the first hit; for example 25 falls between 21 and
    /// 10001, so no row holds it and the result is false.
    /// </summary>
    private static bool IsKnownReqRecipeInfoCode(int value)
    {
      for (int i = 0; i < ReqRecipeInfoCodeRanges.GetLength(0); i++)
      {
        if (value >= ReqRecipeInfoCodeRanges[i, 0] && value <= ReqRecipeInfoCodeRanges[i, 1])
        {
          return true;
        }
      }
      return false;
    }

    private static BS.ReqRecipeInfo Read(BS.ReqRecipeInfo instance, ProtoBuf.ProtoReader source)
    {
      BS.ProtocolCode code = default(BS.ProtocolCode);
      int field;
      // A header of zero or less ends the message.
      while ((field = source.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if ((object) instance == null)
          {
            BS.ReqRecipeInfo created = new BS.ReqRecipeInfo();
            ProtoBuf.ProtoReader.NoteObject((object) created, source);
            instance = created;
          }
          int rawCode = source.ReadInt32();
          // A raw code outside every range is handed to ThrowEnumException instead of being cast.
          if (IsKnownReqRecipeInfoCode(rawCode))
          {
            code = (BS.ProtocolCode)rawCode;
          }
          else
          {
            source.ThrowEnumException(typeof(BS.ProtocolCode), rawCode);
          }
          // If field 1 appears more than once, the last value read wins.
          instance.code = code;
          continue;
        }
        if ((object) instance == null)
        {
          BS.ReqRecipeInfo created = new BS.ReqRecipeInfo();
          ProtoBuf.ProtoReader.NoteObject((object) created, source);
          instance = created;
        }
        // Unrecognised fields are stored on the instance rather than skipped, so they are not
        // lost.
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      // An empty message still yields a new instance with the default code.
      if ((object) instance == null)
      {
        BS.ReqRecipeInfo obj = new BS.ReqRecipeInfo();
        ProtoBuf.ProtoReader.NoteObject((object) obj, source);
        instance = obj;
      }
      return instance;
    }
}
