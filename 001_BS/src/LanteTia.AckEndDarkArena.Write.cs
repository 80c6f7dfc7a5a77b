/*
 * Serializes an AckEndDarkArena message with protobuf-net: the protocol code goes to field 1 as a
 * varint after a range check, non-null nested messages go to fields 2 to 4 as length-delimited
 * sub-items, and stored extension data is appended last.
 */
#pragma warning disable CS1591

using pb = global::ProtoBuf;

public sealed partial class LanteTia : pb::Meta.TypeModel
{
	/// <summary>
	/// Inclusive lower and upper bounds, read in pairs, so the length must stay even.
	/// </summary>
	private static readonly int[] AckEndDarkArenaCodeRanges = new int[]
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
	/// Linear scan: 20605 lies in 20601..20610 and passes, while 20600 sits in the gap after 20526
	/// and fails.
	/// </summary>
	static bool IsAckEndDarkArenaCode(int value)
	{
		for (int i = 0; i < AckEndDarkArenaCodeRanges.Length; i += 2)
		{
			if (value >= AckEndDarkArenaCodeRanges[i] && value <= AckEndDarkArenaCodeRanges[i + 1])
			{
				return true;
			}
		}
		return false;
	}

	static void Write(global::BS.AckEndDarkArena a, pb::ProtoWriter b)
	{
		// A subclass instance throws instead of being written as the base type.
		if ((object)a.GetType() != (object)typeof(global::BS.AckEndDarkArena))
		{
			pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckEndDarkArena), a.GetType());
		}
		global::BS.ProtocolCode d = a.code;
		// A code of 42006 writes nothing, so readers see field 1 as absent.
		if ((int)d != 42006)
		{
			pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			if (IsAckEndDarkArenaCode((int)d))
			{
				pb::ProtoWriter.WriteInt32((int)d, b);
			}
			else
			{
				// Codes outside every range raise an enum error instead of being written.
				pb::ProtoWriter.ThrowEnumException(b, d);
			}
		}
		global::BS.DarkArenaUserRank myrank = a.myrank;
		if (myrank == null)
		{
		}
		else
		{
			pb::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			// EndSubItem needs this token after the nested write to complete the length prefix.
			pb::SubItemToken token = pb::ProtoWriter.StartSubItem(myrank, b);
			Write(myrank, b);
			pb::ProtoWriter.EndSubItem(token, b);
		}
		global::BS.Reward reward = a.reward;
		if (reward == null)
		{
		}
		else
		{
			pb::ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
			pb::SubItemToken token2 = pb::ProtoWriter.StartSubItem(reward, b);
			Write(reward, b);
			pb::ProtoWriter.EndSubItem(token2, b);
		}
		global::BS.Metric metric = a.metric;
		if (metric == null)
		{
		}
		else
		{
			pb::ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
			pb::SubItemToken token3 = pb::ProtoWriter.StartSubItem(metric, b);
			Write(metric, b);
			pb::ProtoWriter.EndSubItem(token3, b);
		}
		pb::ProtoWriter.AppendExtensionData(a, b);
	}
}

#pragma warning restore CS1591
