/*
 * Serializes a BS.ReqCancelBuild to protobuf wire format: it rejects subtypes, writes the code as
 * field 1 only when it isn't the default, always writes seq as field 2, then appends any extension
 * data the request carries.
 */
using System;
using System.Net.Sockets;
using ProtoBuf;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    private static void Write(BS.ReqCancelBuild request, ProtoBuf.ProtoWriter writer) {
        // The exact-type check makes a derived instance throw instead of being written as the base
        // type.
        if (request.GetType() != typeof(BS.ReqCancelBuild)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqCancelBuild), request.GetType());
        }
        BS.ProtocolCode code = request.code;
        // Field 1 is skipped when it equals REQ_CancelBuild, so readers fall back to that
        // default.
        if (code != BS.ProtocolCode.REQ_CancelBuild) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // An undefined enum value throws rather than being written as an arbitrary integer.
            if (Enum.IsDefined(typeof(BS.ProtocolCode), code)) {
                ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        long seq = request.seq;
        // Unlike field 1, seq has no default skip, so it is written even when zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(seq, writer);
        // Any extension data held on the request is appended after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
    }
}
