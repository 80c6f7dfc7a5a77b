/*
 * Hand-written protobuf serialization of BS.AckExpandBase. Write rejects subtypes and emits field
 * 1 (code) only when it differs from the default and lies in an accepted range. It always emits
 * field 2 (expand), then resource and each building as length-prefixed sub-messages through other
 * Write overloads, and finally the extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class LanteTia :
ProtoBuf.Meta.TypeModel
{
    // default protocol code of an expansion acknowledgement; not written to the wire
    const int AckExpandBaseDefaultCode = 31004;

    // inclusive ranges of protocol codes accepted for an expansion acknowledgement
    static readonly int[,] AckExpandBaseCodeRanges =
    {
        { 0, 3 }, { 10, 21 },
        { 10001, 10050 }, { 10101, 10112 },
        { 20001, 20062 }, { 20101, 20112 }, { 20201, 20204 },
        { 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 },
        { 20801, 20815 }, { 20901, 20928 }, { 21001, 21006 },
        { 30000, 30017 }, { 31001, 31028 }, { 32001, 32010 },
        { 33001, 33020 },
        { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
        { 35000, 35007 }, { 36000, 36009 },
        { 37000, 37043 }, { 37100, 37101 },
        { 38000, 38013 }, { 38100, 38107 },
        { 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 },
        { 39300, 39307 }, { 39400, 39405 },
        { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 },
        { 40300, 40301 }, { 40400, 40403 }, { 40500, 40511 },
        { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 },
        { 40900, 40901 }, { 41000, 41001 },
        { 42001, 42008 }, { 42013, 42021 },
        { 50001, 50015 },
    };

    /// <summary>
    /// Linear scan over the rows of the range table: 31004 matches {31001, 31028}, while 22 falls
    /// between {10, 21} and {10001, 10050} and returns false.
    /// </summary>
    static bool IsKnownAckExpandBaseCode(int value)
    {
        for (int i = 0; i < AckExpandBaseCodeRanges.GetLength(0); i++)
            if (value >= AckExpandBaseCodeRanges[i, 0] && value <= AckExpandBaseCodeRanges[i, 1])
                return true;
        return false;
    }

    static void Write(BS.AckExpandBase a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted, so a derived instance throws rather than being written
        // as its base.
        if (a.GetType() != typeof(BS.AckExpandBase))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckExpandBase), a.GetType());
        // code
        {
            BS.ProtocolCode x = a.code;
            int value = (int)x;
            // A code equal to the default is left out entirely, so such a message carries no field
            // 1.
            if (value != AckExpandBaseDefaultCode)
            {
                // The header is written before the range check, so an out-of-range code throws
                // after field 1's header is already on the writer.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                if (IsKnownAckExpandBaseCode(value))
                    ProtoBuf.ProtoWriter.WriteInt32(value, b);
                else
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, x);
            }
        }
        // expand
        {
            int x = a.expand;
            // Written even when zero, unlike code.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(x, b);
        }
        // resource
        if (a.resource != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            // StartSubItem and EndSubItem bracket the nested write so its length prefix can be
            // completed, and the token must be handed back to close that same sub-item.
            ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(a.resource, b);
            Write(a.resource, b);
            ProtoBuf.ProtoWriter.EndSubItem(st, b);
        }
        // buildings
        if (a.buildings != null)
            foreach (var x in a.buildings)
            {
                // Each element gets its own field 4 header, which gives an unpacked repeated
                // field; a null list writes nothing.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(x, b);
                Write(x, b);
                ProtoBuf.ProtoWriter.EndSubItem(st, b);
            }
        // Extension data held on the object is appended after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
}
