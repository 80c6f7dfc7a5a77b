/*
 * Serializes an AckPromoteHero message into a protobuf writer. The enum code goes at tag 1, but
 * only when it differs from a fixed default. Character (tag 2) and metric (tag 4) are written as
 * length-prefixed sub-messages through other Write overloads. Each item sequence is written as its
 * own tag 3 varint. Stored extension data is appended last.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;
using BS;

public sealed partial class LanteTia : TypeModel
{
    private const int DefaultProtocolCode_AckPromoteHeroWrite = 20112;

    private static void Write(BS.AckPromoteHero obj, ProtoWriter writer)
    {
        #pragma warning disable 162, 219
        // Only the exact type is accepted, because a subtype's extra fields would be silently
        // dropped.
        if(obj.GetType() != typeof(BS.AckPromoteHero))
            ThrowUnexpectedSubtype(typeof(BS.AckPromoteHero), obj.GetType());

        // A code equal to 20112 is omitted, so the reader must assume that value when tag 1 is
        // absent.
        BS.ProtocolCode val = obj.code;
        // obj.code
        if((int)val != DefaultProtocolCode_AckPromoteHeroWrite)
        {
            // obj.code numeric tag = 1
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Undefined enum values throw instead of being written.
            if(Enum.IsDefined(typeof(BS.ProtocolCode), val))
                ProtoWriter.WriteInt32((int)val, writer);
            else
                ProtoWriter.ThrowEnumException(writer, val);
        }

        BS.Character character = obj.character;
        if(character != null)
        {
            // obj.character
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem and EndSubItem must pair so the length prefix is completed around the
            // nested fields.
            SubItemToken token = ProtoWriter.StartSubItem(character, writer);
            Write(character, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<long> list = obj.item_seqs;
        // obj.item_seqs
        if(list != null)
        {
            // obj.item_seqs
            foreach(long seq in (List<long>)list)
            {
                // obj.item_seqs numeric tag = 3
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                // Every element repeats the tag 3 header, so the list is unpacked; an empty list
                // writes nothing.
                ProtoWriter.WriteInt64((long)seq, writer);
            }
        }
        BS.Metric metric = obj.metric;
        if(metric != null)
        {
            // obj.metric
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(metric, writer);
            Write(metric, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields retained on obj are re-emitted after the known ones.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        #pragma warning restore 162, 219
    }
}
