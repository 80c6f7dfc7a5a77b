/*
 * Writes a BS.ReqEquipMultiItem to a protobuf stream through ProtoWriter. Field 1 carries the code
 * as a varint and field 2 repeats once per equip as a length-delimited sub-message written by the
 * EquipInfo Write overload. Extension data follows the known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {

	private static void Write(BS.ReqEquipMultiItem a, ProtoWriter b) {
		// Only the exact type is accepted, so a derived instance throws before anything is
		// written.
		if(a.GetType() != typeof(BS.ReqEquipMultiItem)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqEquipMultiItem), a.GetType());
		BS.ProtocolCode c = a.@code;
		int v = (int)c;
		// A code equal to 20039 is left out entirely, so a reader sees field 1 as absent.
		if(v != 20039) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// Only integer values inside these ranges are written. For example, 20040 lies in
			// 20001–20062 and is written, while 5 matches no range and throws after the field
			// header is already written.
			bool known =
				(v >= 0 && v <= 3) || (v >= 10 && v <= 21) ||
				(v >= 10001 && v <= 10050) || (v >= 10101 && v <= 10112) ||
				(v >= 20001 && v <= 20062) || (v >= 20101 && v <= 20112) || (v >= 20201 && v <= 20204) ||
				(v >= 20521 && v <= 20526) || (v >= 20601 && v <= 20610) || (v >= 20701 && v <= 20738) ||
				(v >= 20801 && v <= 20815) || (v >= 20901 && v <= 20928) || (v >= 21001 && v <= 21006) ||
				(v >= 30000 && v <= 30017) || (v >= 31001 && v <= 31028) || (v >= 32001 && v <= 32010) ||
				(v >= 33001 && v <= 33020) || (v >= 34001 && v <= 34018) || (v >= 34021 && v <= 34024) ||
				(v >= 34027 && v <= 34045) || (v >= 35000 && v <= 35007) || (v >= 36000 && v <= 36009) ||
				(v >= 37000 && v <= 37043) || (v >= 37100 && v <= 37101) ||
				(v >= 38000 && v <= 38013) || (v >= 38100 && v <= 38107) ||
				(v >= 39000 && v <= 39011) || (v >= 39100 && v <= 39107) || (v >= 39200 && v <= 39203) ||
				(v >= 39300 && v <= 39307) || (v >= 39400 && v <= 39405) ||
				v == 40001 || (v >= 40100 && v <= 40105) || (v >= 40200 && v <= 40201) ||
				(v >= 40300 && v <= 40301) || (v >= 40400 && v <= 40403) || (v >= 40500 && v <= 40511) ||
				(v >= 40610 && v <= 40617) || (v >= 40700 && v <= 40701) || (v >= 40800 && v <= 40801) ||
				(v >= 40900 && v <= 40901) || (v >= 41000 && v <= 41001) ||
				(v >= 42001 && v <= 42008) || (v >= 42013 && v <= 42021) ||
				(v >= 50001 && v <= 50015);
			if(known) { ProtoWriter.WriteInt32(v, b); } else { ProtoWriter.ThrowEnumException(b, (object)c); }
		}
		System.Collections.Generic.List<BS.EquipInfo> d = a.@equips;
		// A null or empty list writes nothing. Each element gets its own header, and the
		// StartSubItem and EndSubItem pair must enclose its Write call so its length is framed.
		if(d != null) { for(int i = 0; i < d.Count; i++) { ProtoWriter.WriteFieldHeader(2, WireType.String, b); SubItemToken f = ProtoWriter.StartSubItem((object)d[i], b); Write(d[i], b); ProtoWriter.EndSubItem(f, b); } }
		ProtoWriter.AppendExtensionData((IExtensible)a, b);
	}
}
