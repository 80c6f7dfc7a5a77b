/*
 * Serializes a BS.ReqLeaveSKNS message with protobuf-net. The code is written as field 1, varint,
 * only when it differs from the default. Its integer value must fall inside one of the listed
 * ranges, or an enum exception is raised. Any extension data carried by the message is appended
 * afterwards.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel {
	/// <summary>
	/// A code equal to this value is not written at all.
	/// </summary>
	private const int DefaultLeaveSKNSCode = 10033;
	/// <summary>
	/// Each pair is an inclusive [low, high] range of accepted code values; for example, 10033 lies
	/// in {10001, 10050}.
	/// </summary>
	private static readonly int[][] LeaveSKNSKnownCodeRanges = new int[][] {
		new int[] { 0, 3 },
		new int[] { 10, 21 },
		new int[] { 10001, 10050 },
		new int[] { 10101, 10112 },
		new int[] { 20001, 20062 },
		new int[] { 20101, 20112 },
		new int[] { 20201, 20204 },
		new int[] { 20521, 20526 },
		new int[] { 20601, 20610 },
		new int[] { 20701, 20738 },
		new int[] { 20801, 20815 },
		new int[] { 20901, 20928 },
		new int[] { 21001, 21006 },
		new int[] { 30000, 30017 },
		new int[] { 31001, 31028 },
		new int[] { 32001, 32010 },
		new int[] { 33001, 33020 },
		new int[] { 34001, 34018 },
		new int[] { 34021, 34024 },
		new int[] { 34027, 34045 },
		new int[] { 35000, 35007 },
		new int[] { 36000, 36009 },
		new int[] { 37000, 37043 },
		new int[] { 37100, 37101 },
		new int[] { 38000, 38013 },
		new int[] { 38100, 38107 },
		new int[] { 39000, 39011 },
		new int[] { 39100, 39107 },
		new int[] { 39200, 39203 },
		new int[] { 39300, 39307 },
		new int[] { 39400, 39405 },
		new int[] { 40001, 40001 },
		new int[] { 40100, 40105 },
		new int[] { 40200, 40201 },
		new int[] { 40300, 40301 },
		new int[] { 40400, 40403 },
		new int[] { 40500, 40511 },
		new int[] { 40610, 40617 },
		new int[] { 40700, 40701 },
		new int[] { 40800, 40801 },
		new int[] { 40900, 40901 },
		new int[] { 41000, 41001 },
		new int[] { 42001, 42008 },
		new int[] { 42013, 42021 },
		new int[] { 50001, 50015 },
	};
	/// <summary>
	/// Linear scan that returns true at the first range where low &lt;= code &lt;= high; 20005
	/// matches {20001, 20062}, while 20100 matches none.
	/// </summary>
	private static bool IsKnownLeaveSKNSCode(int code) {
		foreach(int[] range in LeaveSKNSKnownCodeRanges) {
			if(code >= range[0] && code <= range[1]) return true;
		}
		return false;
	}
	private static void Write(global::BS.ReqLeaveSKNS a, ProtoWriter b) {
		// Requires the exact type, so any subclass instance is rejected.
		if(((object)a.GetType())!=((object)typeof(global::BS.ReqLeaveSKNS))) TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqLeaveSKNS), a.GetType());
		global::BS.ProtocolCode h = a.code;
		if(((int)h)!=DefaultLeaveSKNSCode) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if(IsKnownLeaveSKNSCode((int)h)) {
				ProtoWriter.WriteInt32((int)h, b);
			} else {
				ProtoWriter.ThrowEnumException(b, h);
			}
		}
		// Writes the message's extension data after field 1.
		ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
	}
}
