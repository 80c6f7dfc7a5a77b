/*
 * Serializes and deserializes protobuf-net messages through Write and Read overloads, one per
 * message type, chosen by overload resolution on the argument's static type. Write emits a header
 * plus a value for each field, wraps every nested message between StartSubItem and EndSubItem, and
 * recurses into that type's Write. Read takes headers until ReadFieldHeader returns zero, builds
 * the object on the first header (or after the loop if none came), and switches on the field
 * number. ProtocolCode values on both paths pass IsKnownProtocolCode_Missing, and other enums pass
 * Enum.IsDefined. Unrecognized fields are stored as extension data and replayed, so they survive a
 * round trip.
 */
using BS;
using ProtoBuf;

/// <summary>
/// Write and Read for the message types that no other piece covers. Each follows the form of the other
/// pieces: exact type only, fields in number order, extension data kept and written last.
/// </summary>
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    // Fields as AckBuyRecipe declares them (002_BS/src/BS/AckBuyRecipe.cs).
    private static void Write(global::BS.AckBuyRecipe obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact-type test runs before any byte is written. An instance of a derived type
        // therefore makes ThrowUnexpectedSubtype throw, instead of being encoded with only the
        // base type's fields. obj must be non-null, because GetType is called on it directly; the
        // callers in this class check for null before calling.
        if (obj.GetType() != typeof(global::BS.AckBuyRecipe))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckBuyRecipe), obj.GetType());
        }
        // This type declares no fields, so the whole output is the extension data captured when
        // the instance was read. An instance created in code and never read therefore encodes as
        // an empty message, and as a nested block it costs only its field header and a zero
        // length.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as AckBuyRecipe declares them (002_BS/src/BS/AckBuyRecipe.cs).
    private static global::BS.AckBuyRecipe Read(global::BS.AckBuyRecipe value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns the next field number. It returns 0 once the current message is
        // used up, or once the sub-item bounded by the caller's StartSubItem is used up, and that
        // 0 is what ends this loop. A nested reader therefore never runs past its own block.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // The object is created only when a header actually arrives. A caller can therefore
            // pass an existing instance and have it filled in place rather than replaced, which is
            // how repeated nested fields elsewhere in this class merge into one object.
            if (value == null)
            {
                value = new global::BS.AckBuyRecipe();
                // NoteObject registers the new instance with the reader as soon as it exists,
                // before any field is stored into it.
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                default:
                    // This type declares no fields, so every field number lands in the default
                    // branch. Each field is stored on the instance as extension data, in arrival
                    // order, and the matching Write replays that data unchanged. The message type
                    // must implement IExtensible for this call to compile.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // This runs only when the message held no fields at all, for example a zero-length nested
        // block. It guarantees the method returns an instance and never null, whatever the input
        // length.
        if (value == null)
        {
            value = new global::BS.AckBuyRecipe();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as AckChangeZoneBuilding declares them (002_BS/src/BS/AckChangeZoneBuilding.cs).
    private static global::BS.AckChangeZoneBuilding Read(global::BS.AckChangeZoneBuilding value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.AckChangeZoneBuilding();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        // Field 1 is read as a raw int32 first so it can be tested before the
                        // cast. A bare cast would accept any number, because a C# enum variable
                        // can hold values that match no named member.
                        int raw = source.ReadInt32();
                        // IsKnownProtocolCode_Missing decides which raw codes are accepted. When
                        // it refuses a value, ThrowEnumException throws, the assignment below
                        // never runs, and value.code keeps whatever it held before this field
                        // arrived.
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                case 2:
                    {
                        // StartSubItem reads this field's length prefix and limits the reader to
                        // that many bytes. The Building reader's own header loop then stops at the
                        // end of the block, instead of consuming the fields that follow in this
                        // message.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes every occurrence of field 2 produce a separate
                        // Building rather than refill a shared one. Three field-2 blocks in the
                        // stream therefore yield three list entries, in stream order.
                        global::BS.Building item = Read((global::BS.Building)null, source);
                        // EndSubItem takes the token returned by the matching StartSubItem and
                        // restores the outer message's bounds. The nested read must end exactly at
                        // the block's end so the outer loop resumes at the next header.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The element is appended, and the list is never cleared first. An
                        // instance passed in that already holds buildings keeps them, and the
                        // newly read ones follow after them.
                        value.buildings.Add(item);
                        break;
                    }
                default:
                    // Any field number not listed above is kept as extension data rather than
                    // rejected. Examples are a field a sender knows and this reader does not, or a
                    // field 3 after field 2.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.AckChangeZoneBuilding();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as AckCheatKey declares them (002_BS/src/BS/ReqCheatKey-AckRecordMissingAsset.cs).
    private static void Write(global::BS.AckCheatKey obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; a derived type throws before the code field is looked
        // at.
        if (obj.GetType() != typeof(global::BS.AckCheatKey))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckCheatKey), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // A code equal to ACK_CheatKey is left off the wire, as the default. A reader then finds
        // no field 1 and keeps whatever code its new instance was constructed with. Only other
        // values go through the check and get written.
        if (code != global::BS.ProtocolCode.ACK_CheatKey)
        {
            // The check stops a code the shared helper refuses from reaching the output.
            // ThrowEnumException fires before the header is written, so no half-written field 1 is
            // left behind in the stream.
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            // Field 1 uses the varint wire type. The tag byte is (1 << 3) | 0 = 0x08, and the
            // code's value follows as a varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        string result = obj.result;
        // Null and empty both skip field 2. After a round trip the reader cannot tell which of the
        // two the sender had; either way, field 2 is absent.
        if (result != null && result != "")
        {
            // This writes a length-delimited string: tag (2 << 3) | 2 = 0x12, then the UTF-8 byte
            // count, then the bytes. A five-letter ASCII result costs seven bytes in all.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(result, writer);
        }
        // Extension data is appended after field 2. Fields captured by an earlier read come back
        // after every declared field, whatever their numbers.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as AckCheckWorldBoss declares them (002_BS/src/BS/AckCheckWorldBoss.cs).
    private static global::BS.AckCheckWorldBoss Read(global::BS.AckCheckWorldBoss value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.AckCheckWorldBoss();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        // The code is held as an int until it passes the check, so a refused
                        // number never lands in value.code.
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        // The cast runs only after the check passed, so code never receives a
                        // number the helper refused.
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                case 2:
                    {
                        // Repeated occurrences overwrite each other: if field 2 appears twice, the
                        // openindex read last wins. No range check is applied.
                        value.openindex = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        // endtime is read as a full 64-bit varint, so values outside the int32
                        // range, such as 5000000000, arrive intact.
                        value.endtime = source.ReadInt64();
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // A message with no fields still produces an object. Its openindex, endtime and code stay
        // at the values its constructor set.
        if (value == null)
        {
            value = new global::BS.AckCheckWorldBoss();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as AckCombineMaterial declares them (002_BS/src/BS/Mail.cs).
    private static void Write(global::BS.AckCombineMaterial obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.AckCombineMaterial))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckCombineMaterial), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // ACK_CombineMaterial is the code left off the wire. Every other value passes through the
        // check and is written as field 1.
        if (code != global::BS.ProtocolCode.ACK_CombineMaterial)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        var materials = obj.materials;
        // A null list is skipped here, and an empty list writes nothing inside the loop. Both
        // therefore look the same on the wire: no field 2 at all.
        if (materials != null)
        {
            foreach (var item in materials)
            {
                // Each material gets its own field-2 header and block. This is the repeated form,
                // not the packed form, so two materials give two separate entries, each with tag
                // 0x12.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed block and takes the item so the writer can
                // track nesting depth. EndSubItem fixes the block length once the nested Write has
                // finished. Every start must be closed by its own token, in strict nesting order.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::BS.Resource resource = obj.resource;
        // resource is optional. Null omits field 3 entirely rather than writing an empty block, so
        // a reader keeps its own starting value for resource.
        if (resource != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(resource, writer);
            Write(resource, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::BS.Metric metric = obj.metric;
        // metric is written after resource because field 4 follows field 3. Moving this block
        // ahead would break the ascending field order every writer here keeps.
        if (metric != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(metric, writer);
            Write(metric, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data comes last, after field 4.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as AckCompleteTutorial declares them (002_BS/src/BS/AckGetTimeReward-UserProfile.cs).
    private static global::BS.AckCompleteTutorial Read(global::BS.AckCompleteTutorial value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.AckCompleteTutorial();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        // The code is the only declared field. It is read raw so the check runs
                        // before the value becomes a ProtocolCode.
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                default:
                    // Every field other than 1 becomes extension data, so a message carrying extra
                    // fields is accepted rather than rejected.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            // An empty message yields a new instance whose code is whatever its constructor
            // assigned.
            value = new global::BS.AckCompleteTutorial();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as AckDenyJoinGuild declares them (002_BS/src/BS/AckDenyJoinGuild.Designer.cs).
    private static global::BS.AckDenyJoinGuild Read(global::BS.AckDenyJoinGuild value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.AckDenyJoinGuild();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                case 2:
                    {
                        // Field 2 carries a single nested member message. The block bounds keep
                        // that message's fields from mixing with the rest of this one.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The current member is passed in rather than null, so a repeated field 2
                        // reaches the object built by the first occurrence. Readers of the shape
                        // used throughout this class fill an instance they are given, field by
                        // field, instead of replacing it.
                        value.member = Read(value.member, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            // Reached only when no header came. The returned instance then has no member read into
            // it.
            value = new global::BS.AckDenyJoinGuild();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as AckDeployCharacter declares them (002_BS/src/BS/AckDeployCharacter.cs).
    private static global::BS.AckDeployCharacter Read(global::BS.AckDeployCharacter value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.AckDeployCharacter();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                case 2:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each field-2 block yields a fresh Character, appended to characters in
                        // stream order. The list is never cleared, so an instance passed in with
                        // existing characters keeps them ahead of the new ones.
                        global::BS.Character item = Read((global::BS.Character)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.characters.Add(item);
                        break;
                    }
                default:
                    // Unlisted fields are preserved as extension data.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.AckDeployCharacter();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as AckDisbandGuild declares them (002_BS/src/BS/GuildMessages.cs).
    private static void Write(global::BS.AckDisbandGuild obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.AckDisbandGuild))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckDisbandGuild), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // A code equal to ACK_DisbandGuild is omitted. Only a different code is validated and
        // written.
        if (code != global::BS.ProtocolCode.ACK_DisbandGuild)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        global::BS.GuildMember member = obj.member;
        // member is a single optional nested message. When present it becomes one field-2 block
        // with tag 0x12; when null, field 2 is absent.
        if (member != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(member, writer);
            // The GuildMember overload is chosen from the static type of member, so the nested
            // encoding follows that type's own field list.
            Write(member, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as AckDoneRoyalrumble declares them (002_BS/src/BS/AckDoneRoyalrumble.cs).
    private static void Write(global::BS.AckDoneRoyalrumble obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.AckDoneRoyalrumble))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckDoneRoyalrumble), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // ACK_DoneRoyalrumble is the code left out. Every other code is checked and written.
        if (code != global::BS.ProtocolCode.ACK_DoneRoyalrumble)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        // Fields 2 to 10 are written without a default check, so zero values are still sent. died
        // = 0 costs two bytes: the tag 0x10 and the value 0x00.
        int died = obj.died;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(died, writer);
        int killed = obj.killed;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(killed, writer);
        int time = obj.time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        // A negative int32 is sign-extended to 64 bits before varint encoding, so time = -1 takes
        // ten bytes after its tag. Values from 0 to 127 take one byte.
        global::ProtoBuf.ProtoWriter.WriteInt32(time, writer);
        int maxdied = obj.maxdied;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(maxdied, writer);
        int maxkilled = obj.maxkilled;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(maxkilled, writer);
        int maxtime = obj.maxtime;
        // maxtime sits in field 7, whose tag is (7 << 3) | 0 = 0x38.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(maxtime, writer);
        int playcount = obj.playcount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(playcount, writer);
        int resetcount = obj.resetcount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(resetcount, writer);
        // updatetime is written with WriteInt64 under the same varint wire type as the int32
        // fields; only the range of the value differs.
        long updatetime = obj.updatetime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(updatetime, writer);
        global::BS.Reward reward = obj.reward;
        // reward and metric are the only members of this message that can be left out, and only
        // when they are null.
        if (reward != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::BS.Metric metric = obj.metric;
        if (metric != null)
        {
            // Field 12 has tag (12 << 3) | 2 = 0x62. A Metric whose counters are all zero writes
            // nothing of its own, so with no extension data this block is just 0x62 0x00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(metric, writer);
            Write(metric, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as AckEvolveHero declares them (002_BS/src/BS/AckEvolveHero.cs).
    private static void Write(global::BS.AckEvolveHero obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.AckEvolveHero))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckEvolveHero), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // ACK_EvolveHero is omitted; other codes are checked, then written.
        if (code != global::BS.ProtocolCode.ACK_EvolveHero)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        global::BS.Character character = obj.character;
        // character, resource and metric are each optional. They go out in field order 2, 3, 4,
        // each as its own block, and any null one is skipped without affecting the others.
        if (character != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(character, writer);
            // The Character overload writes the nested fields. The bounds set by StartSubItem keep
            // them apart from fields 3 and 4 of this message.
            Write(character, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::BS.Resource resource = obj.resource;
        if (resource != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(resource, writer);
            Write(resource, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::BS.Metric metric = obj.metric;
        if (metric != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(metric, writer);
            Write(metric, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as AckGambleFree declares them (002_BS/src/BS/ACKGambleFree.cs).
    private static void Write(global::BS.AckGambleFree obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.AckGambleFree))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckGambleFree), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // ACK_GambleFree is the skipped code.
        if (code != global::BS.ProtocolCode.ACK_GambleFree)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        // gambletime0 and gambletime1 (fields 2 and 3) are 64-bit and are always written, even
        // when zero.
        long gambletime0 = obj.gambletime0;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(gambletime0, writer);
        long gambletime1 = obj.gambletime1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(gambletime1, writer);
        // freecount, maxcount, cooltime0 and cooltime1 (fields 4 to 7) are always written as int32
        // varints. For example, freecount = 3 gives the bytes 0x20 0x03.
        int freecount = obj.freecount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(freecount, writer);
        int maxcount = obj.maxcount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(maxcount, writer);
        int cooltime0 = obj.cooltime0;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(cooltime0, writer);
        int cooltime1 = obj.cooltime1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(cooltime1, writer);
        global::BS.Reward reward = obj.reward;
        // reward (field 8) and metric (field 9) are written only when present.
        if (reward != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::BS.Metric metric = obj.metric;
        if (metric != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(metric, writer);
            Write(metric, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        var rawlist = obj.rawlist;
        if (rawlist != null)
        {
            foreach (var item in rawlist)
            {
                // Each rawlist element becomes its own field-10 block, with tag (10 << 3) | 2 =
                // 0x52.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int premiumSingleOpenCount = obj.premiumSingleOpenCount;
        // Field 11 is the only scalar here that is skipped at zero, so it appears only when the
        // count is non-zero. A value of 3 encodes as 0x58 0x03.
        if (premiumSingleOpenCount != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(premiumSingleOpenCount, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as AckGetExpedition declares them (002_BS/src/BS/AckGetExpedition.cs).
    private static void Write(global::BS.AckGetExpedition obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.AckGetExpedition))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckGetExpedition), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // ACK_GetExpedition is the omitted code.
        if (code != global::BS.ProtocolCode.ACK_GetExpedition)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        var expeditions = obj.expeditions;
        if (expeditions != null)
        {
            // One field-2 block is written per expedition, in the list's enumeration order, so the
            // number of blocks always equals the list's count.
            foreach (var item in expeditions)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as AckGetInfinityInfo declares them (002_BS/src/BS/InfinityInfo.cs).
    private static global::BS.AckGetInfinityInfo Read(global::BS.AckGetInfinityInfo value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.AckGetInfinityInfo();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        // As in every reader here, the raw code is validated before it is stored.
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                case 2:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // info is handed to the nested reader, so a second field-2 block continues
                        // the same object. The assignment stores whatever that reader returns,
                        // which is a new instance when info was null.
                        value.info = Read(value.info, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.AckGetInfinityInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as AckGetMails declares them (002_BS/src/BS/Mail.cs).
    private static void Write(global::BS.AckGetMails obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.AckGetMails))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckGetMails), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // ACK_GetMails is omitted.
        if (code != global::BS.ProtocolCode.ACK_GetMails)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        var mails = obj.mails;
        if (mails != null)
        {
            foreach (var item in mails)
            {
                // Each mail is its own length-prefixed field-2 block, written in enumeration
                // order. A reader that appends blocks as they arrive rebuilds the same order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as AckGetSiegeLeague declares them (002_BS/src/BS/GetSiegeLeague.cs).
    private static void Write(global::BS.AckGetSiegeLeague obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.AckGetSiegeLeague))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckGetSiegeLeague), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // ACK_GetSiegeLeague is omitted.
        if (code != global::BS.ProtocolCode.ACK_GetSiegeLeague)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        global::BS.SiegeLeague league = obj.league;
        // league is optional. When it is null no field 2 is written; otherwise exactly one nested
        // block is.
        if (league != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(league, writer);
            Write(league, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as AckGetTagSkill declares them (002_BS/src/BS/AckGetTagSkill.cs).
    private static global::BS.AckGetTagSkill Read(global::BS.AckGetTagSkill value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.AckGetTagSkill();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                case 2:
                    {
                        // Fields 2 to 6 are stored exactly as read, with no range check; -1 stays
                        // -1. If a field repeats, the last value wins.
                        value.tanker = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        value.warrior = source.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        value.magician = source.ReadInt32();
                        break;
                    }
                case 5:
                    {
                        value.ranger = source.ReadInt32();
                        break;
                    }
                case 6:
                    {
                        value.healer = source.ReadInt32();
                        break;
                    }
                default:
                    // Any field above 6 is kept as extension data.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.AckGetTagSkill();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as AckGetWorldBossReward declares them (002_BS/src/BS/AckGetWorldBossReward.cs).
    private static global::BS.AckGetWorldBossReward Read(global::BS.AckGetWorldBossReward value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.AckGetWorldBossReward();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                case 2:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // reward (field 2) and metric (field 3) are single nested messages. The
                        // existing object is passed in each time, so a repeated field continues
                        // the same instance.
                        value.reward = Read(value.reward, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                case 3:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // metric uses its own bounded block exactly like field 2, and the token
                        // pairs with this block only.
                        value.metric = Read(value.metric, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.AckGetWorldBossReward();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as AckGuildChat declares them (002_BS/src/BS/GuildMessages.cs).
    private static global::BS.AckGuildChat Read(global::BS.AckGuildChat value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.AckGuildChat();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                case 2:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // message is one nested message per field 2. The current value is passed
                        // in, so repeats build on the same object rather than discarding it.
                        value.message = Read(value.message, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.AckGuildChat();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as AckInfoDayOfWeek declares them (002_BS/src/BS/AckInfoDayOfWeek.cs).
    private static void Write(global::BS.AckInfoDayOfWeek obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.AckInfoDayOfWeek))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckInfoDayOfWeek), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // ACK_InfoDayOfWeek is omitted.
        if (code != global::BS.ProtocolCode.ACK_InfoDayOfWeek)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        global::BS.DayOfWeekInfo info = obj.info;
        // info is optional. When present it is one field-2 block written by the DayOfWeekInfo
        // overload.
        if (info != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(info, writer);
            Write(info, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as AckInviteKakaoFriend declares them (002_BS/src/BS/AckInviteKakaoFriend.cs).
    private static global::BS.AckInviteKakaoFriend Read(global::BS.AckInviteKakaoFriend value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.AckInviteKakaoFriend();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                case 2:
                    {
                        // count is a plain int32 stored as read; a repeat overwrites it.
                        value.count = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // reward (field 3) and metric (field 4) are nested messages, each read
                        // inside its own bounded block and merged into any existing object.
                        value.reward = Read(value.reward, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                case 4:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value.metric = Read(value.metric, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.AckInviteKakaoFriend();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as AckLogStat declares them (002_BS/src/BS/AckLogStat.cs).
    private static void Write(global::BS.AckLogStat obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.AckLogStat))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckLogStat), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // The code is this message's only field. When it equals ACK_LogStat and no extension data
        // was captured, the encoding is empty: zero bytes.
        if (code != global::BS.ProtocolCode.ACK_LogStat)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as AckMinionInfo declares them (002_BS/src/BS/MinionMessages.cs).
    private static global::BS.AckMinionInfo Read(global::BS.AckMinionInfo value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.AckMinionInfo();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                case 2:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each field-2 block yields one Minion, appended in stream order to
                        // minions.
                        global::BS.Minion item = Read((global::BS.Minion)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.minions.Add(item);
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.AckMinionInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as AckProcessPromotionItem declares them (002_BS/src/BS/ackprocesspromotionitem.cs).
    private static void Write(global::BS.AckProcessPromotionItem obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.AckProcessPromotionItem))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckProcessPromotionItem), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // This is a code-only message as well. ACK_ProcessPromotionItem with no extension data
        // encodes to nothing.
        if (code != global::BS.ProtocolCode.ACK_ProcessPromotionItem)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as AckRefreshMaterialProductList declares them (002_BS/src/BS/ProductMaterialInfo.cs).
    private static void Write(global::BS.AckRefreshMaterialProductList obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.AckRefreshMaterialProductList))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckRefreshMaterialProductList), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // ACK_RefreshMaterialProductList is omitted.
        if (code != global::BS.ProtocolCode.ACK_RefreshMaterialProductList)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        var products = obj.products;
        if (products != null)
        {
            // Products go out as repeated field-2 blocks, then resource as a single field-3 block.
            // That order is what keeps the field numbers ascending.
            foreach (var item in products)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::BS.Resource resource = obj.resource;
        if (resource != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(resource, writer);
            Write(resource, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as AckSetIcon declares them (002_BS/src/BS/AckSetIcon.cs).
    private static global::BS.AckSetIcon Read(global::BS.AckSetIcon value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.AckSetIcon();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                case 2:
                    {
                        // icon is stored as read; nothing ties it to a range.
                        value.icon = source.ReadInt32();
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.AckSetIcon();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as AckSetUserFlag declares them (002_BS/src/BS/AckSetUserFlag.cs).
    private static void Write(global::BS.AckSetUserFlag obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.AckSetUserFlag))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckSetUserFlag), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // ACK_SetUserFlag is omitted.
        if (code != global::BS.ProtocolCode.ACK_SetUserFlag)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        global::BS.UserFlag flag = obj.flag;
        // flag is a single optional field-2 block written by the UserFlag overload.
        if (flag != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(flag, writer);
            Write(flag, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as AckSkillUpgrade declares them (002_BS/src/BS/AckSkillUpgrade.cs).
    private static void Write(global::BS.AckSkillUpgrade obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.AckSkillUpgrade))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckSkillUpgrade), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // ACK_SkillUpgrade is omitted.
        if (code != global::BS.ProtocolCode.ACK_SkillUpgrade)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        global::BS.Character character = obj.character;
        // character, resource and metric use the same layout as the AckEvolveHero writer above:
        // optional blocks in fields 2, 3 and 4.
        if (character != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(character, writer);
            Write(character, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::BS.Resource resource = obj.resource;
        if (resource != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(resource, writer);
            Write(resource, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::BS.Metric metric = obj.metric;
        if (metric != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(metric, writer);
            Write(metric, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as AckStartArena declares them (001_BS/src/BS/AckStartArena.cs).
    private static void Write(global::BS.AckStartArena obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.AckStartArena))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckStartArena), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // Here the skipped value is NONE_NONE_NONE rather than a code named for this message.
        // Every other value, whatever its name, is checked and written as field 1.
        if (code != global::BS.ProtocolCode.NONE_NONE_NONE)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        global::BS.UserRank myrank = obj.myrank;
        // myrank is one optional field-2 block.
        if (myrank != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(myrank, writer);
            Write(myrank, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        var characters = obj.characters;
        if (characters != null)
        {
            // characters follow as repeated field-3 blocks, and metric then comes as field 4.
            foreach (var item in characters)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::BS.Metric metric = obj.metric;
        if (metric != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(metric, writer);
            Write(metric, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as AckStartExpDungeon declares them (001_BS/src/BS/AckStartExpDungeon.cs).
    private static void Write(global::BS.AckStartExpDungeon obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.AckStartExpDungeon))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckStartExpDungeon), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // ACK_START_EXP_DUNGEON is the omitted code.
        if (code != global::BS.ProtocolCode.ACK_START_EXP_DUNGEON)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        // count is written even when zero, while resource and metric appear only when non-null. A
        // zero count still costs two bytes: 0x10 0x00.
        int count = obj.count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        global::BS.Resource resource = obj.resource;
        if (resource != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(resource, writer);
            Write(resource, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::BS.Metric metric = obj.metric;
        if (metric != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(metric, writer);
            Write(metric, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as AckSuggestArena declares them (002_BS/src/BS/AckSuggestArena.cs).
    private static global::BS.AckSuggestArena Read(global::BS.AckSuggestArena value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.AckSuggestArena();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                case 2:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // users gains one UserRank per field-2 block, in stream order.
                        global::BS.UserRank item = Read((global::BS.UserRank)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.users.Add(item);
                        break;
                    }
                case 3:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // myrank is a single nested message in field 3. It is passed in so that a
                        // repeat continues the same object.
                        value.myrank = Read(value.myrank, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                case 4:
                    {
                        // ranktime is read as a 64-bit varint.
                        value.ranktime = source.ReadInt64();
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.AckSuggestArena();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as AckTargetInfoSiege declares them (002_BS/src/BS/AckTargetInfoSiege.cs).
    private static void Write(global::BS.AckTargetInfoSiege obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.AckTargetInfoSiege))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckTargetInfoSiege), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // ACK_TargetInfoSiege is omitted.
        if (code != global::BS.ProtocolCode.ACK_TargetInfoSiege)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        long targetId = obj.targetId;
        // targetId is always written, as a 64-bit varint under tag 0x10.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(targetId, writer);
        string nickname = obj.nickname;
        // nickname is skipped only when null. An empty string still writes tag 0x1A and a zero
        // length, so the reader receives an empty string rather than a missing field.
        if (nickname != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(nickname, writer);
        }
        int level = obj.level;
        // Fields 4 to 7 (level, appellcode, icon, frame) are always written, zeros included.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        int appellcode = obj.appellcode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(appellcode, writer);
        int icon = obj.icon;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(icon, writer);
        int frame = obj.frame;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(frame, writer);
        var defenders = obj.defenders;
        // The four repeated lists (fields 8, 9, 13 and 19) are interleaved with the scalars
        // strictly by field number. A new field must go at the position its number dictates.
        if (defenders != null)
        {
            foreach (var item in defenders)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var buildings = obj.buildings;
        if (buildings != null)
        {
            foreach (var item in buildings)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Each building is written by the Building overload in its own field-9 block, with
                // tag 0x4A.
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int grade = obj.grade;
        // grade, point and clearzone (fields 10 to 12) are written unconditionally.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(grade, writer);
        int point = obj.point;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(point, writer);
        int clearzone = obj.clearzone;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(clearzone, writer);
        var minions = obj.minions;
        if (minions != null)
        {
            foreach (var item in minions)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                // Each minion in field 13 gets tag (13 << 3) | 2 = 0x6A.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int expand = obj.expand;
        // expand and the four amounts in fields 15 to 18 are always written.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(expand, writer);
        int gold = obj.gold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
        int iron = obj.iron;
        // From field 16 onward, the tag needs two bytes: (16 << 3) | 0 = 128, encoded as 0x80
        // 0x01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(iron, writer);
        int food = obj.food;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(food, writer);
        int gem = obj.gem;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(gem, writer);
        var targetplaces = obj.targetplaces;
        if (targetplaces != null)
        {
            foreach (var item in targetplaces)
            {
                // targetplaces blocks carry tag (19 << 3) | 2 = 154, encoded as 0x9A 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int shield = obj.shield;
        // shield, winPoints and lossPoints (fields 20 to 22) are always written.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(shield, writer);
        int winPoints = obj.winPoints;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(winPoints, writer);
        int lossPoints = obj.lossPoints;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(lossPoints, writer);
        bool attackStarted = obj.attackStarted;
        // attackStarted appears only when true, as the tag bytes 0xB8 0x01 followed by 0x01. False
        // leaves field 23 out entirely.
        if (attackStarted != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(attackStarted, writer);
        }
        int winEmblems = obj.winEmblems;
        // winEmblems (field 24) is likewise left out at zero, unlike most of the scalars before
        // it.
        if (winEmblems != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(winEmblems, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as AckUpdateEntry declares them (002_BS/src/BS/AckUpdateEntry.cs).
    private static void Write(global::BS.AckUpdateEntry obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.AckUpdateEntry))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckUpdateEntry), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // ACK_UpdateEntry is omitted.
        if (code != global::BS.ProtocolCode.ACK_UpdateEntry)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        var seqs = obj.seqs;
        if (seqs != null)
        {
            // seqs are written unpacked: every long gets its own tag 0x10 followed by its varint.
            // Three entries therefore cost three tags rather than one length prefix.
            foreach (var item in seqs)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(item, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as AckUpdateGuild declares them (002_BS/src/BS/GuildMessages.cs).
    private static void Write(global::BS.AckUpdateGuild obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.AckUpdateGuild))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckUpdateGuild), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // ACK_UpdateGuild is omitted.
        if (code != global::BS.ProtocolCode.ACK_UpdateGuild)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        global::BS.Guild guild = obj.guild;
        // guild is a single optional field-2 block from the Guild overload.
        if (guild != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(guild, writer);
            Write(guild, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as AckUseSystemItem declares them (001_BS/src/BS/AckUseSystemItem.cs).
    private static void Write(global::BS.AckUseSystemItem obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.AckUseSystemItem))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckUseSystemItem), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // The skipped value here is RegisterMessage. Every other code is checked and written.
        if (code != global::BS.ProtocolCode.RegisterMessage)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        global::BS.SystemItem item = obj.item;
        // item is a single optional field-2 block from the SystemItem overload.
        if (item != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as BCGuildChat declares them (002_BS/src/BS/GuildMessages.cs).
    private static global::BS.BCGuildChat Read(global::BS.BCGuildChat value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.BCGuildChat();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                case 2:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Every field-2 block becomes one Chat appended to msgs, so n blocks in
                        // the stream yield n entries, in order.
                        global::BS.Chat item = Read((global::BS.Chat)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.msgs.Add(item);
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.BCGuildChat();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as Metric declares them (002_BS/src/BS/Metric.cs).
    private static void Write(global::BS.Metric obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.Metric))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.Metric), obj.GetType());
        }
        int daily = obj.daily;
        // Every Metric field is compared with default(int), which is 0, and skipped when equal.
        // daily = 7 writes 0x08 0x07, and a Metric whose counters are all zero writes only its
        // extension data.
        if (daily != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(daily, writer);
        }
        int dkill = obj.dkill;
        // Negative counters are not the default, so they are written. Each costs ten bytes after
        // its tag, as a sign-extended varint.
        if (dkill != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dkill, writer);
        }
        int tkill = obj.tkill;
        if (tkill != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tkill, writer);
        }
        int dboss = obj.dboss;
        if (dboss != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dboss, writer);
        }
        int tboss = obj.tboss;
        if (tboss != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tboss, writer);
        }
        int dexp = obj.dexp;
        if (dexp != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dexp, writer);
        }
        int texp = obj.texp;
        if (texp != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(texp, writer);
        }
        int daccountexp = obj.daccountexp;
        if (daccountexp != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(daccountexp, writer);
        }
        int taccountexp = obj.taccountexp;
        if (taccountexp != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(taccountexp, writer);
        }
        int dcamp = obj.dcamp;
        if (dcamp != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dcamp, writer);
        }
        int tcamp = obj.tcamp;
        if (tcamp != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tcamp, writer);
        }
        int darena = obj.darena;
        if (darena != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(darena, writer);
        }
        int tarena = obj.tarena;
        if (tarena != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            // Fields up to 15 keep a one-byte tag; tinfinity, in field 15, has tag 0x78.
            global::ProtoBuf.ProtoWriter.WriteInt32(tarena, writer);
        }
        int dinfinity = obj.dinfinity;
        if (dinfinity != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dinfinity, writer);
        }
        int tinfinity = obj.tinfinity;
        if (tinfinity != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tinfinity, writer);
        }
        int droyal = obj.droyal;
        if (droyal != default(int))
        {
            // From droyal (field 16) on, every tag needs two bytes; the varint tag for field 16 is
            // 0x80 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(droyal, writer);
        }
        int troyal = obj.troyal;
        if (troyal != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(troyal, writer);
        }
        int dreinforce = obj.dreinforce;
        if (dreinforce != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dreinforce, writer);
        }
        int treinforce = obj.treinforce;
        if (treinforce != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(treinforce, writer);
        }
        int ddisassemble = obj.ddisassemble;
        if (ddisassemble != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(ddisassemble, writer);
        }
        int tdisassemble = obj.tdisassemble;
        if (tdisassemble != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tdisassemble, writer);
        }
        int dsiege = obj.dsiege;
        if (dsiege != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dsiege, writer);
        }
        int tsiege = obj.tsiege;
        if (tsiege != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tsiege, writer);
        }
        int draid = obj.draid;
        if (draid != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(draid, writer);
        }
        int traid = obj.traid;
        if (traid != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(traid, writer);
        }
        int dguildraid = obj.dguildraid;
        if (dguildraid != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dguildraid, writer);
        }
        int tguildraid = obj.tguildraid;
        if (tguildraid != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tguildraid, writer);
        }
        int dhero = obj.dhero;
        if (dhero != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dhero, writer);
        }
        int thero = obj.thero;
        if (thero != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(thero, writer);
        }
        int dgold = obj.dgold;
        if (dgold != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dgold, writer);
        }
        int tgold = obj.tgold;
        if (tgold != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tgold, writer);
        }
        int diron = obj.diron;
        if (diron != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(diron, writer);
        }
        int tiron = obj.tiron;
        if (tiron != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tiron, writer);
        }
        int dfood = obj.dfood;
        if (dfood != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dfood, writer);
        }
        int tfood = obj.tfood;
        if (tfood != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tfood, writer);
        }
        int dheroup = obj.dheroup;
        if (dheroup != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dheroup, writer);
        }
        int theroup = obj.theroup;
        if (theroup != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(theroup, writer);
        }
        int drefine = obj.drefine;
        if (drefine != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(drefine, writer);
        }
        int trefine = obj.trefine;
        if (trefine != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(trefine, writer);
        }
        int dskillup = obj.dskillup;
        if (dskillup != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dskillup, writer);
        }
        int tskillup = obj.tskillup;
        if (tskillup != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tskillup, writer);
        }
        int dcampgold = obj.dcampgold;
        if (dcampgold != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dcampgold, writer);
        }
        int tcampgold = obj.tcampgold;
        if (tcampgold != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tcampgold, writer);
        }
        int dcampartifact = obj.dcampartifact;
        if (dcampartifact != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dcampartifact, writer);
        }
        int tcampartifact = obj.tcampartifact;
        if (tcampartifact != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tcampartifact, writer);
        }
        int dexpdungeontry = obj.dexpdungeontry;
        if (dexpdungeontry != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dexpdungeontry, writer);
        }
        int tarenawin = obj.tarenawin;
        if (tarenawin != default(int))
        {
            // Placement follows the field number alone: tarenawin (field 47) comes right after
            // field 46, whatever its name.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tarenawin, writer);
        }
        int ddefencetry = obj.ddefencetry;
        if (ddefencetry != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(ddefencetry, writer);
        }
        int tsiegewin = obj.tsiegewin;
        if (tsiegewin != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tsiegewin, writer);
        }
        int draidwin = obj.draidwin;
        if (draidwin != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(draidwin, writer);
        }
        int traidwin = obj.traidwin;
        if (traidwin != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(traidwin, writer);
        }
        int dguildraidwin = obj.dguildraidwin;
        if (dguildraidwin != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dguildraidwin, writer);
        }
        int tguildraidwin = obj.tguildraidwin;
        if (tguildraidwin != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tguildraidwin, writer);
        }
        int dguildsiegewin = obj.dguildsiegewin;
        if (dguildsiegewin != default(int))
        {
            // The numbering jumps from 53 to 56 here, and fields 54 and 55 are never written.
            // Ascending order is still kept, so a new field must be placed by its number.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dguildsiegewin, writer);
        }
        int tguildsiegewin = obj.tguildsiegewin;
        if (tguildsiegewin != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tguildsiegewin, writer);
        }
        int dartifact = obj.dartifact;
        if (dartifact != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dartifact, writer);
        }
        int tartifact = obj.tartifact;
        if (tartifact != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tartifact, writer);
        }
        int dguildsiege = obj.dguildsiege;
        if (dguildsiege != default(int))
        {
            // Another jump, from 59 to 62: fields 60 and 61 are not written.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dguildsiege, writer);
        }
        int tguildsiege = obj.tguildsiege;
        if (tguildsiege != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tguildsiege, writer);
        }
        int dlegendaryartifact = obj.dlegendaryartifact;
        if (dlegendaryartifact != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dlegendaryartifact, writer);
        }
        int tlegendaryartifact = obj.tlegendaryartifact;
        if (tlegendaryartifact != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tlegendaryartifact, writer);
        }
        int dskilllevelup = obj.dskilllevelup;
        if (dskilllevelup != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dskilllevelup, writer);
        }
        int tskilllevelup = obj.tskilllevelup;
        if (tskilllevelup != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tskilllevelup, writer);
        }
        int dstar = obj.dstar;
        if (dstar != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dstar, writer);
        }
        int tstar = obj.tstar;
        if (tstar != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(69, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tstar, writer);
        }
        int dcampwin = obj.dcampwin;
        if (dcampwin != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dcampwin, writer);
        }
        int tcampwin = obj.tcampwin;
        if (tcampwin != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tcampwin, writer);
        }
        int lastman = obj.lastman;
        if (lastman != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(72, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(lastman, writer);
        }
        int survive = obj.survive;
        if (survive != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(73, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(survive, writer);
        }
        int siegepoint = obj.siegepoint;
        if (siegepoint != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(74, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(siegepoint, writer);
        }
        int siegegold = obj.siegegold;
        if (siegegold != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(75, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(siegegold, writer);
        }
        int siegeiron = obj.siegeiron;
        if (siegeiron != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(76, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(siegeiron, writer);
        }
        int siegefood = obj.siegefood;
        if (siegefood != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(77, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(siegefood, writer);
        }
        int siegegem = obj.siegegem;
        if (siegegem != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(78, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(siegegem, writer);
        }
        int siegeleague = obj.siegeleague;
        if (siegeleague != default(int))
        {
            // The numbers jump from 78 to 82; fields 79 to 81 are not written.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(82, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(siegeleague, writer);
        }
        int tower = obj.tower;
        if (tower != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(83, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tower, writer);
        }
        int maxskillhero = obj.maxskillhero;
        if (maxskillhero != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(84, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxskillhero, writer);
        }
        int heronumber = obj.heronumber;
        if (heronumber != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(85, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(heronumber, writer);
        }
        int lvtownhall = obj.lvtownhall;
        if (lvtownhall != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(86, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(lvtownhall, writer);
        }
        int lvblack = obj.lvblack;
        if (lvblack != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(87, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(lvblack, writer);
        }
        int lvherohall = obj.lvherohall;
        if (lvherohall != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(88, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(lvherohall, writer);
        }
        int firstsiege = obj.firstsiege;
        if (firstsiege != default(int))
        {
            // firstsiege and the fields after it follow the same skip-at-zero rule as the
            // counters.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(89, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(firstsiege, writer);
        }
        int firstinfinity = obj.firstinfinity;
        if (firstinfinity != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(90, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(firstinfinity, writer);
        }
        int firstarena = obj.firstarena;
        if (firstarena != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(91, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(firstarena, writer);
        }
        int firstroyal = obj.firstroyal;
        if (firstroyal != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(92, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(firstroyal, writer);
        }
        int infinitymax = obj.infinitymax;
        if (infinitymax != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(93, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(infinitymax, writer);
        }
        int ttakefriendnum = obj.ttakefriendnum;
        if (ttakefriendnum != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(94, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(ttakefriendnum, writer);
        }
        int dweekdungeon = obj.dweekdungeon;
        if (dweekdungeon != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(95, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dweekdungeon, writer);
        }
        int dmythicartifact = obj.dmythicartifact;
        if (dmythicartifact != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(96, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dmythicartifact, writer);
        }
        int tmythicartifact = obj.tmythicartifact;
        if (tmythicartifact != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(97, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmythicartifact, writer);
        }
        int dbreaktower = obj.dbreaktower;
        if (dbreaktower != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(98, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dbreaktower, writer);
        }
        int resettime = obj.resettime;
        if (resettime != default(int))
        {
            // Another jump, from 98 to 101. Field 101's tag is (101 << 3) | 0 = 808, encoded as
            // 0xA8 0x06.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(resettime, writer);
        }
        int tweekdungeon = obj.tweekdungeon;
        if (tweekdungeon != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tweekdungeon, writer);
        }
        int dcampwinT = obj.dcampwinT;
        if (dcampwinT != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dcampwinT, writer);
        }
        int dcampwinD = obj.dcampwinD;
        if (dcampwinD != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dcampwinD, writer);
        }
        int dcampwinR = obj.dcampwinR;
        if (dcampwinR != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dcampwinR, writer);
        }
        int dcampwinM = obj.dcampwinM;
        if (dcampwinM != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dcampwinM, writer);
        }
        int dcampwinH = obj.dcampwinH;
        if (dcampwinH != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dcampwinH, writer);
        }
        int dcampsiege = obj.dcampsiege;
        if (dcampsiege != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(108, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dcampsiege, writer);
        }
        int dcampsiegewin = obj.dcampsiegewin;
        if (dcampsiegewin != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(109, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dcampsiegewin, writer);
        }
        int dcampsiegehardwin = obj.dcampsiegehardwin;
        if (dcampsiegehardwin != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(110, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dcampsiegehardwin, writer);
        }
        int dtakefriendnum = obj.dtakefriendnum;
        if (dtakefriendnum != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(111, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dtakefriendnum, writer);
        }
        int tlvtanker = obj.tlvtanker;
        if (tlvtanker != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(112, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tlvtanker, writer);
        }
        int tlvwarrior = obj.tlvwarrior;
        if (tlvwarrior != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(113, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tlvwarrior, writer);
        }
        int tlvranger = obj.tlvranger;
        if (tlvranger != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(114, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tlvranger, writer);
        }
        int tlvmagician = obj.tlvmagician;
        if (tlvmagician != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(115, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tlvmagician, writer);
        }
        int tlvhealer = obj.tlvhealer;
        if (tlvhealer != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(116, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tlvhealer, writer);
        }
        int tnumtanker = obj.tnumtanker;
        if (tnumtanker != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(117, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tnumtanker, writer);
        }
        int tnumwarrior = obj.tnumwarrior;
        if (tnumwarrior != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(118, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tnumwarrior, writer);
        }
        int tnumranger = obj.tnumranger;
        if (tnumranger != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(119, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tnumranger, writer);
        }
        int tnummagician = obj.tnummagician;
        if (tnummagician != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(120, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tnummagician, writer);
        }
        int tnumhealer = obj.tnumhealer;
        if (tnumhealer != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(121, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tnumhealer, writer);
        }
        int tuptanker = obj.tuptanker;
        if (tuptanker != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(122, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tuptanker, writer);
        }
        int tupwarrior = obj.tupwarrior;
        if (tupwarrior != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(123, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tupwarrior, writer);
        }
        int tupranger = obj.tupranger;
        if (tupranger != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(124, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tupranger, writer);
        }
        int tupmagician = obj.tupmagician;
        if (tupmagician != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(125, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tupmagician, writer);
        }
        int tuphealer = obj.tuphealer;
        if (tuphealer != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(126, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tuphealer, writer);
        }
        int tskilltanker = obj.tskilltanker;
        if (tskilltanker != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(127, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tskilltanker, writer);
        }
        int tskillwarrior = obj.tskillwarrior;
        if (tskillwarrior != default(int))
        {
            // Field 128 still needs only two tag bytes: 1024 encodes as 0x80 0x08. Two bytes
            // suffice up to field 2047.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(128, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tskillwarrior, writer);
        }
        int tskillranger = obj.tskillranger;
        if (tskillranger != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(129, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tskillranger, writer);
        }
        int tskillmagician = obj.tskillmagician;
        if (tskillmagician != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(130, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tskillmagician, writer);
        }
        int tskillhealer = obj.tskillhealer;
        if (tskillhealer != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(131, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tskillhealer, writer);
        }
        int tcampwinT = obj.tcampwinT;
        if (tcampwinT != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(132, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tcampwinT, writer);
        }
        int tcampwinD = obj.tcampwinD;
        if (tcampwinD != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(133, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tcampwinD, writer);
        }
        int tcampwinR = obj.tcampwinR;
        if (tcampwinR != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(134, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tcampwinR, writer);
        }
        int tcampwinM = obj.tcampwinM;
        if (tcampwinM != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(135, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tcampwinM, writer);
        }
        int tcampwinH = obj.tcampwinH;
        if (tcampwinH != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(136, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tcampwinH, writer);
        }
        int tcampnormal = obj.tcampnormal;
        if (tcampnormal != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(137, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tcampnormal, writer);
        }
        int tcamphard = obj.tcamphard;
        if (tcamphard != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(138, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tcamphard, writer);
        }
        int tcamphell = obj.tcamphell;
        if (tcamphell != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(139, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tcamphell, writer);
        }
        int tcampwinnormal = obj.tcampwinnormal;
        if (tcampwinnormal != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(140, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tcampwinnormal, writer);
        }
        int tcampwinhard = obj.tcampwinhard;
        if (tcampwinhard != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(141, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tcampwinhard, writer);
        }
        int tcampwinhell = obj.tcampwinhell;
        if (tcampwinhell != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(142, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tcampwinhell, writer);
        }
        int tconnectfriend = obj.tconnectfriend;
        if (tconnectfriend != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(143, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tconnectfriend, writer);
        }
        int tgetappellation = obj.tgetappellation;
        if (tgetappellation != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(144, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tgetappellation, writer);
        }
        int tmakeguild = obj.tmakeguild;
        if (tmakeguild != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(145, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmakeguild, writer);
        }
        int tguildpeople = obj.tguildpeople;
        if (tguildpeople != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(146, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tguildpeople, writer);
        }
        int tinfinity1 = obj.tinfinity1;
        if (tinfinity1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(147, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tinfinity1, writer);
        }
        int tinfinity2 = obj.tinfinity2;
        if (tinfinity2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(148, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tinfinity2, writer);
        }
        int tinfinity3 = obj.tinfinity3;
        if (tinfinity3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(149, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tinfinity3, writer);
        }
        int tinfinitymax1 = obj.tinfinitymax1;
        if (tinfinitymax1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(150, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tinfinitymax1, writer);
        }
        int tinfinitymax2 = obj.tinfinitymax2;
        if (tinfinitymax2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(151, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tinfinitymax2, writer);
        }
        int tinfinitymax3 = obj.tinfinitymax3;
        if (tinfinitymax3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(152, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tinfinitymax3, writer);
        }
        int tinfinityclear1 = obj.tinfinityclear1;
        if (tinfinityclear1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(153, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tinfinityclear1, writer);
        }
        int tinfinityclear2 = obj.tinfinityclear2;
        if (tinfinityclear2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(154, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tinfinityclear2, writer);
        }
        int tinfinityclear3 = obj.tinfinityclear3;
        if (tinfinityclear3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(155, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tinfinityclear3, writer);
        }
        int tarenachampion = obj.tarenachampion;
        if (tarenachampion != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(156, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tarenachampion, writer);
        }
        int tweek1 = obj.tweek1;
        if (tweek1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(157, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tweek1, writer);
        }
        int tweek2 = obj.tweek2;
        if (tweek2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(158, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tweek2, writer);
        }
        int tweek3 = obj.tweek3;
        // Each Metric field is independent, so any subset of them can be present in a given
        // message.
        if (tweek3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(159, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tweek3, writer);
        }
        int tcampsiege = obj.tcampsiege;
        if (tcampsiege != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(160, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tcampsiege, writer);
        }
        int tcampsiegewin = obj.tcampsiegewin;
        if (tcampsiegewin != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(161, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tcampsiegewin, writer);
        }
        int tbuildhouse = obj.tbuildhouse;
        if (tbuildhouse != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(162, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tbuildhouse, writer);
        }
        int tbuildmagic = obj.tbuildmagic;
        if (tbuildmagic != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(163, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tbuildmagic, writer);
        }
        int tbuildalchemy = obj.tbuildalchemy;
        if (tbuildalchemy != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(164, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tbuildalchemy, writer);
        }
        int tbuild1 = obj.tbuild1;
        if (tbuild1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(165, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tbuild1, writer);
        }
        int tbuild2 = obj.tbuild2;
        if (tbuild2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(166, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tbuild2, writer);
        }
        int tbuild3 = obj.tbuild3;
        if (tbuild3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(167, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tbuild3, writer);
        }
        int tbuild4 = obj.tbuild4;
        if (tbuild4 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(168, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tbuild4, writer);
        }
        int texpdungeon = obj.texpdungeon;
        if (texpdungeon != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(169, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(texpdungeon, writer);
        }
        int tevolvehero = obj.tevolvehero;
        if (tevolvehero != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(170, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tevolvehero, writer);
        }
        int tartifactpromotion = obj.tartifactpromotion;
        if (tartifactpromotion != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(171, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tartifactpromotion, writer);
        }
        int tartifactrankup = obj.tartifactrankup;
        if (tartifactrankup != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(172, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tartifactrankup, writer);
        }
        int tartifactoption = obj.tartifactoption;
        if (tartifactoption != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(173, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tartifactoption, writer);
        }
        int tcompose = obj.tcompose;
        if (tcompose != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(174, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tcompose, writer);
        }
        int dcamphardwin = obj.dcamphardwin;
        if (dcamphardwin != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(175, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dcamphardwin, writer);
        }
        int dchallenge = obj.dchallenge;
        if (dchallenge != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(176, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dchallenge, writer);
        }
        int questindex = obj.questindex;
        if (questindex != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(177, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(questindex, writer);
        }
        int questcount = obj.questcount;
        if (questcount != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(178, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(questcount, writer);
        }
        int dinfinityclear = obj.dinfinityclear;
        if (dinfinityclear != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(179, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dinfinityclear, writer);
        }
        int tdefence = obj.tdefence;
        if (tdefence != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(180, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tdefence, writer);
        }
        int dchest = obj.dchest;
        if (dchest != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(181, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dchest, writer);
        }
        int dbuygold = obj.dbuygold;
        if (dbuygold != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(182, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dbuygold, writer);
        }
        int dbuygoldbargain = obj.dbuygoldbargain;
        if (dbuygoldbargain != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(183, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dbuygoldbargain, writer);
        }
        int ddarkarena = obj.ddarkarena;
        if (ddarkarena != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(184, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(ddarkarena, writer);
        }
        int dexpedition = obj.dexpedition;
        if (dexpedition != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(185, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dexpedition, writer);
        }
        // Extension data follows field 185, the highest number written here, so replayed unknown
        // fields sit after all declared ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as PurchaseOrder declares them (002_BS/src/BS/PurchaseOrder.cs).
    private static void Write(global::BS.PurchaseOrder obj, global::ProtoBuf.ProtoWriter writer)
    {
        // A derived type throws before anything is written.
        if (obj.GetType() != typeof(global::BS.PurchaseOrder))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.PurchaseOrder), obj.GetType());
        }
        // This type declares no fields, so the encoding is only the extension data captured when
        // the object was read, reproduced as it was stored.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as PurchaseOrder declares them (002_BS/src/BS/PurchaseOrder.cs).
    private static global::BS.PurchaseOrder Read(global::BS.PurchaseOrder value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.PurchaseOrder();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                default:
                    // Every field is unknown to this reader and is stored as extension data, so
                    // the matching Write reproduces them.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            // An empty message still yields a usable instance.
            value = new global::BS.PurchaseOrder();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as PurchaseResult declares them (002_BS/src/BS/PurchaseResult.cs).
    private static void Write(global::BS.PurchaseResult obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.PurchaseResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.PurchaseResult), obj.GetType());
        }
        // As with PurchaseOrder, the output consists only of captured extension data.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as PurchaseResult declares them (002_BS/src/BS/PurchaseResult.cs).
    private static global::BS.PurchaseResult Read(global::BS.PurchaseResult value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.PurchaseResult();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                default:
                    // All fields go to extension data. A read followed by Write returns the same
                    // fields, in arrival order.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.PurchaseResult();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as PushTypeInfo declares them (002_BS/src/BS/PushTypeInfo.cs).
    private static void Write(global::BS.PushTypeInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.PushTypeInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.PushTypeInfo), obj.GetType());
        }
        // code here is a plain int, not a ProtocolCode, so no enum check applies. It is omitted
        // when it is 0.
        int code = obj.code;
        if (code != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        }
        bool res = obj.res;
        // res is written only when true, as tag 0x10 followed by 0x01.
        if (res != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(res, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as PushTypeInfo declares them (002_BS/src/BS/PushTypeInfo.cs).
    private static global::BS.PushTypeInfo Read(global::BS.PushTypeInfo value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.PushTypeInfo();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        // code is not checked: any int32 is stored.
                        value.code = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        // A missing field 2 leaves res at the instance's starting value. Write
                        // omits res when it is false, so false is normally conveyed by absence.
                        value.res = source.ReadBoolean();
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.PushTypeInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as Quest declares them (002_BS/src/BS/Quest.cs).
    private static void Write(global::BS.Quest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.Quest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.Quest), obj.GetType());
        }
        // Quest declares no fields, so only captured extension data is written.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as Quest declares them (002_BS/src/BS/Quest.cs).
    private static global::BS.Quest Read(global::BS.Quest value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.Quest();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                default:
                    // Each field is unknown to this reader and is kept as extension data.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.Quest();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as Rank declares them (002_BS/src/BS/Rank.cs).
    private static void Write(global::BS.Rank obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.Rank))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.Rank), obj.GetType());
        }
        // Like Quest, Rank writes only its extension data.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as Rank declares them (002_BS/src/BS/Rank.cs).
    private static global::BS.Rank Read(global::BS.Rank value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.Rank();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            // An empty Rank block still returns a new instance.
            value = new global::BS.Rank();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as Recipe declares them (002_BS/src/BS/ItemData.cs).
    private static void Write(global::BS.Recipe obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.Recipe))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.Recipe), obj.GetType());
        }
        long seq = obj.seq;
        // All three fields are written unconditionally. seq = 5, code = 0, count = 1 encodes as 08
        // 05 10 00 18 01, six bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(seq, writer);
        int code = obj.code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // code is a plain int here, with no enum check.
        global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        int count = obj.count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as Recipe declares them (002_BS/src/BS/ItemData.cs).
    private static global::BS.Recipe Read(global::BS.Recipe value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.Recipe();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        // Each case simply assigns, so the order of fields in the stream does not
                        // matter, and if a field repeats, the last value wins.
                        value.seq = source.ReadInt64();
                        break;
                    }
                case 2:
                    {
                        value.code = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        value.count = source.ReadInt32();
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.Recipe();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as RegularStaminaSchedule declares them (002_BS/src/BS/AckGetTimeReward-UserProfile.cs).
    private static void Write(global::BS.RegularStaminaSchedule obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.RegularStaminaSchedule))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.RegularStaminaSchedule), obj.GetType());
        }
        long start = obj.start;
        // start and end are always written as 64-bit varints. A schedule with both at zero still
        // costs four bytes: 08 00 10 00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(start, writer);
        long end = obj.end;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(end, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as RegularStaminaSchedule declares them (002_BS/src/BS/AckGetTimeReward-UserProfile.cs).
    private static global::BS.RegularStaminaSchedule Read(global::BS.RegularStaminaSchedule value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.RegularStaminaSchedule();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        // Values are stored as read, and no comparison between start and end is
                        // made.
                        value.start = source.ReadInt64();
                        break;
                    }
                case 2:
                    {
                        value.end = source.ReadInt64();
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.RegularStaminaSchedule();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as ReqAcceptFriend declares them (002_BS/src/BS/ReqAcceptFriend.cs).
    private static global::BS.ReqAcceptFriend Read(global::BS.ReqAcceptFriend value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.ReqAcceptFriend();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                case 2:
                    {
                        // friendId is read as a 64-bit varint.
                        value.friendId = source.ReadInt64();
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.ReqAcceptFriend();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as ReqAddMaterial declares them (002_BS/src/BS/Mail.cs).
    private static void Write(global::BS.ReqAddMaterial obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.ReqAddMaterial))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqAddMaterial), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // REQ_AddMaterial is omitted.
        if (code != global::BS.ProtocolCode.REQ_AddMaterial)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        int maCode = obj.maCode;
        // maCode and count are always written, zeros included.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(maCode, writer);
        int count = obj.count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as ReqBuyArenaStamina declares them (002_BS/src/BS/ReqBuyArenaStamina.cs).
    private static void Write(global::BS.ReqBuyArenaStamina obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.ReqBuyArenaStamina))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqBuyArenaStamina), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // The code is this message's only field. With REQ_BuyArenaStamina and no extension data,
        // the message encodes to zero bytes.
        if (code != global::BS.ProtocolCode.REQ_BuyArenaStamina)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as ReqBuyMaterialProduct declares them (002_BS/src/BS/ProductMaterialInfo.cs).
    private static global::BS.ReqBuyMaterialProduct Read(global::BS.ReqBuyMaterialProduct value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.ReqBuyMaterialProduct();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                // The switch goes from field 1 to field 3. A field 2 in the stream drops to the
                // default branch and is kept as extension data; it never reaches index.
                case 3:
                    {
                        value.index = source.ReadInt32();
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.ReqBuyMaterialProduct();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as ReqBuyProduceBooster declares them (002_BS/src/BS/ProductBoosterInfo.cs).
    private static void Write(global::BS.ReqBuyProduceBooster obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.ReqBuyProduceBooster))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqBuyProduceBooster), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // REQ_BuyProduceBooster is omitted.
        if (code != global::BS.ProtocolCode.REQ_BuyProduceBooster)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        int shopCode = obj.shopCode;
        // shopCode is always written.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(shopCode, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as ReqBuyRecipe declares them (002_BS/src/BS/ReqBuyRecipe.cs).
    private static global::BS.ReqBuyRecipe Read(global::BS.ReqBuyRecipe value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.ReqBuyRecipe();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                case 2:
                    {
                        // index and count are stored as read, with no range check.
                        value.index = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        value.count = source.ReadInt32();
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.ReqBuyRecipe();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as ReqCancelBuild declares them (002_BS/src/BS/ReqCancelBuild.cs).
    private static global::BS.ReqCancelBuild Read(global::BS.ReqCancelBuild value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.ReqCancelBuild();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                case 2:
                    {
                        // seq is read as a 64-bit varint.
                        value.seq = source.ReadInt64();
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.ReqCancelBuild();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as ReqChangeLanguage declares them (002_BS/src/BS/ReqChangeLanguage.cs).
    private static void Write(global::BS.ReqChangeLanguage obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.ReqChangeLanguage))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqChangeLanguage), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // REQ_ChangeLanguage is omitted.
        if (code != global::BS.ProtocolCode.REQ_ChangeLanguage)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        string lang = obj.lang;
        // lang is skipped only when null. An empty string writes 0x12 0x00, so the reader receives
        // an empty string rather than nothing.
        if (lang != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(lang, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as ReqChangeNickname declares them (002_BS/src/BS/ReqChangeNickname.cs).
    private static global::BS.ReqChangeNickname Read(global::BS.ReqChangeNickname value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.ReqChangeNickname();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                case 2:
                    {
                        // newName is decoded from length-delimited UTF-8 bytes. A repeated field 2
                        // replaces the earlier name.
                        value.newName = source.ReadString();
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.ReqChangeNickname();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as ReqDenyGuildMaster declares them (002_BS/src/BS/GuildMessages.cs).
    private static void Write(global::BS.ReqDenyGuildMaster obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.ReqDenyGuildMaster))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqDenyGuildMaster), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // REQ_DenyGuildMaster is omitted.
        if (code != global::BS.ProtocolCode.REQ_DenyGuildMaster)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        int deny = obj.deny;
        // deny is written even when it is zero.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(deny, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as ReqDisbandGuild declares them (002_BS/src/BS/GuildMessages.cs).
    private static void Write(global::BS.ReqDisbandGuild obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.ReqDisbandGuild))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqDisbandGuild), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // REQ_DisbandGuild is omitted.
        if (code != global::BS.ProtocolCode.REQ_DisbandGuild)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        long guildId = obj.guildId;
        // guildId is always written as a 64-bit varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(guildId, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as ReqDisbandGuild declares them (002_BS/src/BS/GuildMessages.cs).
    private static global::BS.ReqDisbandGuild Read(global::BS.ReqDisbandGuild value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.ReqDisbandGuild();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                case 2:
                    {
                        // This reader uses the same field numbers as the writer above, so the pair
                        // round-trips code and guildId. A code field left out by the writer leaves
                        // code at its constructed value.
                        value.guildId = source.ReadInt64();
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.ReqDisbandGuild();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as ReqDoneDayOfWeek declares them (002_BS/src/BS/ReqDoneDayOfWeek.cs).
    private static void Write(global::BS.ReqDoneDayOfWeek obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.ReqDoneDayOfWeek))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqDoneDayOfWeek), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // REQ_DoneDayOfWeek is omitted.
        if (code != global::BS.ProtocolCode.REQ_DoneDayOfWeek)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        int dungeonCode = obj.dungeonCode;
        // dungeonCode is always written.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(dungeonCode, writer);
        var charSeqs = obj.charSeqs;
        if (charSeqs != null)
        {
            foreach (var item in charSeqs)
            {
                // charSeqs are written unpacked: each long gets its own tag 0x18 and its own
                // varint.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(item, writer);
            }
        }
        int time = obj.time;
        // time comes after the list because field 4 follows field 3. It is always written.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(time, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as ReqGetAccumulationEvents declares them (002_BS/src/BS/ReqCheatKey-AckRecordMissingAsset.cs).
    private static void Write(global::BS.ReqGetAccumulationEvents obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.ReqGetAccumulationEvents))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqGetAccumulationEvents), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // REQ_GetAccumulationEvents is omitted; this is a code-only message.
        if (code != global::BS.ProtocolCode.REQ_GetAccumulationEvents)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as ReqGetAccumulationEvents declares them (002_BS/src/BS/ReqCheatKey-AckRecordMissingAsset.cs).
    private static global::BS.ReqGetAccumulationEvents Read(global::BS.ReqGetAccumulationEvents value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.ReqGetAccumulationEvents();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                default:
                    // Extra fields are preserved rather than rejected.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.ReqGetAccumulationEvents();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as ReqGetDailyMissionReward declares them (002_BS/src/BS/Mail.cs).
    private static void Write(global::BS.ReqGetDailyMissionReward obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.ReqGetDailyMissionReward))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqGetDailyMissionReward), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // REQ_GetDailyMissionReward is omitted.
        if (code != global::BS.ProtocolCode.REQ_GetDailyMissionReward)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        int missionCode = obj.missionCode;
        // missionCode is always written.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(missionCode, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as ReqGetFriendInfo declares them (002_BS/src/BS/ReqGetFriendInfo.cs).
    private static global::BS.ReqGetFriendInfo Read(global::BS.ReqGetFriendInfo value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.ReqGetFriendInfo();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                case 2:
                    {
                        // friendId is read as a 64-bit varint.
                        value.friendId = source.ReadInt64();
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.ReqGetFriendInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as ReqGetGameDB declares them (002_BS/src/BS/ReqCheatKey-AckRecordMissingAsset.cs).
    private static void Write(global::BS.ReqGetGameDB obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.ReqGetGameDB))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqGetGameDB), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // REQ_GetGameDB is omitted.
        if (code != global::BS.ProtocolCode.REQ_GetGameDB)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        string name = obj.name;
        // name is skipped only when null; an empty name still writes a header and a zero length.
        if (name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as ReqGetInfinityInfo declares them (002_BS/src/BS/InfinityInfo.cs).
    private static void Write(global::BS.ReqGetInfinityInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.ReqGetInfinityInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqGetInfinityInfo), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // This is a code-only message; REQ_GetInfinityInfo is omitted.
        if (code != global::BS.ProtocolCode.REQ_GetInfinityInfo)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as ReqGetPackagePurchaseInfo declares them (002_BS/src/BS/ReqGetPackagePurchaseInfo.cs).
    private static global::BS.ReqGetPackagePurchaseInfo Read(global::BS.ReqGetPackagePurchaseInfo value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.ReqGetPackagePurchaseInfo();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                default:
                    // Anything past field 1 becomes extension data.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.ReqGetPackagePurchaseInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as ReqGetRegularStamina declares them (002_BS/src/BS/ReqGetRegularStamina.cs).
    private static global::BS.ReqGetRegularStamina Read(global::BS.ReqGetRegularStamina value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.ReqGetRegularStamina();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                default:
                    // Only the code is read; other fields are kept as extension data.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.ReqGetRegularStamina();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as ReqGetSiegeGem declares them (002_BS/src/BS/ReqGetSiegeGem.cs).
    private static global::BS.ReqGetSiegeGem Read(global::BS.ReqGetSiegeGem value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.ReqGetSiegeGem();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                default:
                    // As in the other code-only readers, unknown fields are retained.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.ReqGetSiegeGem();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as ReqGetSoulShop declares them (002_BS/src/BS/reqgetsoulshop.cs).
    private static void Write(global::BS.ReqGetSoulShop obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.ReqGetSoulShop))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqGetSoulShop), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // REQ_GetSoulShop is omitted.
        if (code != global::BS.ProtocolCode.REQ_GetSoulShop)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as ReqGetSoulShop declares them (002_BS/src/BS/reqgetsoulshop.cs).
    private static global::BS.ReqGetSoulShop Read(global::BS.ReqGetSoulShop value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.ReqGetSoulShop();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                default:
                    // Fields other than 1 are preserved for Write to replay.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.ReqGetSoulShop();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as ReqLeave declares them (002_BS/src/BS/protocol.proto.cs).
    private static global::BS.ReqLeave Read(global::BS.ReqLeave value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.ReqLeave();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                default:
                    // Unknown fields are preserved.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.ReqLeave();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as ReqMaterialList declares them (002_BS/src/BS/Mail.cs).
    private static void Write(global::BS.ReqMaterialList obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.ReqMaterialList))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqMaterialList), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // REQ_MaterialList is omitted; this is a code-only message.
        if (code != global::BS.ProtocolCode.REQ_MaterialList)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as ReqPreparePurchase declares them (001_BS/src/BS/ReqPreparePurchase.cs).
    private static void Write(global::BS.ReqPreparePurchase obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.ReqPreparePurchase))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqPreparePurchase), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // The skipped value here is ReqPreparePurchase.
        if (code != global::BS.ProtocolCode.ReqPreparePurchase)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        string itemId = obj.itemId;
        // itemId is skipped only when null.
        if (itemId != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(itemId, writer);
        }
        global::BS.Platform purchasePlatform = obj.purchasePlatform;
        // Enum.IsDefined accepts only a value equal to a declared Platform member. A number cast
        // from an unrelated int throws here, before field 3 is written.
        if (!global::System.Enum.IsDefined(typeof(global::BS.Platform), purchasePlatform))
        {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, purchasePlatform);
        }
        // purchasePlatform has no skipped default: once it passes the check it is always written.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)purchasePlatform, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as ReqReceiveStaminaFromAll declares them (002_BS/src/BS/ReqReceiveStaminaFromAll.cs).
    private static global::BS.ReqReceiveStaminaFromAll Read(global::BS.ReqReceiveStaminaFromAll value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.ReqReceiveStaminaFromAll();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                default:
                    // Extra fields become extension data.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.ReqReceiveStaminaFromAll();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as ReqRewardTest declares them (002_BS/src/BS/ReqRewardTest.cs).
    private static global::BS.ReqRewardTest Read(global::BS.ReqRewardTest value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.ReqRewardTest();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                case 2:
                    {
                        // rewards is stored as a string, unparsed.
                        value.rewards = source.ReadString();
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.ReqRewardTest();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as ReqSetFrame declares them (002_BS/src/BS/ReqSetFrame.cs).
    private static void Write(global::BS.ReqSetFrame obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.ReqSetFrame))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqSetFrame), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // REQ_SetFrame is omitted.
        if (code != global::BS.ProtocolCode.REQ_SetFrame)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        int frame = obj.frame;
        // frame is always written.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(frame, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as ReqShowWorldBossReward declares them (002_BS/src/BS/ReqShowWorldBossReward.cs).
    private static void Write(global::BS.ReqShowWorldBossReward obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.ReqShowWorldBossReward))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqShowWorldBossReward), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // REQ_ShowWorldBossReward is omitted; this is a code-only message.
        if (code != global::BS.ProtocolCode.REQ_ShowWorldBossReward)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as ReqUpgradeTagSkill declares them (001_BS/src/BS/ReqUpgradeTagSkill.cs).
    private static global::BS.ReqUpgradeTagSkill Read(global::BS.ReqUpgradeTagSkill value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.ReqUpgradeTagSkill();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                case 2:
                    {
                        int raw = source.ReadInt32();
                        // ClassType is checked with Enum.IsDefined rather than the ProtocolCode
                        // helper, so only declared members are accepted and any other number
                        // throws.
                        if (!global::System.Enum.IsDefined(typeof(global::BS.ClassType), raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ClassType), raw);
                        }
                        value.classtype = (global::BS.ClassType)raw;
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.ReqUpgradeTagSkill();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as ReqUseCoupon declares them (001_BS/src/BS/ReqUseCoupon.cs).
    private static void Write(global::BS.ReqUseCoupon obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.ReqUseCoupon))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqUseCoupon), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // The skipped code here is MSG_REQ_USE_COUPON.
        if (code != global::BS.ProtocolCode.MSG_REQ_USE_COUPON)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        string coupon = obj.coupon;
        // coupon is skipped only when null.
        if (coupon != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(coupon, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as ReqViewModeShop declares them (002_BS/src/BS/Shop.cs).
    private static void Write(global::BS.ReqViewModeShop obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.ReqViewModeShop))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqViewModeShop), obj.GetType());
        }
        global::BS.ProtocolCode code = obj.code;
        // REQ_ViewModeShop is omitted.
        if (code != global::BS.ProtocolCode.REQ_ViewModeShop)
        {
            if (!IsKnownProtocolCode_Missing((int)code))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        global::BS.GameMode mode = obj.mode;
        // mode is checked with Enum.IsDefined and then always written as field 2.
        if (!global::System.Enum.IsDefined(typeof(global::BS.GameMode), mode))
        {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, mode);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)mode, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as Reward declares them (002_BS/src/BS/protocol.cs).
    private static void Write(global::BS.Reward obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.Reward))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.Reward), obj.GetType());
        }
        // The five repeated fields come first (materials, items, sitems, characters, recipes in
        // fields 1 to 5), each element as its own block.
        var materials = obj.materials;
        if (materials != null)
        {
            foreach (var item in materials)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var items = obj.items;
        if (items != null)
        {
            foreach (var item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var sitems = obj.sitems;
        if (sitems != null)
        {
            foreach (var item in sitems)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var characters = obj.characters;
        if (characters != null)
        {
            foreach (var item in characters)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var recipes = obj.recipes;
        if (recipes != null)
        {
            foreach (var item in recipes)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Each recipe goes to the Recipe writer in this class, whose first step calls
                // GetType on it. Every element of recipes must therefore be non-null.
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::BS.Resource resource = obj.resource;
        // resource (field 6) is optional.
        if (resource != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(resource, writer);
            Write(resource, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int exp = obj.exp;
        // exp and level are written only when non-zero.
        if (exp != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
        }
        int level = obj.level;
        if (level != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        long shieldtime = obj.shieldtime;
        // default(long) is 0, so a shieldtime of 0 is left out.
        if (shieldtime != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(shieldtime, writer);
        }
        long beginshieldtime = obj.beginshieldtime;
        if (beginshieldtime != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(beginshieldtime, writer);
        }
        global::BS.RewardDelta delta = obj.delta;
        // delta (field 11) is written by the RewardDelta overload below.
        if (delta != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(delta, writer);
            Write(delta, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        var gear = obj.gear;
        if (gear != null)
        {
            foreach (var item in gear)
            {
                // gear follows as repeated field-12 blocks.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as Reward declares them (002_BS/src/BS/protocol.cs).
    private static global::BS.Reward Read(global::BS.Reward value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.Reward();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each block becomes a Material appended to materials.
                        global::BS.Material item = Read((global::BS.Material)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.materials.Add(item);
                        break;
                    }
                case 2:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::BS.Item item = Read((global::BS.Item)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.items.Add(item);
                        break;
                    }
                case 3:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::BS.SystemItem item = Read((global::BS.SystemItem)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.sitems.Add(item);
                        break;
                    }
                case 4:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::BS.Character item = Read((global::BS.Character)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.characters.Add(item);
                        break;
                    }
                case 5:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Recipes are read by the Recipe reader in this class.
                        global::BS.Recipe item = Read((global::BS.Recipe)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.recipes.Add(item);
                        break;
                    }
                case 6:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // resource is merged into any existing object.
                        value.resource = Read(value.resource, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                case 7:
                    {
                        value.exp = source.ReadInt32();
                        break;
                    }
                case 8:
                    {
                        value.level = source.ReadInt32();
                        break;
                    }
                case 9:
                    {
                        value.shieldtime = source.ReadInt64();
                        break;
                    }
                case 10:
                    {
                        value.beginshieldtime = source.ReadInt64();
                        break;
                    }
                case 11:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The RewardDelta reader below fills an instance it is handed, so a second
                        // field-11 block merges into the first: scalars overwrite and lists
                        // append. Two blocks that each carry gold = 5 end with gold = 5, not 10.
                        value.delta = Read(value.delta, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                case 12:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each block becomes a Gear appended to gear.
                        global::BS.Gear item = Read((global::BS.Gear)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.gear.Add(item);
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            // An empty message returns a new Reward.
            value = new global::BS.Reward();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as RewardDelta declares them (002_BS/src/BS/protocol.cs).
    private static void Write(global::BS.RewardDelta obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.RewardDelta))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.RewardDelta), obj.GetType());
        }
        // RewardDelta writes its lists first, then its scalars in field order.
        var items = obj.items;
        if (items != null)
        {
            foreach (var item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var sitems = obj.sitems;
        if (sitems != null)
        {
            foreach (var item in sitems)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var materials = obj.materials;
        if (materials != null)
        {
            foreach (var item in materials)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var soulStones = obj.soulStones;
        if (soulStones != null)
        {
            foreach (var item in soulStones)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var recipes = obj.recipes;
        if (recipes != null)
        {
            foreach (var item in recipes)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // exp here is a list. Each element goes through the RewardSoulStone writer, which calls
        // GetType first, so no element may be null.
        var exp = obj.exp;
        if (exp != null)
        {
            foreach (var item in exp)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int accountExp = obj.accountExp;
        // Each scalar is skipped when it is zero.
        if (accountExp != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(accountExp, writer);
        }
        int gold = obj.gold;
        if (gold != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
        }
        int iron = obj.iron;
        if (iron != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iron, writer);
        }
        int gem = obj.gem;
        if (gem != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(gem, writer);
        }
        int stamina = obj.stamina;
        if (stamina != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(stamina, writer);
        }
        int guildcoin = obj.guildcoin;
        if (guildcoin != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(guildcoin, writer);
        }
        int hena = obj.hena;
        if (hena != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(hena, writer);
        }
        int centum = obj.centum;
        if (centum != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(centum, writer);
        }
        int shell = obj.shell;
        if (shell != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(shell, writer);
        }
        int refiningstone1 = obj.refiningstone1;
        // The refiningstone fields 16 to 21 need two-byte tags.
        if (refiningstone1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(refiningstone1, writer);
        }
        int refiningstone2 = obj.refiningstone2;
        if (refiningstone2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(refiningstone2, writer);
        }
        int refiningstone3 = obj.refiningstone3;
        if (refiningstone3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(refiningstone3, writer);
        }
        int refiningstone4 = obj.refiningstone4;
        if (refiningstone4 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(refiningstone4, writer);
        }
        int refiningstone5 = obj.refiningstone5;
        if (refiningstone5 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(refiningstone5, writer);
        }
        int refiningstone6 = obj.refiningstone6;
        if (refiningstone6 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(refiningstone6, writer);
        }
        int coin1 = obj.coin1;
        if (coin1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(coin1, writer);
        }
        int coin2 = obj.coin2;
        if (coin2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(coin2, writer);
        }
        int coin3 = obj.coin3;
        if (coin3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(coin3, writer);
        }
        int coin4 = obj.coin4;
        if (coin4 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(coin4, writer);
        }
        int food = obj.food;
        if (food != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(food, writer);
        }
        int maxstamina = obj.maxstamina;
        if (maxstamina != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxstamina, writer);
        }
        int shield = obj.shield;
        if (shield != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(shield, writer);
        }
        string source = obj.source;
        // source is skipped when it is null or empty, so the two cannot be told apart on the wire.
        if (source != null && source != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(source, writer);
        }
        int freegem = obj.freegem;
        if (freegem != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(freegem, writer);
        }
        int paygem = obj.paygem;
        if (paygem != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(paygem, writer);
        }
        var gear = obj.gear;
        // gear is field 32, with tag (32 << 3) | 2 = 258, encoded as 0x82 0x02.
        if (gear != null)
        {
            foreach (var item in gear)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int skillPoints = obj.skillPoints;
        if (skillPoints != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(skillPoints, writer);
        }
        int maxSkillPoints = obj.maxSkillPoints;
        if (maxSkillPoints != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxSkillPoints, writer);
        }
        int daemblem = obj.daemblem;
        // daemblem (field 35) is the last declared field.
        if (daemblem != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(daemblem, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as RewardDelta declares them (002_BS/src/BS/protocol.cs).
    private static global::BS.RewardDelta Read(global::BS.RewardDelta value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.RewardDelta();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Fields 1 to 5 share the CodeCount element type, so the field number
                        // alone decides which list receives the element.
                        global::BS.CodeCount item = Read((global::BS.CodeCount)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.items.Add(item);
                        break;
                    }
                case 2:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::BS.CodeCount item = Read((global::BS.CodeCount)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.sitems.Add(item);
                        break;
                    }
                case 3:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::BS.CodeCount item = Read((global::BS.CodeCount)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.materials.Add(item);
                        break;
                    }
                case 4:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::BS.CodeCount item = Read((global::BS.CodeCount)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.soulStones.Add(item);
                        break;
                    }
                case 5:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::BS.CodeCount item = Read((global::BS.CodeCount)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.recipes.Add(item);
                        break;
                    }
                case 6:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // exp elements are RewardSoulStone.
                        global::BS.RewardSoulStone item = Read((global::BS.RewardSoulStone)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.exp.Add(item);
                        break;
                    }
                case 7:
                    {
                        // Each scalar overwrites the previous value when its field repeats.
                        value.accountExp = source.ReadInt32();
                        break;
                    }
                case 8:
                    {
                        value.gold = source.ReadInt32();
                        break;
                    }
                case 9:
                    {
                        value.iron = source.ReadInt32();
                        break;
                    }
                case 10:
                    {
                        value.gem = source.ReadInt32();
                        break;
                    }
                case 11:
                    {
                        value.stamina = source.ReadInt32();
                        break;
                    }
                case 12:
                    {
                        value.guildcoin = source.ReadInt32();
                        break;
                    }
                case 13:
                    {
                        value.hena = source.ReadInt32();
                        break;
                    }
                case 14:
                    {
                        value.centum = source.ReadInt32();
                        break;
                    }
                case 15:
                    {
                        value.shell = source.ReadInt32();
                        break;
                    }
                case 16:
                    {
                        value.refiningstone1 = source.ReadInt32();
                        break;
                    }
                case 17:
                    {
                        value.refiningstone2 = source.ReadInt32();
                        break;
                    }
                case 18:
                    {
                        value.refiningstone3 = source.ReadInt32();
                        break;
                    }
                case 19:
                    {
                        value.refiningstone4 = source.ReadInt32();
                        break;
                    }
                case 20:
                    {
                        value.refiningstone5 = source.ReadInt32();
                        break;
                    }
                case 21:
                    {
                        value.refiningstone6 = source.ReadInt32();
                        break;
                    }
                case 22:
                    {
                        value.coin1 = source.ReadInt32();
                        break;
                    }
                case 23:
                    {
                        value.coin2 = source.ReadInt32();
                        break;
                    }
                case 24:
                    {
                        value.coin3 = source.ReadInt32();
                        break;
                    }
                case 25:
                    {
                        value.coin4 = source.ReadInt32();
                        break;
                    }
                case 26:
                    {
                        value.food = source.ReadInt32();
                        break;
                    }
                case 27:
                    {
                        value.maxstamina = source.ReadInt32();
                        break;
                    }
                case 28:
                    {
                        value.shield = source.ReadInt32();
                        break;
                    }
                case 29:
                    {
                        // The right-hand source is the ProtoReader parameter, and value.source is
                        // the string field.
                        value.source = source.ReadString();
                        break;
                    }
                case 30:
                    {
                        value.freegem = source.ReadInt32();
                        break;
                    }
                case 31:
                    {
                        value.paygem = source.ReadInt32();
                        break;
                    }
                case 32:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // gear elements are CodeCount.
                        global::BS.CodeCount item = Read((global::BS.CodeCount)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.gear.Add(item);
                        break;
                    }
                case 33:
                    {
                        value.skillPoints = source.ReadInt32();
                        break;
                    }
                case 34:
                    {
                        value.maxSkillPoints = source.ReadInt32();
                        break;
                    }
                case 35:
                    {
                        value.daemblem = source.ReadInt32();
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.RewardDelta();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as RewardSoulStone declares them (002_BS/src/BS/ItemData.cs).
    private static void Write(global::BS.RewardSoulStone obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.RewardSoulStone))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.RewardSoulStone), obj.GetType());
        }
        long id = obj.id;
        // id and amount are always written; id = 1, amount = 2 encodes as 08 01 10 02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        int amount = obj.amount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(amount, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as RewardSoulStone declares them (002_BS/src/BS/ItemData.cs).
    private static global::BS.RewardSoulStone Read(global::BS.RewardSoulStone value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.RewardSoulStone();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        value.id = source.ReadInt64();
                        break;
                    }
                case 2:
                    {
                        value.amount = source.ReadInt32();
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.RewardSoulStone();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as ShopData declares them (002_BS/src/BS/ShopInfo.cs).
    private static void Write(global::BS.ShopData obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.ShopData))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ShopData), obj.GetType());
        }
        global::BS.GameMode mode = obj.mode;
        // mode is checked with Enum.IsDefined and always written.
        if (!global::System.Enum.IsDefined(typeof(global::BS.GameMode), mode))
        {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, mode);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)mode, writer);
        var products = obj.products;
        if (products != null)
        {
            // Each product becomes one field-2 block.
            foreach (var item in products)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        long expiretime = obj.expiretime;
        // expiretime, refreshnum, updatetime and viewtime are always written.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(expiretime, writer);
        int refreshnum = obj.refreshnum;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(refreshnum, writer);
        long updatetime = obj.updatetime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(updatetime, writer);
        long viewtime = obj.viewtime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(viewtime, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as ShopData declares them (002_BS/src/BS/ShopInfo.cs).
    private static global::BS.ShopData Read(global::BS.ShopData value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.ShopData();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        // The reader checks mode with the same Enum.IsDefined test.
                        if (!global::System.Enum.IsDefined(typeof(global::BS.GameMode), raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.GameMode), raw);
                        }
                        value.mode = (global::BS.GameMode)raw;
                        break;
                    }
                case 2:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each ProductInfo is appended to products.
                        global::BS.ProductInfo item = Read((global::BS.ProductInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.products.Add(item);
                        break;
                    }
                case 3:
                    {
                        value.expiretime = source.ReadInt64();
                        break;
                    }
                case 4:
                    {
                        value.refreshnum = source.ReadInt32();
                        break;
                    }
                case 5:
                    {
                        value.updatetime = source.ReadInt64();
                        break;
                    }
                case 6:
                    {
                        value.viewtime = source.ReadInt64();
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.ShopData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as WorldBossCharacter declares them (002_BS/src/BS/WorldBossCharacter.cs).
    private static void Write(global::BS.WorldBossCharacter obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.WorldBossCharacter))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.WorldBossCharacter), obj.GetType());
        }
        int code = obj.code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        int level = obj.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        global::BS.Rarity rarity = obj.rarity;
        // rarity is validated before it is written.
        if (!global::System.Enum.IsDefined(typeof(global::BS.Rarity), rarity))
        {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, rarity);
        }
        // Field 3 is never written: rarity uses field 4 and stars field 5.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)rarity, writer);
        int stars = obj.stars;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(stars, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as WorldBossCharacter declares them (002_BS/src/BS/WorldBossCharacter.cs).
    private static global::BS.WorldBossCharacter Read(global::BS.WorldBossCharacter value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.WorldBossCharacter();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        value.code = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        value.level = source.ReadInt32();
                        break;
                    }
                // The switch has no case 3. A field 3 in the stream becomes extension data, and
                // the writer above replays it after field 5.
                case 4:
                    {
                        int raw = source.ReadInt32();
                        if (!global::System.Enum.IsDefined(typeof(global::BS.Rarity), raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.Rarity), raw);
                        }
                        value.rarity = (global::BS.Rarity)raw;
                        break;
                    }
                case 5:
                    {
                        value.stars = source.ReadInt32();
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.WorldBossCharacter();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    // Fields as WorldBossRanker declares them (002_BS/src/BS/WorldBossRanker.cs).
    private static void Write(global::BS.WorldBossRanker obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.WorldBossRanker))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.WorldBossRanker), obj.GetType());
        }
        long userId = obj.userId;
        // userId is always written.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
        string nickname = obj.nickname;
        // nickname is skipped only when null.
        if (nickname != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(nickname, writer);
        }
        int icon = obj.icon;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(icon, writer);
        int frame = obj.frame;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(frame, writer);
        int level = obj.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        long damage = obj.damage;
        // damage is a 64-bit varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(damage, writer);
        var characters = obj.characters;
        if (characters != null)
        {
            // Each character goes through the WorldBossCharacter writer, so no element may be
            // null.
            foreach (var item in characters)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as WorldBossRanker declares them (002_BS/src/BS/WorldBossRanker.cs).
    private static global::BS.WorldBossRanker Read(global::BS.WorldBossRanker value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.WorldBossRanker();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (field)
            {
                case 1:
                    {
                        value.userId = source.ReadInt64();
                        break;
                    }
                case 2:
                    {
                        value.nickname = source.ReadString();
                        break;
                    }
                case 3:
                    {
                        value.icon = source.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        value.frame = source.ReadInt32();
                        break;
                    }
                case 5:
                    {
                        value.level = source.ReadInt32();
                        break;
                    }
                case 6:
                    {
                        value.damage = source.ReadInt64();
                        break;
                    }
                case 7:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each block yields a WorldBossCharacter appended to characters.
                        global::BS.WorldBossCharacter item = Read((global::BS.WorldBossCharacter)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.characters.Add(item);
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BS.WorldBossRanker();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
}
