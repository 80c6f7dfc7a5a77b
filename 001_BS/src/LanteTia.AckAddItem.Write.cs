public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// When the code equals this value, field 1 is left out of the output entirely.
    /// </summary>
    private const int DefaultProtocolCode_AckAddItemWrite = 20024;

    // Inclusive pairs of first and last known protocol code values.
    private static readonly int[] KnownProtocolCodeRanges_AckAddItemWrite =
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
        50001, 50015,
    };

    /// <summary>
    /// Reads the table two entries at a time as a first/last pair and returns true on the first
    /// pair that contains the code. For example, 20024 falls in 20001–20062 and returns true, while
    /// 22 falls between 21 and 10001 and returns false.
    /// </summary>
    private static bool IsKnownProtocolCode_AckAddItemWrite(int code)
    {
        for (int i = 0; i < KnownProtocolCodeRanges_AckAddItemWrite.Length; i += 2)
        {
            if (code >= KnownProtocolCodeRanges_AckAddItemWrite[i] && code <= KnownProtocolCodeRanges_AckAddItemWrite[i + 1])
            {
                return true;
            }
        }
        return false;
    }

    #region Write methods
    /// <summary>
    /// Writes an AckAddItem as protobuf fields: the code as varint field 1 unless it is the
    /// default, the item as nested field 2 when present, then any extension data.
    /// </summary>
    private static void Write(global::BS.AckAddItem obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, so a subclass is rejected before any bytes are written.
        if (obj.GetType() != typeof(global::BS.AckAddItem))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckAddItem), obj.GetType());
        }
        global::BS.ProtocolCode val = obj.code;
        if ((int)val != DefaultProtocolCode_AckAddItemWrite)
        {
            // The header is written before the value is checked, so an unknown code throws after
            // this header is already in dest.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            if (IsKnownProtocolCode_AckAddItemWrite((int)val))
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
            }
        }
        global::BS.Item item = obj.item;
        if (item != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // The token from StartSubItem must go to the matching EndSubItem, which closes the
            // length-delimited nested message.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data is appended after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    #endregion
}
