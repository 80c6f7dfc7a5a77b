/*
 * Serializes a BS.ReqResetExpDungeon in protobuf form: it rejects subclasses, writes the code as
 * varint field 1 only when it differs from the default, refuses undefined enum values, then
 * appends extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using System;
using BS;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(BS.ReqResetExpDungeon obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The match must be exact, so a derived instance throws instead of being written with this
        // layout.
        if (obj.GetType() != typeof(BS.ReqResetExpDungeon)) ThrowUnexpectedSubtype(typeof(BS.ReqResetExpDungeon), obj.GetType());
        var field = obj.code;
        // Code is omitted when it equals REQ_ResetExpDungeon, so a missing field 1 means that value.
        if (field != BS.ProtocolCode.REQ_ResetExpDungeon)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // A value cast from an integer that names no ProtocolCode member throws rather than
            // being encoded.
            if (Enum.IsDefined(typeof(BS.ProtocolCode), field))
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)field, dest);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, field);
            }
        }
        // Runs whether or not field 1 was written, so the object's extension data is still
        // emitted.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
