/*
 * Serializes a BS.ReqAttackSiege message to a protobuf-net ProtoWriter as part of the LanteTia
 * type model. A static set of accepted protocol codes is built once, during type initialization,
 * from inclusive ranges. Write checks the message's code against that set before emitting field 1.
 * Fields 2 and 3 follow unconditionally, then each element of the optional list as repeated field
 * 4, and finally any extension data the object carries. Write is static and shares no state beyond
 * the read-only code set.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Field 1 is left out when the code equals this value, so a reader that uses the same default
    /// rebuilds it from no bytes at all.
    /// </summary>
    private const int DefaultProtocolCode_ReqAttackSiegeWrite = 34005;

    /// <summary>
    /// Filled once by the builder below and afterwards only read through Contains.
    /// </summary>
    private static readonly HashSet<int> KnownProtocolCodes_ReqAttackSiegeWrite = BuildKnownProtocolCodes_ReqAttackSiegeWrite();

    /// <summary>
    /// Both ends of each range are included, so (40001, 40001) adds exactly one code and (0, 3)
    /// adds four. Overlapping ranges would do no harm because HashSet ignores duplicates.
    /// </summary>
    private static HashSet<int> BuildKnownProtocolCodes_ReqAttackSiegeWrite() {
        HashSet<int> codes = new HashSet<int>();
        AddCodeRange_ReqAttackSiegeWrite(codes, 0, 3);
        AddCodeRange_ReqAttackSiegeWrite(codes, 10, 21);
        AddCodeRange_ReqAttackSiegeWrite(codes, 10001, 10050);
        AddCodeRange_ReqAttackSiegeWrite(codes, 10101, 10112);
        AddCodeRange_ReqAttackSiegeWrite(codes, 20001, 20062);
        AddCodeRange_ReqAttackSiegeWrite(codes, 20101, 20112);
        AddCodeRange_ReqAttackSiegeWrite(codes, 20201, 20204);
        AddCodeRange_ReqAttackSiegeWrite(codes, 20521, 20526);
        AddCodeRange_ReqAttackSiegeWrite(codes, 20601, 20610);
        AddCodeRange_ReqAttackSiegeWrite(codes, 20701, 20738);
        AddCodeRange_ReqAttackSiegeWrite(codes, 20801, 20815);
        AddCodeRange_ReqAttackSiegeWrite(codes, 20901, 20928);
        AddCodeRange_ReqAttackSiegeWrite(codes, 21001, 21006);
        AddCodeRange_ReqAttackSiegeWrite(codes, 30000, 30017);
        AddCodeRange_ReqAttackSiegeWrite(codes, 31001, 31028);
        AddCodeRange_ReqAttackSiegeWrite(codes, 32001, 32010);
        AddCodeRange_ReqAttackSiegeWrite(codes, 33001, 33020);
        AddCodeRange_ReqAttackSiegeWrite(codes, 34001, 34018);
        AddCodeRange_ReqAttackSiegeWrite(codes, 34021, 34024);
        AddCodeRange_ReqAttackSiegeWrite(codes, 34027, 34045);
        AddCodeRange_ReqAttackSiegeWrite(codes, 35000, 35007);
        AddCodeRange_ReqAttackSiegeWrite(codes, 36000, 36009);
        AddCodeRange_ReqAttackSiegeWrite(codes, 37000, 37043);
        AddCodeRange_ReqAttackSiegeWrite(codes, 37100, 37101);
        AddCodeRange_ReqAttackSiegeWrite(codes, 38000, 38013);
        AddCodeRange_ReqAttackSiegeWrite(codes, 38100, 38107);
        AddCodeRange_ReqAttackSiegeWrite(codes, 39000, 39011);
        AddCodeRange_ReqAttackSiegeWrite(codes, 39100, 39107);
        AddCodeRange_ReqAttackSiegeWrite(codes, 39200, 39203);
        AddCodeRange_ReqAttackSiegeWrite(codes, 39300, 39307);
        AddCodeRange_ReqAttackSiegeWrite(codes, 39400, 39405);
        AddCodeRange_ReqAttackSiegeWrite(codes, 40001, 40001);
        AddCodeRange_ReqAttackSiegeWrite(codes, 40100, 40105);
        AddCodeRange_ReqAttackSiegeWrite(codes, 40200, 40201);
        AddCodeRange_ReqAttackSiegeWrite(codes, 40300, 40301);
        AddCodeRange_ReqAttackSiegeWrite(codes, 40400, 40403);
        AddCodeRange_ReqAttackSiegeWrite(codes, 40500, 40511);
        AddCodeRange_ReqAttackSiegeWrite(codes, 40610, 40617);
        AddCodeRange_ReqAttackSiegeWrite(codes, 40700, 40701);
        AddCodeRange_ReqAttackSiegeWrite(codes, 40800, 40801);
        AddCodeRange_ReqAttackSiegeWrite(codes, 40900, 40901);
        AddCodeRange_ReqAttackSiegeWrite(codes, 41000, 41001);
        AddCodeRange_ReqAttackSiegeWrite(codes, 42001, 42008);
        AddCodeRange_ReqAttackSiegeWrite(codes, 42013, 42021);
        AddCodeRange_ReqAttackSiegeWrite(codes, 50001, 50015);
        return codes;
    }

    /// <summary>
    /// If first is greater than last, the loop body never runs and nothing is added.
    /// </summary>
    private static void AddCodeRange_ReqAttackSiegeWrite(HashSet<int> codes, int first, int last) {
        for(int code = first; code <= last; code++) codes.Add(code);
    }

    private static void Write(BS.ReqAttackSiege obj, ProtoWriter dest) {
        Type expected = typeof(BS.ReqAttackSiege);
        // The exact type comparison rejects subclasses, because this writer emits only the fields
        // of BS.ReqAttackSiege itself.
        if((object)obj.GetType() != (object)expected) TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
        BS.ProtocolCode value = obj.code;
        int codeValue = (int)value;
        // For example, a code of 34005 writes nothing for field 1. A code of 34006 writes the
        // header and then 34006 as a varint, since it lies in the 34001–34018 range.
        if(codeValue != DefaultProtocolCode_ReqAttackSiegeWrite) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Only codes listed in KnownProtocolCodes_ReqAttackSiegeWrite are written; any other enum value throws.
            if(KnownProtocolCodes_ReqAttackSiegeWrite.Contains(codeValue)) {
                ProtoWriter.WriteInt32(codeValue, dest);
            } else {
                ProtoWriter.ThrowEnumException(dest, value);
            }
        }
        // write fields
        long zzvalue = obj.targetId;
        // targetId and zone are written even when they are zero, unlike the code field.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(zzvalue, dest);
        int zone = obj.zone;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(zone, dest);
        List<long> charSeqs = obj.charSeqs;
        // A null list writes nothing, and an empty list also writes nothing, so a reader cannot
        // tell the two apart.
        if(charSeqs != null) {
            foreach(long elemz4 in charSeqs) {
                // Each element gets its own header, so the list goes out unpacked, with one tag
                // per value.
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(elemz4, dest);
            }
        }
        // Runs after all known fields, so any extension data held by the object follows them in
        // the output.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
