/*
 * Deserializes a BS.ReqCancelJoinGuild from a protobuf stream. Field 1 is read as a
 * BS.ProtocolCode after a check against a table of inclusive value ranges, and any other field is
 * kept as extension data. The instance is created lazily and registered with the reader through
 * NoteObject.
 */
using ProtoBuf;
using ProtoBuf.Meta;

sealed public partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	// Inclusive ranges (low, high) of the values defined for BS.ProtocolCode.
	private static readonly int[] KnownProtocolCodeRanges_ReqCancelJoinGuildRead =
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

	/// <summary>
	/// Scans the table two entries at a time as (low, high) pairs, for example 20527 falls between
	/// 20526 and 20601, so it returns false.
	/// </summary>
	private static bool IsKnownProtocolCode_ReqCancelJoinGuildRead(int code)
	{
		for (int i = 0; i < KnownProtocolCodeRanges_ReqCancelJoinGuildRead.Length; i += 2)
		{
			if (code >= KnownProtocolCodeRanges_ReqCancelJoinGuildRead[i] && code <= KnownProtocolCodeRanges_ReqCancelJoinGuildRead[i + 1]) return true;
		}
		return false;
	}

	private static BS.ReqCancelJoinGuild Read(BS.ReqCancelJoinGuild value, ProtoReader source)
	{
		global::BS.ProtocolCode cd = default(global::BS.ProtocolCode);
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while((num = source.ReadFieldHeader())>0) switch(num)
		{
			case 1:
				{
					if(value == null) { value = new BS.ReqCancelJoinGuild(); ProtoReader.NoteObject(value, source); }
					int obj = source.ReadInt32();

					// An undefined code goes to ThrowEnumException instead of being stored.
					if(IsKnownProtocolCode_ReqCancelJoinGuildRead(obj)) cd=(global::BS.ProtocolCode)obj;
					else source.ThrowEnumException(typeof(global::BS.ProtocolCode), obj);
					value.code = cd; continue;
				}
			default:
				{
					if(value == null) { value = new BS.ReqCancelJoinGuild(); ProtoReader.NoteObject(value, source); }
					source.AppendExtensionData(value);
					continue;
				}
		}
		// An empty message still yields a new instance, so the result is never null.
		if(value == null) { value = new BS.ReqCancelJoinGuild(); ProtoReader.NoteObject(value, source); }
		return value;
	}
}
