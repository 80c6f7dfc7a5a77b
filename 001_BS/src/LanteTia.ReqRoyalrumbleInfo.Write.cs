/*
 * Serializes a ReqRoyalrumbleInfo message with protobuf-net's ProtoWriter. Write rejects
 * subclasses, omits field 1 when its code equals 20711, and otherwise writes the code as a varint
 * only if one of the listed ranges contains it, then appends extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel {
	private const int RoyalrumbleInfoDefaultCode = 20711;

	/// <summary>
	/// Each row is an inclusive {low, high} pair; rows are tested in turn, so their order does not
	/// change the result.
	/// </summary>
	private static readonly int[,] KnownProtocolCodeRanges_ReqRoyalrumbleInfoWrite = {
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
		{ 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 },
		{ 40400, 40403 }, { 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 },
		{ 40800, 40801 }, { 40900, 40901 }, { 41000, 41001 },
		{ 42001, 42008 }, { 42013, 42021 },
		{ 50001, 50015 }
	};

	/// <summary>
	/// For example, 20705 falls in {20701, 20738} and returns true, while 20700 matches no row and
	/// returns false.
	/// </summary>
	private static bool IsKnownProtocolCode_ReqRoyalrumbleInfoWrite(int value) {
		for (int i = 0; i < KnownProtocolCodeRanges_ReqRoyalrumbleInfoWrite.GetLength(0); i++) {
			if (value >= KnownProtocolCodeRanges_ReqRoyalrumbleInfoWrite[i, 0] && value <= KnownProtocolCodeRanges_ReqRoyalrumbleInfoWrite[i, 1]) return true;
		}
		return false;
	}

	private static void Write(global::BS.ReqRoyalrumbleInfo obj, ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(global::BS.ReqRoyalrumbleInfo)) ThrowUnexpectedSubtype(typeof(global::BS.ReqRoyalrumbleInfo), obj.GetType());
		global::BS.ProtocolCode code = obj.code;
		// A code equal to the default 20711 writes nothing for field 1.
		if ((int) code != RoyalrumbleInfoDefaultCode)
		{
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (IsKnownProtocolCode_ReqRoyalrumbleInfoWrite((int) code))
			{
				ProtoWriter.WriteInt32((int) code, dest);
			}
			else
			{
				// The field header is already written when an out-of-range code throws here.
				ProtoWriter.ThrowEnumException(dest, code);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
	}
}
