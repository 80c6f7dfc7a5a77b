/*
 * Serializes a BS.AckRewardAccumulationPackage to the protobuf wire format through a ProtoWriter,
 * as part of the LanteTia type model. The code goes to field 1, and only when it is not
 * ACK_RewardAccumulationPackage and lies within one of the listed ranges. Package, reward and
 * metric go to fields 2 to 4 as nested messages, each written by its own Write overload. Extension
 * data is appended last.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    // Inclusive ranges of the message codes defined by BS.ProtocolCode.
    private static readonly int[] AckRewardAccumulationPackageCodeRanges =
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
        50001, 50015,
    };

    /// <summary>
    /// Only the exact type passes the check below, because this method writes only the fields it
    /// knows for this type.
    /// </summary>
    private static void Write(BS.AckRewardAccumulationPackage value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(BS.AckRewardAccumulationPackage))
        {
            ThrowUnexpectedSubtype(typeof(BS.AckRewardAccumulationPackage), value.GetType());
        }

        BS.ProtocolCode code = value.code;
        // A code equal to ACK_RewardAccumulationPackage is left out of the output entirely,
        // including its field header.
        if (code != BS.ProtocolCode.ACK_RewardAccumulationPackage)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            int number = (int)code;
            bool known = false;
            // The array holds start and end pairs, so each step reads index i and i+1; for
            // example, 20005 lies in the pair 20001 to 20062 and counts as known.
            for (int i = 0; i < AckRewardAccumulationPackageCodeRanges.Length; i += 2)
            {
                if (number >= AckRewardAccumulationPackageCodeRanges[i] && number <= AckRewardAccumulationPackageCodeRanges[i + 1])
                {
                    known = true;
                    break;
                }
            }
            if (known)
            {
                ProtoWriter.WriteInt32(number, writer);
            }
            else
            {
                // The header for field 1 has already been written by the time this error is
                // raised.
                ProtoWriter.ThrowEnumException(writer, code);
            }
        }

        SubItemToken token;
        BS.PackageShop package = value.package;
        if (package != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The start and end calls around the nested Write make the sub-message
            // length-delimited; one token serves all three fields because each is closed before
            // the next opens.
            token = ProtoWriter.StartSubItem(package, writer);
            Write(package, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        BS.Reward reward = value.reward;
        if (reward != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        BS.Metric metric = value.metric;
        if (metric != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(metric, writer);
            Write(metric, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        // Writes any extension data held on the value after the known fields.
        ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }
}
