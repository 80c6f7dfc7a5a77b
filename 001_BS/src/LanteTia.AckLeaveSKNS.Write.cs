/*
 * Serializes a BS.AckLeaveSKNS message to protobuf. The code is written as field 1, a varint,
 * unless it equals the default 10034. Before it is written, it is checked against a set of allowed
 * values that is built once from inclusive ranges. Extension data is appended at the end.
 */
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// When the code equals this value, no field 1 header or value is written.
    /// </summary>
    private const int AckLeaveSKNSDefaultCode = 10034;

    private static readonly HashSet<int> AckLeaveSKNSCodeValues = BuildAckLeaveSKNSCodeValues();

    private static HashSet<int> BuildAckLeaveSKNSCodeValues() {
        // Each row is an inclusive {low, high} pair. Rows may overlap or appear out of order
        // because the HashSet ignores duplicates. For example, {30000, 30000} adds the single
        // value 30000.
        int[,] ranges = {
            { 0, 3 }, { 10, 21 },
            { 10101, 10112 }, { 10001, 10050 },
            { 20001, 20012 }, { 20101, 20112 }, { 20013, 20014 }, { 20201, 20204 },
            { 20015, 20062 }, { 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 },
            { 20801, 20815 }, { 30000, 30000 }, { 20901, 20928 }, { 21001, 21006 },
            { 30001, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
            { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
            { 35000, 35007 }, { 36000, 36009 }, { 37000, 37043 }, { 37100, 37101 },
            { 38000, 38013 }, { 38100, 38107 },
            { 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
            { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 },
            { 40400, 40403 }, { 40500, 40505 }, { 40510, 40511 }, { 40506, 40509 },
            { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 }, { 40900, 40901 },
            { 41000, 41001 }, { 42001, 42008 }, { 42013, 42021 },
            { 50001, 50015 }
        };
        HashSet<int> values = new HashSet<int>();
        for (int i = 0; i < ranges.GetLength(0); i++) {
            for (int code = ranges[i, 0]; code <= ranges[i, 1]; code++) {
                values.Add(code);
            }
        }
        return values;
    }

    private static void Write(BS.AckLeaveSKNS value, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, so a subclass instance throws before anything is
        // written.
        if (value.GetType() != typeof(BS.AckLeaveSKNS)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckLeaveSKNS), value.GetType());
        }
        BS.ProtocolCode code = value.code;
        if ((int)code != AckLeaveSKNSDefaultCode) {
            // The header is written before the membership check. A code outside the set therefore
            // throws after field 1's header is already in the writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if (AckLeaveSKNSCodeValues.Contains((int)code)) {
                ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
            }
            else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        // This runs whether or not field 1 was written.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
}
