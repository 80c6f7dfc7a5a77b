/*
 * Serializes an AckRejectFriend message into protobuf form. It rejects any runtime subtype, then
 * writes the ProtocolCode as field 1 only when the code differs from a fixed default and lies in
 * one of a table of allowed ranges, and finally appends the message's extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class LanteTia : TypeModel
{
    private const int AckRejectFriendDefaultCode = 20906;

    /// <summary>
    /// Flat list of inclusive lower/upper bound pairs; it must keep an even length because the
    /// check reads index i and i+1 together.
    /// </summary>
    private static readonly int[] ackRejectFriendCodeRanges = new int[]
    {
        0, 3,
        10, 21,
        10001, 10050,
        10101, 10112,
        20001, 20062,
        20101, 20112,
        20201, 20204,
        20521, 20526,
        20601, 20610,
        20701, 20738,
        20801, 20815,
        20901, 20928,
        21001, 21006,
        30000, 30017,
        31001, 31028,
        32001, 32010,
        33001, 33020,
        34001, 34018,
        34021, 34024,
        34027, 34045,
        35000, 35007,
        36000, 36009,
        37000, 37043,
        37100, 37101,
        38000, 38013,
        38100, 38107,
        39000, 39011,
        39100, 39107,
        39200, 39203,
        39300, 39307,
        39400, 39405,
        40001, 40001,
        40100, 40105,
        40200, 40201,
        40300, 40301,
        40400, 40403,
        40500, 40511,
        40610, 40617,
        40700, 40701,
        40800, 40801,
        40900, 40901,
        41000, 41001,
        42001, 42008,
        42013, 42021,
        50001, 50015
    };

    private static bool IsAckRejectFriendCode(int value)
    {
        // Scans pairs in order and stops at the first range containing the value; for example
        // 20930 sits between 20928 and 21001, so no pair matches.
        for (int i = 0; i < ackRejectFriendCodeRanges.Length; i += 2)
        {
            if (value >= ackRejectFriendCodeRanges[i] && value <= ackRejectFriendCodeRanges[i + 1])
            {
                return true;
            }
        }
        return false;
    }

    private static void Write(BS.AckRejectFriend message, ProtoBuf.ProtoWriter writer)
    {
        if (((object)message).GetType() != typeof(BS.AckRejectFriend))
        {
            ThrowUnexpectedSubtype(typeof(BS.AckRejectFriend), ((object)message).GetType());
        }
        BS.ProtocolCode code = message.code;
        int value = (int)code;
        // A code equal to the default writes nothing for field 1.
        if (value != AckRejectFriendDefaultCode)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (IsAckRejectFriendCode(value))
            {
                ProtoWriter.WriteInt32(value, writer);
            }
            else
            {
                // A code outside every range throws rather than being written.
                ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        // Runs whether or not field 1 was written.
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }
}
