// --------automatically generated--------
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// A code equal to this value is left out of the output, so a reader must assume it when field
    /// 1 is missing. It lies inside the accepted range 34027 to 34045.
    /// </summary>
    private const int DefaultProtocolCode_ReqDeployDefenceMinionWrite = 34029;

    /// <summary>
    /// Accepts a value only if it falls in one of the listed inclusive ranges or equals 40001. For
    /// example, 34020 and 34025 are rejected, 34021 is accepted, and any negative value is
    /// rejected.
    /// </summary>
    private static bool IsDefinedProtocolCode_ReqDeployDefenceMinionWrite(int value) {
        return (value >= 0 && value <= 3)
            || (value >= 10 && value <= 21)
            || (value >= 10001 && value <= 10050)
            || (value >= 10101 && value <= 10112)
            || (value >= 20001 && value <= 20062)
            || (value >= 20101 && value <= 20112)
            || (value >= 20201 && value <= 20204)
            || (value >= 20521 && value <= 20526)
            || (value >= 20601 && value <= 20610)
            || (value >= 20701 && value <= 20738)
            || (value >= 20801 && value <= 20815)
            || (value >= 20901 && value <= 20928)
            || (value >= 21001 && value <= 21006)
            || (value >= 30000 && value <= 30017)
            || (value >= 31001 && value <= 31028)
            || (value >= 32001 && value <= 32010)
            || (value >= 33001 && value <= 33020)
            || (value >= 34001 && value <= 34018)
            || (value >= 34021 && value <= 34024)
            || (value >= 34027 && value <= 34045)
            || (value >= 35000 && value <= 35007)
            || (value >= 36000 && value <= 36009)
            || (value >= 37000 && value <= 37043)
            || (value >= 37100 && value <= 37101)
            || (value >= 38000 && value <= 38013)
            || (value >= 38100 && value <= 38107)
            || (value >= 39000 && value <= 39011)
            || (value >= 39100 && value <= 39107)
            || (value >= 39200 && value <= 39203)
            || (value >= 39300 && value <= 39307)
            || (value >= 39400 && value <= 39405)
            || value == 40001
            || (value >= 40100 && value <= 40105)
            || (value >= 40200 && value <= 40201)
            || (value >= 40300 && value <= 40301)
            || (value >= 40400 && value <= 40403)
            || (value >= 40500 && value <= 40511)
            || (value >= 40610 && value <= 40617)
            || (value >= 40700 && value <= 40701)
            || (value >= 40800 && value <= 40801)
            || (value >= 40900 && value <= 40901)
            || (value >= 41000 && value <= 41001)
            || (value >= 42001 && value <= 42008)
            || (value >= 42013 && value <= 42021)
            || (value >= 50001 && value <= 50015);
    }

    private static void Write(BS.ReqDeployDefenceMinion instance, ProtoBuf.ProtoWriter dest) {
        // The exact type check makes a subclass instance throw instead of being written as the
        // base type. A null instance throws a NullReferenceException here.
        if (instance.GetType() != typeof(BS.ReqDeployDefenceMinion)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqDeployDefenceMinion), instance.GetType());
        var code = instance.code;
        // Field 1 is written only when the code differs from the default.
        if (((int)code) != DefaultProtocolCode_ReqDeployDefenceMinionWrite) {
            // The header goes out before the value is checked. An undefined code therefore throws
            // from ThrowEnumException after field 1's header has already been written to dest.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            var codeValue = code;
            if (IsDefinedProtocolCode_ReqDeployDefenceMinionWrite((int)codeValue))
                ProtoBuf.ProtoWriter.WriteInt32((int)codeValue, dest);
            else ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)codeValue);
        }
        int zone = instance.zone;
        // Unlike code, zone is always written, even when it is zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(zone, dest);
        System.Collections.Generic.List<int> groupIndexes = instance.groupindex;
        // A null list and an empty list both write nothing for field 3.
        if (groupIndexes != null)
            foreach(int groupIndex in groupIndexes) {
                // Each element gets its own field 3 header, so the list is written as repeated
                // unpacked varints.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(groupIndex, dest);
            }
        // Unknown fields kept on the instance are appended after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
