/*
 * Reads an AckReinforceItem from a protobuf stream by looping over field headers until the reader
 * reports none left, then handling each field by its number. Nested messages are read by other
 * Read overloads, each bracketed by StartSubItem/EndSubItem so that the nested read stops at the
 * end of its own length-prefixed block. If an existing message is passed in, fields are merged
 * into it; otherwise an instance is created on demand.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// A null message means "create new"; a non-null one is updated in place, and fields absent
    /// from the stream keep their current values.
    /// </summary>
    private static BS.AckReinforceItem Read(BS.AckReinforceItem message, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // The instance is created only once the first field arrives, and NoteObject registers
            // it with the reader right after creation.
            if (message == null) {
                message = new BS.AckReinforceItem();
                ProtoReader.NoteObject(message, reader);
            }
            switch (fieldNumber) {
                case 1: {
                    int codeValue = reader.ReadInt32();
                    // Any integer that is not a declared ProtocolCode member makes the read throw
                    // instead of storing an unknown code.
                    if (!Enum.IsDefined(typeof(BS.ProtocolCode), codeValue)) {
                        reader.ThrowEnumException(typeof(BS.ProtocolCode), codeValue);
                    }
                    message.code = (BS.ProtocolCode)codeValue;
                    break;
                }
                case 2: {
                    BS.Item currentItem = message.updateditem;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The current item is passed in, so a repeated field 2 merges into the same
                    // object rather than replacing it.
                    BS.Item updatedItem = Read(currentItem, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (updatedItem != null) {
                        message.updateditem = updatedItem;
                    }
                    break;
                }
                case 3: {
                    List<long> itemSeqs = message.itemSeqs;
                    if (itemSeqs == null) {
                        itemSeqs = new List<long>();
                    }
                    // In unpacked form every element carries its own header; TryReadFieldHeader
                    // keeps consuming while the next header is still field 3, so three consecutive
                    // headers add three values in one pass.
                    if (reader.WireType != WireType.String) {
                        int repeatedField = reader.FieldNumber;
                        do {
                            itemSeqs.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(repeatedField));
                    } else {
                        // In packed form one length-delimited block holds back-to-back varints,
                        // read until the block is exhausted.
                        SubItemToken packedToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            itemSeqs.Add(reader.ReadInt64());
                        }
                        ProtoReader.EndSubItem(packedToken, reader);
                    }
                    break;
                }
                case 4: {
                    BS.CharacterBattlePoint currentCharacter = message.character;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    BS.CharacterBattlePoint character = Read(currentCharacter, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (character != null) {
                        message.character = character;
                    }
                    break;
                }
                case 5: {
                    BS.Resource currentResource = message.resource;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    BS.Resource resource = Read(currentResource, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (resource != null) {
                        message.resource = resource;
                    }
                    break;
                }
                case 6: {
                    BS.Metric currentMetric = message.metric;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    BS.Metric metric = Read(currentMetric, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (metric != null) {
                        message.metric = metric;
                    }
                    break;
                }
                default:
                    // Field numbers not handled above are kept as extension data on the message
                    // instead of being dropped.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // An empty stream with no message passed in still returns a new, empty instance, never
        // null.
        if (message == null) {
            message = new BS.AckReinforceItem();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
