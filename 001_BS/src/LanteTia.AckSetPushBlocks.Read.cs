/*
 * Deserializes a BS.AckSetPushBlocks from a protobuf stream by reading field headers until none
 * remain. Field 1 becomes a validated ProtocolCode, field 2 becomes repeated PushTypeInfo
 * sub-messages, and any other field is kept as extension data.
 */
using System;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    private static BS.AckSetPushBlocks Read(BS.AckSetPushBlocks instance, ProtoBuf.ProtoReader reader)
    {
        BS.ProtocolCode code = default(BS.ProtocolCode);
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num) {
            case 1:
                // The instance is created only when the first field arrives, and is registered
                // with the reader as soon as it exists.
                if(instance == null) { instance = new BS.AckSetPushBlocks(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                // Only values defined in ProtocolCode are accepted; any other integer makes the
                // reader throw.
                if(Enum.IsDefined(typeof(BS.ProtocolCode), value))
                    code = (BS.ProtocolCode)value;
                else
                    reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
                instance.code = code;
                continue;
            case 2:
                if(instance == null) { instance = new BS.AckSetPushBlocks(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                System.Collections.Generic.List<BS.PushTypeInfo> types = instance.types;
                if(types == null) types = new System.Collections.Generic.List<BS.PushTypeInfo>();
                // Consecutive entries of field 2 are read in one pass. For example, three
                // back-to-back field-2 headers give three Add calls before the outer loop resumes.
                int fieldNumber = reader.FieldNumber;
                // Each element is a length-delimited sub-message, so StartSubItem and EndSubItem
                // bound the nested Read to its bytes.
                do { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                BS.PushTypeInfo newValue = Read(default(BS.PushTypeInfo), reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                types.Add(newValue);
                } while(reader.TryReadFieldHeader(fieldNumber));
                continue;
            default:
                if(instance == null) { instance = new BS.AckSetPushBlocks(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                // Unrecognized fields are stored on the instance rather than discarded.
                reader.AppendExtensionData(instance);
                continue; }
        }
        // Empty input still returns a new, non-null object.
        if(instance == null) { instance = new BS.AckSetPushBlocks(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

}
