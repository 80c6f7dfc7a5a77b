public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Inclusive [low, high] pairs of protocol code values that may be serialized. The pairs are
    /// not sorted, so lookups scan every row rather than searching.
    /// </summary>
    private static readonly int[,] KnownProtocolCodeRanges_AckDeployAttackMinionWrite =
    {
        { 0, 3 }, { 10, 21 },
        { 10101, 10112 }, { 10001, 10050 },
        { 20001, 20012 }, { 20101, 20112 }, { 20013, 20014 }, { 20201, 20204 },
        { 20015, 20062 }, { 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 },
        { 20801, 20815 }, { 30000, 30000 }, { 20901, 20928 }, { 21001, 21006 },
        { 30001, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
        { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
        { 35000, 35007 }, { 36000, 36009 }, { 37000, 37043 }, { 37100, 37101 },
        { 38000, 38013 }, { 38100, 38107 },
        { 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
        { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
        { 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 }, { 40900, 40901 },
        { 41000, 41001 }, { 42001, 42008 }, { 42013, 42021 },
        { 50001, 50015 }
    };

    /// <summary>
    /// Returns true if the value lies inside any inclusive pair. For example, 34020 falls between
    /// 34018 and 34021, so it returns false, while 34021 returns true.
    /// </summary>
    private static bool IsKnownProtocolCode_AckDeployAttackMinionWrite(int value)
    {
        for (int i = 0; i < KnownProtocolCodeRanges_AckDeployAttackMinionWrite.GetLength(0); i++)
        {
            if (value >= KnownProtocolCodeRanges_AckDeployAttackMinionWrite[i, 0] && value <= KnownProtocolCodeRanges_AckDeployAttackMinionWrite[i, 1])
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Serializes the code as field 1 and each attack as a repeated field 2, then appends any
    /// extension data held by the message.
    /// </summary>
    private static void Write(BS.AckDeployAttackMinion message, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, so a derived instance throws instead of being written
        // as the base type.
        if ((object)((object)message).GetType() != (object)typeof(BS.AckDeployAttackMinion))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckDeployAttackMinion), ((object)message).GetType());
        }
        BS.ProtocolCode code = message.code;
        // A code of exactly 34032 writes nothing for field 1, so readers see the field as absent.
        if ((int)code != 34032)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);

            // The header is already written at this point, so an unknown code throws after the
            // header has been emitted.
            if (IsKnownProtocolCode_AckDeployAttackMinionWrite((int)code))
                ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
            else
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)code);
        }
        System.Collections.Generic.List<int> attacks = message.attacks;
        // A null list writes nothing. An empty list also writes nothing because the loop never
        // runs.
        if (attacks != null)
        {
            foreach (int attack in attacks)
            {
                // Each element gets its own header, which is the unpacked repeated encoding.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(attack, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
}
