/*
 * Serializes a ReqReinforceHero message into protobuf wire format by hand. Write rejects derived
 * types and writes the code as field 1 unless it is 40700, throwing if it lies outside every range
 * in ReinforceHeroCodeRanges. It always writes statindex and heroseq as fields 2 and 3, then
 * appends the message's extension data.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Each pair is an inclusive low-high span, and a few are single values such as 30000. The
	/// pairs are not sorted, but the linear scan makes their order irrelevant.
	/// </summary>
	private static readonly int[][] ReinforceHeroCodeRanges =
	{
		new[] { 0, 3 },
		new[] { 10, 21 },
		new[] { 10101, 10112 },
		new[] { 10001, 10050 },
		new[] { 20001, 20012 },
		new[] { 20101, 20112 },
		new[] { 20013, 20014 },
		new[] { 20201, 20204 },
		new[] { 20015, 20062 },
		new[] { 20521, 20526 },
		new[] { 20601, 20610 },
		new[] { 20701, 20738 },
		new[] { 20801, 20815 },
		new[] { 30000, 30000 },
		new[] { 20901, 20928 },
		new[] { 21001, 21006 },
		new[] { 30001, 30017 },
		new[] { 31001, 31028 },
		new[] { 32001, 32010 },
		new[] { 33001, 33020 },
		new[] { 34001, 34018 },
		new[] { 34021, 34024 },
		new[] { 34027, 34045 },
		new[] { 35000, 35007 },
		new[] { 36000, 36009 },
		new[] { 37000, 37043 },
		new[] { 37100, 37101 },
		new[] { 38000, 38013 },
		new[] { 38100, 38107 },
		new[] { 39000, 39011 },
		new[] { 39100, 39107 },
		new[] { 39200, 39203 },
		new[] { 39300, 39307 },
		new[] { 39400, 39405 },
		new[] { 40001, 40001 },
		new[] { 40100, 40105 },
		new[] { 40200, 40201 },
		new[] { 40300, 40301 },
		new[] { 40400, 40403 },
		new[] { 40500, 40511 },
		new[] { 40610, 40617 },
		new[] { 40700, 40701 },
		new[] { 40800, 40801 },
		new[] { 40900, 40901 },
		new[] { 41000, 41001 },
		new[] { 42001, 42008 },
		new[] { 42013, 42021 },
		new[] { 50001, 50015 },
	};

	private static bool IsKnownReinforceHeroCode(int value)
	{
		foreach (int[] range in ReinforceHeroCodeRanges)
		{
			// For example, 20013 matches the 20013 to 20014 pair, while 20063 falls between 20062
			// and 20521 and matches none.
			if (value >= range[0] && value <= range[1])
			{
				return true;
			}
		}
		return false;
	}

	private static void Write(ReqReinforceHero message, ProtoWriter writer) //BS.ReqReinforceHero
	{
		if (message.GetType() != typeof(ReqReinforceHero))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqReinforceHero), message.GetType());
		}
		ProtocolCode code = message.code;
		// When the code equals 40700, neither the header nor the value of field 1 is written.
		if ((int)code != 40700)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (IsKnownReinforceHeroCode((int)code))
			{
				ProtoWriter.WriteInt32((int)code, writer);
			}
			else
			{
				// Any unlisted value throws after the field 1 header has already been written.
				ProtoWriter.ThrowEnumException(writer, code);
			}
		}
		int statIndex = message.statindex;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(statIndex, writer);
		long heroSeq = message.heroseq;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(heroSeq, writer);
		ProtoWriter.AppendExtensionData((IExtensible)message, writer);
	}
}
