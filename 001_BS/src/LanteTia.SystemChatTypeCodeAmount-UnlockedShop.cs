/*
 * Encodes and decodes several BS message types in the protobuf wire format, as static Write and
 * Read overloads on the LanteTia type model. Each Write rejects subclasses, writes every field as
 * a header (field number plus wire type) followed by its value, in ascending field-number order,
 * and finishes by re-emitting stored extension data. Each Read consumes field headers until the
 * reader reports the end, creates the target object only when needed and registers it with the
 * reader, and stores any unknown field as extension data. Because of this, a Read followed by a
 * Write keeps fields this code does not recognise. Enum members are converted through explicit
 * switches to fixed wire numbers, so the wire value never depends on the enum's own numeric
 * values. UnlockedShop nests each ProductInfo as a length-delimited sub-message.
 */
using System;
using System.Collections.Generic;

#pragma warning disable CS0612
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Serializes a SystemChatTypeCodeAmount as fields 1 (type), 2 (code), 3 (amount) and an
    /// optional 4 (val). For example, type IN_CARD, code 7, amount 2 and val "ab" produce the bytes
    /// 08 03 10 07 18 02 22 02 61 62. In each pair, the header byte is (field &lt;&lt; 3) | wire
    /// type: 0 for Variant and 2 for String.
    /// </summary>
    private static void Write(BS.SystemChatTypeCodeAmount obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A derived instance would carry members that this method
        // does not write, so ThrowUnexpectedSubtype is raised before anything reaches dest.
        if(obj.GetType()!= typeof(BS.SystemChatTypeCodeAmount)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.SystemChatTypeCodeAmount), obj.GetType());
        
        BS.SystemChatType member_type = obj.type;
        // The header for field 1 is written before the enum value is checked. If the switch below
        // throws, dest already holds this header.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each enum member maps to a fixed wire number from 1 to 10, for example IN_PVP to 6. The
        // Read overload below uses the same table in reverse, so the two switches must be changed
        // together.
        switch (member_type)
        {
            case BS.SystemChatType.IN_BATTLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case BS.SystemChatType.IN_CASTING:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case BS.SystemChatType.IN_CARD:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            case BS.SystemChatType.IN_LEGEND:
                ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                break;
            case BS.SystemChatType.IN_CEMETERY:
                ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                break;
            case BS.SystemChatType.IN_PVP:
                ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                break;
            case BS.SystemChatType.IN_NEW_PVPUNTER:
                ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                break;
            case BS.SystemChatType.IN_MOBA:
                ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                break;
            case BS.SystemChatType.IN_GVG:
                ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                break;
            case BS.SystemChatType.IN_MOBA_MANUAL:
                ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                break;
            // Any value not listed, such as a number cast into the enum, raises an enum exception
            // instead of writing an arbitrary integer.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, member_type);
                break;
        }
        // Code and amount are written even when they are zero. The reader therefore always
        // receives explicit values for fields 2 and 3.
        int member_code = obj.code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(member_code, dest);
        int member_amount = obj.amount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(member_amount, dest);
        // Field 4 is written only when val is neither null nor empty. Both cases reach the reader
        // as an absent field, so after a round trip either one leaves val at whatever the target
        // object already holds.
        string member_val = obj.val;
        if(member_val != null) {
            // The operator compares string contents, not references, so any empty string is
            // skipped here, not only the String.Empty instance.
            if (System.String.Empty != member_val)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(member_val, dest);
            }
        }
        // Writes out any unknown fields that Read stored on this object. This lets fields from a
        // newer schema pass through unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields until the end of the message or sub-item and returns the populated instance.
    /// When obj is passed in non-null, its fields are overwritten only where the stream contains
    /// them, so values for absent fields survive (a merge).
    /// </summary>
    private static BS.SystemChatTypeCodeAmount Read(BS.SystemChatTypeCodeAmount obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Fields
        // may arrive in any order. A repeated scalar field simply overwrites the earlier value.
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    // The instance is created on the first field seen and registered with
                    // NoteObject so the reader can track it. Every case repeats this check because
                    // any field can come first.
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SystemChatTypeCodeAmount(), source);
                    BS.SystemChatType member_type = default(BS.SystemChatType);
                    // The raw wire number is read first and then mapped back through the table
                    // that matches Write, for example 6 to IN_PVP.
                    int tmp = source.ReadInt32();
                    switch (tmp)
                    {
                        case (int)1:
                            member_type = BS.SystemChatType.IN_BATTLE;
                            break;
                        case (int)2:
                            member_type = BS.SystemChatType.IN_CASTING;
                            break;
                        case (int)3:
                            member_type = BS.SystemChatType.IN_CARD;
                            break;
                        case (int)4:
                            member_type = BS.SystemChatType.IN_LEGEND;
                            break;
                        case (int)5:
                            member_type = BS.SystemChatType.IN_CEMETERY;
                            break;
                        case (int)6:
                            member_type = BS.SystemChatType.IN_PVP;
                            break;
                        case (int)7:
                            member_type = BS.SystemChatType.IN_NEW_PVPUNTER;
                            break;
                        case (int)8:
                            member_type = BS.SystemChatType.IN_MOBA;
                            break;
                        case (int)9:
                            member_type = BS.SystemChatType.IN_GVG;
                            break;
                        case (int)10:
                            member_type = BS.SystemChatType.IN_MOBA_MANUAL;
                            break;
                        // An unknown wire number throws before obj.type is assigned, so the
                        // previous value of type is never replaced by a default.
                        default:
                            source.ThrowEnumException(typeof(BS.SystemChatType), tmp);
                            break;
                    }       obj.type = member_type;
                }
                    break;
                case 2: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SystemChatTypeCodeAmount(), source);
                    // Code and amount are stored exactly as read, with no range check. Negative
                    // values round-trip as long as both sides use Int32.
                    int member_code = source.ReadInt32();
                    obj.code = member_code;
                }
                    break;
                case 3: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SystemChatTypeCodeAmount(), source);
                    int member_amount = source.ReadInt32();
                    obj.amount = member_amount;
                }
                    break;
                case 4: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SystemChatTypeCodeAmount(), source);
                    string member_val = source.ReadString();
                    // A null result from ReadString leaves any existing val untouched, which keeps
                    // the merge behaviour.
                    if(member_val!=null) obj.val = member_val;
                }
                    break;
                // Unrecognised field numbers are not discarded. AppendExtensionData copies them
                // onto obj so that Write can re-emit them later.
                default: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SystemChatTypeCodeAmount(), source);
                    source.AppendExtensionData(obj);
                }
                    break;
            }
        }

        // An empty message, with no fields, still yields a new registered instance instead of
        // null. Callers can therefore rely on a non-null result.
        if( obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SystemChatTypeCodeAmount(), source);
        return obj;
    }
    /// <summary>
    /// Serializes a SystemItem as three always-present varint fields: seq as Int64 (1), code (2)
    /// and count (3). Zero values are still written.
    /// </summary>
    private static void Write(BS.SystemItem obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType()!= typeof(BS.SystemItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.SystemItem), obj.GetType());
        
        // seq is written with WriteInt64, so the whole long range is kept. The matching Read case
        // uses ReadInt64 for the same reason.
        long member_seq = obj.seq;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(member_seq, dest);
        int member_code = obj.code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(member_code, dest);
        int member_count = obj.count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(member_count, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Same read pattern as above: fields 1 to 3 are assigned as they appear, other field numbers
    /// go to extension data, and an empty message returns a new instance.
    /// </summary>
    private static BS.SystemItem Read(BS.SystemItem obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // The loop order is the stream's order, not the field order. A stream that sends count
        // before seq still fills both fields.
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SystemItem(), source);
                    long member_seq = source.ReadInt64();
                    obj.seq = member_seq;
                }
                    break;
                case 2: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SystemItem(), source);
                    int member_code = source.ReadInt32();
                    obj.code = member_code;
                }
                    break;
                case 3: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SystemItem(), source);
                    int member_count = source.ReadInt32();
                    obj.count = member_count;
                }
                    break;
                default: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SystemItem(), source);
                    source.AppendExtensionData(obj);
                }
                    break;
            }
        }

        // This is reached with obj still null only when the stream had no fields at all.
        if( obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.SystemItem(), source);
        return obj;
    }
    /// <summary>
    /// Serializes a TargetSiegeLeague: userId as Int64 in field 1, nickname in field 2, seven Int32
    /// fields (3 to 9) always written, and grade in field 10 only when it is non-zero.
    /// </summary>
    private static void Write(BS.TargetSiegeLeague obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType()!= typeof(BS.TargetSiegeLeague)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.TargetSiegeLeague), obj.GetType());
        
        long member_userId = obj.userId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(member_userId, dest);
        // Unlike val in SystemChatTypeCodeAmount, only null is skipped here. An empty nickname is
        // still sent as a zero-length string (bytes 12 00).
        string member_nickname = obj.nickname;
        if(member_nickname != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(member_nickname, dest);
        }
        // Fields 3 to 9 are written unconditionally. A receiver therefore sees explicit zeros, and
        // these are distinguishable on the wire from missing fields.
        int member_level = obj.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(member_level, dest);
        int member_appellcode = obj.appellcode;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(member_appellcode, dest);
        int member_icon = obj.icon;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(member_icon, dest);
        int member_frame = obj.frame;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(member_frame, dest);
        int member_leadercode = obj.leadercode;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(member_leadercode, dest);
        int member_point = obj.point;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(member_point, dest);
        int member_shield = obj.shield;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(member_shield, dest);
        // grade 0 is omitted. On read, an existing object keeps its old grade in that case, while
        // a new object keeps the type's initial value.
        int member_grade = obj.grade;
        if(member_grade != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(member_grade, dest);
        }
        // Unknown fields stored on this object are appended after field 10.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields 1 to 10 in whatever order they arrive and assigns each one directly. Unknown
    /// fields are preserved as extension data for a later Write.
    /// </summary>
    private static BS.TargetSiegeLeague Read(BS.TargetSiegeLeague obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.TargetSiegeLeague(), source);
                    long member_userId = source.ReadInt64();
                    obj.userId = member_userId;
                }
                    break;
                case 2: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.TargetSiegeLeague(), source);
                    string member_nickname = source.ReadString();
                    // A null string from the reader does not clear an existing nickname.
                    if(member_nickname!=null) obj.nickname = member_nickname;
                }
                    break;
                case 3: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.TargetSiegeLeague(), source);
                    int member_level = source.ReadInt32();
                    obj.level = member_level;
                }
                    break;
                case 4: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.TargetSiegeLeague(), source);
                    int member_appellcode = source.ReadInt32();
                    obj.appellcode = member_appellcode;
                }
                    break;
                case 5: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.TargetSiegeLeague(), source);
                    int member_icon = source.ReadInt32();
                    obj.icon = member_icon;
                }
                    break;
                case 6: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.TargetSiegeLeague(), source);
                    int member_frame = source.ReadInt32();
                    obj.frame = member_frame;
                }
                    break;
                case 7: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.TargetSiegeLeague(), source);
                    int member_leadercode = source.ReadInt32();
                    obj.leadercode = member_leadercode;
                }
                    break;
                case 8: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.TargetSiegeLeague(), source);
                    int member_point = source.ReadInt32();
                    obj.point = member_point;
                }
                    break;
                case 9: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.TargetSiegeLeague(), source);
                    int member_shield = source.ReadInt32();
                    obj.shield = member_shield;
                }
                    break;
                case 10: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.TargetSiegeLeague(), source);
                    // A stream produced by Write without field 10 never enters this case, so grade
                    // is only set when a non-zero value was sent.
                    int member_grade = source.ReadInt32();
                    obj.grade = member_grade;
                }
                    break;
                default: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.TargetSiegeLeague(), source);
                    source.AppendExtensionData(obj);
                }
                    break;
            }
        }

        // If the stream had no fields, the result is a new instance.
        if( obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.TargetSiegeLeague(), source);
        return obj;
    }
    /// <summary>
    /// Serializes a TimeRange as two Int64 varints, start (1) and end (2). Both are always written,
    /// and the values are not compared with each other, so any pair, including end before start, is
    /// sent as given.
    /// </summary>
    private static void Write(BS.TimeRange obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType()!= typeof(BS.TimeRange)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.TimeRange), obj.GetType());
        
        // WriteInt64 on a Variant keeps the full 64-bit value. A reader must use ReadInt64 to
        // avoid truncation, as the Read overload below does.
        long member_start = obj.start;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(member_start, dest);
        long member_end = obj.end;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(member_end, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads start and end independently. If only one is present in the stream, the other keeps its
    /// existing or initial value.
    /// </summary>
    private static BS.TimeRange Read(BS.TimeRange obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.TimeRange(), source);
                    long member_start = source.ReadInt64();
                    obj.start = member_start;
                }
                    break;
                case 2: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.TimeRange(), source);
                    long member_end = source.ReadInt64();
                    obj.end = member_end;
                }
                    break;
                default: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.TimeRange(), source);
                    source.AppendExtensionData(obj);
                }
                    break;
            }
        }

        // An empty message still returns a new instance.
        if( obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.TimeRange(), source);
        return obj;
    }
    /// <summary>
    /// Serializes a TypeCodeAmount as type (1), code (2) and amount (3). For example, DIAMOND with
    /// code 0 and amount 50 writes 08 02 10 00 18 32, where 0x32 is 50.
    /// </summary>
    private static void Write(BS.TypeCodeAmount obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType()!= typeof(BS.TypeCodeAmount)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.TypeCodeAmount), obj.GetType());
        
        // RewardType is converted through a fixed table of wire numbers 1 to 27, for example GOLD
        // to 1 and CONSTELLATION_SCHEDULE to 27. Adding a member means adding a case here and in
        // Read with the same number.
        BS.RewardType member_type = obj.type;
        // As in the other enum writers, the header is emitted before the value is validated.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (member_type)
        {
            case BS.RewardType.GOLD:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case BS.RewardType.DIAMOND:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case BS.RewardType.GRASS:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            case BS.RewardType.ITEM:
                ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                break;
            case BS.RewardType.CARD:
                ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                break;
            case BS.RewardType.HERO:
                ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                break;
            case BS.RewardType.HEROEXPERIENCE:
                ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                break;
            case BS.RewardType.CARDLIBRARY:
                ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                break;
            case BS.RewardType.COLLABORATTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                break;
            case BS.RewardType.TRAP:
                ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                break;
            case BS.RewardType.APPELLATION:
                ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                break;
            case BS.RewardType.AVATAR:
                ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                break;
            case BS.RewardType.FRAME:
                ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                break;
            case BS.RewardType.EMOTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                break;
            case BS.RewardType.EXCHANGE:
                ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                break;
            case BS.RewardType.ORE:
                ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                break;
            case BS.RewardType.WORKSHOP:
                ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                break;
            case BS.RewardType.STONE:
                ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                break;
            case BS.RewardType.FOLLOW:
                ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                break;
            case BS.RewardType.FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                break;
            case BS.RewardType.SHARD:
                ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                break;
            case BS.RewardType.ACTIVITY:
                ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
                break;
            case BS.RewardType.COINBOX_COEUR:
                ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
                break;
            case BS.RewardType.COINBOX_EPEE:
                ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
                break;
            case BS.RewardType.COINBOX_FEUILLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
                break;
            case BS.RewardType.CONSTELLATION:
                ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
                break;
            case BS.RewardType.CONSTELLATION_SCHEDULE:
                ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
                break;
            // An unmapped RewardType value throws, so nothing after field 1 is written for this
            // object.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, member_type);
                break;
        }
        // code and amount are always written, including zero and negative values.
        int member_code = obj.code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(member_code, dest);
        int member_amount = obj.amount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(member_amount, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a TypeCodeAmount. The type wire number is mapped back through the same 1 to 27 table,
    /// and code and amount are assigned directly.
    /// </summary>
    private static BS.TypeCodeAmount Read(BS.TypeCodeAmount obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.TypeCodeAmount(), source);
                    BS.RewardType member_type = default(BS.RewardType);
                    // Reading the raw integer first means an unexpected number is caught before
                    // any enum value is stored.
                    int tmp = source.ReadInt32();
                    switch (tmp)
                    {
                        case (int)1:
                            member_type = BS.RewardType.GOLD;
                            break;
                        case (int)2:
                            member_type = BS.RewardType.DIAMOND;
                            break;
                        case (int)3:
                            member_type = BS.RewardType.GRASS;
                            break;
                        case (int)4:
                            member_type = BS.RewardType.ITEM;
                            break;
                        case (int)5:
                            member_type = BS.RewardType.CARD;
                            break;
                        case (int)6:
                            member_type = BS.RewardType.HERO;
                            break;
                        case (int)7:
                            member_type = BS.RewardType.HEROEXPERIENCE;
                            break;
                        case (int)8:
                            member_type = BS.RewardType.CARDLIBRARY;
                            break;
                        case (int)9:
                            member_type = BS.RewardType.COLLABORATTION;
                            break;
                        case (int)10:
                            member_type = BS.RewardType.TRAP;
                            break;
                        case (int)11:
                            member_type = BS.RewardType.APPELLATION;
                            break;
                        case (int)12:
                            member_type = BS.RewardType.AVATAR;
                            break;
                        case (int)13:
                            member_type = BS.RewardType.FRAME;
                            break;
                        case (int)14:
                            member_type = BS.RewardType.EMOTION;
                            break;
                        case (int)15:
                            member_type = BS.RewardType.EXCHANGE;
                            break;
                        case (int)16:
                            member_type = BS.RewardType.ORE;
                            break;
                        case (int)17:
                            member_type = BS.RewardType.WORKSHOP;
                            break;
                        case (int)18:
                            member_type = BS.RewardType.STONE;
                            break;
                        case (int)19:
                            member_type = BS.RewardType.FOLLOW;
                            break;
                        case (int)20:
                            member_type = BS.RewardType.FRIEND;
                            break;
                        case (int)21:
                            member_type = BS.RewardType.SHARD;
                            break;
                        case (int)22:
                            member_type = BS.RewardType.ACTIVITY;
                            break;
                        case (int)23:
                            member_type = BS.RewardType.COINBOX_COEUR;
                            break;
                        case (int)24:
                            member_type = BS.RewardType.COINBOX_EPEE;
                            break;
                        case (int)25:
                            member_type = BS.RewardType.COINBOX_FEUILLE;
                            break;
                        case (int)26:
                            member_type = BS.RewardType.CONSTELLATION;
                            break;
                        case (int)27:
                            member_type = BS.RewardType.CONSTELLATION_SCHEDULE;
                            break;
                        default:
                            // A wire number outside 1 to 27 raises an enum exception that names
                            // RewardType and the value read. obj.type keeps its previous value.
                            source.ThrowEnumException(typeof(BS.RewardType), tmp);
                            break;
                    }       obj.type = member_type;
                }
                    break;
                case 2: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.TypeCodeAmount(), source);
                    int member_code = source.ReadInt32();
                    obj.code = member_code;
                }
                    break;
                case 3: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.TypeCodeAmount(), source);
                    int member_amount = source.ReadInt32();
                    obj.amount = member_amount;
                }
                    break;
                default: {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.TypeCodeAmount(), source);
                    source.AppendExtensionData(obj);
                }
                    break;
            }
        }

        // A message with no fields yields a new instance, never null.
        if( obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.TypeCodeAmount(), source);
        return obj;
    }
    /// <summary>
    /// Serializes an UnlockedShop as mode (1), one sub-message per product (2), and three Int64
    /// times (3 to 5), followed by any stored extension data.
    /// </summary>
    private static void Write(BS.UnlockedShop obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType()!= typeof(BS.UnlockedShop)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.UnlockedShop), obj.GetType());
        
        // GameMode, unlike the other enums here, has a member mapped to wire number 0 (None). The
        // mapping continues 1 to 10 through COMPETITION.
        BS.GameMode member_mode = obj.mode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (member_mode)
        {
            // None is written explicitly as 0, so a reader sees field 1 even for the zero mode.
            case BS.GameMode.None:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case BS.GameMode.BATTLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case BS.GameMode.CASTING:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case BS.GameMode.CARD:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            case BS.GameMode.SWORD:
                ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                break;
            case BS.GameMode.ACTIVITY:
                ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                break;
            case BS.GameMode.PVP:
                ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                break;
            case BS.GameMode.UNTER:
                ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                break;
            case BS.GameMode.MOBA:
                ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                break;
            case BS.GameMode.GVG:
                ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                break;
            case BS.GameMode.COMPETITION:
                ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                break;
            // Values outside the listed members throw after the field-1 header has already been
            // written.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, member_mode);
                break;
        }
        // A null list and an empty list produce the same output: no field 2 at all.
        List<BS.ProductInfo> member_products = obj.products;
        if(member_products != null) {
            // Every product gets its own field-2 header, so the list is encoded as repeated
            // entries and not as one packed block. Element order in the list is the order on the
            // wire.
            foreach (BS.ProductInfo vr0 in member_products)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // StartSubItem reserves space for a length prefix, the nested Write fills the
                // body, and EndSubItem writes the final length. The token must be passed back to
                // EndSubItem with the same dest, and the two calls must stay paired around the
                // nested write.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(vr0, dest);
                // This resolves to the ProductInfo overload of Write, which encodes the element's
                // own fields inside the sub-item.
                Write(vr0, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // The three times are written as Int64 varints even when zero, always in the order
        // expiretime, updatetime, viewtime.
        long member_expiretime = obj.expiretime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(member_expiretime, dest);
        long member_updatetime = obj.updatetime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(member_updatetime, dest);
        long member_viewtime = obj.viewtime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(member_viewtime, dest);
        // Unknown fields previously read into this object are emitted last, after field 5.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
#pragma warning restore CS0612
