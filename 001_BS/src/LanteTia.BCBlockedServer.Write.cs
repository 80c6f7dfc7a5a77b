/*
 * Serializes a BS.BCBlockedServer into a protobuf stream. Field 1 holds the protocol code as a
 * varint, and only codes inside the range table are accepted. Field 2 holds the current server
 * string. Any extension data on the object is appended after these two fields.
 */
using System;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Each row is an inclusive pair of low and high bounds. For example, 20063 falls between
    /// {20001, 20062} and {20101, 20112}, so it is rejected.
    /// </summary>
    private static readonly int[,] BlockedServerProtocolCodeRanges =
    {
        { 0, 3 }, { 10, 21 },
        { 10001, 10050 }, { 10101, 10112 },
        { 20001, 20062 }, { 20101, 20112 }, { 20201, 20204 }, { 20521, 20526 }, { 20601, 20610 },
        { 20701, 20738 }, { 20801, 20815 }, { 20901, 20928 }, { 21001, 21006 },
        { 30000, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
        { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
        { 35000, 35007 }, { 36000, 36009 }, { 37000, 37043 }, { 37100, 37101 },
        { 38000, 38013 }, { 38100, 38107 },
        { 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
        { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
        { 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 }, { 40900, 40901 },
        { 41000, 41001 }, { 42001, 42008 }, { 42013, 42021 },
        { 50001, 50015 }
    };

    private static bool IsBlockedServerProtocolCode(int value)
    {
        // This is a linear scan over the rows, so the order of the rows does not change the
        // result.
        for (int i = 0; i < BlockedServerProtocolCodeRanges.GetLength(0); i++)
        {
            if (value >= BlockedServerProtocolCodeRanges[i, 0] && value <= BlockedServerProtocolCodeRanges[i, 1]) return true;
        }
        return false;
    }

    static void Write(BS.BCBlockedServer obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, and any subclass throws.
        if (obj.GetType() != typeof(BS.BCBlockedServer)) ThrowUnexpectedSubtype(typeof(BS.BCBlockedServer), obj.GetType());
        const int defaultCode = 50015;
        BS.ProtocolCode code = obj.code;
        // A code of 50015 writes nothing for field 1.
        if ((int)code != defaultCode)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // A code outside every range throws through the enum exception.
            if (IsBlockedServerProtocolCode((int)code)) ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
            else ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
        }
        string currentServer = obj.currentserver;
        // A null server omits field 2 entirely.
        if (currentServer != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(currentServer, dest); }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
