/*
 * Deserializes a protobuf AckGetAttend message by looping over field headers, creating the
 * instance lazily if none was passed in, and reading the nested attendance info through the
 * matching Read overload within a sub-item token.
 */
using System;
using ProtoBuf;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{ 
    private static BS.AckGetAttend Read(BS.AckGetAttend instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new BS.AckGetAttend();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int codeValue = source.ReadInt32();
                    // Unknown integer codes throw instead of being cast into an undefined enum
                    // value.
                    if (!Enum.IsDefined(typeof(BS.ProtocolCode), codeValue))
                    {
                        source.ThrowEnumException(typeof(BS.ProtocolCode), codeValue);
                    }
                    instance.code = (BS.ProtocolCode)codeValue;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new BS.AckGetAttend();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    BS.AttendanceInfo existing = instance.info;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the existing info lets the nested read fill that object rather than
                    // replace it.
                    BS.AttendanceInfo read = Read(existing, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    BS.AttendanceInfo info = read;
                    if (info != null) instance.info = info;
                    continue;
                default:
                    break;
            }
            // Field numbers other than 1 and 2 are kept as extension data instead of being
            // discarded.
            if (instance == null)
            {
                instance = new BS.AckGetAttend();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // An empty message still yields a new instance, so the result is never null.
        if (instance == null)
        {
            instance = new BS.AckGetAttend();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
