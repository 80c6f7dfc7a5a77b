/*
 * Serializes a ReqRecordLoadTime request into protobuf wire format. It writes the protocol code as
 * varint field 1 only when the code differs from 16, and throws an enum exception unless the code
 * lies in one of the listed ranges. It then writes levelName as field 2 when it is non-empty, and
 * duration as field 3 when it is non-zero. Extension data is appended after these fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// When the request carries this code value, Write leaves field 1 out of the output entirely.
    /// </summary>
    private const int DefaultRecordLoadTimeCode = 16;

    /// <summary>
    /// These are inclusive low and high pairs of accepted codes. For example, 20063 lies between
    /// {20001, 20062} and {20101, 20112}, so it is rejected, while 40001 matches its single-value
    /// pair.
    /// </summary>
    private static readonly int[,] RecordLoadTimeCodeRanges =
    {
        { 0, 3 },
        { 10, 21 },
        { 10001, 10050 },
        { 10101, 10112 },
        { 20001, 20062 },
        { 20101, 20112 },
        { 20201, 20204 },
        { 20521, 20526 },
        { 20601, 20610 },
        { 20701, 20738 },
        { 20801, 20815 },
        { 20901, 20928 },
        { 21001, 21006 },
        { 30000, 30017 },
        { 31001, 31028 },
        { 32001, 32010 },
        { 33001, 33020 },
        { 34001, 34018 },
        { 34021, 34024 },
        { 34027, 34045 },
        { 35000, 35007 },
        { 36000, 36009 },
        { 37000, 37043 },
        { 37100, 37101 },
        { 38000, 38013 },
        { 38100, 38107 },
        { 39000, 39011 },
        { 39100, 39107 },
        { 39200, 39203 },
        { 39300, 39307 },
        { 39400, 39405 },
        { 40001, 40001 },
        { 40100, 40105 },
        { 40200, 40201 },
        { 40300, 40301 },
        { 40400, 40403 },
        { 40500, 40511 },
        { 40610, 40617 },
        { 40700, 40701 },
        { 40800, 40801 },
        { 40900, 40901 },
        { 41000, 41001 },
        { 42001, 42008 },
        { 42013, 42021 },
        { 50001, 50015 }
    };

    private static void Write(BS.ReqRecordLoadTime request, ProtoWriter writer)
    {
        // Only the exact type is accepted, so a derived instance is rejected rather than written
        // with this layout.
        if (request.GetType() != typeof(BS.ReqRecordLoadTime))
        {
            ThrowUnexpectedSubtype(typeof(BS.ReqRecordLoadTime), request.GetType());
        }

        BS.ProtocolCode code = request.code;
        int codeValue = (int)code;
        if (codeValue != DefaultRecordLoadTimeCode)
        {
            // The header is written before the range check, so an unknown code throws after field
            // 1's header has been emitted.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            bool known = false;
            for (int i = 0; i < RecordLoadTimeCodeRanges.GetLength(0); i++)
            {
                if (codeValue >= RecordLoadTimeCodeRanges[i, 0] && codeValue <= RecordLoadTimeCodeRanges[i, 1])
                {
                    known = true;
                    break;
                }
            }

            if (known)
            {
                ProtoWriter.WriteInt32(codeValue, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, code);
            }
        }

        string levelName = request.levelName;
        // A null and an empty string both count as unset, so neither produces field 2.
        if (levelName != null && levelName != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(levelName, writer);
        }

        long duration = request.duration;
        if (duration != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(duration, writer);
        }

        ProtoWriter.AppendExtensionData(request, writer);
    }
}
