/*
 * Decodes an AckRefreshExpedition protobuf message from a ProtoReader, one field at a time, until
 * the reader reports no more fields. Field 1 fills code with a checked ProtocolCode, field 2 reads
 * repeated Expedition sub-messages, and field 3 reads a Reward sub-message. Each nested message is
 * decoded by another Read overload of this partial class, bracketed by StartSubItem and
 * EndSubItem. Unknown fields go to extension data, and the target object is created on first need.
 */
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    private static global::BS.AckRefreshExpedition Read(global::BS.AckRefreshExpedition obj, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded code and stays at the enum default until field 1 arrives.
        global::BS.ProtocolCode became0 = default(global::BS.ProtocolCode);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created only when a field needs it, and NoteObject registers
                    // it with the reader.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.AckRefreshExpedition(), source);
                    {
                        int value0 = source.ReadInt32();
                        // An integer that matches no declared ProtocolCode member throws instead
                        // of being cast.
                        if (!global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), value0))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), value0);
                        }
                        became0 = (global::BS.ProtocolCode)value0;
                    }
                    obj.code = became0;
                    break;
                case 2:
                    global::System.Collections.Generic.List<global::BS.Expedition> expeditions;
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.AckRefreshExpedition(), source);
                    expeditions = obj.expeditions;
                    if (expeditions == null)
                    {
                        expeditions = new global::System.Collections.Generic.List<global::BS.Expedition>();
                    }
                    {
                        // Keeps the field number so that consecutive entries of this repeated
                        // field are read in one pass.
                        int tmp = source.FieldNumber;
                        do
                        {
                            global::BS.Expedition tmp2 = default(global::BS.Expedition);
                            // The token from StartSubItem must go back to EndSubItem so the nested
                            // Read stops at the element's end.
                            var tmp4 = ProtoBuf.ProtoReader.StartSubItem(source);
                            tmp2 = Read(tmp2, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp4, source);
                            expeditions.Add(tmp2);
                        } while (source.TryReadFieldHeader(tmp));
                    }
                    break;
                case 3:
                    global::BS.Reward reward;
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.AckRefreshExpedition(), source);
                    // The current reward is passed in so the nested read can merge into it, and a
                    // null result leaves the field unchanged.
                    reward = obj.reward;
                    var val11 = ProtoBuf.ProtoReader.StartSubItem(source);
                    reward = Read(reward, source);
                    ProtoBuf.ProtoReader.EndSubItem(val11, source);
                    var tmp12 = reward;
                    if (tmp12 != null)
                    {
                        obj.reward = tmp12;
                    }
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.AckRefreshExpedition(), source);
                    // Unrecognised field numbers are kept on the object rather than discarded.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields still produces a new instance when none was passed in.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.AckRefreshExpedition(), source);
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
