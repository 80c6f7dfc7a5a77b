/*
 * Serializes a BS.ReqUpgradeCompleteBuilding to protobuf: field 1 carries the code as a varint,
 * omitted when it equals the default and otherwise checked against the inclusive range table;
 * field 2 always carries seq; extension data follows.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// A code equal to this value is treated as the default, and field 1 is left out entirely.
    /// </summary>
    private const int ReqUpgradeCompleteBuildingDefaultCode = 20201;

    // Inclusive ranges of protocol code values accepted when writing the code field.
    private static readonly int[,] ReqUpgradeCompleteBuildingCodeRanges = new int[,] {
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

    private static void Write(global::BS.ReqUpgradeCompleteBuilding obj, ProtoWriter dest) {
        // Only the exact type is accepted; a subclass instance is rejected before anything is
        // written.
        if(obj.GetType() != typeof(global::BS.ReqUpgradeCompleteBuilding)) ThrowUnexpectedSubtype(typeof(global::BS.ReqUpgradeCompleteBuilding), obj.GetType());
        ProtocolCode code = obj.code;
        int value = (int) code;
        if (value != ReqUpgradeCompleteBuildingDefaultCode)
        {
            // The header goes out before the range check, so an unknown code throws after the
            // header is already in dest.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            bool known = false;
            // Linear scan over the table rows; for example, 20202 matches row {20201, 20204},
            // while 20205 matches none and throws.
            for (int i = 0; i < ReqUpgradeCompleteBuildingCodeRanges.GetLength(0); i++)
            {
                if (value >= ReqUpgradeCompleteBuildingCodeRanges[i, 0] && value <= ReqUpgradeCompleteBuildingCodeRanges[i, 1])
                {
                    known = true;
                    break;
                }
            }
            if (known) ProtoWriter.WriteInt32(value, dest);
            else ProtoWriter.ThrowEnumException(dest, code);
        }
        long seq = obj.seq;
        // Seq has no default skip and is written even when it is zero.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(seq, dest);
        // Unknown fields held by the object are appended last, after the known fields.
        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
}
