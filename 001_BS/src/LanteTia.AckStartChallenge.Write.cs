/*
 * Serializes a BS.AckStartChallenge into protobuf-net output. Field 1 (code) is written only when
 * it differs from ACK_StartChallenge, and its number must be in a fixed set of accepted codes.
 * Fields 2 and 3 (difficulty and stage) are always written. Field 4 (metric) is written as a
 * nested sub-message only when present, and any extension data held on the message goes last. The
 * accepted-code set is built once, when the type initializes, by expanding inclusive ranges.
 */
using System;
using BS;
using ProtoBuf;
using System.Collections.Generic;

    public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
    {
        // inclusive ranges of protocol code values accepted on the wire
        static readonly HashSet<int> AckStartChallengeKnownCodes = ExpandCodeRanges(new int[,]
        {
            { 0, 3 },
            { 10, 21 },
            { 10101, 10112 },
            { 10001, 10050 },
            { 20001, 20012 },
            { 20101, 20112 },
            { 20013, 20014 },
            { 20201, 20204 },
            { 20015, 20062 },
            { 20521, 20526 },
            { 20601, 20610 },
            { 20701, 20738 },
            { 20801, 20815 },
            { 30000, 30000 },
            { 20901, 20928 },
            { 21001, 21006 },
            { 30001, 30017 },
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
            { 40500, 40505 },
            { 40510, 40511 },
            { 40506, 40509 },
            { 40610, 40617 },
            { 40700, 40701 },
            { 40800, 40801 },
            { 40900, 40901 },
            { 41000, 41001 },
            { 42001, 42008 },
            { 42013, 42021 },
            { 50001, 50015 },
        });

        /// <summary>
        /// Adds every integer from low to high for each {low, high} row, so {20013, 20014} adds
        /// 20013 and 20014, and {30000, 30000} adds only 30000. A row with low above high adds
        /// nothing, and the HashSet discards repeats.
        /// </summary>
        static HashSet<int> ExpandCodeRanges(int[,] ranges)
        {
            var codes = new HashSet<int>();
            for (int i = 0; i < ranges.GetLength(0); i++)
            {
                for (int code = ranges[i, 0]; code <= ranges[i, 1]; code++)
                {
                    codes.Add(code);
                }
            }
            return codes;
        }

        static void Write( BS.AckStartChallenge message , ProtoBuf.ProtoWriter dest )
        {
            // Only the exact type is accepted, because this writer emits just AckStartChallenge's
            // own fields and any fields added by a subclass would be lost.
            if (message.GetType() != typeof(BS.AckStartChallenge))
            {
                ThrowUnexpectedSubtype(typeof(BS.AckStartChallenge), message.GetType());
            }
            {
                // code
                BS.ProtocolCode value = message.code;
                // The code is omitted when it equals ACK_StartChallenge, so a reader
                // must treat a missing field 1 as that value.
                if (value != BS.ProtocolCode.ACK_StartChallenge)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    
    {
        int wireValue = (int)value;
        // A code outside the table throws instead of writing a number that is not in the accepted
        // set.
        if (AckStartChallengeKnownCodes.Contains(wireValue))
        {
            ProtoWriter.WriteInt32(wireValue, dest);
        }
        else
        {
            ProtoWriter.ThrowEnumException(dest, value);
        }
    }


                    
                }
                else
                {
                    
                }
            }
            {
                // difficulty
                int value = message.difficulty;
                // Difficulty is written even when it is zero, so a reader always receives field 2.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                // stage
                int value = message.stage;
                // Stage likewise is always written as field 3, zero included.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            if (message.metric != null)
            {
                // metric
                Metric value = message.metric;
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested write so that field 4's length
                // prefix covers exactly the metric's bytes.
                var tok = ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            // Extension data goes after all known fields, so it follows field 4 or whichever field
            // was written last.
            ProtoWriter.AppendExtensionData(message, dest);
        }
    }
