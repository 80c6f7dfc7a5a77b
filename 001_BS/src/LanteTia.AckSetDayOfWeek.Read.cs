/*
 * Reads an AckSetDayOfWeek from a protobuf stream, filling the instance passed in or creating one
 * the first time a field arrives. Field 1 holds a ProtocolCode that must be a defined enum value,
 * field 2 holds the day as a 32-bit integer, and any other field is kept as extension data.
 */
using System;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    private static global::BS.AckSetDayOfWeek Read(global::BS.AckSetDayOfWeek instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0) {
            int num2;
            if (num != 1) {
                if (num != 2) {
                    if (instance == null) {
                        global::BS.AckSetDayOfWeek x = new global::BS.AckSetDayOfWeek();
                        // The new object is registered with the reader before any field is stored
                        // on it.
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        instance = x;
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
                if (instance == null) {
                    global::BS.AckSetDayOfWeek created = new global::BS.AckSetDayOfWeek();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // The day is stored unchecked, so a value such as 9 is accepted as it stands.
                num2 = source.ReadInt32();
                instance.day = num2;
                continue;
            }
            if (instance == null) {
                global::BS.AckSetDayOfWeek created = new global::BS.AckSetDayOfWeek();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            num2 = source.ReadInt32();
            // A number with no matching ProtocolCode member throws here rather than being stored.
            if (!Enum.IsDefined(typeof(global::BS.ProtocolCode), num2)) {
                source.ThrowEnumException(typeof(global::BS.ProtocolCode), num2);
            }
            instance.code = (global::BS.ProtocolCode)num2;
        }
        // An empty message still returns a new instance, never null.
        if (instance == null) {
            global::BS.AckSetDayOfWeek created = new global::BS.AckSetDayOfWeek();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
}
