/*
 * Converts several BS message types and two enums to and from protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter inside a partial TypeModel. Each message Read loops
 * over field headers until the reader reports 0. It creates the target object on the first field,
 * or at the end if there are none, and stores unknown field numbers as extension data. The
 * matching message Write checks the object's exact type, emits the known fields in ascending field
 * order and then appends that extension data. DailyMission's Write and Read call the
 * DailyMissionInfo overloads inside sub-item tokens for its two repeated lists. Enums are mapped
 * member by member to wire numbers starting at 1.
 */
#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a Chat from the current reader position. It fills obj when a caller passes an
    /// existing instance and otherwise creates one lazily. Fields 1, 4 and 10 are strings, 2, 3, 7
    /// and 8 are 64-bit, 5, 6 and 9 are 32-bit, and 11 is a boolean. A field number that appears
    /// twice simply overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static global::BS.Chat Read(global::BS.Chat obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 when the message or current sub-item has no more fields, which
        // ends the loop. Both continue and the default's break lead back to this test, because the
        // switch is the loop body, so every field is consumed before returning.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                // The object is created only when a field actually arrives and is registered with
                // NoteObject so the reader can track it. Every case repeats this check because any
                // field may be the first one on the wire.
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Chat(), reader);
                string message = reader.ReadString();
        // A null result leaves any value already on obj in place rather than clearing it; fields 4
        // and 10 follow the same rule.
        if(message != null) obj.message = message;
                continue;
            case 2:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Chat(), reader);
                long sendTime = reader.ReadInt64();
                obj.sendTime = sendTime;
                continue;
            case 3:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Chat(), reader);
                long senderID = reader.ReadInt64();
                obj.senderID = senderID;
                continue;
            case 4:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Chat(), reader);
                string senderName = reader.ReadString();
        if(senderName != null) obj.senderName = senderName;
                continue;
            case 5:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Chat(), reader);
                int senderIcon = reader.ReadInt32();
                obj.senderIcon = senderIcon;
                continue;
            case 6:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Chat(), reader);
                int senderLevel = reader.ReadInt32();
                obj.senderLevel = senderLevel;
                continue;
            case 7:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Chat(), reader);
                long senderCreationTime = reader.ReadInt64();
                obj.senderCreationTime = senderCreationTime;
                continue;
            case 8:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Chat(), reader);
                long senderGuildID = reader.ReadInt64();
                obj.senderGuildID = senderGuildID;
                continue;
            case 9:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Chat(), reader);
                int senderGuildIcon = reader.ReadInt32();
                obj.senderGuildIcon = senderGuildIcon;
                continue;
            case 10:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Chat(), reader);
                string senderGuildName = reader.ReadString();
        if(senderGuildName != null) obj.senderGuildName = senderGuildName;
                continue;
            case 11:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Chat(), reader);
                bool senderPB = reader.ReadBoolean();
                obj.senderPB = senderPB;
                continue;
            default:
                // Field numbers this type does not handle, for example a field 12, are stored as
                // extension data on obj so they are kept rather than lost. The cast requires obj
                // to implement ProtoBuf.IExtensible.
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Chat(), reader);
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                break;
        }
        // When the message has no fields at all, such as a zero-length sub-item, the loop never
        // runs and this line still returns a new Chat with default values instead of null.
        if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.Chat(), reader);
        return obj;
    }


    /// <summary>
    /// Writes a ClassType as field 1 followed by its wire number. The numbers 1 to 5 are assigned
    /// per member here rather than by casting the enum, so they stay fixed whatever the enum's
    /// underlying values are. Example: ClassType.Team is written as header 1 followed by varint 4.
    /// </summary>
    private static void Write(global::BS.ClassType obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            case global::BS.ClassType.Normal:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            case global::BS.ClassType.Guild:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            case global::BS.ClassType.Assemble:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            case global::BS.ClassType.Team:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                break;
            case global::BS.ClassType.Private:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                break;
            default:
                // Any value not named above, such as an integer cast to ClassType outside the
                // declared members, goes to ThrowEnumException instead of being written.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }


    /// <summary>
    /// Reads one varint and maps it back to a member, the inverse of the table in the Write above.
    /// obj is not consulted and no field header is read here, so the reader must already be
    /// positioned on the value. Example: wire value 3 returns ClassType.Assemble, while 0 or 6
    /// reach ThrowEnumException.
    /// </summary>
    private static global::BS.ClassType Read(global::BS.ClassType obj, global::ProtoBuf.ProtoReader reader)
    {
        int value = reader.ReadInt32();
        switch (value)
        {
            case 1:
                return global::BS.ClassType.Normal;
            case 2:
                return global::BS.ClassType.Guild;
            case 3:
                return global::BS.ClassType.Assemble;
            case 4:
                return global::BS.ClassType.Team;
            case 5:
                return global::BS.ClassType.Private;
            default:
                reader.ThrowEnumException(typeof(global::BS.ClassType), value);
                return default(global::BS.ClassType);
        }
    }


    /// <summary>
    /// Serializes a CodeCount as fields 1 (code), 2 (count) and 3 (param), then appends any
    /// extension data captured when it was read.
    /// </summary>
    private static void Write(global::BS.CodeCount obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact-type test rejects subclasses through ThrowUnexpectedSubtype, because this
        // method writes only CodeCount's own three fields.
        if((object)obj.GetType() != typeof(global::BS.CodeCount)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.CodeCount), obj.GetType());
        // code and count are written even when zero, so fields 1 and 2 appear on every CodeCount.
        int code = obj.code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);

        int count = obj.count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);

        int tmp3 = obj.param;
        // param is skipped when zero. Example: code 7, count 0, param 0 produces only fields 1 and
        // 2. On read, field 3 is then absent and param keeps whatever value a new CodeCount starts
        // with.
        if(tmp3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
        }
        // Unknown fields kept by Read are appended after the known ones, so a read-then-write
        // round trip carries them through.
        ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);

    }


    /// <summary>
    /// Decodes fields 1 to 3 into code, count and param. When obj is passed in, only the fields
    /// present on the wire are overwritten, so this can merge into an existing instance.
    /// </summary>
    private static global::BS.CodeCount Read(global::BS.CodeCount obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.CodeCount(), reader);
                int code = reader.ReadInt32();
                obj.code = code;
                continue;
            case 2:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.CodeCount(), reader);
                int count = reader.ReadInt32();
                obj.count = count;
                continue;
            case 3:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.CodeCount(), reader);
                int tmp3 = reader.ReadInt32();
                obj.param = tmp3;
                continue;
            default:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.CodeCount(), reader);
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                break;
        }
        if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.CodeCount(), reader);
        return obj;
    }


    /// <summary>
    /// Writes all five fields unconditionally in this order: conditionType, conditionValue, type,
    /// code, amount. Both enums are mapped member by member to wire numbers starting at 1.
    /// </summary>
    private static void Write(global::BS.ConditionalReward obj, global::ProtoBuf.ProtoWriter writer)
    {
        if((object)obj.GetType() != typeof(global::BS.ConditionalReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ConditionalReward), obj.GetType());
        global::BS.RewardCondition conditionType = obj.conditionType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Example: RewardCondition.Vip becomes varint 3, and a value outside the four named
        // members is rejected by ThrowEnumException.
        switch (conditionType)
        {
            case global::BS.RewardCondition.None:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            case global::BS.RewardCondition.Level:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            case global::BS.RewardCondition.Vip:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            case global::BS.RewardCondition.Chapter:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, conditionType);
                break;
        }

        int conditionValue = obj.conditionValue;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(conditionValue, writer);

        global::BS.RewardType tmp3 = obj.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        // The 27 RewardType members map to 1 through 27. Read's case 3 must keep the same table,
        // or values would decode as different members. Example: RewardType.Items is written as 11
        // and RewardType.Item as 12.
        switch (tmp3)
        {
            case global::BS.RewardType.None:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            case global::BS.RewardType.NpcExp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            case global::BS.RewardType.Gems:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            case global::BS.RewardType.Chips:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                break;
            case global::BS.RewardType.RealExp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                break;
            case global::BS.RewardType.RobotProbability:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                break;
            case global::BS.RewardType.RobotHpbonus:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                break;
            case global::BS.RewardType.RistakeMax:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                break;
            case global::BS.RewardType.RistakeAdd:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                break;
            case global::BS.RewardType.ResourceProductMinutes:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                break;
            case global::BS.RewardType.Items:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                break;
            case global::BS.RewardType.Item:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                break;
            case global::BS.RewardType.NpcExp3:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                break;
            case global::BS.RewardType.ResSlotTime:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                break;
            case global::BS.RewardType.PosItem:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                break;
            case global::BS.RewardType.RobotMoveInterval:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                break;
            case global::BS.RewardType.RobotMaxDelay:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                break;
            case global::BS.RewardType.RewardDivision:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
                break;
            case global::BS.RewardType.BeauroyaLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
                break;
            case global::BS.RewardType.BuildingCriticalProbability:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
                break;
            case global::BS.RewardType.BuildingCriticalRate:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
                break;
            case global::BS.RewardType.RobotDonateProbability:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
                break;
            case global::BS.RewardType.RobotPowerPercent:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
                break;
            case global::BS.RewardType.CPPercent:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
                break;
            case global::BS.RewardType.GemsExchange:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
                break;
            case global::BS.RewardType.CPAllowance:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
                break;
            case global::BS.RewardType.CoinExchange:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp3);
                break;
        }

        // code and amount are written even when zero, unlike CodeCount.param.
        int code = obj.code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);

        int amount = obj.amount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(amount, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);

    }


    /// <summary>
    /// Decodes the five fields using the same number tables as the Write above, translating each
    /// enum varint through an explicit switch rather than a cast.
    /// </summary>
    private static global::BS.ConditionalReward Read(global::BS.ConditionalReward obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ConditionalReward(), reader);
                int tmp1 = reader.ReadInt32();
                global::BS.RewardCondition conditionType;
                // Example: wire value 4 yields RewardCondition.Chapter, while 0 or 5 go to
                // ThrowEnumException.
                switch (tmp1)
                {
                    case 1:
                        conditionType = global::BS.RewardCondition.None;
                        break;
                    case 2:
                        conditionType = global::BS.RewardCondition.Level;
                        break;
                    case 3:
                        conditionType = global::BS.RewardCondition.Vip;
                        break;
                    case 4:
                        conditionType = global::BS.RewardCondition.Chapter;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::BS.RewardCondition), tmp1);
                        conditionType = default(global::BS.RewardCondition);
                        break;
                }
                obj.conditionType = conditionType;
                continue;
            case 2:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ConditionalReward(), reader);
                int conditionValue = reader.ReadInt32();
                obj.conditionValue = conditionValue;
                continue;
            case 3:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ConditionalReward(), reader);
                int tmp3 = reader.ReadInt32();
                global::BS.RewardType tmp3value;
                // Same table as the writer: 12 yields RewardType.Item, 27 yields CoinExchange, and
                // anything outside 1 to 27 goes to ThrowEnumException.
                switch (tmp3)
                {
                    case 1:
                        tmp3value = global::BS.RewardType.None;
                        break;
                    case 2:
                        tmp3value = global::BS.RewardType.NpcExp;
                        break;
                    case 3:
                        tmp3value = global::BS.RewardType.Gems;
                        break;
                    case 4:
                        tmp3value = global::BS.RewardType.Chips;
                        break;
                    case 5:
                        tmp3value = global::BS.RewardType.RealExp;
                        break;
                    case 6:
                        tmp3value = global::BS.RewardType.RobotProbability;
                        break;
                    case 7:
                        tmp3value = global::BS.RewardType.RobotHpbonus;
                        break;
                    case 8:
                        tmp3value = global::BS.RewardType.RistakeMax;
                        break;
                    case 9:
                        tmp3value = global::BS.RewardType.RistakeAdd;
                        break;
                    case 10:
                        tmp3value = global::BS.RewardType.ResourceProductMinutes;
                        break;
                    case 11:
                        tmp3value = global::BS.RewardType.Items;
                        break;
                    case 12:
                        tmp3value = global::BS.RewardType.Item;
                        break;
                    case 13:
                        tmp3value = global::BS.RewardType.NpcExp3;
                        break;
                    case 14:
                        tmp3value = global::BS.RewardType.ResSlotTime;
                        break;
                    case 15:
                        tmp3value = global::BS.RewardType.PosItem;
                        break;
                    case 16:
                        tmp3value = global::BS.RewardType.RobotMoveInterval;
                        break;
                    case 17:
                        tmp3value = global::BS.RewardType.RobotMaxDelay;
                        break;
                    case 18:
                        tmp3value = global::BS.RewardType.RewardDivision;
                        break;
                    case 19:
                        tmp3value = global::BS.RewardType.BeauroyaLimit;
                        break;
                    case 20:
                        tmp3value = global::BS.RewardType.BuildingCriticalProbability;
                        break;
                    case 21:
                        tmp3value = global::BS.RewardType.BuildingCriticalRate;
                        break;
                    case 22:
                        tmp3value = global::BS.RewardType.RobotDonateProbability;
                        break;
                    case 23:
                        tmp3value = global::BS.RewardType.RobotPowerPercent;
                        break;
                    case 24:
                        tmp3value = global::BS.RewardType.CPPercent;
                        break;
                    case 25:
                        tmp3value = global::BS.RewardType.GemsExchange;
                        break;
                    case 26:
                        tmp3value = global::BS.RewardType.CPAllowance;
                        break;
                    case 27:
                        tmp3value = global::BS.RewardType.CoinExchange;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::BS.RewardType), tmp3);
                        tmp3value = default(global::BS.RewardType);
                        break;
                }
                obj.type = tmp3value;
                continue;
            case 4:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ConditionalReward(), reader);
                int code = reader.ReadInt32();
                obj.code = code;
                continue;
            case 5:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ConditionalReward(), reader);
                int amount = reader.ReadInt32();
                obj.amount = amount;
                continue;
            default:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ConditionalReward(), reader);
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                break;
        }
        if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ConditionalReward(), reader);
        return obj;
    }


    /// <summary>
    /// Writes the ninfos list as repeated field 1, resettime as field 2, the pinfos list as
    /// repeated field 3 and allmisionreward as field 4, followed by extension data.
    /// </summary>
    private static void Write(global::BS.DailyMission obj, global::ProtoBuf.ProtoWriter writer)
    {
        if((object)obj.GetType() != typeof(global::BS.DailyMission)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.DailyMission), obj.GetType());
        System.Collections.Generic.List<BS.DailyMissionInfo> ninfos = obj.ninfos;
        // A null list writes nothing, which on the wire looks the same as an empty list. Each
        // element gets its own field-1 header rather than sharing one packed block.
        if(ninfos != null) for(int tmp1i = 0, count = ninfos.Count; tmp1i < count; ++tmp1i)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the element's bytes so the writer can emit the
            // length prefix that WireType.String requires. The token from StartSubItem must be
            // passed to the matching EndSubItem.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ninfos[tmp1i], writer);
            // Calls the DailyMissionInfo overload, which writes the element's fields 1 and 2
            // inside this sub-item.
            Write(ninfos[tmp1i], writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // resettime is written even when zero.
        long resettime = obj.resettime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(resettime, writer);

        System.Collections.Generic.List<BS.DailyMissionInfo> pinfos = obj.pinfos;
        // Same scheme as ninfos but under field number 3, so the two lists stay distinguishable on
        // the wire. Example: two pinfos entries produce two separate field-3 headers, each
        // followed by a length-prefixed DailyMissionInfo.
        if(pinfos != null) for(int tmp3i = 0, count = pinfos.Count; tmp3i < count; ++tmp3i)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pinfos[tmp3i], writer);
            Write(pinfos[tmp3i], writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // The flag is written even when false, so field 4 is present on every DailyMission.
        bool allmisionreward = obj.allmisionreward;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(allmisionreward, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);

    }


    /// <summary>
    /// Decodes a DailyMission, collecting repeated fields 1 and 3 as DailyMissionInfo elements and
    /// reading field 2 into resettime and field 4 into allmisionreward.
    /// </summary>
    private static global::BS.DailyMission Read(global::BS.DailyMission obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.DailyMission(), reader);
                // When obj.ninfos already holds a list, decoded elements are added after its
                // existing entries, so reading into an existing instance appends rather than
                // replaces.
                var ninfos = obj.ninfos;
                if (ninfos is null) ninfos = new System.Collections.Generic.List<BS.DailyMissionInfo>();
                // The current field number is saved so the loop below can keep reading while the
                // next header repeats the same number.
                int tmp1FieldNumber = reader.FieldNumber;
                do
                {
                    // Each element is a length-delimited sub-item. The token bounds the nested
                    // Read so that its ReadFieldHeader returns 0 at the element's end instead of
                    // running into the parent's fields.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing default, which is null, makes the DailyMissionInfo reader create a
                    // fresh instance for every element.
                    global::BS.DailyMissionInfo tmp1item = Read(default(global::BS.DailyMissionInfo), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ninfos.Add(tmp1item);
                }
                while (reader.TryReadFieldHeader(tmp1FieldNumber));
                continue;
            case 2:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.DailyMission(), reader);
                long resettime = reader.ReadInt64();
                obj.resettime = resettime;
                continue;
            case 3:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.DailyMission(), reader);
                // Same handling as ninfos, driven by field number 3 and the existing pinfos list.
                var pinfos = obj.pinfos;
                if (pinfos is null) pinfos = new System.Collections.Generic.List<BS.DailyMissionInfo>();
                int tmp3FieldNumber = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::BS.DailyMissionInfo tmp3item = Read(default(global::BS.DailyMissionInfo), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    pinfos.Add(tmp3item);
                }
                while (reader.TryReadFieldHeader(tmp3FieldNumber));
                continue;
            case 4:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.DailyMission(), reader);
                bool allmisionreward = reader.ReadBoolean();
                obj.allmisionreward = allmisionreward;
                continue;
            default:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.DailyMission(), reader);
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                break;
        }
        if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.DailyMission(), reader);
        return obj;
    }


    /// <summary>
    /// Writes code as field 1 and rewarded as field 2, both even when 0 or false, then extension
    /// data. DailyMission's Write calls this for each list element inside a sub-item.
    /// </summary>
    private static void Write(global::BS.DailyMissionInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if((object)obj.GetType() != typeof(global::BS.DailyMissionInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.DailyMissionInfo), obj.GetType());
        int code = obj.code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);

        bool rewarded = obj.rewarded;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(rewarded, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);

    }


    /// <summary>
    /// DailyMission's Read calls this with a null obj for each list element. An element that
    /// arrives with no fields still comes back as a new DailyMissionInfo with default values.
    /// </summary>
    private static global::BS.DailyMissionInfo Read(global::BS.DailyMissionInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.DailyMissionInfo(), reader);
                int code = reader.ReadInt32();
                obj.code = code;
                continue;
            case 2:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.DailyMissionInfo(), reader);
                bool rewarded = reader.ReadBoolean();
                obj.rewarded = rewarded;
                continue;
            default:
                if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.DailyMissionInfo(), reader);
                // Unknown fields inside an element are stored on that element's own extension
                // data, not on the parent DailyMission.
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                break;
        }
        if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.DailyMissionInfo(), reader);
        return obj;
    }

}

#pragma warning restore CS1591, CS0612, CS3021
