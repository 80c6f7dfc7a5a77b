/*
 * Serializes a BS.ReqAttendGuild to protobuf: Write rejects subtypes, writes field 1 as a varint
 * unless the code is 37034, checks it against the range table first, then appends the message's
 * extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
    // Inclusive ranges of the protocol codes the wire format accepts, as (first, last) pairs.
    private static readonly int[] KnownProtocolCodeRanges_ReqAttendGuildWrite = {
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

    /// <summary>
    /// Linear scan of inclusive pairs; 10005 matches (10001, 10050), while 22 falls between 21 and
    /// 10001 and returns false.
    /// </summary>
    private static bool IsKnownProtocolCode_ReqAttendGuildWrite(int value) {
        // Steps by two so i is a pair's start and i + 1 its end, so the table needs an even
        // length.
        for (int i = 0; i < KnownProtocolCodeRanges_ReqAttendGuildWrite.Length; i += 2) {
            if (value >= KnownProtocolCodeRanges_ReqAttendGuildWrite[i] && value <= KnownProtocolCodeRanges_ReqAttendGuildWrite[i + 1]) {
                return true;
            }
        }
        return false;
    }

    private static void Write(BS.ReqAttendGuild message, ProtoWriter writer) {
        // A derived instance throws rather than being written as the base type.
        if (message.GetType() != typeof (BS.ReqAttendGuild)) {
            TypeModel.ThrowUnexpectedSubtype(typeof (BS.ReqAttendGuild), message.GetType());
        }
        BS.ProtocolCode code = message.code;
        // For 37034, field 1 is left out of the output entirely.
        if ((int) code != 37034) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The header is already written by this point, so an unknown code throws mid-field.
            if (IsKnownProtocolCode_ReqAttendGuildWrite((int) code)) {
                ProtoWriter.WriteInt32((int) code, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        // Any extension data kept on the message is written after field 1.
        ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }
}
