public sealed partial class  LanteTia : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Serializes an AckGetMyGuildState into protobuf wire format by writing up to three
		/// fields: field 1 holds the code enum as a varint, field 2 the member and field 3 the
		/// guild as length-delimited sub-messages, each only when present, followed by any
		/// extension data held on the object.
		/// </summary>
		private static void Write(BS.AckGetMyGuildState obj, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted, so a derived instance throws instead of being
			// written with this layout.
			if (obj.GetType() != typeof(BS.AckGetMyGuildState))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckGetMyGuildState), obj.GetType());
			
			BS.ProtocolCode enoti0 = obj.code;
			// A code of exactly 37033 skips field 1 completely, writing neither header nor value.
			if ((int)enoti0 != 37033) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				int value = (int)enoti0;
				// The header is already written before this check, so a value outside every listed
				// range, e.g. 22 (between 21 and 10001), reaches ThrowEnumException after the
				// header instead of being written by WriteInt32.
				bool known =
					(value >= 0 && value <= 3) || (value >= 10 && value <= 21) ||
					(value >= 10001 && value <= 10050) || (value >= 10101 && value <= 10112) ||
					(value >= 20001 && value <= 20062) || (value >= 20101 && value <= 20112) ||
					(value >= 20201 && value <= 20204) || (value >= 20521 && value <= 20526) ||
					(value >= 20601 && value <= 20610) || (value >= 20701 && value <= 20738) ||
					(value >= 20801 && value <= 20815) || (value >= 20901 && value <= 20928) ||
					(value >= 21001 && value <= 21006) || (value >= 30000 && value <= 30017) ||
					(value >= 31001 && value <= 31028) || (value >= 32001 && value <= 32010) ||
					(value >= 33001 && value <= 33020) || (value >= 34001 && value <= 34018) ||
					(value >= 34021 && value <= 34024) || (value >= 34027 && value <= 34045) ||
					(value >= 35000 && value <= 35007) || (value >= 36000 && value <= 36009) ||
					(value >= 37000 && value <= 37043) || (value >= 37100 && value <= 37101) ||
					(value >= 38000 && value <= 38013) || (value >= 38100 && value <= 38107) ||
					(value >= 39000 && value <= 39011) || (value >= 39100 && value <= 39107) ||
					(value >= 39200 && value <= 39203) || (value >= 39300 && value <= 39307) ||
					(value >= 39400 && value <= 39405) || value == 40001 ||
					(value >= 40100 && value <= 40105) || (value >= 40200 && value <= 40201) ||
					(value >= 40300 && value <= 40301) || (value >= 40400 && value <= 40403) ||
					(value >= 40500 && value <= 40511) || (value >= 40610 && value <= 40617) ||
					(value >= 40700 && value <= 40701) || (value >= 40800 && value <= 40801) ||
					(value >= 40900 && value <= 40901) || (value >= 41000 && value <= 41001) ||
					(value >= 42001 && value <= 42008) || (value >= 42013 && value <= 42021) ||
					(value >= 50001 && value <= 50015);
				if (known)
					ProtoBuf.ProtoWriter.WriteInt32(value, writer);
				else
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, enoti0);
			}
			BS.GuildMember submsg0 = obj.member;
			// A null member omits field 2 entirely.
			if (submsg0 != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested Write call (the GuildMember
				// overload), so the length prefix matches the bytes it writes.
				ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(submsg0, writer);
				LanteTia.Write(submsg0, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
			}
			BS.Guild submsg1 = obj.guild;
			if (submsg1 != null) {
				// Field 3 follows the same bracketing, using the Guild overload of Write.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(submsg1, writer);
				LanteTia.Write(submsg1, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
			}
			// Extension data goes after all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
}
