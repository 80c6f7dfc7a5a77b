/*
 * Serializes an AckAddSystemItem into a protobuf stream through a ProtoWriter. Field 1 carries the
 * ProtocolCode as a varint, field 2 carries the nested SystemItem as a length-delimited
 * sub-message, and any extension data stored on the object follows. Fields are written in
 * ascending number order.
 */
using System;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel
{
	private static void Write(AckAddSystemItem a, ProtoWriter b)
	{
		// The comparison is exact, so a derived type throws here instead of being written with
		// this layout.
		if (a.GetType() != typeof(AckAddSystemItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AckAddSystemItem), a.GetType());
		}
		ProtocolCode code = a.code;
		// When the code is 20018, field 1 is left out entirely; every other code goes through the
		// range check below.
		if ((int)code != 20018)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			int value = (int)code;
			// Only values inside these listed ranges are written. For example, 20062 passes, while
			// 20063 lies between ranges and falls to ThrowEnumException.
			if ((value >= 0 && value <= 3)
				|| (value >= 10 && value <= 21)
				|| (value >= 10001 && value <= 10050)
				|| (value >= 10101 && value <= 10112)
				|| (value >= 20001 && value <= 20062)
				|| (value >= 20101 && value <= 20112)
				|| (value >= 20201 && value <= 20204)
				|| (value >= 20521 && value <= 20526)
				|| (value >= 20601 && value <= 20610)
				|| (value >= 20701 && value <= 20738)
				|| (value >= 20801 && value <= 20815)
				|| (value >= 20901 && value <= 20928)
				|| (value >= 21001 && value <= 21006)
				|| (value >= 30000 && value <= 30017)
				|| (value >= 31001 && value <= 31028)
				|| (value >= 32001 && value <= 32010)
				|| (value >= 33001 && value <= 33020)
				|| (value >= 34001 && value <= 34018)
				|| (value >= 34021 && value <= 34024)
				|| (value >= 34027 && value <= 34045)
				|| (value >= 35000 && value <= 35007)
				|| (value >= 36000 && value <= 36009)
				|| (value >= 37000 && value <= 37043)
				|| (value >= 37100 && value <= 37101)
				|| (value >= 38000 && value <= 38013)
				|| (value >= 38100 && value <= 38107)
				|| (value >= 39000 && value <= 39011)
				|| (value >= 39100 && value <= 39107)
				|| (value >= 39200 && value <= 39203)
				|| (value >= 39300 && value <= 39307)
				|| (value >= 39400 && value <= 39405)
				|| value == 40001
				|| (value >= 40100 && value <= 40105)
				|| (value >= 40200 && value <= 40201)
				|| (value >= 40300 && value <= 40301)
				|| (value >= 40400 && value <= 40403)
				|| (value >= 40500 && value <= 40511)
				|| (value >= 40610 && value <= 40617)
				|| (value >= 40700 && value <= 40701)
				|| (value >= 40800 && value <= 40801)
				|| (value >= 40900 && value <= 40901)
				|| (value >= 41000 && value <= 41001)
				|| (value >= 42001 && value <= 42008)
				|| (value >= 42013 && value <= 42021)
				|| (value >= 50001 && value <= 50015))
			{
				ProtoWriter.WriteInt32(value, b);
			}
			else
			{
				ProtoWriter.ThrowEnumException(b, code);
			}
		}
		SystemItem item = a.item;
		// A null item leaves out field 2.
		if (item != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			// The token pairs StartSubItem with EndSubItem so the nested Write overload for
			// SystemItem is framed with its length.
			SubItemToken token = ProtoWriter.StartSubItem(item, b);
			Write(item, b);
			ProtoWriter.EndSubItem(token, b);
		}
		// Unknown fields kept on the object are written after the known ones.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
