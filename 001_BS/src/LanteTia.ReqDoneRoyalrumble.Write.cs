/*
 * Serializes a BS.ReqDoneRoyalrumble packet to protobuf. It writes field 1 (code) only when it
 * differs from the default, then always writes died, killed, time and survival as varint fields
 * 2–5, then appends extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// When code equals this value, field 1 is left out, so a reader must assume it as the default.
    /// </summary>
    private const int DefaultProtocolCode_ReqDoneRoyalrumbleWrite = 20713;

    private static void Write(BS.ReqDoneRoyalrumble packet, ProtoWriter writer)
    {
        // Only the exact type is accepted; derived types throw.
        if (packet.GetType() != typeof(BS.ReqDoneRoyalrumble))
            ThrowUnexpectedSubtype(typeof(BS.ReqDoneRoyalrumble), packet.GetType());

        BS.ProtocolCode code = packet.code;
        if ((int)code != DefaultProtocolCode_ReqDoneRoyalrumbleWrite)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // A value not declared in BS.ProtocolCode throws instead of being written.
            if (Enum.IsDefined(typeof(BS.ProtocolCode), code))
                ProtoWriter.WriteInt32((int)code, writer);
            else
                ProtoWriter.ThrowEnumException(writer, code);
        }

        // Fields 2–5 are written even when zero.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(packet.died, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(packet.killed, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(packet.time, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(packet.survival, writer);
        // Extension data goes after all known fields.
        ProtoWriter.AppendExtensionData(packet, writer);
    }
}
