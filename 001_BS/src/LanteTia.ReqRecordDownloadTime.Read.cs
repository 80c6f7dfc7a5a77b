/*
 * Reads a BS.ReqRecordDownloadTime from a protobuf stream for the LanteTia type model. Read pulls
 * field headers one at a time and routes fields 1 to 7 to the matching members. Field 1 is checked
 * against a table of known BS.ProtocolCode values before it is stored. Fields with other numbers
 * are kept as extension data. The target object is created and registered with the reader the
 * first time it is needed, so Read never returns null.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using BS;
public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Each row is an inclusive pair of low and high bounds for accepted BS.ProtocolCode values. A
    /// value that falls in no row is rejected when field 1 is read. Rows are searched in order, so
    /// the row order affects only how long the search takes.
    /// </summary>
    private static readonly int[,] KnownProtocolCodeRanges_ReqRecordDownloadTimeRead = new int[,]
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

    /// <summary>
    /// Scans the rows linearly and accepts a value if it falls in any row. For example, 10050
    /// matches the row {10001, 10050} because both bounds are inclusive, but 10051 falls between
    /// rows and gets false.
    /// </summary>
    private static bool IsKnownProtocolCode_ReqRecordDownloadTimeRead(int value)
    {
        for (int i = 0; i < KnownProtocolCodeRanges_ReqRecordDownloadTimeRead.GetLength(0); i++)
        {
            if (value >= KnownProtocolCodeRanges_ReqRecordDownloadTimeRead[i, 0] && value <= KnownProtocolCodeRanges_ReqRecordDownloadTimeRead[i, 1])
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// A non-null instance is filled in place, so fields missing from the stream keep the values
    /// they already had. A null instance is created only when a field or the end of input requires
    /// it.
    /// </summary>
    private static BS.ReqRecordDownloadTime Read(BS.ReqRecordDownloadTime instance, ProtoReader source)
    {
        // Keeps the default until a field 1 value passes the range check.
        BS.ProtocolCode code = default(BS.ProtocolCode);
        int field;
        // The loop ends when ReadFieldHeader returns zero or less.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The same lazy creation repeats in every branch. NoteObject registers the new
                // object with the reader before any of its members are set.
                if (instance == null)
                {
                    BS.ReqRecordDownloadTime reqRecordDownloadTime = new BS.ReqRecordDownloadTime();
                    ProtoReader.NoteObject(reqRecordDownloadTime, source);
                    instance = reqRecordDownloadTime;
                }
                // The value is read as a raw int so it can be checked before the cast, since a C#
                // enum cast accepts any int.
                int value = source.ReadInt32();
                if (IsKnownProtocolCode_ReqRecordDownloadTimeRead(value))
                {
                    code = (BS.ProtocolCode)value;
                }
                else
                {
                    // A value outside the table is passed to ThrowEnumException instead of being
                    // cast.
                    source.ThrowEnumException(typeof(BS.ProtocolCode), value);
                }
                instance.code = code;
            }
            else
            {
                if (field == 2)
                {
                    if (instance == null)
                    {
                        BS.ReqRecordDownloadTime reqRecordDownloadTime = new BS.ReqRecordDownloadTime();
                        ProtoReader.NoteObject(reqRecordDownloadTime, source);
                        instance = reqRecordDownloadTime;
                    }
                    string text = source.ReadString();
                    // A null string leaves url as it was. Either way, control moves on to the next
                    // field header.
                    if (text != null)
                    {
                        instance.url = text;
                        continue;
                    }
                    continue;
                }
                else
                {
                    if (field == 3)
                    {
                        if (instance == null)
                        {
                            BS.ReqRecordDownloadTime reqRecordDownloadTime = new BS.ReqRecordDownloadTime();
                            ProtoReader.NoteObject(reqRecordDownloadTime, source);
                            instance = reqRecordDownloadTime;
                        }
                        // Stored without any range check, so zero and negative values pass
                        // straight through.
                        int size = source.ReadInt32();
                        instance.size = size;
                        continue;
                    }
                    if (field == 4)
                    {
                        if (instance == null)
                        {
                            BS.ReqRecordDownloadTime reqRecordDownloadTime = new BS.ReqRecordDownloadTime();
                            ProtoReader.NoteObject(reqRecordDownloadTime, source);
                            instance = reqRecordDownloadTime;
                        }
                        bool successful = source.ReadBoolean();
                        instance.successful = successful;
                        continue;
                    }
                    if (field == 5)
                    {
                        if (instance == null)
                        {
                            BS.ReqRecordDownloadTime reqRecordDownloadTime = new BS.ReqRecordDownloadTime();
                            ProtoReader.NoteObject(reqRecordDownloadTime, source);
                            instance = reqRecordDownloadTime;
                        }
                        // Read as a 64-bit value to match the long duration member.
                        long duration = source.ReadInt64();
                        instance.duration = duration;
                        continue;
                    }
                    if (field == 6)
                    {
                        if (instance == null)
                        {
                            BS.ReqRecordDownloadTime reqRecordDownloadTime = new BS.ReqRecordDownloadTime();
                            ProtoReader.NoteObject(reqRecordDownloadTime, source);
                            instance = reqRecordDownloadTime;
                        }
                        // Like url, a null string leaves errorMessage as it was.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.errorMessage = text;
                            continue;
                        }
                        continue;
                    }
                    else if (field == 7)
                    {
                        if (instance == null)
                        {
                            BS.ReqRecordDownloadTime reqRecordDownloadTime = new BS.ReqRecordDownloadTime();
                            ProtoReader.NoteObject(reqRecordDownloadTime, source);
                            instance = reqRecordDownloadTime;
                        }
                        // Stored as read, with no check.
                        int crc = source.ReadInt32();
                        instance.crc = crc;
                        continue;
                    }
                }
                // Field 1 and fields 2 to 7 each end their own pass through the loop, so only
                // other field numbers reach this point. AppendExtensionData keeps them on the
                // instance so they are not dropped.
                if (instance == null)
                {
                    BS.ReqRecordDownloadTime reqRecordDownloadTime = new BS.ReqRecordDownloadTime();
                    ProtoReader.NoteObject(reqRecordDownloadTime, source);
                    instance = reqRecordDownloadTime;
                }
                source.AppendExtensionData(instance);
            }
        }
        // For an empty message the loop never runs, so this returns a new default object instead
        // of null.
        if (instance == null)
        {
            BS.ReqRecordDownloadTime reqRecordDownloadTime = new BS.ReqRecordDownloadTime();
            ProtoReader.NoteObject(reqRecordDownloadTime, source);
            instance = reqRecordDownloadTime;
        }
        return instance;
    }
}
