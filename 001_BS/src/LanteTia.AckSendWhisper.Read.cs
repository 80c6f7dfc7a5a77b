/*
 * Reads a BS.AckSendWhisper from a protobuf-net reader, filling the object passed in or creating
 * one the first time it is needed. Field 1 becomes the code enum, and any other field is appended
 * as extension data.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    private static BS.AckSendWhisper Read(BS.AckSendWhisper obj, global::ProtoBuf.ProtoReader source)
    {
        BS.ProtocolCode newFieldValue = default(BS.ProtocolCode);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    BS.AckSendWhisper newObj = new BS.AckSendWhisper();
                    // The new instance is registered with the reader before any field is stored on
                    // it.
                    global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                    obj = newObj;
                }

                int num2 = source.ReadInt32();
                // Only numbers declared in ProtocolCode are cast; any other value goes to
                // ThrowEnumException instead.
                if (Enum.IsDefined(typeof(BS.ProtocolCode), num2))
                {
                    newFieldValue = (BS.ProtocolCode)num2;
                }
                else
                {
                    source.ThrowEnumException(typeof(BS.ProtocolCode), num2);
                }

                obj.code = newFieldValue;
            }
            else
            {
                if (obj == null)
                {
                    BS.AckSendWhisper newObj2 = new BS.AckSendWhisper();
                    global::ProtoBuf.ProtoReader.NoteObject(newObj2, source);
                    obj = newObj2;
                }

                source.AppendExtensionData(obj);
            }
        }

        // A message with no fields still yields a new, registered instance, so the result is never
        // null.
        if (obj == null)
        {
            BS.AckSendWhisper newObj3 = new BS.AckSendWhisper();
            global::ProtoBuf.ProtoReader.NoteObject(newObj3, source);
            obj = newObj3;
        }

        return obj;
    }
}
