/*
 * Serializes an AckGetTimeReward message to protobuf through ProtoWriter, writing fields 1 to 6 in
 * order and then any extension data. The code field is checked against a static set of allowed
 * values, built once from inclusive ranges. A value outside that set raises an enum exception
 * instead of being written. Nested list entries, the reward and the metric are written by other
 * Write overloads of this class, each inside a length-prefixed sub-item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// The set is filled by the static initializer before any Write call, so each check is a single
	/// lookup rather than a scan of the ranges.
	/// </summary>
	private static readonly HashSet<int> AckGetTimeRewardCodes = BuildAckGetTimeRewardCodes();

	// Inclusive ranges of the ProtocolCode values accepted for AckGetTimeReward.code
	private static HashSet<int> BuildAckGetTimeRewardCodes()
	{
		// Each row holds a low and a high bound, both included. Rows need not be sorted, and the
		// set absorbs any duplicate values.
		int[,] ranges =
		{
			{ 0, 3 }, { 10, 21 },
			{ 10101, 10112 }, { 10001, 10050 },
			{ 20001, 20012 }, { 20101, 20112 }, { 20013, 20014 }, { 20201, 20204 },
			{ 20015, 20062 }, { 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 },
			{ 20801, 20815 }, { 30000, 30000 }, { 20901, 20928 }, { 21001, 21006 },
			{ 30001, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
			{ 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
			{ 35000, 35007 }, { 36000, 36009 }, { 37000, 37043 }, { 37100, 37101 },
			{ 38000, 38013 }, { 38100, 38107 },
			{ 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
			{ 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
			{ 40500, 40505 }, { 40510, 40511 }, { 40506, 40509 }, { 40610, 40617 },
			{ 40700, 40701 }, { 40800, 40801 }, { 40900, 40901 }, { 41000, 41001 },
			{ 42001, 42008 }, { 42013, 42021 },
			{ 50001, 50015 }
		};

		HashSet<int> codes = new HashSet<int>();
		for (int i = 0; i < ranges.GetLength(0); i++)
		{
			// A row such as 30000 to 30000 adds exactly one value.
			for (int value = ranges[i, 0]; value <= ranges[i, 1]; value++)
			{
				codes.Add(value);
			}
		}
		return codes;
	}

	private static void Write(AckGetTimeReward message, ProtoWriter writer)
	{
		// Only the exact type is accepted, so a derived instance is rejected before anything is
		// written.
		if (((object)message).GetType() != (object)typeof(AckGetTimeReward)) ThrowUnexpectedSubtype(typeof(AckGetTimeReward), ((object)message).GetType());

		ProtocolCode code = message.code;
		// 40403 is the field's default value and is not written
		if ((int)code != 40403)
		{
			// The header is written before the check, so an invalid code throws after the field
			// header is already in the writer.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (AckGetTimeRewardCodes.Contains((int)code))
			{
				ProtoWriter.WriteInt32((int)code, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, code);
			}
		}

		int count = message.count;
		// count and rewardtime are written even when they are zero.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(((int)(count)), writer);
		long rewardTime = message.rewardtime;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(((long)(rewardTime)), writer);

		List<GambleRawList> rawList = message.rawlist;
		if (rawList != null)
		{
			// Each element becomes its own field 4 entry. A null or empty list writes nothing.
			foreach (GambleRawList rawItem in rawList)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				// The token from StartSubItem must go to EndSubItem after the nested write, which
				// closes that element's length prefix.
				SubItemToken rawToken = ProtoWriter.StartSubItem(rawItem, writer);
				Write(rawItem, writer);
				ProtoWriter.EndSubItem(rawToken, writer);
			} /* foreach */;
		}	/* if */
		Reward reward = message.reward;
		if (reward != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken rewardToken = ProtoWriter.StartSubItem(reward, writer);
			Write(reward, writer);
			ProtoWriter.EndSubItem(rewardToken, writer);
		}	/* if */
		Metric metric = message.metric;
		if (metric != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken metricToken = ProtoWriter.StartSubItem(metric, writer);
			Write(metric, writer);
			ProtoWriter.EndSubItem(metricToken, writer);
		}	/* if */
		ProtoWriter.AppendExtensionData((IExtensible)(message), writer);
	} /* Write */
} /* LanteTia */
