/*
 * Binary protocol buffer reading and writing for the UnlockedShop, UserFlag, UserProfile, UserRank
 * and WorldBoss messages, as static overloads on the TypeModel subclass LanteTia. Each Write first
 * checks that the object is exactly the declared type, then emits known fields in ascending
 * field-number order, and finishes by appending any stored extension data. Each Read loops over
 * field headers until the reader reports 0, creates the target lazily on the first field, and
 * routes unknown field numbers into extension data so a later Write can emit them again. Nested
 * lists go to other Read and Write overloads chosen by element type, with each element wrapped in
 * a sub-item frame. A type's Read and Write must agree on field numbers and wire types.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Builds or fills an UnlockedShop from the reader's current message. obj may be null; in that
	/// case an instance is created when the first field header arrives, or at the end if the
	/// message is empty.
	/// </summary>
	private static BS.UnlockedShop Read(BS.UnlockedShop obj, ProtoReader reader)
	{
		// Holds the decoded enum before it is stored. It starts at the enum default and is
		// overwritten by every accepted wire value.
		BS.GameMode mode = default(BS.GameMode);
		int num;
		// ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
		// ends the loop. Fields may arrive in any order, and a repeated scalar field overwrites
		// the earlier value.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// Every branch repeats this lazy creation, so a caller-supplied obj is merged into
				// rather than replaced. NoteObject registers the new instance with the reader
				// before any field is stored in it.
				if (obj == null)
				{
					BS.UnlockedShop unlockedShop = new BS.UnlockedShop();
					ProtoReader.NoteObject(unlockedShop, reader);
					obj = unlockedShop;
				}
				// The enum travels as a plain varint, and each wire value from 0 through 10 maps
				// to one GameMode member. For example, 3 becomes BestMatch and 9 becomes
				// TagMatch3v3.
				num = reader.ReadInt32();
				if (num == 0)
				{
					mode = BS.GameMode.Slash;
				}
				else if (num == 1)
				{
					mode = BS.GameMode.FriendMatch;
				}
				else if (num == 2)
				{
					mode = BS.GameMode.LeagueBattle;
				}
				else if (num == 3)
				{
					mode = BS.GameMode.BestMatch;
				}
				else if (num == 4)
				{
					mode = BS.GameMode.BestKing;
				}
				else if (num == 5)
				{
					mode = BS.GameMode.Arena__v5;
				}
				else if (num == 6)
				{
					mode = BS.GameMode.New;
				}
				else if (num == 7)
				{
					mode = BS.GameMode.Expert;
				}
				else if (num == 8)
				{
					mode = BS.GameMode.BestMeet;
				}
				else if (num == 9)
				{
					mode = BS.GameMode.TagMatch3v3;
				}
				else if (num == 10)
				{
					mode = BS.GameMode.DESTROY;
				}
				else
				{
					// Any other wire value, such as 11 or -1, goes to the reader's enum exception
					// instead of being stored.
					reader.ThrowEnumException(typeof(BS.GameMode), num);
				}
				obj.mode = mode;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					BS.UnlockedShop unlockedShop2 = new BS.UnlockedShop();
					ProtoReader.NoteObject(unlockedShop2, reader);
					obj = unlockedShop2;
				}
				// Elements are collected into the existing products list when one is present,
				// otherwise into a fresh list.
				System.Collections.Generic.List<BS.ProductInfo> list = obj.products;
				if (list == null)
				{
					list = new System.Collections.Generic.List<BS.ProductInfo>();
				}
				// num is reset to the current field number, so TryReadFieldHeader below only
				// consumes a following header that repeats field 2.
				num = reader.FieldNumber;
				// Adjacent field-2 entries are drained in one pass. A field-2 entry that appears
				// later, after other fields, re-enters this case and is handled again.
				do
				{
					System.Collections.Generic.List<BS.ProductInfo> list2 = list;
					// Each ProductInfo is length-delimited. StartSubItem limits the reader to that
					// element's bytes, so the nested Read sees 0 at the element boundary.
					// EndSubItem then restores the outer limit.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					BS.ProductInfo item = null;
					// Passing null lets the ProductInfo overload create the element itself; the
					// overload is picked by the static type of item.
					item = LanteTia.Read(item, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					BS.UnlockedShop unlockedShop3 = new BS.UnlockedShop();
					ProtoReader.NoteObject(unlockedShop3, reader);
					obj = unlockedShop3;
				}
				long expiretime = reader.ReadInt64();
				obj.expiretime = expiretime;
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					BS.UnlockedShop unlockedShop4 = new BS.UnlockedShop();
					ProtoReader.NoteObject(unlockedShop4, reader);
					obj = unlockedShop4;
				}
				long updatetime = reader.ReadInt64();
				obj.updatetime = updatetime;
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					BS.UnlockedShop unlockedShop5 = new BS.UnlockedShop();
					ProtoReader.NoteObject(unlockedShop5, reader);
					obj = unlockedShop5;
				}
				long viewtime = reader.ReadInt64();
				obj.viewtime = viewtime;
				continue;
			}
			}
			// Reached only for field numbers the switch does not list. The raw field is kept as
			// extension data on obj, so a later Write can emit it again.
			if (obj == null)
			{
				BS.UnlockedShop unlockedShop6 = new BS.UnlockedShop();
				ProtoReader.NoteObject(unlockedShop6, reader);
				obj = unlockedShop6;
			}
			reader.AppendExtensionData(obj);
		}
		// An empty message with a null obj still produces a new UnlockedShop, so the method does
		// not return null.
		if (obj == null)
		{
			BS.UnlockedShop unlockedShop7 = new BS.UnlockedShop();
			ProtoReader.NoteObject(unlockedShop7, reader);
			obj = unlockedShop7;
		}
		return obj;
	}

	/// <summary>
	/// Serialises a UserFlag and omits fields that hold their defaults, so an unset flag writes no
	/// field bytes.
	/// </summary>
	private static void Write(BS.UserFlag obj, ProtoWriter writer)
	{
		// Only the exact UserFlag type is accepted, since this writer knows only UserFlag's own
		// members. A derived instance raises an unexpected-subtype error.
		if (obj.GetType() != typeof(BS.UserFlag))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.UserFlag), obj.GetType());
		}
		string flag = obj.flag;
		// Both null and the empty string are skipped, so a reader sees no field 1 and keeps its
		// own value for flag.
		if (flag != null && !(flag == ""))
		{
			// WireType.String is the length-delimited wire type, used for text and for nested
			// messages alike.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(flag, writer);
		}
		bool value = obj.value;
		// false is never written; only true produces field 2, as a varint 1.
		if (value)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value, writer);
		}
		// Re-emits unknown fields captured by an earlier Read, after the known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a UserFlag: field 1 is text, field 2 a boolean varint, and any other number is kept as
	/// extension data.
	/// </summary>
	private static BS.UserFlag Read(BS.UserFlag obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					BS.UserFlag userFlag = new BS.UserFlag();
					ProtoReader.NoteObject(userFlag, reader);
					obj = userFlag;
				}
				string text = reader.ReadString();
				// A null string from the reader leaves the current flag untouched instead of
				// clearing it.
				if (text != null)
				{
					obj.flag = text;
				}
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					BS.UserFlag userFlag2 = new BS.UserFlag();
					ProtoReader.NoteObject(userFlag2, reader);
					obj = userFlag2;
				}
				bool value = reader.ReadBoolean();
				obj.value = value;
			}
			else
			{
				if (obj == null)
				{
					BS.UserFlag userFlag3 = new BS.UserFlag();
					ProtoReader.NoteObject(userFlag3, reader);
					obj = userFlag3;
				}
				reader.AppendExtensionData(obj);
			}
		}
		// A message with no fields still yields a fresh UserFlag.
		if (obj == null)
		{
			BS.UserFlag userFlag4 = new BS.UserFlag();
			ProtoReader.NoteObject(userFlag4, reader);
			obj = userFlag4;
		}
		return obj;
	}

	/// <summary>
	/// Unlike UserFlag, every UserProfile field is written even when zero. For example, a profile
	/// with all four values at 0 still emits four headers, each followed by a one-byte varint 0.
	/// </summary>
	private static void Write(BS.UserProfile obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BS.UserProfile))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.UserProfile), obj.GetType());
		}
		int heroCode = obj.heroCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(heroCode, writer);
		int leagueGrade = obj.leagueGrade;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(leagueGrade, writer);
		int leaguePoint = obj.leaguePoint;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(leaguePoint, writer);
		int arenaRank = obj.arenaRank;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(arenaRank, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a UserProfile from fields 1 to 4 as 32-bit varints and keeps unknown fields as
	/// extension data. When obj is null and no fields arrive, the result is a fresh instance.
	/// </summary>
	private static BS.UserProfile Read(BS.UserProfile obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					BS.UserProfile userProfile = new BS.UserProfile();
					ProtoReader.NoteObject(userProfile, reader);
					obj = userProfile;
				}
				int heroCode = reader.ReadInt32();
				obj.heroCode = heroCode;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					BS.UserProfile userProfile2 = new BS.UserProfile();
					ProtoReader.NoteObject(userProfile2, reader);
					obj = userProfile2;
				}
				int leagueGrade = reader.ReadInt32();
				obj.leagueGrade = leagueGrade;
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					BS.UserProfile userProfile3 = new BS.UserProfile();
					ProtoReader.NoteObject(userProfile3, reader);
					obj = userProfile3;
				}
				int leaguePoint = reader.ReadInt32();
				obj.leaguePoint = leaguePoint;
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					BS.UserProfile userProfile4 = new BS.UserProfile();
					ProtoReader.NoteObject(userProfile4, reader);
					obj = userProfile4;
				}
				int arenaRank = reader.ReadInt32();
				obj.arenaRank = arenaRank;
			}
			else
			{
				if (obj == null)
				{
					BS.UserProfile userProfile5 = new BS.UserProfile();
					ProtoReader.NoteObject(userProfile5, reader);
					obj = userProfile5;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			BS.UserProfile userProfile6 = new BS.UserProfile();
			ProtoReader.NoteObject(userProfile6, reader);
			obj = userProfile6;
		}
		return obj;
	}

	/// <summary>
	/// Serialises a UserRank in ascending field order, with three rules. Most scalars are always
	/// written, nickname whenever it is non-null, and fields 17 to 19 only when they differ from 0
	/// or the empty string.
	/// </summary>
	private static void Write(BS.UserRank obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BS.UserRank))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.UserRank), obj.GetType());
		}
		long userId = obj.userId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(userId, writer);
		string nickname = obj.nickname;
		// An empty nickname is still written as a zero-length string; only null is skipped, unlike
		// guildName below.
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
		int appellcode = obj.appellcode;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(appellcode, writer);
		int icon = obj.icon;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(icon, writer);
		int frame = obj.frame;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(frame, writer);
		int leadercode = obj.leadercode;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(leadercode, writer);
		int level = obj.level;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(level, writer);
		int rank = obj.rank;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rank, writer);
		int best = obj.best;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(best, writer);
		int total = obj.total;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(total, writer);
		int win = obj.win;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(win, writer);
		int stamina = obj.stamina;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(stamina, writer);
		long cooltime = obj.cooltime;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt64(cooltime, writer);
		long playtime = obj.playtime;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt64(playtime, writer);
		int chargenum = obj.chargenum;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(chargenum, writer);
		float percentage = obj.percentage;
		// percentage is a float and goes out as four fixed bytes, not a varint, so the Read side
		// uses ReadSingle for field 16.
		ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(percentage, writer);
		long guildID = obj.guildID;
		// A guildID of 0 is omitted, and a reader then keeps whatever guildID its instance already
		// had.
		if (guildID != 0L)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt64(guildID, writer);
		}
		int guildIcon = obj.guildIcon;
		if (guildIcon != 0)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteInt32(guildIcon, writer);
		}
		string guildName = obj.guildName;
		if (guildName != null && !(guildName == ""))
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
			ProtoWriter.WriteString(guildName, writer);
		}
		System.Collections.Generic.List<BS.CharacterSimple> lineup = obj.lineup;
		// A null lineup writes nothing. A non-null list writes one field-20 entry per element; for
		// example, three characters give three field-20 sub-items in list order.
		if (lineup != null)
		{
			System.Collections.Generic.List<BS.CharacterSimple> list = lineup;
			foreach (BS.CharacterSimple current in list)
			{
				ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
				// StartSubItem opens a length-prefixed frame for the element, the CharacterSimple
				// overload writes its fields, and EndSubItem closes the frame. The token ties the
				// two calls together, so they must be paired.
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				LanteTia.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a UserRank: each of the 20 listed fields replaces the stored value, and other field
	/// numbers are kept as extension data.
	/// </summary>
	private static BS.UserRank Read(BS.UserRank obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					BS.UserRank userRank = new BS.UserRank();
					ProtoReader.NoteObject(userRank, reader);
					obj = userRank;
				}
				long userId = reader.ReadInt64();
				obj.userId = userId;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					BS.UserRank userRank2 = new BS.UserRank();
					ProtoReader.NoteObject(userRank2, reader);
					obj = userRank2;
				}
				// A null result keeps the existing nickname.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.nickname = text;
				}
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					BS.UserRank userRank3 = new BS.UserRank();
					ProtoReader.NoteObject(userRank3, reader);
					obj = userRank3;
				}
				int appellcode = reader.ReadInt32();
				obj.appellcode = appellcode;
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					BS.UserRank userRank4 = new BS.UserRank();
					ProtoReader.NoteObject(userRank4, reader);
					obj = userRank4;
				}
				int icon = reader.ReadInt32();
				obj.icon = icon;
			}
			else if (num == 5)
			{
				if (obj == null)
				{
					BS.UserRank userRank5 = new BS.UserRank();
					ProtoReader.NoteObject(userRank5, reader);
					obj = userRank5;
				}
				int frame = reader.ReadInt32();
				obj.frame = frame;
			}
			else if (num == 6)
			{
				if (obj == null)
				{
					BS.UserRank userRank6 = new BS.UserRank();
					ProtoReader.NoteObject(userRank6, reader);
					obj = userRank6;
				}
				int leadercode = reader.ReadInt32();
				obj.leadercode = leadercode;
			}
			else if (num == 7)
			{
				if (obj == null)
				{
					BS.UserRank userRank7 = new BS.UserRank();
					ProtoReader.NoteObject(userRank7, reader);
					obj = userRank7;
				}
				int level = reader.ReadInt32();
				obj.level = level;
			}
			else if (num == 8)
			{
				if (obj == null)
				{
					BS.UserRank userRank8 = new BS.UserRank();
					ProtoReader.NoteObject(userRank8, reader);
					obj = userRank8;
				}
				int rank = reader.ReadInt32();
				obj.rank = rank;
			}
			else if (num == 9)
			{
				if (obj == null)
				{
					BS.UserRank userRank9 = new BS.UserRank();
					ProtoReader.NoteObject(userRank9, reader);
					obj = userRank9;
				}
				int best = reader.ReadInt32();
				obj.best = best;
			}
			else if (num == 10)
			{
				if (obj == null)
				{
					BS.UserRank userRank10 = new BS.UserRank();
					ProtoReader.NoteObject(userRank10, reader);
					obj = userRank10;
				}
				int total = reader.ReadInt32();
				obj.total = total;
			}
			else if (num == 11)
			{
				if (obj == null)
				{
					BS.UserRank userRank11 = new BS.UserRank();
					ProtoReader.NoteObject(userRank11, reader);
					obj = userRank11;
				}
				int win = reader.ReadInt32();
				obj.win = win;
			}
			else if (num == 12)
			{
				if (obj == null)
				{
					BS.UserRank userRank12 = new BS.UserRank();
					ProtoReader.NoteObject(userRank12, reader);
					obj = userRank12;
				}
				int stamina = reader.ReadInt32();
				obj.stamina = stamina;
			}
			else if (num == 13)
			{
				if (obj == null)
				{
					BS.UserRank userRank13 = new BS.UserRank();
					ProtoReader.NoteObject(userRank13, reader);
					obj = userRank13;
				}
				long cooltime = reader.ReadInt64();
				obj.cooltime = cooltime;
			}
			else if (num == 14)
			{
				if (obj == null)
				{
					BS.UserRank userRank14 = new BS.UserRank();
					ProtoReader.NoteObject(userRank14, reader);
					obj = userRank14;
				}
				long playtime = reader.ReadInt64();
				obj.playtime = playtime;
			}
			else if (num == 15)
			{
				if (obj == null)
				{
					BS.UserRank userRank15 = new BS.UserRank();
					ProtoReader.NoteObject(userRank15, reader);
					obj = userRank15;
				}
				int chargenum = reader.ReadInt32();
				obj.chargenum = chargenum;
			}
			else if (num == 16)
			{
				if (obj == null)
				{
					BS.UserRank userRank16 = new BS.UserRank();
					ProtoReader.NoteObject(userRank16, reader);
					obj = userRank16;
				}
				// Field 16 is read as a fixed four-byte float, matching the Fixed32 header written
				// for percentage.
				float percentage = reader.ReadSingle();
				obj.percentage = percentage;
			}
			else if (num == 17)
			{
				if (obj == null)
				{
					BS.UserRank userRank17 = new BS.UserRank();
					ProtoReader.NoteObject(userRank17, reader);
					obj = userRank17;
				}
				long guildID = reader.ReadInt64();
				obj.guildID = guildID;
			}
			else if (num == 18)
			{
				if (obj == null)
				{
					BS.UserRank userRank18 = new BS.UserRank();
					ProtoReader.NoteObject(userRank18, reader);
					obj = userRank18;
				}
				int guildIcon = reader.ReadInt32();
				obj.guildIcon = guildIcon;
			}
			else if (num == 19)
			{
				if (obj == null)
				{
					BS.UserRank userRank19 = new BS.UserRank();
					ProtoReader.NoteObject(userRank19, reader);
					obj = userRank19;
				}
				string guildName = reader.ReadString();
				// As with nickname, a null string leaves guildName as it was.
				if (guildName != null)
				{
					obj.guildName = guildName;
				}
			}
			else if (num == 20)
			{
				if (obj == null)
				{
					BS.UserRank userRank20 = new BS.UserRank();
					ProtoReader.NoteObject(userRank20, reader);
					obj = userRank20;
				}
				// lineup entries are collected, in wire order, into the existing list when one
				// exists, otherwise into a fresh list.
				System.Collections.Generic.List<BS.CharacterSimple> list = obj.lineup;
				if (list == null)
				{
					list = new System.Collections.Generic.List<BS.CharacterSimple>();
				}
				// Resetting num lets TryReadFieldHeader consume only further adjacent field-20
				// headers.
				num = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<BS.CharacterSimple> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					BS.CharacterSimple item = null;
					// The CharacterSimple overload is given null, creates each element and reads
					// until the sub-item boundary.
					item = LanteTia.Read(item, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
			}
			else
			{
				if (obj == null)
				{
					BS.UserRank userRank21 = new BS.UserRank();
					ProtoReader.NoteObject(userRank21, reader);
					obj = userRank21;
				}
				// Any field number above 20 or otherwise unlisted is kept here as extension data.
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			BS.UserRank userRank22 = new BS.UserRank();
			ProtoReader.NoteObject(userRank22, reader);
			obj = userRank22;
		}
		return obj;
	}

	/// <summary>
	/// Serialises a WorldBoss: nickname when non-null, fields 2 to 10 unconditionally, then each
	/// character as its own field-11 sub-item.
	/// </summary>
	private static void Write(BS.WorldBoss obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BS.WorldBoss))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.WorldBoss), obj.GetType());
		}
		string nickname = obj.nickname;
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
		int icon = obj.icon;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(icon, writer);
		int frame = obj.frame;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(frame, writer);
		int level = obj.level;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(level, writer);
		int stamina = obj.stamina;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(stamina, writer);
		long staminatime = obj.staminatime;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt64(staminatime, writer);
		long damage = obj.damage;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt64(damage, writer);
		// rank is 64-bit here, unlike the 32-bit rank in UserRank, so field 8 of the two messages
		// has different ranges.
		long rank = obj.rank;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt64(rank, writer);
		long rewardtime = obj.rewardtime;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt64(rewardtime, writer);
		long updatetime = obj.updatetime;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt64(updatetime, writer);
		System.Collections.Generic.List<BS.WorldBossCharacter> characters = obj.characters;
		// A null characters list writes nothing; each element of a non-null list gets its own
		// field-11 header and frame.
		if (characters != null)
		{
			System.Collections.Generic.List<BS.WorldBossCharacter> list = characters;
			foreach (BS.WorldBossCharacter current in list)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				LanteTia.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a WorldBoss: fields 1 to 10 set scalars, field 11 gathers characters, and unknown
	/// fields go to extension data.
	/// </summary>
	private static BS.WorldBoss Read(BS.WorldBoss obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					BS.WorldBoss worldBoss = new BS.WorldBoss();
					ProtoReader.NoteObject(worldBoss, reader);
					obj = worldBoss;
				}
				string text = reader.ReadString();
				// A null string from the reader keeps the current nickname.
				if (text != null)
				{
					obj.nickname = text;
				}
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					BS.WorldBoss worldBoss2 = new BS.WorldBoss();
					ProtoReader.NoteObject(worldBoss2, reader);
					obj = worldBoss2;
				}
				int icon = reader.ReadInt32();
				obj.icon = icon;
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					BS.WorldBoss worldBoss3 = new BS.WorldBoss();
					ProtoReader.NoteObject(worldBoss3, reader);
					obj = worldBoss3;
				}
				int frame = reader.ReadInt32();
				obj.frame = frame;
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					BS.WorldBoss worldBoss4 = new BS.WorldBoss();
					ProtoReader.NoteObject(worldBoss4, reader);
					obj = worldBoss4;
				}
				int level = reader.ReadInt32();
				obj.level = level;
			}
			else if (num == 5)
			{
				if (obj == null)
				{
					BS.WorldBoss worldBoss5 = new BS.WorldBoss();
					ProtoReader.NoteObject(worldBoss5, reader);
					obj = worldBoss5;
				}
				int stamina = reader.ReadInt32();
				obj.stamina = stamina;
			}
			else if (num == 6)
			{
				if (obj == null)
				{
					BS.WorldBoss worldBoss6 = new BS.WorldBoss();
					ProtoReader.NoteObject(worldBoss6, reader);
					obj = worldBoss6;
				}
				long staminatime = reader.ReadInt64();
				obj.staminatime = staminatime;
			}
			else if (num == 7)
			{
				if (obj == null)
				{
					BS.WorldBoss worldBoss7 = new BS.WorldBoss();
					ProtoReader.NoteObject(worldBoss7, reader);
					obj = worldBoss7;
				}
				long damage = reader.ReadInt64();
				obj.damage = damage;
			}
			else if (num == 8)
			{
				if (obj == null)
				{
					BS.WorldBoss worldBoss8 = new BS.WorldBoss();
					ProtoReader.NoteObject(worldBoss8, reader);
					obj = worldBoss8;
				}
				long rank = reader.ReadInt64();
				obj.rank = rank;
			}
			else if (num == 9)
			{
				if (obj == null)
				{
					BS.WorldBoss worldBoss9 = new BS.WorldBoss();
					ProtoReader.NoteObject(worldBoss9, reader);
					obj = worldBoss9;
				}
				long rewardtime = reader.ReadInt64();
				obj.rewardtime = rewardtime;
			}
			else if (num == 10)
			{
				if (obj == null)
				{
					BS.WorldBoss worldBoss10 = new BS.WorldBoss();
					ProtoReader.NoteObject(worldBoss10, reader);
					obj = worldBoss10;
				}
				long updatetime = reader.ReadInt64();
				obj.updatetime = updatetime;
			}
			else if (num == 11)
			{
				if (obj == null)
				{
					BS.WorldBoss worldBoss11 = new BS.WorldBoss();
					ProtoReader.NoteObject(worldBoss11, reader);
					obj = worldBoss11;
				}
				System.Collections.Generic.List<BS.WorldBossCharacter> list = obj.characters;
				if (list == null)
				{
					list = new System.Collections.Generic.List<BS.WorldBossCharacter>();
				}
				// Resetting num to 11 lets TryReadFieldHeader gather only adjacent field-11
				// entries.
				num = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<BS.WorldBossCharacter> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					BS.WorldBossCharacter item = null;
					// Each WorldBossCharacter is decoded by its own overload within the sub-item
					// frame opened just above.
					item = LanteTia.Read(item, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
			}
			else
			{
				if (obj == null)
				{
					BS.WorldBoss worldBoss12 = new BS.WorldBoss();
					ProtoReader.NoteObject(worldBoss12, reader);
					obj = worldBoss12;
				}
				reader.AppendExtensionData(obj);
			}
		}
		// A WorldBoss message with no fields still yields a fresh instance when obj was null.
		if (obj == null)
		{
			BS.WorldBoss worldBoss13 = new BS.WorldBoss();
			ProtoReader.NoteObject(worldBoss13, reader);
			obj = worldBoss13;
		}
		return obj;
	}
}
