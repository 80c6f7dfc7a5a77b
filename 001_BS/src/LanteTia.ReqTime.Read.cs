public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes a ReqTime message from a protobuf reader, checking its protocol code against a
    /// table of inclusive ranges. Read loops over field headers: field 1 is an int32 code validated
    /// by IsKnownReqTimeCode, field 2 is an int64 client time, and any other field is kept as
    /// extension data. Each branch creates the instance and registers it with NoteObject before
    /// writing to it. The result is never null. Each row of this table is an inclusive {low, high}
    /// pair.
    /// </summary>
    private static readonly int[,] ReqTimeCodeRanges =
    {
        { 0, 3 }, { 10, 21 },
        { 10001, 10050 }, { 10101, 10112 },
        { 20001, 20062 }, { 20101, 20112 }, { 20201, 20204 }, { 20521, 20526 },
        { 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 }, { 20901, 20928 },
        { 21001, 21006 },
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

    private static bool IsKnownReqTimeCode(int code)
    {
        // GetLength(0) is the number of pairs, and the scan stops at the first row that contains
        // the code, so row order does not change the result.
        for (int i = 0; i < ReqTimeCodeRanges.GetLength(0); i++)
            if (code >= ReqTimeCodeRanges[i, 0] && code <= ReqTimeCodeRanges[i, 1])
                return true;

        return false;
    }

    private static BS.ReqTime Read(BS.ReqTime value, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
            if (field != 1)
            {
                if (field != 2)
                {
                    if (value == null)
                    {
                        BS.ReqTime created = new BS.ReqTime();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    // Unrecognised fields are kept on the instance instead of being dropped.
                    reader.AppendExtensionData(value);
                }
                else
                {
                    if (value == null)
                    {
                        BS.ReqTime created = new BS.ReqTime();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    long clientTime = reader.ReadInt64();
                    value.clientTime = clientTime;
                }
            }
            else
            {
                if (value == null)
                {
                    BS.ReqTime created = new BS.ReqTime();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                int rawCode = reader.ReadInt32();
                // Codes in the gaps between rows are rejected; for example 34025 lies between the
                // 34024 and 34027 rows, so it throws here.
                if (!IsKnownReqTimeCode(rawCode))
                    reader.ThrowEnumException(typeof(BS.ProtocolCode), rawCode);

                value.code = (BS.ProtocolCode) rawCode;
            }

        // An empty message still yields a fresh, registered instance.
        if (value == null)
        {
            BS.ReqTime created = new BS.ReqTime();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }
}
