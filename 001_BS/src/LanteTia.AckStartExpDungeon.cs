/*
 * Reads one protobuf-encoded AckStartExpDungeon from a ProtoReader, filling code, count, resource
 * and metric from fields 1 to 4. The loop reads each field header and dispatches on its number,
 * and any other number is stored as extension data. The target object is created only when needed
 * and registered with NoteObject before use. The nested Resource and Metric messages are read by
 * other Read overloads, each bracketed by StartSubItem and EndSubItem.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Fills the passed instance, or a new one when it is null, and always returns a non-null
    /// object.
    /// </summary>
    private static BS.AckStartExpDungeon Read(BS.AckStartExpDungeon instance, ProtoReader source)
    {
        BS.ProtocolCode value = default;
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The object is created lazily, so a caller-supplied instance is merged into
                    // rather than replaced.
                    if ((object)instance == null)
                    {
                        var newInstance = new global::BS.AckStartExpDungeon();
                        ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }

                    var val = source.ReadInt32();
                    // Only defined ProtocolCode values are stored; an undefined number such as 999
                    // makes ThrowEnumException throw instead of assigning it.
                    if (Enum.IsDefined(typeof(global::BS.ProtocolCode), val))
                    {
                        value = (global::BS.ProtocolCode)val;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(global::BS.ProtocolCode), val);
                    }
                    instance.code = value;
                    continue;
                }
                case 2:
                {
                    if ((object)instance == null)
                    {
                        var newInstance = new global::BS.AckStartExpDungeon();
                        ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }

                    var val = source.ReadInt32();
                    instance.count = val;
                    continue;
                }
                case 3:
                {
                    if ((object)instance == null)
                    {
                        var newInstance = new global::BS.AckStartExpDungeon();
                        ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }

                    // The existing resource is passed in so the nested read can merge into it, and
                    // a null result leaves the field unchanged.
                    var __key = instance.resource;
                    // StartSubItem limits reading to the nested message, and EndSubItem must
                    // follow to restore the outer position.
                    var __sub = ProtoReader.StartSubItem(source);
                    var __enc = Read((global::BS.Resource)__key, source);
                    ProtoReader.EndSubItem(__sub, source);
                    if (__enc != null) instance.resource = (global::BS.Resource)__enc;
                    continue;
                }
                case 4:
                {
                    if ((object)instance == null)
                    {
                        var newInstance = new global::BS.AckStartExpDungeon();
                        ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }

                    var __key = instance.metric;
                    var __sub = ProtoReader.StartSubItem(source);
                    var __enc = Read((global::BS.Metric)__key, source);
                    ProtoReader.EndSubItem(__sub, source);
                    if (__enc != null) instance.metric = (global::BS.Metric)__enc;
                    continue;
                }
            }
            // Unmatched field numbers fall through the switch to here.
            if ((object)instance == null)
            {
                var newInstance = new global::BS.AckStartExpDungeon();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }

            // Keeps the unknown field's data on the instance instead of discarding it.
            source.AppendExtensionData(instance);
        }
        // Empty input still yields an object with default field values.
        if ((object)instance == null)
        {
            var newInstance = new global::BS.AckStartExpDungeon();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }

        return instance;
    }
}
