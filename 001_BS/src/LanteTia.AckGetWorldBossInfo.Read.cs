/*
 * Builds a BS.AckGetWorldBossInfo from a protobuf stream with ProtoBuf.ProtoReader. It loops over
 * field headers, reading field 1 as a validated ProtocolCode, field 2 as repeated WorldBossRanker
 * sub-messages, field 3 as a WorldBoss sub-message and fields 4 and 5 as 64-bit integers. Each
 * nested message is read by another Read overload between StartSubItem and EndSubItem. The result
 * object is created only when the first field arrives or at the end.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using System.Reflection;
 
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
 
    /// <summary>
    /// When a non-null instance is passed in, fields are read into it, so values that never appear
    /// on the wire are left unchanged.
    /// </summary>
    private static global::BS.AckGetWorldBossInfo Read(global::BS.AckGetWorldBossInfo instance, global::ProtoBuf.ProtoReader source)
    {
        global::BS.ProtocolCode key = default(global::BS.ProtocolCode);
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-item ends, which ends the
        // loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // A newly created instance is registered with the reader through NoteObject
                    // before any of its fields are set.
                    if (instance == null) { instance = new global::BS.AckGetWorldBossInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int used = source.ReadInt32();
                    // For example, a wire value of 7 is cast to ProtocolCode only if the enum
                    // defines 7; otherwise it goes to ThrowEnumException.
                    if (Enum.IsDefined(typeof(global::BS.ProtocolCode), used))
                    {
                        key = (global::BS.ProtocolCode)used;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(global::BS.ProtocolCode), used);
                    }
                    instance.code = key;
                    break;
                case 2:
                    {
                        if (instance == null) { instance = new global::BS.AckGetWorldBossInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        List<global::BS.WorldBossRanker> ranks = instance.ranks;
                        if (ranks == null)
                        {
                            ranks = new List<global::BS.WorldBossRanker>();
                        }
                        // The field number is captured so the loop below consumes back-to-back
                        // field 2 entries in one pass.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the WorldBossRanker reader create a fresh object
                            // for each entry.
                            global::BS.WorldBossRanker ranker = Read((global::BS.WorldBossRanker)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            ranks.Add(ranker);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 3:
                    {
                        if (instance == null) { instance = new global::BS.AckGetWorldBossInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        global::BS.WorldBoss worldboss = instance.worldboss;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The existing worldboss is passed in, so a repeated field 3 merges into
                        // one object.
                        global::BS.WorldBoss worldboss2 = Read(worldboss, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (worldboss2 != null)
                        {
                            instance.worldboss = worldboss2;
                        }
                        break;
                    }
                case 4:
                    if (instance == null) { instance = new global::BS.AckGetWorldBossInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.myrank = source.ReadInt64();
                    break;
                case 5:
                    if (instance == null) { instance = new global::BS.AckGetWorldBossInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.total = source.ReadInt64();
                    break;
                default:
                    if (instance == null) { instance = new global::BS.AckGetWorldBossInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Field numbers not handled above are kept as extension data instead of being
                    // lost.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message still returns a new, non-null object.
        if (instance == null) { instance = new global::BS.AckGetWorldBossInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
