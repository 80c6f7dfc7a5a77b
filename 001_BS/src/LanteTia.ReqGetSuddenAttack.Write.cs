/*
 * Serializes a BS.ReqGetSuddenAttack into protobuf by writing its code as field 1 only when it
 * differs from the default, accepting only codes from a fixed set. The set is built once from
 * pairs of inclusive bounds. Extension data is appended in every case.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    // Code value that is the field's default and therefore not written.
    const int ReqGetSuddenAttackDefaultCode = 40100;

    // Inclusive ranges of the protocol codes that may be written.
    static readonly HashSet<int> ReqGetSuddenAttackCodes = BuildReqGetSuddenAttackCodes(new int[]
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
    });

    /// <summary>
    /// Reads the array as start/end pairs, so an odd length would index past the end. For example,
    /// the pair 0, 3 adds 0, 1, 2 and 3, while 40001, 40001 adds just 40001.
    /// </summary>
    static HashSet<int> BuildReqGetSuddenAttackCodes(int[] ranges)
    {
        HashSet<int> codes = new HashSet<int>();
        for (int i = 0; i < ranges.Length; i += 2)
        {
            for (int value = ranges[i]; value <= ranges[i + 1]; value++)
            {
                codes.Add(value);
            }
        }
        return codes;
    }

    static void Write(BS.ReqGetSuddenAttack obj, ProtoWriter dest)
    {
        // Checks the exact type, so subclass instances are rejected rather than written as the
        // base message.
        if (obj.GetType() != typeof(BS.ReqGetSuddenAttack)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqGetSuddenAttack), obj.GetType());
        BS.ProtocolCode code = obj.code;
        // 40100 lies inside an allowed range but is never written, because it is the field's
        // default.
        if ((int)code != ReqGetSuddenAttackDefaultCode)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The header is already written at this point, so an unlisted code throws after
            // partial output.
            if (ReqGetSuddenAttackCodes.Contains((int)code))
            {
                ProtoWriter.WriteInt32((int)code, dest);
            }
            else
            {
                ProtoWriter.ThrowEnumException(dest, code);
            }
        }
        // Runs whether or not the code field was written.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
