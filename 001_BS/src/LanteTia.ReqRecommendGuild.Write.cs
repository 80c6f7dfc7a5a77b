public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    #pragma warning disable 169, 612
    /// <summary>
    /// A message whose code equals this value writes nothing for field 1, so a reader sees no field
    /// 1 at all.
    /// </summary>
    private const int DefaultProtocolCode_ReqRecommendGuildWrite = 37028;

    /// <summary>
    /// Each row is an inclusive {low, high} pair; rows are not sorted, which is harmless because
    /// the lookup scans every row.
    /// </summary>
    private static readonly int[,] KnownProtocolCodeRanges_ReqRecommendGuildWrite =
    {
        { 0, 3 }, { 10, 21 },
        { 10101, 10112 }, { 10001, 10050 },
        { 20001, 20012 }, { 20101, 20112 }, { 20013, 20014 }, { 20201, 20204 }, { 20015, 20062 },
        { 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 }, { 30000, 30000 },
        { 20901, 20928 }, { 21001, 21006 },
        { 30001, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
        { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
        { 35000, 35007 }, { 36000, 36009 }, { 37000, 37043 }, { 37100, 37101 },
        { 38000, 38013 }, { 38100, 38107 },
        { 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
        { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
        { 40500, 40505 }, { 40510, 40511 }, { 40506, 40509 }, { 40610, 40617 },
        { 40700, 40701 }, { 40800, 40801 }, { 40900, 40901 }, { 41000, 41001 },
        { 42001, 42008 }, { 42013, 42021 },
        { 50001, 50015 }
    };

    /// <summary>
    /// Returns true on the first row containing value, e.g. 37028 matches {37000, 37043}; a value
    /// such as 37050 matches no row and gives false.
    /// </summary>
    private static bool IsKnownProtocolCode_ReqRecommendGuildWrite(int value)
    {
        for (int i = 0; i < KnownProtocolCodeRanges_ReqRecommendGuildWrite.GetLength(0); i++)
        {
            if (value >= KnownProtocolCodeRanges_ReqRecommendGuildWrite[i, 0] && value <= KnownProtocolCodeRanges_ReqRecommendGuildWrite[i, 1])
                return true;
        }
        return false;
    }

    private static void Write(BS.ReqRecommendGuild message, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; any subclass is rejected before anything is written.
        if (message.GetType() != typeof(BS.ReqRecommendGuild))
            ThrowUnexpectedSubtype(typeof(BS.ReqRecommendGuild), message.GetType());
        global::BS.ProtocolCode code = message.code;
        if ((int)code != DefaultProtocolCode_ReqRecommendGuildWrite)
        {
            // The header goes out before the range check, so an unlisted code throws after field
            // 1's header is already in the writer.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            if (IsKnownProtocolCode_ReqRecommendGuildWrite((int)code))
                global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
            else
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
        }
        // Passing false asks only whether extension data exists, without creating an empty holder.
        if (((global::ProtoBuf.IExtensible)message).GetExtensionObject(false) != null)
        {
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
        }
    }
    #pragma warning restore 169, 612
}
