/*
 * Converts BS.AccumulationEventInfo and BS.AchievementRewarded objects to and from the protocol
 * buffers wire format, using protobuf-net's ProtoWriter and ProtoReader inside a TypeModel. Each
 * Write overload checks the exact runtime type, writes each field as a header followed by its
 * value in ascending field-number order, and then replays any unknown fields stored on the object.
 * Each Read overload loops over field headers until the reader reports none left. It creates the
 * target object on the first field it meets, or merges into an object the caller passes in. Nested
 * EventReward lists go through the EventReward overloads of Write and Read. Enum values go through
 * two explicit switch tables that map EventType members to wire numbers 1 to 31 and back, so both
 * tables must change together.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Static lookup from a CLR type to an integer. Because the field is static, every instance of
    /// the model shares it; it starts empty when the type is initialised.
    /// </summary>
    static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes = new global::System.Collections.Generic.Dictionary<global::System.Type, int>();
    /// <summary>
    /// Serializes one AccumulationEventInfo into the writer's current message as fields 1 to 19,
    /// followed by stored extension data. The caller owns the framing: when this object is nested,
    /// the caller must wrap the call in StartSubItem and EndSubItem, as this method does for
    /// rewards. A null info throws at the GetType call before anything is written.
    /// </summary>
    static void Write(BS.AccumulationEventInfo info, ProtoWriter writer)
    {
        // Only the exact type is accepted, because the blocks below write only this class's
        // members. An instance of a subclass throws through ThrowUnexpectedSubtype before any byte
        // is written.
        if (((object)info).GetType() != typeof(BS.AccumulationEventInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AccumulationEventInfo), info.GetType());
        {
            System.Int64 value = info.seq;
            // Field 1 as a varint; its header byte is (1 << 3) | 0 = 0x08. Scalars are written
            // even when they hold zero, so a successful write always carries fields 1 to 4 and 6
            // to 12.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Int64 varint encoding: a small non-negative value such as 5 takes one byte, while
            // any negative value takes ten.
            ProtoWriter.WriteInt64(value, writer);
        }
        {
            global::BS.EventType value = info.type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Maps each EventType member to its wire number by member, not by the enum's
            // underlying C# value. Reordering the enum declaration therefore leaves the bytes
            // unchanged. EVENT_BAD_WEATHER becomes 1 and EVENT_FIND_TREASURE becomes 31. The
            // switch in Read holds the inverse table.
            switch (value)
            {
                case global::BS.EventType.EVENT_BAD_WEATHER:
                    ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case global::BS.EventType.EVENT_WILD_PLANT:
                    ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case global::BS.EventType.EVENT_HERD:
                    ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case global::BS.EventType.EVENT_SNOW_WOLF:
                    ProtoWriter.WriteInt32((int)4, writer);
                    break;
                case global::BS.EventType.EVENT_MIGRATION:
                    ProtoWriter.WriteInt32((int)5, writer);
                    break;
                case global::BS.EventType.EVENT_EBOLA_CNS:
                    ProtoWriter.WriteInt32((int)6, writer);
                    break;
                case global::BS.EventType.EVENT_ATTACK:
                    ProtoWriter.WriteInt32((int)7, writer);
                    break;
                case global::BS.EventType.EVENT_REFUGEE:
                    ProtoWriter.WriteInt32((int)8, writer);
                    break;
                case global::BS.EventType.EVENT_BIRD:
                    ProtoWriter.WriteInt32((int)9, writer);
                    break;
                case global::BS.EventType.EVENT_DESERTION:
                    ProtoWriter.WriteInt32((int)10, writer);
                    break;
                case global::BS.EventType.EVENT_TIME_TRAVELER:
                    ProtoWriter.WriteInt32((int)11, writer);
                    break;
                case global::BS.EventType.EVENT_PLAGUE_PTT:
                    ProtoWriter.WriteInt32((int)12, writer);
                    break;
                case global::BS.EventType.EVENT_PLAGUE_LS:
                    ProtoWriter.WriteInt32((int)13, writer);
                    break;
                case global::BS.EventType.EVENT_PLAGUE_DM:
                    ProtoWriter.WriteInt32((int)14, writer);
                    break;
                case global::BS.EventType.EVENT_PLAGUE_PF:
                    ProtoWriter.WriteInt32((int)15, writer);
                    break;
                case global::BS.EventType.EVENT_PLAGUE_FD:
                    ProtoWriter.WriteInt32((int)16, writer);
                    break;
                case global::BS.EventType.EVENT_PLAGUE_LR:
                    ProtoWriter.WriteInt32((int)17, writer);
                    break;
                case global::BS.EventType.EVENT_PLAGUE_TOWN:
                    ProtoWriter.WriteInt32((int)18, writer);
                    break;
                case global::BS.EventType.EVENT_PLAGUE_SP:
                    ProtoWriter.WriteInt32((int)19, writer);
                    break;
                case global::BS.EventType.EVENT_LOST_SAINT_NUMBER:
                    ProtoWriter.WriteInt32((int)20, writer);
                    break;
                case global::BS.EventType.EVENT_NORMAL_TRAVELER:
                    ProtoWriter.WriteInt32((int)21, writer);
                    break;
                case global::BS.EventType.EVENT_SMUGGLER:
                    ProtoWriter.WriteInt32((int)22, writer);
                    break;
                case global::BS.EventType.EVENT_ATTACK_WITH_ONTO_SUL:
                    ProtoWriter.WriteInt32((int)23, writer);
                    break;
                case global::BS.EventType.EVENT_CONCERT:
                    ProtoWriter.WriteInt32((int)24, writer);
                    break;
                case global::BS.EventType.EVENT_CONCERT_VILLAGE:
                    ProtoWriter.WriteInt32((int)25, writer);
                    break;
                case global::BS.EventType.EVENT_CONCERT_TOWN:
                    ProtoWriter.WriteInt32((int)26, writer);
                    break;
                case global::BS.EventType.EVENT_CONCERT_STADIUM:
                    ProtoWriter.WriteInt32((int)27, writer);
                    break;
                case global::BS.EventType.EVENT_SNAKE_DEATH:
                    ProtoWriter.WriteInt32((int)28, writer);
                    break;
                case global::BS.EventType.EVENT_SEA_BAD_WEATHER:
                    ProtoWriter.WriteInt32((int)29, writer);
                    break;
                case global::BS.EventType.EVENT_HERD_SHEEP:
                    ProtoWriter.WriteInt32((int)30, writer);
                    break;
                case global::BS.EventType.EVENT_FIND_TREASURE:
                    ProtoWriter.WriteInt32((int)31, writer);
                    break;
                // A value with no case, such as an integer cast to EventType that matches no
                // member, stops serialization with an exception. The header for field 2 has
                // already been written by then.
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        {
            // Fields 3 and 4 use the same Int64 varint encoding as field 1. Nothing here relates
            // starttime to endtime.
            System.Int64 value = info.starttime;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        {
            System.Int64 value = info.endtime;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        // A null message omits field 5 entirely, so a reader sees it as absent. An empty string
        // still writes the header (5 << 3) | 2 = 0x2A followed by a zero length.
        if(info.message != null)
        {
            System.String value = info.message;
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(value, writer);
        }
        {
            // cond1 to cond7 go to fields 6 to 12 in order. WriteInt32 sign-extends a negative
            // value to a ten-byte varint, so -1 costs ten bytes while 1 costs one.
            System.Int32 value = info.cond1;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            System.Int32 value = info.cond2;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            System.Int32 value = info.cond3;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            System.Int32 value = info.cond4;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            System.Int32 value = info.cond5;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            System.Int32 value = info.cond6;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            System.Int32 value = info.cond7;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        // Each reward list is an unpacked repeated field. A null list and an empty list both write
        // nothing, while a list of three rewards writes field 13 three times.
        if(info.reward1 != null)
        {
            System.Collections.Generic.List<global::BS.EventReward> value = info.reward1;
            global::System.Collections.Generic.List<global::BS.EventReward> rewards;
            rewards = value;
            // Rewards are written in list order, and Read appends them in the order they arrive,
            // so their order survives a round trip.
            foreach(global::BS.EventReward reward in rewards)
            {
                // The header (13 << 3) | 2 = 106 (0x6A) marks a length-delimited entry. For field
                // 19 the header is 154, which exceeds 127 and so takes two varint bytes.
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested message so that its length prefix
                // matches the bytes the EventReward overload writes. Each token must go to its
                // matching EndSubItem before the next field header is written.
                SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // reward2 to reward7 repeat this pattern on fields 14 to 19. Read uses the field number to
        // pick the target list, so this pairing must match the cases in Read.
        if(info.reward2 != null)
        {
            System.Collections.Generic.List<global::BS.EventReward> value = info.reward2;
            global::System.Collections.Generic.List<global::BS.EventReward> rewards;
            rewards = value;
            foreach(global::BS.EventReward reward in rewards)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(info.reward3 != null)
        {
            System.Collections.Generic.List<global::BS.EventReward> value = info.reward3;
            global::System.Collections.Generic.List<global::BS.EventReward> rewards;
            rewards = value;
            foreach(global::BS.EventReward reward in rewards)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(info.reward4 != null)
        {
            System.Collections.Generic.List<global::BS.EventReward> value = info.reward4;
            global::System.Collections.Generic.List<global::BS.EventReward> rewards;
            rewards = value;
            foreach(global::BS.EventReward reward in rewards)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(info.reward5 != null)
        {
            System.Collections.Generic.List<global::BS.EventReward> value = info.reward5;
            global::System.Collections.Generic.List<global::BS.EventReward> rewards;
            rewards = value;
            foreach(global::BS.EventReward reward in rewards)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(info.reward6 != null)
        {
            System.Collections.Generic.List<global::BS.EventReward> value = info.reward6;
            global::System.Collections.Generic.List<global::BS.EventReward> rewards;
            rewards = value;
            foreach(global::BS.EventReward reward in rewards)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(info.reward7 != null)
        {
            System.Collections.Generic.List<global::BS.EventReward> value = info.reward7;
            global::System.Collections.Generic.List<global::BS.EventReward> rewards;
            rewards = value;
            foreach(global::BS.EventReward reward in rewards)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Re-emits the fields that Read could not map and stored on this object, so such data
        // survives a read-then-write round trip. They come after all known fields.
        ProtoWriter.AppendExtensionData(info, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the current message or sub-item.
    /// When given an existing object, it changes only the fields present in the stream and keeps
    /// the rest; when given null, it creates a new object. Fields may arrive in any order, and a
    /// repeated scalar keeps its last value: seq 5 followed by seq 9 leaves seq = 9.
    /// </summary>
    static global::BS.AccumulationEventInfo Read(global::BS.AccumulationEventInfo info, ProtoReader reader)
    {
        // Holds the decoded enum between the switch and the assignment. It is declared outside the
        // loop, so a second field 2 simply overwrites it before it is stored again.
        global::BS.EventType eventType = default(global::BS.EventType);
        int field;
        // Unknown field numbers go to the default case rather than failing. The loop exits only
        // when the header is 0.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                // The object is created only when it is first needed, and this block repeats in
                // every case because any field may be the first one seen.
                if(info == null)
                {
                    global::BS.AccumulationEventInfo instance;
                    global::BS.AccumulationEventInfo created = new global::BS.AccumulationEventInfo();
                    // NoteObject registers the new instance with the reader right after
                    // construction, before any field is assigned, so the reader's object tracking
                    // refers to this same instance.
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                    info = instance;
                }
                {
                    System.Int64 value = reader.ReadInt64();
                    info.seq = value;
                }
                break;
            case 2:
                if(info == null)
                {
                    global::BS.AccumulationEventInfo instance;
                    global::BS.AccumulationEventInfo created = new global::BS.AccumulationEventInfo();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                    info = instance;
                }
                // The wire value is read as an Int32 and mapped back through an explicit table,
                // the inverse of the one in Write: 7 becomes EVENT_ATTACK and 31 becomes
                // EVENT_FIND_TREASURE.
                int raw = reader.ReadInt32();
                switch (raw)
                {
                    case 1:
                        eventType = BS.EventType.EVENT_BAD_WEATHER;
                        break;
                    case 2:
                        eventType = BS.EventType.EVENT_WILD_PLANT;
                        break;
                    case 3:
                        eventType = BS.EventType.EVENT_HERD;
                        break;
                    case 4:
                        eventType = BS.EventType.EVENT_SNOW_WOLF;
                        break;
                    case 5:
                        eventType = BS.EventType.EVENT_MIGRATION;
                        break;
                    case 6:
                        eventType = BS.EventType.EVENT_EBOLA_CNS;
                        break;
                    case 7:
                        eventType = BS.EventType.EVENT_ATTACK;
                        break;
                    case 8:
                        eventType = BS.EventType.EVENT_REFUGEE;
                        break;
                    case 9:
                        eventType = BS.EventType.EVENT_BIRD;
                        break;
                    case 10:
                        eventType = BS.EventType.EVENT_DESERTION;
                        break;
                    case 11:
                        eventType = BS.EventType.EVENT_TIME_TRAVELER;
                        break;
                    case 12:
                        eventType = BS.EventType.EVENT_PLAGUE_PTT;
                        break;
                    case 13:
                        eventType = BS.EventType.EVENT_PLAGUE_LS;
                        break;
                    case 14:
                        eventType = BS.EventType.EVENT_PLAGUE_DM;
                        break;
                    case 15:
                        eventType = BS.EventType.EVENT_PLAGUE_PF;
                        break;
                    case 16:
                        eventType = BS.EventType.EVENT_PLAGUE_FD;
                        break;
                    case 17:
                        eventType = BS.EventType.EVENT_PLAGUE_LR;
                        break;
                    case 18:
                        eventType = BS.EventType.EVENT_PLAGUE_TOWN;
                        break;
                    case 19:
                        eventType = BS.EventType.EVENT_PLAGUE_SP;
                        break;
                    case 20:
                        eventType = BS.EventType.EVENT_LOST_SAINT_NUMBER;
                        break;
                    case 21:
                        eventType = BS.EventType.EVENT_NORMAL_TRAVELER;
                        break;
                    case 22:
                        eventType = BS.EventType.EVENT_SMUGGLER;
                        break;
                    case 23:
                        eventType = BS.EventType.EVENT_ATTACK_WITH_ONTO_SUL;
                        break;
                    case 24:
                        eventType = BS.EventType.EVENT_CONCERT;
                        break;
                    case 25:
                        eventType = BS.EventType.EVENT_CONCERT_VILLAGE;
                        break;
                    case 26:
                        eventType = BS.EventType.EVENT_CONCERT_TOWN;
                        break;
                    case 27:
                        eventType = BS.EventType.EVENT_CONCERT_STADIUM;
                        break;
                    case 28:
                        eventType = BS.EventType.EVENT_SNAKE_DEATH;
                        break;
                    case 29:
                        eventType = BS.EventType.EVENT_SEA_BAD_WEATHER;
                        break;
                    case 30:
                        eventType = BS.EventType.EVENT_HERD_SHEEP;
                        break;
                    case 31:
                        eventType = BS.EventType.EVENT_FIND_TREASURE;
                        break;
                    // Any number outside 1 to 31, including 0 or 32, throws instead of storing an
                    // unmapped enum value.
                    default:
                        reader.ThrowEnumException(typeof(BS.EventType), raw);
                        break;
                }
                {
                    // Assigned only after the switch succeeds, so a failed lookup leaves info.type
                    // as it was.
                    global::BS.EventType value = eventType;
                    info.type = value;
                }
                break;
            case 3:
                if(info == null)
                {
                    global::BS.AccumulationEventInfo instance;
                    global::BS.AccumulationEventInfo created = new global::BS.AccumulationEventInfo();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                    info = instance;
                }
                {
                    System.Int64 value = reader.ReadInt64();
                    info.starttime = value;
                }
                break;
            case 4:
                if(info == null)
                {
                    global::BS.AccumulationEventInfo instance;
                    global::BS.AccumulationEventInfo created = new global::BS.AccumulationEventInfo();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                    info = instance;
                }
                {
                    System.Int64 value = reader.ReadInt64();
                    info.endtime = value;
                }
                break;
            case 5:
                if(info == null)
                {
                    global::BS.AccumulationEventInfo instance;
                    global::BS.AccumulationEventInfo created = new global::BS.AccumulationEventInfo();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                    info = instance;
                }
                {
                    System.String value = reader.ReadString();
                    // A null from ReadString leaves the existing message untouched, whereas an
                    // empty string replaces it.
                    if (value != null)
                    {
                        info.message = value;
                    }
                }
                break;
            case 6:
                if(info == null)
                {
                    global::BS.AccumulationEventInfo instance;
                    global::BS.AccumulationEventInfo created = new global::BS.AccumulationEventInfo();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                    info = instance;
                }
                {
                    System.Int32 value = reader.ReadInt32();
                    info.cond1 = value;
                }
                break;
            case 7:
                if(info == null)
                {
                    global::BS.AccumulationEventInfo instance;
                    global::BS.AccumulationEventInfo created = new global::BS.AccumulationEventInfo();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                    info = instance;
                }
                {
                    System.Int32 value = reader.ReadInt32();
                    info.cond2 = value;
                }
                break;
            case 8:
                if(info == null)
                {
                    global::BS.AccumulationEventInfo instance;
                    global::BS.AccumulationEventInfo created = new global::BS.AccumulationEventInfo();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                    info = instance;
                }
                {
                    System.Int32 value = reader.ReadInt32();
                    info.cond3 = value;
                }
                break;
            case 9:
                if(info == null)
                {
                    global::BS.AccumulationEventInfo instance;
                    global::BS.AccumulationEventInfo created = new global::BS.AccumulationEventInfo();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                    info = instance;
                }
                {
                    System.Int32 value = reader.ReadInt32();
                    info.cond4 = value;
                }
                break;
            case 10:
                if(info == null)
                {
                    global::BS.AccumulationEventInfo instance;
                    global::BS.AccumulationEventInfo created = new global::BS.AccumulationEventInfo();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                    info = instance;
                }
                {
                    System.Int32 value = reader.ReadInt32();
                    info.cond5 = value;
                }
                break;
            case 11:
                if(info == null)
                {
                    global::BS.AccumulationEventInfo instance;
                    global::BS.AccumulationEventInfo created = new global::BS.AccumulationEventInfo();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                    info = instance;
                }
                {
                    System.Int32 value = reader.ReadInt32();
                    info.cond6 = value;
                }
                break;
            case 12:
                if(info == null)
                {
                    global::BS.AccumulationEventInfo instance;
                    global::BS.AccumulationEventInfo created = new global::BS.AccumulationEventInfo();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                    info = instance;
                }
                {
                    System.Int32 value = reader.ReadInt32();
                    info.cond7 = value;
                }
                break;
            case 13:
                if(info == null)
                {
                    global::BS.AccumulationEventInfo instance;
                    global::BS.AccumulationEventInfo created = new global::BS.AccumulationEventInfo();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                    info = instance;
                }
                {
                    // When merging into an existing object, reading starts from the list already
                    // on info, so new rewards are added after the existing ones rather than
                    // replacing them.
                    System.Collections.Generic.List<global::BS.EventReward> value = info.reward1;
                    if (value == null) value = new global::System.Collections.Generic.List<global::BS.EventReward>();
                    // Remembers the current field number so the loop below can consume consecutive
                    // entries of that field without going back through the outer switch.
                    int fieldNumber = reader.FieldNumber;
                    // This is a do-while because the outer loop has already read the first header.
                    // TryReadFieldHeader consumes the next header only when it carries the same
                    // field number; otherwise it leaves that header for ReadFieldHeader. Three
                    // adjacent field 13 entries are read in one pass, while entries separated by
                    // another field are read in a later pass.
                    do {
                    {
                        global::System.Collections.Generic.List<global::BS.EventReward> list = value;
                        // StartSubItem reads the length prefix and limits the reader to those
                        // bytes, so the nested Read gets 0 from ReadFieldHeader at the end of the
                        // reward. EndSubItem then returns the reader to the enclosing message.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null asks the EventReward overload for a new object for each
                        // entry instead of merging entries into one.
                        global::BS.EventReward reward = Read((global::BS.EventReward)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(reward);
                    }
                     } while (reader.TryReadFieldHeader(fieldNumber));
                }
                break;
            case 14:
                if(info == null)
                {
                    global::BS.AccumulationEventInfo instance;
                    global::BS.AccumulationEventInfo created = new global::BS.AccumulationEventInfo();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                    info = instance;
                }
                {
                    // Cases 14 to 19 repeat the reward1 pattern for reward2 to reward7, so any
                    // change to one list's handling has to be copied to the others.
                    System.Collections.Generic.List<global::BS.EventReward> value = info.reward2;
                    if (value == null) value = new global::System.Collections.Generic.List<global::BS.EventReward>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                    {
                        global::System.Collections.Generic.List<global::BS.EventReward> list = value;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::BS.EventReward reward = Read((global::BS.EventReward)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(reward);
                    }
                     } while (reader.TryReadFieldHeader(fieldNumber));
                }
                break;
            case 15:
                if(info == null)
                {
                    global::BS.AccumulationEventInfo instance;
                    global::BS.AccumulationEventInfo created = new global::BS.AccumulationEventInfo();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                    info = instance;
                }
                {
                    System.Collections.Generic.List<global::BS.EventReward> value = info.reward3;
                    if (value == null) value = new global::System.Collections.Generic.List<global::BS.EventReward>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                    {
                        global::System.Collections.Generic.List<global::BS.EventReward> list = value;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::BS.EventReward reward = Read((global::BS.EventReward)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(reward);
                    }
                     } while (reader.TryReadFieldHeader(fieldNumber));
                }
                break;
            case 16:
                if(info == null)
                {
                    global::BS.AccumulationEventInfo instance;
                    global::BS.AccumulationEventInfo created = new global::BS.AccumulationEventInfo();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                    info = instance;
                }
                {
                    System.Collections.Generic.List<global::BS.EventReward> value = info.reward4;
                    if (value == null) value = new global::System.Collections.Generic.List<global::BS.EventReward>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                    {
                        global::System.Collections.Generic.List<global::BS.EventReward> list = value;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::BS.EventReward reward = Read((global::BS.EventReward)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(reward);
                    }
                     } while (reader.TryReadFieldHeader(fieldNumber));
                }
                break;
            case 17:
                if(info == null)
                {
                    global::BS.AccumulationEventInfo instance;
                    global::BS.AccumulationEventInfo created = new global::BS.AccumulationEventInfo();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                    info = instance;
                }
                {
                    System.Collections.Generic.List<global::BS.EventReward> value = info.reward5;
                    if (value == null) value = new global::System.Collections.Generic.List<global::BS.EventReward>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                    {
                        global::System.Collections.Generic.List<global::BS.EventReward> list = value;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::BS.EventReward reward = Read((global::BS.EventReward)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(reward);
                    }
                     } while (reader.TryReadFieldHeader(fieldNumber));
                }
                break;
            case 18:
                if(info == null)
                {
                    global::BS.AccumulationEventInfo instance;
                    global::BS.AccumulationEventInfo created = new global::BS.AccumulationEventInfo();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                    info = instance;
                }
                {
                    System.Collections.Generic.List<global::BS.EventReward> value = info.reward6;
                    if (value == null) value = new global::System.Collections.Generic.List<global::BS.EventReward>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                    {
                        global::System.Collections.Generic.List<global::BS.EventReward> list = value;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::BS.EventReward reward = Read((global::BS.EventReward)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(reward);
                    }
                     } while (reader.TryReadFieldHeader(fieldNumber));
                }
                break;
            case 19:
                if(info == null)
                {
                    global::BS.AccumulationEventInfo instance;
                    global::BS.AccumulationEventInfo created = new global::BS.AccumulationEventInfo();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                    info = instance;
                }
                {
                    System.Collections.Generic.List<global::BS.EventReward> value = info.reward7;
                    if (value == null) value = new global::System.Collections.Generic.List<global::BS.EventReward>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                    {
                        global::System.Collections.Generic.List<global::BS.EventReward> list = value;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::BS.EventReward reward = Read((global::BS.EventReward)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(reward);
                    }
                     } while (reader.TryReadFieldHeader(fieldNumber));
                }
                break;
            default:
                if(info == null)
                {
                    global::BS.AccumulationEventInfo instance;
                    global::BS.AccumulationEventInfo created = new global::BS.AccumulationEventInfo();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                    info = instance;
                }
                // Unmapped field numbers are kept as extension data on the object, and the
                // AppendExtensionData call in Write re-emits them.
                reader.AppendExtensionData(info);
                break;
        }
        // Reached with info still null only when the stream held no fields and the caller passed
        // null. The result is then a newly constructed instance, so this method does not return
        // null.
        if(info == null)
        {
            global::BS.AccumulationEventInfo instance;
            global::BS.AccumulationEventInfo created = new global::BS.AccumulationEventInfo();
            ProtoReader.NoteObject(created, reader);
            instance = created;
            info = instance;
        }
        return info;
    }
    /// <summary>
    /// Serializes an AchievementRewarded as field 1 (code, varint Int32) and field 2 (rewarded,
    /// varint Boolean), then any stored extension data. The exact-type rule and caller-owned
    /// framing match the AccumulationEventInfo overload.
    /// </summary>
    static void Write(BS.AchievementRewarded achievement, ProtoWriter writer)
    {
        // Same exact-type check as above: an instance of a subclass throws before anything is
        // written.
        if (((object)achievement).GetType() != typeof(BS.AchievementRewarded)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AchievementRewarded), achievement.GetType());
        {
            System.Int32 value = achievement.code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            System.Boolean value = achievement.rewarded;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // A Boolean is written as a one-byte varint, 1 for true and 0 for false. false is
            // still written, so a successful write always carries both fields.
            ProtoWriter.WriteBoolean(value, writer);
        }
        // Unknown fields kept from an earlier Read are replayed after fields 1 and 2.
        ProtoWriter.AppendExtensionData(achievement, writer);
    }
    /// <summary>
    /// Reads code and rewarded using the same lazy creation, merge and extension rules as the
    /// AccumulationEventInfo overload. The fields may come in any order, and the last occurrence of
    /// each wins.
    /// </summary>
    static global::BS.AchievementRewarded Read(global::BS.AchievementRewarded achievement, ProtoReader reader)
    {
        int field;
        // The loop runs until the header is 0, which marks the end of the message or of the
        // enclosing sub-item.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                // The object is created on the first field seen, whichever field that is, and only
                // when the caller passed null.
                if(achievement == null)
                {
                    global::BS.AchievementRewarded created = new global::BS.AchievementRewarded();
                    ProtoReader.NoteObject(created, reader);
                    achievement = created;
                }
                {
                    System.Int32 value = reader.ReadInt32();
                    achievement.code = value;
                }
                break;
            case 2:
                if(achievement == null)
                {
                    global::BS.AchievementRewarded created = new global::BS.AchievementRewarded();
                    ProtoReader.NoteObject(created, reader);
                    achievement = created;
                }
                {
                    System.Boolean value = reader.ReadBoolean();
                    achievement.rewarded = value;
                }
                break;
            // Any field other than 1 or 2 is stored as extension data rather than rejected.
            default:
                if(achievement == null)
                {
                    global::BS.AchievementRewarded created = new global::BS.AchievementRewarded();
                    ProtoReader.NoteObject(created, reader);
                    achievement = created;
                }
                reader.AppendExtensionData(achievement);
                break;
        }
        // An empty stream with a null argument still yields a newly constructed instance here.
        if(achievement == null)
        {
            global::BS.AchievementRewarded created = new global::BS.AchievementRewarded();
            ProtoReader.NoteObject(created, reader);
            achievement = created;
        }
        // The result is never null: it is either the caller's object or the one created above.
        return achievement;
    }
}
