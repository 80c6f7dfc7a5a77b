/*
 * Serializes and deserializes six game types with the protobuf wire format: Building,
 * BuildingBattle, BuildingHP, BuildingPos, the BuildingState enum and CampaignAchievement. Each
 * Write overload emits the members as varint fields in ascending tag order, then appends any
 * captured unknown fields. Each Read overload loops over field headers until the reader reports
 * none, creating the target object on the first field it meets if the caller passed null. Unknown
 * tags are kept as extension data, so a message read here and written back keeps them. The enum is
 * converted through explicit switches in both directions, so wire numbers are fixed independently
 * of the C# enum's underlying values.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Writes a Building as nine varint fields, tags 1 to 9 in order, with no default-value
    /// skipping, so zero values still produce bytes. The tag numbers here must match the case
    /// labels in the matching Read overload, or values land in the wrong member on the way back.
    /// </summary>
    private static void Write(Building obj, ProtoWriter writer) {
        // Only the exact Building type is accepted; a derived instance is rejected rather than
        // written with this layout, because its extra members would be silently dropped.
        if((obj.GetType() != typeof(Building)))
            ThrowUnexpectedSubtype(typeof(Building), obj.GetType());
        { long value = obj.seq;
            // seq goes out as a plain 64-bit varint, not zigzag, so a negative seq costs ten bytes
            // on the wire.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer); }
        { int value = obj.code;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer); }
        { int value = obj.zone;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer); }
        { int value = obj.x;
            // x and z sit at tags 4 and 5 here, but at tags 3 and 4 in BuildingPos, so the two
            // messages cannot be read as each other even though they share member names.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer); }
        { int value = obj.z;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer); }
        { int value = obj.rotate;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer); }
        { int value = obj.level;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer); }
        { BuildingState value = obj.state;
            // The enum is written through a switch instead of a cast, so the wire numbers 0 to 5
            // stay fixed even if the enum's numeric values are reordered; a new enum member needs
            // a case here, in each Read switch and in the standalone BuildingState pair.
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            switch(value) {
                case BuildingState.Building:
                    ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case BuildingState.Idle:
                    ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case BuildingState.Work:
                    ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case BuildingState.Stop:
                    ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case BuildingState.Upgrade:
                    ProtoWriter.WriteInt32((int)4, writer);
                    break;
                case BuildingState.Maintain:
                    ProtoWriter.WriteInt32((int)5, writer);
                    break;
                // Any BuildingState value outside the six listed, for example one produced by
                // casting an arbitrary int, makes the writer throw instead of emitting an unknown
                // number.
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
            }
        { ulong value = obj.endtime;
            // endtime is unsigned, so it is written with WriteUInt64 and has to be read back with
            // ReadUInt64 to keep values above the signed 64-bit range.
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(value, writer); }
        // Writes, after the known fields, whatever unknown fields Read stored on this object,
        // which keeps them through a read-and-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills obj from the reader, or builds a new Building if obj is null, and returns the
    /// instance. When a non-null obj is passed, members whose tags are absent from the stream keep
    /// their prior values, so this merges rather than resets. A tag that occurs twice is applied
    /// twice and the last value wins: field 7 arriving as 3 then 5 leaves level at 5.
    /// </summary>
    private static Building Read(Building obj, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns a positive tag for each field and zero when the message or
        // stream ends, which stops the loop.
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    // The object is created lazily on the first field of any tag, so exactly one
                    // instance is made however many fields follow.
                    if((obj == null)) {
                        Building created = new Building();
                        // The new instance is registered with the reader before any member is set,
                        // so the reader knows about it from the moment it exists.
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { long value = reader.ReadInt64();
                        obj.seq = value; }
                    break;
                case 2:
                    if((obj == null)) {
                        Building created = new Building();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int value = reader.ReadInt32();
                        obj.code = value; }
                    break;
                case 3:
                    if((obj == null)) {
                        Building created = new Building();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int value = reader.ReadInt32();
                        obj.zone = value; }
                    break;
                case 4:
                    if((obj == null)) {
                        Building created = new Building();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int value = reader.ReadInt32();
                        obj.x = value; }
                    break;
                case 5:
                    if((obj == null)) {
                        Building created = new Building();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int value = reader.ReadInt32();
                        obj.z = value; }
                    break;
                case 6:
                    if((obj == null)) {
                        Building created = new Building();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int value = reader.ReadInt32();
                        obj.rotate = value; }
                    break;
                case 7:
                    if((obj == null)) {
                        Building created = new Building();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int value = reader.ReadInt32();
                        obj.level = value; }
                    break;
                case 8:
                    if((obj == null)) {
                        Building created = new Building();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int raw = reader.ReadInt32();
                        BuildingState value;
                        switch(raw) {
                            case 0:
                                value = BuildingState.Building;
                                break;
                            case 1:
                                value = BuildingState.Idle;
                                break;
                            case 2:
                                value = BuildingState.Work;
                                break;
                            case 3:
                                value = BuildingState.Stop;
                                break;
                            case 4:
                                value = BuildingState.Upgrade;
                                break;
                            case 5:
                                value = BuildingState.Maintain;
                                break;
                            // An unmapped number such as 6 or -1 makes the reader throw rather
                            // than store an undefined enum value.
                            default:
                                reader.ThrowEnumException(typeof(BuildingState), raw);
                                // This assignment only satisfies C#'s definite-assignment rule,
                                // since the compiler cannot see that the previous call throws.
                                value = default(BuildingState);
                                break;
                        }
                        obj.state = value; }
                    break;
                case 9:
                    if((obj == null)) {
                        Building created = new Building();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { ulong value = reader.ReadUInt64();
                        obj.endtime = value; }
                    break;
                // Tags with no case, for example a field added by a newer sender, are stored on
                // obj as extension data instead of being skipped, and Write later emits them
                // again.
                default:
                    if((obj == null)) {
                        Building created = new Building();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields never enters the switch, so this creates the instance here; a
        // Building with every member at its default is returned instead of null.
        if((obj == null)) {
            Building created = new Building();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a BuildingBattle with the same tags 1 to 9 as Building plus hp at tag 10 and output
    /// at tag 11, so a Building message read as BuildingBattle fills the shared members and leaves
    /// hp and output unset.
    /// </summary>
    private static void Write(BuildingBattle obj, ProtoWriter writer) {
        if((obj.GetType() != typeof(BuildingBattle)))
            ThrowUnexpectedSubtype(typeof(BuildingBattle), obj.GetType());
        { long value = obj.seq;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer); }
        { int value = obj.code;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer); }
        { int value = obj.zone;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer); }
        { int value = obj.x;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer); }
        { int value = obj.z;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer); }
        { int value = obj.rotate;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer); }
        { int value = obj.level;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer); }
        { BuildingState value = obj.state;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            switch(value) {
                case BuildingState.Building:
                    ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case BuildingState.Idle:
                    ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case BuildingState.Work:
                    ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case BuildingState.Stop:
                    ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case BuildingState.Upgrade:
                    ProtoWriter.WriteInt32((int)4, writer);
                    break;
                case BuildingState.Maintain:
                    ProtoWriter.WriteInt32((int)5, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
            }
        { ulong value = obj.endtime;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(value, writer); }
        { int value = obj.hp;
            // hp is tag 10 here but tag 2 in BuildingHP, so the two layouts are not
            // interchangeable.
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer); }
        { int value = obj.output;
            // output is written unconditionally like the other members, so a zero output still
            // takes a header and one byte.
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer); }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the Building reader: lazy creation on the first field, last value wins for repeated
    /// tags, unknown tags kept as extension data, and an empty message yields a fresh
    /// BuildingBattle.
    /// </summary>
    private static BuildingBattle Read(BuildingBattle obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if((obj == null)) {
                        BuildingBattle created = new BuildingBattle();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { long value = reader.ReadInt64();
                        obj.seq = value; }
                    break;
                case 2:
                    if((obj == null)) {
                        BuildingBattle created = new BuildingBattle();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int value = reader.ReadInt32();
                        obj.code = value; }
                    break;
                case 3:
                    if((obj == null)) {
                        BuildingBattle created = new BuildingBattle();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int value = reader.ReadInt32();
                        obj.zone = value; }
                    break;
                case 4:
                    if((obj == null)) {
                        BuildingBattle created = new BuildingBattle();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int value = reader.ReadInt32();
                        obj.x = value; }
                    break;
                case 5:
                    if((obj == null)) {
                        BuildingBattle created = new BuildingBattle();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int value = reader.ReadInt32();
                        obj.z = value; }
                    break;
                case 6:
                    if((obj == null)) {
                        BuildingBattle created = new BuildingBattle();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int value = reader.ReadInt32();
                        obj.rotate = value; }
                    break;
                case 7:
                    if((obj == null)) {
                        BuildingBattle created = new BuildingBattle();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int value = reader.ReadInt32();
                        obj.level = value; }
                    break;
                case 8:
                    if((obj == null)) {
                        BuildingBattle created = new BuildingBattle();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int raw = reader.ReadInt32();
                        BuildingState value;
                        switch(raw) {
                            case 0:
                                value = BuildingState.Building;
                                break;
                            case 1:
                                value = BuildingState.Idle;
                                break;
                            case 2:
                                value = BuildingState.Work;
                                break;
                            case 3:
                                value = BuildingState.Stop;
                                break;
                            case 4:
                                value = BuildingState.Upgrade;
                                break;
                            case 5:
                                value = BuildingState.Maintain;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(BuildingState), raw);
                                value = default(BuildingState);
                                break;
                        }
                        obj.state = value; }
                    break;
                case 9:
                    if((obj == null)) {
                        BuildingBattle created = new BuildingBattle();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { ulong value = reader.ReadUInt64();
                        obj.endtime = value; }
                    break;
                // Tags 10 and 11 are the only cases this reader has beyond the Building reader;
                // everything else in the switch is the same mapping.
                case 10:
                    if((obj == null)) {
                        BuildingBattle created = new BuildingBattle();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int value = reader.ReadInt32();
                        obj.hp = value; }
                    break;
                case 11:
                    if((obj == null)) {
                        BuildingBattle created = new BuildingBattle();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int value = reader.ReadInt32();
                        obj.output = value; }
                    break;
                default:
                    if((obj == null)) {
                        BuildingBattle created = new BuildingBattle();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // On a BuildingBattle this default branch catches tags 12 and up, while tags
                    // 10 and 11 are handled above.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if((obj == null)) {
            BuildingBattle created = new BuildingBattle();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the small two-field form with seq at tag 1 and hp at tag 2, both unconditionally, so
    /// even seq 0 and hp 0 produce four bytes of headers and values.
    /// </summary>
    private static void Write(BuildingHP obj, ProtoWriter writer) {
        if((obj.GetType() != typeof(BuildingHP)))
            ThrowUnexpectedSubtype(typeof(BuildingHP), obj.GetType());
        { long value = obj.seq;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer); }
        { int value = obj.hp;
            // hp takes tag 2 in this message; the reader below must keep the same number.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer); }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads seq and hp; any other tag, including the tag 10 BuildingBattle uses for hp, goes into
    /// extension data instead of hp.
    /// </summary>
    private static BuildingHP Read(BuildingHP obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if((obj == null)) {
                        BuildingHP created = new BuildingHP();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { long value = reader.ReadInt64();
                        obj.seq = value; }
                    break;
                case 2:
                    if((obj == null)) {
                        BuildingHP created = new BuildingHP();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int value = reader.ReadInt32();
                        obj.hp = value; }
                    break;
                default:
                    if((obj == null)) {
                        BuildingHP created = new BuildingHP();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if((obj == null)) {
            BuildingHP created = new BuildingHP();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes seq, zone, x, z and rotate as tags 1 to 5, a renumbered subset of Building's members
    /// with code, level, state and endtime left out.
    /// </summary>
    private static void Write(BuildingPos obj, ProtoWriter writer) {
        if((obj.GetType() != typeof(BuildingPos)))
            ThrowUnexpectedSubtype(typeof(BuildingPos), obj.GetType());
        { long value = obj.seq;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer); }
        { int value = obj.zone;
            // zone moves to tag 2 in this message, since code is not part of it.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer); }
        { int value = obj.x;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer); }
        { int value = obj.z;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer); }
        { int value = obj.rotate;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer); }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the five position fields by the tags written above; a stream carrying Building's
    /// numbering would put Building's code value into zone and its zone value into x.
    /// </summary>
    private static BuildingPos Read(BuildingPos obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if((obj == null)) {
                        BuildingPos created = new BuildingPos();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { long value = reader.ReadInt64();
                        obj.seq = value; }
                    break;
                case 2:
                    if((obj == null)) {
                        BuildingPos created = new BuildingPos();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int value = reader.ReadInt32();
                        obj.zone = value; }
                    break;
                case 3:
                    if((obj == null)) {
                        BuildingPos created = new BuildingPos();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int value = reader.ReadInt32();
                        obj.x = value; }
                    break;
                case 4:
                    if((obj == null)) {
                        BuildingPos created = new BuildingPos();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int value = reader.ReadInt32();
                        obj.z = value; }
                    break;
                case 5:
                    if((obj == null)) {
                        BuildingPos created = new BuildingPos();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int value = reader.ReadInt32();
                        obj.rotate = value; }
                    break;
                default:
                    if((obj == null)) {
                        BuildingPos created = new BuildingPos();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if((obj == null)) {
            BuildingPos created = new BuildingPos();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a bare enum as field 1 with the same fixed 0 to 5 mapping the message writers use
    /// inline.
    /// </summary>
    private static void Write(BuildingState obj, ProtoWriter writer) {
        // The header is written before the switch, so an unmapped value leaves a header already
        // written when the writer throws.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(obj) {
            case BuildingState.Building:
                ProtoWriter.WriteInt32((int)0, writer);
                break;
            case BuildingState.Idle:
                ProtoWriter.WriteInt32((int)1, writer);
                break;
            case BuildingState.Work:
                ProtoWriter.WriteInt32((int)2, writer);
                break;
            case BuildingState.Stop:
                ProtoWriter.WriteInt32((int)3, writer);
                break;
            case BuildingState.Upgrade:
                ProtoWriter.WriteInt32((int)4, writer);
                break;
            case BuildingState.Maintain:
                ProtoWriter.WriteInt32((int)5, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Reads only the value of an enum field; unlike the message readers it reads no header, so the
    /// caller must have consumed the field header before calling.
    /// </summary>
    private static BuildingState Read(BuildingState obj, ProtoReader reader) {
        // Reads a single 32-bit varint and maps it by the same table as the writer, for example 4
        // to Upgrade.
        int raw = reader.ReadInt32();
        switch(raw) {
            case 0:
                return BuildingState.Building;
            case 1:
                return BuildingState.Idle;
            case 2:
                return BuildingState.Work;
            case 3:
                return BuildingState.Stop;
            case 4:
                return BuildingState.Upgrade;
            case 5:
                return BuildingState.Maintain;
            default:
                // An unmapped number throws here, just as in the inline enum reads inside the
                // message readers.
                reader.ThrowEnumException(typeof(BuildingState), raw);
                break;
        }
        // Reached only after the default branch; it returns the default enum value because the
        // compiler requires a return on this path.
        return default(BuildingState);
    }
    /// <summary>
    /// Writes the achievement flags and counters. Tags 1 to 9 are always written, while tags 10 to
    /// 14 are written only when they hold a non-default value. A CampaignAchievement with
    /// everything false or zero therefore still produces nine fields on the wire.
    /// </summary>
    private static void Write(CampaignAchievement obj, ProtoWriter writer) {
        if((obj.GetType() != typeof(CampaignAchievement)))
            ThrowUnexpectedSubtype(typeof(CampaignAchievement), obj.GetType());
        { bool value = obj.killboss;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer); }
        { bool value = obj.killall;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer); }
        { bool value = obj.killtag;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer); }
        { bool value = obj.surviveall;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer); }
        { bool value = obj.surviveleader;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer); }
        { bool value = obj.survivenum;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer); }
        { bool value = obj.breakall;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer); }
        { bool value = obj.breaktag;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer); }
        { int value = obj.skill;
            // skill is the only int in the always-written group, so a skill of 0 is still sent
            // explicitly at tag 9.
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer); }
        { int value = obj.killbosscount;
            // A zero killbosscount writes nothing for tag 10; the reader then leaves killbosscount
            // untouched, which is 0 on a new object but keeps any earlier value when reading into
            // an existing one.
            if((value != default(int))) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        { int value = obj.killnormalcount;
            // killnormalcount follows the same rule at tag 11: 0 is omitted and a value such as 3
            // is written as a header and one byte.
            if((value != default(int))) {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        { bool value = obj.findtag;
            // findtag, guardtag and survivetime at tags 12 to 14 are written only when true, so
            // false is sent as an absent field and not as a 0 byte.
            if(value) {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(value, writer);
            }
        }
        { bool value = obj.guardtag;
            if(value) {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(value, writer);
            }
        }
        { bool value = obj.survivetime;
            if(value) {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(value, writer);
            }
        }
        // Unknown fields captured by Read follow the fourteen known ones, so fields this code does
        // not define survive a round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads all fourteen tags the same way whether or not the writer omits them; an omitted tag
    /// simply never reaches its case, so the member keeps its current value.
    /// </summary>
    private static CampaignAchievement Read(CampaignAchievement obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if((obj == null)) {
                        CampaignAchievement created = new CampaignAchievement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { bool value = reader.ReadBoolean();
                        obj.killboss = value; }
                    break;
                case 2:
                    if((obj == null)) {
                        CampaignAchievement created = new CampaignAchievement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { bool value = reader.ReadBoolean();
                        obj.killall = value; }
                    break;
                case 3:
                    if((obj == null)) {
                        CampaignAchievement created = new CampaignAchievement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { bool value = reader.ReadBoolean();
                        obj.killtag = value; }
                    break;
                case 4:
                    if((obj == null)) {
                        CampaignAchievement created = new CampaignAchievement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { bool value = reader.ReadBoolean();
                        obj.surviveall = value; }
                    break;
                case 5:
                    if((obj == null)) {
                        CampaignAchievement created = new CampaignAchievement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { bool value = reader.ReadBoolean();
                        obj.surviveleader = value; }
                    break;
                case 6:
                    if((obj == null)) {
                        CampaignAchievement created = new CampaignAchievement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { bool value = reader.ReadBoolean();
                        obj.survivenum = value; }
                    break;
                case 7:
                    if((obj == null)) {
                        CampaignAchievement created = new CampaignAchievement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { bool value = reader.ReadBoolean();
                        obj.breakall = value; }
                    break;
                case 8:
                    if((obj == null)) {
                        CampaignAchievement created = new CampaignAchievement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { bool value = reader.ReadBoolean();
                        obj.breaktag = value; }
                    break;
                case 9:
                    if((obj == null)) {
                        CampaignAchievement created = new CampaignAchievement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int value = reader.ReadInt32();
                        obj.skill = value; }
                    break;
                // Tag 10 appears only when the sender had a non-zero killbosscount, so arriving
                // here means an explicit count was sent, unless another writer emits zeros too.
                case 10:
                    if((obj == null)) {
                        CampaignAchievement created = new CampaignAchievement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int value = reader.ReadInt32();
                        obj.killbosscount = value; }
                    break;
                case 11:
                    if((obj == null)) {
                        CampaignAchievement created = new CampaignAchievement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { int value = reader.ReadInt32();
                        obj.killnormalcount = value; }
                    break;
                // Tags 12 to 14 are normally present only as true, but a false value sent by
                // another writer is read and stored all the same.
                case 12:
                    if((obj == null)) {
                        CampaignAchievement created = new CampaignAchievement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { bool value = reader.ReadBoolean();
                        obj.findtag = value; }
                    break;
                case 13:
                    if((obj == null)) {
                        CampaignAchievement created = new CampaignAchievement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { bool value = reader.ReadBoolean();
                        obj.guardtag = value; }
                    break;
                case 14:
                    if((obj == null)) {
                        CampaignAchievement created = new CampaignAchievement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    { bool value = reader.ReadBoolean();
                        obj.survivetime = value; }
                    break;
                default:
                    if((obj == null)) {
                        CampaignAchievement created = new CampaignAchievement();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message creates a CampaignAchievement with every flag false and every count 0,
        // which matches what the writer omits for tags 10 to 14.
        if((obj == null)) {
            CampaignAchievement created = new CampaignAchievement();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
