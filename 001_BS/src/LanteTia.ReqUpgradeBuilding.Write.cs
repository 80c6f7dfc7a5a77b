/*
 * Writes a BS.ReqUpgradeBuilding in protobuf form: field 1 carries code as a varint only when it
 * differs from the default and falls inside a table of allowed ranges, field 2 always carries seq,
 * and any extension data follows.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// When r.code equals this value, field 1 is left out entirely.
  /// </summary>
  private const int DefaultReqUpgradeBuildingCode = 20013;

  /// <summary>
  /// Each row is an inclusive {low, high} pair; rows are not sorted, so lookup checks every row.
  /// </summary>
  private static readonly int[,] ReqUpgradeBuildingCodeRanges = {
    { 0, 3 }, { 10, 21 }, { 10101, 10112 }, { 10001, 10050 },
    { 20001, 20012 }, { 20101, 20112 }, { 20013, 20014 }, { 20201, 20204 },
    { 20015, 20062 }, { 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 },
    { 20801, 20815 }, { 30000, 30000 }, { 20901, 20928 }, { 21001, 21006 },
    { 30001, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
    { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 }, { 35000, 35007 },
    { 36000, 36009 }, { 37000, 37043 }, { 37100, 37101 }, { 38000, 38013 },
    { 38100, 38107 }, { 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 },
    { 39300, 39307 }, { 39400, 39405 }, { 40001, 40001 }, { 40100, 40105 },
    { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 }, { 40500, 40505 },
    { 40510, 40511 }, { 40506, 40509 }, { 40610, 40617 }, { 40700, 40701 },
    { 40800, 40801 }, { 40900, 40901 }, { 41000, 41001 }, { 42001, 42008 },
    { 42013, 42021 }, { 50001, 50015 }
  };

  /// <summary>
  /// Returns true on the first row containing code, e.g. 20013 matches {20013, 20014}, while 29999
  /// matches no row.
  /// </summary>
  private static bool IsReqUpgradeBuildingCode(int code) {
    for (int i = 0; i < ReqUpgradeBuildingCodeRanges.GetLength(0); i++) {
      if (code >= ReqUpgradeBuildingCodeRanges[i, 0] && code <= ReqUpgradeBuildingCodeRanges[i, 1]) return true;
    }
    return false;
  }

  private static void Write(BS.ReqUpgradeBuilding r, ProtoBuf.ProtoWriter w) {
    // A subclass throws rather than being written with this layout.
    if (r.GetType() != typeof(BS.ReqUpgradeBuilding)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqUpgradeBuilding), r.GetType());
    int code = (int)r.code;
    if (code != DefaultReqUpgradeBuildingCode) {
      ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, w);
      // The field header is already written, so an invalid code throws after the header has been
      // emitted.
      if (IsReqUpgradeBuildingCode(code)) {
        ProtoWriter.WriteInt32(code, w);
      } else {
        ProtoWriter.ThrowEnumException(w, r.code);
      }
    }
    // seq is written even when it is zero.
    ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.Variant, w);
    ProtoWriter.WriteInt64(r.seq, w);
    ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)r, w);
  }
}
