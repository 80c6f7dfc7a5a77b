/*
 * Serializes a ReqJoinPublicGuild to protobuf, writing field 1 only when code differs from
 * REQ_JoinPublicGuild, then field 2 guildId, then extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
    private static void Write(BS.ReqJoinPublicGuild obj, ProtoWriter dest) {
        {
            BS.ReqJoinPublicGuild ser = (BS.ReqJoinPublicGuild)obj;
            // Derived types are rejected, since only this exact type's fields are emitted.
            if((object)ser.GetType() != (object)typeof(BS.ReqJoinPublicGuild)) ThrowUnexpectedSubtype(typeof(BS.ReqJoinPublicGuild), ser.GetType());
            // code
            {
                BS.ProtocolCode val = ser.code;
                if (val != BS.ProtocolCode.REQ_JoinPublicGuild) {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    // Undefined enum values, such as a cast from an arbitrary integer, throw
                    // rather than being written.
                    if (Enum.IsDefined(typeof(BS.ProtocolCode), val)) {
                        ProtoWriter.WriteInt32((int) val, dest);
                    } else {
                        ProtoWriter.ThrowEnumException(dest, val);
                    }
                }
            }
            // guildId
            {
                long val = ser.guildId;
                // Written unconditionally, even when zero.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
            ProtoWriter.AppendExtensionData(ser, dest);
        }
    }
}
