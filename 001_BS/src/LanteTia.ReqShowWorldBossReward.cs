/*
 * Reads a ReqShowWorldBossReward protobuf message, accepting field 1 only when its integer is in a
 * fixed set of allowed ProtocolCode values. That set is built once from inclusive ranges when the
 * class initializes, and Read consults it for each field-1 value. Fields other than 1 are kept as
 * extension data.
 */
using System.Collections.Generic;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    private static readonly HashSet<int> ReqShowWorldBossRewardCodes = BuildReqShowWorldBossRewardCodes();

    private static HashSet<int> BuildReqShowWorldBossRewardCodes() {
        // Each pair is an inclusive start and end, so { 10, 21 } yields the 12 codes 10 through 21
        // and { 40001, 40001 } yields only 40001.
        int[][] ranges = {
            new[] { 0, 3 }, new[] { 10, 21 },
            new[] { 10101, 10112 }, new[] { 10001, 10050 },
            new[] { 20001, 20014 }, new[] { 20101, 20112 }, new[] { 20201, 20204 },
            new[] { 20015, 20062 }, new[] { 20521, 20526 }, new[] { 20601, 20610 },
            new[] { 20701, 20738 }, new[] { 20801, 20815 }, new[] { 20901, 20928 },
            new[] { 21001, 21006 },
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
        foreach (int[] range in ranges) {
            // A value covered by more than one range is stored once, because HashSet.Add ignores
            // duplicates.
            for (int value = range[0]; value <= range[1]; value++) {
                values.Add(value);
            }
        }
        return values;
    }

    private static BS.ReqShowWorldBossReward Read(BS.ReqShowWorldBossReward message, ProtoBuf.ProtoReader reader) {
        BS.ProtocolCode code = default(BS.ProtocolCode);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // The message is created only when the first field arrives, so an instance passed in
            // by the caller is filled in place rather than replaced.
            if (message == null) {
                message = new BS.ReqShowWorldBossReward();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            if (fieldNumber == 1) {
                int value = reader.ReadInt32();
                if (ReqShowWorldBossRewardCodes.Contains(value)) {
                    code = (BS.ProtocolCode)value;
                } else {
                    // Integers outside the allowed set go to the reader's enum exception path
                    // instead of being cast.
                    reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
                }
                message.code = code;
            } else {
                // Any other field number is passed to AppendExtensionData rather than being
                // discarded.
                reader.AppendExtensionData(message);
            }
        }
        // Input with no fields still returns a new empty message, never null.
        if (message == null) {
            message = new BS.ReqShowWorldBossReward();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
