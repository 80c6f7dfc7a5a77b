/*
 * Deserializes a protobuf stream into a BS.AckAddCharacterExp. Field 1 becomes a validated
 * ProtocolCode, and field 2 becomes nested Character messages decoded by another Read overload.
 * Unknown fields are kept as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    private static BS.AckAddCharacterExp Read(BS.AckAddCharacterExp instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first field, so a caller-supplied instance is filled
            // in place.
            if (instance == null)
            {
                instance = new BS.AckAddCharacterExp();
                ProtoReader.NoteObject(instance, reader);
            }

            switch (field)
            {
                case 1:
                    int value = reader.ReadInt32();
                    // Undefined ProtocolCode values throw instead of being stored.
                    if (!Enum.IsDefined(typeof(BS.ProtocolCode), value))
                    {
                        reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
                    }
                    instance.code = (BS.ProtocolCode)value;
                    break;

                case 2:
                    // Items are appended to any existing list rather than replacing it.
                    List<BS.Character> characters = instance.characters ?? new List<BS.Character>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        BS.Character item = Read((BS.Character)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        characters.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;

                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }

        // An empty message still returns a new, non-null instance.
        if (instance == null)
        {
            instance = new BS.AckAddCharacterExp();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}
