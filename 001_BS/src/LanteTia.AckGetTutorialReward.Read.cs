/*
 * Deserializes a BS.AckGetTutorialReward message from a protobuf-net ProtoReader as part of a
 * custom TypeModel. A static set of accepted protocol codes is built once from inclusive ranges,
 * and the reader checks field 1 against it before casting to the enum. The nested reward and
 * metric messages are handed to other Read overloads of this class inside sub-item brackets.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Built once when the type initializes. Read uses it only to validate field 1.
    /// </summary>
    private static readonly HashSet<int> KnownProtocolCodes_AckGetTutorialRewardRead = CreateKnownProtocolCodes_AckGetTutorialRewardRead();

    private static HashSet<int> CreateKnownProtocolCodes_AckGetTutorialRewardRead()
    {
        // Each pair is an inclusive lower and upper bound. For example, {10, 21} contributes the
        // 12 codes from 10 through 21.
        int[][] ranges =
        {
            new[] { 0, 3 }, new[] { 10, 21 }, new[] { 10001, 10050 }, new[] { 10101, 10112 },
            new[] { 20001, 20062 }, new[] { 20101, 20112 }, new[] { 20201, 20204 }, new[] { 20521, 20526 },
            new[] { 20601, 20610 }, new[] { 20701, 20738 }, new[] { 20801, 20815 }, new[] { 20901, 20928 },
            new[] { 21001, 21006 }, new[] { 30000, 30017 }, new[] { 31001, 31028 }, new[] { 32001, 32010 },
            new[] { 33001, 33020 }, new[] { 34001, 34018 }, new[] { 34021, 34024 }, new[] { 34027, 34045 },
            new[] { 35000, 35007 }, new[] { 36000, 36009 }, new[] { 37000, 37043 }, new[] { 37100, 37101 },
            new[] { 38000, 38013 }, new[] { 38100, 38107 }, new[] { 39000, 39011 }, new[] { 39100, 39107 },
            new[] { 39200, 39203 }, new[] { 39300, 39307 }, new[] { 39400, 39405 }, new[] { 40001, 40001 },
            new[] { 40100, 40105 }, new[] { 40200, 40201 }, new[] { 40300, 40301 }, new[] { 40400, 40403 },
            new[] { 40500, 40511 }, new[] { 40610, 40617 }, new[] { 40700, 40701 }, new[] { 40800, 40801 },
            new[] { 40900, 40901 }, new[] { 41000, 41001 }, new[] { 42001, 42008 }, new[] { 42013, 42021 },
            new[] { 50001, 50015 }
        };
        var codes = new HashSet<int>();
        foreach (int[] range in ranges)
        {
            // The bound is inclusive, so {40001, 40001} adds exactly one code.
            for (int value = range[0]; value <= range[1]; value++)
            {
                codes.Add(value);
            }
        }
        return codes;
    }

    /// <summary>
    /// Loops until ReadFieldHeader returns zero or less, which marks the end of the message or
    /// sub-item. Fields are applied onto the passed-in instance, or onto a new one when it is null.
    /// </summary>
    private static BS.AckGetTutorialReward Read(BS.AckGetTutorialReward structure, ProtoReader source)
    {
        BS.ProtocolCode code = default(BS.ProtocolCode);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // The instance is created only when the first field arrives and is registered with
            // NoteObject before its fields are filled.
            if (structure == null) { structure = new BS.AckGetTutorialReward(); ProtoReader.NoteObject((object)structure, source); }
            switch (fieldNumber)
            {
                case 1:
                    {
                        int value = source.ReadInt32();
                        // Values outside every range throw instead of being cast. For example, 22
                        // is rejected while 21 is accepted.
                        if (KnownProtocolCodes_AckGetTutorialRewardRead.Contains(value)) code = (BS.ProtocolCode)value;
                        else source.ThrowEnumException(typeof(BS.ProtocolCode), value);
                    }
                    structure.code = code;
                    continue;
                case 2:
                    structure.progressIndex = source.ReadInt32();
                    continue;
                case 3:
                    {
                        var reward = structure.reward;
                        // The token returned by StartSubItem must be passed to EndSubItem after
                        // the nested read.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Reward obj = Read(reward, source);
                        ProtoReader.EndSubItem(token, source);
                        // A null result keeps the existing reward.
                        if (obj != null) structure.reward = obj;
                    }
                    continue;
                case 4:
                    {
                        var metric = structure.metric;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Metric obj = Read(metric, source);
                        ProtoReader.EndSubItem(token, source);
                        if (obj != null) structure.metric = obj;
                    }
                    continue;
                default:
                    // Unknown field numbers are stored as extension data. The cast requires the
                    // message to implement IExtensible.
                    source.AppendExtensionData((IExtensible)structure);
                    continue;
            }
        }
        // With no fields at all, an empty message is still returned, never null.
        if (structure == null) { structure = new BS.AckGetTutorialReward(); ProtoReader.NoteObject((object)structure, source); }
        return structure;
    }
}
