/*
 * Serializes a ReqDarkArenaRank message to a protobuf writer: the exact type is checked, its code
 * goes out as field 1 only if it falls in a table of inclusive ranges, and extension data is
 * appended last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Inclusive low/high pairs scanned in order; 20050 matches the pair 20001 to 20062, while
	/// 20063 matches none and is rejected.
	/// </summary>
	private static readonly int[,] ReqDarkArenaRankCodeRanges = {
		{ 0, 3 }, { 10, 21 }, { 10001, 10050 }, { 10101, 10112 },
		{ 20001, 20062 }, { 20101, 20112 }, { 20201, 20204 }, { 20521, 20526 },
		{ 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 }, { 20901, 20928 },
		{ 21001, 21006 }, { 30000, 30017 }, { 31001, 31028 }, { 32001, 32010 },
		{ 33001, 33020 }, { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
		{ 35000, 35007 }, { 36000, 36009 }, { 37000, 37043 }, { 37100, 37101 },
		{ 38000, 38013 }, { 38100, 38107 }, { 39000, 39011 }, { 39100, 39107 },
		{ 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 }, { 40001, 40001 },
		{ 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
		{ 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 },
		{ 40900, 40901 }, { 41000, 41001 }, { 42001, 42008 }, { 42013, 42021 },
		{ 50001, 50015 }
	};

	private static void Write(MELVANIA.ReqDarkArenaRank instance, global::ProtoBuf.ProtoWriter dest) {
		// A subclass instance throws here, before anything is written.
		if (instance.GetType() != typeof(MELVANIA.ReqDarkArenaRank)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MELVANIA.ReqDarkArenaRank), instance.GetType());
		MELVANIA.ProtocolCode protoEnumValue = (MELVANIA.ProtocolCode)(MELVANIA.ProtocolCode)(MELVANIA.ProtocolCode)instance.code;
		// A code of 42001 is skipped, leaving field 1 absent from the output.
		if ((Int32)protoEnumValue != 42001) {
			// The header is written before validation, so a rejected code throws with the header
			// already in dest.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			bool knownCode = false;
			for (int i = 0; i < ReqDarkArenaRankCodeRanges.GetLength(0); i++) {
				if ((Int32)protoEnumValue >= ReqDarkArenaRankCodeRanges[i, 0] && (Int32)protoEnumValue <= ReqDarkArenaRankCodeRanges[i, 1]) {
					knownCode = true;
					break;
				}
			}
			if (knownCode) {
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)protoEnumValue, dest);
			} else {
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, protoEnumValue);
			}
		}
		// Reached only if the code was written or skipped without throwing.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
	}
}
