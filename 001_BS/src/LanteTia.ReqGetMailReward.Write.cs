public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// A code equal to this value is left out of the output entirely, so a reader gets it back as
	/// the field's default.
	/// </summary>
	private const int ReqGetMailRewardDefaultCode = 20809;

	/// <summary>
	/// Each row is an inclusive low–high pair, and the rows are not sorted. Order does not matter
	/// because the scan checks every row.
	/// </summary>
	private static readonly int[,] ReqGetMailRewardCodeRanges = {
		{ 0, 3 }, { 10, 21 },
		{ 10101, 10112 }, { 10001, 10050 },
		{ 20001, 20012 }, { 20101, 20112 }, { 20013, 20014 }, { 20201, 20204 }, { 20015, 20062 },
		{ 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 },
		{ 30000, 30000 }, { 20901, 20928 }, { 21001, 21006 }, { 30001, 30017 },
		{ 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
		{ 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
		{ 35000, 35007 }, { 36000, 36009 }, { 37000, 37043 }, { 37100, 37101 },
		{ 38000, 38013 }, { 38100, 38107 },
		{ 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
		{ 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
		{ 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 }, { 40900, 40901 },
		{ 41000, 41001 }, { 42001, 42008 }, { 42013, 42021 },
		{ 50001, 50015 }
	};

	/// <summary>
	/// Scans the rows linearly and returns true at the first pair that contains the value. For
	/// example, 20805 matches the 20801–20815 row, while 20816 matches no row.
	/// </summary>
	private static bool IsReqGetMailRewardCode(int value) {
		for (int i = 0; i < ReqGetMailRewardCodeRanges.GetLength(0); i++) {
			if (value >= ReqGetMailRewardCodeRanges[i, 0] && value <= ReqGetMailRewardCodeRanges[i, 1]) {
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Only the exact type is accepted, so a subclass instance is rejected before anything is
	/// written.
	/// </summary>
	private static void Write(BS.ReqGetMailReward message, ProtoBuf.ProtoWriter writer) {
		if (message.GetType() != typeof(BS.ReqGetMailReward)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqGetMailReward), message.GetType());
		}
		BS.ProtocolCode code = message.code;
		if ((int)code != ReqGetMailRewardDefaultCode) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// The field header has already been written when this check runs. An out-of-range code
			// such as 20816 therefore throws after the header.
			if (IsReqGetMailRewardCode((int)code)) {
				ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
			} else {
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
			}
		}
		// A null list writes nothing. Each element, duplicates included, gets its own field-2
		// varint header, so the list is not packed.
		System.Collections.Generic.List<long> seqs = message.seqs;
		if (seqs != null) {
			foreach (long seq in seqs) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(seq, writer);
			}
		}
		// Any extension data on the message is appended after the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
}
