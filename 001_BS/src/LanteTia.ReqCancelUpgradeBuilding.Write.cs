/*
 * Serializes a ReqCancelUpgradeBuilding to protobuf. Field 1 holds the code only when it differs
 * from a default, and only after a range-table check. Field 2 always holds seq, and any extension
 * data follows.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// A code equal to this value is skipped, so field 1 is left out entirely.
    /// </summary>
    private const int DefaultCancelUpgradeBuildingCode = 10017;

    /// <summary>
    /// Inclusive low/high pairs, read two at a time, so entries must come in pairs.
    /// </summary>
    private static readonly int[] CancelUpgradeBuildingCodeRanges = {
        0, 3,
        10, 21,
        10001, 10050,
        10101, 10112,
        20001, 20062,
        20101, 20112,
        20201, 20204,
        20521, 20526,
        20601, 20610,
        20701, 20738,
        20801, 20815,
        20901, 20928,
        21001, 21006,
        30000, 30017,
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
        40500, 40511,
        40610, 40617,
        40700, 40701,
        40800, 40801,
        40900, 40901,
        41000, 41001,
        42001, 42008,
        42013, 42021,
        50001, 50015,
    };

    /// <summary>
    /// Linear scan. For example, 20530 fails because it falls between 20526 and 20601.
    /// </summary>
    private static bool IsCancelUpgradeBuildingCode(int value) {
        for (int i = 0; i < CancelUpgradeBuildingCodeRanges.Length; i += 2) {
            if (value >= CancelUpgradeBuildingCodeRanges[i] && value <= CancelUpgradeBuildingCodeRanges[i + 1]) return true;
        }
        return false;
    }

    private static void Write(BS.ReqCancelUpgradeBuilding obj, ProtoWriter writer) {
        // Subclasses throw instead of being written as the base type.
        if (obj.GetType() != typeof(BS.ReqCancelUpgradeBuilding)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqCancelUpgradeBuilding), obj.GetType());
        BS.ProtocolCode code = obj.code;
        if ((int)code != DefaultCancelUpgradeBuildingCode) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The header is already written, so a rejected code throws after it.
            if (IsCancelUpgradeBuildingCode((int)code)) {
                ProtoWriter.WriteInt32((int)code, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        long seq = obj.seq;
        // Unlike code, seq is written even when it is zero.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(seq, writer);
        ProtoWriter.AppendExtensionData((IExtensible)(object)obj, writer);
    }
}
