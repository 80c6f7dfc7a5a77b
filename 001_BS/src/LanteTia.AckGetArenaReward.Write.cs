/*
 * Serializes an AckGetArenaReward to protobuf: the code enum goes in field 1, the reward and
 * metric sub-messages in length-delimited fields 2 and 3 through other Write overloads, then any
 * extension data.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class LanteTia : TypeModel
{
    private static void Write(AckGetArenaReward a, ProtoWriter b)
    {
        // Only the exact type is accepted, so a subclass throws instead of losing its extra
        // members.
        if (a.GetType() != typeof(AckGetArenaReward))
            TypeModel.ThrowUnexpectedSubtype(typeof(AckGetArenaReward), a.GetType());
        ProtocolCode code = a.code;
        // A code equal to ACK_GetArenaReward is never written.
        if (code != ProtocolCode.ACK_GetArenaReward)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // Codes outside the enum throw rather than go out as raw integers.
            if (Enum.IsDefined(typeof(ProtocolCode), code))
                ProtoWriter.WriteInt32((int)code, b);
            else
                ProtoWriter.ThrowEnumException(b, (object)code);
        }
        if (a.reward != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            // The token from StartSubItem must be handed to EndSubItem after the nested write.
            SubItemToken token = ProtoWriter.StartSubItem((object)a.reward, b);
            Write(a.reward, b);
            ProtoWriter.EndSubItem(token, b);
        }
        if (a.metric != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem((object)a.metric, b);
            Write(a.metric, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData((IExtensible)a, b);
    }
}
