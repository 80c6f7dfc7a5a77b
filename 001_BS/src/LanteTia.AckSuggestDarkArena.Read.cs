/*
 * Decodes a protobuf message into an AckSuggestDarkArena, either filling a passed-in instance or
 * creating one on first need. Field 1 is a validated ProtocolCode, field 2 repeats
 * DarkArenaUserRank sub-messages, field 3 merges into myrank, field 4 is an Int64 ranktime, and
 * other fields are kept as extension data.
 */
using System;
using System.Collections.Generic;
using BS;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
	private static global::BS.AckSuggestDarkArena Read(global::BS.AckSuggestDarkArena builder, ProtoBuf.ProtoReader reader) {
		ProtocolCode whole1 = default(ProtocolCode);
	while (reader.ReadFieldHeader() > 0) {
		int num18;
		switch (reader.FieldNumber) {
			case 1: {
			if (builder == null) {
				AckSuggestDarkArena object1 = new AckSuggestDarkArena();
				ProtoBuf.ProtoReader.NoteObject(object1, reader);
				builder = object1;
			}
			ProtocolCode whole16 = default(ProtocolCode);
			num18 = reader.ReadInt32();
			// Integers with no matching ProtocolCode member go to ThrowEnumException instead of
			// being cast.
			if (Enum.IsDefined(typeof(ProtocolCode), num18)) {
				whole16 = (ProtocolCode)num18;
			} else {
				reader.ThrowEnumException(typeof(ProtocolCode), num18);
			}
			whole1 = whole16;
			builder.code = whole1;
			break;
		}
			case 2: {
			if (builder == null) {
				AckSuggestDarkArena object2 = new AckSuggestDarkArena();
				ProtoBuf.ProtoReader.NoteObject(object2, reader);
				builder = object2;
			}
			List<DarkArenaUserRank> list = builder.users;
			if (list == null) {
				list = new System.Collections.Generic.List<DarkArenaUserRank>();
			}
			num18 = reader.FieldNumber;
			// Consecutive headers carrying the same field number are consumed here. Each is read
			// with a null builder, so every occurrence becomes a new item: three back-to-back
			// field-2 entries add three ranks in one pass.
			do {
				ProtoBuf.SubItemToken SubItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
				DarkArenaUserRank item = LanteTia.Read((DarkArenaUserRank)null, reader);
				ProtoBuf.ProtoReader.EndSubItem(SubItemToken, reader);
				list.Add(item);
			} while (reader.TryReadFieldHeader(num18));
			break;
		}
			case 3: {
			if (builder == null) {
				AckSuggestDarkArena object4 = new AckSuggestDarkArena();
				ProtoBuf.ProtoReader.NoteObject(object4, reader);
				builder = object4;
			}
			DarkArenaUserRank whole25 = builder.myrank;
			ProtoBuf.SubItemToken SubItemToken1 = ProtoBuf.ProtoReader.StartSubItem(reader);
			// Passing the current myrank lets the nested Read merge into it. The field is only
			// reassigned when the result is non-null.
			DarkArenaUserRank whole24 = LanteTia.Read(whole25, reader);
			ProtoBuf.ProtoReader.EndSubItem(SubItemToken1, reader);
			DarkArenaUserRank whole23 = whole24;
			if (whole23 != null) {
				builder.myrank = whole23;
			}
			break;
		}
			case 4: {
			if (builder == null) {
				AckSuggestDarkArena object3 = new AckSuggestDarkArena();
				ProtoBuf.ProtoReader.NoteObject(object3, reader);
				builder = object3;
			}
			long whole26 = reader.ReadInt64();
			builder.ranktime = whole26;
			break;
		}
			default: {
			if (builder == null) {
				AckSuggestDarkArena object5 = new AckSuggestDarkArena();
				ProtoBuf.ProtoReader.NoteObject(object5, reader);
				builder = object5;
			}
			// Field numbers outside 1–4 are preserved as extension data rather than skipped.
			reader.AppendExtensionData(builder);
			break;
		}
		}
	}
	// Input with no fields still yields a fresh instance, so the result is never null.
	if (builder == null) {
		AckSuggestDarkArena object6 = new AckSuggestDarkArena();
		ProtoBuf.ProtoReader.NoteObject(object6, reader);
		builder = object6;
	}
	return builder;
}
}
