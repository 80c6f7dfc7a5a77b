/*
 * Serializes a BS.ReqLeaveGuild message to protobuf wire format: Write emits the code as field 1,
 * checked against the range table through IsReqLeaveGuildCode, then guildId as field 2, then any
 * extension data the object holds.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Each row is an inclusive {low, high} pair of accepted code values; a row such as {40001,
	/// 40001} admits exactly one value.
	/// </summary>
	private static readonly int[,] ReqLeaveGuildCodeRanges = new int[,]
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

	private static bool IsReqLeaveGuildCode(int value)
	{
		// Linear scan over the rows; for example 20063 falls between {20001, 20062} and {20101,
		// 20112}, so it returns false.
		for (int i = 0; i < ReqLeaveGuildCodeRanges.GetLength(0); i++)
		{
			if (value >= ReqLeaveGuildCodeRanges[i, 0] && value <= ReqLeaveGuildCodeRanges[i, 1])
			{
				return true;
			}
		}
		return false;
	}

	private static void Write(BS.ReqLeaveGuild obj, ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass instance throws instead of being written.
		if (obj.GetType() != typeof(BS.ReqLeaveGuild))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqLeaveGuild), obj.GetType());
		}
		BS.ProtocolCode code = obj.code;
		// Field 1 is left out entirely when the code equals 37012.
		if ((int)code != 37012)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (IsReqLeaveGuildCode((int)code))
			{
				ProtoWriter.WriteInt32((int)code, dest);
			}
			else
			{
				// A code in no range throws, even though the field header has already been
				// written.
				ProtoWriter.ThrowEnumException(dest, code);
			}
		}
		long guildId = obj.guildId;
		// Field 2 is written unconditionally, including when guildId is zero.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(guildId, dest);
		// Extension data goes after both known fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
