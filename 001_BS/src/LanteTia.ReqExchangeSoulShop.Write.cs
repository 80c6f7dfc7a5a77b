/*
 * Serializes a ReqExchangeSoulShop into protobuf wire format by hand. The range table limits which
 * protocol code values may be written, and Write emits fields 1 to 3 as varints followed by any
 * extension data. Field 1 is left out when the code is 40612, and a code outside every range
 * raises an enum exception.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel {
	/// <summary>
	/// Each row is an inclusive low and high pair, so {40001, 40001} admits exactly one code.
	/// </summary>
	private static readonly int[,] ReqExchangeSoulShopCodeRanges = {
		{ 0, 3 }, { 10, 21 },
		{ 10001, 10050 }, { 10101, 10112 },
		{ 20001, 20062 }, { 20101, 20112 }, { 20201, 20204 },
		{ 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 },
		{ 20801, 20815 }, { 20901, 20928 }, { 21001, 21006 },
		{ 30000, 30017 }, { 31001, 31028 }, { 32001, 32010 },
		{ 33001, 33020 }, { 34001, 34018 }, { 34021, 34024 },
		{ 34027, 34045 }, { 35000, 35007 }, { 36000, 36009 },
		{ 37000, 37043 }, { 37100, 37101 }, { 38000, 38013 },
		{ 38100, 38107 }, { 39000, 39011 }, { 39100, 39107 },
		{ 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
		{ 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 },
		{ 40300, 40301 }, { 40400, 40403 }, { 40500, 40511 },
		{ 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 },
		{ 40900, 40901 }, { 41000, 41001 }, { 42001, 42008 },
		{ 42013, 42021 }, { 50001, 50015 }
	};

	private static bool IsKnownReqExchangeSoulShopCode(int code) {
		// Scans rows in order and returns on the first match. For example, 20525 matches {20521,
		// 20526}, while 20527 matches no row.
		for (int i = 0; i < ReqExchangeSoulShopCodeRanges.GetLength(0); i++) {
			if (code >= ReqExchangeSoulShopCodeRanges[i, 0] && code <= ReqExchangeSoulShopCodeRanges[i, 1]) return true;
		}
		return false;
	}

	private static void Write(ReqExchangeSoulShop obj, ProtoWriter dest) {
		// Only the exact type passes; a derived instance throws.
		if (obj.GetType () != typeof(ReqExchangeSoulShop)) ThrowUnexpectedSubtype(typeof(ReqExchangeSoulShop), obj.GetType());
		{
			BS.ProtocolCode val = obj.code;
			// For 40612, neither the header nor the value is written.
			if ((int)val != 40612) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				// The field header is already written when this check runs.
				if (IsKnownReqExchangeSoulShopCode((int)val)) {
					ProtoWriter.WriteInt32((int)val, dest);
				} else {
					ProtoWriter.ThrowEnumException(dest, val);
				}
			}
		}
		{
			long materialseq = obj.materialseq;
			// materialseq and targetcode are written even when they are zero.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(materialseq, dest);
		}
		{
			int targetcode = obj.targetcode;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(targetcode, dest);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
}
