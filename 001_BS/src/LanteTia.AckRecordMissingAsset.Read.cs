/*
 * Deserializes a BS.AckRecordMissingAsset from a protobuf stream, looping over field headers,
 * reading field 1 as a checked ProtocolCode and storing any other field as extension data.
 */
using System;
using ProtoBuf;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    private static BS.AckRecordMissingAsset Read(BS.AckRecordMissingAsset value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // A caller-supplied instance is merged into; a new one is only created on the first
            // field.
            if (value == null)
            {
                value = new BS.AckRecordMissingAsset();
                ProtoReader.NoteObject(value, reader);
            }

            if (field == 1)
            {
                int raw = reader.ReadInt32();
                // An undefined number throws instead of being stored as an unnamed enum value.
                if (!Enum.IsDefined(typeof(BS.ProtocolCode), raw))
                {
                    reader.ThrowEnumException(typeof(BS.ProtocolCode), raw);
                }
                value.code = (BS.ProtocolCode)raw;
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }

        // An empty message still returns a new, non-null instance.
        if (value == null)
        {
            value = new BS.AckRecordMissingAsset();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
