/*
 * Serializes a BS.ReqSuggestArena into protobuf form. Field 1 carries its code only when the code
 * differs from the default, and it must fall inside a listed range or an exception is raised.
 * Field 2 carries force when nonzero, and any extension data is appended last.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel {
private const int ReqSuggestArenaDefaultCode = 33007;

/// <summary>
/// Each pair holds an inclusive lower and upper bound, and the scan reads entries i and i+1, so the
/// array length must stay even.
/// </summary>
private static readonly int[] ProtocolCodeRanges_ReqSuggestArenaWrite = {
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

/// <summary>
/// For example, 33007 falls in 33001..33020 and passes, while 4 lies between 3 and 10 and fails.
/// </summary>
private static bool IsKnownProtocolCode_ReqSuggestArenaWrite(int value) {
for(int i = 0; i < ProtocolCodeRanges_ReqSuggestArenaWrite.Length; i += 2) {
if(value >= ProtocolCodeRanges_ReqSuggestArenaWrite[i] && value <= ProtocolCodeRanges_ReqSuggestArenaWrite[i + 1]) return true;
}
return false;
}

private static void Write(global::BS.ReqSuggestArena obj, ProtoWriter dest) {
// Only the exact type is accepted, so derived types throw.
if(obj.GetType()!=typeof(global::BS.ReqSuggestArena)) ThrowUnexpectedSubtype(typeof(global::BS.ReqSuggestArena), obj.GetType());
int code = (int)obj.code;
// A code equal to the default writes nothing, so field 1 is left out of the output.
if(code != ReqSuggestArenaDefaultCode) {
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
if(IsKnownProtocolCode_ReqSuggestArenaWrite(code)) {
ProtoWriter.WriteInt32(code, dest);
} else {
// A code outside every range raises an enum exception instead of being written.
ProtoWriter.ThrowEnumException(dest, obj.code);
}
}
// A force of zero is omitted.
if(obj.force!=0) {
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.force, dest);
}
ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
}
}
