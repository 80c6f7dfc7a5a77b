/*
 * Deserializes a ReqResourceTest message from a protobuf stream for this custom TypeModel. Read
 * loops over field headers, decoding field 1 as a ProtocolCode and storing any other field as
 * extension data. Field 1 values are checked against a set that is built once from inclusive
 * ranges, so only the listed codes are accepted. A passed-in instance is filled; otherwise one is
 * created when first needed and registered with the reader.
 */
using System;
using System.Collections.Generic;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Built once for the type, so each lookup in Read is a hash check instead of a scan of the
    /// range table.
    /// </summary>
    private static readonly HashSet<int> ReqResourceTestCodes = CreateReqResourceTestCodes();

    private static HashSet<int> CreateReqResourceTestCodes()
    {
        // Each pair is an inclusive lower and upper bound. For example, {0, 3} adds 0 through 3,
        // and {40001, 40001} adds only 40001.
        int[][] ranges =
        {
            new[] { 0, 3 },
            new[] { 10, 21 },
            new[] { 10001, 10050 },
            new[] { 10101, 10112 },
            new[] { 20001, 20062 },
            new[] { 20101, 20112 },
            new[] { 20201, 20204 },
            new[] { 20521, 20526 },
            new[] { 20601, 20610 },
            new[] { 20701, 20738 },
            new[] { 20801, 20815 },
            new[] { 20901, 20928 },
            new[] { 21001, 21006 },
            new[] { 30000, 30017 },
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
            new[] { 50001, 50015 }
        };

        HashSet<int> codes = new HashSet<int>();
        foreach (int[] range in ranges)
        {
            // The <= comparison includes the upper bound itself.
            for (int value = range[0]; value <= range[1]; value++)
            {
                codes.Add(value);
            }
        }
        return codes;
    }

    private static ReqResourceTest Read(ReqResourceTest obj, ProtoReader source)
    {
        ProtocolCode code = default(ProtocolCode);
        int num;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new ReqResourceTest();
                            // Registers the new instance with the reader before any field value is
                            // stored on it.
                            ProtoReader.NoteObject(obj, source);
                        }
                        int value = source.ReadInt32();
                        // A value outside every range, such as 4 or 22, is reported to
                        // ThrowEnumException instead of being cast.
                        if (ReqResourceTestCodes.Contains(value))
                        {
                            code = (ProtocolCode)value;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(ProtocolCode), value);
                        }
                        obj.code = code;
                        continue;
                    }
            }
            // Fields other than 1 are kept as extension data, so the object is created first if it
            // does not exist yet.
            if (obj == null)
            {
                obj = new ReqResourceTest();
                ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        // An empty message still returns a new, registered instance rather than null.
        if (obj == null)
        {
            obj = new ReqResourceTest();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
