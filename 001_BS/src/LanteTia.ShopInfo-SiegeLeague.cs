public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a ShopInfo as two varint fields: tag 1 holds code as an int32 and tag 2 holds
	/// endtime as an int64. Both are written even when they are zero, so a default ShopInfo still
	/// produces two headers and two values. Unknown fields kept from an earlier Read are appended
	/// last.
	/// </summary>
	static void Write(BS.ShopInfo obj, ProtoBuf.ProtoWriter writer)
	{
		// This is an exact-type check. An instance of a derived type is rejected through
		// ThrowUnexpectedSubtype rather than being written as a ShopInfo, because this method
		// writes only the base fields.
		if(((object)obj).GetType() != typeof(BS.ShopInfo))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ShopInfo), ((object)obj).GetType());
		int code = obj.code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(code, writer);
		long endtime = obj.endtime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(endtime, writer);
		// Re-emits the unknown fields that Read stored through its default branch, so a message
		// with tags this model doesn't know keeps them through a read-write round trip. It runs
		// after the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}
	/// <summary>
	/// Fills obj when one is passed in; otherwise it creates the instance lazily when the first
	/// field arrives. The loop ends when ReadFieldHeader returns 0, which is the end of the message
	/// or sub-item. A repeated tag overwrites the earlier value: tag 1 = 5 followed by tag 1 = 7
	/// leaves code at 7.
	/// </summary>
	static BS.ShopInfo Read(BS.ShopInfo obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					// The same guard appears in every case. A new instance is passed to NoteObject
					// as soon as it is created, before any field is assigned.
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ShopInfo(), reader);
					int code = reader.ReadInt32();
					obj.code = code;
					continue;
				case 2:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ShopInfo(), reader);
					long endtime = reader.ReadInt64();
					obj.endtime = endtime;
					continue;
				// An unrecognised tag is consumed into the object's extension storage instead of
				// being skipped, so the loop can go on to the next header and Write can reproduce
				// the field later.
				default:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ShopInfo(), reader);
					reader.AppendExtensionData(obj);
					break;
			}
		// Input with no fields still returns a new object with default values. The result is never
		// null.
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ShopInfo(), reader);
		return obj;
	}
	/// <summary>
	/// Serializes a SiegeHistory in ascending tag order, 1 to 20. Numeric and bool scalars are
	/// always written, except attackerHeroCount, which is omitted when 0. The two strings follow
	/// different rules, shown below. The two lists are written element by element, each element as
	/// a nested message. Unknown fields from an earlier Read go last.
	/// </summary>
	static void Write(BS.SiegeHistory obj, ProtoBuf.ProtoWriter writer)
	{
		if(((object)obj).GetType() != typeof(BS.SiegeHistory))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.SiegeHistory), ((object)obj).GetType());
		long targetId = obj.targetId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(targetId, writer);
		string nickname = obj.nickname;
		// Only null suppresses the nickname. An empty string is still written, as a tag-2 header
		// with length 0.
		if(nickname != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(nickname, writer);
		}
		int level = obj.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(level, writer);
		int appellcode = obj.appellcode;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(appellcode, writer);
		int icon = obj.icon;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(icon, writer);
		int frame = obj.frame;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(frame, writer);
		int grade = obj.grade;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(grade, writer);
		int point = obj.point;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(point, writer);
		int mypoint = obj.mypoint;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(mypoint, writer);
		int gem = obj.gem;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(gem, writer);
		int iron = obj.iron;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(iron, writer);
		int food = obj.food;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(food, writer);
		bool win = obj.win;
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(win, writer);
		int diffpoint = obj.diffpoint;
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(diffpoint, writer);
		long createtime = obj.createtime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(createtime, writer);
		string guildName = obj.guildName;
		// Unlike nickname, guildName is left out when it is null or empty. An object whose
		// guildName is "" therefore comes back from Read with whatever value the new instance
		// starts with.
		if(guildName != null && guildName != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(guildName, writer);
		}
		int guildIcon = obj.guildIcon;
		ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(guildIcon, writer);
		// The list is not packed. Each hero gets its own tag-18 header with the length-delimited
		// wire type. A null list and an empty list both produce no bytes, so a reader cannot tell
		// them apart.
		System.Collections.Generic.List<BS.SiegeHistoryCharacter> heroes = obj.heroes;
		if (heroes != null)
		{
			foreach (BS.SiegeHistoryCharacter tmp18 in heroes)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested message so that its length prefix
				// can be written around it. Each token must go back to EndSubItem in matching
				// order. The element body comes from the SiegeHistoryCharacter overload of Write
				// further down.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp18, writer);
				Write(tmp18, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		int attackerHeroCount = obj.attackerHeroCount;
		// A zero count is never written. On read the field keeps the value the instance already
		// holds.
		if(attackerHeroCount != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(attackerHeroCount, writer);
		}
		System.Collections.Generic.List<BS.Minion> minions = obj.minions;
		if (minions != null)
		{
			// The minions follow the same one-header-per-element scheme under tag 20. Each body
			// comes from the Write overload for BS.Minion.
			foreach (BS.Minion tmp20 in minions)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp20, writer);
				Write(tmp20, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// The extension data goes after tag 20, so preserved unknown fields follow every known
		// one.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}
	/// <summary>
	/// Deserializes a SiegeHistory using the same lazy creation and last-value-wins rule as the
	/// ShopInfo reader. Tags 18 and 20 instead add elements to a list on each occurrence.
	/// </summary>
	static BS.SiegeHistory Read(BS.SiegeHistory obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistory(), reader);
					long targetId = reader.ReadInt64();
					obj.targetId = targetId;
					continue;
				case 2:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistory(), reader);
					string nickname = reader.ReadString();
					// A null string leaves the existing nickname untouched instead of clearing it.
					if(nickname != null) obj.nickname = nickname;
					continue;
				case 3:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistory(), reader);
					int level = reader.ReadInt32();
					obj.level = level;
					continue;
				case 4:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistory(), reader);
					int appellcode = reader.ReadInt32();
					obj.appellcode = appellcode;
					continue;
				case 5:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistory(), reader);
					int icon = reader.ReadInt32();
					obj.icon = icon;
					continue;
				case 6:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistory(), reader);
					int frame = reader.ReadInt32();
					obj.frame = frame;
					continue;
				case 7:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistory(), reader);
					int grade = reader.ReadInt32();
					obj.grade = grade;
					continue;
				case 8:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistory(), reader);
					int point = reader.ReadInt32();
					obj.point = point;
					continue;
				case 9:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistory(), reader);
					int mypoint = reader.ReadInt32();
					obj.mypoint = mypoint;
					continue;
				case 10:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistory(), reader);
					int gem = reader.ReadInt32();
					obj.gem = gem;
					continue;
				case 11:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistory(), reader);
					int iron = reader.ReadInt32();
					obj.iron = iron;
					continue;
				case 12:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistory(), reader);
					int food = reader.ReadInt32();
					obj.food = food;
					continue;
				case 13:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistory(), reader);
					bool win = reader.ReadBoolean();
					obj.win = win;
					continue;
				case 14:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistory(), reader);
					int diffpoint = reader.ReadInt32();
					obj.diffpoint = diffpoint;
					continue;
				case 15:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistory(), reader);
					long createtime = reader.ReadInt64();
					obj.createtime = createtime;
					continue;
				case 16:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistory(), reader);
					string guildName = reader.ReadString();
					// Same guard as for nickname, so a missing or null guildName never overwrites
					// a value already present.
					if(guildName != null) obj.guildName = guildName;
					continue;
				case 17:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistory(), reader);
					int guildIcon = reader.ReadInt32();
					obj.guildIcon = guildIcon;
					continue;
				case 18:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistory(), reader);
					// The list starts from whatever obj.heroes already holds, and new entries are
					// added to it with Add rather than replacing its contents.
					System.Collections.Generic.List<BS.SiegeHistoryCharacter> heroes = obj.heroes;
					if (heroes == null) heroes = new System.Collections.Generic.List<BS.SiegeHistoryCharacter>();
					// num18 records the tag just read. After each element, TryReadFieldHeader
					// consumes the next header only if it carries that same tag, so a run of
					// consecutive heroes is read in this inner loop. A hero that appears later,
					// after other fields, re-enters case 18 and is appended there.
					int num18 = reader.FieldNumber;
					do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing default, which is null, makes the element reader create a new
					// SiegeHistoryCharacter for every entry.
					BS.SiegeHistoryCharacter tmp18 = Read(default(BS.SiegeHistoryCharacter), reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					heroes.Add(tmp18); } while (reader.TryReadFieldHeader(num18));
					continue;
				case 19:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistory(), reader);
					int attackerHeroCount = reader.ReadInt32();
					obj.attackerHeroCount = attackerHeroCount;
					continue;
				case 20:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistory(), reader);
					System.Collections.Generic.List<BS.Minion> minions = obj.minions;
					if (minions == null) minions = new System.Collections.Generic.List<BS.Minion>();
					// This is the same run-reading pattern as for heroes, applied to tag 20 and
					// the Minion reader.
					int num20 = reader.FieldNumber;
					do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					BS.Minion tmp20 = Read(default(BS.Minion), reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					minions.Add(tmp20); } while (reader.TryReadFieldHeader(num20));
					continue;
				default:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistory(), reader);
					reader.AppendExtensionData(obj);
					break;
			}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistory(), reader);
		return obj;
	}
	/// <summary>
	/// Writes tags 1, 2, 4, 5 and 6; tag 3 is not used by this type. A tag 3 in incoming data
	/// therefore passes through the reader's default branch into extension data and comes back out
	/// at the end of this method.
	/// </summary>
	static void Write(BS.SiegeHistoryCharacter obj, ProtoBuf.ProtoWriter writer)
	{
		if(((object)obj).GetType() != typeof(BS.SiegeHistoryCharacter))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.SiegeHistoryCharacter), ((object)obj).GetType());
		int code = obj.code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(code, writer);
		int level = obj.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(level, writer);
		bool killed = obj.killed;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(killed, writer);
		BS.Rarity rarity = obj.rarity;
		// The enum goes on the wire as an explicit int32 per member rather than as the raw enum
		// value; for example, Rarity.Epic is written as 3. A value outside the sixteen listed
		// members reaches ThrowEnumException after the tag-5 header has already been written.
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		switch(rarity)
		{
			case BS.Rarity.Normal: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
			case BS.Rarity.Uncommon: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
			case BS.Rarity.Rare: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
			case BS.Rarity.Epic: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
			case BS.Rarity.Unique: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
			case BS.Rarity.Legendary: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
			case BS.Rarity.Ultimate: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
			case BS.Rarity.Grand: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
			case BS.Rarity.Great: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
			case BS.Rarity.Mythical: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
			case BS.Rarity.Epical: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
			case BS.Rarity.Retro: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
			case BS.Rarity.Origin: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
			case BS.Rarity.Ruler: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
			case BS.Rarity.Glory: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
			case BS.Rarity.Fairy: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
			default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, rarity); break;
		}
		int stars = obj.stars;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(stars, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}
	/// <summary>
	/// Reads the SiegeHistoryCharacter fields in any order. It follows the same lazy creation,
	/// last-value-wins and extension-data rules as the other readers in this class.
	/// </summary>
	static BS.SiegeHistoryCharacter Read(BS.SiegeHistoryCharacter obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistoryCharacter(), reader);
					int code = reader.ReadInt32();
					obj.code = code;
					continue;
				case 2:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistoryCharacter(), reader);
					int level = reader.ReadInt32();
					obj.level = level;
					continue;
				case 4:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistoryCharacter(), reader);
					bool killed = reader.ReadBoolean();
					obj.killed = killed;
					continue;
				case 5:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistoryCharacter(), reader);
					// Maps the wire number back through the same table Write uses, so 5 becomes
					// Legendary and 15 becomes Fairy. A number outside the range 0 to 15 goes to
					// ThrowEnumException.
					int num4 = reader.ReadInt32();
					BS.Rarity rarity;
					switch (num4)
					{
						case 0: rarity = BS.Rarity.Normal; break;
						case 1: rarity = BS.Rarity.Uncommon; break;
						case 2: rarity = BS.Rarity.Rare; break;
						case 3: rarity = BS.Rarity.Epic; break;
						case 4: rarity = BS.Rarity.Unique; break;
						case 5: rarity = BS.Rarity.Legendary; break;
						case 6: rarity = BS.Rarity.Ultimate; break;
						case 7: rarity = BS.Rarity.Grand; break;
						case 8: rarity = BS.Rarity.Great; break;
						case 9: rarity = BS.Rarity.Mythical; break;
						case 10: rarity = BS.Rarity.Epical; break;
						case 11: rarity = BS.Rarity.Retro; break;
						case 12: rarity = BS.Rarity.Origin; break;
						case 13: rarity = BS.Rarity.Ruler; break;
						case 14: rarity = BS.Rarity.Glory; break;
						case 15: rarity = BS.Rarity.Fairy; break;
						// Assigning default after the throw call only gives rarity a value on
						// every path, so that the assignment to obj.rarity below compiles.
						default: reader.ThrowEnumException(typeof(BS.Rarity), num4); rarity = default(BS.Rarity); break;
					}
					obj.rarity = rarity;
					continue;
				case 6:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistoryCharacter(), reader);
					int stars = reader.ReadInt32();
					obj.stars = stars;
					continue;
				default:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistoryCharacter(), reader);
					reader.AppendExtensionData(obj);
					break;
			}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SiegeHistoryCharacter(), reader);
		return obj;
	}
	/// <summary>
	/// Serializes a SiegeLeague. Tag numbering starts at 2 with nickname, which is skipped only
	/// when null. The scalars from tag 3 to tag 20 and tag 22 are always written, including zeros.
	/// </summary>
	static void Write(BS.SiegeLeague obj, ProtoBuf.ProtoWriter writer)
	{
		if(((object)obj).GetType() != typeof(BS.SiegeLeague))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.SiegeLeague), ((object)obj).GetType());
		string nickname = obj.nickname;
		if(nickname != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(nickname, writer);
		}
		int level = obj.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(level, writer);
		int appellcode = obj.appellcode;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(appellcode, writer);
		int icon = obj.icon;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(icon, writer);
		int frame = obj.frame;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(frame, writer);
		int leadercode = obj.leadercode;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(leadercode, writer);
		int grade = obj.grade;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(grade, writer);
		int point = obj.point;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(point, writer);
		int rnd = obj.rnd;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(rnd, writer);
		long beginshieldtime = obj.beginshieldtime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(beginshieldtime, writer);
		long shieldtime = obj.shieldtime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(shieldtime, writer);
		long endsiegetime = obj.endsiegetime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(endsiegetime, writer);
		long targetid = obj.targetid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(targetid, writer);
		long attackerid = obj.attackerid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(attackerid, writer);
		int zone = obj.zone;
		ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(zone, writer);
		int stage = obj.stage;
		ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(stage, writer);
		int matchcount = obj.matchcount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(matchcount, writer);
		int resetcount = obj.resetcount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(resetcount, writer);
		int rewarded = obj.rewarded;
		ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(rewarded, writer);
		// Each target is written as its own length-delimited entry under tag 21, with its body
		// from the Write overload for TargetSiegeLeague. A null list writes nothing.
		System.Collections.Generic.List<BS.TargetSiegeLeague> targets = obj.targets;
		if (targets != null)
		{
			foreach (BS.TargetSiegeLeague tmp20 in targets)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp20, writer);
				Write(tmp20, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// gem is written after the target entries because it uses tag 22. That keeps the tags in
		// ascending order, the same order the other writers here use.
		int gem = obj.gem;
		ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(gem, writer);
		// As in the other writers, the unknown fields preserved on the object are appended after
		// all known tags.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}
}
