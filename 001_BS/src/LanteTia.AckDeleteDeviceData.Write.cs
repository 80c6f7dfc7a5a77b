/*
 * Writes a BS.AckDeleteDeviceData message in protobuf wire format by hand. Field 1 holds the
 * protocol code as a varint, field 2 holds the success flag, and any extension data follows.
 * Before the code is written, it is checked against a table of inclusive ranges, and a value
 * outside every range raises an enum exception instead of being written.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
	/// <summary>
	/// Each row is an inclusive {low, high} pair. A single allowed code, such as 40001, uses equal
	/// bounds.
	/// </summary>
	private static readonly int[,] AckDeleteDeviceProtocolCodeRanges = {
		{ 0, 3 }, { 10, 21 },
		{ 10001, 10050 }, { 10101, 10112 },
		{ 20001, 20062 }, { 20101, 20112 }, { 20201, 20204 },
		{ 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 },
		{ 20801, 20815 }, { 20901, 20928 }, { 21001, 21006 },
		{ 30000, 30017 },
		{ 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
		{ 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
		{ 35000, 35007 }, { 36000, 36009 },
		{ 37000, 37043 }, { 37100, 37101 },
		{ 38000, 38013 }, { 38100, 38107 },
		{ 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 },
		{ 39300, 39307 }, { 39400, 39405 },
		{ 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 },
		{ 40300, 40301 }, { 40400, 40403 }, { 40500, 40511 },
		{ 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 },
		{ 40900, 40901 }, { 41000, 41001 },
		{ 42001, 42008 }, { 42013, 42021 },
		{ 50001, 50015 }
	};

	/// <summary>
	/// Scans the rows in order and stops at the first match. For example, 20105 falls in {20101,
	/// 20112} and returns true, while 20113 matches no row and returns false.
	/// </summary>
	private static bool IsAckDeleteDeviceProtocolCode(int value)
			{
				for (int i = 0; i < AckDeleteDeviceProtocolCodeRanges.GetLength(0); i++)
				{
					if (value >= AckDeleteDeviceProtocolCodeRanges[i, 0] && value <= AckDeleteDeviceProtocolCodeRanges[i, 1]) return true;
				}
				return false;
			}

	private static void Write(global::BS.AckDeleteDeviceData obj, ProtoWriter writer)
			{
				// Only the exact type is accepted. An instance of any subclass throws before
				// anything is written.
				if(obj.GetType() != typeof(global::BS.AckDeleteDeviceData)) ThrowUnexpectedSubtype(typeof(global::BS.AckDeleteDeviceData), obj.GetType());
				global::BS.ProtocolCode val = obj.code;
				// A code equal to ACK_DeleteDeviceData is left out, so field 1 only
				// appears when the code differs from it.
				if (val != global::BS.ProtocolCode.ACK_DeleteDeviceData)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					if (IsAckDeleteDeviceProtocolCode((int)val)) ProtoWriter.WriteInt32((int)val, writer);
					else ProtoWriter.ThrowEnumException(writer, val);
				}
				bool b = obj.success;
				// False is left out, so field 2 appears only when the flag is true.
				if(b)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteBoolean(b, writer);
				}
				// Extension data is appended last, after the known fields.
				ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
			}
}
