/*
 * Deserializes an AckCampaignInfo message from a protobuf-net reader, filling the given instance
 * or creating and registering one when first needed. Field 1 becomes a checked ProtocolCode, field
 * 2 is merged into the existing info, and other fields are kept as extension data.
 */
#pragma warning disable CS0612, CS1570, CS1591, CS1573, CS0168, CS1587
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    private static global::BS.AckCampaignInfo Read(global::BS.AckCampaignInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message ends, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                default:
                    if (instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckCampaignInfo(), source);
                    }

                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckCampaignInfo(), source);
                    }

                    var val = source.ReadInt32();
                    // An integer that is not a defined ProtocolCode member throws rather than
                    // being stored.
                    if (!global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), val))
                    {
                        source.ThrowEnumException(typeof(global::BS.ProtocolCode), val);
                    }

                    instance.code = (global::BS.ProtocolCode)val;
                    break;
                case 2:
                    {
                        if (instance is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckCampaignInfo(), source);
                        }

                        var obj = instance.info;
                        // The sub-item token bounds the nested read; the current info is passed in
                        // so values merge, and it is replaced only by a non-null result.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var newVal = Read(obj, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (newVal is not null)
                        {
                            instance.info = newVal;
                        }
                    }
                    break;
            }

        // A message with no fields still yields a new instance, never null.
        if (instance is null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckCampaignInfo(), source);
        }

        return instance;
    }
}

#pragma warning restore CS0612, CS1570, CS1591, CS1573, CS0168, CS1587
