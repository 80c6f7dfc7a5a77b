/*
 * Converts three BS types to and from the protocol buffer wire format as part of the LanteTia type
 * model. The BS.Item reader loops over incoming field headers and stores each known field number
 * in the matching member of one Item instance, which it creates only when first needed. Field
 * numbers it does not recognise are kept as extension data. The two BS.ItemStat methods turn enum
 * members into fixed wire integers and back, and reject any value outside that table. The
 * BS.Leader writer emits every field in ascending field-number order, then appends any extension
 * data the instance carries.
 */
using ProtoBuf;
using ProtoBuf.Meta;



public sealed partial class LanteTia : TypeModel {
/// <summary>
/// Fills an existing Item or builds a new one from the reader and returns it. If an instance is
/// passed in, it keeps the values of fields that are absent from the stream. If a field number
/// appears twice, the later value overwrites the earlier one because each case simply assigns.
/// </summary>
private static global::BS.Item Read(global::BS.Item instance, ProtoReader source)
{
	int fieldNumber;

	// ReadFieldHeader returns zero when the current message has no more fields, and that ends the
	// loop.
	while((fieldNumber = source.ReadFieldHeader()) > 0)
	{
		// Holds the value of both 64-bit fields, 1 and 6, before it is assigned. The other fields
		// use their own block-scoped int locals.
		long num0;


		switch(fieldNumber)
		{

			case 1:
				// Every case, including the default, creates the Item only when none exists yet.
				// NoteObject registers the new object with the reader, so later references in the
				// same stream can resolve to it.
				if(instance == null) { instance = new global::BS.Item(); ProtoReader.NoteObject(instance, source); }
				num0 = source.ReadInt64();
				instance.seq = num0;
				continue;


			case 2:
				if(instance == null) { instance = new global::BS.Item(); ProtoReader.NoteObject(instance, source); }
				{
					int code = source.ReadInt32();
					instance.code = code;
				}
				continue;


			case 3:
				if(instance == null) { instance = new global::BS.Item(); ProtoReader.NoteObject(instance, source); }
				{
					int craft = source.ReadInt32();
					instance.craft = craft;
				}
				continue;


			case 4:
				if(instance == null) { instance = new global::BS.Item(); ProtoReader.NoteObject(instance, source); }
				{
					int minlv = source.ReadInt32();
					instance.minlv = minlv;
				}
				continue;


			case 5:
				if(instance == null) { instance = new global::BS.Item(); ProtoReader.NoteObject(instance, source); }
				{
					int statIndex = source.ReadInt32();
					instance.statIndex = statIndex;
				}
				continue;


			case 6:
				if(instance == null) { instance = new global::BS.Item(); ProtoReader.NoteObject(instance, source); }
				num0 = source.ReadInt64();
				instance.charId = num0;
				continue;


			case 7:
				if(instance == null) { instance = new global::BS.Item(); ProtoReader.NoteObject(instance, source); }
				{
					int slot = source.ReadInt32();
					instance.slot = slot;
				}
				continue;


			case 8:
				if(instance == null) { instance = new global::BS.Item(); ProtoReader.NoteObject(instance, source); }
				{
					int skillIndex = source.ReadInt32();
					instance.skillIndex = skillIndex;
				}
				continue;


			case 9:
				if(instance == null) { instance = new global::BS.Item(); ProtoReader.NoteObject(instance, source); }
				{
					int skillLevel = source.ReadInt32();
					instance.skillLevel = skillLevel;
				}
				continue;


			case 10:
				if(instance == null) { instance = new global::BS.Item(); ProtoReader.NoteObject(instance, source); }
				{
					int exp = source.ReadInt32();
					instance.exp = exp;
				}
				continue;


			case 11:
				if(instance == null) { instance = new global::BS.Item(); ProtoReader.NoteObject(instance, source); }
				{
					int changeopt = source.ReadInt32();
					instance.changeopt = changeopt;
				}
				continue;


			// Any field number outside 1 to 11 is handed to AppendExtensionData. The reader stores
			// the raw field on the instance, so a writer can emit it again later. The break here
			// only leaves the switch, so the loop carries on with the next header just as continue
			// does.
			default:
				if(instance == null) { instance = new global::BS.Item(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				break;
		}
	}

	// This handles a message with no fields at all: when the caller passed null, it still receives
	// a fresh Item with default values and never null.
	if(instance == null) { instance = new global::BS.Item(); ProtoReader.NoteObject(instance, source); }
	return instance;
}
/// <summary>
/// Writes an ItemStat as field 1 using the Variant wire type. Each member maps to a wire value in
/// this explicit table rather than by casting the enum; for example, DEFENCE_TWO is written as 4
/// and CUSTOM_FIVE as 9.
/// </summary>
private static void Write(global::BS.ItemStat isa, ProtoWriter dest)
{
	ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
	switch (isa)
	{
		case BS.ItemStat.GENERAL:
			ProtoWriter.WriteInt32((int)(0), dest);			break;
		
		case BS.ItemStat.ATTACK_ONE:
			ProtoWriter.WriteInt32((int)(1), dest);			break;
		
		case BS.ItemStat.ATTACK_TWO:
			ProtoWriter.WriteInt32((int)(2), dest);			break;
		
		case BS.ItemStat.DEFENCE_ONE:
			ProtoWriter.WriteInt32((int)(3), dest);			break;
		
		case BS.ItemStat.DEFENCE_TWO:
			ProtoWriter.WriteInt32((int)(4), dest);			break;
		
		case BS.ItemStat.CUSTOM_ONE:
			ProtoWriter.WriteInt32((int)(5), dest);			break;
		
		case BS.ItemStat.CUSTOM_TWO:
			ProtoWriter.WriteInt32((int)(6), dest);			break;
		
		case BS.ItemStat.CUSTOM_THREE:
			ProtoWriter.WriteInt32((int)(7), dest);			break;
		
		case BS.ItemStat.CUSTOM_FOUR:
			ProtoWriter.WriteInt32((int)(8), dest);			break;
		
		case BS.ItemStat.CUSTOM_FIVE:
			ProtoWriter.WriteInt32((int)(9), dest);			break;
		
		// Any value outside the ten listed members, such as an out-of-range integer cast to
		// ItemStat, ends in an enum exception from the writer, so nothing is written after the
		// header.
		default:
			ProtoWriter.ThrowEnumException(dest, isa);
			break;
	}
}
/// <summary>
/// Reads only the value. The caller must already have consumed the field header, unlike Write,
/// which emits its own header. The incoming value parameter is used only as the variable that holds
/// the mapped result.
/// </summary>
private static global::BS.ItemStat Read(global::BS.ItemStat value, ProtoReader source)
{
	int wireValue = source.ReadInt32();
	// Reverses the table used by Write, so a wire value of 5 becomes CUSTOM_ONE. Any integer
	// outside 0 to 9 raises an enum exception that names ItemStat and the bad value.
	switch (wireValue)
	{
		case 0: value = global::BS.ItemStat.GENERAL; break;
		case 1: value = global::BS.ItemStat.ATTACK_ONE; break;
		case 2: value = global::BS.ItemStat.ATTACK_TWO; break;
		case 3: value = global::BS.ItemStat.DEFENCE_ONE; break;
		case 4: value = global::BS.ItemStat.DEFENCE_TWO; break;
		case 5: value = global::BS.ItemStat.CUSTOM_ONE; break;
		case 6: value = global::BS.ItemStat.CUSTOM_TWO; break;
		case 7: value = global::BS.ItemStat.CUSTOM_THREE; break;
		case 8: value = global::BS.ItemStat.CUSTOM_FOUR; break;
		case 9: value = global::BS.ItemStat.CUSTOM_FIVE; break;
		default: source.ThrowEnumException(typeof(global::BS.ItemStat), wireValue); break;
	}
	return value;
}

	/// <summary>
	/// Serialises a Leader by writing each member under a fixed field number with the Variant wire
	/// type. Fields are written even when they hold zero, so every call emits the full set of
	/// headers.
	/// </summary>
	private static void Write(global::BS.Leader instance, ProtoWriter dest)
	{
		// This writer knows only the members of Leader itself. A derived instance would have its
		// extra state silently dropped, so any runtime type other than exactly Leader is refused
		// with an exception before anything is written.
		if (instance.GetType() != typeof(global::BS.Leader)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.Leader), instance.GetType());

// Leader userId = 1
		
		long num_userId = instance.userId;

		// userId is the only 64-bit field here, so it is written with WriteInt64. The fields that
		// follow are written with WriteInt32, and under the protocol buffer Variant encoding a
		// negative int32 takes ten bytes on the wire.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num_userId, dest);

		
		
// Leader code = 2
		
		int num_code = instance.code;

		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_code, dest);

		
		
// Leader level = 3
		
		int num_level = instance.level;

		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_level, dest);

		
		
// Leader sklevel0 = 5
		
		int num_sklevel0 = instance.sklevel0;

		// Field number 4 is never written. The numbering jumps from level at 3 straight to
		// sklevel0 at 5.
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_sklevel0, dest);

		
		
// Leader sklevel1 = 6
		
		int num_sklevel1 = instance.sklevel1;

		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_sklevel1, dest);

		
		
// Leader sklevel2 = 7
		
		int num_sklevel2 = instance.sklevel2;

		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_sklevel2, dest);

		
		
// Leader sklevel3 = 8
		
		int num_sklevel3 = instance.sklevel3;

		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_sklevel3, dest);

		
		
// Leader sklevel4 = 9
		
		int num_sklevel4 = instance.sklevel4;

		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_sklevel4, dest);

		
		
// Leader code0 = 10
		
		int num_code0 = instance.code0;

		// Fields 10 to 27 come as six groups of three, code, craft and statIndex with suffixes 0
		// to 5. Each group's numbers start three higher than the previous group's: code0 is 10,
		// code1 is 13, and code5 is 25.
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_code0, dest);

		
		
// Leader craft0 = 11
		
		int num_craft0 = instance.craft0;

		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_craft0, dest);

		
		
// Leader statIndex0 = 12
		
		int num_statIndex0 = instance.statIndex0;

		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_statIndex0, dest);

		
		
// Leader code1 = 13
		
		int num_code1 = instance.code1;

		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_code1, dest);

		
		
// Leader craft1 = 14
		
		int num_craft1 = instance.craft1;

		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_craft1, dest);

		
		
// Leader statIndex1 = 15
		
		int num_statIndex1 = instance.statIndex1;

		ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_statIndex1, dest);

		
		
// Leader code2 = 16
		
		int num_code2 = instance.code2;

		ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_code2, dest);

		
		
// Leader craft2 = 17
		
		int num_craft2 = instance.craft2;

		ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_craft2, dest);

		
		
// Leader statIndex2 = 18
		
		int num_statIndex2 = instance.statIndex2;

		ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_statIndex2, dest);

		
		
// Leader code3 = 19
		
		int num_code3 = instance.code3;

		ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_code3, dest);

		
		
// Leader craft3 = 20
		
		int num_craft3 = instance.craft3;

		ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_craft3, dest);

		
		
// Leader statIndex3 = 21
		
		int num_statIndex3 = instance.statIndex3;

		ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_statIndex3, dest);

		
		
// Leader code4 = 22
		
		int num_code4 = instance.code4;

		ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_code4, dest);

		
		
// Leader craft4 = 23
		
		int num_craft4 = instance.craft4;

		ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_craft4, dest);

		
		
// Leader statIndex4 = 24
		
		int num_statIndex4 = instance.statIndex4;

		ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_statIndex4, dest);

		
		
// Leader code5 = 25
		
		int num_code5 = instance.code5;

		ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_code5, dest);

		
		
// Leader craft5 = 26
		
		int num_craft5 = instance.craft5;

		ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_craft5, dest);

		
		
// Leader statIndex5 = 27
		
		int num_statIndex5 = instance.statIndex5;

		ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_statIndex5, dest);

		
		
// Leader skillIndex0 = 28
		
		int num_skillIndex0 = instance.skillIndex0;

		// Fields 28 to 39 pair skillIndex and skillLevel by suffix. Suffix n uses field 28 plus 2n
		// for the index and the next number for the level, so skillIndex5 is 38 and skillLevel5 is
		// 39.
		ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_skillIndex0, dest);

		
		
// Leader skillLevel0 = 29
		
		int num_skillLevel0 = instance.skillLevel0;

		ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_skillLevel0, dest);

		
		
// Leader skillIndex1 = 30
		
		int num_skillIndex1 = instance.skillIndex1;

		ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_skillIndex1, dest);

		
		
// Leader skillLevel1 = 31
		
		int num_skillLevel1 = instance.skillLevel1;

		ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_skillLevel1, dest);

		
		
// Leader skillIndex2 = 32
		
		int num_skillIndex2 = instance.skillIndex2;

		ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_skillIndex2, dest);

		
		
// Leader skillLevel2 = 33
		
		int num_skillLevel2 = instance.skillLevel2;

		ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_skillLevel2, dest);

		
		
// Leader skillIndex3 = 34
		
		int num_skillIndex3 = instance.skillIndex3;

		ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_skillIndex3, dest);

		
		
// Leader skillLevel3 = 35
		
		int num_skillLevel3 = instance.skillLevel3;

		ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_skillLevel3, dest);

		
		
// Leader skillIndex4 = 36
		
		int num_skillIndex4 = instance.skillIndex4;

		ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_skillIndex4, dest);

		
		
// Leader skillLevel4 = 37
		
		int num_skillLevel4 = instance.skillLevel4;

		ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_skillLevel4, dest);

		
		
// Leader skillIndex5 = 38
		
		int num_skillIndex5 = instance.skillIndex5;

		ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_skillIndex5, dest);

		
		
// Leader skillLevel5 = 39
		
		int num_skillLevel5 = instance.skillLevel5;

		ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_skillLevel5, dest);

		
		
// Leader rank = 40
		
		int num_rank = instance.rank;

		ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_rank, dest);

		
		
// Leader heropoint = 41
		
		int num_heropoint = instance.heropoint;

		ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_heropoint, dest);

		
		
// Leader equippoint = 42
		
		int num_equippoint = instance.equippoint;

		ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_equippoint, dest);

		
		
// Leader exstat0 = 43
		
		int num_exstat0 = instance.exstat0;

		// exstat0 to exstat4 take the consecutive numbers 43 to 47.
		ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_exstat0, dest);

		
		
// Leader exstat1 = 44
		
		int num_exstat1 = instance.exstat1;

		ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_exstat1, dest);

		
		
// Leader exstat2 = 45
		
		int num_exstat2 = instance.exstat2;

		ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_exstat2, dest);

		
		
// Leader exstat3 = 46
		
		int num_exstat3 = instance.exstat3;

		ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_exstat3, dest);

		
		
// Leader exstat4 = 47
		
		int num_exstat4 = instance.exstat4;

		ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_exstat4, dest);

		
		
// Leader rarity = 48
		
		global::BS.Rarity enum_rarity = instance.rarity;

		// rarity is the only enum field in Leader. Its header is written first, then the switch
		// chooses the integer written as its value.
		ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
		// Each of the sixteen Rarity members maps to a fixed wire integer from 0 to 15 in the
		// order listed. For example, SR_S is written as 8 and UR_TVASSET as 15.
		switch (enum_rarity)
		{
			case BS.Rarity.UNKNOWN:
				ProtoWriter.WriteInt32((int)(0), dest);			break;
			
			case BS.Rarity.N:
				ProtoWriter.WriteInt32((int)(1), dest);			break;
			
			case BS.Rarity.R:
				ProtoWriter.WriteInt32((int)(2), dest);			break;
			
			case BS.Rarity.SR__v3:
				ProtoWriter.WriteInt32((int)(3), dest);			break;
			
			case BS.Rarity.SSR__v4:
				ProtoWriter.WriteInt32((int)(4), dest);			break;
			
			case BS.Rarity.UR__v5:
				ProtoWriter.WriteInt32((int)(5), dest);			break;
			
			case BS.Rarity.N_S:
				ProtoWriter.WriteInt32((int)(6), dest);			break;
			
			case BS.Rarity.R_S:
				ProtoWriter.WriteInt32((int)(7), dest);			break;
			
			case BS.Rarity.SR_S:
				ProtoWriter.WriteInt32((int)(8), dest);			break;
			
			case BS.Rarity.SSR_S:
				ProtoWriter.WriteInt32((int)(9), dest);			break;
			
			case BS.Rarity.UR_S:
				ProtoWriter.WriteInt32((int)(10), dest);			break;
			
			case BS.Rarity.N_TVASSET:
				ProtoWriter.WriteInt32((int)(11), dest);			break;
			
			case BS.Rarity.R_TVASSET:
				ProtoWriter.WriteInt32((int)(12), dest);			break;
			
			case BS.Rarity.SR_TVASSET:
				ProtoWriter.WriteInt32((int)(13), dest);			break;
			
			case BS.Rarity.SSR_TVASSET:
				ProtoWriter.WriteInt32((int)(14), dest);			break;
			
			case BS.Rarity.UR_TVASSET:
				ProtoWriter.WriteInt32((int)(15), dest);			break;
			
			// A Rarity value that is not in the table raises an enum exception after the header
			// for field 48 has already been written to the destination.
			default:
				ProtoWriter.ThrowEnumException(dest, enum_rarity);
				break;
		}
		
		
// Leader stars = 49
		
		int num_stars = instance.stars;

		// stars, at 49, is the highest field number this writer emits itself.
		ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num_stars, dest);

		
		// Runs after all known fields, so any unrecognised fields captured on this instance come
		// last in the output and survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
