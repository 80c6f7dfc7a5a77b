/*
 * Serializes an AckEndArena message to protobuf: field 1 carries the code, and fields 2 to 4 carry
 * the myrank, reward and metric objects as nested sub-messages, each written by the Write overload
 * for its type. Codes are checked against a static set that is built once from inclusive ranges.
 */
#pragma warning disable CS1591, CS0612, CS3021
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// A code equal to this value is left out entirely, so field 1 is not written.
    /// </summary>
    private const int AckEndArenaDefaultCode = 33006;

    // Inclusive ranges of protocol code values that may be written for an AckEndArena message.
    private static readonly HashSet<int> AckEndArenaProtocolCodes = CreateAckEndArenaCodeSet(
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
        50001, 50015);

    /// <summary>
    /// Reads the arguments as (start, end) pairs and adds every value from start to end inclusive.
    /// For example, 0,3 adds 0 through 3, and 40001,40001 adds only 40001. A pair with start above
    /// end adds nothing. An unpaired last element is ignored, and overlapping ranges cause no
    /// duplicates.
    /// </summary>
    private static HashSet<int> CreateAckEndArenaCodeSet(params int[] ranges)
    {
        var codes = new HashSet<int>();
        for (int i = 0; i + 1 < ranges.Length; i += 2)
        {
            for (int value = ranges[i]; value <= ranges[i + 1]; value++)
            {
                codes.Add(value);
            }
        }
        return codes;
    }

    private static void Write(AckEndArena obj, ProtoWriter writer)
    {
        // Only the exact type passes this check; a derived instance throws here.
        if (obj.GetType() != typeof(BS.AckEndArena))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckEndArena), obj.GetType());
        }
        var code = obj.code;
        if ((int)code != AckEndArenaDefaultCode)
        {
            // The header is written before the code is validated, so an invalid code throws after
            // the header is already in the output.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (AckEndArenaProtocolCodes.Contains((int)code))
            {
                ProtoWriter.WriteInt32((int)code, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, code);
            }
        }

        var myrank = obj.myrank;
        if (myrank != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The StartSubItem and EndSubItem pair frame the nested message with its length, so
            // each token must be closed.
            var token = ProtoWriter.StartSubItem(myrank, writer);
            Write(myrank, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        var reward = obj.reward;
        if (reward != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        var metric = obj.metric;
        if (metric != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(metric, writer);
            Write(metric, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Any stored extension fields are appended after the known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

}
