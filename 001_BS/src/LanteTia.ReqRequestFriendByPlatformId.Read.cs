/*
 * Deserializes a BS.ReqRequestFriendByPlatformId from a protobuf reader, reading field headers
 * until none remain and filling code, platform and platformId. If no message is passed in, one is
 * created and registered with the reader via NoteObject.
 */
using System;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    private static BS.ReqRequestFriendByPlatformId Read(BS.ReqRequestFriendByPlatformId message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The message is created only once, on the first field, so a message passed in by the
            // caller is filled in place.
            if (message == null)
            {
                message = new BS.ReqRequestFriendByPlatformId();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }

            switch (field)
            {
                case 1:
                {
                    int value = reader.ReadInt32();
                    // A number outside BS.ProtocolCode goes to ThrowEnumException instead of being
                    // stored in code.
                    if (Enum.IsDefined(typeof(BS.ProtocolCode), value))
                    {
                        message.code = (BS.ProtocolCode)value;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
                    }
                    break;
                }
                case 2:
                {
                    int value = reader.ReadInt32();
                    if (Enum.IsDefined(typeof(BS.Platform), value))
                    {
                        message.platform = (BS.Platform)value;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(BS.Platform), value);
                    }
                    break;
                }
                case 3:
                {
                    string platformId = reader.ReadString();
                    // A null read leaves any existing platformId unchanged.
                    if (platformId != null)
                    {
                        message.platformId = platformId;
                    }
                    break;
                }
                default:
                    // Field numbers other than 1–3 are kept as extension data rather than dropped.
                    reader.AppendExtensionData(message);
                    break;
            }
        }

        // This runs when the stream held no fields, so the caller still gets an instance and never
        // null.
        if (message == null)
        {
            message = new BS.ReqRequestFriendByPlatformId();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
