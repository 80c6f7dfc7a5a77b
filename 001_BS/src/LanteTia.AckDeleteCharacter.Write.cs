/*
 * Serializes an AckDeleteCharacter into a protobuf stream in field order: the code as field 1,
 * each entry of seqs as field 2, then any extension data. The code is checked against a table of
 * inclusive ranges before it is written, and a value outside every range raises an enum exception
 * instead of being written.
 */
using BS;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Each row is an inclusive {low, high} pair; a single allowed value appears as a row with
    /// equal bounds.
    /// </summary>
    private static readonly int[,] AckDeleteCharacterCodeRanges = new int[,]
    {
        { 0, 3 }, { 10, 21 },
        { 10001, 10050 }, { 10101, 10112 },
        { 20001, 20062 }, { 20101, 20112 }, { 20201, 20204 },
        { 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 },
        { 20901, 20928 }, { 21001, 21006 },
        { 30000, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
        { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
        { 35000, 35007 }, { 36000, 36009 },
        { 37000, 37043 }, { 37100, 37101 },
        { 38000, 38013 }, { 38100, 38107 },
        { 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
        { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
        { 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 }, { 40900, 40901 },
        { 41000, 41001 },
        { 42001, 42008 }, { 42013, 42021 },
        { 50001, 50015 }
    };

    private static bool IsKnownAckDeleteCharacterCode(int value)
    {
        // Linear scan over the rows; order does not affect the result.
        for (int i = 0; i < AckDeleteCharacterCodeRanges.GetLength(0); i++)
        {
            if (value >= AckDeleteCharacterCodeRanges[i, 0] && value <= AckDeleteCharacterCodeRanges[i, 1])
                return true;
        }
        return false;
    }

    private static void Write(AckDeleteCharacter ckDeleteCharacter, ProtoWriter ckDeleteCharacterWriter)
    {
        // Only the exact type is accepted, so a derived instance throws here.
        if ((object)ckDeleteCharacter.GetType() != (object)typeof(AckDeleteCharacter))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(AckDeleteCharacter), ckDeleteCharacter.GetType());
        }
        ProtocolCode code = ckDeleteCharacter.code;
        // A code of 20008 writes nothing for field 1.
        if ((int)code != 20008)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, ckDeleteCharacterWriter);
            // Example: 20030 lies in {20001, 20062} and is written; 20100 falls between rows and
            // throws.
            if (IsKnownAckDeleteCharacterCode((int)code))
                ProtoWriter.WriteInt32((int)code, ckDeleteCharacterWriter);
            else
                ProtoWriter.ThrowEnumException(ckDeleteCharacterWriter, code);
        }
        System.Collections.Generic.List<long> seqs = ckDeleteCharacter.seqs;
        if (seqs != null)
        {
            System.Collections.Generic.List<long>.Enumerator enumerator = seqs.GetEnumerator();
            while (enumerator.MoveNext())
            {
                long current = enumerator.Current;
                // Each element gets its own header, so the list is written unpacked; a null or
                // empty list writes nothing.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, ckDeleteCharacterWriter);
                ProtoWriter.WriteInt64(current, ckDeleteCharacterWriter);
            }
        }
        ProtoWriter.AppendExtensionData(ckDeleteCharacter, ckDeleteCharacterWriter);
    }
}
