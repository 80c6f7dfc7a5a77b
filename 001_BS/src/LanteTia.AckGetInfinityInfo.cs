/*
 * Serializes a BS.AckGetInfinityInfo into a protobuf-net writer as part of the LanteTia type
 * model. Write emits field 1 as a varint only when the code differs from the default constant,
 * after checking it against a table of inclusive ranges. It then writes field 2 as a
 * length-delimited sub-message when info is set, and finally appends any extension data the object
 * carries.
 */
#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    private const int AckGetInfinityInfoDefaultCode = 20732;

    /// <summary>
    /// Each pair holds an inclusive lower and upper bound, and a code is accepted if it falls
    /// inside any pair; for example, 20735 lies in 20701..20738, while 20739 matches no pair.
    /// </summary>
    private static readonly int[][] AckGetInfinityInfoCodeRanges =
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

    private static bool IsKnownAckGetInfinityInfoCode(int value)
    {
        // Scans the ranges in order and returns at the first match, so overlapping pairs would not
        // change the result.
        foreach (int[] range in AckGetInfinityInfoCodeRanges)
        {
            if (value >= range[0] && value <= range[1])
                return true;
        }
        return false;
    }

    private static void Write(BS.AckGetInfinityInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, so a derived instance throws instead of being written
        // with this layout.
        if(obj.GetType() != typeof(BS.AckGetInfinityInfo))
            ThrowUnexpectedSubtype(typeof(BS.AckGetInfinityInfo), obj.GetType());
        BS.ProtocolCode code = obj.code;
        // The default value writes nothing, so a reader that finds no field 1 has to assume the
        // default.
        if ((int)code != AckGetInfinityInfoDefaultCode)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // A value outside every range throws instead of writing an unlisted number.
            if (IsKnownAckGetInfinityInfoCode((int)code))
                global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
            else
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)code);
        }

        if (obj.info != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // The token brackets the nested write so the writer can frame its length, and each
            // StartSubItem must be paired with an EndSubItem.
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem((object)obj.info, dest);
            // Calls the Write overload that matches the static type of info.
            Write(obj.info, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }

        // Unknown fields kept on the object are written after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
#pragma warning restore CS1591, CS0612, CS3021
