/*
 * Serializes a BS.ReqGetTimeReward message with protobuf-net. Its only field, the protocol code,
 * goes out as field 1 as a varint, unless it equals the default code, in which case nothing is
 * written for it. A code is written only if it falls in one of the listed inclusive ranges; any
 * other value raises an enum exception. The lookup set is built once, when the class is first
 * initialized, from the range table.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using BS;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// A code equal to this value is left out of the output entirely.
    /// </summary>
    private const int ReqGetTimeRewardDefaultCode = 40402;

    /// <summary>
    /// Each row is an inclusive {low, high} pair, and row order does not matter; a single value
    /// repeats itself, as in {30000, 30000}.
    /// </summary>
    private static readonly int[,] KnownProtocolCodeRanges_ReqGetTimeRewardWrite =
    {
        { 0, 3 }, { 10, 21 },
        { 10101, 10112 }, { 10001, 10050 },
        { 20001, 20012 }, { 20101, 20112 }, { 20013, 20014 }, { 20201, 20204 }, { 20015, 20062 },
        { 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 }, { 30000, 30000 },
        { 20901, 20928 }, { 21001, 21006 },
        { 30001, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
        { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
        { 35000, 35007 }, { 36000, 36009 }, { 37000, 37043 }, { 37100, 37101 },
        { 38000, 38013 }, { 38100, 38107 },
        { 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
        { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
        { 40500, 40505 }, { 40510, 40511 }, { 40506, 40509 }, { 40610, 40617 },
        { 40700, 40701 }, { 40800, 40801 }, { 40900, 40901 }, { 41000, 41001 },
        { 42001, 42008 }, { 42013, 42021 },
        { 50001, 50015 }
    };

    /// <summary>
    /// Must stay below KnownProtocolCodeRanges_ReqGetTimeRewardWrite, because static initializers run in textual order
    /// and the ranges would still be null here.
    /// </summary>
    private static readonly HashSet<int> KnownProtocolCodes_ReqGetTimeRewardWrite = BuildKnownProtocolCodes_ReqGetTimeRewardWrite();

    private static HashSet<int> BuildKnownProtocolCodes_ReqGetTimeRewardWrite()
    {
        HashSet<int> codes = new HashSet<int>();
        for (int i = 0; i < KnownProtocolCodeRanges_ReqGetTimeRewardWrite.GetLength(0); i++)
        {
            // The upper bound is inclusive, so {0, 3} adds 0, 1, 2 and 3; a value listed in two
            // rows is stored once by the set.
            for (int code = KnownProtocolCodeRanges_ReqGetTimeRewardWrite[i, 0]; code <= KnownProtocolCodeRanges_ReqGetTimeRewardWrite[i, 1]; code++)
            {
                codes.Add(code);
            }
        }
        return codes;
    }

    private static void Write(BS.ReqGetTimeReward obj, ProtoWriter writer)
    {
        // The type check is exact, so an instance of a subclass throws rather than being written
        // as the base type.
        if (obj.GetType() != typeof(BS.ReqGetTimeReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqGetTimeReward), obj.GetType());
        }
        BS.ProtocolCode code = obj.code;
        if ((int) code != ReqGetTimeRewardDefaultCode)
        {
            // The header is written before the code is checked, so an unknown code throws after
            // field 1's header is already in the output.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (KnownProtocolCodes_ReqGetTimeRewardWrite.Contains((int) code))
            {
                ProtoWriter.WriteInt32((int) code, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        // Extension data carried by the object is written after field 1.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
}
