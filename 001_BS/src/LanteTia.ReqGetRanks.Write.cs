/*
 * Serializes a BS.ReqGetRanks into protobuf fields. The code goes to field 1 only when it is not
 * 40300, and only if it falls in one of the listed ranges. The type is always written to field 2
 * and must be 1 to 10. Either check failing raises an enum exception, and extension data is
 * appended last.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	private const int DefaultRankProtocolCode = 40300;

	private const int FirstRankType = 1;

	private const int LastRankType = 10;

	/// <summary>
	/// Each row holds inclusive lower and upper bounds.
	/// </summary>
	private static readonly int[,] KnownProtocolCodeRanges_ReqGetRanksWrite =
	{
		{ 0, 3 }, { 10, 21 },
		{ 10001, 10050 }, { 10101, 10112 },
		{ 20001, 20062 }, { 20101, 20112 }, { 20201, 20204 }, { 20521, 20526 },
		{ 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 }, { 20901, 20928 },
		{ 21001, 21006 },
		{ 30000, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
		{ 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
		{ 35000, 35007 }, { 36000, 36009 },
		{ 37000, 37043 }, { 37100, 37101 },
		{ 38000, 38013 }, { 38100, 38107 },
		{ 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
		{ 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
		{ 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 }, { 40900, 40901 },
		{ 41000, 41001 },
		{ 42001, 42008 }, { 42013, 42021 },
		{ 50001, 50015 }
	};

	private static bool IsKnownProtocolCode_ReqGetRanksWrite(int value)
	{
		// Linear scan: 40301 matches {40300, 40301}, while 40302 matches no row and returns false.
		for (int i = 0; i < KnownProtocolCodeRanges_ReqGetRanksWrite.GetLength(0); i++)
		{
			if (value >= KnownProtocolCodeRanges_ReqGetRanksWrite[i, 0] && value <= KnownProtocolCodeRanges_ReqGetRanksWrite[i, 1])
			{
				return true;
			}
		}
		return false;
	}

	private static void Write(BS.ReqGetRanks a, ProtoWriter b)
	{
		// Only the exact type is accepted, so subclass instances are rejected.
		if (a.GetType() != typeof(BS.ReqGetRanks))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqGetRanks), a.GetType());
		}
		BS.ProtocolCode code = a.code;
		// The default 40300 is left out entirely.
		if ((int)code != DefaultRankProtocolCode)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// The header is already written, so an unknown code throws mid-field.
			if (IsKnownProtocolCode_ReqGetRanksWrite((int)code))
			{
				ProtoWriter.WriteInt32((int)code, b);
			}
			else
			{
				ProtoWriter.ThrowEnumException(b, code);
			}
		}
		BS.RankType type = a.type;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		// Field 2 has no default skip, so every valid value is written.
		if ((int)type >= FirstRankType && (int)type <= LastRankType)
		{
			ProtoWriter.WriteInt32((int)type, b);
		}
		else
		{
			ProtoWriter.ThrowEnumException(b, type);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
}
