/// <summary>
/// This is an automatically-generated class that implements
/// a high-performance schema-specific serializer using
/// compile-time generated serialization code
/// </summary>
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes every field in ascending field-number order. The scalar fields 1, 2 and 5 to 9 are
    /// written even when they are zero. Each element of the two lists gets its own field header, so
    /// the lists are never packed. Extension data goes last.
    /// </summary>
    private static void Write(BS.Expedition expedition, ProtoBuf.ProtoWriter writer)
    {
        // Only fields declared on BS.Expedition itself are written here, so an instance of a
        // derived type is rejected rather than silently losing the derived type's data.
        if (((object)expedition).GetType() != typeof(BS.Expedition))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.Expedition), ((object)expedition).GetType());
        }
        int code = expedition.code;
        // A header packs the field number and wire type into one varint as (number << 3) | type.
        // For field 1 with Variant (type 0) that is 0x08, and a code of 300 then follows as the
        // two bytes 0xAC 0x02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        // Int64 values go out as plain varints, not zigzag, so a negative reset always costs ten
        // bytes on the wire.
        long reset = expedition.reset;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(reset, writer);
        System.Collections.Generic.List<bool> results = expedition.results;
        // A null list writes nothing at all, exactly like an empty list, so after a round trip the
        // reader cannot tell the two apart.
        if (results != null)
        {
            System.Collections.Generic.List<bool> resultItems = results;
            foreach (bool result in resultItems)
            {
                // Each bool repeats the field 3 header (0x18). For example, results [true, false]
                // become 0x18 0x01 0x18 0x00.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(result, writer);
            }
        }
        System.Collections.Generic.List<BS.RewardType> rewards = expedition.rewards;
        if (rewards != null)
        {
            System.Collections.Generic.List<BS.RewardType> rewardItems = rewards;
            foreach (BS.RewardType reward in rewardItems)
            {
                // The header is written before the value is checked, and the wire number comes
                // from this table rather than from the enum's underlying value. For example,
                // rewards [MEDAL, GRADE] produce 0x20 0x01 0x20 0x0E.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				BS.RewardType rewardValue = reward;
				switch (rewardValue)
				{
				case BS.RewardType.MEDAL: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
				case BS.RewardType.MDCRA_M: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
				case BS.RewardType.MDCRA_S: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
				case BS.RewardType.MDCRA_A: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
				case BS.RewardType.AC_RUNE: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
				case BS.RewardType.REFINE_S: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
				case BS.RewardType.REFINE_A: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
				case BS.RewardType.JOB_CHG: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
				case BS.RewardType.SKILL_M: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
				case BS.RewardType.SKILL_S: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
				case BS.RewardType.SKILL_A: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
				case BS.RewardType.SKILL_B: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
				case BS.RewardType.CHARGE: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
				case BS.RewardType.GRADE: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
				case BS.RewardType.HERO_M: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
				case BS.RewardType.HERO_S: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
				case BS.RewardType.HERO_A: ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
				case BS.RewardType.HERO_B: ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
				case BS.RewardType.HERO_C: ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
				case BS.RewardType.TRAB_M: ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
				case BS.RewardType.TRAB_S: ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
				case BS.RewardType.TRAB_A: ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
				case BS.RewardType.TRAB_B: ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
				case BS.RewardType.ARTI_M: ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
				case BS.RewardType.ARTI_S: ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
				case BS.RewardType.ARTI_A: ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
				case BS.RewardType.ARTI_B: ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
				// A RewardType outside the table throws here. The field 4 header has already gone
				// to the writer by this point, so the output is left part-way through the field.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)rewardValue); break;
				}
            }
        }
        // Field 5 uses the same unzigzagged Int64 encoding as field 2.
        long endtime = expedition.endtime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(endtime, writer);
        // Fields 6, 7 and 8 are three independent Int32 fields rather than a repeated field, so
        // the reader fills them by number and each keeps its own slot.
        int charcode1 = expedition.charcode1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(charcode1, writer);
        int charcode2 = expedition.charcode2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(charcode2, writer);
        int charcode3 = expedition.charcode3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(charcode3, writer);
        int point = expedition.point;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(point, writer);
        // Unknown fields that Read stored on the object are appended after the known ones, so data
        // this model does not recognise survives a read-then-write round trip. The cast requires
        // BS.Expedition to implement ProtoBuf.IExtensible.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)expedition, writer);
    }
    /// <summary>
    /// Merges the stream into the given instance, or into a new one when it is null. The loop runs
    /// until ReadFieldHeader returns 0 at the end of the message or sub-message. A scalar that
    /// appears more than once keeps its last value, and list values are appended.
    /// </summary>
    private static BS.Expedition Read(BS.Expedition expedition, ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop so both reward decoding paths can share it. Each path assigns
        // it before every Add, or throws before reaching one.
        BS.RewardType reward = default(BS.RewardType);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            switch (field)
            {
                case 1:
                    // The instance is created lazily on the first field seen. NoteObject registers
                    // it with the reader before any of its fields are filled in.
                    if (expedition == null)
                    {
                        BS.Expedition created = new BS.Expedition(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); expedition = created;
                    }
                    // ReadInt32 takes the varint and narrows it to 32 bits, which matches the
                    // writer's WriteInt32.
                    number = reader.ReadInt32();
                    expedition.code = number;
                    continue;
                case 2:
                    if (expedition == null)
                    {
                        BS.Expedition created = new BS.Expedition(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); expedition = created;
                    }
                    long resetValue = reader.ReadInt64();
                    expedition.reset = resetValue;
                    continue;
                case 3:
                    if (expedition == null)
                    {
                        BS.Expedition created = new BS.Expedition(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); expedition = created;
                    }
                    // An existing list is reused, so reading into an object that already holds
                    // results adds to them instead of replacing them.
                    System.Collections.Generic.List<bool> results = expedition.results;
                    if (results == null)
                    {
                        results = new System.Collections.Generic.List<bool>();
                    }
                    // Both encodings are accepted. A Variant wire type means one value per header.
                    // A String wire type means a packed, length-prefixed run of varints.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        // After each value, TryReadFieldHeader consumes the next header only if it
                        // carries the same field number. For example, 0x18 0x01 0x18 0x00 0x20
                        // reads true and false, then stops and leaves the field 4 header for the
                        // outer loop.
                        number = reader.FieldNumber; do { bool result = reader.ReadBoolean(); results.Add(result); } while (reader.TryReadFieldHeader(number));
                    }
                    else
                    {
                        // Packed form: for example, 0x1A 0x02 0x01 0x00 opens a two-byte sub-item.
                        // HasSubValue yields values until those bytes are used up, giving true and
                        // false. EndSubItem then checks that the sub-item ended exactly at its
                        // length.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) { bool result = reader.ReadBoolean(); results.Add(result); }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                case 4:
                    if (expedition == null)
                    {
                        BS.Expedition created = new BS.Expedition(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); expedition = created;
                    }
                    System.Collections.Generic.List<BS.RewardType> rewards = expedition.rewards;
                    if (rewards == null)
                    {
                        rewards = new System.Collections.Generic.List<BS.RewardType>();
                    }
                    // Accepts the same two encodings as field 3, but each varint is decoded
                    // through the reward table instead of being stored directly.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
						number = reader.FieldNumber; do {
							System.Collections.Generic.List<BS.RewardType> target = rewards;
							int raw = reader.ReadInt32();
							// This is the inverse of the table in Write. For example, raw 14
							// becomes GRADE and raw 27 becomes ARTI_B, so a written list decodes
							// to the same members in the same order.
							switch (raw)
							{
							case 1: reward = BS.RewardType.MEDAL; break;
							case 2: reward = BS.RewardType.MDCRA_M; break;
							case 3: reward = BS.RewardType.MDCRA_S; break;
							case 4: reward = BS.RewardType.MDCRA_A; break;
							case 5: reward = BS.RewardType.AC_RUNE; break;
							case 6: reward = BS.RewardType.REFINE_S; break;
							case 7: reward = BS.RewardType.REFINE_A; break;
							case 8: reward = BS.RewardType.JOB_CHG; break;
							case 9: reward = BS.RewardType.SKILL_M; break;
							case 10: reward = BS.RewardType.SKILL_S; break;
							case 11: reward = BS.RewardType.SKILL_A; break;
							case 12: reward = BS.RewardType.SKILL_B; break;
							case 13: reward = BS.RewardType.CHARGE; break;
							case 14: reward = BS.RewardType.GRADE; break;
							case 15: reward = BS.RewardType.HERO_M; break;
							case 16: reward = BS.RewardType.HERO_S; break;
							case 17: reward = BS.RewardType.HERO_A; break;
							case 18: reward = BS.RewardType.HERO_B; break;
							case 19: reward = BS.RewardType.HERO_C; break;
							case 20: reward = BS.RewardType.TRAB_M; break;
							case 21: reward = BS.RewardType.TRAB_S; break;
							case 22: reward = BS.RewardType.TRAB_A; break;
							case 23: reward = BS.RewardType.TRAB_B; break;
							case 24: reward = BS.RewardType.ARTI_M; break;
							case 25: reward = BS.RewardType.ARTI_S; break;
							case 26: reward = BS.RewardType.ARTI_A; break;
							case 27: reward = BS.RewardType.ARTI_B; break;
							// A number outside 1 to 27, including 0, throws here, so target.Add is
							// never reached with an unmapped value.
							default: reader.ThrowEnumException(typeof(BS.RewardType), raw); break;
							}
							target.Add(reward);
						} while (reader.TryReadFieldHeader(number));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // This is the packed counterpart of the loop above. It uses the same table
                        // and the same exception for unknown numbers.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
							System.Collections.Generic.List<BS.RewardType> target = rewards;
							int raw = reader.ReadInt32();
							switch (raw)
							{
							case 1: reward = BS.RewardType.MEDAL; break;
							case 2: reward = BS.RewardType.MDCRA_M; break;
							case 3: reward = BS.RewardType.MDCRA_S; break;
							case 4: reward = BS.RewardType.MDCRA_A; break;
							case 5: reward = BS.RewardType.AC_RUNE; break;
							case 6: reward = BS.RewardType.REFINE_S; break;
							case 7: reward = BS.RewardType.REFINE_A; break;
							case 8: reward = BS.RewardType.JOB_CHG; break;
							case 9: reward = BS.RewardType.SKILL_M; break;
							case 10: reward = BS.RewardType.SKILL_S; break;
							case 11: reward = BS.RewardType.SKILL_A; break;
							case 12: reward = BS.RewardType.SKILL_B; break;
							case 13: reward = BS.RewardType.CHARGE; break;
							case 14: reward = BS.RewardType.GRADE; break;
							case 15: reward = BS.RewardType.HERO_M; break;
							case 16: reward = BS.RewardType.HERO_S; break;
							case 17: reward = BS.RewardType.HERO_A; break;
							case 18: reward = BS.RewardType.HERO_B; break;
							case 19: reward = BS.RewardType.HERO_C; break;
							case 20: reward = BS.RewardType.TRAB_M; break;
							case 21: reward = BS.RewardType.TRAB_S; break;
							case 22: reward = BS.RewardType.TRAB_A; break;
							case 23: reward = BS.RewardType.TRAB_B; break;
							case 24: reward = BS.RewardType.ARTI_M; break;
							case 25: reward = BS.RewardType.ARTI_S; break;
							case 26: reward = BS.RewardType.ARTI_A; break;
							case 27: reward = BS.RewardType.ARTI_B; break;
							default: reader.ThrowEnumException(typeof(BS.RewardType), raw); break;
							}
							target.Add(reward);
						}
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                case 5:
                    if (expedition == null)
                    {
                        BS.Expedition created = new BS.Expedition(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); expedition = created;
                    }
                    long endtimeValue = reader.ReadInt64();
                    expedition.endtime = endtimeValue;
                    continue;
                case 6:
                    if (expedition == null)
                    {
                        BS.Expedition created = new BS.Expedition(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); expedition = created;
                    }
                    int charcode1Value = reader.ReadInt32();
                    expedition.charcode1 = charcode1Value;
                    continue;
                case 7:
                    if (expedition == null)
                    {
                        BS.Expedition created = new BS.Expedition(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); expedition = created;
                    }
                    int charcode2Value = reader.ReadInt32();
                    expedition.charcode2 = charcode2Value;
                    continue;
                case 8:
                    if (expedition == null)
                    {
                        BS.Expedition created = new BS.Expedition(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); expedition = created;
                    }
                    int charcode3Value = reader.ReadInt32();
                    expedition.charcode3 = charcode3Value;
                    continue;
                case 9:
                    if (expedition == null)
                    {
                        BS.Expedition created = new BS.Expedition(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); expedition = created;
                    }
                    int pointValue = reader.ReadInt32();
                    expedition.point = pointValue;
                    continue;
                // Any field number above 9, or one not listed, is kept as extension data on the
                // instance rather than dropped. Write then emits it again at the end.
                default:
                    if (expedition == null)
                    {
                        BS.Expedition created = new BS.Expedition(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); expedition = created;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)expedition); continue;
            }
        }
        // A message with no fields at all still returns a new, registered instance, so the result
        // is never null.
        if (expedition == null)
        {
            BS.Expedition created = new BS.Expedition(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); expedition = created;
        }
        return expedition;
    }
    /// <summary>
    /// Writes the field 1 header itself, then the value from the two-entry table. No subtype check
    /// is needed because the parameter is an enum.
    /// </summary>
    private static void Write(BS.Flag flag, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (flag)
		{
		case BS.Flag.NeverShow: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
		case BS.Flag.GroupMax: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
		// Any value other than NeverShow or GroupMax throws after the header has been written.
		default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)flag); break;
		}
    }
    /// <summary>
    /// Reads one Int32 from the current position without reading a field header, so the caller must
    /// already have consumed the header that Write emitted. The incoming flag value is not used.
    /// </summary>
    private static BS.Flag Read(BS.Flag flag, ProtoBuf.ProtoReader reader)
    {
        BS.Flag result = default(BS.Flag); int raw = reader.ReadInt32();
		switch (raw)
		{
		case 1: result = BS.Flag.NeverShow; break;
		case 2: result = BS.Flag.GroupMax; break;
		// Only 1 and 2 map to members. Any other number throws instead of returning the default.
		default: reader.ThrowEnumException(typeof(BS.Flag), raw); break;
		}
        return result;
    }
    /// <summary>
    /// Fields 1 to 6 are written on every call. Field 7 is written only when it is nonzero, and
    /// field 8 writes one header per element. Unknown extension data is appended at the end.
    /// </summary>
    private static void Write(BS.FreeGambleInfo info, ProtoBuf.ProtoWriter writer)
    {
        if (((object)info).GetType() != typeof(BS.FreeGambleInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.FreeGambleInfo), ((object)info).GetType());
        }
        // gambletime0 and gambletime1 share the unzigzagged Int64 encoding used for the Expedition
        // longs.
        long gambletime0 = info.gambletime0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(gambletime0, writer);
        long gambletime1 = info.gambletime1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(gambletime1, writer);
        int freecount = info.freecount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(freecount, writer);
        int maxcount = info.maxcount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(maxcount, writer);
        int cooltime0 = info.cooltime0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(cooltime0, writer);
        int cooltime1 = info.cooltime1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(cooltime1, writer);
        // A zero count is omitted. The reader then leaves the property at whatever the instance
        // already holds, which is the type's default value for a newly created instance.
        int premiumSingleOpenCount; if ((premiumSingleOpenCount = info.premiumSingleOpenCount) != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(premiumSingleOpenCount, writer);
        }
        // A null list and an empty list both produce no field 8 bytes.
        System.Collections.Generic.List<int> firstPremiumHeroes = info.firstPremiumHeroes;
        if (firstPremiumHeroes != null)
        {
            System.Collections.Generic.List<int> heroes = firstPremiumHeroes;
            foreach (int hero in heroes)
            {
                // The header for field 8 with Variant is 0x40. For example, heroes [5, 7] become
                // 0x40 0x05 0x40 0x07.
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(hero, writer);
            }
        }
        // This keeps fields unknown to this model when an object that was read in is written out
        // again.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)info, writer);
    }
    /// <summary>
    /// Follows the same merge pattern as the Expedition reader. The instance is created on the
    /// first field, the last occurrence of a scalar wins, hero ids are appended to an existing
    /// list, and unknown fields are kept as extension data.
    /// </summary>
    private static BS.FreeGambleInfo Read(BS.FreeGambleInfo info, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Only case 2 uses this local. The other cases read into their own locals.
            long longValue;
            switch (field)
            {
                case 1:
                    if (info == null)
                    {
                        BS.FreeGambleInfo created = new BS.FreeGambleInfo(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); info = created;
                    }
                    long gambletime0 = reader.ReadInt64();
                    info.gambletime0 = gambletime0;
                    continue;
                case 2:
                    if (info == null)
                    {
                        BS.FreeGambleInfo created = new BS.FreeGambleInfo(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); info = created;
                    }
                    longValue = reader.ReadInt64(); info.gambletime1 = longValue; continue;
                case 3:
                    if (info == null)
                    {
                        BS.FreeGambleInfo created = new BS.FreeGambleInfo(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); info = created;
                    }
                    int freecount = reader.ReadInt32();
                    info.freecount = freecount;
                    continue;
                case 4:
                    if (info == null)
                    {
                        BS.FreeGambleInfo created = new BS.FreeGambleInfo(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); info = created;
                    }
                    int maxcount = reader.ReadInt32(); info.maxcount = maxcount; continue;
                case 5:
                    if (info == null)
                    {
                        BS.FreeGambleInfo created = new BS.FreeGambleInfo(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); info = created;
                    }
                    int cooltime0 = reader.ReadInt32(); info.cooltime0 = cooltime0; continue;
                case 6:
                    if (info == null)
                    {
                        BS.FreeGambleInfo created = new BS.FreeGambleInfo(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); info = created;
                    }
                    int cooltime1 = reader.ReadInt32(); info.cooltime1 = cooltime1; continue;
                case 7:
                    if (info == null)
                    {
                        BS.FreeGambleInfo created = new BS.FreeGambleInfo(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); info = created;
                    }
                    // If field 7 is absent from the stream, this case never runs and the property
                    // keeps its prior value.
                    int premiumSingleOpenCount = reader.ReadInt32(); info.premiumSingleOpenCount = premiumSingleOpenCount; continue;
                case 8:
                    if (info == null)
                    {
                        BS.FreeGambleInfo created = new BS.FreeGambleInfo(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); info = created;
                    }
                    System.Collections.Generic.List<int> heroes = info.firstPremiumHeroes;
                    if (heroes == null)
                    {
                        heroes = new System.Collections.Generic.List<int>();
                    }
                    // Field 8 accepts both the one-header-per-value form that Write produces and
                    // the packed length-delimited form. For example, 0x42 0x02 0x05 0x07 reads
                    // heroes 5 and 7.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        // The loop continues while the next header is field 8 again. A different
                        // field number ends it and is handed back to the outer loop.
                        int number = reader.FieldNumber; do { int hero = reader.ReadInt32(); heroes.Add(hero); } while (reader.TryReadFieldHeader(number));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) { int hero = reader.ReadInt32(); heroes.Add(hero); }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                default:
                    if (info == null)
                    {
                        BS.FreeGambleInfo created = new BS.FreeGambleInfo(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); info = created;
                    }
                    // Field numbers above 8 are stored on the instance, and Write emits them again
                    // after field 8.
                    reader.AppendExtensionData((ProtoBuf.IExtensible)info); continue;
            }
        }
        // An empty message yields a new instance with default values rather than null.
        if (info == null)
        {
            BS.FreeGambleInfo created = new BS.FreeGambleInfo(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); info = created;
        }
        return info;
    }
}
