/*
 * Reads an AckUpdatePlayerName from a protobuf stream, handling one field header at a time until
 * ReadFieldHeader returns zero or less. The instance is created lazily on first need and passed to
 * NoteObject. Field 1 is a ProtocolCode, field 2 the player name, and other fields are kept as
 * extension data.
 */
using System;
using ProtoBuf.Meta;


public sealed partial class LanteTia : TypeModel
{
    private static global::BS.AckUpdatePlayerName Read(global::BS.AckUpdatePlayerName instance, global::ProtoBuf.ProtoReader source)
    {
        global::BS.ProtocolCode value = default(global::BS.ProtocolCode);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckUpdatePlayerName(), source);
                    {
                        int raw = source.ReadInt32();
                        // Only integers defined in ProtocolCode are cast and stored; any other
                        // value goes to ThrowEnumException.
                        if (Enum.IsDefined(typeof(global::BS.ProtocolCode), raw)) value = (global::BS.ProtocolCode)raw;
                        else source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                    }
                    instance.code = value;
                    break;
                case 2:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckUpdatePlayerName(), source);
                    {
                        var playername = source.ReadString();
                        // A null string leaves the current playername unchanged.
                        if(playername != null) instance.playername = playername;
                    }
                    break;
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckUpdatePlayerName(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        // A message with no fields still yields a new instance, not null.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckUpdatePlayerName(), source);
        return instance;
    }
}
