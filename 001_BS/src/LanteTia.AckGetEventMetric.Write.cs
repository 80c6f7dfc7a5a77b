/*
 * Serializes a BS.AckGetEventMetric as protobuf fields 1 to 6 through ProtoWriter, throwing on
 * enum values outside the accepted sets. Field 1 is checked against a static code set built once
 * from inclusive ranges, and it is skipped when it equals the default 39305. Field 2 must lie in 1
 * to 31. The four numeric fields are always written, and then any extension data is appended.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
	// Inclusive ranges (first, last) of the protocol codes accepted for AckGetEventMetric.
	private static readonly int[] AckGetEventMetricCodeRanges = {
		0, 3,
		10, 21,
		10101, 10112,
		10001, 10050,
		20001, 20012,
		20101, 20112,
		20013, 20014,
		20201, 20204,
		20015, 20062,
		20521, 20526,
		20601, 20610,
		20701, 20738,
		20801, 20815,
		30000, 30000,
		20901, 20928,
		21001, 21006,
		30001, 30017,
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
	/// Static initializers run in textual order, so the ranges array above is already filled when
	/// this set is built.
	/// </summary>
	private static readonly HashSet<int> AckGetEventMetricCodes = CreateAckGetEventMetricCodes();

	private static HashSet<int> CreateAckGetEventMetricCodes() {
		HashSet<int> codes = new HashSet<int>();
		// The loop steps by two because the array holds (first, last) pairs; for example, the pair
		// 10, 21 adds the twelve codes 10 through 21.
		for (int index = 0; index < AckGetEventMetricCodeRanges.Length; index += 2) {
			for (int code = AckGetEventMetricCodeRanges[index]; code <= AckGetEventMetricCodeRanges[index + 1]; code++) {
				codes.Add(code);
			}
		}
		return codes;
	}

	private static void Write(BS.AckGetEventMetric value, ProtoBuf.ProtoWriter writer) {
		// Only the exact type is accepted, so a subclass instance throws.
		if (value.GetType() != typeof(BS.AckGetEventMetric)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckGetEventMetric), value.GetType());
		}

		const int defaultCode = 39305;
		BS.ProtocolCode code = value.code;
		// The default code 39305, which lies in the range 39300 to 39307, is omitted entirely.
		if ((int)code != defaultCode) {
			// The header goes out before the set check, so an invalid code throws after its header
			// is already written.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			if (AckGetEventMetricCodes.Contains((int)code)) {
				ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
			} else {
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
			}
		}

		BS.EventType type = value.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		int eventType = (int)type;
		// Event types outside 1 to 31, including 0, throw rather than being written.
		if (eventType >= 1 && eventType <= 31) {
			ProtoBuf.ProtoWriter.WriteInt32(eventType, writer);
		} else {
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
		}

		// These four fields are written even when their value is zero.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value.amount, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value.rewarded, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(value.starttime, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(value.updatetime, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
}
