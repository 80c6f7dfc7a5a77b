/*
 * Reads a BS.ReqInfoDeployMinion from a protobuf stream, taking field 1 as its code and keeping
 * every other field as extension data. Field 1 is accepted only if it falls in one of the listed
 * inclusive ranges, which are expanded once into a hash set so each check is one lookup.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Each row is an inclusive lowest and highest accepted code, so { 40001, 40001 } admits one
    /// value.
    /// </summary>
    private static readonly int[,] ProtocolCodeRanges_ReqInfoDeployMinionRead =
    {
        { 0, 3 }, { 10, 21 },
        { 10001, 10050 }, { 10101, 10112 },
        { 20001, 20062 }, { 20101, 20112 }, { 20201, 20204 },
        { 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 },
        { 20801, 20815 }, { 20901, 20928 }, { 21001, 21006 },
        { 30000, 30017 },
        { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
        { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
        { 35000, 35007 }, { 36000, 36009 },
        { 37000, 37043 }, { 37100, 37101 },
        { 38000, 38013 }, { 38100, 38107 },
        { 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 },
        { 39300, 39307 }, { 39400, 39405 },
        { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 },
        { 40300, 40301 }, { 40400, 40403 }, { 40500, 40511 },
        { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 },
        { 40900, 40901 }, { 41000, 41001 },
        { 42001, 42008 }, { 42013, 42021 },
        { 50001, 50015 }
    };

    /// <summary>
    /// Must stay below ProtocolCodeRanges_ReqInfoDeployMinionRead: static fields initialize in textual order, so moving it
    /// above would build from a null array.
    /// </summary>
    private static readonly HashSet<int> ProtocolCodeValues_ReqInfoDeployMinionRead = BuildProtocolCodeValues_ReqInfoDeployMinionRead();

    private static HashSet<int> BuildProtocolCodeValues_ReqInfoDeployMinionRead()
    {
        var values = new HashSet<int>();
        for (int i = 0; i < ProtocolCodeRanges_ReqInfoDeployMinionRead.GetLength(0); i++)
        {
            // For the row { 0, 3 } this adds 0, 1, 2 and 3; overlapping rows would be harmless
            // because the set ignores duplicates.
            for (int value = ProtocolCodeRanges_ReqInfoDeployMinionRead[i, 0]; value <= ProtocolCodeRanges_ReqInfoDeployMinionRead[i, 1]; value++)
            {
                values.Add(value);
            }
        }
        return values;
    }

    /// <summary>
    /// The instance is created on the first field, and NoteObject registers it with the reader
    /// before any data is stored.
    /// </summary>
    private static BS.ReqInfoDeployMinion Read(BS.ReqInfoDeployMinion a, ProtoBuf.ProtoReader b)
    {
        BS.ProtocolCode code = default(BS.ProtocolCode);
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    a = new BS.ReqInfoDeployMinion();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
                continue;
            }
            if (a == null)
            {
                a = new BS.ReqInfoDeployMinion();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            int num2 = b.ReadInt32();
            if (ProtocolCodeValues_ReqInfoDeployMinionRead.Contains(num2))
            {
                code = (BS.ProtocolCode)num2;
            }
            else
            {
                // A value outside the set is rejected through the reader instead of being cast to
                // an undefined enum member.
                b.ThrowEnumException(typeof(BS.ProtocolCode), num2);
            }
            // If field 1 appears more than once, the last value wins.
            a.code = code;
        }
        // An empty message still returns a new, registered instance rather than null.
        if (a == null)
        {
            a = new BS.ReqInfoDeployMinion();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
}
