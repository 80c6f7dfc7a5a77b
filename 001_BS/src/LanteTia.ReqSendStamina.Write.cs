/*
 * Serializes a BS.ReqSendStamina as protobuf: field 1 is the code, written only when it is not
 * 20911, then field 2 is friendId, then any extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    private const int ReqSendStaminaDefaultCode = 20911;

    private static void Write(BS.ReqSendStamina message, ProtoWriter writer)
    {
        // Subclasses are rejected because only these base fields are written.
        if (message.GetType() != typeof(BS.ReqSendStamina))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqSendStamina), message.GetType());
        }

        BS.ProtocolCode code = message.code;
        // A code of 20911 writes nothing for field 1.
        if ((int)code != ReqSendStaminaDefaultCode)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Codes that are not named ProtocolCode values throw instead of being written.
            if (Enum.IsDefined(typeof(BS.ProtocolCode), code))
            {
                ProtoWriter.WriteInt32((int)code, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, code);
            }
        }

        long friendId = message.friendId;
        // friendId is written even when zero.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(friendId, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
