/*
 * Serializes an AckAchievementReward into protobuf wire format through a ProtoWriter. Field 1
 * holds the code, written only when it differs from the default and only if it falls in an allowed
 * range. Fields 2 to 4 hold the rewarded list, the reward and the metric as length-delimited
 * sub-messages, each written by its own Write overload. Extension data is appended after them.
 */
using BS;
using System;
using System.Collections.Generic;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// A code equal to this value is skipped entirely, so field 1 is absent from the output.
  /// </summary>
  private const int DefaultAckAchievementRewardCode = 35003;

  // Inclusive ranges of the protocol codes that may be written.
  private static readonly int[,] KnownProtocolCodeRanges_AckAchievementRewardWrite = new int[,]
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
  /// Linear scan over the rows. For example, 35003 lies in {35000, 35007} and returns true, while
  /// 42010 falls between {42001, 42008} and {42013, 42021} and returns false.
  /// </summary>
  private static bool IsKnownProtocolCode_AckAchievementRewardWrite(int value)
  {
    for (int i = 0; i < KnownProtocolCodeRanges_AckAchievementRewardWrite.GetLength(0); i++)
    {
      if (value >= KnownProtocolCodeRanges_AckAchievementRewardWrite[i, 0] && value <= KnownProtocolCodeRanges_AckAchievementRewardWrite[i, 1])
        return true;
    }
    return false;
  }

  private static void Write(AckAchievementReward obj, ProtoBuf.ProtoWriter dest)
  {
    // The type must match exactly, so a derived instance throws instead of being written as the
    // base type.
    if (obj.GetType() != typeof (AckAchievementReward))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (AckAchievementReward), obj.GetType());
    ProtocolCode code = obj.code;
    if ((int) code != DefaultAckAchievementRewardCode)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // The header is already written when an unknown code throws here.
      if (LanteTia.IsKnownProtocolCode_AckAchievementRewardWrite((int) code))
        ProtoBuf.ProtoWriter.WriteInt32((int) code, dest);
      else
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) code);
    }
    List<AchievementRewarded> rewardedlist1 = obj.rewardedlist;
    // A null or empty list writes nothing. Each element gets its own field-2 header, so the field
    // is repeated rather than packed.
    if (rewardedlist1 != null)
    {
      foreach (AchievementRewarded obj1 in rewardedlist1)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        // The StartSubItem and EndSubItem pair brackets the nested write so the length prefix
        // covers only this element's bytes.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) obj1, dest);
        LanteTia.Write(obj1, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    Reward reward = obj.reward;
    if (reward != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) reward, dest);
      LanteTia.Write(reward, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    Metric metric = obj.metric;
    if (metric != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) metric, dest);
      LanteTia.Write(metric, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, dest);
  }
}
