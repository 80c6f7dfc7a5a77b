/*
 * Serializes a BS.ReqGetTutorialReward to protobuf as field 1 (code, enum checked against a table
 * of allowed ranges) and field 2 (progressIndex), followed by any extension data.
 */
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Each row is an inclusive {low, high} pair of allowed code values; a row like {40001, 40001}
	/// admits a single value.
	/// </summary>
	private static readonly int[,] TutorialRewardCodeRanges = new int[,]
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
	/// Scans the rows in order and returns on the first match, so overlapping or unsorted rows
	/// would still work; for example 15 matches {10, 21}, while 5 matches no row and returns false.
	/// </summary>
	private static bool IsTutorialRewardCode(int value)
	{
		for (int i = 0; i < TutorialRewardCodeRanges.GetLength(0); i++)
		{
			if (value >= TutorialRewardCodeRanges[i, 0] && value <= TutorialRewardCodeRanges[i, 1])
			{
				return true;
			}
		}
		return false;
	}

	private static void Write(BS.ReqGetTutorialReward instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type may be written, so a subclass instance throws instead of losing its
		// extra members.
		if (instance.GetType() != typeof(BS.ReqGetTutorialReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqGetTutorialReward), instance.GetType());
		}
		BS.ProtocolCode val = instance.code;
		// The code field is omitted when it equals REQ_GetTutorialReward, so readers must treat
		// that value as the default.
		if (val != BS.ProtocolCode.REQ_GetTutorialReward)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// A code outside every range throws rather than writing an unknown enum number.
			if (IsTutorialRewardCode((int)val))
			{
				global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}
		int progressIndex = instance.progressIndex;
		// progressIndex is always written, even when it is zero.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(progressIndex, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
