/*
 * Deserializes an AckIsConnectedPid message from a protobuf-net reader, into the passed instance
 * or a new one. The loop reads field headers: field 1 is an int32 checked against a table of
 * inclusive protocol-code ranges before it is stored as a ProtocolCode, field 2 is a boolean, and
 * other fields are kept as extension data. The instance is created only when first needed and
 * registered with the reader, so an empty message still yields an object.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System.IO.Compression;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Each pair holds an inclusive lower and upper bound of accepted code values; a single allowed
    /// value such as 40001 has equal bounds, and numbers between pairs are rejected.
    /// </summary>
    private static readonly int[][] ProtocolCodeRanges_AckIsConnectedPidRead = new int[][]
    {
        new int[] { 0, 3 },
        new int[] { 10, 21 },
        new int[] { 10001, 10050 },
        new int[] { 10101, 10112 },
        new int[] { 20001, 20062 },
        new int[] { 20101, 20112 },
        new int[] { 20201, 20204 },
        new int[] { 20521, 20526 },
        new int[] { 20601, 20610 },
        new int[] { 20701, 20738 },
        new int[] { 20801, 20815 },
        new int[] { 20901, 20928 },
        new int[] { 21001, 21006 },
        new int[] { 30000, 30017 },
        new int[] { 31001, 31028 },
        new int[] { 32001, 32010 },
        new int[] { 33001, 33020 },
        new int[] { 34001, 34018 },
        new int[] { 34021, 34024 },
        new int[] { 34027, 34045 },
        new int[] { 35000, 35007 },
        new int[] { 36000, 36009 },
        new int[] { 37000, 37043 },
        new int[] { 37100, 37101 },
        new int[] { 38000, 38013 },
        new int[] { 38100, 38107 },
        new int[] { 39000, 39011 },
        new int[] { 39100, 39107 },
        new int[] { 39200, 39203 },
        new int[] { 39300, 39307 },
        new int[] { 39400, 39405 },
        new int[] { 40001, 40001 },
        new int[] { 40100, 40105 },
        new int[] { 40200, 40201 },
        new int[] { 40300, 40301 },
        new int[] { 40400, 40403 },
        new int[] { 40500, 40511 },
        new int[] { 40610, 40617 },
        new int[] { 40700, 40701 },
        new int[] { 40800, 40801 },
        new int[] { 40900, 40901 },
        new int[] { 41000, 41001 },
        new int[] { 42001, 42008 },
        new int[] { 42013, 42021 },
        new int[] { 50001, 50015 }
    };

    /// <summary>
    /// Scans every range in order; for example 20062 matches the 20001–20062 pair and returns true,
    /// while 20063 matches no pair and returns false.
    /// </summary>
    private static bool IsDefinedProtocolCode(int value)
    {
        foreach (int[] range in ProtocolCodeRanges_AckIsConnectedPidRead)
        {
            if (value >= range[0] && value <= range[1])
            {
                return true;
            }
        }
        return false;
    }

    private static AckIsConnectedPid Read(AckIsConnectedPid a, ProtoReader b)
    {
        ProtocolCode code = default(ProtocolCode);
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while (b.ReadFieldHeader() > 0)
        {
            switch (b.FieldNumber)
            {
                case 1:
                    // A new target is made only when the caller passed null, and NoteObject
                    // registers it with the reader before its fields are set.
                    if (a == null)
                    {
                        AckIsConnectedPid pid = new AckIsConnectedPid();
                        ProtoReader.NoteObject(pid, b);
                        a = pid;
                    }
                    int value = b.ReadInt32();
                    // A value outside every range, such as 25, goes to ThrowEnumException instead
                    // of being cast.
                    if (IsDefinedProtocolCode(value))
                    {
                        code = (ProtocolCode)value;
                    }
                    else
                    {
                        b.ThrowEnumException(typeof(ProtocolCode), value);
                    }
                    a.code = code;
                    continue;

                case 2:
                    if (a == null)
                    {
                        AckIsConnectedPid created = new AckIsConnectedPid();
                        ProtoReader.NoteObject(created, b);
                        a = created;
                    }
                    a.isExist = b.ReadBoolean();
                    continue;
            }
            // Field numbers the switch does not handle end up here and are kept as extension data
            // on the instance.
            if (a == null)
            {
                AckIsConnectedPid created = new AckIsConnectedPid();
                ProtoReader.NoteObject(created, b);
                a = created;
            }
            b.AppendExtensionData(a);
        }
        // A message with no fields still produces an instance, so the method returns a non-null
        // object.
        if (a == null)
        {
            AckIsConnectedPid created = new AckIsConnectedPid();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }
}
