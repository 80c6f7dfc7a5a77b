/*
 * Reads an AckEquipItem from a protobuf stream. A loop reads each field header in turn: field 1
 * becomes a ProtocolCode, fields 2 and 3 are runs of nested Item and CharacterBattlePoint messages
 * read by their own Read overloads, and any other field is kept as extension data. The message is
 * created and registered with NoteObject on the first field, and an empty stream still returns a
 * new, registered instance.
 */
using System;
using System.Collections.Generic;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// When message is not null, the fields read are written into that existing instance.
    /// </summary>
    private static AckEquipItem Read(AckEquipItem message, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    AckEquipItem item = new AckEquipItem();
                    ProtoReader.NoteObject(item, reader);
                    message = item;
                }
                int value = reader.ReadInt32();
                ProtocolCode code = default(ProtocolCode);
                // Only values defined in ProtocolCode are accepted; an undefined value makes
                // ThrowEnumException raise an error, so nothing is assigned.
                if (Enum.IsDefined(typeof(ProtocolCode), value))
                {
                    code = (ProtocolCode)value;
                }
                else
                {
                    reader.ThrowEnumException(typeof(ProtocolCode), value);
                }
                message.code = code;
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    AckEquipItem item = new AckEquipItem();
                    ProtoReader.NoteObject(item, reader);
                    message = item;
                }
                List<Item> list = message.items;
                if (list == null)
                {
                    list = new List<Item>();
                }
                int fieldNumber = reader.FieldNumber;
                // Consumes consecutive entries with the same field number; StartSubItem and
                // EndSubItem limit the nested Read to one entry's bytes.
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Item entry = Read((Item)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(entry);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 3)
            {
                if (message == null)
                {
                    AckEquipItem item = new AckEquipItem();
                    ProtoReader.NoteObject(item, reader);
                    message = item;
                }
                List<CharacterBattlePoint> characters = message.characters;
                if (characters == null)
                {
                    characters = new List<CharacterBattlePoint>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    CharacterBattlePoint character = Read((CharacterBattlePoint)null, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    characters.Add(character);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (message == null)
                {
                    AckEquipItem item = new AckEquipItem();
                    ProtoReader.NoteObject(item, reader);
                    message = item;
                }
                // Unknown field numbers are stored on the message, not discarded.
                reader.AppendExtensionData(message);
            }
        }
        if (message != null)
        {
            return message;
        }
        // Reached only when no field was read.
        AckEquipItem result = new AckEquipItem();
        ProtoReader.NoteObject(result, reader);
        return result;
    }
}
