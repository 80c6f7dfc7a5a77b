public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero at the end of the message, so an existing
    /// value is updated field by field and any field absent from the stream keeps its current
    /// value.
    /// </summary>
    private static BS.AckGambleFree Read(BS.AckGambleFree value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created lazily on the first field and registered with the reader
            // before any nested item is read.
            if (value == null) {
                value = new BS.AckGambleFree();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            ProtoBuf.SubItemToken token;
            switch (field) {
                case 1: {
                    int code = reader.ReadInt32();
                    // Any number that is not a defined ProtocolCode makes the reader throw instead
                    // of storing an out-of-range enum value.
                    if (!System.Enum.IsDefined(typeof(BS.ProtocolCode), code)) {
                        reader.ThrowEnumException(typeof(BS.ProtocolCode), code);
                    }
                    value.code = (BS.ProtocolCode)code;
                    break;
                }
                case 2:
                    value.gambletime0 = reader.ReadInt64();
                    break;
                case 3:
                    value.gambletime1 = reader.ReadInt64();
                    break;
                case 4:
                    value.freecount = reader.ReadInt32();
                    break;
                case 5:
                    value.maxcount = reader.ReadInt32();
                    break;
                case 6:
                    value.cooltime0 = reader.ReadInt32();
                    break;
                case 7:
                    value.cooltime1 = reader.ReadInt32();
                    break;
                case 8: {
                    BS.Reward existingReward = value.reward;
                    // The existing Reward is passed in, so the nested read can update that object
                    // rather than always replacing it.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    BS.Reward reward = Read(existingReward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the current reward untouched.
                    if (reward != null) {
                        value.reward = reward;
                    }
                    break;
                }
                case 9: {
                    BS.Metric existingMetric = value.metric;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    BS.Metric metric = Read(existingMetric, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (metric != null) {
                        value.metric = metric;
                    }
                    break;
                }
                case 10: {
                    System.Collections.Generic.List<BS.GambleRawList> list = value.rawlist;
                    if (list == null) {
                        list = new System.Collections.Generic.List<BS.GambleRawList>();
                    }
                    // The field number is saved so the loop below can keep consuming repeated
                    // entries of this field.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each list entry starts from null, so every sub-message becomes a
                        // separate GambleRawList.
                        BS.GambleRawList item = Read((BS.GambleRawList)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 11:
                    value.premiumSingleOpenCount = reader.ReadInt32();
                    break;
                default:
                    // Unrecognised field numbers are kept on the object as extension data rather
                    // than being dropped.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // A message with no fields still yields a registered, empty AckGambleFree instead of null.
        if (value == null) {
            value = new BS.AckGambleFree();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
