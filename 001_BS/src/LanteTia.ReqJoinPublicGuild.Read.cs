/*
 * Reads a BS.ReqJoinPublicGuild from a protobuf stream, filling it field by field until no headers
 * remain. The object is created on first need and registered with the reader, and a passed-in
 * instance is filled in place.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
#pragma warning disable CS0675, CS1591
#pragma warning disable CS0169, CS0649
    private static global::BS.ReqJoinPublicGuild Read(global::BS.ReqJoinPublicGuild value, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop.
        while(((num = source.ReadFieldHeader()) > 0))
        {
            switch(num)
            {
                case 1:
                    if (value == null) { value = new global::BS.ReqJoinPublicGuild(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    int rawCode = source.ReadInt32();
                    // An integer that is not a defined ProtocolCode throws instead of being
                    // stored.
                    if (!Enum.IsDefined(typeof(global::BS.ProtocolCode), rawCode)) source.ThrowEnumException(typeof(global::BS.ProtocolCode), rawCode);
                    value.code = (global::BS.ProtocolCode)rawCode;
                    continue;
                case 2:
                    if (value == null) { value = new global::BS.ReqJoinPublicGuild(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.guildId = source.ReadInt64();
                    continue;
                default:
                    if (value == null) { value = new global::BS.ReqJoinPublicGuild(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Unknown field numbers are kept as extension data rather than dropped, so the
                    // value must implement IExtensible.
                    source.AppendExtensionData((ProtoBuf.IExtensible)value);
                    continue;
            }
        }
        // An empty message still yields a new default instance, never null.
        if (value == null) { value = new global::BS.ReqJoinPublicGuild(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
#pragma warning restore CS0675, CS1591
#pragma warning restore CS0169, CS0649
}
