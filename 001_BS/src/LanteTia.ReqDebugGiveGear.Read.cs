/*
 * Deserializes a ReqDebugGiveGear message from a protobuf-net reader inside a custom TypeModel.
 * Read loops over field headers: field 1 is a protocol code checked against a table of inclusive
 * ranges before being stored, field 2 is the gear code, and any other field is kept as extension
 * data. The target instance is created on first need, so a caller may pass null and still get an
 * object back.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel
{
	// Inclusive ranges (start, end) of the protocol code values accepted on the wire.
	private static readonly int[] KnownProtocolCodeRanges_ReqDebugGiveGearRead =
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
		50001, 50015
	};

	/// <summary>
	/// Scans the start/end pairs in order; e.g. 10005 lies in 10001–10050 and passes, while 5 falls
	/// between 0–3 and 10–21 and fails.
	/// </summary>
	private static bool IsKnownProtocolCode_ReqDebugGiveGearRead(int value)
	{
		for (int i = 0; i < KnownProtocolCodeRanges_ReqDebugGiveGearRead.Length; i += 2)
		{
			if (value >= KnownProtocolCodeRanges_ReqDebugGiveGearRead[i] && value <= KnownProtocolCodeRanges_ReqDebugGiveGearRead[i + 1])
			{
				return true;
			}
		}
		return false;
	}

	private static ReqDebugGiveGear Read(ReqDebugGiveGear a, ProtoReader b)
	{
		ProtocolCode code = 0;
		int num2;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while ((num2 = b.ReadFieldHeader()) > 0)
		{
			int num;
			if (num2 != 1)
			{
				if (num2 != 2)
				{
					if (a == null)
					{
						ReqDebugGiveGear reqDebugGiveGear = new ReqDebugGiveGear();
						ProtoReader.NoteObject(reqDebugGiveGear, b);
						a = reqDebugGiveGear;
					}
					// Unrecognised fields are stored on the object instead of being dropped.
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						ReqDebugGiveGear reqDebugGiveGear2 = new ReqDebugGiveGear();
						ProtoReader.NoteObject(reqDebugGiveGear2, b);
						a = reqDebugGiveGear2;
					}
					a.gearCode = b.ReadInt32();
				}
			}
			else
			{
				if (a == null)
				{
					ReqDebugGiveGear reqDebugGiveGear3 = new ReqDebugGiveGear();
					ProtoReader.NoteObject(reqDebugGiveGear3, b);
					a = reqDebugGiveGear3;
				}
				num = b.ReadInt32();
				if (IsKnownProtocolCode_ReqDebugGiveGearRead(num))
				{
					code = (ProtocolCode)num;
				}
				else
				{
					// Values outside every range go to the reader's enum error instead of being
					// cast.
					b.ThrowEnumException(typeof(ProtocolCode), num);
				}
				a.code = code;
			}
		}
		// A message with no fields still yields a new, registered instance, so the result is never
		// null.
		if (a == null)
		{
			ReqDebugGiveGear reqDebugGiveGear4 = new ReqDebugGiveGear();
			ProtoReader.NoteObject(reqDebugGiveGear4, b);
			a = reqDebugGiveGear4;
		}
		return a;
	}
}
