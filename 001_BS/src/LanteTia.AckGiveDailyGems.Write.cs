/*
 * Serializes a BS.AckGiveDailyGems message to protobuf wire format through a ProtoWriter. The code
 * enum is written as field 1 only when it differs from a default value and lies in one of the
 * listed ranges. Non-null package, reward and metric sub-messages then follow as length-delimited
 * fields 2 to 4 through overloaded Write methods, and any stored extension data comes last.
 */
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel {
private const int AckGiveDailyGemsDefaultCode = 39011;
/// <summary>
/// Inclusive low/high pairs of accepted code values, so the array length must stay even because the
/// loop reads entries i and i+1. For example, 39005 falls in 39000..39011 and is written, while
/// 39050 matches no pair and throws.
/// </summary>
private static readonly int[] AckGiveDailyGemsCodeRanges = {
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
50001, 50015
};
private static void Write(BS.AckGiveDailyGems obj, global::ProtoBuf.ProtoWriter dest) {
// Derived types are rejected because this writer emits only this class's own fields.
if (obj.GetType() != typeof(BS.AckGiveDailyGems)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckGiveDailyGems), obj.GetType());
BS.ProtocolCode code = obj.code;
// A code equal to the default emits nothing for field 1.
if ((int) code != AckGiveDailyGemsDefaultCode) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
int value = (int) code;
bool known = false;
for (int i = 0; i < AckGiveDailyGemsCodeRanges.Length; i += 2) {
if (value >= AckGiveDailyGemsCodeRanges[i] && value <= AckGiveDailyGemsCodeRanges[i + 1]) {
known = true;
break;
}
}
if (known) {
global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
} else {
global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
}
}
{
BS.PackageShop tmp = obj.@package;
// A null sub-message is omitted, leaving its field absent.
if(tmp == null) 			{} else 			{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
// The token from StartSubItem must be passed to EndSubItem so the nested Write output is framed as
// one length-delimited field.
global::ProtoBuf.SubItemToken tokPackage = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
Write(tmp, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(tokPackage, dest);
}
}
{
BS.Reward tmp = obj.reward;
if(tmp == null) 			{} else 			{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.SubItemToken tokReward = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
Write(tmp, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(tokReward, dest);
}
}
{
BS.Metric tmp = obj.metric;
if(tmp == null) 			{} else 			{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.SubItemToken tokMetric = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
Write(tmp, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(tokMetric, dest);
}
}
// Unknown fields kept on obj are appended after the known fields.
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
}
