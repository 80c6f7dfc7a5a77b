/*
 * Reads and writes five message types and one enum in the protobuf wire format, as static members
 * of a partial protobuf-net TypeModel. Each Write overload first rejects subclasses, then writes
 * fixed field numbers in ascending order and finally replays any stored extension data. Each Read
 * overload loops over field headers and creates its target only when the first field arrives,
 * registering it with NoteObject. Unknown fields become extension data, so a read followed by a
 * write keeps them. The NoticeChatInfo pair nests a BS.Chat message through sub-item tokens and
 * calls the BS.Chat overloads, while the enum pair maps its three members to the numbers 0 to 2.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// The exact-type check means a subclass of BS.Minion raises an error instead of being written
	/// as a plain Minion and losing its extra data.
	/// </summary>
	private static void Write(BS.Minion obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BS.Minion))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.Minion), obj.GetType());
		}
		int bS_MinionGroup = obj.group;
		// Group, index and level are written even when zero, so all three fields always appear on
		// the wire. With WriteInt32 on a varint field, a negative value such as -1 is
		// sign-extended and takes ten bytes.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(bS_MinionGroup, writer);
		int bS_MinionIndex = obj.index;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(bS_MinionIndex, writer);
		int bS_MinionLevel = obj.level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(bS_MinionLevel, writer);
		// Replays fields that Read stored through AppendExtensionData. An unknown field 9 read
		// earlier is therefore written again after field 3.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The obj argument is either null or an existing instance to merge into. Fields found in the
	/// stream overwrite its values, and fields that are absent leave them as they were.
	/// </summary>
	private static BS.Minion Read(BS.Minion obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The instance is created on the first field and registered through NoteObject
				// before any value is assigned. This null check repeats in every case because any
				// field may come first.
				if (obj == null)
				{
					BS.Minion minion = new BS.Minion();
					global::ProtoBuf.ProtoReader.NoteObject(minion, reader);
					obj = minion;
				}
				int bS_MinionGroup = reader.ReadInt32();
				obj.group = bS_MinionGroup;
				// Continue skips the extension-data path below, which is reached only when no case
				// matches.
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					BS.Minion minion2 = new BS.Minion();
					global::ProtoBuf.ProtoReader.NoteObject(minion2, reader);
					obj = minion2;
				}
				int bS_MinionIndex = reader.ReadInt32();
				obj.index = bS_MinionIndex;
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					BS.Minion minion3 = new BS.Minion();
					global::ProtoBuf.ProtoReader.NoteObject(minion3, reader);
					obj = minion3;
				}
				int bS_MinionLevel = reader.ReadInt32();
				obj.level = bS_MinionLevel;
				continue;
			}
			}
			// Field numbers outside 1 to 3 fall out of the switch. They are kept as extension data
			// on the object instead of being dropped.
			if (obj == null)
			{
				BS.Minion minion4 = new BS.Minion();
				global::ProtoBuf.ProtoReader.NoteObject(minion4, reader);
				obj = minion4;
			}
			reader.AppendExtensionData(obj);
		}
		// An empty message still yields a new, registered Minion, so the method never returns
		// null.
		if (obj == null)
		{
			BS.Minion minion5 = new BS.Minion();
			global::ProtoBuf.ProtoReader.NoteObject(minion5, reader);
			obj = minion5;
		}
		return obj;
	}

	/// <summary>
	/// The zone field is always written. Slots are written after it, one by one.
	/// </summary>
	private static void Write(BS.MinionPlaces obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BS.MinionPlaces))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.MinionPlaces), obj.GetType());
		}
		int bS_MinionPlacesZone = obj.zone;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(bS_MinionPlacesZone, writer);
		// Slots use the unpacked form, with a separate field-2 header for each element. A list of
		// [3, 5] becomes header, 3, header, 5. A null or empty list writes nothing for field 2.
		System.Collections.Generic.List<int> slots = obj.slots;
		if (slots != null)
		{
			foreach (int i in slots)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(i, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static BS.MinionPlaces Read(BS.MinionPlaces obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					BS.MinionPlaces minionPlaces = new BS.MinionPlaces();
					global::ProtoBuf.ProtoReader.NoteObject(minionPlaces, reader);
					obj = minionPlaces;
				}
				int bS_MinionPlacesZone = reader.ReadInt32();
				obj.zone = bS_MinionPlacesZone;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					BS.MinionPlaces minionPlaces2 = new BS.MinionPlaces();
					global::ProtoBuf.ProtoReader.NoteObject(minionPlaces2, reader);
					obj = minionPlaces2;
				}
				// Values are added to any list the object already holds, so merging into an
				// existing MinionPlaces appends rather than replaces.
				System.Collections.Generic.List<int> list = obj.slots;
				if (list == null)
				{
					list = new System.Collections.Generic.List<int>();
				}
				// Both encodings are accepted. A varint wire type means unpacked entries, while
				// the String (length-delimited) wire type means a packed block of varints.
				if (reader.WireType != global::ProtoBuf.WireType.String)
				{
					// TryReadFieldHeader consumes the next header only if it carries the same
					// field number. This lets a run of consecutive field-2 entries be read in one
					// pass.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						int intPosition = reader.ReadInt32();
						list.Add(intPosition);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
				}
				else
				{
					// In the packed form, HasSubValue reports values until the sub-item's length
					// is used up, and EndSubItem then restores the outer message bounds.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						int intPosition2 = reader.ReadInt32();
						list.Add(intPosition2);
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			}
			if (obj == null)
			{
				BS.MinionPlaces minionPlaces3 = new BS.MinionPlaces();
				global::ProtoBuf.ProtoReader.NoteObject(minionPlaces3, reader);
				obj = minionPlaces3;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			BS.MinionPlaces minionPlaces4 = new BS.MinionPlaces();
			global::ProtoBuf.ProtoReader.NoteObject(minionPlaces4, reader);
			obj = minionPlaces4;
		}
		return obj;
	}

	/// <summary>
	/// The header for field 1 is written before the switch, so an out-of-range value raises its
	/// error after the header is already in the writer.
	/// </summary>
	private static void Write(BS.MinionState obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (obj)
		{
		// Rest is written as 0, Arena as 1 and Buy as 2. Any other numeric value of the enum goes
		// to ThrowEnumException.
		case BS.MinionState.Rest:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case BS.MinionState.Arena:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case BS.MinionState.Buy:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}

	/// <summary>
	/// This is the inverse of the mapping in the matching Write. A number such as 3 reaches
	/// ThrowEnumException.
	/// </summary>
	private static BS.MinionState Read(BS.MinionState obj, global::ProtoBuf.ProtoReader reader)
	{
		int num = reader.ReadInt32();
		switch (num)
		{
		case 0:
			return BS.MinionState.Rest;
		case 1:
			return BS.MinionState.Arena;
		case 2:
			return BS.MinionState.Buy;
		default:
			reader.ThrowEnumException(typeof(BS.MinionState), num);
			break;
		}
		// The default value is returned only if ThrowEnumException returns, and it gives the
		// method a result on every path.
		return default(BS.MinionState);
	}

	/// <summary>
	/// Lang (field 1) and msg (field 2) are each written only when non-null, so a NoticeChatInfo
	/// with both null writes only its extension data.
	/// </summary>
	private static void Write(BS.NoticeChatInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BS.NoticeChatInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.NoticeChatInfo), obj.GetType());
		}
		string bS_NoticeChatInfoLang = obj.lang;
		if (bS_NoticeChatInfoLang != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(bS_NoticeChatInfoLang, writer);
		}
		BS.Chat msg = obj.msg;
		if (msg != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			// StartSubItem and EndSubItem must bracket the nested write so the length-prefixed
			// BS.Chat body gets its length. The call between them resolves to the BS.Chat
			// overload.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(msg, writer);
			Write(msg, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static BS.NoticeChatInfo Read(BS.NoticeChatInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					BS.NoticeChatInfo noticeChatInfo = new BS.NoticeChatInfo();
					global::ProtoBuf.ProtoReader.NoteObject(noticeChatInfo, reader);
					obj = noticeChatInfo;
				}
				string text = reader.ReadString();
				// Lang is assigned only for a non-null string, so a value already on the object is
				// never cleared here.
				if (text != null)
				{
					obj.lang = text;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					BS.NoticeChatInfo noticeChatInfo2 = new BS.NoticeChatInfo();
					global::ProtoBuf.ProtoReader.NoteObject(noticeChatInfo2, reader);
					obj = noticeChatInfo2;
				}
				// The current msg is passed in, so the BS.Chat reader merges into it instead of
				// replacing it, and its result is stored only when non-null.
				BS.Chat msg = obj.msg;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				BS.Chat chat = Read(msg, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				BS.Chat chat2 = chat;
				if (chat2 != null)
				{
					obj.msg = chat2;
				}
				continue;
			}
			}
			if (obj == null)
			{
				BS.NoticeChatInfo noticeChatInfo3 = new BS.NoticeChatInfo();
				global::ProtoBuf.ProtoReader.NoteObject(noticeChatInfo3, reader);
				obj = noticeChatInfo3;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			BS.NoticeChatInfo noticeChatInfo4 = new BS.NoticeChatInfo();
			global::ProtoBuf.ProtoReader.NoteObject(noticeChatInfo4, reader);
			obj = noticeChatInfo4;
		}
		return obj;
	}

	/// <summary>
	/// The id is always written as an int64 varint in field 1. The nickname goes in field 2 only
	/// when it is non-null.
	/// </summary>
	private static void Write(BS.OtherUser obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BS.OtherUser))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.OtherUser), obj.GetType());
		}
		long bS_OtherUserId = obj.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(bS_OtherUserId, writer);
		string bS_OtherUserNickname = obj.nickname;
		if (bS_OtherUserNickname != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(bS_OtherUserNickname, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static BS.OtherUser Read(BS.OtherUser obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					BS.OtherUser otherUser = new BS.OtherUser();
					global::ProtoBuf.ProtoReader.NoteObject(otherUser, reader);
					obj = otherUser;
				}
				long bS_OtherUserId = reader.ReadInt64();
				obj.id = bS_OtherUserId;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					BS.OtherUser otherUser2 = new BS.OtherUser();
					global::ProtoBuf.ProtoReader.NoteObject(otherUser2, reader);
					obj = otherUser2;
				}
				// As with lang above, a null result leaves any existing nickname in place.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.nickname = text;
				}
				continue;
			}
			}
			if (obj == null)
			{
				BS.OtherUser otherUser3 = new BS.OtherUser();
				global::ProtoBuf.ProtoReader.NoteObject(otherUser3, reader);
				obj = otherUser3;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			BS.OtherUser otherUser4 = new BS.OtherUser();
			global::ProtoBuf.ProtoReader.NoteObject(otherUser4, reader);
			obj = otherUser4;
		}
		return obj;
	}

	/// <summary>
	/// Seven fields are written unconditionally in order 1 to 7, with int64 varints for seq,
	/// purchasetime and updatetime and int32 varints for the other four.
	/// </summary>
	private static void Write(BS.PackageShop obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BS.PackageShop))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.PackageShop), obj.GetType());
		}
		long bS_PackageShopSeq = obj.seq;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(bS_PackageShopSeq, writer);
		int bS_PackageShopCode = obj.code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(bS_PackageShopCode, writer);
		int bS_PackageShopSubcode = obj.subcode;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(bS_PackageShopSubcode, writer);
		int bS_PackageShopStep = obj.step;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(bS_PackageShopStep, writer);
		long bS_PackageShopPurchasetime = obj.purchasetime;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(bS_PackageShopPurchasetime, writer);
		int bS_PackageShopPurchased = obj.purchased;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(bS_PackageShopPurchased, writer);
		long bS_PackageShopUpdatetime = obj.updatetime;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(bS_PackageShopUpdatetime, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each case sets one field independently. If a field number repeats in the stream, the last
	/// value read is the one kept.
	/// </summary>
	private static BS.PackageShop Read(BS.PackageShop obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					BS.PackageShop packageShop = new BS.PackageShop();
					global::ProtoBuf.ProtoReader.NoteObject(packageShop, reader);
					obj = packageShop;
				}
				long bS_PackageShopSeq = reader.ReadInt64();
				obj.seq = bS_PackageShopSeq;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					BS.PackageShop packageShop2 = new BS.PackageShop();
					global::ProtoBuf.ProtoReader.NoteObject(packageShop2, reader);
					obj = packageShop2;
				}
				int bS_PackageShopCode = reader.ReadInt32();
				obj.code = bS_PackageShopCode;
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					BS.PackageShop packageShop3 = new BS.PackageShop();
					global::ProtoBuf.ProtoReader.NoteObject(packageShop3, reader);
					obj = packageShop3;
				}
				int bS_PackageShopSubcode = reader.ReadInt32();
				obj.subcode = bS_PackageShopSubcode;
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					BS.PackageShop packageShop4 = new BS.PackageShop();
					global::ProtoBuf.ProtoReader.NoteObject(packageShop4, reader);
					obj = packageShop4;
				}
				int bS_PackageShopStep = reader.ReadInt32();
				obj.step = bS_PackageShopStep;
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					BS.PackageShop packageShop5 = new BS.PackageShop();
					global::ProtoBuf.ProtoReader.NoteObject(packageShop5, reader);
					obj = packageShop5;
				}
				long bS_PackageShopPurchasetime = reader.ReadInt64();
				obj.purchasetime = bS_PackageShopPurchasetime;
				continue;
			}
			case 6:
			{
				if (obj == null)
				{
					BS.PackageShop packageShop6 = new BS.PackageShop();
					global::ProtoBuf.ProtoReader.NoteObject(packageShop6, reader);
					obj = packageShop6;
				}
				int bS_PackageShopPurchased = reader.ReadInt32();
				obj.purchased = bS_PackageShopPurchased;
				continue;
			}
			case 7:
			{
				if (obj == null)
				{
					BS.PackageShop packageShop7 = new BS.PackageShop();
					global::ProtoBuf.ProtoReader.NoteObject(packageShop7, reader);
					obj = packageShop7;
				}
				long bS_PackageShopUpdatetime = reader.ReadInt64();
				obj.updatetime = bS_PackageShopUpdatetime;
				continue;
			}
			}
			// Fields numbered 8 and above, or any other unmatched number, are kept as extension
			// data so the Write overload can emit them again.
			if (obj == null)
			{
				BS.PackageShop packageShop8 = new BS.PackageShop();
				global::ProtoBuf.ProtoReader.NoteObject(packageShop8, reader);
				obj = packageShop8;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			BS.PackageShop packageShop9 = new BS.PackageShop();
			global::ProtoBuf.ProtoReader.NoteObject(packageShop9, reader);
			obj = packageShop9;
		}
		return obj;
	}
}
