/*
 * A hand-written protobuf-net deserializer for BS.ReqEndAttackSiege, kept as a partial of the
 * LanteTia type model. Read walks the field headers of one message and stores each known field,
 * numbers 1 to 8. Field 1 first passes IsDefinedProtocolCode_ReqEndAttackSiegeRead to become a
 * BS.ProtocolCode. Repeated fields 5 to 7 are decoded through the Read overloads for
 * BS.CharacterBattle and BS.BuildingHP. The message is created lazily and registered with the
 * reader, and any unknown field is kept as extension data.
 */
using System.Collections.Generic;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Accepts an int only if it falls inside one of the listed inclusive ranges or equals the
	/// single value 40001, so gaps such as 4 to 9 are rejected. For example, 20 and 10050 pass,
	/// while 22 fails.
	/// </summary>
	private static bool IsDefinedProtocolCode_ReqEndAttackSiegeRead(int value) {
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

	/// <summary>
	/// Fills the given message, or creates one when message is null, and returns it, so the result
	/// is never null, even for a message with no fields.
	/// </summary>
	private static BS.ReqEndAttackSiege Read(BS.ReqEndAttackSiege message, ProtoBuf.ProtoReader  reader) {
		// Declared outside the loop, so a repeated field 1 overwrites the earlier code with the
		// later one.
		BS.ProtocolCode code = default;
		int field;
		// Field numbers are positive, so a result of zero or less ends the message.
		while((field = reader.ReadFieldHeader()) > 0) {
			int value;
			if(field == 1) {
				// Every branch creates and registers the message before its first write with
				// NoteObject, so the reader has the instance before any nested items are read.
				if((object)message==null) {
					BS.ReqEndAttackSiege created = new BS.ReqEndAttackSiege();
					ProtoBuf.ProtoReader.NoteObject((object)created,reader);
					message = created;
				}
				value = reader.ReadInt32();
				// Only values the range check accepts are cast to the enum.
				if(IsDefinedProtocolCode_ReqEndAttackSiegeRead(value)) {
					code = (BS.ProtocolCode)value;
				}
				else {
					// An undefined wire value goes to the reader's enum error path instead of
					// being stored.
					reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
				}
				message.code = code;
				continue;
			}
			if(field==2) {
				if((object)message==null) {
					BS.ReqEndAttackSiege created = new BS.ReqEndAttackSiege();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				long targetId = reader.ReadInt64();
				message.targetId = targetId;
				continue;
			}
			if(field==3) {
				if((object)message==null) {
					BS.ReqEndAttackSiege created = new BS.ReqEndAttackSiege();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				value = reader.ReadInt32();
				message.zone = value;
				continue;
			}
			if(field==4) {
				if((object)message==null) {
					BS.ReqEndAttackSiege created = new BS.ReqEndAttackSiege();
					ProtoBuf.ProtoReader.NoteObject((object)created,reader);
					message = created;
				}
				bool win = reader.ReadBoolean();
				message.win = win;
				continue;
			}
			if(field==5) {
				// Repeated field: each item is a length-delimited sub-message, bracketed by
				// StartSubItem and EndSubItem, that the CharacterBattle overload decodes starting
				// from null.
				List<BS.CharacterBattle> list;
				ProtoBuf.SubItemToken token;
				if((object)message==null) {
					BS.ReqEndAttackSiege created = new BS.ReqEndAttackSiege();
					ProtoBuf.ProtoReader.NoteObject((object)created,reader);
					message = created;
				}
				list = message.attackers;
				if(list == null) {
					list = new List<BS.CharacterBattle>();
				}
				// Remembers the current field number so the loop can tell whether the next header
				// repeats this field.
				value = reader.FieldNumber;
				do {
					List<BS.CharacterBattle> target = list;
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					BS.CharacterBattle item = Read((BS.CharacterBattle)null,reader);
					ProtoBuf.ProtoReader.EndSubItem(token,reader);
					target.Add(item);
				} while(reader.TryReadFieldHeader(value));
				continue;
			}
			if(field==6) {
				List<BS.CharacterBattle> list;
				ProtoBuf.SubItemToken token;
				if((object)message==null) {
					BS.ReqEndAttackSiege created = new BS.ReqEndAttackSiege();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				list = message.defenders;
				if(list == null) {
					list = new List<BS.CharacterBattle>();
				}
				value = reader.FieldNumber;
				do {
					List<BS.CharacterBattle> target = list;
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					BS.CharacterBattle item = Read((BS.CharacterBattle)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token,reader);
					target.Add(item);
				} while(reader.TryReadFieldHeader(value));
				continue;
			}
			if(field==7) {
				if((object)message==null) {
					BS.ReqEndAttackSiege created = new BS.ReqEndAttackSiege();
					ProtoBuf.ProtoReader.NoteObject((object)created,reader);
					message = created;
				}
				// Same repeated sub-message pattern as fields 5 and 6, but each item is read with
				// the BuildingHP overload.
				List<BS.BuildingHP> buildings = message.buildings;
				if(buildings == null) {
					buildings = new List<BS.BuildingHP>();
				}
				value = reader.FieldNumber;
				do {
					List<BS.BuildingHP> target = buildings;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					BS.BuildingHP building = Read((BS.BuildingHP)null,reader);
					ProtoBuf.ProtoReader.EndSubItem(token,reader);
					target.Add(building);
				} while(reader.TryReadFieldHeader(value));
				continue;
			}
			if(field == 8) {
				if((object)message==null) {
					BS.ReqEndAttackSiege created = new BS.ReqEndAttackSiege();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				value = reader.ReadInt32();
				message.time = value;
				continue;
			}
			// Any other field number gets here, and the message is still created first so the data
			// has an owner.
			if((object)message==null) {
				BS.ReqEndAttackSiege created = new BS.ReqEndAttackSiege();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				message = created;
			}
			// The cast requires BS.ReqEndAttackSiege to implement IExtensible, otherwise an
			// InvalidCastException is thrown.
			reader.AppendExtensionData((ProtoBuf.IExtensible)message);
		}
		// Covers input with no fields, where the loop never runs.
		if((object)message==null) {
			BS.ReqEndAttackSiege created = new BS.ReqEndAttackSiege();
			ProtoBuf.ProtoReader.NoteObject((object)created,reader);
			message = created;
		}
		return message;
	}
}
