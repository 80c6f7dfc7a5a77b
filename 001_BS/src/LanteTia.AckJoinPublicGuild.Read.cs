/*
 * Deserializes a BS.AckJoinPublicGuild from a protobuf reader, one field per tag. Tag 1 is a
 * validated ProtocolCode, and tags 2 and 3 are nested Guild and GuildMember messages read by
 * sibling Read overloads within sub-item bounds. Unknown tags are kept as extension data. The
 * target is created lazily and registered with the reader, so a passed-in instance is filled in
 * place.
 */
using System;
using ProtoBuf;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    private static BS.AckJoinPublicGuild Read(BS.AckJoinPublicGuild obj, ProtoBuf.ProtoReader source)
    {
        int tag;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.AckJoinPublicGuild(), source);
                        int code = source.ReadInt32();
                        // An integer outside ProtocolCode's defined values throws here, so no
                        // undefined code is stored.
                        if (!Enum.IsDefined(typeof(BS.ProtocolCode), code)) source.ThrowEnumException(typeof(BS.ProtocolCode), code);
                        obj.code = (BS.ProtocolCode)code;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.AckJoinPublicGuild(), source);
                        // The existing guild is passed in so the nested read merges into it rather
                        // than discarding it.
                        BS.Guild __ref1 = obj.guild;
                        var __tokenA1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        BS.Guild __guild = Read(__ref1, source);
                        ProtoBuf.ProtoReader.EndSubItem(__tokenA1, source);
                        if (__guild != null) obj.guild = __guild;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.AckJoinPublicGuild(), source);
                        BS.GuildMember __ref1 = obj.member;
                        var __tokenB1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        BS.GuildMember __member = Read(__ref1, source);
                        ProtoBuf.ProtoReader.EndSubItem(__tokenB1, source);
                        if (__member != null) obj.member = __member;
                        break;
                    }
                default:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.AckJoinPublicGuild(), source);
                        // The cast assumes the message type implements IExtensible.
                        source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                    }
            }
        }
        // Empty input still returns a fresh, registered instance, never null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.AckJoinPublicGuild(), source);
        return obj;
    }
}
