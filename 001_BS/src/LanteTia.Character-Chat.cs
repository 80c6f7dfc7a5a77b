/*
 * Converts several BS character and chat types to and from the protocol buffers wire format
 * through protobuf-net's ProtoReader and ProtoWriter, as part of the LanteTia type model. Each
 * Write method rejects subclasses and emits the type's fields in ascending field-number order,
 * each with a varint or length-delimited header. It then re-emits any unknown fields stored on the
 * object. Each Read method loops over field headers until the reader reports the end of the
 * message, creates the target on the first field, assigns each known field and hands unknown
 * numbers to extension data. The field numbers in a type's Write and Read must agree, or values
 * land in extension data instead of their members.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia:TypeModel {
    /// <summary>
    /// Fills a Character from the reader, or builds one when obj is null, and returns it. Fields
    /// absent from the stream keep whatever obj already held, so passing an existing instance
    /// merges into it. Field numbers 1 to 23 map to the members below except 7, which has no case
    /// and therefore reaches the default branch like any other unknown number.
    /// </summary>
    private static global::BS.Character Read(global::BS.Character obj, ProtoReader reader) {
        int num;
        // ReadFieldHeader yields the next field number, and zero or less at the end of the current
        // message, which ends the loop. A field that appears twice is simply assigned again, so
        // the last occurrence wins.
        while ((num=reader.ReadFieldHeader())>0) switch(num) {
            case 1 :
                // The instance is created only when the first field arrives. NoteObject registers
                // it with the reader right after construction, before any member is set. The same
                // block sits in every case so that whichever field comes first does the creation,
                // and later cases find obj already set.
                if (obj==null) {
                    global::BS.Character obj__1_;
                    obj__1_=new global::BS.Character();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                // Field 1 is the only 64-bit value read for Character; every other numeric field
                // here is read as a 32-bit varint.
                obj.seq=reader.ReadInt64();
                break;
            case 2 :
                if (obj==null) {
                    global::BS.Character obj__1_;
                    obj__1_=new global::BS.Character();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.code=reader.ReadInt32();
                break;
            case 3 :
                if (obj==null) {
                    global::BS.Character obj__1_;
                    obj__1_=new global::BS.Character();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.exp=reader.ReadInt32();
                break;
            case 4 :
                if (obj==null) {
                    global::BS.Character obj__1_;
                    obj__1_=new global::BS.Character();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.level=reader.ReadInt32();
                break;
            case 5 :
                if (obj==null) {
                    global::BS.Character obj__1_;
                    obj__1_=new global::BS.Character();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.heropoint=reader.ReadInt32();
                break;
            case 6 :
                if (obj==null) {
                    global::BS.Character obj__1_;
                    obj__1_=new global::BS.Character();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.equippoint=reader.ReadInt32();
                break;
            case 8 :
                if (obj==null) {
                    global::BS.Character obj__1_;
                    obj__1_=new global::BS.Character();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.soulstone=reader.ReadInt32();
                break;
            case 9 :
                if (obj==null) {
                    global::BS.Character obj__1_;
                    obj__1_=new global::BS.Character();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.sklevel0=reader.ReadInt32();
                break;
            case 10 :
                if (obj==null) {
                    global::BS.Character obj__1_;
                    obj__1_=new global::BS.Character();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.sklevel1=reader.ReadInt32();
                break;
            case 11 :
                if (obj==null) {
                    global::BS.Character obj__1_;
                    obj__1_=new global::BS.Character();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.sklevel2=reader.ReadInt32();
                break;
            case 12 :
                if (obj==null) {
                    global::BS.Character obj__1_;
                    obj__1_=new global::BS.Character();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.sklevel3=reader.ReadInt32();
                break;
            case 13 :
                if (obj==null) {
                    global::BS.Character obj__1_;
                    obj__1_=new global::BS.Character();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.sklevel4=reader.ReadInt32();
                break;
            case 14 :
                if (obj==null) {
                    global::BS.Character obj__1_;
                    obj__1_=new global::BS.Character();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.zone=reader.ReadInt32();
                break;
            case 15 :
                if (obj==null) {
                    global::BS.Character obj__1_;
                    obj__1_=new global::BS.Character();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.deployindex=reader.ReadInt32();
                break;
            case 16 :
                if (obj==null) {
                    global::BS.Character obj__1_;
                    obj__1_=new global::BS.Character();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.rank=reader.ReadInt32();
                break;
            case 17 :
                if (obj==null) {
                    global::BS.Character obj__1_;
                    obj__1_=new global::BS.Character();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.exstat0=reader.ReadInt32();
                break;
            case 18 :
                if (obj==null) {
                    global::BS.Character obj__1_;
                    obj__1_=new global::BS.Character();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.exstat1=reader.ReadInt32();
                break;
            case 19 :
                if (obj==null) {
                    global::BS.Character obj__1_;
                    obj__1_=new global::BS.Character();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.exstat2=reader.ReadInt32();
                break;
            case 20 :
                if (obj==null) {
                    global::BS.Character obj__1_;
                    obj__1_=new global::BS.Character();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.exstat3=reader.ReadInt32();
                break;
            case 21 :
                if (obj==null) {
                    global::BS.Character obj__1_;
                    obj__1_=new global::BS.Character();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.exstat4=reader.ReadInt32();
                break;
            case 22 :
                if (obj==null) {
                    global::BS.Character obj__1_;
                    obj__1_=new global::BS.Character();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                {
                    int value = reader.ReadInt32();
                    // Rarity is accepted only in the range 0 to 15. A wire value of 3 is cast and
                    // stored, while 16 or -1 goes to ThrowEnumException and rarity is not
                    // assigned. The CharacterSimple writer and reader apply the same bounds.
                    if (value<0||value>15) reader.ThrowEnumException(typeof(global::BS.Rarity),value);
                    else obj.rarity=(global::BS.Rarity)value;
                }
                break;
            case 23 :
                if (obj==null) {
                    global::BS.Character obj__1_;
                    obj__1_=new global::BS.Character();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.stars=reader.ReadInt32();
                break;
            default :
                if (obj==null) {
                    global::BS.Character obj__1_;
                    obj__1_=new global::BS.Character();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                // Unknown numbers, such as 7 or anything above 23, are kept on the object as
                // extension data rather than dropped, so a later Write of the same object can emit
                // them again.
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty message never enters a case, so this creates and registers a default Character.
        // As a result Read returns a non-null object even for a message with no fields.
        if (obj==null) {
            global::BS.Character obj__2_;
            obj__2_=new global::BS.Character();
            ProtoReader.NoteObject(obj__2_,reader);
            obj=obj__2_;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a CharacterBattle as fields 1 to 7: seq as a 64-bit varint, then hp and the five
    /// cooltime values as 32-bit varints. Every field is written even when it is zero, so the
    /// output always carries these seven headers.
    /// </summary>
    private static void Write(global::BS.CharacterBattle obj, ProtoWriter writer) {
        // Only the exact type passes; a subclass instance throws through ThrowUnexpectedSubtype
        // instead of being written with just the base members.
        if (obj.GetType()!=typeof(global::BS.CharacterBattle)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.CharacterBattle),obj.GetType());
        {
            long value = obj.seq;
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            ProtoWriter.WriteInt64(value,writer);
        }
        {
            int value = obj.hp;
            ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
            // A negative hp is still written as an Int32 varint, which under the protobuf encoding
            // is sign-extended to ten bytes rather than zigzag-encoded.
            ProtoWriter.WriteInt32(value,writer);
        }
        {
            int value = obj.cooltime0;
            ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
            ProtoWriter.WriteInt32(value,writer);
        }
        {
            int value = obj.cooltime1;
            ProtoWriter.WriteFieldHeader(4,WireType.Variant,writer);
            ProtoWriter.WriteInt32(value,writer);
        }
        {
            int value = obj.cooltime2;
            ProtoWriter.WriteFieldHeader(5,WireType.Variant,writer);
            ProtoWriter.WriteInt32(value,writer);
        }
        {
            int value = obj.cooltime3;
            ProtoWriter.WriteFieldHeader(6,WireType.Variant,writer);
            ProtoWriter.WriteInt32(value,writer);
        }
        {
            int value = obj.cooltime4;
            ProtoWriter.WriteFieldHeader(7,WireType.Variant,writer);
            ProtoWriter.WriteInt32(value,writer);
        }
        // Writes back any unknown fields captured by an earlier Read of this object, placed after
        // all known fields.
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Mirror of the writer above. Field numbers 1 to 7 land in the same members, the instance is
    /// created on the first field as in the Character reader, and any other number is kept as
    /// extension data.
    /// </summary>
    private static global::BS.CharacterBattle Read(global::BS.CharacterBattle obj, ProtoReader reader) {
        int num;
        while ((num=reader.ReadFieldHeader())>0) switch(num) {
            case 1 :
                if (obj==null) {
                    global::BS.CharacterBattle obj__1_;
                    obj__1_=new global::BS.CharacterBattle();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.seq=reader.ReadInt64();
                break;
            case 2 :
                if (obj==null) {
                    global::BS.CharacterBattle obj__1_;
                    obj__1_=new global::BS.CharacterBattle();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.hp=reader.ReadInt32();
                break;
            case 3 :
                if (obj==null) {
                    global::BS.CharacterBattle obj__1_;
                    obj__1_=new global::BS.CharacterBattle();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.cooltime0=reader.ReadInt32();
                break;
            case 4 :
                if (obj==null) {
                    global::BS.CharacterBattle obj__1_;
                    obj__1_=new global::BS.CharacterBattle();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.cooltime1=reader.ReadInt32();
                break;
            case 5 :
                if (obj==null) {
                    global::BS.CharacterBattle obj__1_;
                    obj__1_=new global::BS.CharacterBattle();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.cooltime2=reader.ReadInt32();
                break;
            case 6 :
                if (obj==null) {
                    global::BS.CharacterBattle obj__1_;
                    obj__1_=new global::BS.CharacterBattle();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.cooltime3=reader.ReadInt32();
                break;
            case 7 :
                if (obj==null) {
                    global::BS.CharacterBattle obj__1_;
                    obj__1_=new global::BS.CharacterBattle();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.cooltime4=reader.ReadInt32();
                break;
            default :
                if (obj==null) {
                    global::BS.CharacterBattle obj__1_;
                    obj__1_=new global::BS.CharacterBattle();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                reader.AppendExtensionData(obj);
                break;
        }
        // With no fields at all the result is a default CharacterBattle, so callers never receive
        // null.
        if (obj==null) {
            global::BS.CharacterBattle obj__2_;
            obj__2_=new global::BS.CharacterBattle();
            ProtoReader.NoteObject(obj__2_,reader);
            obj=obj__2_;
        }
        return obj;
    }
    /// <summary>
    /// Serializes seq as field 1, then heropoint and equippoint as fields 2 and 3, each written
    /// even when it is zero.
    /// </summary>
    private static void Write(global::BS.CharacterBattlePoint obj, ProtoWriter writer) {
        if (obj.GetType()!=typeof(global::BS.CharacterBattlePoint)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.CharacterBattlePoint),obj.GetType());
        {
            long value = obj.seq;
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            ProtoWriter.WriteInt64(value,writer);
        }
        {
            int value = obj.heropoint;
            ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
            ProtoWriter.WriteInt32(value,writer);
        }
        {
            int value = obj.equippoint;
            ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
            ProtoWriter.WriteInt32(value,writer);
        }
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Reads the three fields written above. heropoint and equippoint sit at 2 and 3 here, while
    /// Character reads members of the same names from 5 and 6, so each type's reader must be kept
    /// in step with its own writer.
    /// </summary>
    private static global::BS.CharacterBattlePoint Read(global::BS.CharacterBattlePoint obj, ProtoReader reader) {
        int num;
        while ((num=reader.ReadFieldHeader())>0) switch(num) {
            case 1 :
                if (obj==null) {
                    global::BS.CharacterBattlePoint obj__1_;
                    obj__1_=new global::BS.CharacterBattlePoint();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.seq=reader.ReadInt64();
                break;
            case 2 :
                if (obj==null) {
                    global::BS.CharacterBattlePoint obj__1_;
                    obj__1_=new global::BS.CharacterBattlePoint();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.heropoint=reader.ReadInt32();
                break;
            case 3 :
                if (obj==null) {
                    global::BS.CharacterBattlePoint obj__1_;
                    obj__1_=new global::BS.CharacterBattlePoint();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.equippoint=reader.ReadInt32();
                break;
            default :
                if (obj==null) {
                    global::BS.CharacterBattlePoint obj__1_;
                    obj__1_=new global::BS.CharacterBattlePoint();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty message still yields a registered default instance rather than null.
        if (obj==null) {
            global::BS.CharacterBattlePoint obj__2_;
            obj__2_=new global::BS.CharacterBattlePoint();
            ProtoReader.NoteObject(obj__2_,reader);
            obj=obj__2_;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a CharacterSimple with field numbers 2, 3, 4, 6, 7, 8 and 9; numbers 1 and 5 are
    /// not written by this method. All seven fields are written unconditionally, zeros included.
    /// </summary>
    private static void Write(global::BS.CharacterSimple obj, ProtoWriter writer) {
        if (obj.GetType()!=typeof(global::BS.CharacterSimple)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.CharacterSimple),obj.GetType());
        {
            int value = obj.code;
            ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
            ProtoWriter.WriteInt32(value,writer);
        }
        {
            int value = obj.level;
            ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
            ProtoWriter.WriteInt32(value,writer);
        }
        {
            int value = obj.rank;
            ProtoWriter.WriteFieldHeader(4,WireType.Variant,writer);
            ProtoWriter.WriteInt32(value,writer);
        }
        {
            int value = obj.heropoint;
            ProtoWriter.WriteFieldHeader(6,WireType.Variant,writer);
            ProtoWriter.WriteInt32(value,writer);
        }
        {
            int value = obj.equippoint;
            ProtoWriter.WriteFieldHeader(7,WireType.Variant,writer);
            ProtoWriter.WriteInt32(value,writer);
        }
        {
            global::BS.Rarity value = obj.rarity;
            // The header for field 8 is written before the range check, so an out-of-range rarity
            // throws with that header already in the output. A rarity of 15 is written as the
            // varint 15, while 20 throws.
            ProtoWriter.WriteFieldHeader(8,WireType.Variant,writer);
            if ((int)value<0||(int)value>15) ProtoWriter.ThrowEnumException(writer,value);
            else ProtoWriter.WriteInt32((int)value,writer);
        }
        {
            int value = obj.stars;
            ProtoWriter.WriteFieldHeader(9,WireType.Variant,writer);
            ProtoWriter.WriteInt32(value,writer);
        }
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Reads the numbering written above. A field 1 or 5 in the input has no case and is kept as
    /// extension data, as is any number above 9.
    /// </summary>
    private static global::BS.CharacterSimple Read(global::BS.CharacterSimple obj, ProtoReader reader) {
        int num;
        while ((num=reader.ReadFieldHeader())>0) switch(num) {
            case 2 :
                if (obj==null) {
                    global::BS.CharacterSimple obj__1_;
                    obj__1_=new global::BS.CharacterSimple();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.code=reader.ReadInt32();
                break;
            case 3 :
                if (obj==null) {
                    global::BS.CharacterSimple obj__1_;
                    obj__1_=new global::BS.CharacterSimple();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.level=reader.ReadInt32();
                break;
            case 4 :
                if (obj==null) {
                    global::BS.CharacterSimple obj__1_;
                    obj__1_=new global::BS.CharacterSimple();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.rank=reader.ReadInt32();
                break;
            case 6 :
                if (obj==null) {
                    global::BS.CharacterSimple obj__1_;
                    obj__1_=new global::BS.CharacterSimple();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.heropoint=reader.ReadInt32();
                break;
            case 7 :
                if (obj==null) {
                    global::BS.CharacterSimple obj__1_;
                    obj__1_=new global::BS.CharacterSimple();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.equippoint=reader.ReadInt32();
                break;
            case 8 :
                if (obj==null) {
                    global::BS.CharacterSimple obj__1_;
                    obj__1_=new global::BS.CharacterSimple();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                {
                    int value = reader.ReadInt32();
                    // Same 0 to 15 bound as the writer, so any rarity the writer accepts reads
                    // back without an exception.
                    if (value<0||value>15) reader.ThrowEnumException(typeof(global::BS.Rarity),value);
                    else obj.rarity=(global::BS.Rarity)value;
                }
                break;
            case 9 :
                if (obj==null) {
                    global::BS.CharacterSimple obj__1_;
                    obj__1_=new global::BS.CharacterSimple();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.stars=reader.ReadInt32();
                break;
            default :
                if (obj==null) {
                    global::BS.CharacterSimple obj__1_;
                    obj__1_=new global::BS.CharacterSimple();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj==null) {
            global::BS.CharacterSimple obj__2_;
            obj__2_=new global::BS.CharacterSimple();
            ProtoReader.NoteObject(obj__2_,reader);
            obj=obj__2_;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a CharacterUpdate: seq and value are always written, while updatetype goes out as
    /// field 2 only when it is non-null.
    /// </summary>
    private static void Write(global::BS.CharacterUpdate obj, ProtoWriter writer) {
        if (obj.GetType()!=typeof(global::BS.CharacterUpdate)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.CharacterUpdate),obj.GetType());
        {
            long value = obj.seq;
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            ProtoWriter.WriteInt64(value,writer);
        }
        {
            string value = obj.updatetype;
            // Only null is skipped here, so an empty string still produces a field 2 header with
            // zero length and reads back as an empty string.
            if (value!=null) {
                ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
                ProtoWriter.WriteString(value,writer);
            }
        }
        {
            int value = obj.value;
            ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
            ProtoWriter.WriteInt32(value,writer);
        }
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Reads fields 1 to 3 into a CharacterUpdate, creating it on the first field or after the loop
    /// if the message is empty, and keeps other numbers as extension data.
    /// </summary>
    private static global::BS.CharacterUpdate Read(global::BS.CharacterUpdate obj, ProtoReader reader) {
        int num;
        while ((num=reader.ReadFieldHeader())>0) switch(num) {
            case 1 :
                if (obj==null) {
                    global::BS.CharacterUpdate obj__1_;
                    obj__1_=new global::BS.CharacterUpdate();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.seq=reader.ReadInt64();
                break;
            case 2 :
                if (obj==null) {
                    global::BS.CharacterUpdate obj__1_;
                    obj__1_=new global::BS.CharacterUpdate();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                // When ReadString gives null, the existing updatetype is left in place rather than
                // cleared.
                string value = reader.ReadString();
                if (value!=null) obj.updatetype=value;
                break;
            case 3 :
                if (obj==null) {
                    global::BS.CharacterUpdate obj__1_;
                    obj__1_=new global::BS.CharacterUpdate();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                obj.value=reader.ReadInt32();
                break;
            default :
                if (obj==null) {
                    global::BS.CharacterUpdate obj__1_;
                    obj__1_=new global::BS.CharacterUpdate();
                    ProtoReader.NoteObject(obj__1_,reader);
                    obj=obj__1_;
                }
                reader.AppendExtensionData(obj);
                break;
        }
        // A message with no fields produces a fresh registered CharacterUpdate, so the result is
        // never null.
        if (obj==null) {
            global::BS.CharacterUpdate obj__2_;
            obj__2_=new global::BS.CharacterUpdate();
            ProtoReader.NoteObject(obj__2_,reader);
            obj=obj__2_;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a Chat with fields 1 to 11, but, unlike the other writers here, omits every field
    /// that holds its default: null or empty strings, zero numbers and false for senderPB. A chat
    /// with message "hi" and every other member at its default therefore produces only field 1.
    /// </summary>
    private static void Write(global::BS.Chat obj, ProtoWriter writer) {
        if (obj.GetType()!=typeof(global::BS.Chat)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.Chat),obj.GetType());
        {
            string value = obj.message;
            // Null and the empty string are both skipped, so neither produces a field 1, and the
            // output does not record which of the two the object held.
            if (value!=null&&value!="") {
                ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
                ProtoWriter.WriteString(value,writer);
            }
        }
        {
            long value = obj.sendTime;
            // A zero sendTime is left out entirely; a receiver sees no field 2 and keeps its own
            // default for it.
            if (value!=0) {
                ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
                ProtoWriter.WriteInt64(value,writer);
            }
        }
        {
            long value = obj.senderID;
            if (value!=0) {
                ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
                ProtoWriter.WriteInt64(value,writer);
            }
        }
        {
            string value = obj.senderName;
            // Same rule as message: senderName appears on the wire only when it has at least one
            // character.
            if (value!=null&&value!="") {
                ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
                ProtoWriter.WriteString(value,writer);
            }
        }
        {
            int value = obj.senderIcon;
            if (value!=0) {
                ProtoWriter.WriteFieldHeader(5,WireType.Variant,writer);
                ProtoWriter.WriteInt32(value,writer);
            }
        }
        {
            int value = obj.senderLevel;
            if (value!=0) {
                ProtoWriter.WriteFieldHeader(6,WireType.Variant,writer);
                ProtoWriter.WriteInt32(value,writer);
            }
        }
        {
            long value = obj.senderCreationTime;
            // senderCreationTime, like the other 64-bit members here, is written with WriteInt64
            // and skipped when it is zero.
            if (value!=0) {
                ProtoWriter.WriteFieldHeader(7,WireType.Variant,writer);
                ProtoWriter.WriteInt64(value,writer);
            }
        }
        {
            long value = obj.senderGuildID;
            if (value!=0) {
                ProtoWriter.WriteFieldHeader(8,WireType.Variant,writer);
                ProtoWriter.WriteInt64(value,writer);
            }
        }
        {
            int value = obj.senderGuildIcon;
            if (value!=0) {
                ProtoWriter.WriteFieldHeader(9,WireType.Variant,writer);
                ProtoWriter.WriteInt32(value,writer);
            }
        }
        {
            string value = obj.senderGuildName;
            if (value!=null&&value!="") {
                ProtoWriter.WriteFieldHeader(10,WireType.String,writer);
                ProtoWriter.WriteString(value,writer);
            }
        }
        {
            bool value = obj.senderPB;
            // Only true is written, as the varint 1; false produces no field 11.
            if (value) {
                ProtoWriter.WriteFieldHeader(11,WireType.Variant,writer);
                ProtoWriter.WriteBoolean(value,writer);
            }
        }
        // Unknown fields stored on this Chat are appended after field 11, so they always follow
        // the known fields in the output regardless of where they appeared in the input.
        ProtoWriter.AppendExtensionData(obj,writer);
    }
}
