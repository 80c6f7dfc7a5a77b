/*
 * Converts four BS message types (DarkArenaUserRank, DayOfWeekCompletedInfo, DayOfWeekInfo and
 * Debt) to and from the protobuf wire format through protobuf-net's low-level ProtoWriter and
 * ProtoReader, as hand-written overloads on the LanteTia TypeModel. Each type has a Write and a
 * Read overload, and the overloads pick each other by argument type. DayOfWeekInfo nests
 * DayOfWeekCompletedInfo, so its Write and Read call that type's overloads inside a
 * length-delimited sub-item. Field numbers and wire types must match between each Write and its
 * Read; changing either on one side only makes stored or exchanged data unreadable. Fields the
 * reader does not know are kept as extension data on the object and written back out by
 * AppendExtensionData.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes one field per non-default value, in field-number order, with no length prefix of its
    /// own; when the message is nested, the caller must have opened a sub-item around this call.
    /// </summary>
    private static void Write(global::BS.DarkArenaUserRank obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, because a derived class would have members these
        // hard-coded field numbers cannot carry; a subtype makes ThrowUnexpectedSubtype raise an
        // exception instead of silently dropping data.
        if(obj.GetType() != typeof(global::BS.DarkArenaUserRank))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.DarkArenaUserRank), obj.GetType());
        
        // Zero values are skipped rather than written, so a reader never sees field 1 for userId 0
        // and the member keeps whatever value the reader's new instance already has.
        long userId = obj.userId;
        if (userId != 0L) {
            // The header byte is (field << 3) | wire type, so field 1 as a varint is written as
            // the single byte 8, followed by the varint of userId.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(userId, writer);
        }

        // Both null and empty strings are left out, so after a round trip an empty nickname and a
        // missing one look the same to the reader.
        string nickname = obj.nickname;
        if (nickname != null && nickname != ""){
            // Strings are length-delimited (wire type 2): field 2 gives header byte 18, then the
            // UTF-8 byte count, then the bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(nickname, writer);
        }

        // Int32 values use plain varints as the protobuf standard defines them, so a negative icon
        // such as -1 takes ten bytes on the wire while small positive values take one.
        int icon = obj.icon;
        if (icon != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(icon, writer);
        }

        int level = obj.level;
        if (level != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }

        int rank = obj.rank;
        if (rank != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rank, writer);
        }

        int best = obj.best;
        if (best != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(best, writer);
        }

        int total = obj.total;
        if (total != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(total, writer);
        }

        int win = obj.win;
        if (win != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(win, writer);
        }

        int stamina = obj.stamina;
        if (stamina != 0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stamina, writer);
        }

        // Long fields such as cooltime use the same varint encoding as int fields, just with the
        // full 64-bit range; the reader must use ReadInt64 for field 10 or large values would not
        // fit.
        long cooltime = obj.cooltime;
        if (cooltime != 0L) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt64(cooltime, writer);
        }

        long playtime = obj.playtime;
        if (playtime != 0L) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playtime, writer);
        }

        int chargenum = obj.chargenum;
        if (chargenum != 0) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(chargenum, writer);
        }

        // The float is compared with 0f, so both 0 and -0 are omitted; NaN is not equal to 0 and
        // is therefore written.
        float percentage = obj.percentage;
        if (percentage != 0f) {
            // Fixed32 writes exactly four little-endian bytes; the header for field 13 is 13 * 8 +
            // 5 = 109, and Read must use ReadSingle to match.
            ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(percentage, writer);
        }

        int totalDefensePower = obj.totalDefensePower;
        if (totalDefensePower != 0) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalDefensePower, writer);
        }

        long guildID = obj.guildID;
        if (guildID != 0L) {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt64(guildID, writer);
        }

        int guildIcon = obj.guildIcon;
        if (guildIcon != 0) {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(guildIcon, writer);
        }

        string guildName = obj.guildName;
        if (guildName != null && guildName != ""){
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            ProtoWriter.WriteString(guildName, writer);
        }

        // Unknown fields captured by an earlier Read of this object are written after the known
        // ones, so data from a newer schema survives a read-then-write cycle.
        ProtoWriter.AppendExtensionData(obj, writer);

    }

    /// <summary>
    /// Merges fields from the reader into obj, or into a new instance when obj is null, and returns
    /// the result; fields that never appear keep their existing values.
    /// </summary>
    private static global::BS.DarkArenaUserRank Read(global::BS.DarkArenaUserRank obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which
        // ends the loop; each case must consume its whole value before continuing.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    // The instance is created lazily on the first field and registered with
                    // NoteObject, which protobuf-net uses for reference tracking; each case
                    // repeats the check because any field may come first.
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    // A repeated field number simply overwrites, so if field 1 appears twice the
                    // last value wins.
                    long number1 = reader.ReadInt64();
                    obj.userId = number1;
                    continue;
                }
                
                case 2:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    // A null string is not written over the existing value; the non-null read
                    // result replaces whatever nickname obj already held.
                    string nickname = reader.ReadString();
                    if (nickname != null) {
                        obj.nickname = nickname;
                    }
                    continue;
                }
                
                case 3:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    int icon = reader.ReadInt32();
                    obj.icon = icon;
                    continue;
                }

                case 4:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    int level = reader.ReadInt32();
                    obj.level = level;
                    continue;
                }
                
                case 5:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    int rank = reader.ReadInt32();
                    obj.rank = rank;
                    continue;
                }
                
                case 6:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    int best = reader.ReadInt32();
                    obj.best = best;
                    continue;
                }
                
                case 7:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    int total = reader.ReadInt32();
                    obj.total = total;
                    continue;
                }
                
                case 8:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    int win = reader.ReadInt32();
                    obj.win = win;
                    continue;
                }
                
                case 9:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    int stamina = reader.ReadInt32();
                    obj.stamina = stamina;
                    continue;
                }

                case 10:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    long cooltime = reader.ReadInt64();
                    obj.cooltime = cooltime;
                    continue;
                }

                case 11:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    long playtime = reader.ReadInt64();
                    obj.playtime = playtime;
                    continue;
                }

                case 12:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    int chargenum = reader.ReadInt32();
                    obj.chargenum = chargenum;
                    continue;
                }
                
                case 13:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    // Field 13 was written as Fixed32, so ReadSingle reads four bytes here; a
                    // varint reader would misparse every following field.
                    float percentage = reader.ReadSingle();
                    obj.percentage = percentage;
                    continue;
                }
                
                case 14:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    int totalDefensePower = reader.ReadInt32();
                    obj.totalDefensePower = totalDefensePower;
                    continue;
                }

                case 15:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    long guildID = reader.ReadInt64();
                    obj.guildID = guildID;
                    continue;
                }

                case 16:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    int guildIcon = reader.ReadInt32();
                    obj.guildIcon = guildIcon;
                    continue;
                }
                
                case 17:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    // Like nickname, guildName is replaced only by a non-null read result.
                    string guildName = reader.ReadString();
                    if (guildName != null) {
                        obj.guildName = guildName;
                    }
                    continue;
                }

                // Any field number not handled above goes to extension data instead of being
                // skipped, so it can be written back by the matching Write.
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    reader.AppendExtensionData(obj);
                    continue;
            }

        }

        // A message with no fields (an empty sub-item or stream) still yields a new, registered
        // instance rather than null.
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
        
        return obj;
    }
    
    /// <summary>
    /// Writes two repeated fields in unpacked form: one header plus one value per list element.
    /// </summary>
    private static void Write(global::BS.DayOfWeekCompletedInfo obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::BS.DayOfWeekCompletedInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.DayOfWeekCompletedInfo), obj.GetType());

        // A null list and an empty list both produce no bytes, so the reader cannot tell them
        // apart.
        List<int> difficulties = obj.difficulties;
        if (difficulties != null) {
            int index1 = 0;
            // Count is read once before the loop, so the loop runs exactly that many times; for a
            // list of three ints, field 1 is written as three separate header-value pairs.
            for (int count1 = difficulties.Count; index1 < count1; ++index1) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(difficulties[index1], writer);
            }
        }

        List<bool> completed = obj.completed;
        if (completed != null) {
            int index2 = 0;
            for (int count2 = completed.Count; index2 < count2; ++index2) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // Each bool is a one-byte varint, 1 for true and 0 for false, so false entries are
                // still written, unlike the skipped zero scalars above.
                ProtoWriter.WriteBoolean(completed[index2], writer);
            }
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the two repeated fields and accepts both unpacked and packed encodings, so data from
    /// writers that pack repeated scalars is also read.
    /// </summary>
    private static global::BS.DayOfWeekCompletedInfo Read(global::BS.DayOfWeekCompletedInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        // Field headers for the same field may arrive split across the message; each group of
        // consecutive ones is consumed by one case below.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DayOfWeekCompletedInfo(), reader);
                    
                    List<int> difficulties = obj.difficulties;
                    if (difficulties == null) {
                        difficulties = new List<int>();
                    }

                    // Any wire type other than String means unpacked elements; packed data arrives
                    // as one length-delimited block under wire type String.
                    if (reader.WireType != WireType.String) {
                        int num = fieldNumber;
                        // The first value follows the header already read; TryReadFieldHeader then
                        // consumes the next header only if it carries the same field number, so
                        // [3, 5, 7] written unpacked is read in one pass and a different field is
                        // left for the outer loop.
                        do {
                            difficulties.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    else {
                        // For packed data, StartSubItem limits reading to the block's length and
                        // HasSubValue reports whether bytes remain, so each varint in the block is
                        // appended until the block is used up.
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)){
                            difficulties.Add(reader.ReadInt32());
                        }
                        // EndSubItem must be called with the token from StartSubItem to restore
                        // the outer limit, or the outer loop would read past or stop short of its
                        // own fields.
                        ProtoReader.EndSubItem(subItemToken, reader);
                    }

                    continue;
                }

                case 2:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DayOfWeekCompletedInfo(), reader);
                    
                    List<bool> completed = obj.completed;
                    if (completed == null) {
                        completed = new List<bool>();
                    }

                    if (reader.WireType != WireType.String) {
                        int num = fieldNumber;
                        do {
                            // ReadBoolean reads a varint and treats it as a bool, mirroring
                            // WriteBoolean in the Write overload.
                            completed.Add(reader.ReadBoolean());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    else {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)){
                            completed.Add(reader.ReadBoolean());
                        }
                        ProtoReader.EndSubItem(subItemToken, reader);
                    }

                    continue;
                }

                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DayOfWeekCompletedInfo(), reader);
                    
                    reader.AppendExtensionData(obj);
                    continue;
            }

        }

        if(obj == null)
            ProtoReader.NoteObject(obj = new global::BS.DayOfWeekCompletedInfo(), reader);
        
        return obj;
    }
    
    /// <summary>
    /// Writes four repeated scalar fields and one repeated nested message field, all in unpacked
    /// form with one header per element.
    /// </summary>
    private static void Write(global::BS.DayOfWeekInfo obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::BS.DayOfWeekInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.DayOfWeekInfo), obj.GetType());

        List<int> codes = obj.codes;
        if (codes != null) {
            int index1 = 0;
            for (int count1 = codes.Count; index1 < count1; ++index1) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(codes[index1], writer);
            }
        }
        
        List<int> dayofweeknum = obj.dayofweeknum;
        if (dayofweeknum != null) {
            int index2 = 0;
            for (int count2 = dayofweeknum.Count; index2 < count2; ++index2) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(dayofweeknum[index2], writer);
            }
        }

        List<int> dayofweekreset = obj.dayofweekreset;
        if (dayofweekreset != null) {
            int index3 = 0;
            for (int count3 = dayofweekreset.Count; index3 < count3; ++index3) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(dayofweekreset[index3], writer);
            }
        }

        // Cooldown elements are written as 64-bit varints, so Read must use ReadInt64 for field 4.
        List<long> cooldown = obj.cooldown;
        if (cooldown != null) {
            int index4 = 0;
            for (int count4 = cooldown.Count; index4 < count4; ++index4) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt64(cooldown[index4], writer);
            }
        }

        // Each entry of completed becomes its own field-5 record holding a whole nested
        // DayOfWeekCompletedInfo message.
        List<global::BS.DayOfWeekCompletedInfo> completed = obj.completed;
        if (completed != null) {
            int index5 = 0;
            for(int count5 = completed.Count; index5 < count5; ++index5) {
                global::BS.DayOfWeekCompletedInfo modelObject = completed[index5];
                // Nested messages use wire type String: the header is 5 * 8 + 2 = 42, and
                // StartSubItem and EndSubItem around the inner Write produce the length prefix the
                // reader needs.
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(modelObject, writer);
                // Overload resolution picks the DayOfWeekCompletedInfo Write, which writes only
                // that object's fields and its own extension data inside this sub-item.
                Write(modelObject, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads DayOfWeekInfo; the four scalar lists use the same unpacked-or-packed handling as
    /// DayOfWeekCompletedInfo, while field 5 reads nested messages.
    /// </summary>
    private static global::BS.DayOfWeekInfo Read(global::BS.DayOfWeekInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DayOfWeekInfo(), reader);
                    
                    List<int> codes = obj.codes;
                    if (codes == null) {
                        codes = new List<int>();
                    }

                    if (reader.WireType != WireType.String) {
                        int num = fieldNumber;
                        do {
                            codes.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    else {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)){
                            codes.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(subItemToken, reader);
                    }

                    continue;
                }
                
                case 2:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DayOfWeekInfo(), reader);
                    
                    List<int> dayofweeknum = obj.dayofweeknum;
                    if (dayofweeknum == null) {
                        dayofweeknum = new List<int>();
                    }

                    if (reader.WireType != WireType.String) {
                        int num = fieldNumber;
                        do {
                            dayofweeknum.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    else {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)){
                            dayofweeknum.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(subItemToken, reader);
                    }

                    continue;
                }

                case 3:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DayOfWeekInfo(), reader);
                    
                    List<int> dayofweekreset = obj.dayofweekreset;
                    if (dayofweekreset == null) {
                        dayofweekreset = new List<int>();
                    }

                    if (reader.WireType != WireType.String) {
                        int num = fieldNumber;
                        do {
                            dayofweekreset.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    else {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)){
                            dayofweekreset.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(subItemToken, reader);
                    }

                    continue;
                }

                case 4:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DayOfWeekInfo(), reader);
                    
                    List<long> cooldown = obj.cooldown;
                    if (cooldown == null) {
                        cooldown = new List<long>();
                    }

                    // Packed and unpacked cooldown values are both read as 64-bit, matching the
                    // WriteInt64 calls in Write.
                    if (reader.WireType != WireType.String) {
                        int num = fieldNumber;
                        do {
                            cooldown.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    else {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)){
                            cooldown.Add(reader.ReadInt64());
                        }
                        ProtoReader.EndSubItem(subItemToken, reader);
                    }

                    continue;
                }
                
                case 5:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DayOfWeekInfo(), reader);
                    
                    // Field 5 has no packed form, because messages cannot be packed, so only the
                    // repeated-header loop is used.
                    List<global::BS.DayOfWeekCompletedInfo> completed = obj.completed;
                    if (completed == null) {
                        completed = new List<global::BS.DayOfWeekCompletedInfo>();
                    }

                    // The loop keeps reading field-5 records while the next header is also field
                    // 5; each record produces one new list element.
                    int num = fieldNumber;
                    do {
                        global::BS.DayOfWeekCompletedInfo val;
                    
                        // StartSubItem reads the length prefix and bounds the nested Read, so its
                        // ReadFieldHeader loop returns 0 at the end of this one element.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read create a new instance for every
                        // element instead of merging into a shared one; an empty sub-item still
                        // returns an instance.
                        val = Read((global::BS.DayOfWeekCompletedInfo) null, reader);
                    
                        ProtoReader.EndSubItem(token, reader);
                        
                        // Elements are appended in wire order, so the order in which Write emitted
                        // them is kept.
                        completed.Add(val);

                    } while(reader.TryReadFieldHeader(num));

                    continue;
                }

                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DayOfWeekInfo(), reader);
                    
                    reader.AppendExtensionData(obj);
                    continue;
            }
        
        }
        
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::BS.DayOfWeekInfo(), reader);
        
        return obj;
    }
    
    /// <summary>
    /// Writes the four int members of Debt as varint fields 1 to 4, skipping each one that is zero.
    /// </summary>
    private static void Write(global::BS.Debt obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::BS.Debt))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.Debt), obj.GetType());

        // A Debt with all four values at zero writes no known fields at all, only any stored
        // extension data.
        int gem = obj.gem;
        if (gem != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(gem, writer);
        }

        int gold = obj.gold;
        if (gold != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(gold, writer);
        }

        int iron = obj.iron;
        if (iron != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iron, writer);
        }

        int food = obj.food;
        if (food != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(food, writer);
        }

        // As in the other Write overloads, unknown fields kept from an earlier Read are appended
        // after the known ones.
        ProtoWriter.AppendExtensionData(obj, writer);

    }

    /// <summary>
    /// Reads Debt fields 1 to 4 as varint ints; each field present in the data overwrites the
    /// matching member of obj.
    /// </summary>
    private static global::BS.Debt Read(global::BS.Debt obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.Debt(), reader);
                    
                    // ReadInt32 expects the varint written by WriteInt32; a negative gem written
                    // as ten bytes is read back as the same negative int.
                    int gem = reader.ReadInt32();
                    obj.gem = gem;
                    continue;
                }
            
                case 2:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.Debt(), reader);
                    
                    int gold = reader.ReadInt32();
                    obj.gold = gold;
                    continue;
                }
            
                case 3:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.Debt(), reader);
                    
                    int iron = reader.ReadInt32();
                    obj.iron = iron;
                    continue;
                }
                
                case 4:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.Debt(), reader);
                    
                    int food = reader.ReadInt32();
                    obj.food = food;
                    continue;
                }

                // Unknown field numbers are stored as extension data so that a later Write of this
                // Debt can emit them again.
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.Debt(), reader);
                    
                    reader.AppendExtensionData(obj);
                    continue;
            }

        }

        // An empty message still returns a new Debt rather than null, so callers always get an
        // instance.
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::BS.Debt(), reader);
        
        return obj;
    }
}
