public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Field 1 is left out of the output when the code equals this value, so a reader sees the
    /// default 20707 when the field is absent.
    /// </summary>
    private const int ReqChapterRewardedInfoDefaultCode = 20707;

    /// <summary>
    /// Each row is an inclusive low/high pair of accepted code values, so { 0, 3 } admits 0, 1, 2
    /// and 3.
    /// </summary>
    private static readonly int[,] ReqChapterRewardedInfoCodeRanges = {
        { 0, 3 }, { 10, 21 },
        { 10001, 10050 }, { 10101, 10112 },
        { 20001, 20062 }, { 20101, 20112 }, { 20201, 20204 }, { 20521, 20526 },
        { 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 }, { 20901, 20928 },
        { 21001, 21006 },
        { 30000, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
        { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
        { 35000, 35007 }, { 36000, 36009 },
        { 37000, 37043 }, { 37100, 37101 },
        { 38000, 38013 }, { 38100, 38107 },
        { 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
        { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
        { 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 }, { 40900, 40901 },
        { 41000, 41001 },
        { 42001, 42008 }, { 42013, 42021 },
        { 50001, 50015 }
    };

    /// <summary>
    /// Scans the rows in order and returns true on the first range containing the code. For
    /// example, 20708 matches { 20701, 20738 }, while 9999 falls between rows and returns false.
    /// </summary>
    private static bool IsReqChapterRewardedInfoCode(int code) {
        for (int i = 0; i < ReqChapterRewardedInfoCodeRanges.GetLength(0); i++) {
            if (code >= ReqChapterRewardedInfoCodeRanges[i, 0] && code <= ReqChapterRewardedInfoCodeRanges[i, 1]) {
                return true;
            }
        }
        return false;
    }

    private static void Write(BS.ReqChapterRewardedInfo value, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is written. A derived instance is rejected here rather than
        // serialized as its base.
        if (value.GetType() != typeof(BS.ReqChapterRewardedInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqChapterRewardedInfo), value.GetType());
        }
        BS.ProtocolCode code = value.code;
        if ((int)code != ReqChapterRewardedInfoDefaultCode) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The field header is already written before this check. A code outside every range
            // throws.
            if (IsReqChapterRewardedInfoCode((int)code)) {
                ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        int difficulty = value.difficulty;
        // Difficulty has no default check, so it is written every time, including when it is zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(difficulty, writer);
        // Unknown fields kept on the value are appended after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
