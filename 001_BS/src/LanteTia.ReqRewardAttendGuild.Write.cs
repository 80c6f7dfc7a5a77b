/*
 * Serializes a ReqRewardAttendGuild message to a protobuf writer. It rejects subtypes, writes the
 * protocol code as field 1 unless the code is 37036, and throws if the code lies outside the
 * listed ranges. Any extension data is appended afterwards.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

  public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Holds inclusive lower and upper bounds in pairs. The pairs are not sorted, so a lookup has
    /// to scan every pair.
    /// </summary>
    private static readonly int[] KnownProtocolCodeRanges_ReqRewardAttendGuildWrite =
    {
      0, 3,
      10, 21,
      10101, 10112,
      10001, 10050,
      20001, 20012,
      20101, 20112,
      20013, 20014,
      20201, 20204,
      20015, 20062,
      20521, 20526,
      20601, 20610,
      20701, 20738,
      20801, 20815,
      30000, 30000,
      20901, 20928,
      21001, 21006,
      30001, 30017,
      31001, 31028,
      32001, 32010,
      33001, 33020,
      34001, 34018,
      34021, 34024,
      34027, 34045,
      35000, 35007,
      36000, 36009,
      37000, 37043,
      37100, 37101,
      38000, 38013,
      38100, 38107,
      39000, 39011,
      39100, 39107,
      39200, 39203,
      39300, 39307,
      39400, 39405,
      40001, 40001,
      40100, 40105,
      40200, 40201,
      40300, 40301,
      40400, 40403,
      40500, 40511,
      40610, 40617,
      40700, 40701,
      40800, 40801,
      40900, 40901,
      41000, 41001,
      42001, 42008,
      42013, 42021,
      50001, 50015,
    };

    /// <summary>
    /// Steps through the bounds two at a time. For example, 20013 matches the pair 20013–20014 and
    /// returns true, while 20100 falls in the gap between 20062 and 20101 and returns false.
    /// </summary>
    private static bool IsKnownProtocolCode_ReqRewardAttendGuildWrite(int value)
    {
      for (int i = 0; i < KnownProtocolCodeRanges_ReqRewardAttendGuildWrite.Length; i += 2)
      {
        if (value >= KnownProtocolCodeRanges_ReqRewardAttendGuildWrite[i] && value <= KnownProtocolCodeRanges_ReqRewardAttendGuildWrite[i + 1])
          return true;
      }
      return false;
    }

    private static void Write(ReqRewardAttendGuild reqRewardAttendGuild, ProtoWriter writer)
    {
      // Only the exact type is accepted; derived instances throw.
      if (((object) reqRewardAttendGuild).GetType() != typeof (ReqRewardAttendGuild))
        TypeModel.ThrowUnexpectedSubtype(typeof (ReqRewardAttendGuild), ((object) reqRewardAttendGuild).GetType());
      ProtocolCode code = reqRewardAttendGuild.code;
      // The field is omitted for 37036 even though that value lies inside the 37000–37043 range.
      if ((int)code != 37036)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // By this point the field header is already written, so a rejected code throws with a
        // partial field left in the output.
        if (IsKnownProtocolCode_ReqRewardAttendGuildWrite((int) code))
          ProtoWriter.WriteInt32((int) code, writer);
        else
          ProtoWriter.ThrowEnumException(writer, (object) code);
      }
      ProtoWriter.AppendExtensionData((IExtensible) reqRewardAttendGuild, writer);
    }
  }
