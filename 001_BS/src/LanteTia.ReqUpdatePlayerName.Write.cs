public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// A code equal to this value counts as the default, so field 1 is left out of the output
    /// entirely.
    /// </summary>
    const int ReqUpdatePlayerNameDefaultCode = 10025;

    /// <summary>
    /// Each row is an inclusive low/high pair, and a code is known if it lies in any row. For
    /// example, 10030 falls in the 10001 to 10050 row.
    /// </summary>
    static readonly int[,] ReqUpdatePlayerNameCodeRanges = {
		{ 0, 3 }, { 10, 21 }, { 10101, 10112 }, { 10001, 10050 },
		{ 20001, 20012 }, { 20101, 20112 }, { 20013, 20014 }, { 20201, 20204 },
		{ 20015, 20062 }, { 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 },
		{ 20801, 20815 }, { 30000, 30000 }, { 20901, 20928 }, { 21001, 21006 },
		{ 30001, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
		{ 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 }, { 35000, 35007 },
		{ 36000, 36009 }, { 37000, 37043 }, { 37100, 37101 }, { 38000, 38013 },
		{ 38100, 38107 }, { 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 },
		{ 39300, 39307 }, { 39400, 39405 }, { 40001, 40001 }, { 40100, 40105 },
		{ 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 }, { 40500, 40511 },
		{ 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 }, { 40900, 40901 },
		{ 41000, 41001 }, { 42001, 42008 }, { 42013, 42021 }, { 50001, 50015 }
	};

    static void Write(BS.ReqUpdatePlayerName obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted, so a subclass instance is rejected before anything is
        // written.
        if((object) obj.GetType() != (object)typeof(BS.ReqUpdatePlayerName)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqUpdatePlayerName), obj.GetType());

		BS.ProtocolCode code = obj.code;
		if((int) code != ReqUpdatePlayerNameDefaultCode) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		bool known = false;
		for(int i = 0; i < ReqUpdatePlayerNameCodeRanges.GetLength(0); i++) {
			if((int) code >= ReqUpdatePlayerNameCodeRanges[i, 0] && (int) code <= ReqUpdatePlayerNameCodeRanges[i, 1]) { known = true; break; }
		}
		// A code such as 25, outside every row, throws an enum exception instead of being written.
		if(known) ProtoBuf.ProtoWriter.WriteInt32((int) code, dest);
		else ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
		}

		// A null name omits field 2, but an empty string is still written.
		if(obj.playername != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(obj.playername, dest); }
		// Extension data held by the object is appended after the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, dest);
	}
}
