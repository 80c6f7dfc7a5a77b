/*
 * Serializes a BS.AckSetPushBlocks message to protobuf through ProtoWriter. Field 1 holds the code
 * as a varint, and field 2 holds each push type entry as a nested message. Any extension data goes
 * at the end.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// The code field is left out of the output when it equals this value, so a reader falls back
    /// to its own default.
    /// </summary>
    private const int DefaultAckSetPushBlocksCode = 39403;

    /// <summary>
    /// Each pair is an inclusive lower and upper bound. For example, 39404 falls inside 39400 to
    /// 39405 and counts as known.
    /// </summary>
    private static readonly int[][] KnownProtocolCodeRanges_AckSetPushBlocksWrite =
    {
        new[] { 0, 3 }, new[] { 10, 21 },
        new[] { 10001, 10050 }, new[] { 10101, 10112 },
        new[] { 20001, 20062 }, new[] { 20101, 20112 }, new[] { 20201, 20204 },
        new[] { 20521, 20526 }, new[] { 20601, 20610 }, new[] { 20701, 20738 },
        new[] { 20801, 20815 }, new[] { 20901, 20928 }, new[] { 21001, 21006 },
        new[] { 30000, 30017 }, new[] { 31001, 31028 }, new[] { 32001, 32010 },
        new[] { 33001, 33020 }, new[] { 34001, 34018 }, new[] { 34021, 34024 },
        new[] { 34027, 34045 }, new[] { 35000, 35007 }, new[] { 36000, 36009 },
        new[] { 37000, 37043 }, new[] { 37100, 37101 },
        new[] { 38000, 38013 }, new[] { 38100, 38107 },
        new[] { 39000, 39011 }, new[] { 39100, 39107 }, new[] { 39200, 39203 },
        new[] { 39300, 39307 }, new[] { 39400, 39405 },
        new[] { 40001, 40001 }, new[] { 40100, 40105 }, new[] { 40200, 40201 },
        new[] { 40300, 40301 }, new[] { 40400, 40403 }, new[] { 40500, 40511 },
        new[] { 40610, 40617 }, new[] { 40700, 40701 }, new[] { 40800, 40801 },
        new[] { 40900, 40901 }, new[] { 41000, 41001 },
        new[] { 42001, 42008 }, new[] { 42013, 42021 },
        new[] { 50001, 50015 }
    };

    /// <summary>
    /// Scans the pairs in order and stops at the first range that contains the value.
    /// </summary>
    private static bool IsKnownProtocolCode_AckSetPushBlocksWrite(int value)
    {
        foreach (int[] range in KnownProtocolCodeRanges_AckSetPushBlocksWrite)
        {
            if (value >= range[0] && value <= range[1]) return true;
        }
        return false;
    }

    private static void Write(BS.AckSetPushBlocks obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, so a subclass is rejected instead of being written with
        // missing fields.
        if (obj.GetType() != typeof(BS.AckSetPushBlocks)) ThrowUnexpectedSubtype(typeof(BS.AckSetPushBlocks), obj.GetType());
        BS.ProtocolCode code = obj.code;
        if ((int)code != DefaultAckSetPushBlocksCode)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // For example, 39406 matches no range and throws before any value follows the header.
            if (IsKnownProtocolCode_AckSetPushBlocksWrite((int)code))
            {
                ProtoWriter.WriteInt32((int)code, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        List<BS.PushTypeInfo> typesLst = obj.types;
        // A null list and an empty list both write no field 2 entries.
        if (typesLst != null)
        {
            List<BS.PushTypeInfo>.Enumerator en = typesLst.GetEnumerator();
            while (en.MoveNext())
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem and EndSubItem must stay paired around the nested write so the
                // length prefix covers exactly one entry.
                SubItemToken token = ProtoWriter.StartSubItem(en.Current, writer);
                Write(en.Current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields kept on the object are written back out after the known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
