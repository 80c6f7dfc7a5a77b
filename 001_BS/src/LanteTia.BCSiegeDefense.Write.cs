/*
 * Serializes a BCSiegeDefense object into protobuf through ProtoWriter, field by field. Field 1
 * holds the protocol code and is written only when it differs from a fixed constant. It must also
 * be in a set of known codes, which is built once at type initialization from inclusive range
 * pairs. Field 2 holds the nested history as a length-delimited sub-message. Field 3 holds the
 * emblem count, written only when it is nonzero. Extension data goes last.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using BS;

public sealed partial class LanteTia : TypeModel {	
	/// <summary>
	/// A code equal to this value is left out of the output entirely.
	/// </summary>
	private const int DefaultSiegeDefenseCode = 34045;

	// Inclusive ranges of the protocol code values known on the wire.
	private static readonly int[] ProtocolCodeRanges_BCSiegeDefenseWrite = {
		0, 3,
		10, 21,
		10101, 10112,
		10001, 10050,
		20001, 20012,
		20101, 20112,
		20013, 20014,
		20201, 20204,
		20015, 20062,
		20521, 20526,
		20601, 20610,
		20701, 20738,
		20801, 20815,
		30000, 30000,
		20901, 20928,
		21001, 21006,
		30001, 30017,
		31001, 31028,
		32001, 32010,
		33001, 33020,
		34001, 34018,
		34021, 34024,
		34027, 34045,
		35000, 35007,
		36000, 36009,
		37000, 37043,
		37100, 37101,
		38000, 38013,
		38100, 38107,
		39000, 39011,
		39100, 39107,
		39200, 39203,
		39300, 39307,
		39400, 39405,
		40001, 40001,
		40100, 40105,
		40200, 40201,
		40300, 40301,
		40400, 40403,
		40500, 40505,
		40510, 40511,
		40506, 40509,
		40610, 40617,
		40700, 40701,
		40800, 40801,
		40900, 40901,
		41000, 41001,
		42001, 42008,
		42013, 42021,
		50001, 50015
	};

	private static readonly HashSet<int> KnownProtocolCodes_BCSiegeDefenseWrite = BuildKnownProtocolCodes_BCSiegeDefenseWrite();

	/// <summary>
	/// Each pair adds every integer between its bounds, so the pair 10, 21 adds twelve values;
	/// overlaps are absorbed by the set, and a pair whose start exceeds its end adds nothing.
	/// </summary>
	private static HashSet<int> BuildKnownProtocolCodes_BCSiegeDefenseWrite() {
		HashSet<int> codes = new HashSet<int>();
		for(int i = 0; i < ProtocolCodeRanges_BCSiegeDefenseWrite.Length; i += 2) {
			for(int value = ProtocolCodeRanges_BCSiegeDefenseWrite[i]; value <= ProtocolCodeRanges_BCSiegeDefenseWrite[i + 1]; value++) {
				codes.Add(value);
			}
		}
		return codes;
	}

	private static void Write(BS.BCSiegeDefense obj, ProtoWriter writer) {
		// Only the exact type is accepted; a derived type throws here.
		if((object)(((object)(obj)).GetType()) != (object)(typeof(BS.BCSiegeDefense))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.BCSiegeDefense),((object)(obj)).GetType());
		}
		BS.ProtocolCode code = obj.code;
		if((int)code != DefaultSiegeDefenseCode) {
			ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
			int codeValue = (int)code;
			// Unknown codes throw after the field header has already been emitted.
			if(KnownProtocolCodes_BCSiegeDefenseWrite.Contains(codeValue)) {
				ProtoWriter.WriteInt32(codeValue,writer);
			} else {
				ProtoWriter.ThrowEnumException(writer,code);
			}
		} else {}
		BS.SiegeHistory history = obj.history;
		if(history != null) {
			ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
			// The token from StartSubItem must reach EndSubItem after the nested Write, which
			// closes the length prefix.
			SubItemToken token = ProtoWriter.StartSubItem(history,writer);
			Write(history,writer);
			ProtoWriter.EndSubItem(token,writer);
		} else {}
		int defenseEmblems = obj.defenseEmblems;
		if(defenseEmblems != 0) {
			ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
			ProtoWriter.WriteInt32(defenseEmblems,writer);
		} else {}
		ProtoWriter.AppendExtensionData(obj,writer);
	}
}
