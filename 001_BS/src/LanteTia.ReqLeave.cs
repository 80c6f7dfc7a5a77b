/*
 * Serializes a BS.ReqLeave as protobuf. It checks that the object's runtime type is exactly
 * BS.ReqLeave and leaves field 1 out when code equals the default. Otherwise it writes code as a
 * varint only if it falls in the known-range table, and throws if it does not. Extension data is
 * appended last.
 */
using BS;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
#pragma warning disable 1591 // no XML doc comments
#pragma warning disable 0675 // bitwise-or of signed with unsigned

    private const int DefaultReqLeaveCode = 37100;

    /// <summary>
    /// Each row is an inclusive lower and upper bound; for example, 37043 matches {37000, 37043}
    /// but 37044 matches no row.
    /// </summary>
    private static readonly int[,] KnownProtocolCodeRanges_ReqLeave = {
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
        { 50001, 50015 },
    };

    /// <summary>
    /// Scans rows linearly, returning true at the first containing range and false when none match.
    /// </summary>
    private static bool IsKnownProtocolCode_ReqLeave(int value) {
        for (int i = 0; i < KnownProtocolCodeRanges_ReqLeave.GetLength(0); i++) {
            if (value >= KnownProtocolCodeRanges_ReqLeave[i, 0] && value <= KnownProtocolCodeRanges_ReqLeave[i, 1]) return true;
        }
        return false;
    }

    private static void Write(BS.ReqLeave obj, ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(BS.ReqLeave)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqLeave), obj.GetType());
        var code = obj.code;
        // Equal to the default, nothing is emitted for field 1.
        if((int)code == DefaultReqLeaveCode) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The header is already written, so an unknown code like 20063 throws mid-write.
            if(IsKnownProtocolCode_ReqLeave((int)code)) {
                ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
}
