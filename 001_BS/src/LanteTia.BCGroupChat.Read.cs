/*
 * Deserializes a BCGroupChat protobuf message from a ProtoReader one field at a time, creating the
 * target object lazily the first time any field arrives. Field 1 becomes a validated ProtocolCode
 * enum, field 2 is a run of nested Chat messages read by the Chat overload of Read, and unknown
 * fields are kept as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    private static BS.BCGroupChat Read(BS.BCGroupChat instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // NoteObject registers the new object with the reader before its fields are
                    // filled, which is why every branch repeats this creation.
                    if (instance == null)
                    {
                        BS.BCGroupChat newInst = new BS.BCGroupChat();
                        ProtoBuf.ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    int value = source.ReadInt32();
                    // A number with no matching ProtocolCode member, such as 999, raises an
                    // exception instead of being stored.
                    if (!Enum.IsDefined(typeof(BS.ProtocolCode), value))
                    {
                        source.ThrowEnumException(typeof(BS.ProtocolCode), value);
                    }
                    instance.code = (BS.ProtocolCode)value;
                    break;
                case 2:
                    if (instance == null)
                    {
                        BS.BCGroupChat newInst = new BS.BCGroupChat();
                        ProtoBuf.ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    List<BS.Chat> newRef = instance.msgs;
                    if (newRef == null)
                        newRef = new List<BS.Chat>();
                    int fieldNumber = source.FieldNumber;
                    // Consecutive entries with the same field number are consumed here in one
                    // pass, each bounded by StartSubItem and EndSubItem.
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        BS.Chat newObj = Read((BS.Chat)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        newRef.Add(newObj);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (instance == null)
                    {
                        BS.BCGroupChat newInst = new BS.BCGroupChat();
                        ProtoBuf.ProtoReader.NoteObject(newInst, source);
                        instance = newInst;
                    }
                    // Unrecognised field numbers are kept on the instance rather than discarded.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A message with no fields still yields a new instance, so the result is never null.
        if (instance == null)
        {
            BS.BCGroupChat newInst = new BS.BCGroupChat();
            ProtoBuf.ProtoReader.NoteObject(newInst, source);
            instance = newInst;
        }
        return instance;
    }
}
