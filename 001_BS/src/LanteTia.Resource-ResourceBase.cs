/*
 * Serializes and deserializes two value types, Resource and ResourceBase, to and from the protobuf
 * wire format by hand, as two static Write/Read pairs on a protobuf-net TypeModel. Each Write
 * emits a fixed field number per member as a varint, and then re-emits any unknown fields stored
 * on the object. Each Read loops over field headers, creates the target object on first need, and
 * routes each field number to its member. Unknown numbers go into extension data. The two types
 * share member names but not one field-number layout, so bytes from one type's Write are not valid
 * input for the other type's Read.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes a Resource as a flat sequence of varint fields with no length prefix of its own, so
    /// any framing around it must come from the caller's writer. Fields 1 to 22 are written even
    /// when zero. Fields 23 to 27 are written only when nonzero. Extension data is appended last.
    /// </summary>
    private static void Write(Resource obj, ProtoWriter writer)
    {
        // The check compares the exact runtime type, not assignability, so any derived class
        // throws here instead of being written with only its base members. Callers needing
        // subtypes must route them elsewhere before this method.
        bool isSubtype = obj.GetType() != typeof(Resource);
        if(isSubtype)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Resource), obj.GetType());
        }
        // Fields 1 through 22 have no zero check, so a default Resource still produces 22
        // header/value pairs. A value of 0 costs two bytes: one for the header and one for the
        // varint.
        int gem = obj.gem;
        // The header is the varint of (field number << 3) | wire type. For field 1 with Variant
        // (0) that is 8, a single byte. Then gem = 150 follows as the two varint bytes 0x96 0x01.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Under the protobuf varint rules an int32 is sign-extended before encoding. A
        // non-negative count like 300 takes two bytes, but a negative value such as -1 takes ten
        // bytes.
        ProtoWriter.WriteInt32(gem, writer);
        int gold = obj.gold;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gold, writer);
        int iron = obj.iron;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iron, writer);
        int food = obj.food;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(food, writer);
        int stamina = obj.stamina;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(stamina, writer);
        int hena = obj.hena;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hena, writer);
        int centum = obj.centum;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(centum, writer);
        int shell = obj.shell;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(shell, writer);
        int guildcoin = obj.guildcoin;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(guildcoin, writer);
        // The local named refiningstone carries the member refiningstone1 and goes out as field
        // 10. Members 1 to 6 occupy fields 10 to 15.
        int refiningstone = obj.refiningstone1;
        // Field numbers 1 to 15 still fit a one-byte header: 10 << 3 = 80, which is below 128.
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(refiningstone, writer);
        int refiningstone2 = obj.refiningstone2;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(refiningstone2, writer);
        int refiningstone3 = obj.refiningstone3;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(refiningstone3, writer);
        int refiningstone4 = obj.refiningstone4;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(refiningstone4, writer);
        int refiningstone5 = obj.refiningstone5;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(refiningstone5, writer);
        int refiningstone6 = obj.refiningstone6;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(refiningstone6, writer);
        // From here on headers need two bytes. Field 16 gives 16 << 3 = 128, which the varint
        // rules encode as 0x80 0x01. The local coin holds coin1.
        int coin = obj.coin1;
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(coin, writer);
        int coin2 = obj.coin2;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(coin2, writer);
        int coin3 = obj.coin3;
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(coin3, writer);
        int coin4 = obj.coin4;
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteInt32(coin4, writer);
        // In Resource, field 20 is maxstamina. ResourceBase uses field 20 for skillPoints. A
        // reader of the wrong type would therefore store this value in a different member.
        int maxstamina = obj.maxstamina;
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(maxstamina, writer);
        // staminatime is a long and is written with WriteInt64 under the same Variant wire type.
        // The matching Read case must use ReadInt64, or values above the int range would not
        // survive the round trip.
        long staminatime = obj.staminatime;
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
        ProtoWriter.WriteInt64(staminatime, writer);
        // dailystaminanum is the last member written unconditionally. Everything after it is
        // guarded by a nonzero test.
        int dailystaminanum = obj.dailystaminanum;
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
        ProtoWriter.WriteInt32(dailystaminanum, writer);
        // Fields 23 to 27 are skipped when zero. A Read into a new object then leaves the member
        // at whatever the constructor set. A Read into an existing object leaves its old value in
        // place rather than resetting it to 0.
        bool hasSkillPoints = obj.skillPoints != 0;
        if(hasSkillPoints)
        {
            int skillPoints = obj.skillPoints;
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skillPoints, writer);
        }
        bool hasMaxSkillPoints = obj.maxSkillPoints != 0;
        if(hasMaxSkillPoints)
        {
            int maxSkillPoints = obj.maxSkillPoints;
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxSkillPoints, writer);
        }
        // The comparison is against 0L because skillPointsTime is a long. Any nonzero value,
        // negative ones included, is written.
        bool hasSkillPointsTime = obj.skillPointsTime != 0L;
        if(hasSkillPointsTime)
        {
            long skillPointsTime = obj.skillPointsTime;
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoWriter.WriteInt64(skillPointsTime, writer);
        }
        bool hasDailySkillPointsNum = obj.dailySkillPointsNum != 0;
        if(hasDailySkillPointsNum)
        {
            int dailySkillPointsNum = obj.dailySkillPointsNum;
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dailySkillPointsNum, writer);
        }
        // daemblem is field 27 here but field 21 in ResourceBase. Its header is 27 << 3 = 216,
        // written as the two bytes 0xD8 0x01.
        bool hasDaemblem = obj.daemblem != 0;
        if(hasDaemblem)
        {
            int daemblem = obj.daemblem;
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
            ProtoWriter.WriteInt32(daemblem, writer);
        }
        // Unknown fields captured earlier by Read are re-emitted after all known fields. Data from
        // a newer layout therefore survives a read-then-write round trip, although its position in
        // the output moves to the end.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields into obj when one is given, or into a new Resource created on the first field.
    /// The caller must use the return value, because a null input is replaced by that new instance.
    /// A non-null input is filled in place and returned as the same reference.
    /// </summary>
    private static Resource Read(Resource obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 or less once the current message or
        // group ends. Any field number, including duplicates and numbers out of order, is handled
        // one at a time inside this loop.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                // Each case repeats the same lazy creation, so the object exists before the first
                // member is assigned, whichever field arrives first.
                case 1:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            // NoteObject registers the new instance with the reader before any of
                            // its members are read. Reference-tracked data read later can then
                            // resolve to this same object.
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // A repeated field number simply overwrites. If field 1 arrives with 5 and
                        // then with 9, gem ends as 9.
                        int fieldValue = reader.ReadInt32();
                        obj.gem = fieldValue;
                        break;
                    }
                case 2:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.gold = fieldValue;
                        break;
                    }
                case 3:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.iron = fieldValue;
                        break;
                    }
                case 4:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.food = fieldValue;
                        break;
                    }
                case 5:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        // Stamina read here is only stored. No relation to maxstamina, field 20,
                        // is checked, so a stream may carry stamina above maxstamina unchanged.
                        obj.stamina = fieldValue;
                        break;
                    }
                case 6:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.hena = fieldValue;
                        break;
                    }
                case 7:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.centum = fieldValue;
                        break;
                    }
                case 8:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.shell = fieldValue;
                        break;
                    }
                case 9:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.guildcoin = fieldValue;
                        break;
                    }
                case 10:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        // Field 10 fills refiningstone1, matching the numbering used by Write for
                        // Resource.
                        obj.refiningstone1 = fieldValue;
                        break;
                    }
                case 11:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.refiningstone2 = fieldValue;
                        break;
                    }
                case 12:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.refiningstone3 = fieldValue;
                        break;
                    }
                case 13:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.refiningstone4 = fieldValue;
                        break;
                    }
                case 14:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.refiningstone5 = fieldValue;
                        break;
                    }
                case 15:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.refiningstone6 = fieldValue;
                        break;
                    }
                case 16:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        // Field 16 maps to coin1. Fields 17 to 19 continue through coin2 to coin4.
                        obj.coin1 = fieldValue;
                        break;
                    }
                case 17:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.coin2 = fieldValue;
                        break;
                    }
                case 18:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.coin3 = fieldValue;
                        break;
                    }
                case 19:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.coin4 = fieldValue;
                        break;
                    }
                case 20:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        // Field 20 is maxstamina only in this Resource reader. The ResourceBase
                        // reader stores field 20 in skillPoints.
                        obj.maxstamina = fieldValue;
                        break;
                    }
                case 21:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Fields 21 and 25 are the only ones read with ReadInt64, matching the
                        // long members written with WriteInt64.
                        long fieldValue = reader.ReadInt64();
                        obj.staminatime = fieldValue;
                        break;
                    }
                case 22:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        // Field 22 is the last field that Write always emits, so a stream from
                        // Write always reaches at least this case.
                        obj.dailystaminanum = fieldValue;
                        break;
                    }
                case 23:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        // Fields 23 to 27 appear only when Write saw a nonzero value. Their
                        // absence leaves the member untouched and is not treated as an error.
                        obj.skillPoints = fieldValue;
                        break;
                    }
                case 24:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.maxSkillPoints = fieldValue;
                        break;
                    }
                case 25:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        long fieldValue = reader.ReadInt64();
                        obj.skillPointsTime = fieldValue;
                        break;
                    }
                case 26:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.dailySkillPointsNum = fieldValue;
                        break;
                    }
                case 27:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        // Field 27 is the highest number this reader knows. Any larger number
                        // falls through to the default branch.
                        obj.daemblem = fieldValue;
                        break;
                    }
                default:
                    {
                        // Even a message made only of unknown fields still gets an object here,
                        // because the extension data needs an instance to be stored on.
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.Resource created = new Resource();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The raw bytes of the unrecognized field are kept on obj so that Write
                        // can append them back later. Nothing is discarded, so unknown input grows
                        // the object's stored data.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // An empty message, where the loop ends on its first header, still yields a new,
        // registered Resource instead of null. Callers therefore never receive null from this
        // method.
        bool isEmpty = obj == null;
        if(isEmpty)
        {
            BS.Resource emptyResource = new Resource();
            ProtoReader.NoteObject(emptyResource, reader);
            obj = emptyResource;
        }
        return obj;
    }

    /// <summary>
    /// Writes a ResourceBase under its own 21-field layout, where every member is omitted when
    /// zero. An all-zero ResourceBase with no extension data produces no bytes at all.
    /// </summary>
    private static void Write(ResourceBase obj, ProtoWriter writer)
    {
        // As with Resource, only the exact type ResourceBase is accepted. This holds even if
        // Resource or another class were to derive from it.
        bool isSubtype = obj.GetType() != typeof(ResourceBase);
        if(isSubtype)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResourceBase), obj.GetType());
        }
        // Every member here has a nonzero guard. A value of 0 and an absent field are
        // indistinguishable on the wire, which matches the protobuf default for absent scalars.
        bool hasGem = obj.gem != 0;
        if(hasGem)
        {
            int gem = obj.gem;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(gem, writer);
        }
        bool hasGold = obj.gold != 0;
        if(hasGold)
        {
            int gold = obj.gold;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(gold, writer);
        }
        bool hasIron = obj.iron != 0;
        if(hasIron)
        {
            int iron = obj.iron;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iron, writer);
        }
        bool hasFood = obj.food != 0;
        if(hasFood)
        {
            int food = obj.food;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(food, writer);
        }
        bool hasStamina = obj.stamina != 0;
        if(hasStamina)
        {
            int stamina = obj.stamina;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stamina, writer);
        }
        bool hasHena = obj.hena != 0;
        if(hasHena)
        {
            int hena = obj.hena;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hena, writer);
        }
        bool hasCentum = obj.centum != 0;
        if(hasCentum)
        {
            int centum = obj.centum;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(centum, writer);
        }
        bool hasShell = obj.shell != 0;
        if(hasShell)
        {
            int shell = obj.shell;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(shell, writer);
        }
        bool hasGuildcoin = obj.guildcoin != 0;
        if(hasGuildcoin)
        {
            int guildcoin = obj.guildcoin;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(guildcoin, writer);
        }
        // Fields 1 to 19 use the same numbers as in Resource, so for those members alone the two
        // layouts agree.
        bool hasRefiningstone1 = obj.refiningstone1 != 0;
        if(hasRefiningstone1)
        {
            int refiningstone = obj.refiningstone1;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(refiningstone, writer);
        }
        bool hasRefiningstone2 = obj.refiningstone2 != 0;
        if(hasRefiningstone2)
        {
            int refiningstone2 = obj.refiningstone2;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(refiningstone2, writer);
        }
        bool hasRefiningstone3 = obj.refiningstone3 != 0;
        if(hasRefiningstone3)
        {
            int refiningstone3 = obj.refiningstone3;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(refiningstone3, writer);
        }
        bool hasRefiningstone4 = obj.refiningstone4 != 0;
        if(hasRefiningstone4)
        {
            int refiningstone4 = obj.refiningstone4;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(refiningstone4, writer);
        }
        bool hasRefiningstone5 = obj.refiningstone5 != 0;
        if(hasRefiningstone5)
        {
            int refiningstone5 = obj.refiningstone5;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(refiningstone5, writer);
        }
        bool hasRefiningstone6 = obj.refiningstone6 != 0;
        if(hasRefiningstone6)
        {
            int refiningstone6 = obj.refiningstone6;
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(refiningstone6, writer);
        }
        bool hasCoin1 = obj.coin1 != 0;
        if(hasCoin1)
        {
            int coin = obj.coin1;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(coin, writer);
        }
        bool hasCoin2 = obj.coin2 != 0;
        if(hasCoin2)
        {
            int coin2 = obj.coin2;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(coin2, writer);
        }
        bool hasCoin3 = obj.coin3 != 0;
        if(hasCoin3)
        {
            int coin3 = obj.coin3;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(coin3, writer);
        }
        bool hasCoin4 = obj.coin4 != 0;
        if(hasCoin4)
        {
            int coin4 = obj.coin4;
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt32(coin4, writer);
        }
        // The layouts diverge here. skillPoints is field 20 in ResourceBase but field 23 in
        // Resource, and ResourceBase has no stamina timer or daily counter fields at all.
        bool hasSkillPoints = obj.skillPoints != 0;
        if(hasSkillPoints)
        {
            int skillPoints = obj.skillPoints;
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skillPoints, writer);
        }
        // daemblem goes out as field 21, the last known field of this layout. Its header 21 << 3 =
        // 168 needs the two bytes 0xA8 0x01.
        bool hasDaemblem = obj.daemblem != 0;
        if(hasDaemblem)
        {
            int daemblem = obj.daemblem;
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(daemblem, writer);
        }
        // Unknown fields are appended after the known ones, as in the Resource writer.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Resource reader for the ResourceBase layout. It creates the object on the first
    /// field when obj is null, overwrites members on repeated fields, and returns the same
    /// reference when given one.
    /// </summary>
    private static ResourceBase Read(ResourceBase obj, ProtoReader reader)
    {
        int fieldNumber;
        // The loop runs until ReadFieldHeader reports the end of the message with 0 or less.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                // Each case creates and registers the instance before storing the value, so the
                // first field of any number triggers creation.
                case 1:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.ResourceBase created = new ResourceBase();
                            // Registration with the reader happens before the member is read, so
                            // reference-tracked lookups can find the instance while its fields are
                            // still being filled.
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        // Because zeros are never written, a member absent from the stream keeps
                        // its current value when obj is passed in. Reading an all-zero message
                        // into an existing object therefore changes nothing.
                        obj.gem = fieldValue;
                        break;
                    }
                case 2:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.ResourceBase created = new ResourceBase();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.gold = fieldValue;
                        break;
                    }
                case 3:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.ResourceBase created = new ResourceBase();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.iron = fieldValue;
                        break;
                    }
                case 4:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.ResourceBase created = new ResourceBase();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.food = fieldValue;
                        break;
                    }
                case 5:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.ResourceBase created = new ResourceBase();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.stamina = fieldValue;
                        break;
                    }
                case 6:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.ResourceBase created = new ResourceBase();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.hena = fieldValue;
                        break;
                    }
                case 7:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.ResourceBase created = new ResourceBase();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.centum = fieldValue;
                        break;
                    }
                case 8:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.ResourceBase created = new ResourceBase();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.shell = fieldValue;
                        break;
                    }
                case 9:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.ResourceBase created = new ResourceBase();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.guildcoin = fieldValue;
                        break;
                    }
                case 10:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.ResourceBase created = new ResourceBase();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        // Fields 10 to 15 map to refiningstone1 through refiningstone6, as in the
                        // Resource layout.
                        obj.refiningstone1 = fieldValue;
                        break;
                    }
                case 11:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.ResourceBase created = new ResourceBase();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.refiningstone2 = fieldValue;
                        break;
                    }
                case 12:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.ResourceBase created = new ResourceBase();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.refiningstone3 = fieldValue;
                        break;
                    }
                case 13:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.ResourceBase created = new ResourceBase();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.refiningstone4 = fieldValue;
                        break;
                    }
                case 14:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.ResourceBase created = new ResourceBase();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.refiningstone5 = fieldValue;
                        break;
                    }
                case 15:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.ResourceBase created = new ResourceBase();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.refiningstone6 = fieldValue;
                        break;
                    }
                case 16:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.ResourceBase created = new ResourceBase();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        // Fields 16 to 19 map to coin1 through coin4, matching Resource.
                        obj.coin1 = fieldValue;
                        break;
                    }
                case 17:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.ResourceBase created = new ResourceBase();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.coin2 = fieldValue;
                        break;
                    }
                case 18:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.ResourceBase created = new ResourceBase();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.coin3 = fieldValue;
                        break;
                    }
                case 19:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.ResourceBase created = new ResourceBase();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.coin4 = fieldValue;
                        break;
                    }
                // Field 20 is read into skillPoints here. Bytes from the Resource writer would put
                // maxstamina into skillPoints under this case.
                case 20:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.ResourceBase created = new ResourceBase();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.skillPoints = fieldValue;
                        break;
                    }
                // Field 21 maps to daemblem and is read as an int. The Resource writer uses field
                // 21 for the long staminatime, which is another point where the layouts clash.
                case 21:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.ResourceBase created = new ResourceBase();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.daemblem = fieldValue;
                        break;
                    }
                // Every number other than 1 to 21 lands here, including those that Resource knows
                // as 22 to 27. Such fields are preserved as extension data, not mapped to members.
                default:
                    {
                        bool isMissing = obj == null;
                        if(isMissing)
                        {
                            BS.ResourceBase created = new ResourceBase();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The unknown field's bytes stay attached to obj and are re-emitted at the
                        // end of the next Write call.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // An empty message still returns a new, registered ResourceBase, so this reader never
        // returns null either.
        bool isEmpty = obj == null;
        if(isEmpty)
        {
            BS.ResourceBase emptyResourceBase = new ResourceBase();
            ProtoReader.NoteObject(emptyResourceBase, reader);
            obj = emptyResourceBase;
        }
        return obj;
    }
}
