public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads fields until the header reader returns 0 (end of message or sub-message). It creates
	/// the target lazily and registers it with NoteObject, so any field, known or not, fills the
	/// same instance passed in or created here.
	/// </summary>
	private static BS.AckDeleteCharacter Read(BS.AckDeleteCharacter obj, ProtoBuf.ProtoReader source) {
		BS.ProtocolCode code = default(BS.ProtocolCode);
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			int field;
			if (num == 1) {
				if (obj == null) {
					var newObj = new BS.AckDeleteCharacter();
					ProtoBuf.ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}

				// The raw int is checked against the known ProtocolCode ranges before the cast, so
				// an out-of-range value never reaches obj.code.
				field = source.ReadInt32();
				if (IsProtocolCode_AckDeleteCharacterRead(field)) {
					code = (BS.ProtocolCode)field;
				} else {
					// ThrowEnumException throws, so an unknown code aborts the whole read instead
					// of being stored.
					source.ThrowEnumException(typeof(BS.ProtocolCode), field);
				}

				obj.code = code;

				continue;
			}

			if (num == 2) {
				if (obj == null) {
					var newObj = new BS.AckDeleteCharacter();
					ProtoBuf.ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}

				// Values are appended after any already in the list, so merging into an existing
				// object accumulates seqs instead of replacing them.
				var seqs = obj.seqs ?? new System.Collections.Generic.List<long>();
				// Any wire type other than length-delimited means unpacked: one value per field
				// header. TryReadFieldHeader keeps consuming repeats of field 2 and leaves any
				// other header for the outer loop.
				if (source.WireType != ProtoBuf.WireType.String) {
					field = source.FieldNumber;
					do {
						seqs.Add(source.ReadInt64());
					} while (source.TryReadFieldHeader(field));
				} else {
					// A length-delimited field 2 is the packed form: varints are read until the
					// sub-item's length runs out.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
						seqs.Add(source.ReadInt64());
					}

					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}

				continue;
			}

			if (obj == null) {
				var newObj = new BS.AckDeleteCharacter();
				ProtoBuf.ProtoReader.NoteObject(newObj, source);
				obj = newObj;
			}

			// Fields other than 1 and 2 are kept as extension data rather than dropped.
			source.AppendExtensionData(obj);
		}

		// An empty message still yields a new, registered instance, never null.
		if (obj == null) {
			var newObj = new BS.AckDeleteCharacter();
			ProtoBuf.ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}

		return obj;
	}

	/// <summary>
	/// Accepts only values inside one of the inclusive ranges. For example, 15 passes (10–21),
	/// while 5 fails because it falls between 3 and 10.
	/// </summary>
	private static bool IsProtocolCode_AckDeleteCharacterRead(int value) {
		return (value >= 0 && value <= 3)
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
			|| (value >= 50001 && value <= 50015);
	}
}
