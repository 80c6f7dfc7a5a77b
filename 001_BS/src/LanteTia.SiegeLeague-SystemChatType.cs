/*
 * Converts several BS message types and one enum to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter, as static Read and Write overloads on a partial
 * TypeModel class. Each Write first rejects any instance whose runtime type is not exactly the
 * declared type. It then emits each field as a header (field number plus wire type) followed by
 * the value, writes nested messages and list items as length-delimited sub-items, and appends
 * stored extension data last. Each Read loops over field headers, creates the target object on
 * first need and registers it with the reader, assigns the known fields, and keeps unrecognised
 * field numbers as extension data. The overloads call one another for nested types, so
 * SystemChatInfo goes through Chat and SystemChatTypeCodeAmount, SoulShop through SoulShopSlot,
 * and SiegeLeague through TargetSiegeLeague.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Fills a SiegeLeague from the reader, or builds a new one when the caller passes null, as a
    /// sub-item read does. Field numbers 2 to 22 have cases here; number 1 has none, so a field 1
    /// on the wire takes the unknown-field path below and is kept as extension data. Later
    /// occurrences of the same scalar field overwrite earlier ones.
    /// </summary>
    private static global::BS.SiegeLeague Read(global::BS.SiegeLeague instance, global::ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns zero or less once the current message or sub-item is exhausted,
		// which is what ends the loop.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 2:
				{
					// The object is created only when the first field arrives, so a
					// caller-supplied instance is updated in place instead of replaced.
					if (instance == null)
					{
						global::BS.SiegeLeague obj = new global::BS.SiegeLeague();
						// The new object is registered with the reader before any of its fields
						// are assigned.
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					string text = source.ReadString();
					// A null string leaves the previous nickname in place rather than clearing it.
					if (text != null)
					{
						instance.nickname = text;
					}
					continue;
				}
				case 3:
				{
					int num6;
					if (instance == null)
					{
						global::BS.SiegeLeague created = new global::BS.SiegeLeague();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Values written with the Variant wire type come back through ReadInt32 here;
					// the same pattern repeats for every int field below.
					num6 = source.ReadInt32();
					instance.level = num6;
					continue;
				}
				case 4:
				{
					int num7;
					if (instance == null)
					{
						global::BS.SiegeLeague created = new global::BS.SiegeLeague();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					num7 = source.ReadInt32();
					instance.appellcode = num7;
					continue;
				}
				case 5:
				{
					int num8;
					if (instance == null)
					{
						global::BS.SiegeLeague created = new global::BS.SiegeLeague();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					num8 = source.ReadInt32();
					instance.icon = num8;
					continue;
				}
				case 6:
				{
					int num9;
					if (instance == null)
					{
						global::BS.SiegeLeague created = new global::BS.SiegeLeague();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					num9 = source.ReadInt32();
					instance.frame = num9;
					continue;
				}
				case 7:
				{
					int num10;
					if (instance == null)
					{
						global::BS.SiegeLeague created = new global::BS.SiegeLeague();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					num10 = source.ReadInt32();
					instance.leadercode = num10;
					continue;
				}
				case 8:
				{
					int num11;
					if (instance == null)
					{
						global::BS.SiegeLeague created = new global::BS.SiegeLeague();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					num11 = source.ReadInt32();
					instance.grade = num11;
					continue;
				}
				case 9:
				{
					int num12;
					if (instance == null)
					{
						global::BS.SiegeLeague created = new global::BS.SiegeLeague();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					num12 = source.ReadInt32();
					instance.point = num12;
					continue;
				}
				case 10:
				{
					int num13;
					if (instance == null)
					{
						global::BS.SiegeLeague created = new global::BS.SiegeLeague();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					num13 = source.ReadInt32();
					instance.rnd = num13;
					continue;
				}
				case 11:
				{
					long num17;
					if (instance == null)
					{
						global::BS.SiegeLeague created = new global::BS.SiegeLeague();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// The time and id fields (11 to 15) are 64-bit and use ReadInt64, matching how
					// a writer would emit them as Variant longs.
					num17 = source.ReadInt64();
					instance.beginshieldtime = num17;
					continue;
				}
				case 12:
				{
					long num18;
					if (instance == null)
					{
						global::BS.SiegeLeague created = new global::BS.SiegeLeague();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					num18 = source.ReadInt64();
					instance.shieldtime = num18;
					continue;
				}
				case 13:
				{
					long num19;
					if (instance == null)
					{
						global::BS.SiegeLeague created = new global::BS.SiegeLeague();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					num19 = source.ReadInt64();
					instance.endsiegetime = num19;
					continue;
				}
				case 14:
				{
					long num20;
					if (instance == null)
					{
						global::BS.SiegeLeague created = new global::BS.SiegeLeague();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					num20 = source.ReadInt64();
					instance.targetid = num20;
					continue;
				}
				case 15:
				{
					long num21;
					if (instance == null)
					{
						global::BS.SiegeLeague created = new global::BS.SiegeLeague();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					num21 = source.ReadInt64();
					instance.attackerid = num21;
					continue;
				}
				case 16:
				{
					int num26;
					if (instance == null)
					{
						global::BS.SiegeLeague created = new global::BS.SiegeLeague();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					num26 = source.ReadInt32();
					instance.zone = num26;
					continue;
				}
				case 17:
				{
					int num27;
					if (instance == null)
					{
						global::BS.SiegeLeague created = new global::BS.SiegeLeague();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					num27 = source.ReadInt32();
					instance.stage = num27;
					continue;
				}
				case 18:
				{
					int num28;
					if (instance == null)
					{
						global::BS.SiegeLeague created = new global::BS.SiegeLeague();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					num28 = source.ReadInt32();
					instance.matchcount = num28;
					continue;
				}
				case 19:
				{
					int num29;
					if (instance == null)
					{
						global::BS.SiegeLeague created = new global::BS.SiegeLeague();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					num29 = source.ReadInt32();
					instance.resetcount = num29;
					continue;
				}
				case 20:
				{
					int num30;
					if (instance == null)
					{
						global::BS.SiegeLeague created = new global::BS.SiegeLeague();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					num30 = source.ReadInt32();
					instance.rewarded = num30;
					continue;
				}
				case 21:
				{
					int fieldNumber;
					if (instance == null)
					{
						global::BS.SiegeLeague created = new global::BS.SiegeLeague();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Items are appended to whatever targets list the instance already holds
					// rather than replacing it.
					List<global::BS.TargetSiegeLeague> list = instance.targets;
					if (list == null)
					{
						list = new List<global::BS.TargetSiegeLeague>();
					}
					// The current field number is captured so TryReadFieldHeader can consume
					// directly repeated field-21 entries in one pass; for example, three targets
					// written back to back are all read before the loop returns to the switch. If
					// another field appears between them, this case runs again later.
					fieldNumber = source.FieldNumber;
					do
					{
						List<global::BS.TargetSiegeLeague> obj21 = list;
						// StartSubItem limits reading to the length-delimited item, and EndSubItem
						// afterwards checks that the nested Read stopped exactly at the item's
						// end.
						global::ProtoBuf.SubItemToken item = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes the TargetSiegeLeague overload create a fresh object
						// for each list entry.
						global::BS.TargetSiegeLeague obj22 = Read((global::BS.TargetSiegeLeague)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(item, source);
						obj21.Add(obj22);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 22:
				{
					int num31;
					if (instance == null)
					{
						global::BS.SiegeLeague created = new global::BS.SiegeLeague();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					num31 = source.ReadInt32();
					instance.gem = num31;
					continue;
				}
			}
			// Any field number without a case lands here; the instance must exist and implement
			// IExtensible so the unknown data can be stored on it and written back later.
			if (instance == null)
			{
				global::BS.SiegeLeague created = new global::BS.SiegeLeague();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
		}
		// A message with no fields at all still yields a default-constructed SiegeLeague rather
		// than null.
		if (instance == null)
		{
			global::BS.SiegeLeague created = new global::BS.SiegeLeague();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes a SoulShop as field 1 (count), field 2 (lasttime) and one field-3 sub-item per slot.
	/// The exact-type check makes a derived class throw instead of being silently written as the
	/// base shape. Both scalar fields are written even when they are zero, so a reader always sees
	/// them.
	/// </summary>
	private static void Write(global::BS.SoulShop instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::BS.SoulShop))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.SoulShop), instance.GetType());
		}
		int count = instance.count;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
		long lasttime = instance.lasttime;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(lasttime, dest);
		List<global::BS.SoulShopSlot> slots = instance.slots;
		// A null slots list writes nothing for field 3; an empty list also writes nothing, so both
		// read back identically.
		if (slots != null)
		{
			List<global::BS.SoulShopSlot> list = slots;
			foreach (global::BS.SoulShopSlot item in list)
			{
				// Each slot gets its own field-3 header with the String wire type, meaning a
				// length-delimited nested message, not a packed array.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				// Overload resolution on the static type sends each item to the SoulShopSlot
				// writer.
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Extension data captured during an earlier read is written after the known fields, so
		// fields this code does not know survive a read-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Mirror of the SoulShop writer: fields 1 and 2 are scalars, and field 3 accumulates slots.
	/// </summary>
	private static global::BS.SoulShop Read(global::BS.SoulShop instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					int num2;
					if (instance == null)
					{
						global::BS.SoulShop obj = new global::BS.SoulShop();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					num2 = source.ReadInt32();
					instance.count = num2;
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						global::BS.SoulShop created = new global::BS.SoulShop();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					long lasttime = source.ReadInt64();
					instance.lasttime = lasttime;
					continue;
				}
				case 3:
				{
					int fieldNumber;
					if (instance == null)
					{
						global::BS.SoulShop created = new global::BS.SoulShop();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// As with targets above, slots are appended to any list the instance already
					// has.
					List<global::BS.SoulShopSlot> list = instance.slots;
					if (list == null)
					{
						list = new List<global::BS.SoulShopSlot>();
					}
					// Consecutive field-3 headers are consumed in this inner loop; for example,
					// two slots written by the writer above are both read before the switch is
					// revisited.
					fieldNumber = source.FieldNumber;
					do
					{
						List<global::BS.SoulShopSlot> obj4 = list;
						global::ProtoBuf.SubItemToken item = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each slot is read into a new object because null is passed as the
						// instance.
						global::BS.SoulShopSlot obj5 = Read((global::BS.SoulShopSlot)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(item, source);
						obj4.Add(obj5);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
			}
			if (instance == null)
			{
				global::BS.SoulShop created = new global::BS.SoulShop();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			// Unknown fields are preserved as extension data on the SoulShop.
			source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
		}
		if (instance == null)
		{
			global::BS.SoulShop created = new global::BS.SoulShop();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes the three SoulShopSlot fields unconditionally: slot as field 1, endtime as a 64-bit
	/// field 2, and herocode as field 3.
	/// </summary>
	private static void Write(global::BS.SoulShopSlot instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::BS.SoulShopSlot))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.SoulShopSlot), instance.GetType());
		}
		int slot = instance.slot;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(slot, dest);
		long endtime = instance.endtime;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(endtime, dest);
		int herocode = instance.herocode;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(herocode, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads the fields written by the SoulShopSlot writer; a missing field simply keeps the value
	/// the object was constructed with.
	/// </summary>
	private static global::BS.SoulShopSlot Read(global::BS.SoulShopSlot instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					int num2;
					if (instance == null)
					{
						global::BS.SoulShopSlot obj = new global::BS.SoulShopSlot();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					num2 = source.ReadInt32();
					instance.slot = num2;
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						global::BS.SoulShopSlot created = new global::BS.SoulShopSlot();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// endtime is the one 64-bit field in this message, read with ReadInt64 to
					// match WriteInt64 in the writer.
					long endtime = source.ReadInt64();
					instance.endtime = endtime;
					continue;
				}
				case 3:
				{
					int num3;
					if (instance == null)
					{
						global::BS.SoulShopSlot created = new global::BS.SoulShopSlot();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					num3 = source.ReadInt32();
					instance.herocode = num3;
					continue;
				}
			}
			if (instance == null)
			{
				global::BS.SoulShopSlot created = new global::BS.SoulShopSlot();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			// Unrecognised field numbers are stored as extension data so a later Write can
			// reproduce them.
			source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
		}
		if (instance == null)
		{
			global::BS.SoulShopSlot created = new global::BS.SoulShopSlot();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes the two string fields only when they are non-null. A null field or value produces no
	/// header at all, so on reading it stays at whatever the constructor set.
	/// </summary>
	private static void Write(global::BS.StatField instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::BS.StatField))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.StatField), instance.GetType());
		}
		string __field = instance.field;
		if (__field != null)
		{
			// Strings use the String wire type, which carries a length prefix followed by the
			// encoded text.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(__field, dest);
		}
		string value = instance.value;
		if (value != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(value, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads the two optional strings of a StatField.
	/// </summary>
	private static global::BS.StatField Read(global::BS.StatField instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					string text2;
					if (instance == null)
					{
						global::BS.StatField obj = new global::BS.StatField();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					text2 = source.ReadString();
					// A null result leaves the existing field untouched instead of overwriting it
					// with null.
					if (text2 != null)
					{
						instance.field = text2;
					}
					continue;
				}
				case 2:
				{
					string text3;
					if (instance == null)
					{
						global::BS.StatField created = new global::BS.StatField();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					text3 = source.ReadString();
					// Same rule for value: only a non-null string replaces the current one.
					if (text3 != null)
					{
						instance.value = text3;
					}
					continue;
				}
			}
			if (instance == null)
			{
				global::BS.StatField created = new global::BS.StatField();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			// Any field other than 1 or 2 is kept as extension data.
			source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
		}
		if (instance == null)
		{
			global::BS.StatField created = new global::BS.StatField();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes all four SuddenAttack fields every time, including zeros; lastplaytime is the only
	/// 64-bit one and goes out as field 4.
	/// </summary>
	private static void Write(global::BS.SuddenAttack instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::BS.SuddenAttack))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.SuddenAttack), instance.GetType());
		}
		int total = instance.total;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(total, dest);
		int win = instance.win;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(win, dest);
		int lastindex = instance.lastindex;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(lastindex, dest);
		long lastplaytime = instance.lastplaytime;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(lastplaytime, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads back the four SuddenAttack fields; repeated headers for the same number overwrite, so
	/// the last value on the wire wins.
	/// </summary>
	private static global::BS.SuddenAttack Read(global::BS.SuddenAttack instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					int num2;
					if (instance == null)
					{
						global::BS.SuddenAttack obj = new global::BS.SuddenAttack();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					num2 = source.ReadInt32();
					instance.total = num2;
					continue;
				}
				case 2:
				{
					int num4;
					if (instance == null)
					{
						global::BS.SuddenAttack created = new global::BS.SuddenAttack();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					num4 = source.ReadInt32();
					instance.win = num4;
					continue;
				}
				case 3:
				{
					int num5;
					if (instance == null)
					{
						global::BS.SuddenAttack created = new global::BS.SuddenAttack();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					num5 = source.ReadInt32();
					instance.lastindex = num5;
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						global::BS.SuddenAttack created = new global::BS.SuddenAttack();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Field 4 is read as a 64-bit value to pair with WriteInt64 in the writer.
					long lastplaytime = source.ReadInt64();
					instance.lastplaytime = lastplaytime;
					continue;
				}
			}
			if (instance == null)
			{
				global::BS.SuddenAttack created = new global::BS.SuddenAttack();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			// Extra fields fall through to extension data on the SuddenAttack.
			source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
		}
		if (instance == null)
		{
			global::BS.SuddenAttack created = new global::BS.SuddenAttack();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes userId as a 64-bit field 1, nickname as field 2 only when non-null, and level, icon
	/// and frame as fields 3 to 5 unconditionally.
	/// </summary>
	private static void Write(global::BS.SuggestedUser instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::BS.SuggestedUser))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.SuggestedUser), instance.GetType());
		}
		long userId = instance.userId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(userId, dest);
		string nickname = instance.nickname;
		if (nickname != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(nickname, dest);
		}
		int level = instance.level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
		int icon = instance.icon;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(icon, dest);
		int frame = instance.frame;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(frame, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a SuggestedUser; an absent nickname field leaves the nickname unchanged.
	/// </summary>
	private static global::BS.SuggestedUser Read(global::BS.SuggestedUser instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					long num2;
					if (instance == null)
					{
						global::BS.SuggestedUser obj = new global::BS.SuggestedUser();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					num2 = source.ReadInt64();
					instance.userId = num2;
					continue;
				}
				case 2:
				{
					string nickname;
					if (instance == null)
					{
						global::BS.SuggestedUser created = new global::BS.SuggestedUser();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					nickname = source.ReadString();
					// A null string read here does not clear an existing nickname.
					if (nickname != null)
					{
						instance.nickname = nickname;
					}
					continue;
				}
				case 3:
				{
					int num4;
					if (instance == null)
					{
						global::BS.SuggestedUser created = new global::BS.SuggestedUser();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					num4 = source.ReadInt32();
					instance.level = num4;
					continue;
				}
				case 4:
				{
					int num5;
					if (instance == null)
					{
						global::BS.SuggestedUser created = new global::BS.SuggestedUser();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					num5 = source.ReadInt32();
					instance.icon = num5;
					continue;
				}
				case 5:
				{
					int num6;
					if (instance == null)
					{
						global::BS.SuggestedUser created = new global::BS.SuggestedUser();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					num6 = source.ReadInt32();
					instance.frame = num6;
					continue;
				}
			}
			if (instance == null)
			{
				global::BS.SuggestedUser created = new global::BS.SuggestedUser();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			// Fields beyond 1 to 5 are retained as extension data.
			source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
		}
		if (instance == null)
		{
			global::BS.SuggestedUser created = new global::BS.SuggestedUser();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes a SystemChatInfo whose two fields are both nested messages, each skipped entirely
	/// when null.
	/// </summary>
	private static void Write(global::BS.SystemChatInfo instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::BS.SystemChatInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.SystemChatInfo), instance.GetType());
		}
		global::BS.Chat chat = instance.chat;
		if (chat != null)
		{
			// The nested Chat goes out as a length-delimited sub-item: the header announces the
			// String wire type, and StartSubItem and EndSubItem frame the bytes the Chat writer
			// produces.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(chat, dest);
			Write(chat, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::BS.SystemChatTypeCodeAmount type = instance.type;
		if (type != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(type, dest);
			// The SystemChatTypeCodeAmount overload writes the nested type message inside its own
			// sub-item frame, as field 2.
			Write(type, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a SystemChatInfo; both fields are nested messages read through their own overloads.
	/// </summary>
	private static global::BS.SystemChatInfo Read(global::BS.SystemChatInfo instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					if (instance == null)
					{
						global::BS.SystemChatInfo obj = new global::BS.SystemChatInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					// The existing chat is passed to the nested Read, so a second field-1
					// occurrence merges into the same Chat object instead of starting a new one.
					global::BS.Chat chat = instance.chat;
					global::ProtoBuf.SubItemToken item = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::BS.Chat chat2 = Read(chat, source);
					global::ProtoBuf.ProtoReader.EndSubItem(item, source);
					global::BS.Chat chat3 = chat2;
					// The result is assigned only when non-null, so an existing chat is never
					// replaced by null.
					if (chat3 != null)
					{
						instance.chat = chat3;
					}
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						global::BS.SystemChatInfo created = new global::BS.SystemChatInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Same merge behaviour for field 2: the current type object is handed to its
					// reader and updated in place.
					global::BS.SystemChatTypeCodeAmount type = instance.type;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::BS.SystemChatTypeCodeAmount systemChatTypeCodeAmount2 = Read(type, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::BS.SystemChatTypeCodeAmount systemChatTypeCodeAmount3 = systemChatTypeCodeAmount2;
					if (systemChatTypeCodeAmount3 != null)
					{
						instance.type = systemChatTypeCodeAmount3;
					}
					continue;
				}
			}
			if (instance == null)
			{
				global::BS.SystemChatInfo created = new global::BS.SystemChatInfo();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			// Any other field number is kept as extension data on the SystemChatInfo.
			source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
		}
		if (instance == null)
		{
			global::BS.SystemChatInfo created = new global::BS.SystemChatInfo();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes a SystemChatType as field 1 with the Variant wire type, mapping each of the ten
	/// members to a fixed number from 1 to 10; for example, FetchChest is written as header (1,
	/// Variant) followed by 10.
	/// </summary>
	private static void Write(global::BS.SystemChatType instance, global::ProtoBuf.ProtoWriter dest) {
		// The header is emitted before the value is checked, so for an unmapped value it is
		// already in the output when the exception is raised.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (instance) {
			default:
				// Any value not listed below, including an undefined numeric cast of the enum,
				// raises an enum exception through the writer.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
				break;
			case global::BS.SystemChatType.WorldBossWinner:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::BS.SystemChatType.WorldBossLoser:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case global::BS.SystemChatType.SummonMissionEpicBranch:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case global::BS.SystemChatType.SummonMissionMythBranch:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case global::BS.SystemChatType.SummonMissionLegendBranch:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case global::BS.SystemChatType.DropMissionEpicTrajectory:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case global::BS.SystemChatType.DropMissionMythTrajectory:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			case global::BS.SystemChatType.DropMissionLegendTrajectory:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case global::BS.SystemChatType.OpenChest:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			case global::BS.SystemChatType.FetchChest:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
		}
	}
	/// <summary>
	/// Reads one Int32 and maps it back to a SystemChatType; the incoming instance argument is not
	/// used. For example, 7 yields DropMissionMythTrajectory, while 0 or 11 reach the default
	/// branch and raise an enum exception naming the type and the value.
	/// </summary>
	private static global::BS.SystemChatType Read(global::BS.SystemChatType instance, global::ProtoBuf.ProtoReader source) {
		global::BS.SystemChatType result = default(global::BS.SystemChatType);
		// Only the value is read here; the field header has already been consumed by the caller.
		int value = source.ReadInt32();
		switch (value) {
			default:
				source.ThrowEnumException(typeof(global::BS.SystemChatType), value);
				break;
			case 1:
				result = global::BS.SystemChatType.WorldBossWinner;
				break;
			case 2:
				result = global::BS.SystemChatType.WorldBossLoser;
				break;
			case 3:
				result = global::BS.SystemChatType.SummonMissionEpicBranch;
				break;
			case 4:
				result = global::BS.SystemChatType.SummonMissionMythBranch;
				break;
			case 5:
				result = global::BS.SystemChatType.SummonMissionLegendBranch;
				break;
			case 6:
				result = global::BS.SystemChatType.DropMissionEpicTrajectory;
				break;
			case 7:
				result = global::BS.SystemChatType.DropMissionMythTrajectory;
				break;
			case 8:
				result = global::BS.SystemChatType.DropMissionLegendTrajectory;
				break;
			case 9:
				result = global::BS.SystemChatType.OpenChest;
				break;
			case 10:
				result = global::BS.SystemChatType.FetchChest;
				break;
		}
		return result;
	}
}
