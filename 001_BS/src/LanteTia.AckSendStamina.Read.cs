/*
 * Deserializes a protobuf-net message into BS.AckSendStamina, reading field headers until none
 * remain. Field 1 becomes a validated ProtocolCode, fields 2 and 3 are nested messages read by
 * other Read overloads, and unknown fields go to extension data. The instance is created lazily
 * and registered with the reader via NoteObject.
 */
using BS;
using System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{

    /// <summary>
    /// Pass an existing instance to merge into it, or null to have one created.
    /// </summary>
    private static BS.AckSendStamina Read(BS.AckSendStamina instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            switch (field)
            {
                default:
                    // Unknown field numbers are appended as extension data instead of being
                    // skipped.
                    if(instance == null) { instance = new BS.AckSendStamina(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if(instance == null) { instance = new BS.AckSendStamina(); ProtoReader.NoteObject(instance, source); }
                    int value = source.ReadInt32();
                    // An integer outside ProtocolCode makes the reader throw instead of storing an
                    // undefined enum value.
                    if (!Enum.IsDefined(typeof(BS.ProtocolCode), value))
                    {
                        source.ThrowEnumException(typeof(BS.ProtocolCode), value);
                    }
                    instance.code = (BS.ProtocolCode)value;
                    break;
                case 2:
                    if(instance == null) { instance = new BS.AckSendStamina(); ProtoReader.NoteObject(instance, source); }
                    BS.Friend friend = instance.friend;
                    // The current friend is passed in, so nested data merges into it between
                    // StartSubItem and EndSubItem.
                    token = ProtoReader.StartSubItem(source); friend = Read(friend, source); ProtoReader.EndSubItem(token, source);
                    if (friend != null) instance.friend = friend;
                    break;
                case 3:
                    if(instance == null) { instance = new BS.AckSendStamina(); ProtoReader.NoteObject(instance, source); }
                    BS.Metric metric = instance.metric;
                    token = ProtoReader.StartSubItem(source); metric = Read(metric, source); ProtoReader.EndSubItem(token, source);
                    if (metric != null) instance.metric = metric;
                    break;
            }
        }
        // A message with no fields still returns a new, registered instance.
        if (instance == null)
        {
            instance = new BS.AckSendStamina();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
