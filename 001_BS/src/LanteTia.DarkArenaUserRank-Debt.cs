using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Fields are written in tag order 1 to 17. Any field holding its default (0, 0L, 0f, null or
    /// an empty string) is left out.
    /// </summary>
    private static void Write(global::BS.DarkArenaUserRank obj, ProtoWriter writer)
    {
        // The exact-type test also rejects subclasses, not only unrelated types. A derived object
        // reaching this method throws rather than being written with just its base fields.
        if(obj.GetType() != typeof(global::BS.DarkArenaUserRank))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.DarkArenaUserRank), obj.GetType());
        
        long val1 = obj.userId;
        if (val1 != 0L) {
            // The header is (field << 3) | wire type. For field 1 as a varint that is the single
            // byte 8.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val1, writer);
        }

        string val2 = obj.nickname;
        if (val2 != null && val2 != ""){
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(val2, writer);
        }

        int val3 = obj.icon;
        if (val3 != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // A negative int is written as a sign-extended 64-bit varint, so -1 costs ten bytes.
            // Values from 0 to 127 cost one byte.
            ProtoWriter.WriteInt32(val3, writer);
        }

        int val4 = obj.level;
        if (val4 != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val4, writer);
        }

        int val5 = obj.rank;
        if (val5 != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val5, writer);
        }

        int val6 = obj.best;
        if (val6 != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val6, writer);
        }

        int val7 = obj.total;
        if (val7 != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val7, writer);
        }

        int val8 = obj.win;
        if (val8 != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val8, writer);
        }

        int val9 = obj.stamina;
        if (val9 != 0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val9, writer);
        }

        long val10 = obj.cooltime;
        if (val10 != 0L) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val10, writer);
        }

        long val11 = obj.playtime;
        if (val11 != 0L) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val11, writer);
        }

        int val12 = obj.chargenum;
        if (val12 != 0) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val12, writer);
        }

        float val13 = obj.percentage;
        // -0f compares equal to 0f and is skipped, so it reads back as positive zero. NaN compares
        // unequal to 0f, so it is written.
        if (val13 != 0f) {
            // Fixed32 always takes four bytes after the one-byte header (13 << 3) | 5 = 109,
            // whatever the value.
            ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val13, writer);
        }

        int val14 = obj.totalDefensePower;
        if (val14 != 0) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val14, writer);
        }

        long val15 = obj.guildID;
        if (val15 != 0L) {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val15, writer);
        }

        int val16 = obj.guildIcon;
        // From field 16 on, the header takes two bytes, because 16 << 3 = 128 no longer fits in
        // one varint byte. Field 17 as a string gives (17 << 3) | 2 = 138, also two bytes.
        if (val16 != 0) {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val16, writer);
        }

        string val17 = obj.guildName;
        if (val17 != null && val17 != ""){
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            ProtoWriter.WriteString(val17, writer);
        }

        // Unknown fields captured on read are emitted after all known fields. A message passed
        // through unchanged therefore keeps data this type does not declare.
        ProtoWriter.AppendExtensionData(obj, writer);

    }

    /// <summary>
    /// Fields are read until ReadFieldHeader returns 0 at the end of the message or sub-item, in
    /// whatever order they arrive. A scalar tag seen twice overwrites, so the last value wins. When
    /// obj is passed in, fields absent from the stream keep their existing values, and since Write
    /// skips defaults, a zero sent by the writer never clears them.
    /// </summary>
    private static global::BS.DarkArenaUserRank Read(global::BS.DarkArenaUserRank obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    // The object is created lazily on the first field seen, and noted with the
                    // reader before its contents are filled in. This is the point where reference
                    // tracking learns about it.
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    long number1 = reader.ReadInt64();
                    obj.userId = number1;
                    continue;
                }
                
                case 2:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    string val2 = reader.ReadString();
                    // A null string leaves the previous value in place instead of clearing it.
                    if (val2 != null) {
                        obj.nickname = val2;
                    }
                    continue;
                }
                
                case 3:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    int val3 = reader.ReadInt32();
                    obj.icon = val3;
                    continue;
                }

                case 4:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    int val4 = reader.ReadInt32();
                    obj.level = val4;
                    continue;
                }
                
                case 5:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    int val5 = reader.ReadInt32();
                    obj.rank = val5;
                    continue;
                }
                
                case 6:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    int val6 = reader.ReadInt32();
                    obj.best = val6;
                    continue;
                }
                
                case 7:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    int val7 = reader.ReadInt32();
                    obj.total = val7;
                    continue;
                }
                
                case 8:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    int val8 = reader.ReadInt32();
                    obj.win = val8;
                    continue;
                }
                
                case 9:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    int val9 = reader.ReadInt32();
                    obj.stamina = val9;
                    continue;
                }

                case 10:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    long val10 = reader.ReadInt64();
                    obj.cooltime = val10;
                    continue;
                }

                case 11:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    long val11 = reader.ReadInt64();
                    obj.playtime = val11;
                    continue;
                }

                case 12:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    int val12 = reader.ReadInt32();
                    obj.chargenum = val12;
                    continue;
                }
                
                case 13:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    float val13 = reader.ReadSingle();
                    obj.percentage = val13;
                    continue;
                }
                
                case 14:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    int val14 = reader.ReadInt32();
                    obj.totalDefensePower = val14;
                    continue;
                }

                case 15:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    long val15 = reader.ReadInt64();
                    obj.guildID = val15;
                    continue;
                }

                case 16:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    int val16 = reader.ReadInt32();
                    obj.guildIcon = val16;
                    continue;
                }
                
                case 17:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    string val17 = reader.ReadString();
                    if (val17 != null) {
                        obj.guildName = val17;
                    }
                    continue;
                }

                // Field numbers not handled above are kept as extension data on the object, so
                // Write can emit them again.
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
                    
                    reader.AppendExtensionData(obj);
                    continue;
            }

        }

        // A message with no fields at all still yields a new object with every member at its
        // default, never null.
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::BS.DarkArenaUserRank(), reader);
        
        return obj;
    }
    
    /// <summary>
    /// Repeated fields are written unpacked: one header per element, in list order. A null list and
    /// an empty list both write nothing, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(global::BS.DayOfWeekCompletedInfo obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::BS.DayOfWeekCompletedInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.DayOfWeekCompletedInfo), obj.GetType());

        List<int> val1 = obj.difficulties;
        if (val1 != null) {
            int index1 = 0;
            for (int count1 = val1.Count; index1 < count1; ++index1) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val1[index1], writer);
            }
        }

        List<bool> val2 = obj.completed;
        if (val2 != null) {
            int index2 = 0;
            for (int count2 = val2.Count; index2 < count2; ++index2) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val2[index2], writer);
            }
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The two lists are read independently of each other. Their lengths are not checked against
    /// each other here.
    /// </summary>
    private static global::BS.DayOfWeekCompletedInfo Read(global::BS.DayOfWeekCompletedInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DayOfWeekCompletedInfo(), reader);
                    
                    List<int> val1 = obj.difficulties;
                    if (val1 == null) {
                        val1 = new List<int>();
                    }

                    // Both encodings of a repeated varint field are accepted. Unpacked has one
                    // header per element. Packed arrives as WireType.String: a length prefix
                    // followed by the bare values. The Write methods here emit only the unpacked
                    // form, but data from another writer may use either, so both branches must
                    // stay.
                    if (reader.WireType != WireType.String) {
                        int num = fieldNumber;
                        // TryReadFieldHeader consumes the next header only if it carries this same
                        // field number, so a run of consecutive elements is read in one pass. Any
                        // other header is left for the outer loop. Elements of this field that
                        // come later, after other fields, are still appended on a later pass.
                        do {
                            val1.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    else {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        // HasSubValue turns false once the packed length is used up. EndSubItem
                        // then returns the reader to the enclosing message.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)){
                            val1.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(subItemToken, reader);
                    }

                    continue;
                }

                case 2:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DayOfWeekCompletedInfo(), reader);
                    
                    List<bool> val2 = obj.completed;
                    if (val2 == null) {
                        val2 = new List<bool>();
                    }

                    if (reader.WireType != WireType.String) {
                        int num = fieldNumber;
                        do {
                            // Any nonzero varint reads as true.
                            val2.Add(reader.ReadBoolean());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    else {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)){
                            val2.Add(reader.ReadBoolean());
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
    /// The four scalar lists and the nested list are each written with their own field number. Only
    /// the nested list, field 5, carries length-prefixed sub-messages.
    /// </summary>
    private static void Write(global::BS.DayOfWeekInfo obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::BS.DayOfWeekInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.DayOfWeekInfo), obj.GetType());

        List<int> val1 = obj.codes;
        if (val1 != null) {
            int index1 = 0;
            for (int count1 = val1.Count; index1 < count1; ++index1) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val1[index1], writer);
            }
        }
        
        List<int> val2 = obj.dayofweeknum;
        if (val2 != null) {
            int index2 = 0;
            for (int count2 = val2.Count; index2 < count2; ++index2) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val2[index2], writer);
            }
        }

        List<int> val3 = obj.dayofweekreset;
        if (val3 != null) {
            int index3 = 0;
            for (int count3 = val3.Count; index3 < count3; ++index3) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val3[index3], writer);
            }
        }

        // cooldown is the one 64-bit list in this type. Its writer and reader use WriteInt64 and
        // ReadInt64 as a pair, and both must change together.
        List<long> val4 = obj.cooldown;
        if (val4 != null) {
            int index4 = 0;
            for (int count4 = val4.Count; index4 < count4; ++index4) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt64(val4[index4], writer);
            }
        }

        List<global::BS.DayOfWeekCompletedInfo> val5 = obj.completed;
        if (val5 != null) {
            int index5 = 0;
            for(int count5 = val5.Count; index5 < count5; ++index5) {
                global::BS.DayOfWeekCompletedInfo modelObject = val5[index5];
                // Nested messages use WireType.String. StartSubItem and EndSubItem wrap the
                // element's bytes with a length prefix, which lets a reader skip an element it
                // does not model.
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                // The list must hold no null elements, because the nested Write calls GetType on
                // its argument.
                SubItemToken token = ProtoWriter.StartSubItem(modelObject, writer);
                Write(modelObject, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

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
                    
                    List<int> val1 = obj.codes;
                    if (val1 == null) {
                        val1 = new List<int>();
                    }

                    if (reader.WireType != WireType.String) {
                        int num = fieldNumber;
                        do {
                            val1.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    else {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)){
                            val1.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(subItemToken, reader);
                    }

                    continue;
                }
                
                case 2:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DayOfWeekInfo(), reader);
                    
                    List<int> val2 = obj.dayofweeknum;
                    if (val2 == null) {
                        val2 = new List<int>();
                    }

                    if (reader.WireType != WireType.String) {
                        int num = fieldNumber;
                        do {
                            val2.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    else {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)){
                            val2.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(subItemToken, reader);
                    }

                    continue;
                }

                case 3:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DayOfWeekInfo(), reader);
                    
                    List<int> val3 = obj.dayofweekreset;
                    if (val3 == null) {
                        val3 = new List<int>();
                    }

                    if (reader.WireType != WireType.String) {
                        int num = fieldNumber;
                        do {
                            val3.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    else {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)){
                            val3.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(subItemToken, reader);
                    }

                    continue;
                }

                case 4:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DayOfWeekInfo(), reader);
                    
                    List<long> val4 = obj.cooldown;
                    if (val4 == null) {
                        val4 = new List<long>();
                    }

                    if (reader.WireType != WireType.String) {
                        int num = fieldNumber;
                        do {
                            val4.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    else {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)){
                            val4.Add(reader.ReadInt64());
                        }
                        ProtoReader.EndSubItem(subItemToken, reader);
                    }

                    continue;
                }
                
                case 5:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.DayOfWeekInfo(), reader);
                    
                    List<global::BS.DayOfWeekCompletedInfo> val5 = obj.completed;
                    if (val5 == null) {
                        val5 = new List<global::BS.DayOfWeekCompletedInfo>();
                    }

                    // Each element is read into a fresh object, because null is passed to Read.
                    // The sub-item token bounds that nested Read, so it stops at the element's own
                    // end instead of running into the parent's fields.
                    int num = fieldNumber;
                    do {
                        global::BS.DayOfWeekCompletedInfo val;
                    
                        SubItemToken val5subItemToken = ProtoReader.StartSubItem(reader);
                        val = Read((global::BS.DayOfWeekCompletedInfo) null, reader);
                    
                        ProtoReader.EndSubItem(val5subItemToken, reader);
                        
                        val5.Add(val);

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
    /// Each resource count is skipped when zero. With gem = 5 and the rest 0, the whole message is
    /// the two bytes 8, 5.
    /// </summary>
    private static void Write(global::BS.Debt obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::BS.Debt))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.Debt), obj.GetType());

        int val1 = obj.gem;
        if (val1 != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val1, writer);
        }

        int val2 = obj.gold;
        if (val2 != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val2, writer);
        }

        int val3 = obj.iron;
        if (val3 != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val3, writer);
        }

        int val4 = obj.food;
        if (val4 != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val4, writer);
        }

        ProtoWriter.AppendExtensionData(obj, writer);

    }

    /// <summary>
    /// Unlike the other types, Debt has only four int fields. Any other field number falls to
    /// extension data.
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
                    
                    int val1 = reader.ReadInt32();
                    obj.gem = val1;
                    continue;
                }
            
                case 2:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.Debt(), reader);
                    
                    int val2 = reader.ReadInt32();
                    obj.gold = val2;
                    continue;
                }
            
                case 3:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.Debt(), reader);
                    
                    int val3 = reader.ReadInt32();
                    obj.iron = val3;
                    continue;
                }
                
                case 4:
                {
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.Debt(), reader);
                    
                    int val4 = reader.ReadInt32();
                    obj.food = val4;
                    continue;
                }

                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::BS.Debt(), reader);
                    
                    reader.AppendExtensionData(obj);
                    continue;
            }

        }

        if(obj == null)
            ProtoReader.NoteObject(obj = new global::BS.Debt(), reader);
        
        return obj;
    }
}
