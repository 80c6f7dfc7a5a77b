/*
 * Serializes a BCMailNotification into protobuf wire format through a ProtoWriter. The code goes
 * out as field 1 unless it equals the default. It is written only if it falls in a fixed set of
 * allowed values, built once from inclusive range pairs; otherwise the enum exception path is
 * taken. Each entry of the type and value lists becomes its own varint field 2 or 3, keeping list
 * order. Any extension data the object holds is appended last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel
{
    private const int DefaultMailNotificationCode = 20813;

    // Inclusive ranges of the protocol code values that may be written.
    private static readonly HashSet<int> KnownProtocolCodes_BCMailNotificationWrite = BuildProtocolCodes_BCMailNotificationWrite(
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
        50001, 50015);

    /// <summary>
    /// Expands flat (start, end) pairs into a set of every integer in each inclusive range; for
    /// example 0, 3 adds 0, 1, 2 and 3. A trailing unpaired value is ignored because the loop needs
    /// both i and i + 1 in bounds.
    /// </summary>
    private static HashSet<int> BuildProtocolCodes_BCMailNotificationWrite(params int[] ranges)
    {
        HashSet<int> codes = new HashSet<int>();
        for (int i = 0; i + 1 < ranges.Length; i += 2)
        {
            for (int code = ranges[i]; code <= ranges[i + 1]; code++)
            {
                codes.Add(code);
            }
        }
        return codes;
    }

    private static void Write(BS.BCMailNotification notification, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; a derived instance is rejected rather than written as
        // the base message.
        if (notification.GetType() != typeof(BCMailNotification))
        {
            ThrowUnexpectedSubtype(typeof(BCMailNotification), notification.GetType());
        }

        ProtocolCode code = notification.code;
        // A code equal to the default is left out entirely, so a reader falling back to that
        // default restores it.
        if ((int)code != DefaultMailNotificationCode)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (KnownProtocolCodes_BCMailNotificationWrite.Contains((int)code))
            {
                ProtoWriter.WriteInt32((int)code, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, code);
            }
        }

        // Lists are written unpacked, with one header per element; a null list writes nothing,
        // just like an empty one.
        List<int> types = notification.type;
        if (types != null)
        {
            foreach (int type in types)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(type, writer);
            }
        }

        List<int> values = notification.value;
        if (values != null)
        {
            foreach (int value in values)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }

        // Unknown fields kept on the object are written after all the known ones.
        ProtoWriter.AppendExtensionData((IExtensible)notification, writer);
    }
}
