public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Inclusive lower and upper bounds, one pair per row; a code is accepted if it falls inside
	/// any row.
	/// </summary>
	private static readonly int[,] ReqAuthTestCodeRanges = {
		{ 0, 3 },
		{ 10, 21 },
		{ 10001, 10050 },
		{ 10101, 10112 },
		{ 20001, 20062 },
		{ 20101, 20112 },
		{ 20201, 20204 },
		{ 20521, 20526 },
		{ 20601, 20610 },
		{ 20701, 20738 },
		{ 20801, 20815 },
		{ 20901, 20928 },
		{ 21001, 21006 },
		{ 30000, 30017 },
		{ 31001, 31028 },
		{ 32001, 32010 },
		{ 33001, 33020 },
		{ 34001, 34018 },
		{ 34021, 34024 },
		{ 34027, 34045 },
		{ 35000, 35007 },
		{ 36000, 36009 },
		{ 37000, 37043 },
		{ 37100, 37101 },
		{ 38000, 38013 },
		{ 38100, 38107 },
		{ 39000, 39011 },
		{ 39100, 39107 },
		{ 39200, 39203 },
		{ 39300, 39307 },
		{ 39400, 39405 },
		{ 40001, 40001 },
		{ 40100, 40105 },
		{ 40200, 40201 },
		{ 40300, 40301 },
		{ 40400, 40403 },
		{ 40500, 40511 },
		{ 40610, 40617 },
		{ 40700, 40701 },
		{ 40800, 40801 },
		{ 40900, 40901 },
		{ 41000, 41001 },
		{ 42001, 42008 },
		{ 42013, 42021 },
		{ 50001, 50015 }
	};

	/// <summary>
	/// Scans every row until one contains the code; for example 20600 lies between {20521, 20526}
	/// and {20601, 20610}, so it returns false.
	/// </summary>
	private static bool IsKnownReqAuthTestCode(int code) {
		for (int i = 0; i < ReqAuthTestCodeRanges.GetLength(0); i++) {
			if (code >= ReqAuthTestCodeRanges[i, 0] && code <= ReqAuthTestCodeRanges[i, 1]) {
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Writes the code as field 1 and data as field 2, both varints, then appends any extension
	/// data held by value.
	/// </summary>
	private static void Write(BS.ReqAuthTest value, ProtoBuf.ProtoWriter writer) {
		// Only the exact type is handled; a subclass instance goes to ThrowUnexpectedSubtype.
		if (value.GetType() != typeof(BS.ReqAuthTest)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqAuthTest), value.GetType());
		}
		BS.ProtocolCode code = value.code;
		// A code of 50001 writes no field 1 and skips the range check; any other code gets its
		// header written before being checked.
		if ((int)code != 50001) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			if (!IsKnownReqAuthTestCode((int)code)) {
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
			}
			ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
		}
		int data = value.data;
		// Field 2 is written every time, even when data is zero.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(data, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
	}
}
