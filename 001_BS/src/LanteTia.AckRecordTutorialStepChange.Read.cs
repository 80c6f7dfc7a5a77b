/*
 * Builds or fills a BS.AckRecordTutorialStepChange from a protobuf reader, taking field 1 as its
 * code and keeping other fields as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    private static BS.AckRecordTutorialStepChange Read(BS.AckRecordTutorialStepChange value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // A passed-in value is reused; otherwise one is created on the first field.
            if (value == null) {
                value = new BS.AckRecordTutorialStepChange();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            if (field == 1) {
                int rawCode = reader.ReadInt32();
                // Numbers outside BS.ProtocolCode throw instead of being stored.
                if (!Enum.IsDefined(typeof(BS.ProtocolCode), rawCode)) {
                    reader.ThrowEnumException(typeof(BS.ProtocolCode), rawCode);
                }
                value.code = (BS.ProtocolCode)rawCode;
                continue;
            }
            reader.AppendExtensionData(value);
        }
        // An empty message still returns a new instance.
        if (value == null) {
            value = new BS.AckRecordTutorialStepChange();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
