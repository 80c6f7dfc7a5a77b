public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// When a message's code equals this value, field 1 is left out of the output entirely; the
	/// value itself lies in the accepted range 34001 to 34018.
	/// </summary>
	private const int DefaultMinionUpgradeCode = 34009;

	/// <summary>
	/// Built once when the type is initialised and only read afterwards; Write accepts a code for
	/// field 1 only if its integer value is in this set.
	/// </summary>
	private static readonly System.Collections.Generic.HashSet<int> MinionUpgradeProtocolCodes = BuildMinionUpgradeProtocolCodes();

	/// <summary>
	/// Each call adds an inclusive range, and since a set ignores order and repeats, ranges listed
	/// out of order, such as 20013 to 20014 or 40510 to 40511, end up the same as sorted ones.
	/// </summary>
	private static System.Collections.Generic.HashSet<int> BuildMinionUpgradeProtocolCodes() {
		System.Collections.Generic.HashSet<int> codes = new System.Collections.Generic.HashSet<int>();
		AddProtocolCodes(codes, 0, 3);
		AddProtocolCodes(codes, 10, 21);
		AddProtocolCodes(codes, 10101, 10112);
		AddProtocolCodes(codes, 10001, 10050);
		AddProtocolCodes(codes, 20001, 20012);
		AddProtocolCodes(codes, 20101, 20112);
		AddProtocolCodes(codes, 20013, 20014);
		AddProtocolCodes(codes, 20201, 20204);
		AddProtocolCodes(codes, 20015, 20062);
		AddProtocolCodes(codes, 20521, 20526);
		AddProtocolCodes(codes, 20601, 20610);
		AddProtocolCodes(codes, 20701, 20738);
		AddProtocolCodes(codes, 20801, 20815);
		AddProtocolCodes(codes, 30000, 30000);
		AddProtocolCodes(codes, 20901, 20928);
		AddProtocolCodes(codes, 21001, 21006);
		AddProtocolCodes(codes, 30001, 30017);
		AddProtocolCodes(codes, 31001, 31028);
		AddProtocolCodes(codes, 32001, 32010);
		AddProtocolCodes(codes, 33001, 33020);
		AddProtocolCodes(codes, 34001, 34018);
		AddProtocolCodes(codes, 34021, 34024);
		AddProtocolCodes(codes, 34027, 34045);
		AddProtocolCodes(codes, 35000, 35007);
		AddProtocolCodes(codes, 36000, 36009);
		AddProtocolCodes(codes, 37000, 37043);
		AddProtocolCodes(codes, 37100, 37101);
		AddProtocolCodes(codes, 38000, 38013);
		AddProtocolCodes(codes, 38100, 38107);
		AddProtocolCodes(codes, 39000, 39011);
		AddProtocolCodes(codes, 39100, 39107);
		AddProtocolCodes(codes, 39200, 39203);
		AddProtocolCodes(codes, 39300, 39307);
		AddProtocolCodes(codes, 39400, 39405);
		AddProtocolCodes(codes, 40001, 40001);
		AddProtocolCodes(codes, 40100, 40105);
		AddProtocolCodes(codes, 40200, 40201);
		AddProtocolCodes(codes, 40300, 40301);
		AddProtocolCodes(codes, 40400, 40403);
		AddProtocolCodes(codes, 40500, 40505);
		AddProtocolCodes(codes, 40510, 40511);
		AddProtocolCodes(codes, 40506, 40509);
		AddProtocolCodes(codes, 40610, 40617);
		AddProtocolCodes(codes, 40700, 40701);
		AddProtocolCodes(codes, 40800, 40801);
		AddProtocolCodes(codes, 40900, 40901);
		AddProtocolCodes(codes, 41000, 41001);
		AddProtocolCodes(codes, 42001, 42008);
		AddProtocolCodes(codes, 42013, 42021);
		AddProtocolCodes(codes, 50001, 50015);
		return codes;
	}

	private static void AddProtocolCodes(System.Collections.Generic.HashSet<int> codes, int first, int last) {
		// Both ends are included, so first equal to last adds one value (30000 adds just 30000),
		// and first greater than last adds nothing.
		for (int value = first; value <= last; value++) {
			codes.Add(value);
		}
	}

	private static void Write(BS.ReqMinionUpgrade message, ProtoBuf.ProtoWriter writer) {
		// The exact type must match, so a subclass instance is rejected here rather than written
		// as the base message.
		if (message.GetType() != typeof(BS.ReqMinionUpgrade)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqMinionUpgrade), message.GetType());
		}
		BS.ProtocolCode code = message.code;
		if ((int)code != DefaultMinionUpgradeCode) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// Gaps between ranges are rejected too: 34019 and 34020 fall between 34018 and 34021,
			// so they reach ThrowEnumException instead of being written.
			if (MinionUpgradeProtocolCodes.Contains((int)code)) {
				ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
			} else {
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
			}
		}
		int groupIndex = message.groupindex;
		// Unlike the code, groupindex has no default check and is written every time, even when it
		// is zero.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(groupIndex, writer);
		// Any extension data the message holds is appended after both known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
}
