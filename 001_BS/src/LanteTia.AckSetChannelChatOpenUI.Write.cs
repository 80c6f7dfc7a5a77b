/*
 * Serializes a BS.AckSetChannelChatOpenUI as protobuf: the code as field 1 unless it equals the
 * default, one field 2 entry per chat, then extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using System;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    private const int DefaultAckSetChannelChatOpenUICode = 30009;

    private static void Write(BS.AckSetChannelChatOpenUI obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is written; a subclass throws.
        if ((object)(obj.GetType()) != (object)typeof(BS.AckSetChannelChatOpenUI)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckSetChannelChatOpenUI), obj.GetType());
        BS.ProtocolCode code = obj.code;
        // A code of 30009 writes nothing for field 1.
        if (code != (BS.ProtocolCode)DefaultAckSetChannelChatOpenUICode)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Values that are not named enum members throw instead of being written as raw
            // integers.
            if (Enum.IsDefined(typeof(BS.ProtocolCode), code))
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
            }
        }
        System.Collections.Generic.List<BS.Chat> msgs = obj.msgs;
        // A null list writes no field 2 entries, the same as an empty list.
        if (msgs != null)
        {
            foreach (BS.Chat msg in msgs)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // Each chat is nested as a length-delimited sub-item, and EndSubItem needs this
                // token to close it.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(msg, dest);
                Write(msg, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
