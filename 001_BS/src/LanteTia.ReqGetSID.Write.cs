public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    private const int DefaultProtocolCode_ReqGetSIDWrite = 10101;
    /// <summary>
    /// Platform values 0 through 8 are accepted for field 2; any other value throws instead of
    /// being written.
    /// </summary>
    private const int PlatformCount = 9;

    /// <summary>
    /// Each row is an inclusive {low, high} pair of protocol codes allowed in field 1; values
    /// between rows, such as 22 or 10051, count as unknown.
    /// </summary>
    private static readonly int[,] KnownProtocolCodeRanges_ReqGetSIDWrite = {
        { 0, 3 }, { 10, 21 },
        { 10001, 10050 }, { 10101, 10112 },
        { 20001, 20062 }, { 20101, 20112 }, { 20201, 20204 },
        { 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 },
        { 20901, 20928 }, { 21001, 21006 },
        { 30000, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
        { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
        { 35000, 35007 }, { 36000, 36009 }, { 37000, 37043 }, { 37100, 37101 },
        { 38000, 38013 }, { 38100, 38107 },
        { 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
        { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
        { 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 }, { 40900, 40901 },
        { 41000, 41001 },
        { 42001, 42008 }, { 42013, 42021 },
        { 50001, 50015 }
    };

    /// <summary>
    /// Scans the rows in order and returns true at the first range holding the value. For example,
    /// 10105 matches {10101, 10112}, while 22 matches no row and gives false.
    /// </summary>
    private static bool IsKnownProtocolCode_ReqGetSIDWrite(int value) {
        for (int i = 0; i < KnownProtocolCodeRanges_ReqGetSIDWrite.GetLength(0); i++) {
            if (value >= KnownProtocolCodeRanges_ReqGetSIDWrite[i, 0] && value <= KnownProtocolCodeRanges_ReqGetSIDWrite[i, 1]) {
                return true;
            }
        }
        return false;
    }

    private static void Write(BS.ReqGetSID message, ProtoBuf.ProtoWriter writer) {
        // Only the exact type passes: a derived instance goes to ThrowUnexpectedSubtype rather
        // than being written with the base layout.
        if (message.GetType() != typeof(BS.ReqGetSID)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqGetSID), message.GetType());
        }
        BS.ProtocolCode code = message.code;
        // Field 1 is left out when it equals DefaultProtocolCode_ReqGetSIDWrite, so a reader must assume 10101
        // whenever field 1 is absent.
        if ((int)code != DefaultProtocolCode_ReqGetSIDWrite) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if (IsKnownProtocolCode_ReqGetSIDWrite((int)code)) {
                ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        BS.Platform platform = message.authPlatform;
        // Unlike field 1, field 2 has no default skip, so it is written even when the value is 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        if ((int)platform >= 0 && (int)platform < PlatformCount) {
            ProtoBuf.ProtoWriter.WriteInt32((int)platform, writer);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, platform);
        }
        string token = message.token;
        // A null token leaves field 3 out entirely, while an empty string is still written as a
        // zero-length field 3.
        if (token != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(token, writer);
        }
        // Any extension data held by the message is written after the three known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
}
