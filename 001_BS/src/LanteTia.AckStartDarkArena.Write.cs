/*
 * Serializes a BS.AckStartDarkArena message into protobuf wire format through protobuf-net's
 * ProtoWriter. Field 1 holds an integer code that is written only when it differs from a default
 * and falls in a fixed set of accepted values. Fields 2 and 4 are single nested messages, and
 * field 3 repeats once per list element. Each nested message is handed to another Write overload
 * inside a length-prefixed sub-item.
 */
using System;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    #region Write methods
    /// <summary>
    /// A code equal to this value is left out of the output entirely.
    /// </summary>
    private const int AckStartDarkArenaDefaultCode = 42004;

    /// <summary>
    /// Arguments are inclusive start/end pairs: 40001, 40001 adds only 40001, while 42001, 42008
    /// adds eight values.
    /// </summary>
    private static readonly System.Collections.Generic.HashSet<int> KnownProtocolCodes_AckStartDarkArenaWrite = BuildProtocolCodes(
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

    private static System.Collections.Generic.HashSet<int> BuildProtocolCodes(params int[] ranges)
    {
        var codes = new System.Collections.Generic.HashSet<int>();
        // The i + 1 bound ignores an unpaired trailing value, and a pair whose start exceeds its
        // end adds nothing.
        for(int i = 0; i + 1 < ranges.Length; i += 2)
        {
            for(int value = ranges[i]; value <= ranges[i + 1]; value++) codes.Add(value);
        }
        return codes;
    }

    private static void Write(global::BS.AckStartDarkArena obj, ProtoBuf.ProtoWriter dest)
    {
        // Instances of a subclass are rejected instead of being written as the base type.
        if(obj.GetType() != typeof(global::BS.AckStartDarkArena)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckStartDarkArena), obj.GetType());
        int code = (int)obj.code;
        if(code != AckStartDarkArenaDefaultCode)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The field header is already written, so an out-of-set code throws after partial
            // output to dest.
            if(KnownProtocolCodes_AckStartDarkArenaWrite.Contains(code))
            {
                ProtoBuf.ProtoWriter.WriteInt32(code, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.code);
            }
        }
        if(obj.myrank != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem must pair around the nested write so the length prefix
            // covers exactly that message.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.myrank, dest);
            LanteTia.Write(obj.myrank, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if(obj.lineups != null)
        {
            // Each element gets its own field-3 header, and an empty list writes nothing.
            foreach(var item in (System.Collections.Generic.List<global::BS.Lineup>)obj.lineups)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                LanteTia.Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if(obj.metric != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.metric, dest);
            LanteTia.Write(obj.metric, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown-field data kept on obj is appended after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    #endregion

}
