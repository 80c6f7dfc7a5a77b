/*
 * Serializes a BS.AckSendMail to protobuf: an exact-type check, then its code as field 1, checked
 * against a range table, then the object's extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	// Inclusive ranges of the protocol codes that may be written.
	private static readonly int[,] ProtocolCodeRanges_AckSendMailWrite = {
		{ 0, 3 }, { 10, 21 },
		{ 10101, 10112 }, { 10001, 10050 },
		{ 20001, 20012 }, { 20101, 20112 }, { 20013, 20014 }, { 20201, 20204 }, { 20015, 20062 },
		{ 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 }, { 30000, 30000 },
		{ 20901, 20928 }, { 21001, 21006 },
		{ 30001, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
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

	/// <summary>
	/// Scans every inclusive pair in turn and returns true at the first match; for example, 20805
	/// matches {20801, 20815}, while 20900 falls between rows and is rejected.
	/// </summary>
	private static bool IsKnownProtocolCode_AckSendMailWrite(int value) {
		for (int i = 0; i < ProtocolCodeRanges_AckSendMailWrite.GetLength(0); i++) {
			if (value >= ProtocolCodeRanges_AckSendMailWrite[i, 0] && value <= ProtocolCodeRanges_AckSendMailWrite[i, 1]) {
				return true;
			}
		}
		return false;
	}

	private static void Write(BS.AckSendMail obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is written, and a derived instance throws.
		if (obj.GetType() != typeof(BS.AckSendMail)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckSendMail), obj.GetType());
		}
		BS.ProtocolCode val = obj.code;
		// A code of 20802 writes nothing, so field 1 is absent.
		if ((int)val != 20802) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// The header is already in dest here, so an out-of-range code throws after it.
			if (IsKnownProtocolCode_AckSendMailWrite((int)val)) {
				ProtoWriter.WriteInt32((int)val, dest);
			} else {
				ProtoWriter.ThrowEnumException(dest, val);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
}
