/*
 * Serializes a BS.ReqStartChallenge into protobuf wire format through a ProtoWriter. Write first
 * rejects any derived type, then emits field 1 (code) only when it differs from the default of
 * 20735, checking it against a table of allowed ranges. It then writes difficulty and stage as
 * fields 2 and 3 and finally appends the object's extension data. The range table and its lookup
 * helper are used only by Write.
 */
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    private const int DefaultProtocolCode_ReqStartChallengeWrite = 20735;

    /// <summary>
    /// Each pair is an inclusive low and high bound, and a code is accepted if it falls inside any
    /// pair.
    /// </summary>
    private static readonly int[][] KnownProtocolCodeRanges_ReqStartChallengeWrite =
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

    private static bool IsKnownProtocolCode_ReqStartChallengeWrite(int value)
    {
        foreach (int[] range in KnownProtocolCodeRanges_ReqStartChallengeWrite)
        {
            // Both bounds are inclusive. For example, 40001 matches the single-value pair {40001,
            // 40001}, while 20739 matches nothing because one pair ends at 20738 and the next
            // starts at 20801.
            if (value >= range[0] && value <= range[1])
            {
                return true;
            }
        }
        return false;
    }

    private static void Write(BS.ReqStartChallenge obj, ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact types, so an instance of a derived class throws instead of
        // being written as the base type.
        if(obj.GetType() != typeof(BS.ReqStartChallenge))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqStartChallenge), obj.GetType());
        }

        // write code blocks
        BS.ProtocolCode code = obj.code;
        // A code equal to the default is left off the wire entirely.
        if((int)code != DefaultProtocolCode_ReqStartChallengeWrite)
        {
            // The header is written before the range check, so an out-of-range code throws after
            // field 1's header is already in dest.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            if(IsKnownProtocolCode_ReqStartChallengeWrite((int)code))
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)code);
            }
        }

        // write field blocks
        int difficulty = obj.difficulty;
        // Unlike code, difficulty and stage are written even when zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(difficulty, dest);

        int stage = obj.stage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stage, dest);

        // This runs after all known fields, so any stored extension data follows fields 1 to 3.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
