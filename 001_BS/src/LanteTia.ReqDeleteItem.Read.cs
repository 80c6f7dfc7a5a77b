public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Inclusive low/high pairs, read two at a time; a single-value range repeats its number, as in
    /// 40001, 40001.
    /// </summary>
    private static readonly int[] ReqDeleteItemCodeRanges = {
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
    /// Scans the pairs in order and returns true at the first pair that contains value. For
    /// example, 20525 matches 20521–20526, while 20530 falls in the gap before 20601 and returns
    /// false.
    /// </summary>
    private static bool IsReqDeleteItemCode(int value) {
        for (int i = 0; i < ReqDeleteItemCodeRanges.Length; i += 2) {
            if (value >= ReqDeleteItemCodeRanges[i] && value <= ReqDeleteItemCodeRanges[i + 1]) {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Fills item from the reader's fields. An instance that is passed in is filled in place, and a
    /// null one is replaced by a new instance.
    /// </summary>
    private static BS.ReqDeleteItem Read(BS.ReqDeleteItem item, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created on the first field and registered with NoteObject before any
            // field is read into it.
            if ((object)item == null) {
                BS.ReqDeleteItem created = new BS.ReqDeleteItem();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                item = created;
            }
            if (field == 1) {
                int value = reader.ReadInt32();
                // Any value outside every range goes to ThrowEnumException, so the cast below only
                // sees listed codes.
                if (!IsReqDeleteItemCode(value)) {
                    reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
                }
                item.code = (BS.ProtocolCode)value;
                continue;
            }
            if (field == 2) {
                System.Collections.Generic.List<long> seqs = item.seqs;
                if (seqs == null) {
                    seqs = new System.Collections.Generic.List<long>();
                }
                // Field 2 takes both repeated encodings. Unpacked values each carry their own
                // header and are read while the next header has this field number. Packed values
                // arrive in one length-delimited block.
                if (reader.WireType != ProtoBuf.WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    do {
                        seqs.Add(reader.ReadInt64());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } else {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Reads varints until the packed block's length is used up.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                        seqs.Add(reader.ReadInt64());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                continue;
            }
            // Unknown field numbers are kept as extension data rather than dropped.
            reader.AppendExtensionData((ProtoBuf.IExtensible)item);
        }
        // An empty message yields a new, registered instance instead of null.
        if ((object)item == null) {
            BS.ReqDeleteItem created = new BS.ReqDeleteItem();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            item = created;
        }
        return item;
    }
}
