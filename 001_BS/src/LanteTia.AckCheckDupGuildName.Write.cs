/*
 * Writes a BS.AckCheckDupGuildName to a protobuf ProtoWriter: field 1 holds the code enum, skipped
 * when it equals 37021; field 2 always holds exist; extension data follows.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    private static void Write(BS.AckCheckDupGuildName a, ProtoWriter b) {
        // Only the exact type is accepted; a derived instance throws.
        if (((object) a).GetType() != typeof (BS.AckCheckDupGuildName)) {
            TypeModel.ThrowUnexpectedSubtype(typeof (BS.AckCheckDupGuildName), ((object) a).GetType());
        }
        BS.ProtocolCode code = a.code;
        if ((int) code != 37021) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // Undefined enum values throw rather than being written as raw integers.
            if (Enum.IsDefined(typeof (BS.ProtocolCode), code)) {
                ProtoWriter.WriteInt32((int) code, b);
            } else {
                ProtoWriter.ThrowEnumException(b, (object) code);
            }
        }
        bool exist = a.exist;
        // Written even when false.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteBoolean(exist, b);
        ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
}
