public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Pairs of inclusive bounds, low then high, listing every integer accepted as a protocol code
	/// when field 1 is read; the array length must stay even.
	/// </summary>
	private static readonly int[] KnownProtocolCodeRanges_AckEquipGearRead = new int[] {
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
	/// Scans the pairs in order and returns true at the first pair that contains the value. For
	/// example, 20050 falls in 20001..20062 and is accepted, while 25 lies between 21 and 10001 and
	/// is rejected.
	/// </summary>
	private static bool IsKnownProtocolCode_AckEquipGearRead(int value) {
		for (int i = 0; i < KnownProtocolCodeRanges_AckEquipGearRead.Length; i += 2) {
			if (value >= KnownProtocolCodeRanges_AckEquipGearRead[i] && value <= KnownProtocolCodeRanges_AckEquipGearRead[i + 1]) {
				return true;
			}
		}
		return false;
	}

	private static global::BS.AckEquipGear Read(global::BS.AckEquipGear obj, global::ProtoBuf.ProtoReader source) {
		global::BS.ProtocolCode field_code = default(global::BS.ProtocolCode);
		int num;
		// Reads one field header at a time until the reader reports no further field for this
		// message.
		while ((num = source.ReadFieldHeader()) > 0) {
			global::ProtoBuf.SubItemToken token_item;
			// The instance is created lazily, inside each branch and again after the loop, so a
			// caller-supplied object is filled in place.
			if (num == 1) {
				if (obj == null) {
					global::BS.AckEquipGear created = new global::BS.AckEquipGear();
					// Registers the new instance with the reader before any of its fields are
					// read.
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int num2 = source.ReadInt32();
				// A code outside the known ranges goes to ThrowEnumException instead of being
				// stored; a repeated field 1 overwrites the earlier value.
				if (IsKnownProtocolCode_AckEquipGearRead(num2)) {
					field_code = (global::BS.ProtocolCode)num2;
				} else {
					source.ThrowEnumException(typeof(global::BS.ProtocolCode), num2);
				}
				obj.code = field_code;
			} else if (num == 2) {
				if (obj == null) {
					global::BS.AckEquipGear created = new global::BS.AckEquipGear();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// The current sub-object is passed to the nested Read so data can merge into it,
				// and the field is replaced only when that call returns non-null.
				global::BS.EquippedItem equippedItem = obj.item;
				// StartSubItem and EndSubItem must bracket the nested Read to bound its
				// length-delimited data.
				token_item = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::BS.EquippedItem value3 = Read(equippedItem, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token_item, source);
				if (value3 != null) {
					obj.item = value3;
				}
			} else if (num == 3) {
				if (obj == null) {
					global::BS.AckEquipGear created = new global::BS.AckEquipGear();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				global::BS.CharacterBattlePoint characterBattlePoint = obj.character;
				token_item = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::BS.CharacterBattlePoint value2 = Read(characterBattlePoint, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token_item, source);
				if (value2 != null) {
					obj.character = value2;
				}
			} else if (num == 4) {
				if (obj == null) {
					global::BS.AckEquipGear created = new global::BS.AckEquipGear();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				global::BS.Gear gear = obj.gear;
				token_item = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::BS.Gear value = Read(gear, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token_item, source);
				if (value != null) {
					obj.gear = value;
				}
			} else {
				if (obj == null) {
					global::BS.AckEquipGear created = new global::BS.AckEquipGear();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// Unrecognised field numbers are kept as extension data on the object.
				source.AppendExtensionData(obj);
			}
		}
		// A message with no fields still returns a new empty object.
		if (obj == null) {
			global::BS.AckEquipGear created = new global::BS.AckEquipGear();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
}
