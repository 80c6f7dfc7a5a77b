/*
 * Deserializes a BS.BCChannelChat from a protobuf-net reader, looping over field headers until
 * none remain. Field 1 is an enum code checked against defined values, field 2 an int index, and
 * field 3 repeated Chat sub-messages read through the Chat overload of Read. Unrecognised fields
 * are kept as extension data. The instance is created lazily and registered with NoteObject, so a
 * null argument still yields an object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    private static BS.BCChannelChat Read(BS.BCChannelChat instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (instance == null) {
                    ProtoBuf.ProtoReader.NoteObject(instance = new BS.BCChannelChat(), source);
                }
                int num2 = source.ReadInt32();
                // An integer that is not a defined ProtocolCode member throws instead of being
                // stored as an undefined enum value.
                if (!Enum.IsDefined(typeof(BS.ProtocolCode), (BS.ProtocolCode)num2)) {
                    source.ThrowEnumException(typeof(BS.ProtocolCode), num2);
                }
                instance.code = (BS.ProtocolCode)num2;
                continue;
            }
            if (num == 2) {
                if (instance == null) {
                    ProtoBuf.ProtoReader.NoteObject(instance = new BS.BCChannelChat(), source);
                }
                int num3 = source.ReadInt32();
                instance.index = num3;
                continue;
            }
            if (num == 3) {
                if (instance == null) {
                    ProtoBuf.ProtoReader.NoteObject(instance = new BS.BCChannelChat(), source);
                }
                List<BS.Chat> list = instance.msgs;
                if (list == null) {
                    list = new List<BS.Chat>();
                }
                int fieldNumber = source.FieldNumber;
                // Adjacent entries sharing field number 3 are read in this one loop via
                // TryReadFieldHeader; StartSubItem and EndSubItem must pair around each Chat.
                do {
                    List<BS.Chat> list2 = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    BS.Chat chat = LanteTia.Read((BS.Chat)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list2.Add(chat);
                } while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new BS.BCChannelChat(), source);
            }
            source.AppendExtensionData(instance);
        }
        // A message with no fields still returns a new empty instance.
        if (instance == null) {
            ProtoBuf.ProtoReader.NoteObject(instance = new BS.BCChannelChat(), source);
        }
        return instance;
    }
}
