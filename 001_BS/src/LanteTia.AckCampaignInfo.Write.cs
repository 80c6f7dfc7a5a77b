/*
 * Serializes a BS.AckCampaignInfo to protobuf through a ProtoWriter. The code goes in field 1 as a
 * varint, except that 20702 is left out, and a code outside the listed ranges raises an enum
 * exception. A non-null info is written as a length-delimited sub-item in field 2, and extension
 * data follows.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;

public sealed partial class LanteTia : TypeModel
{
    // Inclusive [from, to] pairs of protocol code values that may be written.
    private static readonly int[] AckCampaignInfoCodeRanges =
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

    private static bool IsAckCampaignInfoCode(int value)
    {
        // Each even index starts an inclusive pair, so the loop steps by two: 20702 matches
        // 20701–20738, while 4 falls between 0–3 and 10–21 and returns false.
        for (int i = 0; i < AckCampaignInfoCodeRanges.Length; i += 2)
        {
            if (value >= AckCampaignInfoCodeRanges[i] && value <= AckCampaignInfoCodeRanges[i + 1])
            {
                return true;
            }
        }
        return false;
    }

    private static void Write(BS.AckCampaignInfo message, ProtoWriter writer)
    {
        // Only the exact type passes; a subclass instance throws.
        if (message.GetType() != typeof(BS.AckCampaignInfo))
        {
            ThrowUnexpectedSubtype(typeof(BS.AckCampaignInfo), message.GetType());
        }

        BS.ProtocolCode code = message.code;
        // A code of 20702 writes no field 1 at all, even though it lies in a permitted range.
        if ((int)code != 20702)
        {
            // The header is written before the range check, so an invalid code throws after the
            // header has already been emitted.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (IsAckCampaignInfoCode((int)code))
            {
                ProtoWriter.WriteInt32((int)code, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, code);
            }
        }

        BS.CampaignInfo info = message.info;
        if (info != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The start and end calls must bracket the nested write, because the sub-item's length
            // prefix depends on them.
            SubItemToken token = ProtoWriter.StartSubItem(info, writer);
            Write(info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        // Extension data is appended after the known fields 1 and 2.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
