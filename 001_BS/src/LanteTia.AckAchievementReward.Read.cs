/*
 * Reads an AckAchievementReward message from a protobuf stream, looping over field headers and
 * branching on the field number. Field 1 is an integer checked against a table of allowed code
 * ranges before it is cast to ProtocolCode. Field 2 repeats into a list of AchievementRewarded
 * items. Fields 3 and 4 are nested Reward and Metric messages merged through their own Read
 * overloads. Any other field is kept as extension data. The message is created lazily, so a
 * non-null instance is returned unless reading throws.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using BS;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Inclusive lower and upper bounds read two at a time. The array must keep an even length,
    /// because the lookup reads index i + 1 for each even i. A single allowed value is written with
    /// equal ends, as 40001, 40001.
    /// </summary>
    private static readonly int[] AckAchievementRewardCodeRanges =
    {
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
        50001, 50015
    };

    /// <summary>
    /// Scans every pair linearly, so their order does not matter. For example, 20205 gives false:
    /// the pair 20201..20204 ends just below it and the next pair starts at 20521.
    /// </summary>
    private static bool IsAckAchievementRewardCode(int value)
    {
        for (int i = 0; i < AckAchievementRewardCodeRanges.Length; i += 2)
        {
            if (value >= AckAchievementRewardCodeRanges[i] && value <= AckAchievementRewardCodeRanges[i + 1])
            {
                return true;
            }
        }
        return false;
    }

    private static BS.AckAchievementReward Read(BS.AckAchievementReward a, ProtoBuf.ProtoReader b)
    {
        BS.ProtocolCode d = default;
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
        {
            int e;
            if (c != 1)
            {
            }
            else
            {
                // Each field branch creates the target and registers it with NoteObject before
                // writing to it. This way a null a passed in is replaced on the first field read.
                if (a == null)
                {
                    BS.AckAchievementReward j = new BS.AckAchievementReward();
                    ProtoBuf.ProtoReader.NoteObject(j, b);
                    a = j;
                }
                e = b.ReadInt32();
                // An out-of-range value makes the reader throw through ThrowEnumException, so code
                // is assigned only for values in the table.
                if (!IsAckAchievementRewardCode(e))
                {
                    b.ThrowEnumException(typeof(BS.ProtocolCode), e);
                }
                d = (BS.ProtocolCode)e;
                a.code = d;
                continue;
            }
            System.Collections.Generic.List<BS.AchievementRewarded> f;
            ProtoBuf.SubItemToken g;
            if (c != 2)
            {
            }
            else
            {
                if (a == null)
                {
                    BS.AckAchievementReward k = new BS.AckAchievementReward();
                    ProtoBuf.ProtoReader.NoteObject(k, b);
                    a = k;
                }
                // New items are appended after any entries already held in rewardedlist.
                f = a.rewardedlist;
                if (f == null)
                {
                    f = new System.Collections.Generic.List<BS.AchievementRewarded>();
                }
                e = b.FieldNumber;
                // Each pass reads one length-delimited item. TryReadFieldHeader consumes the next
                // header only when it repeats the same field number, so consecutive entries are
                // handled in one branch visit.
                do
                {
                    System.Collections.Generic.List<BS.AchievementRewarded> l = f;
                    g = ProtoBuf.ProtoReader.StartSubItem(b);
                    BS.AchievementRewarded m = Read(default(BS.AchievementRewarded), b);
                    ProtoBuf.ProtoReader.EndSubItem(g, b);
                    l.Add(m);
                }
                while (b.TryReadFieldHeader(e));
                continue;
            }
            if (c != 3)
            {
            }
            else
            {
                if (a == null)
                {
                    BS.AckAchievementReward n = new BS.AckAchievementReward();
                    ProtoBuf.ProtoReader.NoteObject(n, b);
                    a = n;
                }
                BS.Reward o = a.reward;
                g = ProtoBuf.ProtoReader.StartSubItem(b);
                // The current reward is passed in so the nested reader can merge into it. The
                // field changes only when the result is non-null.
                BS.Reward p = Read(o, b);
                ProtoBuf.ProtoReader.EndSubItem(g, b);
                BS.Reward h = p;
                if (h != null)
                {
                    a.reward = h;
                }
                continue;
            }
            if (c != 4)
            {
            }
            else
            {
                if (a == null)
                {
                    BS.AckAchievementReward q = new BS.AckAchievementReward();
                    ProtoBuf.ProtoReader.NoteObject(q, b);
                    a = q;
                }
                BS.Metric r = a.metric;
                g = ProtoBuf.ProtoReader.StartSubItem(b);
                // Same merge rule as reward: the current metric goes to its reader and is replaced
                // only by a non-null result.
                BS.Metric s = Read(r, b);
                ProtoBuf.ProtoReader.EndSubItem(g, b);
                BS.Metric i = s;
                if (i != null)
                {
                    a.metric = i;
                }
                continue;
            }
            if (a == null)
            {
                BS.AckAchievementReward t = new BS.AckAchievementReward();
                ProtoBuf.ProtoReader.NoteObject(t, b);
                a = t;
            }
            // Unrecognised field numbers are kept on the message as extension data.
            b.AppendExtensionData(a);
        }
        // A stream with no fields leaves a null here, so a fresh registered instance is returned
        // instead.
        if (a == null)
        {
            BS.AckAchievementReward v = new BS.AckAchievementReward();
            ProtoBuf.ProtoReader.NoteObject(v, b);
            a = v;
        }
        return a;
    }
}
