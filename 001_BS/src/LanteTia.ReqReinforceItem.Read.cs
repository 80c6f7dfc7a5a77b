public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Inclusive low/high pairs of accepted protocol codes. A value is known when it falls inside
    /// any row. For example, 20527 lies between the rows {20521, 20526} and {20601, 20610}, so it
    /// is rejected.
    /// </summary>
    private static readonly int[,] KnownProtocolCodeRanges_ReqReinforceItemRead = {
        { 0, 3 }, { 10, 21 },
        { 10001, 10050 }, { 10101, 10112 },
        { 20001, 20062 }, { 20101, 20112 }, { 20201, 20204 }, { 20521, 20526 },
        { 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 }, { 20901, 20928 },
        { 21001, 21006 },
        { 30000, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
        { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
        { 35000, 35007 }, { 36000, 36009 }, { 37000, 37043 }, { 37100, 37101 },
        { 38000, 38013 }, { 38100, 38107 },
        { 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
        { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 },
        { 40400, 40403 }, { 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 },
        { 40800, 40801 }, { 40900, 40901 }, { 41000, 41001 },
        { 42001, 42008 }, { 42013, 42021 },
        { 50001, 50015 }
    };

    /// <summary>
    /// Scans the rows in order and returns true at the first range that contains the value, so the
    /// order of the rows does not change the result.
    /// </summary>
    private static bool IsKnownProtocolCode_ReqReinforceItemRead(int value) {
        for (int i = 0; i < KnownProtocolCodeRanges_ReqReinforceItemRead.GetLength(0); i++) {
            if (value >= KnownProtocolCodeRanges_ReqReinforceItemRead[i, 0] && value <= KnownProtocolCodeRanges_ReqReinforceItemRead[i, 1]) {
                return true;
            }
        }
        return false;
    }

    private static BS.ReqReinforceItem Read(BS.ReqReinforceItem item, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created only when the first field arrives, so a caller-supplied item
            // is merged into rather than replaced. NoteObject registers the new instance with the
            // reader.
            if (item == null) {
                item = new BS.ReqReinforceItem();
                ProtoBuf.ProtoReader.NoteObject(item, reader);
            }
            switch (field) {
                case 1: {
                    int value = reader.ReadInt32();
                    // Codes outside every range stop the read through ThrowEnumException instead
                    // of being cast to an undefined enum value.
                    if (!IsKnownProtocolCode_ReqReinforceItemRead(value)) {
                        reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
                    }
                    item.code = (BS.ProtocolCode)value;
                    break;
                }
                case 2:
                    item.targetSeq = reader.ReadInt64();
                    break;
                case 3: {
                    System.Collections.Generic.List<long> itemSeqs = item.itemSeqs;
                    if (itemSeqs == null) {
                        itemSeqs = new System.Collections.Generic.List<long>();
                    }
                    // Repeated longs can arrive unpacked, with one header per value, where
                    // TryReadFieldHeader keeps consuming headers with the same field number. They
                    // can also arrive packed in one length-delimited block.
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            itemSeqs.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Reads varints until the packed block's length is used up.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            itemSeqs.Add(reader.ReadInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                }
                default:
                    // Unrecognised fields are kept as extension data rather than dropped.
                    reader.AppendExtensionData(item);
                    break;
            }
        }
        // A message with no fields still yields a fresh instance when no item was passed in.
        if (item == null) {
            item = new BS.ReqReinforceItem();
            ProtoBuf.ProtoReader.NoteObject(item, reader);
        }
        return item;
    }
}
