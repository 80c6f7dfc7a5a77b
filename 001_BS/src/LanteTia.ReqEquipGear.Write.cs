/*
 * Serializes a BS.ReqEquipGear message to a protobuf-net ProtoWriter as part of the LanteTia type
 * model. Write first rejects any runtime type other than BS.ReqEquipGear. It then emits field 1,
 * the protocol code, only when it differs from REQ_EquipGear, and checks that value against a
 * table of known code ranges. Fields 2 to 4 and any extension data follow.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
#pragma warning disable CS1591, CS0612, CS0618, CS0169, CS1573
#pragma warning disable CS8981
/// <summary>
/// Each pair is an inclusive low/high range; 20705 falls in { 20701, 20738 } and is accepted, while
/// 20300 matches no pair.
/// </summary>
private static readonly int[][] KnownProtocolCodeRanges_ReqEquipGearWrite =
{
	new[] { 0, 3 }, new[] { 10, 21 },
	new[] { 10001, 10050 }, new[] { 10101, 10112 },
	new[] { 20001, 20062 }, new[] { 20101, 20112 }, new[] { 20201, 20204 },
	new[] { 20521, 20526 }, new[] { 20601, 20610 }, new[] { 20701, 20738 },
	new[] { 20801, 20815 }, new[] { 20901, 20928 }, new[] { 21001, 21006 },
	new[] { 30000, 30017 }, new[] { 31001, 31028 }, new[] { 32001, 32010 },
	new[] { 33001, 33020 }, new[] { 34001, 34018 }, new[] { 34021, 34024 },
	new[] { 34027, 34045 }, new[] { 35000, 35007 }, new[] { 36000, 36009 },
	new[] { 37000, 37043 }, new[] { 37100, 37101 }, new[] { 38000, 38013 },
	new[] { 38100, 38107 }, new[] { 39000, 39011 }, new[] { 39100, 39107 },
	new[] { 39200, 39203 }, new[] { 39300, 39307 }, new[] { 39400, 39405 },
	new[] { 40001, 40001 }, new[] { 40100, 40105 }, new[] { 40200, 40201 },
	new[] { 40300, 40301 }, new[] { 40400, 40403 }, new[] { 40500, 40511 },
	new[] { 40610, 40617 }, new[] { 40700, 40701 }, new[] { 40800, 40801 },
	new[] { 40900, 40901 }, new[] { 41000, 41001 }, new[] { 42001, 42008 },
	new[] { 42013, 42021 }, new[] { 50001, 50015 },
};
private static bool IsKnownProtocolCode_ReqEquipGearWrite(int value)
{
	foreach (var range in KnownProtocolCodeRanges_ReqEquipGearWrite)
	{
		// Both bounds are inclusive, and the scan stops at the first matching range.
		if (value >= range[0] && value <= range[1]) return true;
	}
	return false;
}
private static void Write(BS.ReqEquipGear obj, ProtoWriter dest)
{
	if(obj.GetType() != typeof(BS.ReqEquipGear)) ThrowUnexpectedSubtype(typeof(BS.ReqEquipGear), obj.GetType());
	var field_0 = obj.code;
	// A code equal to REQ_EquipGear is omitted from the output.
	if (field_0 != BS.ProtocolCode.REQ_EquipGear)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		int code = (int)field_0;
		// A code outside every range raises an enum exception instead of being written.
		if (IsKnownProtocolCode_ReqEquipGearWrite(code)) ProtoWriter.WriteInt32(code, dest);
		else ProtoWriter.ThrowEnumException(dest, field_0);
	}
	long field_1 = obj.itemSeq;
	// itemSeq, charSeq and slot are written unconditionally, even when zero.
	ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
	ProtoWriter.WriteInt64(field_1, dest);
	long field_2 = obj.charSeq;
	ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
	ProtoWriter.WriteInt64(field_2, dest);
	int field_3 = obj.slot;
	ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
	ProtoWriter.WriteInt32(field_3, dest);
	// Extension data is appended after all known fields.
	ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
}
#pragma warning restore CS1591, CS0612, CS0618, CS0169, CS1573
#pragma warning restore CS8981
}
