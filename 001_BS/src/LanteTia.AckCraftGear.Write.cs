public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// When the code equals this value, field 1 is left out of the output entirely; the value lies
    /// inside the 20001–20062 range below.
    /// </summary>
    private const int AckCraftGearDefaultCode = 20060;

    /// <summary>
    /// Flat pairs of inclusive bounds, low then high, so the array length must stay even; a single
    /// allowed value such as 40001 is written as a pair with equal ends.
    /// </summary>
    private static readonly int[] AckCraftGearCodeRanges =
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
    /// A linear scan over every pair that returns on the first match; for example, 20062 matches
    /// the 20001–20062 pair, while 20063 matches none and yields false.
    /// </summary>
    private static bool IsAckCraftGearCode(int value)
    {
        for (int i = 0; i < AckCraftGearCodeRanges.Length; i += 2)
        {
            if (value >= AckCraftGearCodeRanges[i] && value <= AckCraftGearCodeRanges[i + 1]) return true;
        }
        return false;
    }

    private static void Write(global::BS.AckCraftGear a, global::ProtoBuf.ProtoWriter b)
    {
        // Exact type check, so a subclass instance throws instead of being written with this
        // layout.
        if (a.GetType() != typeof(global::BS.AckCraftGear)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckCraftGear), a.GetType());
        global::BS.ProtocolCode code = a.code;
        if ((int)code != AckCraftGearDefaultCode)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            // The field header has already been written here, so a code outside every range throws
            // with the output partly written.
            if (IsAckCraftGearCode((int)code))
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)code, b);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)code);
            }
        }

        if (a.gear != null)
        {
            global::System.Collections.Generic.List<global::BS.Gear> to = a.gear;
            // Each element becomes its own field 2 entry; a null or empty list writes nothing.
            foreach (global::BS.Gear item in to)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                // StartSubItem and EndSubItem must bracket the nested write so the length prefix
                // is filled in.
                global::ProtoBuf.SubItemToken last = global::ProtoBuf.ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(last, b);
            }
        }
        if (a.resource != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken last = global::ProtoBuf.ProtoWriter.StartSubItem((object)a.resource, b);
            Write(a.resource, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(last, b);
        }
        // Unknown fields kept on the object are appended after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
}
