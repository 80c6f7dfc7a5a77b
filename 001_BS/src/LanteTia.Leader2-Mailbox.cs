/*
 * Static Read and Write overloads on a protobuf-net TypeModel subclass turn several BS message
 * types into protobuf wire data and back. Each Read loops over field headers, creates its target
 * only when it needs one, registers that instance with the reader, and routes each field by its
 * number. Fields it does not know go to extension data. Each Write rejects subclasses, emits known
 * fields in ascending field order, wraps nested messages in StartSubItem/EndSubItem, and ends by
 * re-emitting that extension data. The overloads call each other through the static type of the
 * argument, so nested lists reuse the element type's own Read or Write.
 */
using System.Collections.Generic;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a Leader2 and either fills the instance passed in or builds a new one, so the result
    /// is never null. Field numbers 1–3 and 5–50 have cases. Field 4 has no case, so it falls to
    /// the default branch and is kept as extension data.
    /// </summary>
    private static BS.Leader2 Read(BS.Leader2 a, ProtoBuf.ProtoReader b)
    {
        // Holds the rarity decoded by field 49. It is declared outside the loop and assigned to
        // a.rarity only after the mapping switch below.
        BS.Rarity result = default(BS.Rarity);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the current length-bounded
        // sub-item, and that ends the loop.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // The target is created lazily inside the loop. A caller-supplied instance is
            // therefore merged in place, and a field that appears more than once ends with the
            // last value read.
            if (a == null)
            {
                BS.Leader2 value = new BS.Leader2();
                // NoteObject registers the new instance with the reader before any of its fields
                // are read, keeping the reader's object tracking in step with construction order.
                ProtoBuf.ProtoReader.NoteObject(value, b);
                a = value;
            }
            switch (num)
            {
                case 1:
                    {
                        string nickname = b.ReadString();
                        // A null string leaves any nickname already on a merged instance unchanged
                        // instead of clearing it.
                        if (nickname != null)
                        {
                            a.nickname = nickname;
                        }
                        break;
                    }
                case 2:
                    // Fields 2 through 48, apart from 49, are each read as a varint Int32 and
                    // overwrite the member directly. There is no range check, so any 32-bit value
                    // is stored as received.
                    a.code = b.ReadInt32();
                    break;
                case 3:
                    a.level = b.ReadInt32();
                    break;
                case 5:
                    a.sklevel0 = b.ReadInt32();
                    break;
                case 6:
                    a.sklevel1 = b.ReadInt32();
                    break;
                case 7:
                    a.sklevel2 = b.ReadInt32();
                    break;
                case 8:
                    a.sklevel3 = b.ReadInt32();
                    break;
                case 9:
                    a.sklevel4 = b.ReadInt32();
                    break;
                case 10:
                    a.code0 = b.ReadInt32();
                    break;
                case 11:
                    a.craft0 = b.ReadInt32();
                    break;
                case 12:
                    a.statIndex0 = b.ReadInt32();
                    break;
                case 13:
                    a.code1 = b.ReadInt32();
                    break;
                case 14:
                    a.craft1 = b.ReadInt32();
                    break;
                case 15:
                    a.statIndex1 = b.ReadInt32();
                    break;
                case 16:
                    a.code2 = b.ReadInt32();
                    break;
                case 17:
                    a.craft2 = b.ReadInt32();
                    break;
                case 18:
                    a.statIndex2 = b.ReadInt32();
                    break;
                case 19:
                    a.code3 = b.ReadInt32();
                    break;
                case 20:
                    a.craft3 = b.ReadInt32();
                    break;
                case 21:
                    a.statIndex3 = b.ReadInt32();
                    break;
                case 22:
                    a.code4 = b.ReadInt32();
                    break;
                case 23:
                    a.craft4 = b.ReadInt32();
                    break;
                case 24:
                    a.statIndex4 = b.ReadInt32();
                    break;
                case 25:
                    a.code5 = b.ReadInt32();
                    break;
                case 26:
                    a.craft5 = b.ReadInt32();
                    break;
                case 27:
                    a.statIndex5 = b.ReadInt32();
                    break;
                case 28:
                    a.skillIndex0 = b.ReadInt32();
                    break;
                case 29:
                    a.skillLevel0 = b.ReadInt32();
                    break;
                case 30:
                    a.skillIndex1 = b.ReadInt32();
                    break;
                case 31:
                    a.skillLevel1 = b.ReadInt32();
                    break;
                case 32:
                    a.skillIndex2 = b.ReadInt32();
                    break;
                case 33:
                    a.skillLevel2 = b.ReadInt32();
                    break;
                case 34:
                    a.skillIndex3 = b.ReadInt32();
                    break;
                case 35:
                    a.skillLevel3 = b.ReadInt32();
                    break;
                case 36:
                    a.skillIndex4 = b.ReadInt32();
                    break;
                case 37:
                    a.skillLevel4 = b.ReadInt32();
                    break;
                case 38:
                    a.skillIndex5 = b.ReadInt32();
                    break;
                case 39:
                    a.skillLevel5 = b.ReadInt32();
                    break;
                case 40:
                    a.rank = b.ReadInt32();
                    break;
                case 41:
                    a.userLevel = b.ReadInt32();
                    break;
                case 42:
                    a.heropoint = b.ReadInt32();
                    break;
                case 43:
                    a.equippoint = b.ReadInt32();
                    break;
                case 44:
                    a.exstat0 = b.ReadInt32();
                    break;
                case 45:
                    a.exstat1 = b.ReadInt32();
                    break;
                case 46:
                    a.exstat2 = b.ReadInt32();
                    break;
                case 47:
                    a.exstat3 = b.ReadInt32();
                    break;
                case 48:
                    a.exstat4 = b.ReadInt32();
                    break;
                case 49:
                    {
                        // The wire integer is translated through an explicit table rather than
                        // cast to the enum. For example, wire 3 becomes Rarity.PSSR and wire 13
                        // becomes Rarity.SSR__v13, so the order of the enum members in code does
                        // not decide the mapping.
                        int num2 = b.ReadInt32();
                        switch (num2)
                        {
                            case 0:
                                result = BS.Rarity.SR__v0;
                                break;
                            case 1:
                                result = BS.Rarity.UR__v1;
                                break;
                            case 2:
                                result = BS.Rarity.N__v2;
                                break;
                            case 3:
                                result = BS.Rarity.PSSR;
                                break;
                            case 4:
                                result = BS.Rarity.PS;
                                break;
                            case 5:
                                result = BS.Rarity.PSPET;
                                break;
                            case 6:
                                result = BS.Rarity.PSHERO;
                                break;
                            case 7:
                                result = BS.Rarity.RETRO;
                                break;
                            case 8:
                                result = BS.Rarity.FAIRY;
                                break;
                            case 9:
                                result = BS.Rarity.PSR;
                                break;
                            case 10:
                                result = BS.Rarity.RAGNARO;
                                break;
                            case 11:
                                result = BS.Rarity.ML;
                                break;
                            case 12:
                                result = BS.Rarity.LEGEND;
                                break;
                            case 13:
                                result = BS.Rarity.SSR__v13;
                                break;
                            case 14:
                                result = BS.Rarity.SP;
                                break;
                            case 15:
                                result = BS.Rarity.R__v15;
                                break;
                            default:
                                // Any value outside 0–15, such as 16 or -1, reaches here and is
                                // reported through ThrowEnumException as an invalid BS.Rarity
                                // value.
                                b.ThrowEnumException(typeof(BS.Rarity), num2);
                                break;
                        }
                        a.rarity = result;
                        break;
                    }
                case 50:
                    a.stars = b.ReadInt32();
                    break;
                default:
                    // Unrecognised field numbers, including 4 and anything above 50, are stored on
                    // the object as extension data. A later Write can then emit them again through
                    // AppendExtensionData, so they survive a read/write round trip.
                    b.AppendExtensionData(a);
                    break;
            }
        }
        // An empty message has no headers, so the loop never runs. A fresh, registered Leader2 is
        // still returned, and callers never receive null.
        if (a == null)
        {
            BS.Leader2 value52 = new BS.Leader2();
            ProtoBuf.ProtoReader.NoteObject(value52, b);
            a = value52;
        }
        return a;
    }

    /// <summary>
    /// Encodes a Lineup as repeated field 1, one nested Leader message per list entry, followed by
    /// any extension data.
    /// </summary>
    private static void Write(BS.Lineup a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact Lineup type is accepted. A subclass instance throws instead of being
        // written with only the base fields.
        if (a.GetType() != typeof(BS.Lineup))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.Lineup), a.GetType());
        }
        List<BS.Leader> characters = a.characters;
        if (characters != null)
        {
            // Each element gets its own field-1 header and length-delimited body, in list order. A
            // null or empty list writes no field 1 at all.
            List<BS.Leader>.Enumerator enumerator = characters.GetEnumerator();
            while (enumerator.MoveNext())
            {
                BS.Leader current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                // nested Write has produced the element's bytes, so these three calls must stay
                // paired and in this order.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, b);
                Write(current, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        // Re-emits fields that an earlier Read kept as extension data.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Decodes a Lineup, collecting every field-1 entry as a Leader. Other field numbers are kept
    /// as extension data.
    /// </summary>
    private static BS.Lineup Read(BS.Lineup a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    BS.Lineup value = new BS.Lineup();
                    ProtoBuf.ProtoReader.NoteObject(value, b);
                    a = value;
                }
                // When a caller-supplied Lineup already has a characters list, decoded elements
                // are appended to it rather than replacing it.
                List<BS.Leader> source = a.characters;
                if (source == null)
                {
                    source = new List<BS.Leader>();
                }
                // The current field number is captured so that TryReadFieldHeader can consume a
                // run of consecutive field-1 headers in this inner loop. When the next header has
                // a different number, it is left for the outer ReadFieldHeader.
                int fieldNumber = b.FieldNumber;
                do
                {
                    List<BS.Leader> list = source;
                    // StartSubItem limits reading to this element's length prefix. Passing null to
                    // Read makes each element a brand-new Leader instead of merging into a
                    // previous one.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    BS.Leader item = Read((BS.Leader)null, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    list.Add(item);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                // Non-list fields also force creation of the target, so extension data always has
                // an object to attach to.
                if (a == null)
                {
                    BS.Lineup value2 = new BS.Lineup();
                    ProtoBuf.ProtoReader.NoteObject(value2, b);
                    a = value2;
                }
                b.AppendExtensionData(a);
            }
        }
        // With no fields at all, an empty LineupSimple is still created and registered, so the
        // method never returns null.
        if (a == null)
        {
            BS.Lineup value3 = new BS.Lineup();
            ProtoBuf.ProtoReader.NoteObject(value3, b);
            a = value3;
        }
        return a;
    }

    /// <summary>
    /// Encodes a LineupSimple the same way Lineup is encoded: repeated field 1, but with
    /// CharacterSimple elements written by their own Write overload.
    /// </summary>
    private static void Write(BS.LineupSimple a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(BS.LineupSimple))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.LineupSimple), a.GetType());
        }
        List<BS.CharacterSimple> characters = a.characters;
        if (characters != null)
        {
            // One length-delimited field-1 entry is written per element. A null or empty list
            // produces nothing for field 1.
            List<BS.CharacterSimple>.Enumerator enumerator = characters.GetEnumerator();
            while (enumerator.MoveNext())
            {
                BS.CharacterSimple current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, b);
                Write(current, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Decodes a LineupSimple by gathering consecutive field-1 runs into CharacterSimple elements.
    /// Every other field number goes to extension data.
    /// </summary>
    private static BS.LineupSimple Read(BS.LineupSimple a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    BS.LineupSimple value = new BS.LineupSimple();
                    ProtoBuf.ProtoReader.NoteObject(value, b);
                    a = value;
                }
                List<BS.CharacterSimple> source = a.characters;
                if (source == null)
                {
                    source = new List<BS.CharacterSimple>();
                }
                // TryReadFieldHeader keeps the inner loop on field 1. For example, headers 1,1,2
                // read two elements here and hand field 2 back to the outer loop.
                int fieldNumber = b.FieldNumber;
                do
                {
                    List<BS.CharacterSimple> list = source;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // Each element is decoded into a new CharacterSimple inside its own length
                    // bound.
                    BS.CharacterSimple item = Read((BS.CharacterSimple)null, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    list.Add(item);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (a == null)
                {
                    BS.LineupSimple value2 = new BS.LineupSimple();
                    ProtoBuf.ProtoReader.NoteObject(value2, b);
                    a = value2;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            BS.LineupSimple value3 = new BS.LineupSimple();
            ProtoBuf.ProtoReader.NoteObject(value3, b);
            a = value3;
        }
        return a;
    }

    /// <summary>
    /// Encodes a Mailbox as fields 1–18 in ascending order. The scalar numbers are written
    /// unconditionally, strings are skipped when null (and in two cases when equal to a particular
    /// value), and lists become repeated nested messages.
    /// </summary>
    private static void Write(BS.Mailbox a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(BS.Mailbox))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.Mailbox), a.GetType());
        }
        // seq, type and senderId are written even when zero, so they are always present on the
        // wire.
        long seq = a.seq;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(seq, b);
        int type = a.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(type, b);
        long senderId = a.senderId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(senderId, b);
        string sender = a.sender;
        // A sender that is null or exactly "noname" is left off the wire entirely, so a reader
        // receives no field 4 in that case.
        if (sender != null && sender != "noname")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(sender, b);
        }
        string message = a.message;
        if (message != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(message, b);
        }
        // materials, items, sitems and soulStones are four separate CodeCount lists under fields
        // 6, 7, 8 and 9. Each element is a separate length-delimited entry, and a null list
        // contributes nothing.
        List<BS.CodeCount> materials = a.materials;
        if (materials != null)
        {
            List<BS.CodeCount>.Enumerator enumerator = materials.GetEnumerator();
            while (enumerator.MoveNext())
            {
                BS.CodeCount current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, b);
                Write(current, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        List<BS.CodeCount> items = a.items;
        if (items != null)
        {
            List<BS.CodeCount>.Enumerator enumerator2 = items.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                BS.CodeCount current2 = enumerator2.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(current2, b);
                Write(current2, b);
                ProtoBuf.ProtoWriter.EndSubItem(token2, b);
            }
        }
        List<BS.CodeCount> sitems = a.sitems;
        if (sitems != null)
        {
            List<BS.CodeCount>.Enumerator enumerator3 = sitems.GetEnumerator();
            while (enumerator3.MoveNext())
            {
                BS.CodeCount current3 = enumerator3.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(current3, b);
                Write(current3, b);
                ProtoBuf.ProtoWriter.EndSubItem(token3, b);
            }
        }
        List<BS.CodeCount> soulStones = a.soulStones;
        if (soulStones != null)
        {
            List<BS.CodeCount>.Enumerator enumerator4 = soulStones.GetEnumerator();
            while (enumerator4.MoveNext())
            {
                BS.CodeCount current4 = enumerator4.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(current4, b);
                Write(current4, b);
                ProtoBuf.ProtoWriter.EndSubItem(token4, b);
            }
        }
        // resource is a single optional nested message under field 10, written only when non-null
        // and encoded by the ResourceBase overload of Write.
        BS.ResourceBase resource = a.resource;
        if (resource != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(resource, b);
            Write(resource, b);
            ProtoBuf.ProtoWriter.EndSubItem(token5, b);
        }
        // Fields 11 through 16 are always written as varints, including zero. Negative values
        // become ten-byte varints because no zigzag encoding is used.
        int accountExp = a.accountExp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(accountExp, b);
        int gamble = a.gamble;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(gamble, b);
        long createtime = a.createtime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(createtime, b);
        long readtime = a.readtime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(readtime, b);
        long endtime = a.endtime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(endtime, b);
        long rewardtime = a.rewardtime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(rewardtime, b);
        // gear follows the same repeated CodeCount pattern under field 17, after the time fields,
        // so that field order stays ascending.
        List<BS.CodeCount> gear = a.gear;
        if (gear != null)
        {
            List<BS.CodeCount>.Enumerator enumerator5 = gear.GetEnumerator();
            while (enumerator5.MoveNext())
            {
                BS.CodeCount current5 = enumerator5.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoWriter.StartSubItem(current5, b);
                Write(current5, b);
                ProtoBuf.ProtoWriter.EndSubItem(token6, b);
            }
        }
        string buttontext = a.buttontext;
        // Both null and empty buttontext are left out, so an empty string is not distinguishable
        // on the wire from a missing one.
        if (buttontext != null && buttontext != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(buttontext, b);
        }
        // Any fields kept as extension data when this Mailbox was read are written after field 18.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
