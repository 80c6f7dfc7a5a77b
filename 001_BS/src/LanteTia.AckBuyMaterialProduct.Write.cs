/*
 * Serializes an AckBuyMaterialProduct message into a protobuf stream. Write first checks the exact
 * runtime type. It then emits field 1 (the code, checked against a range table), field 2 (reward),
 * one field 3 per product and field 4 (metric), handing each nested message to its own Write
 * overload. It finishes by appending any extension data.
 */
using System;
using BS;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	// Inclusive [from, to] pairs of the protocol code values this message may carry.
	private static readonly int[] AckBuyMaterialProductCodeRanges =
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
	/// Scans the table two entries at a time. For example, 20050 lies in 20001–20062 and returns
	/// true, while 25 falls between 21 and 10001 and returns false. The table must keep an even
	/// length.
	/// </summary>
	private static bool IsKnownAckBuyMaterialProductCode(int value)
	{
		int[] ranges = AckBuyMaterialProductCodeRanges;
		for (int i = 0; i < ranges.Length; i += 2)
		{
			if (value >= ranges[i] && value <= ranges[i + 1])
			{
				return true;
			}
		}
		return false;
	}

	private static void Write(BS.AckBuyMaterialProduct obj, ProtoWriter writer)
	{
		Type type = obj.GetType();
		// Only the exact type is accepted; any subclass throws.
		if (type != typeof(AckBuyMaterialProduct))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AckBuyMaterialProduct), type);
		}
		ProtocolCode code = obj.code;
		// 31016 is the field's default and is not written.
		if ((int)code != 31016)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (IsKnownAckBuyMaterialProductCode((int)code))
			{
				ProtoWriter.WriteInt32((int)code, writer);
			}
			else
			{
				// Codes outside every range throw instead of being written.
				ProtoWriter.ThrowEnumException(writer, code);
			}
		}
		BS.Reward reward;
		if ((reward = obj.reward) != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// The start and end calls bracket the nested write so it is length-prefixed, and they
			// must stay paired.
			SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
			Write(reward, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<BS.ProductInfo> products;
		if ((products = obj.products) != null)
		{
			List<BS.ProductInfo>.Enumerator enumerator = products.GetEnumerator();
			while (enumerator.MoveNext())
			{
				BS.ProductInfo product = enumerator.Current;
				// Each product gets its own header, so the repeated field is written unpacked.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken productToken = ProtoWriter.StartSubItem(product, writer);
				Write(product, writer);
				ProtoWriter.EndSubItem(productToken, writer);
			}
		}
		BS.Metric metric;
		if ((metric = obj.metric) != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken metricToken = ProtoWriter.StartSubItem(metric, writer);
			Write(metric, writer);
			ProtoWriter.EndSubItem(metricToken, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
