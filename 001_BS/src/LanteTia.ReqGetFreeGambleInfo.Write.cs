/*
 * Writes a BS.ReqGetFreeGambleInfo as protobuf: only the exact type is accepted, code goes out as
 * varint field 1 unless it equals FreeGambleInfoDefaultCode, and extension data follows.
 */
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
	const int FreeGambleInfoDefaultCode = 31005;

	/// <summary>
	/// Each row is an inclusive low, high pair; a one-value row like 40001 to 40001 allows just
	/// that code.
	/// </summary>
	static readonly int[,] FreeGambleInfoCodeRanges = {
		{ 0, 3 }, { 10, 21 },
		{ 10001, 10050 }, { 10101, 10112 },
		{ 20001, 20062 }, { 20101, 20112 }, { 20201, 20204 }, { 20521, 20526 },
		{ 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 }, { 20901, 20928 },
		{ 21001, 21006 },
		{ 30000, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
		{ 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
		{ 35000, 35007 }, { 36000, 36009 }, { 37000, 37043 }, { 37100, 37101 },
		{ 38000, 38013 }, { 38100, 38107 },
		{ 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
		{ 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
		{ 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 }, { 40900, 40901 },
		{ 41000, 41001 },
		{ 42001, 42008 }, { 42013, 42021 },
		{ 50001, 50015 }
	};

	/// <summary>
	/// Scans the rows in order and stops at the first match; 4 fails, since it lies between the 0
	/// to 3 and 10 to 21 rows.
	/// </summary>
	static bool IsKnownFreeGambleInfoCode(int code) {
		for (int i = 0; i < FreeGambleInfoCodeRanges.GetLength(0); i++) {
			if (code >= FreeGambleInfoCodeRanges[i, 0] && code <= FreeGambleInfoCodeRanges[i, 1]) {
				return true;
			}
		}
		return false;
	}

	static void Write(BS.ReqGetFreeGambleInfo obj, global::ProtoBuf.ProtoWriter dest) {
		if((object)obj.GetType() != (object)typeof(BS.ReqGetFreeGambleInfo)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqGetFreeGambleInfo), obj.GetType());
		}
		int code = (int)obj.code;
		if (code != FreeGambleInfoDefaultCode) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			if (IsKnownFreeGambleInfoCode(code)) {
				global::ProtoBuf.ProtoWriter.WriteInt32(code, dest);
			} else {
				// Codes outside every range end in an enum exception instead of being written.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.code);
			}
		}
		// Runs whether or not field 1 was written.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
	}
}
