/*
 * Serializes a BS.ReqAddCharacter into protobuf wire format for the LanteTia type model. Write
 * rejects subclasses, then writes field 1 (the protocol code) only when it differs from 20003,
 * checking it against a set of accepted values built once from inclusive ranges. It always writes
 * field 2 (characterCode), and appends any extension data last.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;
using System;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Field 1 is left out when the code equals this value, so a reader would fall back to its
    /// default.
    /// </summary>
    private const int DefaultProtocolCode_ReqAddCharacterWrite = 20003;

    /// <summary>
    /// Inclusive [low, high] pairs; their order does not matter because they are flattened into a
    /// set.
    /// </summary>
    private static readonly int[][] ProtocolCodeRanges_ReqAddCharacterWrite = new int[][]
    {
        new[] { 0, 3 },
        new[] { 10, 21 },
        new[] { 10101, 10112 },
        new[] { 10001, 10050 },
        new[] { 20001, 20012 },
        new[] { 20101, 20112 },
        new[] { 20013, 20014 },
        new[] { 20201, 20204 },
        new[] { 20015, 20062 },
        new[] { 20521, 20526 },
        new[] { 20601, 20610 },
        new[] { 20701, 20738 },
        new[] { 20801, 20815 },
        new[] { 30000, 30000 },
        new[] { 20901, 20928 },
        new[] { 21001, 21006 },
        new[] { 30001, 30017 },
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

    /// <summary>
    /// Built once during static initialization, so each check in Write is a hash lookup rather than
    /// a scan of the ranges.
    /// </summary>
    private static readonly HashSet<int> KnownProtocolCodes_ReqAddCharacterWrite = BuildKnownProtocolCodes_ReqAddCharacterWrite();

    private static HashSet<int> BuildKnownProtocolCodes_ReqAddCharacterWrite()
    {
        HashSet<int> codes = new HashSet<int>();
        foreach (int[] range in ProtocolCodeRanges_ReqAddCharacterWrite)
        {
            // The upper bound is inclusive: { 30000, 30000 } adds one value and { 0, 3 } adds
            // four.
            for (int value = range[0]; value <= range[1]; value++)
            {
                codes.Add(value);
            }
        }
        return codes;
    }

    private static void Write(BS.ReqAddCharacter a, ProtoBuf.ProtoWriter b)
    {
        // Compares exact types, so a derived instance throws instead of being written as the base
        // type.
        if ((object)a.GetType() != (object)typeof(BS.ReqAddCharacter))
        {
            LanteTia.ThrowUnexpectedSubtype(typeof(BS.ReqAddCharacter), a.GetType());
        }
        BS.ProtocolCode code = a.code;
        if ((int)code != DefaultProtocolCode_ReqAddCharacterWrite)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // The field header is already written before this check; a code outside every range
            // goes to ThrowEnumException.
            if (KnownProtocolCodes_ReqAddCharacterWrite.Contains((int)code))
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)code, b);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(b, code);
            }
        }
        int characterCode = a.characterCode;
        // Unlike field 1, this field is written even when its value is zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(characterCode, b);
        // Runs after the known fields, so any preserved unknown fields come after them in the
        // output.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
