using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed class LanteTia : TypeModel {
    private const int DefaultProtocolCode = 34005;

    /// <summary>
    /// The ranges are inclusive and have gaps, so 34019 and 34020 are rejected while 34018 and
    /// 34021 are accepted.
    /// </summary>
    private static readonly HashSet<int> KnownProtocolCodes = BuildKnownProtocolCodes();

    private static HashSet<int> BuildKnownProtocolCodes() {
        HashSet<int> codes = new HashSet<int>();
        AddCodeRange(codes, 0, 3);
        AddCodeRange(codes, 10, 21);
        AddCodeRange(codes, 10001, 10050);
        AddCodeRange(codes, 10101, 10112);
        AddCodeRange(codes, 20001, 20062);
        AddCodeRange(codes, 20101, 20112);
        AddCodeRange(codes, 20201, 20204);
        AddCodeRange(codes, 20521, 20526);
        AddCodeRange(codes, 20601, 20610);
        AddCodeRange(codes, 20701, 20738);
        AddCodeRange(codes, 20801, 20815);
        AddCodeRange(codes, 20901, 20928);
        AddCodeRange(codes, 21001, 21006);
        AddCodeRange(codes, 30000, 30017);
        AddCodeRange(codes, 31001, 31028);
        AddCodeRange(codes, 32001, 32010);
        AddCodeRange(codes, 33001, 33020);
        AddCodeRange(codes, 34001, 34018);
        AddCodeRange(codes, 34021, 34024);
        AddCodeRange(codes, 34027, 34045);
        AddCodeRange(codes, 35000, 35007);
        AddCodeRange(codes, 36000, 36009);
        AddCodeRange(codes, 37000, 37043);
        AddCodeRange(codes, 37100, 37101);
        AddCodeRange(codes, 38000, 38013);
        AddCodeRange(codes, 38100, 38107);
        AddCodeRange(codes, 39000, 39011);
        AddCodeRange(codes, 39100, 39107);
        AddCodeRange(codes, 39200, 39203);
        AddCodeRange(codes, 39300, 39307);
        AddCodeRange(codes, 39400, 39405);
        AddCodeRange(codes, 40001, 40001);
        AddCodeRange(codes, 40100, 40105);
        AddCodeRange(codes, 40200, 40201);
        AddCodeRange(codes, 40300, 40301);
        AddCodeRange(codes, 40400, 40403);
        AddCodeRange(codes, 40500, 40511);
        AddCodeRange(codes, 40610, 40617);
        AddCodeRange(codes, 40700, 40701);
        AddCodeRange(codes, 40800, 40801);
        AddCodeRange(codes, 40900, 40901);
        AddCodeRange(codes, 41000, 41001);
        AddCodeRange(codes, 42001, 42008);
        AddCodeRange(codes, 42013, 42021);
        AddCodeRange(codes, 50001, 50015);
        return codes;
    }

    /// <summary>
    /// Both ends are included, so first equal to last adds one code and first above last adds none.
    /// </summary>
    private static void AddCodeRange(HashSet<int> codes, int first, int last) {
        for(int code = first; code <= last; code++) codes.Add(code);
    }

    private static void Write(BS.ReqAttackSiege obj, ProtoWriter dest) {
        Type expected = typeof(BS.ReqAttackSiege);
        // Only the exact type is accepted, and a subclass throws.
        if((object)obj.GetType() != (object)expected) TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
        BS.ProtocolCode value = obj.code;
        int codeValue = (int)value;
        // The default code 34005 is left out of the stream entirely, so a reader must take a
        // missing field 1 to mean 34005.
        if(codeValue != DefaultProtocolCode) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Only codes listed in KnownProtocolCodes are written; any other enum value throws.
            if(KnownProtocolCodes.Contains(codeValue)) {
                ProtoWriter.WriteInt32(codeValue, dest);
            } else {
                ProtoWriter.ThrowEnumException(dest, value);
            }
        }
        // write fields
        long zzvalue = obj.targetId;
        // targetId and zone are always written, even when zero.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(zzvalue, dest);
        int zz3value = obj.zone;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(zz3value, dest);
        List<long> zz4value = obj.charSeqs;
        // A null list writes nothing, the same as an empty one. Each element gets its own field 4
        // header, so the list is not packed.
        if(zz4value != null) {
            foreach(long elemz4 in zz4value) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(elemz4, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
