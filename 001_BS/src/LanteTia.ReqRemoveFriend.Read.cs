/*
 * Deserializes a BS.ReqRemoveFriend from a protobuf-net ProtoReader, filling the supplied instance
 * or creating one on first need and registering it with the reader through NoteObject. Field 1 is
 * read as a ProtocolCode enum, field 2 as the friendId long, and other fields are kept as
 * extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    private static global::BS.ReqRemoveFriend Read(global::BS.ReqRemoveFriend instance, global::ProtoBuf.ProtoReader source)
    {
        global::BS.ProtocolCode token = default(global::BS.ProtocolCode);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    // Unknown field numbers are appended as extension data rather than being
                    // dropped.
                    if (instance == null)
                    {
                        instance = new global::BS.ReqRemoveFriend();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                case 1:
                    if (instance == null)
                    {
                        instance = new global::BS.ReqRemoveFriend();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num = source.ReadInt32();
                    // An int that is not a defined ProtocolCode member makes the reader throw, so
                    // code never holds an undefined value.
                    if (!Enum.IsDefined(typeof (global::BS.ProtocolCode), num))
                        source.ThrowEnumException(typeof (global::BS.ProtocolCode), num);
                    token = (global::BS.ProtocolCode) num;
                    instance.code = token;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::BS.ReqRemoveFriend();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    long num1 = source.ReadInt64();
                    instance.friendId = num1;
                    continue;
            }
        }
        // With no fields and a null instance, a fresh object is still returned rather than null.
        if (instance == null)
        {
            instance = new global::BS.ReqRemoveFriend();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
