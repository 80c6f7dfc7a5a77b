/*
 * Serializes a ReqGetArenaTargetCharacters message into protobuf wire format. Field 1, the
 * protocol code, is written as a varint only when it differs from a fixed default, and only if the
 * value is in a precomputed set of accepted codes. Field 2, targetId, is always written as int64.
 * Any extension data carried by the object follows these fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// When obj.code equals this value, field 1 is left out of the output entirely.
    /// </summary>
    private const int ReqGetArenaTargetCharactersDefaultCode = 33019;

    /// <summary>
    /// Filled once during static initialization, so each Write call only does a hash lookup.
    /// </summary>
    private static readonly HashSet<int> ReqGetArenaTargetCharactersKnownCodes = BuildReqGetArenaTargetCharactersKnownCodes();

    private static HashSet<int> BuildReqGetArenaTargetCharactersKnownCodes() {
        // Each pair is an inclusive low–high range, so { 0, 3 } adds 0, 1, 2 and 3, and { 30000,
        // 30000 } adds one value. Order does not matter, and overlaps would do no harm because the
        // HashSet ignores duplicates.
        int[][] ranges = {
            new[] { 0, 3 }, new[] { 10, 21 },
            new[] { 10101, 10112 }, new[] { 10001, 10050 },
            new[] { 20001, 20012 }, new[] { 20101, 20112 }, new[] { 20013, 20014 },
            new[] { 20201, 20204 }, new[] { 20015, 20062 }, new[] { 20521, 20526 },
            new[] { 20601, 20610 }, new[] { 20701, 20738 }, new[] { 20801, 20815 },
            new[] { 30000, 30000 }, new[] { 20901, 20928 }, new[] { 21001, 21006 },
            new[] { 30001, 30017 }, new[] { 31001, 31028 }, new[] { 32001, 32010 },
            new[] { 33001, 33020 }, new[] { 34001, 34018 }, new[] { 34021, 34024 },
            new[] { 34027, 34045 }, new[] { 35000, 35007 }, new[] { 36000, 36009 },
            new[] { 37000, 37043 }, new[] { 37100, 37101 }, new[] { 38000, 38013 },
            new[] { 38100, 38107 }, new[] { 39000, 39011 }, new[] { 39100, 39107 },
            new[] { 39200, 39203 }, new[] { 39300, 39307 }, new[] { 39400, 39405 },
            new[] { 40001, 40001 }, new[] { 40100, 40105 }, new[] { 40200, 40201 },
            new[] { 40300, 40301 }, new[] { 40400, 40403 }, new[] { 40500, 40511 },
            new[] { 40610, 40617 }, new[] { 40700, 40701 }, new[] { 40800, 40801 },
            new[] { 40900, 40901 }, new[] { 41000, 41001 }, new[] { 42001, 42008 },
            new[] { 42013, 42021 }, new[] { 50001, 50015 }
        };
        HashSet<int> codes = new HashSet<int>();
        foreach (int[] range in ranges) {
            for (int value = range[0]; value <= range[1]; value++) codes.Add(value);
        }
        return codes;
    }

    private static void Write(global::BS.ReqGetArenaTargetCharacters obj, global::ProtoBuf.ProtoWriter dest) {
        // The exact-type comparison rejects subclasses as well as other types.
        if(((object)obj).GetType() != typeof(global::BS.ReqGetArenaTargetCharacters)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqGetArenaTargetCharacters), ((object)obj).GetType());
        global::BS.ProtocolCode code = obj.code;
        int codeValue = (int)code;
        if(codeValue != ReqGetArenaTargetCharactersDefaultCode) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // An unknown code throws after the field header has already gone to dest.
            if(ReqGetArenaTargetCharactersKnownCodes.Contains(codeValue)) global::ProtoBuf.ProtoWriter.WriteInt32(codeValue, dest);
            else global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)code);
        }
        long targetId = obj.targetId;
        // Unlike code, targetId has no default skip, so 0 is still written.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(targetId, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
