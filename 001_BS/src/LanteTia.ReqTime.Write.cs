/*
 * Writes a ReqTime message in protobuf wire format: field 1 holds the code, field 2 always holds
 * clientTime, and any extension data follows.
 */
using System;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
    private static void Write(ReqTime obj, ProtoWriter dest) {
        // Only the exact ReqTime type is accepted; subclasses throw.
        if (obj.GetType() != typeof(BS.ReqTime)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqTime), obj.GetType());
        ProtocolCode code = obj.code;
        // A code equal to REQ_Time is left out entirely.
        if (code != ProtocolCode.REQ_Time)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Undefined enum values throw instead of being written as raw integers.
            if (Enum.IsDefined(typeof(ProtocolCode), code))
            {
                ProtoWriter.WriteInt32((int)code, dest);
            }
            else
            {
                ProtoWriter.ThrowEnumException(dest, code);
            }
        }
        long clientTime = obj.clientTime;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(clientTime, dest);
        // Extension fields go after the known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
