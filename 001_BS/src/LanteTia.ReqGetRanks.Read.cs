/*
 * Reads a BS.ReqGetRanks message from a protobuf stream and checks both known fields against their
 * allowed enum values. Read loops over field headers. Field 1 is checked against the range table,
 * field 2 against 1 to 10, and unknown fields are kept as extension data. The object is created on
 * first use and noted with the reader.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
	/// <summary>
	/// Each row is an inclusive low/high pair of accepted codes. For example, 10025 passes through
	/// {10001, 10050}, while 22 matches no row.
	/// </summary>
	private static readonly int[,] ProtocolCodeRanges_ReqGetRanksRead = {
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
	/// Scans the rows in order and returns true on the first range that contains the value.
	/// </summary>
	private static bool IsProtocolCode_ReqGetRanksRead(int value) {
		for (int i = 0; i < ProtocolCodeRanges_ReqGetRanksRead.GetLength(0); i++) {
			if (value >= ProtocolCodeRanges_ReqGetRanksRead[i, 0] && value <= ProtocolCodeRanges_ReqGetRanksRead[i, 1]) {
				return true;
			}
		}
		return false;
	}

	private static BS.ReqGetRanks Read(BS.ReqGetRanks singleton, ProtoReader source) {
		int num;
		// A header of zero ends the message and the loop.
		while ((num = source.ReadFieldHeader()) > 0) {
			int num2;
			switch (num) {
			case 1:
				if (singleton == null) {
					singleton = new BS.ReqGetRanks();
					ProtoReader.NoteObject(singleton, source);
				}
				num2 = source.ReadInt32();
				if (!IsProtocolCode_ReqGetRanksRead(num2)) {
					source.ThrowEnumException(typeof(BS.ProtocolCode), num2);
				}
				singleton.code = (BS.ProtocolCode)num2;
				break;
			case 2:
				if (singleton == null) {
					singleton = new BS.ReqGetRanks();
					ProtoReader.NoteObject(singleton, source);
				}
				num2 = source.ReadInt32();
				// Values such as 0 or 11 throw rather than being cast.
				if (num2 < 1 || num2 > 10) {
					source.ThrowEnumException(typeof(BS.RankType), num2);
				}
				singleton.type = (BS.RankType)num2;
				break;
			default:
				if (singleton == null) {
					singleton = new BS.ReqGetRanks();
					ProtoReader.NoteObject(singleton, source);
				}
				source.AppendExtensionData((IExtensible)singleton);
				break;
			}
		}
		// This is reached for an empty message, which still yields a new instance.
		if (singleton == null) {
			singleton = new BS.ReqGetRanks();
			ProtoReader.NoteObject(singleton, source);
		}
		return singleton;
	}
}
