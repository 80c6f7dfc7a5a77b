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
        if (obj.GetType() != typeof(global::BS.AckBuyRecipe))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckBuyRecipe), obj.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as AckBuyRecipe declares them (002_BS/src/BS/AckBuyRecipe.cs).
    private static global::BS.AckBuyRecipe Read(global::BS.AckBuyRecipe value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::BS.AckBuyRecipe();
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
                        global::BS.Building item = Read((global::BS.Building)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.buildings.Add(item);
                        break;
                    }
                default:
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
        if (obj.GetType() != typeof(global::BS.AckCheatKey))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckCheatKey), obj.GetType());
        }
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.ACK_CheatKey)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        string v2 = obj.result;
        if (v2 != null && v2 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(v2, writer);
        }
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
                        value.openindex = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        value.endtime = source.ReadInt64();
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.ACK_CombineMaterial)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        var v2 = obj.materials;
        if (v2 != null)
        {
            foreach (var item in v2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::BS.Resource v3 = obj.resource;
        if (v3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v3, writer);
            Write(v3, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::BS.Metric v4 = obj.metric;
        if (v4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v4, writer);
            Write(v4, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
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
                        int raw = source.ReadInt32();
                        if (!IsKnownProtocolCode_Missing(raw))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        }
                        value.code = (global::BS.ProtocolCode)raw;
                        break;
                    }
                default:
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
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
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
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
                        global::BS.Character item = Read((global::BS.Character)null, source);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.ACK_DisbandGuild)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        global::BS.GuildMember v2 = obj.member;
        if (v2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v2, writer);
            Write(v2, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.ACK_DoneRoyalrumble)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        int v2 = obj.died;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v2, writer);
        int v3 = obj.killed;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v3, writer);
        int v4 = obj.time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v4, writer);
        int v5 = obj.maxdied;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v5, writer);
        int v6 = obj.maxkilled;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v6, writer);
        int v7 = obj.maxtime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v7, writer);
        int v8 = obj.playcount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v8, writer);
        int v9 = obj.resetcount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v9, writer);
        long v10 = obj.updatetime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(v10, writer);
        global::BS.Reward v11 = obj.reward;
        if (v11 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v11, writer);
            Write(v11, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::BS.Metric v12 = obj.metric;
        if (v12 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v12, writer);
            Write(v12, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.ACK_EvolveHero)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        global::BS.Character v2 = obj.character;
        if (v2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v2, writer);
            Write(v2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::BS.Resource v3 = obj.resource;
        if (v3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v3, writer);
            Write(v3, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::BS.Metric v4 = obj.metric;
        if (v4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v4, writer);
            Write(v4, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.ACK_GambleFree)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        long v2 = obj.gambletime0;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(v2, writer);
        long v3 = obj.gambletime1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(v3, writer);
        int v4 = obj.freecount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v4, writer);
        int v5 = obj.maxcount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v5, writer);
        int v6 = obj.cooltime0;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v6, writer);
        int v7 = obj.cooltime1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v7, writer);
        global::BS.Reward v8 = obj.reward;
        if (v8 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v8, writer);
            Write(v8, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::BS.Metric v9 = obj.metric;
        if (v9 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v9, writer);
            Write(v9, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        var v10 = obj.rawlist;
        if (v10 != null)
        {
            foreach (var item in v10)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int v11 = obj.premiumSingleOpenCount;
        if (v11 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v11, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.ACK_GetExpedition)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        var v2 = obj.expeditions;
        if (v2 != null)
        {
            foreach (var item in v2)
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.ACK_GetMails)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        var v2 = obj.mails;
        if (v2 != null)
        {
            foreach (var item in v2)
            {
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.ACK_GetSiegeLeague)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        global::BS.SiegeLeague v2 = obj.league;
        if (v2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v2, writer);
            Write(v2, writer);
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
                        value.reward = Read(value.reward, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                case 3:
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.ACK_InfoDayOfWeek)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        global::BS.DayOfWeekInfo v2 = obj.info;
        if (v2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v2, writer);
            Write(v2, writer);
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
                        value.count = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.ACK_LogStat)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.ACK_ProcessPromotionItem)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.ACK_RefreshMaterialProductList)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        var v2 = obj.products;
        if (v2 != null)
        {
            foreach (var item in v2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::BS.Resource v3 = obj.resource;
        if (v3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v3, writer);
            Write(v3, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.ACK_SetUserFlag)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        global::BS.UserFlag v2 = obj.flag;
        if (v2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v2, writer);
            Write(v2, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.ACK_SkillUpgrade)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        global::BS.Character v2 = obj.character;
        if (v2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v2, writer);
            Write(v2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::BS.Resource v3 = obj.resource;
        if (v3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v3, writer);
            Write(v3, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::BS.Metric v4 = obj.metric;
        if (v4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v4, writer);
            Write(v4, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.NONE_NONE_NONE)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        global::BS.UserRank v2 = obj.myrank;
        if (v2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v2, writer);
            Write(v2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        var v3 = obj.characters;
        if (v3 != null)
        {
            foreach (var item in v3)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::BS.Metric v4 = obj.metric;
        if (v4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v4, writer);
            Write(v4, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.ACK_START_EXP_DUNGEON)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        int v2 = obj.count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v2, writer);
        global::BS.Resource v3 = obj.resource;
        if (v3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v3, writer);
            Write(v3, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::BS.Metric v4 = obj.metric;
        if (v4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v4, writer);
            Write(v4, writer);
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
                        global::BS.UserRank item = Read((global::BS.UserRank)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.users.Add(item);
                        break;
                    }
                case 3:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value.myrank = Read(value.myrank, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                case 4:
                    {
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.ACK_TargetInfoSiege)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        long v2 = obj.targetId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(v2, writer);
        string v3 = obj.nickname;
        if (v3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(v3, writer);
        }
        int v4 = obj.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v4, writer);
        int v5 = obj.appellcode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v5, writer);
        int v6 = obj.icon;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v6, writer);
        int v7 = obj.frame;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v7, writer);
        var v8 = obj.defenders;
        if (v8 != null)
        {
            foreach (var item in v8)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var v9 = obj.buildings;
        if (v9 != null)
        {
            foreach (var item in v9)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int v10 = obj.grade;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v10, writer);
        int v11 = obj.point;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v11, writer);
        int v12 = obj.clearzone;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v12, writer);
        var v13 = obj.minions;
        if (v13 != null)
        {
            foreach (var item in v13)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int v14 = obj.expand;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v14, writer);
        int v15 = obj.gold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v15, writer);
        int v16 = obj.iron;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v16, writer);
        int v17 = obj.food;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v17, writer);
        int v18 = obj.gem;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v18, writer);
        var v19 = obj.targetplaces;
        if (v19 != null)
        {
            foreach (var item in v19)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int v20 = obj.shield;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v20, writer);
        int v21 = obj.winPoints;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v21, writer);
        int v22 = obj.lossPoints;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v22, writer);
        bool v23 = obj.attackStarted;
        if (v23 != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(v23, writer);
        }
        int v24 = obj.winEmblems;
        if (v24 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v24, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.ACK_UpdateEntry)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        var v2 = obj.seqs;
        if (v2 != null)
        {
            foreach (var item in v2)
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.ACK_UpdateGuild)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        global::BS.Guild v2 = obj.guild;
        if (v2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v2, writer);
            Write(v2, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.RegisterMessage)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        global::BS.SystemItem v2 = obj.item;
        if (v2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v2, writer);
            Write(v2, writer);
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
        int v1 = obj.daily;
        if (v1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v1, writer);
        }
        int v2 = obj.dkill;
        if (v2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v2, writer);
        }
        int v3 = obj.tkill;
        if (v3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v3, writer);
        }
        int v4 = obj.dboss;
        if (v4 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v4, writer);
        }
        int v5 = obj.tboss;
        if (v5 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v5, writer);
        }
        int v6 = obj.dexp;
        if (v6 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v6, writer);
        }
        int v7 = obj.texp;
        if (v7 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v7, writer);
        }
        int v8 = obj.daccountexp;
        if (v8 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v8, writer);
        }
        int v9 = obj.taccountexp;
        if (v9 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v9, writer);
        }
        int v10 = obj.dcamp;
        if (v10 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v10, writer);
        }
        int v11 = obj.tcamp;
        if (v11 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v11, writer);
        }
        int v12 = obj.darena;
        if (v12 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v12, writer);
        }
        int v13 = obj.tarena;
        if (v13 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v13, writer);
        }
        int v14 = obj.dinfinity;
        if (v14 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v14, writer);
        }
        int v15 = obj.tinfinity;
        if (v15 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v15, writer);
        }
        int v16 = obj.droyal;
        if (v16 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v16, writer);
        }
        int v17 = obj.troyal;
        if (v17 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v17, writer);
        }
        int v18 = obj.dreinforce;
        if (v18 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v18, writer);
        }
        int v19 = obj.treinforce;
        if (v19 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v19, writer);
        }
        int v20 = obj.ddisassemble;
        if (v20 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v20, writer);
        }
        int v21 = obj.tdisassemble;
        if (v21 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v21, writer);
        }
        int v22 = obj.dsiege;
        if (v22 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v22, writer);
        }
        int v23 = obj.tsiege;
        if (v23 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v23, writer);
        }
        int v24 = obj.draid;
        if (v24 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v24, writer);
        }
        int v25 = obj.traid;
        if (v25 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v25, writer);
        }
        int v26 = obj.dguildraid;
        if (v26 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v26, writer);
        }
        int v27 = obj.tguildraid;
        if (v27 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v27, writer);
        }
        int v28 = obj.dhero;
        if (v28 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v28, writer);
        }
        int v29 = obj.thero;
        if (v29 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v29, writer);
        }
        int v30 = obj.dgold;
        if (v30 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v30, writer);
        }
        int v31 = obj.tgold;
        if (v31 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v31, writer);
        }
        int v32 = obj.diron;
        if (v32 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v32, writer);
        }
        int v33 = obj.tiron;
        if (v33 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v33, writer);
        }
        int v34 = obj.dfood;
        if (v34 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v34, writer);
        }
        int v35 = obj.tfood;
        if (v35 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v35, writer);
        }
        int v36 = obj.dheroup;
        if (v36 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v36, writer);
        }
        int v37 = obj.theroup;
        if (v37 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v37, writer);
        }
        int v38 = obj.drefine;
        if (v38 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v38, writer);
        }
        int v39 = obj.trefine;
        if (v39 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v39, writer);
        }
        int v40 = obj.dskillup;
        if (v40 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v40, writer);
        }
        int v41 = obj.tskillup;
        if (v41 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v41, writer);
        }
        int v42 = obj.dcampgold;
        if (v42 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v42, writer);
        }
        int v43 = obj.tcampgold;
        if (v43 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v43, writer);
        }
        int v44 = obj.dcampartifact;
        if (v44 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v44, writer);
        }
        int v45 = obj.tcampartifact;
        if (v45 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v45, writer);
        }
        int v46 = obj.dexpdungeontry;
        if (v46 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v46, writer);
        }
        int v47 = obj.tarenawin;
        if (v47 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v47, writer);
        }
        int v48 = obj.ddefencetry;
        if (v48 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v48, writer);
        }
        int v49 = obj.tsiegewin;
        if (v49 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v49, writer);
        }
        int v50 = obj.draidwin;
        if (v50 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v50, writer);
        }
        int v51 = obj.traidwin;
        if (v51 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v51, writer);
        }
        int v52 = obj.dguildraidwin;
        if (v52 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v52, writer);
        }
        int v53 = obj.tguildraidwin;
        if (v53 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v53, writer);
        }
        int v56 = obj.dguildsiegewin;
        if (v56 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v56, writer);
        }
        int v57 = obj.tguildsiegewin;
        if (v57 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v57, writer);
        }
        int v58 = obj.dartifact;
        if (v58 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v58, writer);
        }
        int v59 = obj.tartifact;
        if (v59 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v59, writer);
        }
        int v62 = obj.dguildsiege;
        if (v62 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v62, writer);
        }
        int v63 = obj.tguildsiege;
        if (v63 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v63, writer);
        }
        int v64 = obj.dlegendaryartifact;
        if (v64 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v64, writer);
        }
        int v65 = obj.tlegendaryartifact;
        if (v65 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v65, writer);
        }
        int v66 = obj.dskilllevelup;
        if (v66 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v66, writer);
        }
        int v67 = obj.tskilllevelup;
        if (v67 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v67, writer);
        }
        int v68 = obj.dstar;
        if (v68 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v68, writer);
        }
        int v69 = obj.tstar;
        if (v69 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(69, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v69, writer);
        }
        int v70 = obj.dcampwin;
        if (v70 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v70, writer);
        }
        int v71 = obj.tcampwin;
        if (v71 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v71, writer);
        }
        int v72 = obj.lastman;
        if (v72 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(72, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v72, writer);
        }
        int v73 = obj.survive;
        if (v73 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(73, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v73, writer);
        }
        int v74 = obj.siegepoint;
        if (v74 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(74, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v74, writer);
        }
        int v75 = obj.siegegold;
        if (v75 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(75, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v75, writer);
        }
        int v76 = obj.siegeiron;
        if (v76 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(76, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v76, writer);
        }
        int v77 = obj.siegefood;
        if (v77 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(77, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v77, writer);
        }
        int v78 = obj.siegegem;
        if (v78 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(78, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v78, writer);
        }
        int v82 = obj.siegeleague;
        if (v82 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(82, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v82, writer);
        }
        int v83 = obj.tower;
        if (v83 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(83, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v83, writer);
        }
        int v84 = obj.maxskillhero;
        if (v84 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(84, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v84, writer);
        }
        int v85 = obj.heronumber;
        if (v85 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(85, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v85, writer);
        }
        int v86 = obj.lvtownhall;
        if (v86 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(86, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v86, writer);
        }
        int v87 = obj.lvblack;
        if (v87 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(87, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v87, writer);
        }
        int v88 = obj.lvherohall;
        if (v88 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(88, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v88, writer);
        }
        int v89 = obj.firstsiege;
        if (v89 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(89, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v89, writer);
        }
        int v90 = obj.firstinfinity;
        if (v90 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(90, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v90, writer);
        }
        int v91 = obj.firstarena;
        if (v91 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(91, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v91, writer);
        }
        int v92 = obj.firstroyal;
        if (v92 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(92, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v92, writer);
        }
        int v93 = obj.infinitymax;
        if (v93 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(93, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v93, writer);
        }
        int v94 = obj.ttakefriendnum;
        if (v94 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(94, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v94, writer);
        }
        int v95 = obj.dweekdungeon;
        if (v95 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(95, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v95, writer);
        }
        int v96 = obj.dmythicartifact;
        if (v96 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(96, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v96, writer);
        }
        int v97 = obj.tmythicartifact;
        if (v97 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(97, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v97, writer);
        }
        int v98 = obj.dbreaktower;
        if (v98 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(98, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v98, writer);
        }
        int v101 = obj.resettime;
        if (v101 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v101, writer);
        }
        int v102 = obj.tweekdungeon;
        if (v102 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v102, writer);
        }
        int v103 = obj.dcampwinT;
        if (v103 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v103, writer);
        }
        int v104 = obj.dcampwinD;
        if (v104 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v104, writer);
        }
        int v105 = obj.dcampwinR;
        if (v105 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v105, writer);
        }
        int v106 = obj.dcampwinM;
        if (v106 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v106, writer);
        }
        int v107 = obj.dcampwinH;
        if (v107 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v107, writer);
        }
        int v108 = obj.dcampsiege;
        if (v108 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(108, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v108, writer);
        }
        int v109 = obj.dcampsiegewin;
        if (v109 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(109, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v109, writer);
        }
        int v110 = obj.dcampsiegehardwin;
        if (v110 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(110, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v110, writer);
        }
        int v111 = obj.dtakefriendnum;
        if (v111 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(111, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v111, writer);
        }
        int v112 = obj.tlvtanker;
        if (v112 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(112, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v112, writer);
        }
        int v113 = obj.tlvwarrior;
        if (v113 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(113, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v113, writer);
        }
        int v114 = obj.tlvranger;
        if (v114 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(114, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v114, writer);
        }
        int v115 = obj.tlvmagician;
        if (v115 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(115, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v115, writer);
        }
        int v116 = obj.tlvhealer;
        if (v116 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(116, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v116, writer);
        }
        int v117 = obj.tnumtanker;
        if (v117 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(117, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v117, writer);
        }
        int v118 = obj.tnumwarrior;
        if (v118 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(118, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v118, writer);
        }
        int v119 = obj.tnumranger;
        if (v119 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(119, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v119, writer);
        }
        int v120 = obj.tnummagician;
        if (v120 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(120, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v120, writer);
        }
        int v121 = obj.tnumhealer;
        if (v121 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(121, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v121, writer);
        }
        int v122 = obj.tuptanker;
        if (v122 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(122, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v122, writer);
        }
        int v123 = obj.tupwarrior;
        if (v123 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(123, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v123, writer);
        }
        int v124 = obj.tupranger;
        if (v124 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(124, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v124, writer);
        }
        int v125 = obj.tupmagician;
        if (v125 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(125, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v125, writer);
        }
        int v126 = obj.tuphealer;
        if (v126 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(126, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v126, writer);
        }
        int v127 = obj.tskilltanker;
        if (v127 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(127, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v127, writer);
        }
        int v128 = obj.tskillwarrior;
        if (v128 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(128, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v128, writer);
        }
        int v129 = obj.tskillranger;
        if (v129 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(129, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v129, writer);
        }
        int v130 = obj.tskillmagician;
        if (v130 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(130, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v130, writer);
        }
        int v131 = obj.tskillhealer;
        if (v131 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(131, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v131, writer);
        }
        int v132 = obj.tcampwinT;
        if (v132 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(132, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v132, writer);
        }
        int v133 = obj.tcampwinD;
        if (v133 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(133, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v133, writer);
        }
        int v134 = obj.tcampwinR;
        if (v134 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(134, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v134, writer);
        }
        int v135 = obj.tcampwinM;
        if (v135 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(135, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v135, writer);
        }
        int v136 = obj.tcampwinH;
        if (v136 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(136, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v136, writer);
        }
        int v137 = obj.tcampnormal;
        if (v137 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(137, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v137, writer);
        }
        int v138 = obj.tcamphard;
        if (v138 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(138, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v138, writer);
        }
        int v139 = obj.tcamphell;
        if (v139 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(139, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v139, writer);
        }
        int v140 = obj.tcampwinnormal;
        if (v140 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(140, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v140, writer);
        }
        int v141 = obj.tcampwinhard;
        if (v141 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(141, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v141, writer);
        }
        int v142 = obj.tcampwinhell;
        if (v142 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(142, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v142, writer);
        }
        int v143 = obj.tconnectfriend;
        if (v143 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(143, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v143, writer);
        }
        int v144 = obj.tgetappellation;
        if (v144 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(144, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v144, writer);
        }
        int v145 = obj.tmakeguild;
        if (v145 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(145, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v145, writer);
        }
        int v146 = obj.tguildpeople;
        if (v146 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(146, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v146, writer);
        }
        int v147 = obj.tinfinity1;
        if (v147 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(147, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v147, writer);
        }
        int v148 = obj.tinfinity2;
        if (v148 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(148, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v148, writer);
        }
        int v149 = obj.tinfinity3;
        if (v149 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(149, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v149, writer);
        }
        int v150 = obj.tinfinitymax1;
        if (v150 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(150, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v150, writer);
        }
        int v151 = obj.tinfinitymax2;
        if (v151 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(151, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v151, writer);
        }
        int v152 = obj.tinfinitymax3;
        if (v152 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(152, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v152, writer);
        }
        int v153 = obj.tinfinityclear1;
        if (v153 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(153, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v153, writer);
        }
        int v154 = obj.tinfinityclear2;
        if (v154 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(154, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v154, writer);
        }
        int v155 = obj.tinfinityclear3;
        if (v155 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(155, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v155, writer);
        }
        int v156 = obj.tarenachampion;
        if (v156 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(156, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v156, writer);
        }
        int v157 = obj.tweek1;
        if (v157 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(157, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v157, writer);
        }
        int v158 = obj.tweek2;
        if (v158 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(158, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v158, writer);
        }
        int v159 = obj.tweek3;
        if (v159 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(159, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v159, writer);
        }
        int v160 = obj.tcampsiege;
        if (v160 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(160, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v160, writer);
        }
        int v161 = obj.tcampsiegewin;
        if (v161 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(161, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v161, writer);
        }
        int v162 = obj.tbuildhouse;
        if (v162 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(162, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v162, writer);
        }
        int v163 = obj.tbuildmagic;
        if (v163 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(163, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v163, writer);
        }
        int v164 = obj.tbuildalchemy;
        if (v164 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(164, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v164, writer);
        }
        int v165 = obj.tbuild1;
        if (v165 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(165, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v165, writer);
        }
        int v166 = obj.tbuild2;
        if (v166 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(166, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v166, writer);
        }
        int v167 = obj.tbuild3;
        if (v167 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(167, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v167, writer);
        }
        int v168 = obj.tbuild4;
        if (v168 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(168, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v168, writer);
        }
        int v169 = obj.texpdungeon;
        if (v169 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(169, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v169, writer);
        }
        int v170 = obj.tevolvehero;
        if (v170 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(170, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v170, writer);
        }
        int v171 = obj.tartifactpromotion;
        if (v171 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(171, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v171, writer);
        }
        int v172 = obj.tartifactrankup;
        if (v172 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(172, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v172, writer);
        }
        int v173 = obj.tartifactoption;
        if (v173 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(173, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v173, writer);
        }
        int v174 = obj.tcompose;
        if (v174 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(174, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v174, writer);
        }
        int v175 = obj.dcamphardwin;
        if (v175 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(175, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v175, writer);
        }
        int v176 = obj.dchallenge;
        if (v176 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(176, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v176, writer);
        }
        int v177 = obj.questindex;
        if (v177 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(177, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v177, writer);
        }
        int v178 = obj.questcount;
        if (v178 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(178, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v178, writer);
        }
        int v179 = obj.dinfinityclear;
        if (v179 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(179, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v179, writer);
        }
        int v180 = obj.tdefence;
        if (v180 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(180, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v180, writer);
        }
        int v181 = obj.dchest;
        if (v181 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(181, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v181, writer);
        }
        int v182 = obj.dbuygold;
        if (v182 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(182, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v182, writer);
        }
        int v183 = obj.dbuygoldbargain;
        if (v183 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(183, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v183, writer);
        }
        int v184 = obj.ddarkarena;
        if (v184 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(184, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v184, writer);
        }
        int v185 = obj.dexpedition;
        if (v185 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(185, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v185, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as PurchaseOrder declares them (002_BS/src/BS/PurchaseOrder.cs).
    private static void Write(global::BS.PurchaseOrder obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.PurchaseOrder))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.PurchaseOrder), obj.GetType());
        }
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
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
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
        int v1 = obj.code;
        if (v1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v1, writer);
        }
        bool v2 = obj.res;
        if (v2 != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(v2, writer);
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
                        value.code = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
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
        long v1 = obj.seq;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(v1, writer);
        int v2 = obj.code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v2, writer);
        int v3 = obj.count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v3, writer);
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
        long v1 = obj.start;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(v1, writer);
        long v2 = obj.end;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(v2, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.REQ_AddMaterial)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        int v2 = obj.maCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v2, writer);
        int v3 = obj.count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v3, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as ReqBuyArenaStamina declares them (002_BS/src/BS/ReqBuyArenaStamina.cs).
    private static void Write(global::BS.ReqBuyArenaStamina obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.ReqBuyArenaStamina))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqBuyArenaStamina), obj.GetType());
        }
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.REQ_BuyArenaStamina)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.REQ_BuyProduceBooster)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        int v2 = obj.shopCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v2, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.REQ_ChangeLanguage)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        string v2 = obj.lang;
        if (v2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(v2, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.REQ_DenyGuildMaster)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        int v2 = obj.deny;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v2, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as ReqDisbandGuild declares them (002_BS/src/BS/GuildMessages.cs).
    private static void Write(global::BS.ReqDisbandGuild obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.ReqDisbandGuild))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqDisbandGuild), obj.GetType());
        }
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.REQ_DisbandGuild)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        long v2 = obj.guildId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(v2, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.REQ_DoneDayOfWeek)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        int v2 = obj.dungeonCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v2, writer);
        var v3 = obj.charSeqs;
        if (v3 != null)
        {
            foreach (var item in v3)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(item, writer);
            }
        }
        int v4 = obj.time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v4, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as ReqGetAccumulationEvents declares them (002_BS/src/BS/ReqCheatKey-AckRecordMissingAsset.cs).
    private static void Write(global::BS.ReqGetAccumulationEvents obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.ReqGetAccumulationEvents))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqGetAccumulationEvents), obj.GetType());
        }
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.REQ_GetAccumulationEvents)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.REQ_GetDailyMissionReward)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        int v2 = obj.missionCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v2, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.REQ_GetGameDB)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        string v2 = obj.name;
        if (v2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(v2, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.REQ_GetInfinityInfo)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.REQ_GetSoulShop)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.REQ_MaterialList)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.ReqPreparePurchase)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        string v2 = obj.itemId;
        if (v2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(v2, writer);
        }
        global::BS.Platform v3 = obj.purchasePlatform;
        if (!global::System.Enum.IsDefined(typeof(global::BS.Platform), v3))
        {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v3);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)v3, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.REQ_SetFrame)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        int v2 = obj.frame;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v2, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as ReqShowWorldBossReward declares them (002_BS/src/BS/ReqShowWorldBossReward.cs).
    private static void Write(global::BS.ReqShowWorldBossReward obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.ReqShowWorldBossReward))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqShowWorldBossReward), obj.GetType());
        }
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.REQ_ShowWorldBossReward)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.MSG_REQ_USE_COUPON)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        string v2 = obj.coupon;
        if (v2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(v2, writer);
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
        global::BS.ProtocolCode v1 = obj.code;
        if (v1 != global::BS.ProtocolCode.REQ_ViewModeShop)
        {
            if (!IsKnownProtocolCode_Missing((int)v1))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        }
        global::BS.GameMode v2 = obj.mode;
        if (!global::System.Enum.IsDefined(typeof(global::BS.GameMode), v2))
        {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v2);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)v2, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    // Fields as Reward declares them (002_BS/src/BS/protocol.cs).
    private static void Write(global::BS.Reward obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BS.Reward))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.Reward), obj.GetType());
        }
        var v1 = obj.materials;
        if (v1 != null)
        {
            foreach (var item in v1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var v2 = obj.items;
        if (v2 != null)
        {
            foreach (var item in v2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var v3 = obj.sitems;
        if (v3 != null)
        {
            foreach (var item in v3)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var v4 = obj.characters;
        if (v4 != null)
        {
            foreach (var item in v4)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var v5 = obj.recipes;
        if (v5 != null)
        {
            foreach (var item in v5)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::BS.Resource v6 = obj.resource;
        if (v6 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v6, writer);
            Write(v6, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int v7 = obj.exp;
        if (v7 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v7, writer);
        }
        int v8 = obj.level;
        if (v8 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v8, writer);
        }
        long v9 = obj.shieldtime;
        if (v9 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(v9, writer);
        }
        long v10 = obj.beginshieldtime;
        if (v10 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(v10, writer);
        }
        global::BS.RewardDelta v11 = obj.delta;
        if (v11 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(v11, writer);
            Write(v11, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        var v12 = obj.gear;
        if (v12 != null)
        {
            foreach (var item in v12)
            {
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
                        global::BS.Recipe item = Read((global::BS.Recipe)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.recipes.Add(item);
                        break;
                    }
                case 6:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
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
                        value.delta = Read(value.delta, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                case 12:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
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
        var v1 = obj.items;
        if (v1 != null)
        {
            foreach (var item in v1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var v2 = obj.sitems;
        if (v2 != null)
        {
            foreach (var item in v2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var v3 = obj.materials;
        if (v3 != null)
        {
            foreach (var item in v3)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var v4 = obj.soulStones;
        if (v4 != null)
        {
            foreach (var item in v4)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var v5 = obj.recipes;
        if (v5 != null)
        {
            foreach (var item in v5)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var v6 = obj.exp;
        if (v6 != null)
        {
            foreach (var item in v6)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int v7 = obj.accountExp;
        if (v7 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v7, writer);
        }
        int v8 = obj.gold;
        if (v8 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v8, writer);
        }
        int v9 = obj.iron;
        if (v9 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v9, writer);
        }
        int v10 = obj.gem;
        if (v10 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v10, writer);
        }
        int v11 = obj.stamina;
        if (v11 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v11, writer);
        }
        int v12 = obj.guildcoin;
        if (v12 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v12, writer);
        }
        int v13 = obj.hena;
        if (v13 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v13, writer);
        }
        int v14 = obj.centum;
        if (v14 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v14, writer);
        }
        int v15 = obj.shell;
        if (v15 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v15, writer);
        }
        int v16 = obj.refiningstone1;
        if (v16 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v16, writer);
        }
        int v17 = obj.refiningstone2;
        if (v17 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v17, writer);
        }
        int v18 = obj.refiningstone3;
        if (v18 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v18, writer);
        }
        int v19 = obj.refiningstone4;
        if (v19 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v19, writer);
        }
        int v20 = obj.refiningstone5;
        if (v20 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v20, writer);
        }
        int v21 = obj.refiningstone6;
        if (v21 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v21, writer);
        }
        int v22 = obj.coin1;
        if (v22 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v22, writer);
        }
        int v23 = obj.coin2;
        if (v23 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v23, writer);
        }
        int v24 = obj.coin3;
        if (v24 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v24, writer);
        }
        int v25 = obj.coin4;
        if (v25 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v25, writer);
        }
        int v26 = obj.food;
        if (v26 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v26, writer);
        }
        int v27 = obj.maxstamina;
        if (v27 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v27, writer);
        }
        int v28 = obj.shield;
        if (v28 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v28, writer);
        }
        string v29 = obj.source;
        if (v29 != null && v29 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(v29, writer);
        }
        int v30 = obj.freegem;
        if (v30 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v30, writer);
        }
        int v31 = obj.paygem;
        if (v31 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v31, writer);
        }
        var v32 = obj.gear;
        if (v32 != null)
        {
            foreach (var item in v32)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int v33 = obj.skillPoints;
        if (v33 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v33, writer);
        }
        int v34 = obj.maxSkillPoints;
        if (v34 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v34, writer);
        }
        int v35 = obj.daemblem;
        if (v35 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(v35, writer);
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
                        global::BS.RewardSoulStone item = Read((global::BS.RewardSoulStone)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.exp.Add(item);
                        break;
                    }
                case 7:
                    {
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
        long v1 = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(v1, writer);
        int v2 = obj.amount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v2, writer);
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
        global::BS.GameMode v1 = obj.mode;
        if (!global::System.Enum.IsDefined(typeof(global::BS.GameMode), v1))
        {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)v1, writer);
        var v2 = obj.products;
        if (v2 != null)
        {
            foreach (var item in v2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        long v3 = obj.expiretime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(v3, writer);
        int v4 = obj.refreshnum;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v4, writer);
        long v5 = obj.updatetime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(v5, writer);
        long v6 = obj.viewtime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(v6, writer);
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
        int v1 = obj.code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v1, writer);
        int v2 = obj.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v2, writer);
        global::BS.Rarity v4 = obj.rarity;
        if (!global::System.Enum.IsDefined(typeof(global::BS.Rarity), v4))
        {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v4);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)v4, writer);
        int v5 = obj.stars;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v5, writer);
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
        long v1 = obj.userId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(v1, writer);
        string v2 = obj.nickname;
        if (v2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(v2, writer);
        }
        int v3 = obj.icon;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v3, writer);
        int v4 = obj.frame;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v4, writer);
        int v5 = obj.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(v5, writer);
        long v6 = obj.damage;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(v6, writer);
        var v7 = obj.characters;
        if (v7 != null)
        {
            foreach (var item in v7)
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
