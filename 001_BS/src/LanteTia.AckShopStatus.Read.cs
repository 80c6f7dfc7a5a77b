public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads fields until the header reader returns zero, filling the given instance or one created
    /// on the first field, and returns that instance.
    /// </summary>
    private static BS.AckShopStatus Read(BS.AckShopStatus value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // Creation is deferred until a field arrives so that a caller-supplied instance is
            // filled in place.
            if (value == null) {
                value = new BS.AckShopStatus();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    int raw = reader.ReadInt32();
                    // A number outside ProtocolCode makes the reader throw instead of storing an
                    // undefined enum value.
                    if (!System.Enum.IsDefined(typeof(BS.ProtocolCode), raw)) {
                        reader.ThrowEnumException(typeof(BS.ProtocolCode), raw);
                    }
                    value.code = (BS.ProtocolCode)raw;
                    break;
                }
                case 2: {
                    System.Collections.Generic.List<BS.ShopInfo> list = value.list;
                    if (list == null) {
                        list = new System.Collections.Generic.List<BS.ShopInfo>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    // Repeated field 2 entries that follow one another are read in this single
                    // loop, each as a length-delimited sub-message.
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        BS.ShopInfo item = Read((BS.ShopInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing the current value lets the sub-message read fill the existing object
                    // rather than a fresh one.
                    BS.PlatinumGamble gamble = Read(value.platinumgamble, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (gamble != null) {
                        value.platinumgamble = gamble;
                    }
                    break;
                }
                default:
                    // Unknown field numbers are kept as extension data on the object.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // A message with no fields still yields a new, registered instance rather than null.
        if (value == null) {
            value = new BS.AckShopStatus();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
