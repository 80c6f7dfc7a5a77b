/*
 * Serializes a ReqGetTimeRewardInfo message with protobuf-net. It rejects subclasses, then writes
 * the code field as field 1 only when it differs from a default value. Before writing, it checks
 * that value against a table of inclusive ranges, and it finishes by appending any extension data
 * the message carries.
 */
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Code value that Write leaves off the wire, so a message carrying it produces no field 1 at
    /// all.
    /// </summary>
    private const int ReqGetTimeRewardInfoDefaultCode = 40400;

    /// <summary>
    /// Inclusive low and high pairs of the code values Write accepts. A value passes if any pair
    /// contains it, so 40001 passes through its single-value pair, while 25 falls between 10–21 and
    /// 10001–10050 and fails.
    /// </summary>
    private static readonly int[][] ReqGetTimeRewardInfoCodeRanges =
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

    private static void Write(BS.ReqGetTimeRewardInfo message, ProtoBuf.ProtoWriter writer)
    {
        // Exact type comparison, so a derived instance is rejected here rather than written as the
        // base type.
        if (message.GetType() != typeof(BS.ReqGetTimeRewardInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqGetTimeRewardInfo), message.GetType());
        }
        BS.ProtocolCode protocolCode = message.code;
        int codeValue = (int)protocolCode;
        if (codeValue != ReqGetTimeRewardInfoDefaultCode)
        {
            // The header goes out as a varint before the value is checked against the ranges.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            bool isKnown = false;
            // Linear scan that stops at the first pair containing the value, so the order of the
            // pairs does not change the outcome.
            foreach (int[] range in ReqGetTimeRewardInfoCodeRanges)
            {
                if (codeValue >= range[0] && codeValue <= range[1])
                {
                    isKnown = true;
                    break;
                }
            }
            if (isKnown)
            {
                ProtoBuf.ProtoWriter.WriteInt32(codeValue, writer);
            }
            else
            {
                // A value outside every range, such as 25, is never written as an integer;
                // protobuf-net raises its enum exception instead.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, protocolCode);
            }
        }
        // Runs whether or not field 1 was written, so extension data held on the message is
        // emitted after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
