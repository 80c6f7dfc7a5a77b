/*
 * Serializes an AckReadMail to protobuf by hand. The code goes out as field 1, each sequence
 * number as a repeated field 2, then any extension data. The code is written only when it differs
 * from 20812, and a code missing from the range table makes the write throw.
 */
#pragma warning disable CS0612, CS0618, CS1570, CS1591, CS1573, CS0419, CS8981
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
#pragma warning disable CS0067, CS1591

public sealed partial class LanteTia: TypeModel
{
    /// <summary>
    /// Each row is an inclusive {low, high} pair of accepted ProtocolCode values. A row such as
    /// {40001, 40001} accepts that single code.
    /// </summary>
    private static readonly int[,] ProtocolCodeRanges_AckReadMailWrite =
    {
        { 0, 3 }, { 10, 21 },
        { 10001, 10050 }, { 10101, 10112 },
        { 20001, 20062 }, { 20101, 20112 }, { 20201, 20204 },
        { 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 },
        { 20801, 20815 }, { 20901, 20928 }, { 21001, 21006 },
        { 30000, 30017 }, { 31001, 31028 }, { 32001, 32010 },
        { 33001, 33020 }, { 34001, 34018 }, { 34021, 34024 },
        { 34027, 34045 }, { 35000, 35007 }, { 36000, 36009 },
        { 37000, 37043 }, { 37100, 37101 }, { 38000, 38013 },
        { 38100, 38107 }, { 39000, 39011 }, { 39100, 39107 },
        { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
        { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 },
        { 40300, 40301 }, { 40400, 40403 }, { 40500, 40511 },
        { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 },
        { 40900, 40901 }, { 41000, 41001 }, { 42001, 42008 },
        { 42013, 42021 }, { 50001, 50015 }
    };

    /// <summary>
    /// Linear scan over the rows. For example, 20805 falls in {20801, 20815} and returns true,
    /// while 22 lies between {10, 21} and {10001, 10050} and returns false.
    /// </summary>
    private static bool IsKnownProtocolCode_AckReadMailWrite(int value)
    {
        for (int i = 0; i < ProtocolCodeRanges_AckReadMailWrite.GetLength(0); i++)
        {
            if (value >= ProtocolCodeRanges_AckReadMailWrite[i, 0] && value <= ProtocolCodeRanges_AckReadMailWrite[i, 1])
            {
                return true;
            }
        }

        return false;
    }

    private static void Write(AckReadMail a, ProtoWriter b)
    {
        // Only the exact type is accepted. A derived instance throws.
        if (a.GetType() != typeof(AckReadMail))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(AckReadMail), a.GetType());
        }

        ProtocolCode f = a.code;
        // A code of 20812 is never written, so such a message has no field 1 on the wire.
        if ((int)f != 20812)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            if (IsKnownProtocolCode_AckReadMailWrite((int)f))
            {
                ProtoWriter.WriteInt32((int)f, b);
            }
            else
            {
                ProtoWriter.ThrowEnumException(b, (object)f);
            }
        }

        List<long> g = a.seqs;
        // A null list writes nothing. Each element gets its own header, so the list is not packed.
        if (g != null)
        {
            List<long> g1 = g;
            foreach (long h in g1)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt64((long)h, b);
            }
        }

        // Extension data is appended after the known fields.
        ProtoWriter.AppendExtensionData((IExtensible)a, b);
    }
}
#pragma warning restore CS0067, CS1591
