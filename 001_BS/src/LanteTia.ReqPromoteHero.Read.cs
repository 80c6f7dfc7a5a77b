public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Inclusive low/high pairs of accepted numeric codes. The pairs are neither sorted nor
    /// disjoint, which works because every pair is checked.
    /// </summary>
    private static readonly int[,] ReqPromoteHeroCodeRanges =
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
    /// Scans the pairs in order and returns on the first match. For example, 30000 matches the
    /// single-value pair {30000, 30000}, while 4 falls between {0, 3} and {10, 21} and is rejected.
    /// </summary>
    private static bool IsReqPromoteHeroKnownCode(int value)
    {
        for (int i = 0; i < ReqPromoteHeroCodeRanges.GetLength(0); i++)
        {
            if (value >= ReqPromoteHeroCodeRanges[i, 0] && value <= ReqPromoteHeroCodeRanges[i, 1]) return true;
        }
        return false;
    }

    /// <summary>
    /// Fills obj from the reader and creates it lazily when the first field, or the end of input,
    /// is reached, so a caller may pass null.
    /// </summary>
    private static BS.ReqPromoteHero Read(BS.ReqPromoteHero obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // A header of zero or less ends the loop and marks the end of this message.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The new instance is registered with the reader before any value is
                        // stored into it.
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqPromoteHero(), source);
                        int @value = source.ReadInt32();
                        // Codes outside the table go to ThrowEnumException instead of being stored
                        // as an unnamed enum value.
                        if (!IsReqPromoteHeroKnownCode(@value))
                        {
                            source.ThrowEnumException(typeof(BS.ProtocolCode), @value);
                        }
                        obj.code = (BS.ProtocolCode)@value;
                        continue;
                    }
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqPromoteHero(), source);
                    @obj.seq = (long)(source.ReadInt64());
                    continue;
                default:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqPromoteHero(), source);
                        // Unrecognised field numbers are kept as extension data on the object
                        // instead of being dropped, which needs the type to implement IExtensible.
                        source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
                        continue;
                    }
            }
        }
        // An empty message still produces a fresh instance, so the result is never null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqPromoteHero(), source);
        return obj;
    }
}
