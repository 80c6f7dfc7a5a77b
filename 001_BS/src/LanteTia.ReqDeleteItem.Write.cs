public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// When the code equals this value, field 1 is skipped entirely and nothing is written for it.
    /// </summary>
    private const int DefaultDeleteItemCode = 20025;

    /// <summary>
    /// Inclusive low–high pairs of enum values that may be written to field 1. For example, 20025
    /// falls inside 20001–20062 and 34020 falls in no pair.
    /// </summary>
    private static readonly int[][] KnownProtocolCodeRanges_ReqDeleteItemWrite = {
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
        new[] { 50001, 50015 }
    };

    /// <summary>
    /// Checks every pair in turn, inclusive at both ends, so order does not matter. Any value
    /// outside every pair, such as 4 or 20063, returns false.
    /// </summary>
    private static bool IsKnownProtocolCode_ReqDeleteItemWrite(int value) {
        foreach (int[] range in KnownProtocolCodeRanges_ReqDeleteItemWrite) {
            if (value >= range[0] && value <= range[1]) {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Writes field 1 for the code, then one field-2 entry per sequence number, then any extension
    /// data, in that order.
    /// </summary>
    private static void Write(BS.ReqDeleteItem item, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, so a derived instance throws before any bytes are
        // written.
        if (item.GetType() != typeof(BS.ReqDeleteItem)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqDeleteItem), item.GetType());
        }
        BS.ProtocolCode code = item.code;
        if ((int)code != DefaultDeleteItemCode) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int value = (int)code;
            // A value in no known range raises an enum exception instead of being written as a
            // plain integer.
            if (IsKnownProtocolCode_ReqDeleteItemWrite(value)) {
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        System.Collections.Generic.List<long> seqs = item.seqs;
        // A null or empty list writes nothing. Otherwise each element gets its own header, so a
        // list of 5 and 9 yields two separate field-2 entries.
        if (seqs != null) {
            foreach (long seq in seqs) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(seq, writer);
            }
        }
        // Extension data is appended after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
    }
}
