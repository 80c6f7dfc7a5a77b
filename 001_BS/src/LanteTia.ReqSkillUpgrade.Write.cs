/*
 * Serializes a skill upgrade request to protobuf by hand. Field 1, the code, is written only when
 * it differs from the default, and it must be in a fixed set of known protocol codes. Fields 2 and
 * 3, seq and slot, are always written, followed by any extension data. The set of known codes is
 * built once, when the type initializes, from inclusive ranges.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Linq;

public sealed partial class LanteTia : TypeModel
{
    // Default protocol code of the skill upgrade request; it is not written to the stream.
    const int SkillUpgradeDefaultCode = 20105;

    /// <summary>
    /// Built once and then only read, so each write does a hash lookup instead of scanning the
    /// ranges.
    /// </summary>
    static readonly HashSet<int> KnownProtocolCodes_ReqSkillUpgradeWrite = BuildKnownProtocolCodes_ReqSkillUpgradeWrite();

    static HashSet<int> BuildKnownProtocolCodes_ReqSkillUpgradeWrite()
    {
        var codes = new HashSet<int>();
        // Each pair is an inclusive start and end, so {40001, 40001} adds exactly one code.
        int[][] ranges =
        {
            new[] { 0, 3 }, new[] { 10, 21 },
            new[] { 10001, 10050 }, new[] { 10101, 10112 },
            new[] { 20001, 20062 }, new[] { 20101, 20112 }, new[] { 20201, 20204 },
            new[] { 20521, 20526 }, new[] { 20601, 20610 }, new[] { 20701, 20738 },
            new[] { 20801, 20815 }, new[] { 20901, 20928 }, new[] { 21001, 21006 },
            new[] { 30000, 30017 }, new[] { 31001, 31028 }, new[] { 32001, 32010 },
            new[] { 33001, 33020 }, new[] { 34001, 34018 }, new[] { 34021, 34024 },
            new[] { 34027, 34045 }, new[] { 35000, 35007 }, new[] { 36000, 36009 },
            new[] { 37000, 37043 }, new[] { 37100, 37101 },
            new[] { 38000, 38013 }, new[] { 38100, 38107 },
            new[] { 39000, 39011 }, new[] { 39100, 39107 }, new[] { 39200, 39203 },
            new[] { 39300, 39307 }, new[] { 39400, 39405 },
            new[] { 40001, 40001 }, new[] { 40100, 40105 }, new[] { 40200, 40201 },
            new[] { 40300, 40301 }, new[] { 40400, 40403 }, new[] { 40500, 40511 },
            new[] { 40610, 40617 }, new[] { 40700, 40701 }, new[] { 40800, 40801 },
            new[] { 40900, 40901 }, new[] { 41000, 41001 },
            new[] { 42001, 42008 }, new[] { 42013, 42021 },
            new[] { 50001, 50015 }
        };
        // For example, {0, 3} adds 0, 1, 2 and 3, and overlapping ranges would not duplicate codes
        // in the set.
        foreach (var range in ranges)
            for (int code = range[0]; code <= range[1]; code++)
                codes.Add(code);
        return codes;
    }

    static void Write(BS.ReqSkillUpgrade obj, ProtoWriter dest)
    {
        // Derived types are rejected, so only the fields known here get serialized.
        if (obj.GetType() != typeof(BS.ReqSkillUpgrade)) ThrowUnexpectedSubtype(typeof(BS.ReqSkillUpgrade), obj.GetType());
        BS.ProtocolCode code = obj.code;
        if ((int)code != SkillUpgradeDefaultCode)
        {
            // The header is written before the membership check, so an unknown code throws after
            // field 1's header is already in the stream.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (KnownProtocolCodes_ReqSkillUpgradeWrite.Contains((int)code))
                ProtoWriter.WriteInt32((int)code, dest);
            else
                ProtoWriter.ThrowEnumException(dest, code);
        }
        // Unlike code, seq and slot are written even when they are zero.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.seq, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.slot, dest);
        // Extension data follows fields 1 to 3.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
