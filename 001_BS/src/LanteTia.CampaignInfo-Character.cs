/*
 * Serializes and deserializes campaign, challenge-ranking, chapter and character records in the
 * protobuf wire format. Each Write method emits a record's fields by number and then appends any
 * extension data kept from an earlier read. Each Read method loops over field headers until the
 * current message ends, creating the target object lazily and storing unrecognised fields as
 * extension data so that they survive a round trip. Nested records are handled by calling the
 * matching Write or Read overload inside a sub-item bracket: CampaignInfo nests CampaignStage, and
 * ChallengeStage nests ChallengeRank.
 */
using System;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes CampaignInfo fields 1 to 5 in ascending order, with the two stage lists as repeated
    /// length-delimited sub-messages.
    /// </summary>
    private static void Write(BS.CampaignInfo obj, ProtoBuf.ProtoWriter writer)
    {
        // Requires the exact type: an instance of a derived class is rejected here rather than
        // written with only the base layout.
        if ((object)(obj.GetType()) != (object)typeof(BS.CampaignInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.CampaignInfo), obj.GetType());
        int num;
        // Scalars are written even when zero, so each one always costs a header plus a value; for
        // example, difficulty 0 gives header byte (1<<3)|0 = 0x08 followed by 0x00.
        num = (int)(obj.difficulty);
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = (int)(obj.open);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);

        // A null list writes nothing, and so does an empty one, so a reader cannot tell the two
        // apart.
        if (obj.stages != null)
        {
            var stages = (obj.stages);
            foreach (BS.CampaignStage subObj in stages)
            { 
                // Each element gets its own header with field 3, so the list is repeated and
                // unpacked; the String wire type marks a length-delimited payload.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // StartSubItem opens the nested message so that its length can be written, and the
                // token must go back to the matching EndSubItem in strict nesting order.
                ProtoBuf.SubItemToken token_subObj = ProtoBuf.ProtoWriter.StartSubItem(subObj, writer);
                // The cast selects the CampaignStage overload; null elements are not skipped
                // before this call.
                Write((BS.CampaignStage)subObj, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token_subObj, writer);
            }
        }
        // Same layout as the stages loop above, but under field 4.
        if (obj.sieges != null)
        {
            var sieges = (obj.sieges);
            foreach (BS.CampaignStage subObj in sieges)
            { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token_subObj = ProtoBuf.ProtoWriter.StartSubItem(subObj, writer);
                Write((BS.CampaignStage)subObj, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token_subObj, writer);
            }
        }
        long num2;
        // Written as a 64-bit varint; a negative value takes the full ten bytes, as in standard
        // protobuf int64 encoding.
        num2 = (long)(obj.takeHeroEndCool);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
        // Re-emits the fields that Read stored as extension data, placing them after the known
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Fills obj, or builds a new CampaignInfo when obj is null, and returns the instance that was
    /// filled.
    /// </summary>
    private static BS.CampaignInfo Read(BS.CampaignInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; fields may arrive in any order, and a scalar that appears twice keeps its last
        // value.
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // The object is created on the first field of any kind, and NoteObject
                    // registers it with the reader right after construction.
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.CampaignInfo(), reader);
                    // The double cast has no effect; the value is a plain int32 varint.
                    obj.difficulty = (int)(int)reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.CampaignInfo(), reader);
                    obj.open = (int)(int)reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.CampaignInfo(), reader);
                    {
                        // When obj already holds a list, entries are appended to it, so reading
                        // into an existing object adds stages rather than replacing them.
                        System.Collections.Generic.List<BS.CampaignStage> stages = obj.stages;
                        if (stages == null)
                            stages = new System.Collections.Generic.List<BS.CampaignStage>();
                        // Records the current field number so that the do-while loop consumes a
                        // run of consecutive entries with the same number; TryReadFieldHeader
                        // advances only when the next header matches, and a later non-adjacent
                        // entry re-enters this case.
                        int fieldNumber2 = reader.FieldNumber;
                        do {
                        ProtoBuf.SubItemToken token_sub2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing a typed null makes each element a fresh CampaignStage;
                        // EndSubItem then closes the nested message before the element is added.
                        BS.CampaignStage subObj = Read((BS.CampaignStage)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_sub2, reader);
                        stages.Add(subObj);
                        } while (reader.TryReadFieldHeader(fieldNumber2));
                    }
                    break;
                case 4:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.CampaignInfo(), reader);
                    {
                        System.Collections.Generic.List<BS.CampaignStage> sieges = obj.sieges;
                        if (sieges == null)
                            sieges = new System.Collections.Generic.List<BS.CampaignStage>();
                        // Same run-reading pattern as field 3, collecting into the sieges list.
                        int fieldNumber2 = reader.FieldNumber;
                        do {
                        ProtoBuf.SubItemToken token_sub2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        BS.CampaignStage subObj = Read((BS.CampaignStage)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_sub2, reader);
                        sieges.Add(subObj);
                        } while (reader.TryReadFieldHeader(fieldNumber2));
                    }
                    break;
                case 5:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.CampaignInfo(), reader);
                    // Read as int64, matching the writer's field 5 encoding.
                    obj.takeHeroEndCool = (long)(long)reader.ReadInt64();
                    break;
                default:
                    // Unknown field numbers are kept on the object through AppendExtensionData,
                    // which is why the object is created first; Write later re-emits them.
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.CampaignInfo(), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        // An empty message still yields a new, default-valued instance instead of null.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new BS.CampaignInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Writes CampaignStage as three int32 varints, fields 1 to 3, then its extension data; it is
    /// called from inside a sub-item opened by the CampaignInfo writer.
    /// </summary>
    private static void Write(BS.CampaignStage obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)(obj.GetType()) != (object)typeof(BS.CampaignStage))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.CampaignStage), obj.GetType());
        int num;
        num = (int)(obj.star);
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = (int)(obj.count);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = (int)(obj.resetcount);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads the fields of one stage sub-message; the loop stops at the sub-item boundary set by
    /// the caller's StartSubItem.
    /// </summary>
    private static BS.CampaignStage Read(BS.CampaignStage obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.CampaignStage(), reader);
                    obj.star = (int)(int)reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.CampaignStage(), reader);
                    obj.count = (int)(int)reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.CampaignStage(), reader);
                    // Field 3 maps to resetcount; any other number falls through to extension data
                    // below.
                    obj.resetcount = (int)(int)reader.ReadInt32();
                    break;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.CampaignStage(), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new BS.CampaignStage(), reader);
        return obj;
    }
    /// <summary>
    /// Writes ChallengeRank with field numbers 2 to 10; nickname is the only reference-typed field
    /// and the only conditional one.
    /// </summary>
    private static void Write(BS.ChallengeRank obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)(obj.GetType()) != (object)typeof(BS.ChallengeRank))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ChallengeRank), obj.GetType());
        
        // Only a null nickname is skipped; an empty string is still written, as the header plus a
        // zero length byte.
        if (obj.nickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.nickname, writer);
        }
        long num01;
        // userId is the one 64-bit field in this record and uses field 3.
        num01 = (long)(obj.userId);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num01, writer);
        int num;
        num = (int)(obj.appellcode);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = (int)(obj.icon);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = (int)(obj.frame);
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = (int)(obj.level);
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = (int)(obj.leadercode);
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        // Written as a plain int32 varint like the neighbouring fields, with no conversion.
        num = (int)(obj.time);
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = (int)(obj.weekindex);
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a ChallengeRank, normally as one element of a ChallengeStage ranks list.
    /// </summary>
    private static BS.ChallengeRank Read(BS.ChallengeRank obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.ChallengeRank(), reader);
                    {
                        // The assignment is guarded, so a null result leaves any earlier nickname
                        // in place.
                        string nickname = reader.ReadString();
                        if (nickname!=default(string)) obj.nickname = nickname;
                    }
                    break;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.ChallengeRank(), reader);
                    // Read as int64, to match the writer's field 3.
                    obj.userId = (long)(long)reader.ReadInt64();
                    break;
                case 4:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.ChallengeRank(), reader);
                    obj.appellcode = (int)(int)reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.ChallengeRank(), reader);
                    obj.icon = (int)(int)reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.ChallengeRank(), reader);
                    obj.frame = (int)(int)reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.ChallengeRank(), reader);
                    obj.level = (int)(int)reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.ChallengeRank(), reader);
                    obj.leadercode = (int)(int)reader.ReadInt32();
                    break;
                case 9:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.ChallengeRank(), reader);
                    obj.time = (int)(int)reader.ReadInt32();
                    break;
                case 10:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.ChallengeRank(), reader);
                    obj.weekindex = (int)(int)reader.ReadInt32();
                    break;
                // Unknown fields, including any field 1, are stored as extension data.
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.ChallengeRank(), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new BS.ChallengeRank(), reader);
        return obj;
    }
    /// <summary>
    /// Writes ChallengeStage: two int32 fields, then each rank as a nested field-3 sub-message,
    /// then extension data.
    /// </summary>
    private static void Write(BS.ChallengeStage obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)(obj.GetType()) != (object)typeof(BS.ChallengeStage))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ChallengeStage), obj.GetType());
        int num;
        num = (int)(obj.stage);
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = (int)(obj.count);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);

        // A null or empty ranks list emits no field-3 entries at all.
        if (obj.ranks != null)
        {
            var ranks = (obj.ranks);
            foreach (BS.ChallengeRank subObj in ranks)
            { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token_subObj = ProtoBuf.ProtoWriter.StartSubItem(subObj, writer);
                // Recurses into the ChallengeRank writer inside the sub-item bracket opened above.
                Write((BS.ChallengeRank)subObj, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token_subObj, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a ChallengeStage; consecutive field-3 entries are gathered in one pass by the do-while
    /// loop.
    /// </summary>
    private static BS.ChallengeStage Read(BS.ChallengeStage obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.ChallengeStage(), reader);
                    obj.stage = (int)(int)reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.ChallengeStage(), reader);
                    obj.count = (int)(int)reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.ChallengeStage(), reader);
                    {
                        // An existing ranks list is appended to rather than replaced.
                        System.Collections.Generic.List<BS.ChallengeRank> ranks = obj.ranks;
                        if (ranks == null)
                            ranks = new System.Collections.Generic.List<BS.ChallengeRank>();
                        // Captures field 3 so that TryReadFieldHeader keeps reading ranks only
                        // while the next header is also 3.
                        int fieldNumber2 = reader.FieldNumber;
                        do {
                        ProtoBuf.SubItemToken token_sub2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each rank is read into a new object through the ChallengeRank overload.
                        BS.ChallengeRank subObj = Read((BS.ChallengeRank)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_sub2, reader);
                        ranks.Add(subObj);
                        } while (reader.TryReadFieldHeader(fieldNumber2));
                    }
                    break;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.ChallengeStage(), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new BS.ChallengeStage(), reader);
        return obj;
    }
    /// <summary>
    /// Writes ChapterInfo: an int32 chapter, three booleans in fields 2 to 4, and an int32 star
    /// count in field 5.
    /// </summary>
    private static void Write(BS.ChapterInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)(obj.GetType()) != (object)typeof(BS.ChapterInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ChapterInfo), obj.GetType());
        int num;
        num = (int)(obj.chapter);
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        bool num02;
        // A boolean is written as a varint 0 or 1; for example, true in field 2 gives header 0x10
        // followed by 0x01.
        num02 = (bool)(obj.rewarded1);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(num02, writer);
        bool num03;
        num03 = (bool)(obj.rewarded2);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(num03, writer);
        bool num04;
        num04 = (bool)(obj.rewarded3);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(num04, writer);
        num = (int)(obj.star);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads ChapterInfo; fields left out of the stream keep the default values of the new object,
    /// or the existing values of a passed-in one.
    /// </summary>
    private static BS.ChapterInfo Read(BS.ChapterInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.ChapterInfo(), reader);
                    obj.chapter = (int)(int)reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.ChapterInfo(), reader);
                    // ReadBoolean decodes the varint written by WriteBoolean.
                    obj.rewarded1 = (bool)(bool)reader.ReadBoolean();
                    break;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.ChapterInfo(), reader);
                    obj.rewarded2 = (bool)(bool)reader.ReadBoolean();
                    break;
                case 4:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.ChapterInfo(), reader);
                    obj.rewarded3 = (bool)(bool)reader.ReadBoolean();
                    break;
                case 5:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.ChapterInfo(), reader);
                    // Field 5 is star, the last known field; higher numbers fall to the default
                    // case.
                    obj.star = (int)(int)reader.ReadInt32();
                    break;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new BS.ChapterInfo(), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new BS.ChapterInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Writes Character fields 1 to 6 and 8 to 23, all as varints, then extension data.
    /// </summary>
    private static void Write(BS.Character obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)(obj.GetType()) != (object)typeof(BS.Character))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.Character), obj.GetType());
        long num01;
        // seq is written as int64 in field 1; every other numeric field here is int32.
        num01 = (long)(obj.seq);
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num01, writer);
        int num;
        num = (int)(obj.code);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = (int)(obj.exp);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = (int)(obj.level);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = (int)(obj.heropoint);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = (int)(obj.equippoint);
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        // soulstone uses field 8, after equippoint in field 6.
        num = (int)(obj.soulstone);
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        // sklevel0 to sklevel4 take consecutive fields 9 to 13.
        num = (int)(obj.sklevel0);
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = (int)(obj.sklevel1);
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = (int)(obj.sklevel2);
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = (int)(obj.sklevel3);
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = (int)(obj.sklevel4);
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = (int)(obj.zone);
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = (int)(obj.deployindex);
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        // Fields from 16 up need a two-byte header; for example, (16<<3)|0 = 128 encodes as 0x80
        // 0x01.
        num = (int)(obj.rank);
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        // exstat0 to exstat4 take consecutive fields 17 to 21.
        num = (int)(obj.exstat0);
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = (int)(obj.exstat1);
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = (int)(obj.exstat2);
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = (int)(obj.exstat3);
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        num = (int)(obj.exstat4);
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        BS.Rarity value;
        // rarity is an enum, converted to int and checked before its value is written.
        value = obj.rarity;
        // The header goes out before the range check, so an out-of-range rarity throws after field
        // 22's header is already in the stream.
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
        int rarity = (int)value;
        // Only underlying values 0 to 15 are written; for example, 3 becomes varint 0x03, while -1
        // or 16 goes to ThrowEnumException.
        if (rarity >= 0 && rarity <= 15)
            ProtoBuf.ProtoWriter.WriteInt32(rarity, writer);
        else
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);

        // stars is field 23, with header (23<<3)|0 = 184, which takes two bytes, 0xB8 0x01.
        num = (int)(obj.stars);
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        // Extension data is appended last, after every known field.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
}
