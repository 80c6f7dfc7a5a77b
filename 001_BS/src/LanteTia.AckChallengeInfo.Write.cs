public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// When obj.code equals this value, field 1 is left out of the output entirely, so the default
    /// costs no bytes.
    /// </summary>
    private const int DefaultAckChallengeInfoCode = 20734;

    /// <summary>
    /// Each pair is an inclusive low–high range of accepted codes. For example, 20734 falls in
    /// 20701–20738 and 20739 falls in no range.
    /// </summary>
    private static readonly int[][] AckChallengeInfoCodeRanges =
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

    /// <summary>
    /// Scans the ranges in order and returns on the first one containing the code. Because it only
    /// answers membership, the order of the ranges does not change the result.
    /// </summary>
    private static bool IsKnownAckChallengeInfoCode(int code)
    {
        foreach (var range in AckChallengeInfoCodeRanges)
        {
            if (code >= range[0] && code <= range[1])
                return true;
        }
        return false;
    }

    private static void Write(BS.AckChallengeInfo obj, ProtoBuf.ProtoWriter dest)
    {

        // Only exact instances are written; a derived type is rejected before any bytes reach
        // dest.
        if (obj.GetType() != typeof(BS.AckChallengeInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckChallengeInfo), obj.GetType());
        {
            var val = obj.code;
            if ((int)val != DefaultAckChallengeInfoCode)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // The field header is already written at this point, and a code outside every
                // range raises the enum exception instead of writing a value.
                if (IsKnownAckChallengeInfoCode((int)val))
                    ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                else
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
            }
        }

        var difficulty = obj.difficulty;
        // Difficulty and chapter are written on every call, even when zero, unlike code.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(difficulty, dest);

        var chapter = obj.chapter;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(chapter, dest);

        var stageinfos = obj.stageinfos;
        // A null list writes nothing. Otherwise each element becomes its own length-prefixed field
        // 4, with StartSubItem and EndSubItem wrapping the element's own Write overload.
        if (stageinfos != null)
        {
            var list = stageinfos;
            {
                foreach (var subItem in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }

        var chapterheroes = obj.chapterheroes;
        if (chapterheroes != null)
        {
            var list = chapterheroes;
            {
                foreach (var subItem in list)
                {
                    // Each integer gets its own header and varint rather than one packed block.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(subItem, dest);
                }
            }
        }
        // Extension data is appended last, after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
