/*
 * Reads a BS.AckDoneInfinity message from a protobuf reader, filling the passed instance or
 * creating one. It loops over field headers until none remain. It stores a checked enum code and a
 * stage number, hands the two nested messages to other Read overloads between StartSubItem and
 * EndSubItem, and keeps unknown fields as extension data.
 */
using System;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    private static BS.AckDoneInfinity Read(BS.AckDoneInfinity ackDoneInfinity, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only once a field arrives, and is registered with NoteObject
            // before any value is read.
            if (ackDoneInfinity == null)
            {
                ackDoneInfinity = new BS.AckDoneInfinity();
                ProtoBuf.ProtoReader.NoteObject(ackDoneInfinity, reader);
            }

            ProtoBuf.SubItemToken token;
            switch (fieldNumber)
            {
                case 1:
                    int codeValue = reader.ReadInt32();
                    // A number not defined in ProtocolCode throws instead of being stored.
                    if (!Enum.IsDefined(typeof(BS.ProtocolCode), codeValue))
                    {
                        reader.ThrowEnumException(typeof(BS.ProtocolCode), codeValue);
                    }
                    ackDoneInfinity.code = (BS.ProtocolCode)codeValue;
                    break;
                case 2:
                    ackDoneInfinity.maxstage = reader.ReadInt32();
                    break;
                case 3:
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    BS.Reward reward = Read(ackDoneInfinity.reward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // If the nested read returns null, any reward already on the object is kept.
                    if (reward != null)
                    {
                        ackDoneInfinity.reward = reward;
                    }
                    break;
                case 4:
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    BS.Metric metric = Read(ackDoneInfinity.metric, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (metric != null)
                    {
                        ackDoneInfinity.metric = metric;
                    }
                    break;
                default:
                    // Unknown field numbers are kept as extension data, not dropped.
                    reader.AppendExtensionData((ProtoBuf.IExtensible)ackDoneInfinity);
                    break;
            }
        }

        // An empty message still yields a fresh default instance, so the result is never null.
        if (ackDoneInfinity == null)
        {
            ackDoneInfinity = new BS.AckDoneInfinity();
            ProtoBuf.ProtoReader.NoteObject(ackDoneInfinity, reader);
        }
        return ackDoneInfinity;
    }
}
