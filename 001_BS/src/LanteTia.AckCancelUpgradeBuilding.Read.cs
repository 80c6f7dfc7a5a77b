public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes one AckCancelUpgradeBuilding from the reader, merging into message when one is
    /// passed in; fields are read until the header read returns zero, and the result is never null.
    /// </summary>
    private static BS.AckCancelUpgradeBuilding Read(BS.AckCancelUpgradeBuilding message, ProtoBuf.ProtoReader reader)
    {
        // Holds the last accepted enum value; it starts at the enum default and is only assigned
        // from a validated wire value.
        BS.ProtocolCode code = default(BS.ProtocolCode);
        int field;
        // A field number of zero or less ends the loop, which marks the end of this message or of
        // the enclosing sub-item.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // The message is created lazily on the first field, and the new instance
                        // is registered with the reader through NoteObject before any of its
                        // fields are filled.
                        if (message == null)
                        {
                            message = new BS.AckCancelUpgradeBuilding ();
                            ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        int value = reader.ReadInt32();
                        // Only values declared in ProtocolCode are accepted; a wire value outside
                        // the enum goes to ThrowEnumException instead of being stored as an
                        // undefined code.
                        if (System.Enum.IsDefined(typeof (BS.ProtocolCode), value))
                            code = (BS.ProtocolCode)value;
                        else
                            reader.ThrowEnumException(typeof (BS.ProtocolCode), value);
                        message.code = code;
                        continue;
                    }
                case 2:
                    {
                        if (message == null)
                        {
                            message = new BS.AckCancelUpgradeBuilding ();
                            ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        // The existing building is handed to the nested reader, so a repeated
                        // field 2 merges into the same object rather than replacing it.
                        BS.Building building = message.building;
                        // StartSubItem and EndSubItem bracket the nested read, so the inner reader
                        // stops at the boundary of the embedded Building.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        BS.Building readBuilding = LanteTia.Read(building, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // A null result leaves the current building unchanged.
                        if (readBuilding != null)
                        {
                            message.building = readBuilding;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (message == null)
                        {
                            message = new BS.AckCancelUpgradeBuilding ();
                            ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        BS.Reward reward = message.reward;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Reward follows the same merge pattern as Building, passing the current
                        // value in and keeping it if the nested read returns null.
                        BS.Reward readReward = LanteTia.Read(reward, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (readReward != null)
                        {
                            message.reward = readReward;
                        }
                        continue;
                    }
                case 4:
                    {
                        if (message == null)
                        {
                            message = new BS.AckCancelUpgradeBuilding ();
                            ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        BS.Metric metric = message.metric;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        BS.Metric readMetric = LanteTia.Read(metric, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (readMetric != null)
                        {
                            message.metric = readMetric;
                        }
                        continue;
                    }
                default:
                    {
                        if (message == null)
                        {
                            message = new BS.AckCancelUpgradeBuilding ();
                            ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        // Unknown field numbers are kept as extension data on the message, which
                        // requires it to implement IExtensible or the cast fails.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                        continue;
                    }
            }
        }
        // An empty payload still yields a fresh, registered message.
        if (message == null)
        {
            message = new BS.AckCancelUpgradeBuilding ();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
