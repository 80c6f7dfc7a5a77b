using System;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    private static global::MELVANIA.AckSetDayOfWeek Read(global::MELVANIA.AckSetDayOfWeek instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // A header of zero ends the message.
        while ((num = source.ReadFieldHeader()) > 0) {
            int num2;
            if (num != 1) {
                if (num != 2) {
                    if (instance == null) {
                        global::MELVANIA.AckSetDayOfWeek x = new global::MELVANIA.AckSetDayOfWeek();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        instance = x;
                    }
                    // Unrecognised field numbers are kept as extension data on the instance rather
                    // than dropped.
                    source.AppendExtensionData(instance);
                    continue;
                }
                if (instance == null) {
                    global::MELVANIA.AckSetDayOfWeek x2 = new global::MELVANIA.AckSetDayOfWeek();
                    ProtoBuf.ProtoReader.NoteObject(x2, source);
                    instance = x2;
                }
                // The day is stored as read, with no range check.
                num2 = source.ReadInt32();
                instance.day = num2;
                continue;
            }
            if (instance == null) {
                global::MELVANIA.AckSetDayOfWeek x3 = new global::MELVANIA.AckSetDayOfWeek();
                ProtoBuf.ProtoReader.NoteObject(x3, source);
                instance = x3;
            }
            num2 = source.ReadInt32();
            // An undefined status code throws rather than being stored as an out-of-range enum
            // value.
            if (!Enum.IsDefined(typeof(global::MELVANIA.ProtocolCode), num2)) {
                source.ThrowEnumException(typeof(global::MELVANIA.ProtocolCode), num2);
            }
            instance.code = (global::MELVANIA.ProtocolCode)num2;
        }
        // An empty message still yields a new default instance, never null.
        if (instance == null) {
            global::MELVANIA.AckSetDayOfWeek x4 = new global::MELVANIA.AckSetDayOfWeek();
            ProtoBuf.ProtoReader.NoteObject(x4, source);
            instance = x4;
        }
        return instance;
    }
}
