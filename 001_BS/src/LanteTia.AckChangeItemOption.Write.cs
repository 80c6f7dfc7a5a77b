/*
 * Serialises an AckChangeItemOption to protobuf wire format through a ProtoWriter, inside a
 * partial TypeModel class. A static set of allowed protocol codes is built once from inclusive
 * ranges, and Write checks the message's code against it before writing field 1. The item,
 * resource and metric sub-messages follow as length-prefixed fields 2 to 4, each only when
 * non-null, and any extension data is appended last.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using BS;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Built once when the type initialises and only read afterwards, so every Write call shares
    /// the same set.
    /// </summary>
    private static readonly HashSet<int> KnownProtocolCodes_AckChangeItemOptionWrite = CreateKnownProtocolCodes_AckChangeItemOptionWrite();

    private static HashSet<int> CreateKnownProtocolCodes_AckChangeItemOptionWrite()
    {
        // Each row is an inclusive {low, high} pair: {0, 3} adds 0, 1, 2 and 3, while {30000,
        // 30000} adds just 30000; the set absorbs any overlap.
        int[,] ranges =
        {
            { 0, 3 }, { 10, 21 },
            { 10101, 10112 }, { 10001, 10050 },
            { 20001, 20012 }, { 20101, 20112 }, { 20013, 20014 }, { 20201, 20204 },
            { 20015, 20062 }, { 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 },
            { 20801, 20815 }, { 30000, 30000 }, { 20901, 20928 }, { 21001, 21006 },
            { 30001, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
            { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
            { 35000, 35007 }, { 36000, 36009 },
            { 37000, 37043 }, { 37100, 37101 },
            { 38000, 38013 }, { 38100, 38107 },
            { 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
            { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 },
            { 40400, 40403 }, { 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 },
            { 40800, 40801 }, { 40900, 40901 }, { 41000, 41001 },
            { 42001, 42008 }, { 42013, 42021 },
            { 50001, 50015 }
        };
        HashSet<int> codes = new HashSet<int>();
        for (int i = 0; i < ranges.GetLength(0); i++)
        {
            for (int value = ranges[i, 0]; value <= ranges[i, 1]; value++)
                codes.Add(value);
        }
        return codes;
    }

    private static void Write(AckChangeItemOption r, ProtoWriter writer)
    {
        // Only the exact type passes; a derived instance throws here before anything is written.
        if (((object)r).GetType() != typeof(AckChangeItemOption))
            TypeModel.ThrowUnexpectedSubtype(typeof(AckChangeItemOption), ((object)r).GetType());
        ProtocolCode code = r.code;
        // A code of 20046 writes no field 1 at all. Any other code must be in KnownProtocolCodes_AckChangeItemOptionWrite,
        // or serialisation throws.
        if ((int)code != 20046)
        {
            // The header is written before the value is checked against the known codes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (KnownProtocolCodes_AckChangeItemOptionWrite.Contains((int)code))
                ProtoWriter.WriteInt32((int)code, writer);
            else
                ProtoWriter.ThrowEnumException(writer, code);
        }
        // One token variable is reused because each sub-item is started and ended before the next
        // begins.
        SubItemToken token;
        Item item = r.item;
        if (item != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The nested Write call picks the overload by argument type, and the
            // StartSubItem/EndSubItem pair around it frames its bytes as one length-prefixed
            // field.
            token = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        Resource resource = r.resource;
        if (resource != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(resource, writer);
            Write(resource, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        Metric metric = r.metric;
        if (metric != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(metric, writer);
            Write(metric, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Runs after fields 1 to 4, so any retained extension fields come last in the output.
        ProtoWriter.AppendExtensionData((IExtensible)r, writer);
    }
}
