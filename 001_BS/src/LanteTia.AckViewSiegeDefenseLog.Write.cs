/*
 * Serializes a BS.AckViewSiegeDefenseLog into a protobuf-net ProtoWriter as part of the LanteTia
 * type model. A static set of allowed protocol code values is built once from inclusive ranges.
 * Write checks that set before emitting field 1, so a code outside it raises an enum exception
 * instead of being written. Any extension data the message carries is appended after the known
 * field.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ProtoBuf.Serializers;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Filled once during static initialization; Write only reads it afterwards.
    /// </summary>
    private static readonly HashSet<int> AckViewSiegeDefenseLogCodes = BuildAckViewSiegeDefenseLogCodes();

    private static HashSet<int> BuildAckViewSiegeDefenseLogCodes() {
        // Inclusive ranges of protocol codes accepted for this message, as (first, last) pairs.
        int[] ranges = {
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
        HashSet<int> codes = new HashSet<int>();
        // Steps through the array two entries at a time, and each pair adds every value from first
        // to last, so the pair 40001, 40001 adds just 40001.
        for (int i = 0; i < ranges.Length; i += 2)
        {
            for (int value = ranges[i]; value <= ranges[i + 1]; value++)
            {
                codes.Add(value);
            }
        }
        return codes;
    }

    private static void Write(BS.AckViewSiegeDefenseLog a, ProtoBuf.ProtoWriter b) {
        // Exact-type check: an instance of a derived type is rejected rather than serialized as
        // this message.
        if ((((object)(a).GetType()) != ((object)typeof(BS.AckViewSiegeDefenseLog))))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckViewSiegeDefenseLog), ((a).GetType()));
        }
        BS.ProtocolCode code = a.code;
        // When code equals ACK_ViewSiegeDefenseLog, field 1 is left out entirely, header included.
        if(code != BS.ProtocolCode.ACK_ViewSiegeDefenseLog)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // For example, 20005 lies in 20001–20062 and is written, while 20063 falls between
            // ranges and reaches ThrowEnumException.
            if (AckViewSiegeDefenseLogCodes.Contains((int)code))
            {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(code)), b);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(b, code);
            }
        }
        // Runs whether or not field 1 was written, so extension fields always come after the known
        // field.
        ProtoBuf.ProtoWriter.AppendExtensionData(((IExtensible)(a)), b);
    }
}
