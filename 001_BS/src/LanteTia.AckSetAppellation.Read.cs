/*
 * Deserializes a BS.AckSetAppellation from a protobuf-net reader, with a static lookup set that
 * validates its code field. The set is built once from inclusive integer ranges. Read walks the
 * stream's field headers, creates the message lazily, and checks field 1 against the set before
 * casting it to BS.ProtocolCode.
 */
using System.Collections.Generic;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Holds every integer that field 1 may carry; a value outside it makes Read throw rather than
    /// store it.
    /// </summary>
    private static readonly HashSet<int> ProtocolCodeValues_AckSetAppellationRead = BuildProtocolCodeValues_AckSetAppellationRead();

    private static HashSet<int> BuildProtocolCodeValues_AckSetAppellationRead()
    {
        int[][] ranges =
        {
            new[] { 0, 3 }, new[] { 10, 21 },
            new[] { 10001, 10050 }, new[] { 10101, 10112 },
            new[] { 20001, 20062 }, new[] { 20101, 20112 }, new[] { 20201, 20204 },
            new[] { 20521, 20526 }, new[] { 20601, 20610 }, new[] { 20701, 20738 },
            new[] { 20801, 20815 }, new[] { 20901, 20928 }, new[] { 21001, 21006 },
            new[] { 30000, 30017 }, new[] { 31001, 31028 }, new[] { 32001, 32010 },
            new[] { 33001, 33020 },
            new[] { 34001, 34018 }, new[] { 34021, 34024 }, new[] { 34027, 34045 },
            new[] { 35000, 35007 }, new[] { 36000, 36009 },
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

        HashSet<int> values = new HashSet<int>();
        foreach (int[] range in ranges)
        {
            // Both ends are inclusive, so { 0, 3 } adds 0, 1, 2 and 3, and { 40001, 40001 } adds
            // just one value.
            for (int value = range[0]; value <= range[1]; value++)
            {
                values.Add(value);
            }
        }
        return values;
    }

    private static BS.AckSetAppellation Read(BS.AckSetAppellation message, ProtoBuf.ProtoReader reader)
    {
        int field;
        // Stops when ReadFieldHeader returns zero or less, which ends this message.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // A null message is created on the first field and registered with the reader before
            // any value is assigned to it.
            if (message == null)
            {
                BS.AckSetAppellation created = new BS.AckSetAppellation();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }

            if (field == 1)
            {
                int value = reader.ReadInt32();
                // Rejects any int32 not in the set, before the cast to the enum can happen.
                if (!ProtocolCodeValues_AckSetAppellationRead.Contains(value))
                {
                    reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
                }
                message.code = (BS.ProtocolCode)value;
                continue;
            }

            // Any field number other than 1 is kept as extension data, not discarded.
            reader.AppendExtensionData(message);
        }
        // Input with no fields still returns a new, registered instance, never null.
        if (message == null)
        {
            BS.AckSetAppellation created = new BS.AckSetAppellation();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
}
