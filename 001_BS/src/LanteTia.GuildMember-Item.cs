/*
 * Reads and writes several BS message and enum types in the protocol buffer format for the
 * LanteTia type model, with one static Write and one Read per type. Each message Write checks that
 * the object is exactly its declared type. It then emits each field as a numbered header followed
 * by its value, in a fixed order, and finally appends any unknown fields kept from an earlier
 * read. Each message Read loops over field headers until none remain, creates the object when the
 * first field arrives, and stores unrecognized field numbers as extension data, so a read followed
 * by a write keeps them. The enum helpers accept only the numeric values they list and throw for
 * any other value.
 */
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Writes GuildMember fields 1 to 16 in numeric order. Every numeric and boolean field is
	/// written even when it is zero or false, so a default member still produces a header and a
	/// value for each of those fields.
	/// </summary>
	private static void Write(BS.GuildMember obj, ProtoBuf.ProtoWriter dest)
	{
		// This writer covers only GuildMember's own fields, so an instance of any subclass is
		// refused with an exception instead of being written partially.
		if (obj.GetType() != typeof(BS.GuildMember))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.GuildMember), obj.GetType());
		}
		long userId = obj.userId;
		// Integer and boolean fields use the Variant wire type, a base-128 varint. A userId of 300
		// takes two bytes, while a negative Int64 takes ten because it is sign-extended to 64
		// bits.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(userId, dest);
		long guildId = obj.guildId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(guildId, dest);
		int state = obj.state;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(state, dest);
		long leavetime = obj.leavetime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(leavetime, dest);
		long attendtime = obj.attendtime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(attendtime, dest);
		bool attendpossible = obj.attendpossible;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		// A boolean is written as the varint 1 or 0, so the header and value together take two
		// bytes.
		ProtoBuf.ProtoWriter.WriteBoolean(attendpossible, dest);
		long rcvtime = obj.rcvtime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(rcvtime, dest);
		bool rcvpossible = obj.rcvpossible;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(rcvpossible, dest);
		int denyDelegate = obj.denyDelegate;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(denyDelegate, dest);
		string nickname = obj.nickname;
		// A null nickname is skipped entirely, header included, so a reader sees the field as
		// absent rather than empty. An empty string is still written.
		if (nickname != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(nickname, dest);
		}
		int level = obj.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(level, dest);
		int icon = obj.icon;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(icon, dest);
		int frame = obj.frame;
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(frame, dest);
		long lasttime = obj.lasttime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(lasttime, dest);
		long contribution = obj.contribution;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(contribution, dest);
		bool didAttendToday = obj.didAttendToday;
		ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(didAttendToday, dest);
		// Re-emits, after all known fields, the fields this model did not recognize when the
		// object was read, so they are not lost when the object is serialized again.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads into obj when one is supplied, otherwise into a new instance. Fields present in the
	/// stream overwrite the matching members, and absent fields keep their current values.
	/// </summary>
	private static BS.GuildMember Read(BS.GuildMember obj, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the next field number, or zero once the current message ends,
		// which stops the loop. If a field appears twice in the stream it is assigned twice, so
		// the last occurrence wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The instance is created only when a field arrives. NoteObject registers it with the
			// reader before its fields are filled in.
			if (obj == null)
			{
				obj = new BS.GuildMember();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
				obj.userId = source.ReadInt64();
				break;
			case 2:
				obj.guildId = source.ReadInt64();
				break;
			case 3:
				obj.state = source.ReadInt32();
				break;
			case 4:
				obj.leavetime = source.ReadInt64();
				break;
			case 5:
				obj.attendtime = source.ReadInt64();
				break;
			case 6:
				obj.attendpossible = source.ReadBoolean();
				break;
			case 7:
				obj.rcvtime = source.ReadInt64();
				break;
			case 8:
				obj.rcvpossible = source.ReadBoolean();
				break;
			case 9:
				obj.denyDelegate = source.ReadInt32();
				break;
			case 10:
			{
				string text = source.ReadString();
				// A null result leaves any existing nickname in place instead of clearing it.
				if (text != null)
				{
					obj.nickname = text;
				}
				break;
			}
			case 11:
				obj.level = source.ReadInt32();
				break;
			case 12:
				obj.icon = source.ReadInt32();
				break;
			case 13:
				obj.frame = source.ReadInt32();
				break;
			case 14:
				obj.lasttime = source.ReadInt64();
				break;
			case 15:
				obj.contribution = source.ReadInt64();
				break;
			case 16:
				obj.didAttendToday = source.ReadBoolean();
				break;
			// Any other field number is stored in the object's extension data instead of being
			// skipped. Write later appends this data back.
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message produces no headers, so the object is created here instead. This keeps
		// the return value non-null even for zero-length input.
		if (obj == null)
		{
			obj = new BS.GuildMember();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a GuildPrivacy as field 1 holding its numeric value. Only 0 and 1 are accepted; any
	/// other value, such as (GuildPrivacy)2, throws after the header has already been written.
	/// </summary>
	private static void Write(BS.GuildPrivacy obj, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (obj)
		{
		case (BS.GuildPrivacy)0:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case (BS.GuildPrivacy)1:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	private static BS.GuildPrivacy Read(BS.GuildPrivacy obj, ProtoBuf.ProtoReader source)
	{
		BS.GuildPrivacy result = default(BS.GuildPrivacy);
		// Reads the value directly with ReadInt32 and does not read a field header, so the caller
		// must already have consumed it.
		int value = source.ReadInt32();
		switch (value)
		{
		case 0:
			result = (BS.GuildPrivacy)0;
			break;
		case 1:
			result = (BS.GuildPrivacy)1;
			break;
		// Unlisted numbers throw, so the default assigned above is returned only when the stream
		// really holds 0.
		default:
			source.ThrowEnumException(typeof(BS.GuildPrivacy), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes Header fields 1 to 10 in order, using Fixed32 for the eight uint fields and Fixed64
	/// for the two ulong fields. Every Header body therefore has the same size whatever its values:
	/// ten one-byte headers plus 8×4 + 2×8 bytes, 58 bytes before extension data.
	/// </summary>
	private static void Write(BS.Header obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(BS.Header))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.Header), obj.GetType());
		}
		uint token = obj.token;
		// Fixed32 always stores four little-endian bytes, so a token of 1 still takes four bytes
		// where a varint would take one, and large values cost no more than small ones.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(token, dest);
		uint userid = obj.userid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(userid, dest);
		uint hash = obj.hash;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(hash, dest);
		uint nonce = obj.nonce;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(nonce, dest);
		uint reqid = obj.reqid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(reqid, dest);
		uint code = obj.code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(code, dest);
		uint size = obj.size;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(size, dest);
		uint errcode = obj.errcode;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(errcode, dest);
		ulong flags = obj.flags;
		// Fixed64 gives flags and ts eight bytes each, whatever their value.
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed64, dest);
		ProtoBuf.ProtoWriter.WriteUInt64(flags, dest);
		ulong ts = obj.ts;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed64, dest);
		ProtoBuf.ProtoWriter.WriteUInt64(ts, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Uses the same loop, lazy creation and extension handling as the GuildMember reader.
	/// </summary>
	private static BS.Header Read(BS.Header obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new BS.Header();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
				// ReadUInt32 and ReadUInt64 decode according to the wire type of the header just
				// read.
				obj.token = source.ReadUInt32();
				break;
			case 2:
				obj.userid = source.ReadUInt32();
				break;
			case 3:
				obj.hash = source.ReadUInt32();
				break;
			case 4:
				obj.nonce = source.ReadUInt32();
				break;
			case 5:
				obj.reqid = source.ReadUInt32();
				break;
			case 6:
				obj.code = source.ReadUInt32();
				break;
			case 7:
				obj.size = source.ReadUInt32();
				break;
			case 8:
				obj.errcode = source.ReadUInt32();
				break;
			case 9:
				obj.flags = source.ReadUInt64();
				break;
			case 10:
				obj.ts = source.ReadUInt64();
				break;
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new BS.Header();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// The seven numeric fields are always written; fields 8 and 9 are written only when their flag
	/// is true.
	/// </summary>
	private static void Write(BS.InfinityInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(BS.InfinityInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.InfinityInfo), obj.GetType());
		}
		int sweep1 = obj.sweep1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(sweep1, dest);
		int sweep2 = obj.sweep2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(sweep2, dest);
		int sweep3 = obj.sweep3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(sweep3, dest);
		int maxstage1 = obj.maxstage1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(maxstage1, dest);
		int maxstage2 = obj.maxstage2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(maxstage2, dest);
		int maxstage3 = obj.maxstage3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(maxstage3, dest);
		long infinitytime = obj.infinitytime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(infinitytime, dest);
		bool goldDay = obj.goldDay;
		// A false goldDay emits nothing. A reader starting from a fresh object falls back to
		// false, but a reader filling an existing object keeps whatever value that object already
		// held.
		if (goldDay)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(goldDay, dest);
		}
		bool expDay = obj.expDay;
		if (expDay)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(expDay, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static BS.InfinityInfo Read(BS.InfinityInfo obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new BS.InfinityInfo();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
				obj.sweep1 = source.ReadInt32();
				break;
			case 2:
				obj.sweep2 = source.ReadInt32();
				break;
			case 3:
				obj.sweep3 = source.ReadInt32();
				break;
			case 4:
				obj.maxstage1 = source.ReadInt32();
				break;
			case 5:
				obj.maxstage2 = source.ReadInt32();
				break;
			case 6:
				obj.maxstage3 = source.ReadInt32();
				break;
			case 7:
				obj.infinitytime = source.ReadInt64();
				break;
			// Fields 8 and 9 arrive only when the writer's flag was true, so in practice they set
			// true here.
			case 8:
				obj.goldDay = source.ReadBoolean();
				break;
			case 9:
				obj.expDay = source.ReadBoolean();
				break;
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new BS.InfinityInfo();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Follows the GuildPrivacy scheme: field 1 carries 0 or 1, and any other value throws.
	/// </summary>
	private static void Write(BS.InfinityResult obj, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (obj)
		{
		case (BS.InfinityResult)0:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case (BS.InfinityResult)1:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	private static BS.InfinityResult Read(BS.InfinityResult obj, ProtoBuf.ProtoReader source)
	{
		BS.InfinityResult result = default(BS.InfinityResult);
		int value = source.ReadInt32();
		switch (value)
		{
		case 0:
			result = (BS.InfinityResult)0;
			break;
		case 1:
			result = (BS.InfinityResult)1;
			break;
		default:
			source.ThrowEnumException(typeof(BS.InfinityResult), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Accepted values run from 1 to 7, so the enum's default of 0 cannot be written: an
	/// InfinityType left at 0 throws here.
	/// </summary>
	private static void Write(BS.InfinityType obj, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (obj)
		{
		case (BS.InfinityType)1:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case (BS.InfinityType)2:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case (BS.InfinityType)3:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case (BS.InfinityType)4:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case (BS.InfinityType)5:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case (BS.InfinityType)6:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case (BS.InfinityType)7:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	private static BS.InfinityType Read(BS.InfinityType obj, ProtoBuf.ProtoReader source)
	{
		BS.InfinityType result = default(BS.InfinityType);
		// Like the other enum readers, this reads the value with no field header of its own.
		int value = source.ReadInt32();
		switch (value)
		{
		case 1:
			result = (BS.InfinityType)1;
			break;
		case 2:
			result = (BS.InfinityType)2;
			break;
		case 3:
			result = (BS.InfinityType)3;
			break;
		case 4:
			result = (BS.InfinityType)4;
			break;
		case 5:
			result = (BS.InfinityType)5;
			break;
		case 6:
			result = (BS.InfinityType)6;
			break;
		case 7:
			result = (BS.InfinityType)7;
			break;
		// A stored 0 or 8 is rejected here too. The default(InfinityType) assigned above is 0, a
		// value this method never returns.
		default:
			source.ThrowEnumException(typeof(BS.InfinityType), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes Item fields 1 to 11, all unconditionally, so zero values still take a one-byte header
	/// and a one-byte varint each. For example, a default Item body is 22 bytes before extension
	/// data.
	/// </summary>
	private static void Write(BS.Item obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(BS.Item))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.Item), obj.GetType());
		}
		// seq and charId are 64-bit varints and the remaining Item fields are 32-bit; either kind,
		// when negative, is written as a ten-byte varint.
		long seq = obj.seq;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(seq, dest);
		int code = obj.code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(code, dest);
		int craft = obj.craft;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(craft, dest);
		int minlv = obj.minlv;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(minlv, dest);
		int statIndex = obj.statIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(statIndex, dest);
		long charId = obj.charId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(charId, dest);
		int slot = obj.slot;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(slot, dest);
		int skillIndex = obj.skillIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(skillIndex, dest);
		int skillLevel = obj.skillLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(skillLevel, dest);
		int exp = obj.exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(exp, dest);
		int changeopt = obj.changeopt;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(changeopt, dest);
		// Unknown fields captured on read are appended last, after field 11.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
