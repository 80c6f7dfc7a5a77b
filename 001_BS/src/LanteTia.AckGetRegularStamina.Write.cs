public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Code value treated as the default: when value.code equals it, field 1 is left out of the
    /// output entirely.
    /// </summary>
    private const int AckGetRegularStaminaDefaultCode = 40201;

    /// <summary>
    /// Built once, when the type is initialized, and used only to check value.code before it is
    /// written.
    /// </summary>
    private static readonly System.Collections.Generic.HashSet<int> AckGetRegularStaminaKnownCodes = BuildAckGetRegularStaminaKnownCodes();

    private static System.Collections.Generic.HashSet<int> BuildAckGetRegularStaminaKnownCodes() {
        // Each row is an inclusive {low, high} pair. Rows need not be in order, and a single code
        // repeats its bound, as in {30000, 30000}.
        int[,] ranges = {
            { 0, 3 }, { 10, 21 },
            { 10101, 10112 }, { 10001, 10050 },
            { 20001, 20012 }, { 20101, 20112 }, { 20013, 20014 }, { 20201, 20204 }, { 20015, 20062 },
            { 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 },
            { 30000, 30000 }, { 20901, 20928 }, { 21001, 21006 },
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
        var codes = new System.Collections.Generic.HashSet<int>();
        // GetLength(0) is the row count. For example, the row {20521, 20526} adds the six codes
        // 20521 through 20526.
        for (int i = 0; i < ranges.GetLength(0); i++) {
            for (int code = ranges[i, 0]; code <= ranges[i, 1]; code++) {
                codes.Add(code);
            }
        }
        return codes;
    }

    private static void Write(BS.AckGetRegularStamina value, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted; a derived instance throws instead of being written as
        // its base.
        if (value.GetType() != typeof(BS.AckGetRegularStamina)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckGetRegularStamina), value.GetType());
        }
        BS.ProtocolCode code = value.code;
        if ((int)code != AckGetRegularStaminaDefaultCode) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // A code outside the known set is not written as a raw integer; ThrowEnumException is
            // raised instead.
            if (AckGetRegularStaminaKnownCodes.Contains((int)code)) {
                ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        long staminaTime = value.staminatime;
        // Field 2 has no default check, so it is written even when staminatime is zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(staminaTime, writer);
        BS.Reward reward = value.reward;
        // A null reward simply omits field 3.
        if (reward != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // The nested Reward is length-delimited: its bytes go between StartSubItem and
            // EndSubItem with the same token.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data kept on the object is appended after the known fields 1 to 3.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
