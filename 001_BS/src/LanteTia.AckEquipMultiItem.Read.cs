/*
 * Deserializes an AckEquipMultiItem from a protobuf-net reader one field at a time. Field 1
 * becomes the protocol code. Fields 2 and 3 are runs of nested Item and CharacterBattlePoint
 * messages, each decoded by its own Read overload. Any other field is kept as extension data. The
 * instance is created when the first field arrives, or at the end if none do.
 */
using System;
using System.Collections.Generic;
using BS;
using ProtoBuf;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// When value is null the method allocates the object itself; a non-null value has the fields
    /// read into it.
    /// </summary>
    private static AckEquipMultiItem Read(AckEquipMultiItem value, ProtoReader source)
    {
        ProtocolCode code = default(ProtocolCode);
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::BS.AckEquipMultiItem();
                        ProtoReader.NoteObject(value, source);
                    }
                    int rawCode = source.ReadInt32();
                    // Only integers declared in ProtocolCode are accepted; any other value makes
                    // the reader throw instead of storing an unnamed enum value.
                    if (Enum.IsDefined(typeof(BS.ProtocolCode), rawCode))
                        code = (BS.ProtocolCode)rawCode;
                    else
                        source.ThrowEnumException(typeof(BS.ProtocolCode), rawCode);
                    value.code = code;
                    continue;
                case 2:
                    if (value == null)
                    {
                        value = new global::BS.AckEquipMultiItem();
                        ProtoReader.NoteObject(value, source);
                    }
                    List<global::BS.Item> items3 = value.items;
                    if (items3 == null)
                        items3 = new List<global::BS.Item>();
                    // Keeps the current field number so the loop can take each following header
                    // with the same number as another list element.
                    int num3 = source.FieldNumber;
                    do
                    {
                        // Each element is a length-delimited sub-message; the token bounds the
                        // nested Read so it stops at that element's end.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::BS.Item item = Read((global::BS.Item)null, source);
                        ProtoReader.EndSubItem(token, source);
                        items3.Add(item);
                    } while (source.TryReadFieldHeader(num3));
                    continue;
                case 3:
                    if (value == null)
                    {
                        value = new global::BS.AckEquipMultiItem();
                        ProtoReader.NoteObject(value, source);
                    }
                    List<global::BS.CharacterBattlePoint> characters4 = value.characters;
                    if (characters4 == null)
                        characters4 = new List<global::BS.CharacterBattlePoint>();
                    int num4 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::BS.CharacterBattlePoint character = Read((global::BS.CharacterBattlePoint)null, source);
                        ProtoReader.EndSubItem(token, source);
                        characters4.Add(character);
                    } while (source.TryReadFieldHeader(num4));
                    continue;
                default:
                    if (value == null)
                    {
                        value = new global::BS.AckEquipMultiItem();
                        ProtoReader.NoteObject(value, source);
                    }
                    // Unknown field numbers are preserved as extension data; the cast requires
                    // AckEquipMultiItem to implement IExtensible.
                    source.AppendExtensionData((IExtensible)value);
                    continue;
            }
        // A message with no fields still yields a fresh instance, so the method never returns
        // null.
        if (value == null)
        {
            value = new AckEquipMultiItem();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
}
