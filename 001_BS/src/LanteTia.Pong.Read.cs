/*
 * Builds a BS.Pong from a protobuf-net ProtoReader by reading field headers until none remain.
 * Field 1 is an int32 checked against ProtocolCode and stored in code, field 2 an int32 stored in
 * data, and any other field goes to extension data.
 */
using BS;
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
    private static global::BS.Pong Read(global::BS.Pong instance, global::ProtoBuf.ProtoReader source)
    {
        global::BS.ProtocolCode fieldcode = default(global::BS.ProtocolCode);
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
                switch (num) {
                    default:
                        // The Pong is created on first need and registered with NoteObject, so an
                        // instance passed in by the caller is filled in place.
                        if (instance == null)
                        {
                            instance = new global::BS.Pong();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown field numbers are kept as extension data, not dropped.
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::BS.Pong();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int value = source.ReadInt32();
                        // A value with no matching ProtocolCode member is rejected through
                        // ThrowEnumException instead of being stored.
                        if (global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), value))
                            fieldcode = (global::BS.ProtocolCode)value;
                        else
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
                        instance.code = fieldcode;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::BS.Pong();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.data = source.ReadInt32();
                        break;
                }
        }
        // A message with no fields still returns a new Pong with default values.
        if (instance == null)
        {
            instance = new global::BS.Pong();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

}
