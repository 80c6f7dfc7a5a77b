/*
 * Writes an AckAddBuilding message with protobuf-net's ProtoWriter: the code goes out as field 1,
 * the building and resource as nested messages in fields 2 and 3, then any extension data. Codes
 * are checked against a set of accepted values that is built once from inclusive ranges.
 */
using global::System.Collections.Generic;

public sealed partial class LanteTia: global::ProtoBuf.Meta.TypeModel {
	private const int DefaultAckAddBuildingCode = 10012;

	private static readonly HashSet<int> KnownProtocolCodes = BuildKnownProtocolCodes();

	private static HashSet<int> BuildKnownProtocolCodes() {
		int[][] ranges = new int[][] {
			new[] { 0, 3 }, new[] { 10, 21 },
			new[] { 10101, 10112 }, new[] { 10001, 10050 },
			new[] { 20001, 20012 }, new[] { 20101, 20112 }, new[] { 20013, 20014 },
			new[] { 20201, 20204 }, new[] { 20015, 20062 }, new[] { 20521, 20526 },
			new[] { 20601, 20610 }, new[] { 20701, 20738 }, new[] { 20801, 20815 },
			new[] { 30000, 30000 }, new[] { 20901, 20928 }, new[] { 21001, 21006 },
			new[] { 30001, 30017 }, new[] { 31001, 31028 }, new[] { 32001, 32010 },
			new[] { 33001, 33020 },
			new[] { 34001, 34018 }, new[] { 34021, 34024 }, new[] { 34027, 34045 },
			new[] { 35000, 35007 }, new[] { 36000, 36009 },
			new[] { 37000, 37043 }, new[] { 37100, 37101 },
			new[] { 38000, 38013 }, new[] { 38100, 38107 },
			new[] { 39000, 39011 }, new[] { 39100, 39107 }, new[] { 39200, 39203 },
			new[] { 39300, 39307 }, new[] { 39400, 39405 },
			new[] { 40001, 40001 }, new[] { 40100, 40105 }, new[] { 40200, 40201 },
			new[] { 40300, 40301 }, new[] { 40400, 40403 }, new[] { 40500, 40511 },
			new[] { 40610, 40617 }, new[] { 40700, 40701 }, new[] { 40800, 40801 },
			new[] { 40900, 40901 }, new[] { 41000, 41001 },
			new[] { 42001, 42008 }, new[] { 42013, 42021 },
			new[] { 50001, 50015 }
		};
		HashSet<int> codes = new HashSet<int>();
		foreach (int[] range in ranges) {
			// Both ends are inclusive, so {0, 3} adds 0, 1, 2 and 3, and {30000, 30000} adds only
			// 30000; a value listed twice is stored once.
			for (int value = range[0]; value <= range[1]; value++) {
				codes.Add(value);
			}
		}
		return codes;
	}

	private static void Write(global::BS.AckAddBuilding a, global::ProtoBuf.ProtoWriter b) {
		// Only the exact type is written here, and a subclass instance is rejected.
		if (a.GetType() != typeof(global::BS.AckAddBuilding)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckAddBuilding), a.GetType());
		}
		global::BS.ProtocolCode e = a.code;
		// A code equal to the default is left out of the output; any other code gets its field
		// header before the value check.
		if ((int)e != DefaultAckAddBuildingCode) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			// A code outside the accepted ranges is passed to ThrowEnumException instead of being
			// written.
			if (KnownProtocolCodes.Contains((int)e)) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)e, b);
			} else {
				global::ProtoBuf.ProtoWriter.ThrowEnumException(b, e);
			}
		}
		global::BS.Building f = a.building;
		if (f != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			// The token from StartSubItem must go back to EndSubItem so the nested message is
			// closed with its length.
			global::ProtoBuf.SubItemToken d = global::ProtoBuf.ProtoWriter.StartSubItem(f, b);
			global::LanteTia.Write(f, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(d, b);
		}
		global::BS.Resource g = a.resource;
		if (g != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken d = global::ProtoBuf.ProtoWriter.StartSubItem(g, b);
			global::LanteTia.Write(g, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(d, b);
		}
		// Unknown fields kept on the message follow the known ones.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
	}
}
