/*
 * Serializes a BS.AckGetWorldBossInfo message to a protobuf stream through ProtoWriter. Field 1,
 * code, is written only when it differs from its default, and only if it falls inside one of the
 * listed ranges; any other value raises an enum exception. The ranks list and the worldboss object
 * go out as length-delimited sub-items through other Write overloads. Fields 4 and 5, myrank and
 * total, are always written, and extension data is appended last.
 */
using global::System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// When code equals this value, field 1 is left out, so a reader sees no field 1 and falls back
    /// to its default.
    /// </summary>
    private const int DefaultAckGetWorldBossInfoCode = 40501;

    /// <summary>
    /// Inclusive low/high pairs: 40503 matches the pair 40500–40511, while 40520 matches none and
    /// is rejected.
    /// </summary>
    private static readonly int[][] AckGetWorldBossInfoCodeRanges =
    {
        new[] { 0, 3 }, new[] { 10, 21 },
        new[] { 10001, 10050 }, new[] { 10101, 10112 },
        new[] { 20001, 20062 }, new[] { 20101, 20112 }, new[] { 20201, 20204 },
        new[] { 20521, 20526 }, new[] { 20601, 20610 }, new[] { 20701, 20738 },
        new[] { 20801, 20815 }, new[] { 20901, 20928 }, new[] { 21001, 21006 },
        new[] { 30000, 30017 }, new[] { 31001, 31028 }, new[] { 32001, 32010 },
        new[] { 33001, 33020 }, new[] { 34001, 34018 }, new[] { 34021, 34024 },
        new[] { 34027, 34045 }, new[] { 35000, 35007 }, new[] { 36000, 36009 },
        new[] { 37000, 37043 }, new[] { 37100, 37101 }, new[] { 38000, 38013 },
        new[] { 38100, 38107 }, new[] { 39000, 39011 }, new[] { 39100, 39107 },
        new[] { 39200, 39203 }, new[] { 39300, 39307 }, new[] { 39400, 39405 },
        new[] { 40001, 40001 }, new[] { 40100, 40105 }, new[] { 40200, 40201 },
        new[] { 40300, 40301 }, new[] { 40400, 40403 }, new[] { 40500, 40511 },
        new[] { 40610, 40617 }, new[] { 40700, 40701 }, new[] { 40800, 40801 },
        new[] { 40900, 40901 }, new[] { 41000, 41001 }, new[] { 42001, 42008 },
        new[] { 42013, 42021 }, new[] { 50001, 50015 }
    };

    private static void Write(global::BS.AckGetWorldBossInfo obj, ProtoWriter dest)
    {
        // The type check is exact, so a subclass instance throws instead of being written as this
        // type.
        if (!object.ReferenceEquals(typeof(global::BS.AckGetWorldBossInfo), obj.GetType())) TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckGetWorldBossInfo), obj.GetType());
        var code = obj.code;
        if ((int) code != DefaultAckGetWorldBossInfoCode)
        {
            // The header goes into dest before the range check, so an unknown code throws after
            // the header is already written.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            bool known = false;
            foreach (var range in AckGetWorldBossInfoCodeRanges)
            {
                if ((int) code >= range[0] && (int) code <= range[1])
                {
                    known = true;
                    break;
                }
            }
            if (known)
                ProtoWriter.WriteInt32((int) code, dest);
            else
                ProtoWriter.ThrowEnumException(dest, code);
        }
        // A null list and an empty list both write nothing for field 2.
        if (obj.ranks != null)
        {
            global::System.Collections.Generic.List<global::BS.WorldBossRanker> oneOfValue;
            if ((oneOfValue = obj.ranks) != null)
                foreach (var item in oneOfValue)
                {
                    // Each element gets its own field-2 header, making the field repeated and
                    // unpacked. StartSubItem and EndSubItem must wrap the nested Write so that the
                    // length prefix can be filled in.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    var __key = ProtoWriter.StartSubItem(item, dest);
                    // Overload resolution picks the WorldBossRanker overload here, so this is not
                    // a recursive call.
                    Write(item, dest);
                    ProtoWriter.EndSubItem(__key, dest);
                }
        }
        if (obj.worldboss != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            var __key = ProtoWriter.StartSubItem(obj.worldboss, dest);
            Write(obj.worldboss, dest);
            ProtoWriter.EndSubItem(__key, dest);
        }
        {
            var myrank = obj.myrank;
            // Written even when zero, unlike code.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(myrank, dest);
        }
        {
            var total = obj.total;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(total, dest);
        }
        // Runs after every known field, so extension data always comes last in the output.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
