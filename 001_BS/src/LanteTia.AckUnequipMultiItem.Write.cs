/*
 * Serializes an AckUnequipMultiItem to protobuf through a ProtoWriter. Write accepts only the
 * exact type, then writes fields in order: field 1 holds the code, written only when it differs
 * from the default and checked against the known code ranges; field 2 holds each item; field 3
 * holds the optional character; any extension data goes last. Each item and the character are
 * written by a Write overload, called between StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

#pragma warning disable CS1591
public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// A code equal to this value is skipped, so field 1 does not appear on the wire.
    /// </summary>
    private const int DefaultAckUnequipMultiItemCode = 20048;

    /// <summary>
    /// Each pair is an inclusive [low, high] range; for example, 20048 falls inside 20001..20062.
    /// </summary>
    private static readonly int[][] KnownProtocolCodeRanges_AckUnequipMultiItemWrite =
    {
        new[] { 0, 3 },
        new[] { 10, 21 },
        new[] { 10001, 10050 },
        new[] { 10101, 10112 },
        new[] { 20001, 20062 },
        new[] { 20101, 20112 },
        new[] { 20201, 20204 },
        new[] { 20521, 20526 },
        new[] { 20601, 20610 },
        new[] { 20701, 20738 },
        new[] { 20801, 20815 },
        new[] { 20901, 20928 },
        new[] { 21001, 21006 },
        new[] { 30000, 30017 },
        new[] { 31001, 31028 },
        new[] { 32001, 32010 },
        new[] { 33001, 33020 },
        new[] { 34001, 34018 },
        new[] { 34021, 34024 },
        new[] { 34027, 34045 },
        new[] { 35000, 35007 },
        new[] { 36000, 36009 },
        new[] { 37000, 37043 },
        new[] { 37100, 37101 },
        new[] { 38000, 38013 },
        new[] { 38100, 38107 },
        new[] { 39000, 39011 },
        new[] { 39100, 39107 },
        new[] { 39200, 39203 },
        new[] { 39300, 39307 },
        new[] { 39400, 39405 },
        new[] { 40001, 40001 },
        new[] { 40100, 40105 },
        new[] { 40200, 40201 },
        new[] { 40300, 40301 },
        new[] { 40400, 40403 },
        new[] { 40500, 40511 },
        new[] { 40610, 40617 },
        new[] { 40700, 40701 },
        new[] { 40800, 40801 },
        new[] { 40900, 40901 },
        new[] { 41000, 41001 },
        new[] { 42001, 42008 },
        new[] { 42013, 42021 },
        new[] { 50001, 50015 },
    };

    private static bool IsKnownProtocolCode_AckUnequipMultiItemWrite(ProtocolCode code)
    {
        int value = (int)code;
        foreach (int[] range in KnownProtocolCodeRanges_AckUnequipMultiItemWrite)
        {
            // Both bounds are inclusive, so {40001, 40001} admits exactly one value; the scan
            // stops at the first range that matches.
            if (value >= range[0] && value <= range[1])
            {
                return true;
            }
        }
        return false;
    }

    private static void Write(AckUnequipMultiItem message, ProtoWriter writer)
    {
        // A subclass instance throws here rather than being serialized as the base message.
        if (message.GetType() != typeof(AckUnequipMultiItem))
        {
            ThrowUnexpectedSubtype(typeof(AckUnequipMultiItem), message.GetType());
        }

        ProtocolCode code = message.code;
        // Example: code 20048 writes nothing for field 1, while 20049 writes the field 1 header
        // followed by the varint 20049.
        if ((int)code != DefaultAckUnequipMultiItemCode)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (IsKnownProtocolCode_AckUnequipMultiItemWrite(code))
            {
                ProtoWriter.WriteInt32((int)code, writer);
            }
            else
            {
                // Codes outside every range reach ThrowEnumException instead of WriteInt32.
                ProtoWriter.ThrowEnumException(writer, code);
            }
        }

        SubItemToken token;
        List<Item> items = message.items;
        // A null list and an empty list both write no field 2; otherwise each item is written as
        // its own field 2 entry.
        if (items != null)
        {
            foreach (Item item in items)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The token must go to the matching EndSubItem so the nested message gets its
                // length prefix.
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        CharacterBattlePoint character = message.character;
        if (character != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(character, writer);
            Write(character, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        // Extension data is appended after fields 1 to 3.
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }
}
