/*
 * Serializes a BS.AckEquipMultiItem message to protobuf through ProtoWriter. The code goes to
 * field 1 as a varint, but only when it is not 20040 and lies in a fixed table of accepted ranges.
 * Items and characters are written as repeated length-delimited sub-messages in fields 2 and 3 by
 * other Write overloads. Extension data is appended last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Each row is an inclusive {low, high} pair, and a single value appears as {30000, 30000}. The
    /// rows are neither sorted nor disjoint, which is harmless because every row is scanned.
    /// </summary>
    private static readonly int[,] KnownProtocolCodeRanges_AckEquipMultiItemWrite =
    {
        { 0, 3 }, { 10, 21 }, { 10101, 10112 }, { 10001, 10050 },
        { 20001, 20012 }, { 20101, 20112 }, { 20013, 20014 }, { 20201, 20204 },
        { 20015, 20062 }, { 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 },
        { 20801, 20815 }, { 30000, 30000 }, { 20901, 20928 }, { 21001, 21006 },
        { 30001, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
        { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 }, { 35000, 35007 },
        { 36000, 36009 }, { 37000, 37043 }, { 37100, 37101 }, { 38000, 38013 },
        { 38100, 38107 }, { 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 },
        { 39300, 39307 }, { 39400, 39405 }, { 40001, 40001 }, { 40100, 40105 },
        { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 }, { 40500, 40505 },
        { 40510, 40511 }, { 40506, 40509 }, { 40610, 40617 }, { 40700, 40701 },
        { 40800, 40801 }, { 40900, 40901 }, { 41000, 41001 }, { 42001, 42008 },
        { 42013, 42021 }, { 50001, 50015 }
    };

    /// <summary>
    /// Scans the rows linearly and returns true at the first match. For example, 20040 matches
    /// {20015, 20062}, and 100 matches no row.
    /// </summary>
    private static bool IsKnownProtocolCode_AckEquipMultiItemWrite(int code)
    {
        for (int i = 0; i < KnownProtocolCodeRanges_AckEquipMultiItemWrite.GetLength(0); i++)
        {
            if (code >= KnownProtocolCodeRanges_AckEquipMultiItemWrite[i, 0] && code <= KnownProtocolCodeRanges_AckEquipMultiItemWrite[i, 1])
                return true;
        }
        return false;
    }

    private static void Write(global::BS.AckEquipMultiItem a, ProtoWriter b)
    {
        // Only the exact type is accepted, so a derived instance throws instead of being written
        // without its extra members.
        if(a.GetType() != typeof(global::BS.AckEquipMultiItem))
        ThrowUnexpectedSubtype(typeof(global::BS.AckEquipMultiItem), a.GetType());
        global::BS.ProtocolCode val;
        val = a.code;
        // A code of 20040 writes no field 1 at all, so a reader sees the field as absent.
        if ((int)val != 20040)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            global::BS.ProtocolCode tmp;
            tmp = (global::BS.ProtocolCode)val;
            // A code outside every range throws rather than writing an arbitrary integer.
            if (IsKnownProtocolCode_AckEquipMultiItemWrite((int)tmp)) { ProtoWriter.WriteInt32((int)tmp, b); }
            else { ProtoWriter.ThrowEnumException(b, tmp); }
            
        }
        
        
        List<global::BS.Item> items;
        items = a.items;
        // A null list and an empty list both produce no field 2 bytes.
        if(items != null) {
            List<global::BS.Item>.Enumerator en = items.GetEnumerator();
            while(en.MoveNext()) {
                global::BS.Item value = (global::BS.Item)en.Current;
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                // StartSubItem and EndSubItem must pair around the nested Write so that its length
                // prefix is completed.
                SubItemToken itemToken = ProtoWriter.StartSubItem(value, b);
                Write(value, b);
                ProtoWriter.EndSubItem(itemToken, b);
                
            }
            
        }
        List<global::BS.CharacterBattlePoint> characters;
        
        characters = a.characters;
        if(characters != null) {
            List<global::BS.CharacterBattlePoint>.Enumerator en = characters.GetEnumerator();
            while(en.MoveNext()) {
                global::BS.CharacterBattlePoint value = (global::BS.CharacterBattlePoint)en.Current;
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                SubItemToken characterToken = ProtoWriter.StartSubItem(value, b);
                Write(value, b);
                ProtoWriter.EndSubItem(characterToken, b);
                
            }
            
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
}
