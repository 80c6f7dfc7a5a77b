/*
 * Serializes a BS.ReqStartDayOfWeek into protobuf wire format through a hand-written TypeModel
 * writer. Field 1 (code) is written only when it differs from a default code. It must also belong
 * to a set of accepted codes, built once from inclusive ranges. dungeonCode is always written as
 * field 2, each ingameitems entry as its own field 3, and extension data comes last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel {
    private const int StartDayOfWeekDefaultCode = 36002;

    /// <summary>
    /// Each row is an inclusive {low, high} pair that is flattened into a set, so row order and
    /// overlaps don't matter; {0, 3} adds 0, 1, 2 and 3.
    /// </summary>
    private static readonly int[,] StartDayOfWeekCodeRanges =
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
    /// Declared after the range table on purpose: static initializers run in textual order, so
    /// placed above it the table would still be null here.
    /// </summary>
    private static readonly HashSet<int> StartDayOfWeekKnownCodes = CreateStartDayOfWeekKnownCodes();

    private static HashSet<int> CreateStartDayOfWeekKnownCodes()
    {
        HashSet<int> codes = new HashSet<int>();
        for (int i = 0; i < StartDayOfWeekCodeRanges.GetLength(0); i++)
        {
            // The <= bound makes single-value rows such as {30000, 30000} add exactly one code.
            for (int code = StartDayOfWeekCodeRanges[i, 0]; code <= StartDayOfWeekCodeRanges[i, 1]; code++)
            {
                codes.Add(code);
            }
        }
        return codes;
    }

    private static void Write(global::BS.ReqStartDayOfWeek obj, ProtoWriter dest)
    {
        // Only the exact type is accepted; a subtype instance throws instead of being written.
        if (((object)obj).GetType() != typeof(global::BS.ReqStartDayOfWeek)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqStartDayOfWeek), ((object)obj).GetType());
        ProtocolCode value = obj.code;
        // A code equal to the default produces no field 1 at all.
        if ((int)value != StartDayOfWeekDefaultCode)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // A code outside every range throws through ThrowEnumException rather than writing its
            // number.
            if (StartDayOfWeekKnownCodes.Contains((int)value))
            {
                ProtoWriter.WriteInt32((int)value, dest);
            }
            else
            {
                ProtoWriter.ThrowEnumException(dest, value);
            }
        }
        int dungeonCode = obj.dungeonCode;
        // Written unconditionally, even when the value is zero.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(dungeonCode, dest);
        List<int> ingameitems = obj.ingameitems;
        // A null list writes nothing, and elements are not packed, so [5, 7] yields two separate
        // field-3 entries.
        if (ingameitems != null)
        {
            List<int> list = ingameitems;
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
}
