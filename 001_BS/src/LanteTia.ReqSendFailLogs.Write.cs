/*
 * Serializes a BS.ReqSendFailLogs to a protobuf stream, emitting its code as field 1 and then any
 * extension data. The code is checked against a table of allowed inclusive ranges before it is
 * written.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	// Inclusive start/end pairs of the protocol codes accepted in ReqSendFailLogs.code.
	private static readonly int[] ReqSendFailLogsCodeRanges = new int[]
	{
		0, 3,
		10, 21,
		10001, 10050,
		10101, 10112,
		20001, 20062,
		20101, 20112,
		20201, 20204,
		20521, 20526,
		20601, 20610,
		20701, 20738,
		20801, 20815,
		20901, 20928,
		21001, 21006,
		30000, 30017,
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

	private static bool IsReqSendFailLogsCode(int value)
	{
		// The scan steps two at a time, so the range table must keep an even length. For example,
		// 20062 matches the pair 20001..20062, while 20063 falls in the gap before 20101 and
		// returns false.
		for (int i = 0; i < ReqSendFailLogsCodeRanges.Length; i += 2)
		{
			if (value >= ReqSendFailLogsCodeRanges[i] && value <= ReqSendFailLogsCodeRanges[i + 1])
			{
				return true;
			}
		}
		return false;
	}

	private static void Write(BS.ReqSendFailLogs obj, ProtoWriter dest)
	{
		// Only the exact type is accepted; any subclass throws here.
		if (object.ReferenceEquals(obj.GetType(), typeof(BS.ReqSendFailLogs))) { } else { TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqSendFailLogs), obj.GetType()); }
		int code = (int)obj.code;
		// When code is 10031, field 1 is omitted entirely, and neither header nor validation runs.
		if (code != 10031)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (IsReqSendFailLogsCode(code))
			{
				ProtoWriter.WriteInt32(code, dest);
			}
			else
			{
				// Out-of-range codes throw here, after field 1's header is already written.
				ProtoWriter.ThrowEnumException(dest, obj.code);
			}
		}
		// Runs for every accepted object, whether or not field 1 was written.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
