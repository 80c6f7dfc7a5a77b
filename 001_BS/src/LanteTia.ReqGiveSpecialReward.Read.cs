/*
 * Deserializes a ReqGiveSpecialReward from a protobuf-net reader. Field 1 is read as an int,
 * checked against the inclusive range table and cast to ProtocolCode. Field 2 is stored as index,
 * and any other field goes to extension data. The instance is created lazily and registered with
 * NoteObject on first need, so a message with no fields still returns a new object.
 */
using BS;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;

public sealed partial class LanteTia : TypeModel
{

    // Inclusive ranges (first, last) of the protocol codes this reader accepts.
    private static readonly int[] KnownProtocolCodeRanges_ReqGiveSpecialRewardRead =
    {
        0, 3,
        10, 21,
        10101, 10112,
        10001, 10050,
        20001, 20012,
        20101, 20112,
        20013, 20014,
        20201, 20204,
        20015, 20062,
        20521, 20526,
        20601, 20610,
        20701, 20738,
        20801, 20815,
        30000, 30000,
        20901, 20928,
        21001, 21006,
        30001, 30017,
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
        40500, 40505,
        40510, 40511,
        40506, 40509,
        40610, 40617,
        40700, 40701,
        40800, 40801,
        40900, 40901,
        41000, 41001,
        42001, 42008,
        42013, 42021,
        50001, 50015,
    };

    /// <summary>
    /// Scans every (first, last) pair in turn, so the order of pairs in the table does not change
    /// the result; for example, 10005 misses the first three pairs and matches 10001–10050, while
    /// 25 matches none and returns false.
    /// </summary>
    private static bool IsKnownProtocolCode_ReqGiveSpecialRewardRead(int value)
    {
        for (int i = 0; i < KnownProtocolCodeRanges_ReqGiveSpecialRewardRead.Length; i += 2)
        {
            if (value >= KnownProtocolCodeRanges_ReqGiveSpecialRewardRead[i] && value <= KnownProtocolCodeRanges_ReqGiveSpecialRewardRead[i + 1])
                return true;
        }
        return false;
    }

    private static ReqGiveSpecialReward Read(ReqGiveSpecialReward x, ProtoReader source)
    {
        int fieldNumber;
        // The loop runs until ReadFieldHeader returns a non-positive number, which ends the
        // message.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
            {

                case 1:
                    if(x == null) ProtoReader.NoteObject(x = new ReqGiveSpecialReward(), source);
                    int value = source.ReadInt32();
                    // An unlisted value is rejected by ThrowEnumException before the assignment,
                    // so code is not set to it.
                    if (!IsKnownProtocolCode_ReqGiveSpecialRewardRead(value)) source.ThrowEnumException(typeof(ProtocolCode), value);
                    x.code = (ProtocolCode)value;
                    break;

                case 2:
                    if (x == null) ProtoReader.NoteObject(x = new ReqGiveSpecialReward(), source);
                    int num = source.ReadInt32();x.index = num;
                    break;

                default:
                    if (x == null) ProtoReader.NoteObject(x = new ReqGiveSpecialReward(), source);
                    // Unknown fields are kept on the object rather than dropped.
                    source.AppendExtensionData(x);
                    break;

            }
        // Reached when no field created x, such as for an empty message.
        if (x == null) ProtoReader.NoteObject(x = new ReqGiveSpecialReward(), source);
        return x;
    }

}
