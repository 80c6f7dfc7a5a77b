/*
 * Serializes a BS.ReqMatchSiegeLeague to protobuf through a ProtoWriter. The code is written as
 * field 1, and only when it differs from REQ_MatchSiegeLeague. Its integer value must fall inside
 * one of the ranges in a fixed table, or an enum exception is thrown. Extension data is appended
 * last.
 */
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Each row is an inclusive {low, high} pair of accepted integer codes.
	/// </summary>
	private static readonly int[,] KnownProtocolCodeRanges_ReqMatchSiegeLeagueWrite = new int[,]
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

	private static bool IsKnownProtocolCode_ReqMatchSiegeLeagueWrite(int value)
	{
		// Rows are scanned in order until one contains the value. For example, 40001 matches
		// {40001, 40001}, while 4 falls between {0, 3} and {10, 21} and returns false.
		for (int i = 0; i < KnownProtocolCodeRanges_ReqMatchSiegeLeagueWrite.GetLength(0); i++)
		{
			if (value >= KnownProtocolCodeRanges_ReqMatchSiegeLeagueWrite[i, 0] && value <= KnownProtocolCodeRanges_ReqMatchSiegeLeagueWrite[i, 1])
			{
				return true;
			}
		}
		return false;
	}

	private static void Write(global::BS.ReqMatchSiegeLeague instance, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type passes; a subclass instance throws here.
		if (instance.GetType() != typeof(global::BS.ReqMatchSiegeLeague))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqMatchSiegeLeague), instance.GetType());
		}
		global::BS.ProtocolCode code = instance.code;
		// A code equal to REQ_MatchSiegeLeague writes nothing for field 1, so only non-default
		// codes cost bytes.
		if (code != global::BS.ProtocolCode.REQ_MatchSiegeLeague)
		{
			// The header is written before the value is checked.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			int value = (int)code;
			if (IsKnownProtocolCode_ReqMatchSiegeLeagueWrite(value))
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, code);
			}
		}
		// Runs whether or not field 1 was written.
		ProtoWriter.AppendExtensionData(instance, writer);
	}
}
