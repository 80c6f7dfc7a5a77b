/*
 * Serializes a ReqUseSystemItem into protobuf wire format. Write rejects subclasses, writes field
 * 1 (code) only when it differs from 20019 and passes the range check, then always writes seq and
 * count as fields 2 and 3, followed by extension data. IsKnownReqUseSystemItemCode checks
 * membership in the static range table.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class LanteTia : TypeModel {
  private const int ReqUseSystemItemDefaultCode = 20019;

  /// <summary>
  /// Each pair is an inclusive [low, high] range. The pairs are not sorted, so the lookup scans
  /// every pair until one matches; for example, 20019 falls inside 20015–20062.
  /// </summary>
  private static readonly int[][] ReqUseSystemItemCodeRanges = new int[][] {
    new int[] { 0, 3 },
    new int[] { 10, 21 },
    new int[] { 10101, 10112 },
    new int[] { 10001, 10050 },
    new int[] { 20001, 20012 },
    new int[] { 20101, 20112 },
    new int[] { 20013, 20014 },
    new int[] { 20201, 20204 },
    new int[] { 20015, 20062 },
    new int[] { 20521, 20526 },
    new int[] { 20601, 20610 },
    new int[] { 20701, 20738 },
    new int[] { 20801, 20815 },
    new int[] { 30000, 30000 },
    new int[] { 20901, 20928 },
    new int[] { 21001, 21006 },
    new int[] { 30001, 30017 },
    new int[] { 31001, 31028 },
    new int[] { 32001, 32010 },
    new int[] { 33001, 33020 },
    new int[] { 34001, 34018 },
    new int[] { 34021, 34024 },
    new int[] { 34027, 34045 },
    new int[] { 35000, 35007 },
    new int[] { 36000, 36009 },
    new int[] { 37000, 37043 },
    new int[] { 37100, 37101 },
    new int[] { 38000, 38013 },
    new int[] { 38100, 38107 },
    new int[] { 39000, 39011 },
    new int[] { 39100, 39107 },
    new int[] { 39200, 39203 },
    new int[] { 39300, 39307 },
    new int[] { 39400, 39405 },
    new int[] { 40001, 40001 },
    new int[] { 40100, 40105 },
    new int[] { 40200, 40201 },
    new int[] { 40300, 40301 },
    new int[] { 40400, 40403 },
    new int[] { 40500, 40511 },
    new int[] { 40610, 40617 },
    new int[] { 40700, 40701 },
    new int[] { 40800, 40801 },
    new int[] { 40900, 40901 },
    new int[] { 41000, 41001 },
    new int[] { 42001, 42008 },
    new int[] { 42013, 42021 },
    new int[] { 50001, 50015 }
  };

  private static bool IsKnownReqUseSystemItemCode(int code) {
    foreach (int[] range in ReqUseSystemItemCodeRanges) {
      if (code >= range[0] && code <= range[1]) {
        return true;
      }
    }
    return false;
  }

  private static void Write(BS.ReqUseSystemItem value, ProtoWriter writer) {
    // This is an exact type match, so a subclass instance throws instead of being written with
    // this layout.
    if((object)((object)value).GetType()!=(object)typeof(BS.ReqUseSystemItem)) {
      ThrowUnexpectedSubtype(typeof(BS.ReqUseSystemItem),((object)value).GetType());
    }
    ProtocolCode code = value.code;
    // A code equal to 20019 writes nothing, so field 1 is left out of the output.
    if((int)code!=ReqUseSystemItemDefaultCode) {
      ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
      // The field header is already written before this check. A code such as 25 lies outside
      // every range, since 10–21 stops at 21, so it throws.
      if(IsKnownReqUseSystemItemCode((int)code)) {
        ProtoWriter.WriteInt32((int)code,writer);
      } else {
        ProtoWriter.ThrowEnumException(writer,code);
      }
    }
    long seq = value.seq;
    // Fields 2 and 3 are written even when their value is zero.
    ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
    ProtoWriter.WriteInt64(seq,writer);
    int count = value.count;
    ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
    ProtoWriter.WriteInt32(count,writer);
    ProtoWriter.AppendExtensionData((IExtensible)value,writer);
  }
}
