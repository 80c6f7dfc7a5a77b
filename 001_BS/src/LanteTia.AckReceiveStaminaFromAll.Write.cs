/*
 * Serializes an AckReceiveStaminaFromAll message with protobuf-net's ProtoWriter. The code goes
 * out as field 1 only when it differs from 20924, and only if it lies in the accepted result-code
 * ranges, which are built once into a static set; any other value raises an enum exception.
 * Friends, reward and metric are then written as length-delimited sub-messages 2 to 4 through the
 * overloaded Write methods, and extension data comes last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
	private const int AckReceiveStaminaFromAllDefaultCode = 20924;

	private static readonly HashSet<int> AckReceiveStaminaFromAllCodes = BuildAckReceiveStaminaFromAllCodes();

	private static HashSet<int> BuildAckReceiveStaminaFromAllCodes() {
		// Inclusive ranges of the result codes the wire format accepts.
		int[] ranges = {
			0, 3, 10, 21,
			10101, 10112, 10001, 10050,
			20001, 20012, 20101, 20112, 20013, 20014, 20201, 20204, 20015, 20062,
			20521, 20526, 20601, 20610, 20701, 20738, 20801, 20815,
			30000, 30000,
			20901, 20928, 21001, 21006,
			30001, 30017, 31001, 31028, 32001, 32010, 33001, 33020,
			34001, 34018, 34021, 34024, 34027, 34045,
			35000, 35007, 36000, 36009, 37000, 37043, 37100, 37101,
			38000, 38013, 38100, 38107,
			39000, 39011, 39100, 39107, 39200, 39203, 39300, 39307, 39400, 39405,
			40001, 40001, 40100, 40105, 40200, 40201, 40300, 40301, 40400, 40403,
			40500, 40505, 40510, 40511, 40506, 40509, 40610, 40617,
			40700, 40701, 40800, 40801, 40900, 40901, 41000, 41001,
			42001, 42008, 42013, 42021,
			50001, 50015
		};
		HashSet<int> codes = new HashSet<int>();
		// Entries are read as [start, end] pairs, e.g. 0,3 adds 0 through 3 and 30000,30000 adds
		// only 30000; overlaps are harmless because the set ignores duplicates.
		for(int r = 0; r < ranges.Length; r += 2) {
			for(int v = ranges[r]; v <= ranges[r + 1]; v++)
				codes.Add(v);
		}
		return codes;
	}

	private static void Write(BS.AckReceiveStaminaFromAll a, ProtoBuf.ProtoWriter b) {
		// Only the exact type is accepted; subclasses are rejected.
		if(a.GetType() != typeof(BS.AckReceiveStaminaFromAll))
			ThrowUnexpectedSubtype(typeof(BS.AckReceiveStaminaFromAll), a.GetType());
		BS.ProtocolCode c = ((BS.AckReceiveStaminaFromAll)a).code;
		// A code equal to the default is omitted entirely.
		if((int)c != AckReceiveStaminaFromAllDefaultCode)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			if(AckReceiveStaminaFromAllCodes.Contains((int)c))
				ProtoBuf.ProtoWriter.WriteInt32((int)c, b);
			else
				ProtoBuf.ProtoWriter.ThrowEnumException(b, c);
        }
        if(((BS.AckReceiveStaminaFromAll)a).friends != null)
        {
			List<BS.Friend> d = ((BS.AckReceiveStaminaFromAll)a).friends;
			List<BS.Friend>.Enumerator e = d.GetEnumerator();
			while(e.MoveNext()) {
				BS.Friend f = e.Current;
				// Each list element gets its own field-2 header, and an empty list writes nothing.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				// The token must reach EndSubItem after the nested Write so the sub-message is
				// framed.
				ProtoBuf.SubItemToken g = ProtoBuf.ProtoWriter.StartSubItem(f, b);
				Write(f, b);
				ProtoBuf.ProtoWriter.EndSubItem(g, b);
			}
		}
		if(((BS.AckReceiveStaminaFromAll)a).reward != null)
        {
			BS.Reward h = ((BS.AckReceiveStaminaFromAll)a).reward;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken i = ProtoBuf.ProtoWriter.StartSubItem(h, b);
			Write(h, b);
			ProtoBuf.ProtoWriter.EndSubItem(i, b);
		}
		if(((BS.AckReceiveStaminaFromAll)a).metric != null)
        {
			BS.Metric j = ((BS.AckReceiveStaminaFromAll)a).metric;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken k = ProtoBuf.ProtoWriter.StartSubItem(j, b);
			Write(j, b);
			ProtoBuf.ProtoWriter.EndSubItem(k, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
	}
}
