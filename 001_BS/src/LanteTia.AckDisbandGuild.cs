/*
 * Deserializes a protobuf AckDisbandGuild message. Read walks the field headers: field 1 is a
 * ProtocolCode checked against a precomputed set of allowed integers, field 2 is a nested
 * GuildMember read inside a sub-item, and any other field is kept as extension data.
 */
using System.Collections.Generic;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Built once when the type is initialized, so each enum check is a single set lookup instead
    /// of a scan over the ranges.
    /// </summary>
    private static readonly HashSet<int> AckDisbandGuildCodeValues = CreateAckDisbandGuildCodeValues();

    private static HashSet<int> CreateAckDisbandGuildCodeValues() {
        // Each row is an inclusive {first, last} pair. For example, {0, 3} adds 0, 1, 2 and 3, and
        // {30000, 30000} adds only 30000.
        int[,] ranges = {
            { 0, 3 }, { 10, 21 },
            { 10101, 10112 }, { 10001, 10050 },
            { 20001, 20012 }, { 20101, 20112 }, { 20013, 20014 }, { 20201, 20204 },
            { 20015, 20062 }, { 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 },
            { 20801, 20815 }, { 30000, 30000 }, { 20901, 20928 }, { 21001, 21006 },
            { 30001, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
            { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
            { 35000, 35007 }, { 36000, 36009 },
            { 37000, 37043 }, { 37100, 37101 },
            { 38000, 38013 }, { 38100, 38107 },
            { 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
            { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 },
            { 40400, 40403 }, { 40500, 40511 }, { 40610, 40617 },
            { 40700, 40701 }, { 40800, 40801 }, { 40900, 40901 }, { 41000, 41001 },
            { 42001, 42008 }, { 42013, 42021 },
            { 50001, 50015 }
        };
        HashSet<int> values = new HashSet<int>();
        for (int i = 0; i < ranges.GetLength(0); i++) {
            for (int value = ranges[i, 0]; value <= ranges[i, 1]; value++) {
                values.Add(value);
            }
        }
        return values;
    }

    private static BS.AckDisbandGuild Read(BS.AckDisbandGuild instance, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // A caller-supplied instance is merged into. A new one is created only when null was
            // passed and a field arrives.
            if (instance == null) {
                instance = new BS.AckDisbandGuild();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            switch (field) {
                case 1: {
                    int value = reader.ReadInt32();
                    if (AckDisbandGuildCodeValues.Contains(value)) {
                        instance.code = (BS.ProtocolCode)value;
                    } else {
                        // A number outside the allowed set raises an enum error instead of being
                        // stored.
                        reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
                    }
                    break;
                }
                case 2: {
                    BS.GuildMember existing = instance.member;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing the existing member makes a repeated field 2 merge into it.
                    // StartSubItem and EndSubItem confine this read to the nested message's bytes.
                    BS.GuildMember member = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (member != null) {
                        instance.member = member;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message still returns a new default instance, never null.
        if (instance == null) {
            instance = new BS.AckDisbandGuild();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}
